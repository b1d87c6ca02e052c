/*
 * Declares a FlatBuffers table that FlatSharp maps to a model description. It holds scalar header
 * values, texture id lists, bounding boxes and float parameters. It also nests lists of the
 * LODChunk, Material, MeshBufferLocator, StreamLOD and SubMeshInfo tables.
 */
using FlatSharp.Attributes;

namespace GBFRDataTools.Entities;

/// <summary>
/// Each FlatBufferItem index fixes the field's vtable slot, and the indices here run 0 through 24
/// with no gaps. Renumbering or inserting one would misread existing buffers.
/// </summary>
[FlatBufferTable]
public class ModelInfo
{
    [FlatBufferItem(index: 0)]
    public virtual sbyte I1 { get; set; }

    [FlatBufferItem(index: 1)]
    public virtual sbyte I2 { get; set; }

    [FlatBufferItem(index: 2)]
    public virtual ushort I3 { get; set; }

    [FlatBufferItem(index: 3)]
    public virtual ulong I4 { get; set; }

    /// <summary>
    /// Nullable vectors come back null when the field is absent from the buffer, while absent
    /// scalars such as I3 or Tid1 read as zero.
    /// </summary>
    [FlatBufferItem(index: 4)]
    public virtual IList<ushort>? TexturesIds { get; set; }

    [FlatBufferItem(index: 5)]
    public virtual IList<uint>? Textures { get; set; }

    [FlatBufferItem(index: 6)]
    public virtual string? I7 { get; set; }

    [FlatBufferItem(index: 7)]
    public virtual uint Tid1 { get; set; }

    [FlatBufferItem(index: 8)]
    public virtual uint Tid2 { get; set; }

    [FlatBufferItem(index: 9)]
    public virtual uint Unk8 { get; set; }

    [FlatBufferItem(index: 10)]
    public virtual IList<uint>? List10 { get; set; }

    [FlatBufferItem(index: 11)]
    public virtual IList<uint>? List11 { get; set; }

    [FlatBufferItem(index: 12)]
    public virtual IList<BoundaryBox>? BoundariesList { get; set; }

    [FlatBufferItem(index: 13)]
    public virtual BoundaryBox? BoundaryBox { get; set; }

    [FlatBufferItem(index: 14)]
    public virtual float Unk1 { get; set; }

    [FlatBufferItem(index: 15)]
    public virtual float Unk2 { get; set; }

    [FlatBufferItem(index: 16)]
    public virtual float Unk3 { get; set; }

    [FlatBufferItem(index: 17)]
    public virtual float Unk4 { get; set; }

    [FlatBufferItem(index: 18)]
    public virtual IList<float>? Distances { get; set; }

    [FlatBufferItem(index: 19)]
    public virtual IList<LODChunk>? Chunks { get; set; }

    [FlatBufferItem(index: 20)]
    public virtual IList<Material>? Materials { get; set; }

    [FlatBufferItem(index: 21)]
    public virtual IList<MeshBufferLocator>? MeshBuffers { get; set; }

    /// <summary>
    /// Each StreamLOD entry carries its own MeshBuffers and Chunks lists, apart from the top-level
    /// ones at indices 19 and 21.
    /// </summary>
    [FlatBufferItem(index: 22)]
    public virtual IList<StreamLOD>? StreamingData { get; set; }

    [FlatBufferItem(index: 23)]
    public virtual IList<SubMeshInfo>? SubmeshNames { get; set; }

    [FlatBufferItem(index: 24)]
    public virtual sbyte VertexAttributes { get; set; }
}
