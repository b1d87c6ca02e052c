/*
 * FlatBuffer table of one float and three integers, nested inside MaterialInfo; FlatSharp maps it
 * onto the virtual properties.
 */
namespace GBFRDataTools.FlatBuffers;

using FlatSharp.Attributes;

[FlatBufferTable]
public class GraniteVirtualTextureStreamingInfo
{
    [FlatBufferItem(0)]
    public virtual float Float1 { get; set; }

    [FlatBufferItem(1)]
    public virtual int Int2 { get; set; }

    [FlatBufferItem(2)]
    public virtual int Int3 { get; set; }

    [FlatBufferItem(3)]
    public virtual int Int4 { get; set; }
}
