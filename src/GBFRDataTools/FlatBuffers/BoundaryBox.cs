namespace GBFRDataTools.FlatBuffers;

using System.ComponentModel.Design;
using System.Data.Common;
using System.Numerics;
using FlatSharp.Attributes;
using Vector3 = System.Numerics.Vector3;
using Vector4 = System.Numerics.Vector4;

/// <summary>
/// Defines a class that represents a boundary box in 3D space.
/// </summary>
[FlatBufferTable]
public class BoundaryBox
{
    /// <summary>
    /// Gets the maximum point of the boundary box.
    /// </summary>
    [FlatBufferItem(0)]
    public virtual Vec3? Max { get; set; }

    /// <summary>
    /// Gets the minimum point of the boundary box.
    /// </summary>
    [FlatBufferItem(1)]
    public virtual Vec3? Min { get; set; }
}
