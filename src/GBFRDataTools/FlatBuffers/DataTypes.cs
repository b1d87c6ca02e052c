/*
 * Fixed-layout FlatBuffer structs of three or four floats each, written inline inside their parent
 * rather than by reference. The item indices set the field order, so X, Y, Z and W sit in that
 * sequence.
 */
namespace GBFRDataTools.FlatBuffers;

using System.Numerics;
using FlatSharp.Attributes;

[FlatBufferStruct]
public class Vec3
{
    /// <summary>
    /// This is Vec3's only constructor, so a caller must supply all three coordinates.
    /// </summary>
    public Vec3(float x, float y, float z)
    {
        X = x;
        Y = y;
        Z = z;
    }


    [FlatBufferItem(0)]
    public virtual float X { get; set; }

    [FlatBufferItem(1)]
    public virtual float Y { get; set; }

    [FlatBufferItem(2)]
    public virtual float Z { get; set; }
}

/// <summary>
/// Inside this namespace, this struct takes precedence over System.Numerics.Quaternion, even though
/// the using directive also brings that type into scope.
/// </summary>
[FlatBufferStruct]
public class Quaternion
{
    public Quaternion()
    {
    }

    protected Quaternion(FlatSharp.FlatBufferDeserializationContext context)
    {
    }

    protected void OnFlatSharpDeserialized(FlatSharp.FlatBufferDeserializationContext context)
    {
    }

	[FlatBufferItem(0)]
	public virtual float X { get; set; }

	[FlatBufferItem(1)]
	public virtual float Y { get; set; }

	[FlatBufferItem(2)]
	public virtual float Z { get; set; }

	[FlatBufferItem(3)]
	public virtual float W { get; set; }
}

[FlatBufferStruct]
public class Vec4
{
    [FlatBufferItem(0)]
    public virtual float X { get; set; }

    [FlatBufferItem(1)]
    public virtual float Y { get; set; }

    [FlatBufferItem(2)]
    public virtual float Z { get; set; }

    [FlatBufferItem(3)]
    public virtual float W { get; set; }
}
