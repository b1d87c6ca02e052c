using System.Collections;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Diagnostics.CodeAnalysis;
using FlatSharp;
using FlatSharp.Attributes;

namespace GBFRDataTools.Entities
{
    /// <summary>
    /// Root table with a generated serializer. Item indices, not declaration order, fix the binary
    /// layout, so a new field needs the next unused index.
    /// </summary>
    [FlatBufferTable(BuildSerializer = true)]

    [System.Diagnostics.DebuggerTypeProxy("GBFRDataTools.Entities.IndexFile")]
    public class IndexFile
    {
        /// <summary>
        /// Vectors start null, and FlatBuffers writes nothing for a null vector, so an index read
        /// back from a buffer can also hold null lists.
        /// </summary>
        public IndexFile()
        {
            this.ArchiveFileHashes = null;
            this.FileToChunkIndexers = null;
            this.Chunks = null;
            this.ExternalFileHashes = null;
            this.ExternalFileSizes = null;
            this.CachedChunkIndices = null;
        }

        /// <summary>
        /// Writes an index file to bytes and reads one back in any of the four read modes.
        /// </summary>
        public static ISerializer<IndexFile> Serializer { get; } = new FlatSharp.Internal.GeneratedSerializerAdapter<IndexFile>(new FlatSharp.Compiler.Generated.N12DFF882E22222F72CF312DD277B5D2F3E92E4A842AB13A96852352101F87407.Serializer());

        /// <summary>
        /// Used by the generated readers. It does not chain to the constructor above, whose
        /// assignments would run the read-only readers' throwing setters.
        /// </summary>
        protected IndexFile(FlatBufferDeserializationContext context)
        {
        }

        protected void OnFlatSharpDeserialized(FlatBufferDeserializationContext context)
        {
        }



        [FlatBufferItem(0)]
        public virtual string Codename { get; set; } = null;

        [FlatBufferItem(1)]
        public virtual ushort NumArchives { get; set; } = default;

        [FlatBufferItem(2)]
        public virtual ushort XXHashSeed { get; set; } = default;

        [FlatBufferItem(3)]
        public virtual IList<ulong> ArchiveFileHashes { get; set; }

        [FlatBufferItem(4)]
        public virtual IList<FileToChunkIndexer> FileToChunkIndexers { get; set; }

        [FlatBufferItem(5)]
        public virtual IList<DataChunk> Chunks { get; set; }

        [FlatBufferItem(6)]
        public virtual IList<ulong> ExternalFileHashes { get; set; }

        [FlatBufferItem(7)]
        public virtual IList<ulong> ExternalFileSizes { get; set; }

        [FlatBufferItem(8)]
        public virtual IList<uint> CachedChunkIndices { get; set; }

    }
}
