namespace GBFRDataTools.FlatBuffers;

using FlatSharp.Attributes;

/// <summary>
/// NamePointer and GraniteInfoPointer hold raw int values as stored in the file; Name and
/// GraniteVirtualTextureStreamingInfo hold the referenced data as separate fields.
/// </summary>
[FlatBufferTable]
public class MaterialInfo
{
    /// <summary>
    /// Gets the target factor.
    /// </summary>
    [FlatBufferItem(0)]
    public virtual float TargetFactor { get; set; }

    /// <summary>
    /// Gets the LOD bias.
    /// </summary>
    [FlatBufferItem(1)]
    public virtual float LODBias { get; set; }

    /// <summary>
    /// Gets the shader scalability ID.
    /// </summary>
    [FlatBufferItem(2)]
    public virtual int ShaderScalabilityId { get; set; }

    /// <summary>
    /// Gets the pointer to the name.
    /// </summary>
    [FlatBufferItem(3)]
    public virtual int NamePointer { get; set; }

    /// <summary>
    /// Gets the pointer to a granite virtual texture streaming info.
    /// </summary>
    [FlatBufferItem(4)]
    public virtual int GraniteInfoPointer { get; set; }

    /// <summary>
    /// Gets the material name.
    /// </summary>
    [FlatBufferItem(5)]
    public virtual string? Name { get; set; }

    /// <summary>
    /// Gets the granite virtual texture streaming info.
    /// </summary>
    [FlatBufferItem(6)]
    public virtual GraniteVirtualTextureStreamingInfo? GraniteVirtualTextureStreamingInfo { get; set; }

    /// <summary>
    /// Items 7 through 26 are all kept so a read and rewrite carries every field through, even
    /// those whose meaning is not named.
    /// </summary>
    [FlatBufferItem(7)]
    public virtual int Unk27 { get; set; }

    [FlatBufferItem(8)]
    public virtual int Unk278 { get; set; }

    [FlatBufferItem(9)]
    public virtual int Unk28 { get; set; }

    [FlatBufferItem(10)]
    public virtual int Unk29 { get; set; }

    [FlatBufferItem(11)]
    public virtual int Unk30 { get; set; }

    [FlatBufferItem(12)]
    public virtual int Unk31 { get; set; }

    [FlatBufferItem(13)]
    public virtual int Unk32 { get; set; }

    [FlatBufferItem(14)]
    public virtual int Unk33 { get; set; }

    [FlatBufferItem(15)]
    public virtual int Unk34 { get; set; }

    // SVFlags
    [FlatBufferItem(16)]
    public virtual int Unk35 { get; set; }

    // SVSFlags;
    [FlatBufferItem(17)]
    public virtual int Unk36 { get; set; }

    // ShadingModel
    [FlatBufferItem(18)]
    public virtual int Unk37 { get; set; }

    // ExtShadingModel
    [FlatBufferItem(19)]
    public virtual int Unk38 { get; set; }

    // ShaderParamFlags
    [FlatBufferItem(20)]
    public virtual int Unk39 { get; set; }

    // ShaderParamFlags2
    [FlatBufferItem(21)]
    public virtual int Unk39a { get; set; }

    // ShaderParamFlags3
    [FlatBufferItem(22)]
    public virtual int Unk39B { get; set; }

    // ShaderParamFlags4
    [FlatBufferItem(23)]
    public virtual int Unk39c { get; set; }

    // AlphaSource
    [FlatBufferItem(24)]
    public virtual int Unk40 { get; set; }

    /// <summary>
    /// The last two items have no known meaning and are kept only so they survive round trips.
    /// </summary>
    [FlatBufferItem(25)]
    public virtual int Unk41 { get; set; }

    [FlatBufferItem(26)]
    public virtual int Unk42 { get; set; }
}
