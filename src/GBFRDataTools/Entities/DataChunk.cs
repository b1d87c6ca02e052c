/*
 * Holds one entry of IndexFile.Chunks as a fixed 24-byte FlatBuffers struct. The FlatBufferItem
 * indices fix the field order, and the order sets each byte position: FileOffset 0, Size 8,
 * UncompressedSize 12, AllocAlignment 16, UnkBool 20, Pad 21, DataFileNumber 22, Pad2 23. The
 * properties are virtual, and in the read-only modes the parsed objects' setters throw.
 */
using System;
using FlatSharp;
using FlatSharp.Attributes;

namespace GBFRDataTools.Entities
{
    /// <summary>
    /// FlatBuffers struct stored inline in IndexFile.Chunks, 24 bytes in all: an 8-byte file offset,
    /// three 4-byte sizes, then four single bytes.
    /// </summary>
    [FlatBufferStruct]
    public class DataChunk
    {
        public DataChunk()
        {
        }

        protected DataChunk(FlatBufferDeserializationContext context)
        {
        }

        protected void OnFlatSharpDeserialized(FlatBufferDeserializationContext context)
        {
        }

        /// <summary>
        /// Renumbering or inserting an item moves every later field, so existing index bytes would
        /// no longer read correctly.
        /// </summary>
        [FlatBufferItem(0)]
        public virtual UInt64 FileOffset { get; set; }

        [FlatBufferItem(1)]
        public virtual UInt32 Size { get; set; }

        [FlatBufferItem(2)]
        public virtual UInt32 UncompressedSize { get; set; }

        [FlatBufferItem(3)]
        public virtual UInt32 AllocAlignment { get; set; }

        [FlatBufferItem(4)]
        public virtual Boolean UnkBool { get; set; }

        [FlatBufferItem(5)]
        public virtual SByte Pad { get; set; }

        [FlatBufferItem(6)]
        public virtual SByte DataFileNumber { get; set; }

        [FlatBufferItem(7)]
        public virtual SByte Pad2 { get; set; }
    }
}
