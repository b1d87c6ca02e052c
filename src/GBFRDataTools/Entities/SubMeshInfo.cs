/*
 * Pairs a submesh name with its BoundaryBox as a nested FlatBuffers table listed in
 * ModelInfo.SubmeshNames. Either field reads as null when absent.
 */
using System.Diagnostics;
using FlatSharp;
using FlatSharp.Attributes;

namespace GBFRDataTools.Entities;

[DebuggerTypeProxy(typeof(SubMeshInfo))]
[FlatBufferTable(BuildSerializer = false)]
public class SubMeshInfo
{
    public SubMeshInfo()
    {
    }

    protected SubMeshInfo(FlatBufferDeserializationContext context)
    {
    }

    protected void OnFlatSharpDeserialized(FlatBufferDeserializationContext context)
    {
    }

    [FlatBufferItem(index: 0)]
    public virtual string? Name { get; set; }

    [FlatBufferItem(index: 1)]
    public virtual BoundaryBox? Bbox { get; set; }
}
