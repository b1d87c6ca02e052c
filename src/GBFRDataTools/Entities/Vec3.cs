/*
 * Holds three floats as a FlatBuffers struct, stored inline in index order as 12 fixed bytes with
 * no vtable. No field can be absent on its own.
 */
using System.Diagnostics;
using FlatSharp;
using FlatSharp.Attributes;

namespace GBFRDataTools.Entities;

[DebuggerTypeProxy(typeof(Vec3))]
[FlatBufferStruct]
public class Vec3
{
    public Vec3()
    {
    }

    protected Vec3(FlatBufferDeserializationContext context)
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
}
