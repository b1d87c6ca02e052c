namespace GBFRDataTools.FlatBuffers;

using System.Collections.Generic;
using System.ComponentModel.Design;
using System.Numerics;
using FlatSharp.Attributes;

/// <summary>
/// Defines an index file for referencing other files in the game.
/// </summary>
[FlatBufferTable]
[FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "fs_serializer", "0")]
public class IndexFile
{
    /// <summary>
    /// Gets the file hash -> chunk lookup list.
    /// </summary>
    [FlatBufferItem(0)]
    public virtual IList<FileToChunkIndexer>? FileToChunkIndices { get; set; }

    /// <summary>
    /// Gets the list of chunks in the index.
    /// </summary>
    [FlatBufferItem(1)]
    public virtual IList<DataChunk>? Chunks { get; set; }
}
