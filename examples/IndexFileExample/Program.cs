/*
 * Builds an IndexFile in memory with two archive hashes, one file entry and one chunk. It writes
 * the IndexFile with the FlatSharp serializer into a buffer sized by GetMaxSize, then parses the
 * written bytes back greedily. Every field is printed so the round trip can be checked by eye.
 */
using FlatSharp;
using GBFRDataTools.Entities;

var index = new IndexFile
{
    Codename = "example",
    NumArchives = 2,
    XXHashSeed = 0x1234,
    ArchiveFileHashes = [0x1111, 0x2222],
    FileToChunkIndexers = [new() { ChunkEntryIndex = 0, FileSize = 512, OffsetIntoDecompressedChunk = 64 }],
    Chunks = [new() { FileOffset = 0x400, Size = 300, UncompressedSize = 512, AllocAlignment = 16, DataFileNumber = 1 }],
    CachedChunkIndices = [0],
};

// GetMaxSize is an upper bound, so written is usually smaller and only buffer[..written] holds the
// message.
var buffer = new byte[IndexFile.Serializer.GetMaxSize(index)];
int written = IndexFile.Serializer.Write(buffer, index);
Console.WriteLine($"Wrote {written} bytes.");

var read = IndexFile.Serializer.Parse(buffer[..written], FlatBufferDeserializationOption.Greedy);
Console.WriteLine($"Codename {read.Codename}, {read.NumArchives} archives, seed 0x{read.XXHashSeed:X}");
Console.WriteLine($"Archive hashes: {string.Join(", ", read.ArchiveFileHashes.Select(h => $"0x{h:X}"))}");
foreach (var file in read.FileToChunkIndexers)
{
    Console.WriteLine($"File: chunk {file.ChunkEntryIndex}, {file.FileSize} bytes at {file.OffsetIntoDecompressedChunk}");
}

foreach (var chunk in read.Chunks)
{
    Console.WriteLine($"Chunk: {chunk.Size} bytes at 0x{chunk.FileOffset:X} in data file {chunk.DataFileNumber}, {chunk.UncompressedSize} unpacked");
}

Console.WriteLine($"Cached chunks: {string.Join(", ", read.CachedChunkIndices)}");
