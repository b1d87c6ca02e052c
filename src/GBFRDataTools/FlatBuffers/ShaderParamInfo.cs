namespace GBFRDataTools.FlatBuffers;



using FlatSharp.Attributes;

/// <summary>
/// FlatSharp writes struct fields inline in declared order, so changing a field's type or order
/// changes the byte layout and breaks existing files.
/// </summary>
[FlatBufferStruct]
public class ShaderParamInfo
{
    public ShaderParamInfo()
    {
    }

    protected ShaderParamInfo(FlatSharp.FlatBufferDeserializationContext context)
    {
    }

    protected void OnFlatSharpDeserialized(FlatSharp.FlatBufferDeserializationContext context)
    {
    }

    /// <summary>
    /// Gets the hash of the parameter name.
    /// </summary>
    [FlatBufferItem(0)]
    public virtual ShaderParameterTypeNameHash ParamHash { get; set; }

    /// <summary>
    /// Gets the value or offset of the parameter, depending on its size and type.
    /// </summary>
    [FlatBufferItem(1)]
    public virtual ushort ValueOrOffset { get; set; }

    /// <summary>
    /// Gets the type of the value stored in the parameter slot.
    /// </summary>
    [FlatBufferItem(2)]
    public virtual ShaderParamValueType ValueType { get; set; }
}
