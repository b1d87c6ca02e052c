namespace GBFRDataTools.FlatBuffers;

using System.Collections.Generic;
using FlatSharp.Attributes;

/// <summary>
/// A struct, so the hash and index are stored inline in the index list in this order.
/// </summary>
[FlatBufferStruct]
public class FileToChunkIndexer
{
    /// <summary>
    /// Initializes a new instance of the <see cref="FileToChunkIndexer"/> class.
    /// </summary>
    /// <param name="fileHash">The file hash.</param>
    /// <param name="chunkIndex">The chunk index.</param>
    public FileToChunkIndexer(ulong fileHash, int chunkIndex)
    {
        // ChunkIndex is an index into IndexFile.Chunks and must stay within that list's bounds.
        this.FileHash = fileHash;
        this.ChunkIndex = chunkIndex;
    }

    /// <summary>
    /// Gets the 64-bit xxHash of the file path.
    /// </summary>
    [FlatBufferItem(0)]
    public virtual ulong FileHash { get; set; }

    /// <summary>
    /// Gets the index into the chunk array.
    /// </summary>
    [FlatBufferItem(1)]
    public virtual int ChunkIndex { get; set; }
}

/// <summary>
/// Each ChecksumHashes entry corresponds to one file within the chunk.
/// </summary>
[FlatBufferTable]
public class DataChunk
{
    /// <summary>
    /// Gets the list of 32-bit checksums for each file within the chunk.
    /// </summary>
    [FlatBufferItem(0)]
    public virtual IList<uint>? ChecksumHashes { get; set; }

    /// <summary>
    /// Gets the chunk flags.
    /// </summary>
    [FlatBufferItem(1)]
    public virtual ulong Flags { get; set; }
}
