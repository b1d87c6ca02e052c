namespace GBFRDataTools.FlatBuffers;

using System.CodeDom.Compiler;
using System.ComponentModel.Design.Serialization;
using FlatSharp.Attributes;

/// <summary>
/// Values are stored as int; AttackTargetHit is 1 and None is 2, assigned implicitly after
/// NotSpawned, so inserting a member shifts them.
/// </summary>
[FlatBufferEnum(typeof(int))]
public enum BgReactionParticleType
{
    NotSpawned = 0,
    AttackTargetHit,
    None,
}

// CBreakBg::ShadowType
[FlatBufferEnum(typeof(int))]
public enum ShadowType
{
    /// <summary>
    /// Explicit values are kept so the numbers written to file do not depend on member order.
    /// </summary>
    NoShadow = 0,
    Default = 1,
    InvisibleShadow = 2,
}

/// <summary>
/// Index selects a chunk, and Offset and Size give a byte range inside it, so Offset plus Size
/// should not pass the chunk's end.
/// </summary>
[FlatBufferTable]
public class BufferLocator
{
    /// <summary>
    /// Initializes a new instance of the <see cref="BufferLocator"/> class.
    /// </summary>
    /// <param name="index">The index of the chunk.</param>
    /// <param name="offset">The offset into the chunk in bytes.</param>
    /// <param name="size">The size of the buffer in bytes.</param>
    public BufferLocator(uint index, uint offset, uint size)
    {
        Index = index;
        Offset = offset;
        Size = size;
    }

    /// <summary>
    /// Gets the index into the chunk list that this buffer resides in.
    /// </summary>
    [FlatBufferItem(0)]
    public virtual uint Index { get; set; }

    /// <summary>
    /// Gets the offset into the chunk list.
    /// </summary>
    [FlatBufferItem(1)]
    public virtual uint Offset { get; set; }

    /// <summary>
    /// Gets the size of the locator.
    /// </summary>
    [FlatBufferItem(2)]
    public virtual uint Size { get; set; }
}

/// <summary>
/// Indices holds four buffer indexes in the order vertex buffer, index buffer, model info, material
/// set file.
/// </summary>
[FlatBufferTable]
public class LODChunk
{
    /// <summary>
    /// Initializes a new instance of the <see cref="LODChunk"/> class.
    /// </summary>
    /// <param name="indices">The indices of this LOD in the order of Vertex Buffer, Index Buffer, Model Info, Material Set File.</param>
    /// <param name="distance">The distance boundary of this LOD chunk, with the front and back boundaries being the Z and W components of the Vec4.</param>
    public LODChunk(uint[] indices, Vec4 distance)
    {
        // The array is kept by reference, so changing the caller's array afterwards also changes
        // this chunk.
        Indices = indices;
        // The front LOD boundary is read from Z and the back from W; X and Y have no stated
        // meaning here.
        Distance = distance;
    }

    /// <summary>
    /// Gets the buffer indices of this LOD chunk.
    /// </summary>
    [FlatBufferItem(0)]
    public virtual uint[]? Indices { get; set; }

    /// <summary>
    /// Gets the distance boundary of this LOD chunk.
    /// </summary>
    [FlatBufferItem(1)]
    public virtual Vec4? Distance { get; set; }
}
