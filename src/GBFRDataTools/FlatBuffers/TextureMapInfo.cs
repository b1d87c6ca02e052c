namespace GBFRDataTools.FlatBuffers;

using FlatSharp.Attributes;

[FlatBufferTable]
public class TextureMapInfo
{
    /// <summary>
    /// Starts from the Unk map type and no texture name, so a new entry has a known map type before
    /// any value is set.
    /// </summary>
    public TextureMapInfo()
    {
        ShaderMapNameHash = ShaderMapTypeHash.Unk;
        TextureName = null;
    }

    /// <summary>
    /// Used by the generated readers. It does not chain to the constructor above, whose
    /// assignments would run the read-only readers' throwing setters.
    /// </summary>
    protected TextureMapInfo(FlatSharp.FlatBufferDeserializationContext context)
    {
    }

    protected void OnFlatSharpDeserialized(FlatSharp.FlatBufferDeserializationContext context)
    {
    }

    /// <summary>
    /// Gets the hash of the name of the shader map name type.
    /// </summary>
    [FlatBufferItem(0)]
    public virtual ShaderMapTypeHash ShaderMapNameHash { get; set; }

    /// <summary>
    /// Gets the name of the texture.
    /// </summary>
    [FlatBufferItem(1)]
    public virtual string? TextureName { get; set; }
}
