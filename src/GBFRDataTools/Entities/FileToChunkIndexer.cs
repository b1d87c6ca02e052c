/*
 * Locates one file's data as a fixed-size FlatBuffer struct: a chunk entry index, the file's size,
 * and its offset within that chunk after decompression. IndexFile keeps a list of these next to
 * its Chunks list.
 */
using System.Collections.Immutable;
using System.Diagnostics.CodeAnalysis;
using FlatSharp;
using FlatSharp.Attributes;

namespace GBFRDataTools.Entities
{
    [FlatBufferStruct]
    [System.Diagnostics.DebuggerTypeProxy("GBFRDataTools.Entities.FileToChunkIndexer")]
    public class FileToChunkIndexer
    {
        public FileToChunkIndexer()
        {
        }

        protected FileToChunkIndexer(FlatBufferDeserializationContext context)
        {
        }

        protected void OnFlatSharpDeserialized(FlatBufferDeserializationContext context)
        {
        }

        [FlatBufferItem(0)]
        public virtual int ChunkEntryIndex { get; set; }

        [FlatBufferItem(1)]
        public virtual uint FileSize { get; set; }

        [FlatBufferItem(2)]
        public virtual uint OffsetIntoDecompressedChunk { get; set; }

    }
}
