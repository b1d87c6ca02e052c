/*
 * FlatBuffer table holding a single unsigned 16-bit mesh count, from 0 to 65535.
 */
namespace GBFRDataTools.FlatBuffers;

using FlatSharp.Attributes;

[FlatBufferTable]
public class MeshInfo
{
    [FlatBufferItem(0)]
    public virtual ushort MeshCount { get; set; }
}
