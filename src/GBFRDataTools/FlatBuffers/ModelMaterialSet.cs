/*
 * Root FlatBuffer table of a material set: a uint magic, lists of materials and constant buffers,
 * a float pool, a signed byte and three booleans. Serializer turns bytes into this object and
 * back. Each Material and ConstantBuffer comes out as an element of its matching list.
 */
namespace GBFRDataTools.FlatBuffers;

using FlatSharp;
using FlatSharp.Attributes;

/// <summary>
/// BuildSerializer asks FlatSharp to produce a serializer for this type, and the static Serializer
/// property below wraps it.
/// </summary>
[FlatBufferTable(BuildSerializer = true)]
[FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "fs_serializer", "0")]
public class ModelMaterialSet
{
    public ModelMaterialSet()
    {
    }

    /// <summary>
    /// Writes a material set to bytes and reads one back in any of the four read modes.
    /// </summary>
    public static ISerializer<ModelMaterialSet> Serializer { get; } = new FlatSharp.Internal.GeneratedSerializerAdapter<ModelMaterialSet>(new FlatSharp.Compiler.Generated.N8156DDBF7FFB3F7BF32C368C30B0442DF2F5DE68D21B75B50F8B6B13C4F91B9F.Serializer());

    protected ModelMaterialSet(FlatBufferDeserializationContext context)
    {
    }

    protected void OnFlatSharpDeserialized(FlatBufferDeserializationContext context)
    {
    }

    [FlatBufferItem(0)]
    public virtual uint Magic { get; set; }

    [FlatBufferItem(1)]
    public virtual System.Collections.Generic.IList<Material> Materials { get; set; }

    [FlatBufferItem(2)]
    public virtual System.Collections.Generic.IList<ConstantBuffer> ConstantBuffers { get; set; }

    /// <summary>
    /// These floats are stored once at the set level rather than inside each Material.
    /// </summary>
    [FlatBufferItem(3)]
    public virtual System.Collections.Generic.IList<float> ShaderParamFloatDataPool { get; set; }

    [FlatBufferItem(4)]
    public virtual sbyte Unk2 { get; set; }

    [FlatBufferItem(5)]
    public virtual bool Bool3 { get; set; }

    [FlatBufferItem(6)]
    public virtual bool Bool4 { get; set; }

    [FlatBufferItem(7)]
    public virtual bool Bool5 { get; set; }
}
