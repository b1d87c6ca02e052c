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
