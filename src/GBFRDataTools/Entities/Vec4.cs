/*
 * Holds four floats as a FlatBuffers struct stored inline as 16 fixed bytes. The index order X, Y,
 * Z, R is the byte order, so reordering the indices changes how stored data is read.
 */
using System.Diagnostics;
using FlatSharp;
using FlatSharp.Attributes;

namespace GBFRDataTools.Entities;

[DebuggerTypeProxy(typeof(Vec4))]
[FlatBufferStruct]
public class Vec4
{
    public Vec4()
    {
    }

    protected Vec4(FlatBufferDeserializationContext context)
    {
    }

    protected void OnFlatSharpDeserialized(FlatBufferDeserializationContext context)
    {
    }

    [FlatBufferItem(index: 0)]
    public virtual float X { get; set; }

    [FlatBufferItem(index: 1)]
    public virtual float Y { get; set; }

    [FlatBufferItem(index: 2)]
    public virtual float Z { get; set; }

    [FlatBufferItem(index: 3)]
    public virtual float R { get; set; }
}
