// Stand-in for the FlatSharp runtime package: the attributes that mark the project's FlatBuffers
// classes. They carry the schema for the FlatSharp compiler and do nothing at run time.
namespace FlatSharp.Attributes;

public enum FlatBufferMetadataKind
{
    FbsAttribute,
}

[AttributeUsage(AttributeTargets.Class)]
public sealed class FlatBufferTableAttribute : Attribute
{
    public bool BuildSerializer { get; set; }
}

[AttributeUsage(AttributeTargets.Class)]
public sealed class FlatBufferStructAttribute : Attribute;

[AttributeUsage(AttributeTargets.Property)]
public sealed class FlatBufferItemAttribute(ushort index) : Attribute
{
    public ushort Index { get; } = index;
}

[AttributeUsage(AttributeTargets.Enum)]
public sealed class FlatBufferEnumAttribute(Type underlyingType) : Attribute
{
    public Type UnderlyingType { get; } = underlyingType;
}

[AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
public sealed class FlatBufferMetadataAttribute(FlatBufferMetadataKind kind, string key, string value) : Attribute
{
    public FlatBufferMetadataKind Kind { get; } = kind;

    public string Key { get; } = key;

    public string Value { get; } = value;
}
