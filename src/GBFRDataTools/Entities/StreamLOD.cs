/*
 * Groups one streaming level's mesh buffer locators and LOD chunks with its vertex count,
 * PolyCountX3 and two sbyte values. It is read as a nested FlatBuffers table of
 * ModelInfo.StreamingData.
 */
using System.Diagnostics;
using FlatSharp;
using FlatSharp.Attributes;

namespace GBFRDataTools.Entities;
[DebuggerTypeProxy(typeof(StreamLOD))]
[FlatBufferTable(BuildSerializer = false)]
public class StreamLOD
{
    public StreamLOD()
    {
    }

    protected StreamLOD(FlatBufferDeserializationContext context)
    {
    }

    protected void OnFlatSharpDeserialized(FlatBufferDeserializationContext context)
    {
    }

    [FlatBufferItem(index: 0)]
    public virtual IList<MeshBufferLocator>? MeshBuffers { get; set; }

    [FlatBufferItem(index: 1)]
    public virtual IList<LODChunk>? Chunks { get; set; }

    /// <summary>
    /// These counts are signed 32-bit ints, and an absent field reads as zero rather than null.
    /// </summary>
    [FlatBufferItem(index: 2)]
    public virtual int VertexCount { get; set; }

    [FlatBufferItem(index: 3)]
    public virtual int PolyCountX3 { get; set; }

    [FlatBufferItem(index: 4)]
    public virtual sbyte BufferTypes { get; set; }

    [FlatBufferItem(index: 5)]
    public virtual sbyte A6 { get; set; }
}
