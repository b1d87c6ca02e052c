namespace GBFRDataTools.FlatBuffers;

using System.ComponentModel.Design;
using System.Numerics;
using FlatSharp.Attributes;

/// <summary>
/// Struct layout is fixed: an int, two floats, then two boundary boxes, in this order.
/// </summary>
[FlatBufferStruct]
public class StreamLOD
{
    /// <summary>
    /// Gets the a number, which despite its name, does not appear to have any correlation to the LOD level.
    /// </summary>
    [FlatBufferItem(0)]
    public virtual int LODIndex { get; set; }

    /// <summary>
    /// Gets the distance on the front face of the bounding box that indicates when this LOD activates.
    /// </summary>
    [FlatBufferItem(1)]
    public virtual float LODFront { get; set; }

    /// <summary>
    /// Gets the distance on the back face of the bounding box that indicates when this LOD activates.
    /// </summary>
    [FlatBufferItem(2)]
    public virtual float LODBack { get; set; }

    /// <summary>
    /// Gets the boundary box used for distance-based culling.
    /// </summary>
    [FlatBufferItem(3)]
    public virtual BoundaryBox BoundaryDistance { get; set; }

    /// <summary>
    /// Gets a copy of the boundary box used for distance-based culling, potentially for other purposes.
    /// </summary>
    [FlatBufferItem(4)]
    public virtual BoundaryBox BoundaryDistanceCopy { get; set; }
}
