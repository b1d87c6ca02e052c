/*
 * Maps a small FlatBuffers table of an id, a float and two signed bytes, with no standalone
 * serializer built for it.
 */
using System.Diagnostics;
using FlatSharp;
using FlatSharp.Attributes;

namespace GBFRDataTools.Entities;

[DebuggerTypeProxy(typeof(ModelInfo_A10))]
[FlatBufferTable(BuildSerializer = false)]
public class ModelInfo_A10
{
    public ModelInfo_A10()
    {
    }

    /// <summary>
    /// FlatSharp's generated subclasses call this constructor when reading, then run the
    /// OnFlatSharpDeserialized hook. Both are empty here.
    /// </summary>
    protected ModelInfo_A10(FlatBufferDeserializationContext context)
    {
    }

    protected void OnFlatSharpDeserialized(FlatBufferDeserializationContext context)
    {
    }

    [FlatBufferItem(index: 0)]
    public virtual uint UnkId { get; set; }

    [FlatBufferItem(index: 1)]
    public virtual float A2 { get; set; }

    [FlatBufferItem(index: 2)]
    public virtual sbyte A3 { get; set; }

    [FlatBufferItem(index: 3)]
    public virtual sbyte A4 { get; set; }
}
