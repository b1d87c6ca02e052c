/*
 * FlatBuffer table describing one material: a name hash, a signed byte constant buffer index,
 * lists of shader map hashes, parameter entries and texture maps, a flag word and three shader
 * path strings. ModelMaterialSet holds these in its Materials list.
 */
namespace GBFRDataTools.FlatBuffers;

using FlatSharp.Attributes;

[FlatBufferTable]
public class Material
{
    public Material()
    {
    }

    /// <summary>
    /// FlatSharp's readers build their subclasses through this constructor, and the empty hook
    /// below runs once reading finishes.
    /// </summary>
    protected Material(FlatSharp.FlatBufferDeserializationContext context)
    {
    }

    protected void OnFlatSharpDeserialized(FlatSharp.FlatBufferDeserializationContext context)
    {
    }

    [FlatBufferItem(0)]
    public virtual uint NameHash { get; set; }

    [FlatBufferItem(1)]
    public virtual sbyte ConstantBufferIndex { get; set; }

    [FlatBufferItem(2)]
    public virtual System.Collections.Generic.IList<ShaderMapTypeHash> ShaderMapTypeHashes { get; set; }

    [FlatBufferItem(3)]
    public virtual System.Collections.Generic.IList<ShaderParamInfo> ShaderParamInfos { get; set; }

    [FlatBufferItem(4)]
    public virtual System.Collections.Generic.IList<TextureMapInfo> TextureMaps { get; set; }

    [FlatBufferItem(5)]
    public virtual ulong Flags { get; set; }

    [FlatBufferItem(6)]
    public virtual string? VertexShaderPath { get; set; }

    [FlatBufferItem(7)]
    public virtual string? VertexShaderStagePath { get; set; }

    [FlatBufferItem(8)]
    public virtual string? PixelShaderPath { get; set; }
}
