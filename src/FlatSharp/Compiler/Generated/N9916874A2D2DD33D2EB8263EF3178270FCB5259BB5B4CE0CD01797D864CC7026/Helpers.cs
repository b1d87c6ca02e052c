/*
 * Writes and reads StreamLOD values as FlatBuffers tables with six fields: the MeshBuffers and
 * Chunks lists in vtable slots 0 and 1, the ints VertexCount and PolyCountX3 in slots 2 and 3, and
 * the sbytes BufferTypes and A6 in slots 4 and 5. GetMaxSize gives a byte figure for a value.
 * Serialize writes the table body and its vtable, then hands the two lists to their own helpers.
 * The four Parse_ entry points turn a stored offset into one of four reader subclasses of
 * StreamLOD, which differ only in when they read fields and whether they keep them. Writer and
 * readers must agree on the slot numbers above, and on the rule that a zero vtable entry means the
 * field is absent.
 */
#pragma warning disable
namespace FlatSharp.Compiler.Generated.N9916874A2D2DD33D2EB8263EF3178270FCB5259BB5B4CE0CD01797D864CC7026 {

    using global::System;
    using global::System.Collections.Generic;
    using global::System.Diagnostics;
    using global::System.Runtime.CompilerServices;

    using global::FlatSharp;
    using global::FlatSharp.Internal;

    using fs = global::FlatSharp;

    /// <summary>
    /// Holds the size, write and parse entry points for StreamLOD, plus the reader classes and the
    /// per-field metadata they pass to the list parsers.
    /// </summary>
    internal static class Helpers
    {
        /// <summary>
        /// Sums a fixed 54 bytes with whatever the MeshBufferLocator and LODChunk list helpers
        /// report, so the total grows only with the lists; the four scalars are covered by the
        /// constant.
        /// </summary>
        internal static int GetMaxSize(GBFRDataTools.Entities.StreamLOD value)
        {
            // Starting figure for the table and its vtable without any list content; a value whose
            // lists are both null yields exactly 54.
            int num = 54;
            System.Collections.Generic.IList<GBFRDataTools.Entities.MeshBufferLocator>? meshBuffers = value.MeshBuffers;
            // A null list adds nothing here, and Serialize below writes no slot for it either, so
            // the two methods treat null the same way.
            if (meshBuffers is not null)
            {
                num += FlatSharp.Compiler.Generated.N2C70DAB2E742D8D3EF5227F5D42A0C7ECEB669C6D6B8B6CE683D57FADBDBEEA2.Helpers.GetMaxSize(meshBuffers);
            }
            System.Collections.Generic.IList<GBFRDataTools.Entities.LODChunk>? chunks = value.Chunks;
            // Same rule for Chunks: a null list contributes zero bytes, while an empty but
            // non-null list is still passed to its helper and counted.
            if (chunks is not null)
            {
                num += FlatSharp.Compiler.Generated.NE0460B408BAFDF5886F305C1CDE4BFC3362B7DAC68C5760BC6C3A593F3415B10.Helpers.GetMaxSize(chunks);
            }
            return num;
        }



        /// <summary>
        /// Writes value as a table, stores a uoffset to it at offset, builds and emits its vtable,
        /// then serializes the two lists after the table. The table is written in one pass with a
        /// cursor pos; each field's position relative to tableStart is recorded in a 16-byte
        /// scratch vtable, which is then trimmed to the highest slot actually used.
        /// </summary>
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, Span<byte> span, GBFRDataTools.Entities.StreamLOD value, int offset, FlatSharp.Internal.SerializationContext context) where TSpanWriter : ISpanWriter
        {
            // Reserves 34 bytes with 4-byte alignment for the table body; whatever the present
            // fields do not use is handed back to the context after the body is laid out.
            int tableStart = context.AllocateSpace(34, 4);
            // The reference at offset is relative to its own position, which is why the Parse_
            // methods add ReadUOffset(offset) to offset to get back to tableStart.
            spanWriter.WriteUOffset(span, offset, tableStart);
            // The first 4 bytes of the table are kept for the signed offset to the vtable, written
            // near the end once the vtable address is known, so the first field goes at tableStart
            // + 4 or later.
            int pos = tableStart + 4;
            // 4 is the size of a vtable that holds only its two header ushorts; it rises to 4 + 2
            // × (slot + 1) for the highest present field, e.g. 12 when slot 3 (PolyCountX3) is the
            // last one present.
            int maxVtableIndex = 4;
            // 16 bytes is the 4-byte vtable header plus one ushort for each of the six slots;
            // entry for slot i sits at byte 4 + 2 × i.
            Span<byte> vtableBuffer = stackalloc byte[16];

            // Each property is read exactly once into a local, so the presence checks, the slot
            // reservations and the later list serialization all see the same values even if a
            // getter returns something different on a second call.
            System.Collections.Generic.IList<GBFRDataTools.Entities.MeshBufferLocator>? field0 = value.MeshBuffers;
            System.Collections.Generic.IList<GBFRDataTools.Entities.LODChunk>? field1 = value.Chunks;
            int field2 = value.VertexCount;
            int field3 = value.PolyCountX3;
            sbyte field4 = value.BufferTypes;
            sbyte field5 = value.A6;

            // Each fieldNOffset starts equal to tableStart, so an absent field produces entry 0
            // (fieldNOffset - tableStart = 0). The later vector checks use the same equality to
            // tell present from absent.
            int field3Offset = tableStart;
            // A scalar equal to zero is not written and its vtable entry stays 0; the readers
            // return default for an absent slot, so a stored 0 and an omitted field both read back
            // as 0.
            if (field3 != 0)
            {
                // Pads pos up to the next multiple of 4 before placing the int; given the
                // 4-byte-aligned tableStart, the first int lands at tableStart + 4 with no
                // padding.
                pos += FlatSharp.Internal.SerializationHelpers.GetAlignmentError(pos, 4);
                field3Offset = pos;
                pos += 4;

                // Scalars are written straight into their reserved bytes inside the table; no
                // extra space is taken from the context.
                FlatSharp.Compiler.Generated.N1E4AF840DA947508D3AF090D2CC25201F558B3154B0351D91A6670A9ABEA40CB.Helpers.Serialize(spanWriter, span, field3, field3Offset);

                // Slot 3's entry sits at byte 10 of the vtable, so a present PolyCountX3 needs the
                // vtable to reach at least byte 12.
                if (12 > maxVtableIndex)
                {
                    maxVtableIndex = 12;
                }
            }
            // The entry is written whether or not the field is present; for an absent field it is
            // 0, and if it falls beyond the final maxVtableIndex the trim at FinishVTable drops
            // it.
            spanWriter.WriteUShort(vtableBuffer, (ushort)(field3Offset - tableStart), 10);

            // VertexCount goes into slot 2, whose vtable entry is at byte 8; when present it
            // forces a vtable length of at least 10.
            int field2Offset = tableStart;
            if (field2 != 0)
            {
                pos += FlatSharp.Internal.SerializationHelpers.GetAlignmentError(pos, 4);
                field2Offset = pos;
                pos += 4;

                FlatSharp.Compiler.Generated.N1E4AF840DA947508D3AF090D2CC25201F558B3154B0351D91A6670A9ABEA40CB.Helpers.Serialize(spanWriter, span, field2, field2Offset);

                if (10 > maxVtableIndex)
                {
                    maxVtableIndex = 10;
                }
            }
            spanWriter.WriteUShort(vtableBuffer, (ushort)(field2Offset - tableStart), 8);

            int field1Offset = tableStart;
            // A list only gets a 4-byte slot reserved here; the uoffset it will hold is written
            // later by the list helper, once the table and vtable are done.
            if (field1 is not null)
            {
                pos += FlatSharp.Internal.SerializationHelpers.GetAlignmentError(pos, 4);
                field1Offset = pos;
                pos += 4;

                if (8 > maxVtableIndex)
                {
                    maxVtableIndex = 8;
                }
            }
            // Chunks uses slot 1 (entry at byte 6); an empty but non-null list still counts as
            // present and gets a slot.
            spanWriter.WriteUShort(vtableBuffer, (ushort)(field1Offset - tableStart), 6);

            int field0Offset = tableStart;
            // MeshBuffers uses slot 0 (entry at byte 4); with both lists null and all scalars zero
            // the vtable ends at byte 4 and the body is just the 4-byte vtable offset.
            if (field0 is not null)
            {
                pos += FlatSharp.Internal.SerializationHelpers.GetAlignmentError(pos, 4);
                field0Offset = pos;
                pos += 4;

                if (6 > maxVtableIndex)
                {
                    maxVtableIndex = 6;
                }
            }
            spanWriter.WriteUShort(vtableBuffer, (ushort)(field0Offset - tableStart), 4);

            int field5Offset = tableStart;
            // The two sbytes come after all 4-byte slots and need only byte alignment, so no
            // padding is inserted before or between them.
            if (field5 != 0)
            {
                pos += FlatSharp.Internal.SerializationHelpers.GetAlignmentError(pos, 1);
                field5Offset = pos;
                pos += 1;

                FlatSharp.Compiler.Generated.NF791D2E6738D8D71C1ED7ED9BDD6F7BD5F9764E8D74B3B291F9458C27ED6DFDB.Helpers.Serialize(spanWriter, span, field5, field5Offset);

                // Slot 5 is the highest slot, so its entry ends at byte 16, the full size of
                // vtableBuffer; no comparison is needed because no other slot can exceed it.
                maxVtableIndex = 16;
            }
            spanWriter.WriteUShort(vtableBuffer, (ushort)(field5Offset - tableStart), 14);

            int field4Offset = tableStart;
            // BufferTypes uses slot 4, entry at byte 12, and raises the vtable length to 14 unless
            // slot 5 already set it to 16.
            if (field4 != 0)
            {
                pos += FlatSharp.Internal.SerializationHelpers.GetAlignmentError(pos, 1);
                field4Offset = pos;
                pos += 1;

                FlatSharp.Compiler.Generated.NF791D2E6738D8D71C1ED7ED9BDD6F7BD5F9764E8D74B3B291F9458C27ED6DFDB.Helpers.Serialize(spanWriter, span, field4, field4Offset);

                if (14 > maxVtableIndex)
                {
                    maxVtableIndex = 14;
                }
            }
            spanWriter.WriteUShort(vtableBuffer, (ushort)(field4Offset - tableStart), 12);

            // Example with every field present and non-zero: pos starts at tableStart + 4, the
            // four 4-byte slots bring it to tableStart + 20, the two bytes to tableStart + 22, so
            // tableSize is 22.
            int tableSize = pos - tableStart;

            // Returns the unused part of the 34-byte reservation, 12 bytes in the 22-byte example;
            // this runs before the list helpers allocate anything through context.
            context.Offset -= (34 - tableSize);

            // Byte 0 of the vtable holds its own length in bytes, which is also the slice length
            // passed to FinishVTable.
            spanWriter.WriteUShort(vtableBuffer, (ushort)maxVtableIndex, 0);
            // Byte 2 holds the table body size, counting the 4-byte vtable offset at its start.
            spanWriter.WriteUShort(vtableBuffer, (ushort)tableSize, 2);
            // Only the first maxVtableIndex bytes are emitted, so trailing entries for absent high
            // slots are not stored; the returned address is where the vtable ended up.
            int vtableAddress = context.FinishVTable(span, vtableBuffer.Slice(0, maxVtableIndex));
            // Stores tableStart − vtableAddress at the start of the table; a reader gets the
            // vtable back by subtracting this signed value from the table position.
            spanWriter.WriteInt(span, tableStart - vtableAddress, tableStart);

            // A reserved slot is the only sign a list is present, since field1Offset moved off
            // tableStart only when Chunks was non-null; the helper writes the list and fills in
            // the uoffset at field1Offset.
            if (field1Offset != tableStart)
            {
                FlatSharp.Compiler.Generated.NE0460B408BAFDF5886F305C1CDE4BFC3362B7DAC68C5760BC6C3A593F3415B10.Helpers.Serialize(spanWriter, span, field1, field1Offset, context);
            }
            // MeshBuffers is handled the same way; both lists are written after the table's vtable
            // is finished, so their allocations never fall inside the table's reserved range.
            if (field0Offset != tableStart)
            {
                FlatSharp.Compiler.Generated.N2C70DAB2E742D8D3EF5227F5D42A0C7ECEB669C6D6B8B6CE683D57FADBDBEEA2.Helpers.Serialize(spanWriter, span, field0, field0Offset, context);
            }
        }
        /// <summary>
        /// Follows the uoffset stored at offset to the table start and wraps it in a reader that
        /// reads each field from the buffer on every access.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static tableReader_4a253e60d455484792b7f3c4511403e3_Lazy<TInputBuffer> Parse_Lazy<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            // offset points at the reference, not at the table; adding the value read there gives
            // the table position that Serialize passed to WriteUOffset.
            return tableReader_4a253e60d455484792b7f3c4511403e3_Lazy<TInputBuffer>.GetOrCreate(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        }

        /// <summary>
        /// Same offset handling as Parse_Lazy, but the reader caches each field after its first
        /// read.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static tableReader_4a253e60d455484792b7f3c4511403e3_Progressive<TInputBuffer> Parse_Progressive<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            return tableReader_4a253e60d455484792b7f3c4511403e3_Progressive<TInputBuffer>.GetOrCreate(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        }

        /// <summary>
        /// Same offset handling; the reader copies every field out of the buffer before it is
        /// returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static tableReader_4a253e60d455484792b7f3c4511403e3_Greedy<TInputBuffer> Parse_Greedy<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            return tableReader_4a253e60d455484792b7f3c4511403e3_Greedy<TInputBuffer>.GetOrCreate(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        }

        /// <summary>
        /// Same offset handling as Parse_Greedy; the reader copies every field and also accepts
        /// assignments.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static tableReader_4a253e60d455484792b7f3c4511403e3_GreedyMutable<TInputBuffer> Parse_GreedyMutable<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            return tableReader_4a253e60d455484792b7f3c4511403e3_GreedyMutable<TInputBuffer>.GetOrCreate(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        }

        /// <summary>
        /// Read-only StreamLOD that keeps the buffer, table offset, depth and vtable, and goes back
        /// to the buffer on every property get; nothing read is cached.
        /// </summary>
        [DebuggerDisplay("Lazy StreamLOD")]
        internal sealed class tableReader_4a253e60d455484792b7f3c4511403e3_Lazy<TInputBuffer> : GBFRDataTools.Entities.StreamLOD, fs::IFlatBufferDeserializedObject, IPoolableObject, fs::Internal.IPoolableObjectDebug where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            /// <summary>
            /// One context per reader class, carrying the Lazy option; it is passed to the base
            /// constructor and returned by DeserializationContext.
            /// </summary>
            private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.Lazy);

            private bool __isRoot;
            private TInputBuffer __buffer;
            private int __offset;
            private short __remainingDepth;

            /// <summary>
            /// The table's vtable, decoded once in Initialize and consulted by each ReadIndexNValue
            /// to find a field's offset or learn it is absent.
            /// </summary>
            private FlatSharp.Internal.VTable8 __vtable;

            /// <summary>
            /// Always builds a new instance; nothing is taken from a pool, matching the empty
            /// ReturnToPool.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public static tableReader_4a253e60d455484792b7f3c4511403e3_Lazy<TInputBuffer> GetOrCreate(TInputBuffer buffer, int offset, short remainingDepth)
            {
                var result = new tableReader_4a253e60d455484792b7f3c4511403e3_Lazy<TInputBuffer>();
                result.Initialize(buffer, offset, remainingDepth);
                return result;
            }

            /// <summary>
            /// SetsRequiredMembers lets this constructor satisfy any required members of StreamLOD
            /// without an object initializer; the fields are set afterwards in Initialize.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [global::System.Diagnostics.CodeAnalysis.SetsRequiredMembers]
            private tableReader_4a253e60d455484792b7f3c4511403e3_Lazy() : base(__CtorContext)
            {
            }

            /// <summary>
            /// Stores the buffer position and depth for later reads; the vtable is decoded before
            /// OnFlatSharpDeserialized runs so that any field access from that hook can already
            /// find its slot.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private void Initialize(TInputBuffer buffer, int offset, short remainingDepth)
            {
                this.__buffer = buffer;
                this.__offset = offset;
                this.__remainingDepth = remainingDepth;
                FlatSharp.Internal.VTable8.Create(buffer, offset, out this.__vtable);
                this.OnFlatSharpDeserialized(__CtorContext);
            }

            /// <summary>
            /// Has no body, so calling it does nothing and the object stays usable.
            /// </summary>
            public void ReturnToPool(bool unsafeForce = false)
            {
            }

            Type IFlatBufferDeserializedObject.TableOrStructType => typeof(GBFRDataTools.Entities.StreamLOD);

            FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;
            /// <summary>
            /// The buffer is returned because this reader still depends on it for every field
            /// value.
            /// </summary>
            global::FlatSharp.IInputBuffer IFlatBufferDeserializedObject.InputBuffer => __buffer;

            /// <summary>
            /// Reports true because the object is still a view over a buffer it has not changed;
            /// the Greedy readers report false.
            /// </summary>
            bool FlatSharp.IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => true;

            /// <summary>
            /// A flag that is only stored and returned here, with no effect on reading.
            /// </summary>
            bool FlatSharp.Internal.IPoolableObjectDebug.IsRoot
            {
                get
                {
                    return this.__isRoot;
                }

                set
                {
                    this.__isRoot = value;
                }
            }

            /// <summary>
            /// Each get re-reads slot 0 and hands it to the list's own lazy parser, so two gets do
            /// not share cached state in this reader.
            /// </summary>
            public override System.Collections.Generic.IList<GBFRDataTools.Entities.MeshBufferLocator>? MeshBuffers
            {
                get
                {
                    return ReadIndex0Value(this.__buffer, this.__offset, this.__vtable, this.__remainingDepth);
                }
                set
                {
                    // Writes are routed to FSThrow.NotMutable and nothing is stored, since the
                    // value lives only in the buffer.
                    FlatSharp.Internal.FSThrow.NotMutable();
                }
            }

            public override System.Collections.Generic.IList<GBFRDataTools.Entities.LODChunk>? Chunks
            {
                get
                {
                    return ReadIndex1Value(this.__buffer, this.__offset, this.__vtable, this.__remainingDepth);
                }
                set
                {
                    FlatSharp.Internal.FSThrow.NotMutable();
                }
            }

            /// <summary>
            /// Reads slot 2 afresh each time; an absent field returns 0.
            /// </summary>
            public override int VertexCount
            {
                get
                {
                    return ReadIndex2Value(this.__buffer, this.__offset, this.__vtable, this.__remainingDepth);
                }
                set
                {
                    FlatSharp.Internal.FSThrow.NotMutable();
                }
            }

            public override int PolyCountX3
            {
                get
                {
                    return ReadIndex3Value(this.__buffer, this.__offset, this.__vtable, this.__remainingDepth);
                }
                set
                {
                    FlatSharp.Internal.FSThrow.NotMutable();
                }
            }

            public override sbyte BufferTypes
            {
                get
                {
                    return ReadIndex4Value(this.__buffer, this.__offset, this.__vtable, this.__remainingDepth);
                }
                set
                {
                    FlatSharp.Internal.FSThrow.NotMutable();
                }
            }

            public override sbyte A6
            {
                get
                {
                    return ReadIndex5Value(this.__buffer, this.__offset, this.__vtable, this.__remainingDepth);
                }
                set
                {
                    FlatSharp.Internal.FSThrow.NotMutable();
                }
            }

            /// <summary>
            /// Looks up slot 0 in the vtable; a 0 offset means the field was not written and null
            /// is returned without touching the list parser.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static System.Collections.Generic.IList<GBFRDataTools.Entities.MeshBufferLocator>? ReadIndex0Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable8 vtable, short remainingDepth)
            {
                // The vtable reports 0 both for an explicit zero entry and, by FlatBuffers rules,
                // for a slot beyond the stored vtable length, which is how trimmed trailing slots
                // read as absent.
                int relativeOffset = vtable.OffsetOf(buffer, 0);
                if (relativeOffset is 0)
                {
                    return default;
                }

                // Vtable entries are relative to the table start, so the field's position is
                // offset plus that entry, e.g. 100 + 12 = 112.
                int absoluteOffset = offset + relativeOffset;
                // The position holds a uoffset to the list; the list parser follows it, and the
                // Lazy option is kept for the list's own elements through Parse_Lazy.
                return FlatSharp.Compiler.Generated.N2C70DAB2E742D8D3EF5227F5D42A0C7ECEB669C6D6B8B6CE683D57FADBDBEEA2.Helpers.Parse_Lazy(buffer, absoluteOffset, remainingDepth, tableMetadata_702d3f44691240ebbd0f6032e7c28d2e.MeshBuffers);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static System.Collections.Generic.IList<GBFRDataTools.Entities.LODChunk>? ReadIndex1Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable8 vtable, short remainingDepth)
            {
                int relativeOffset = vtable.OffsetOf(buffer, 1);
                if (relativeOffset is 0)
                {
                    return default;
                }

                int absoluteOffset = offset + relativeOffset;
                return FlatSharp.Compiler.Generated.NE0460B408BAFDF5886F305C1CDE4BFC3362B7DAC68C5760BC6C3A593F3415B10.Helpers.Parse_Lazy(buffer, absoluteOffset, remainingDepth, tableMetadata_702d3f44691240ebbd0f6032e7c28d2e.Chunks);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static int ReadIndex2Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable8 vtable, short remainingDepth)
            {
                int relativeOffset = vtable.OffsetOf(buffer, 2);
                if (relativeOffset is 0)
                {
                    return default;
                }

                int absoluteOffset = offset + relativeOffset;
                return FlatSharp.Compiler.Generated.N1E4AF840DA947508D3AF090D2CC25201F558B3154B0351D91A6670A9ABEA40CB.Helpers.Parse(buffer, absoluteOffset, remainingDepth);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static int ReadIndex3Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable8 vtable, short remainingDepth)
            {
                int relativeOffset = vtable.OffsetOf(buffer, 3);
                if (relativeOffset is 0)
                {
                    return default;
                }

                int absoluteOffset = offset + relativeOffset;
                return FlatSharp.Compiler.Generated.N1E4AF840DA947508D3AF090D2CC25201F558B3154B0351D91A6670A9ABEA40CB.Helpers.Parse(buffer, absoluteOffset, remainingDepth);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static sbyte ReadIndex4Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable8 vtable, short remainingDepth)
            {
                int relativeOffset = vtable.OffsetOf(buffer, 4);
                if (relativeOffset is 0)
                {
                    return default;
                }

                int absoluteOffset = offset + relativeOffset;
                return FlatSharp.Compiler.Generated.NF791D2E6738D8D71C1ED7ED9BDD6F7BD5F9764E8D74B3B291F9458C27ED6DFDB.Helpers.Parse(buffer, absoluteOffset, remainingDepth);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static sbyte ReadIndex5Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable8 vtable, short remainingDepth)
            {
                int relativeOffset = vtable.OffsetOf(buffer, 5);
                if (relativeOffset is 0)
                {
                    return default;
                }

                int absoluteOffset = offset + relativeOffset;
                return FlatSharp.Compiler.Generated.NF791D2E6738D8D71C1ED7ED9BDD6F7BD5F9764E8D74B3B291F9458C27ED6DFDB.Helpers.Parse(buffer, absoluteOffset, remainingDepth);
            }
        }

        /// <summary>
        /// Read-only StreamLOD that keeps the buffer and vtable like the Lazy reader but stores
        /// each field after its first get, so later gets cost only a bit test.
        /// </summary>
        [DebuggerDisplay("Progressive StreamLOD")]
        internal sealed class tableReader_4a253e60d455484792b7f3c4511403e3_Progressive<TInputBuffer> : GBFRDataTools.Entities.StreamLOD, fs::IFlatBufferDeserializedObject, IPoolableObject, fs::Internal.IPoolableObjectDebug where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.Progressive);

            private bool __isRoot;
            private TInputBuffer __buffer;
            private int __offset;
            private short __remainingDepth;

            private FlatSharp.Internal.VTable8 __vtable;
            /// <summary>
            /// Bit i is set once slot i has been read and stored in __indexiValue; only bits 0 to 5
            /// are used, which fits in the byte.
            /// </summary>
            private System.Byte __mask0;

            /// <summary>
            /// Cached values, valid only while the matching bit in __mask0 is set; before that they
            /// hold type defaults that do not reflect the buffer.
            /// </summary>
            private System.Collections.Generic.IList<GBFRDataTools.Entities.MeshBufferLocator>? __index0Value;
            private System.Collections.Generic.IList<GBFRDataTools.Entities.LODChunk>? __index1Value;
            private System.Int32 __index2Value;
            private System.Int32 __index3Value;
            private System.SByte __index4Value;
            private System.SByte __index5Value;

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public static tableReader_4a253e60d455484792b7f3c4511403e3_Progressive<TInputBuffer> GetOrCreate(TInputBuffer buffer, int offset, short remainingDepth)
            {
                var result = new tableReader_4a253e60d455484792b7f3c4511403e3_Progressive<TInputBuffer>();
                result.Initialize(buffer, offset, remainingDepth);
                return result;
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [global::System.Diagnostics.CodeAnalysis.SetsRequiredMembers]
            private tableReader_4a253e60d455484792b7f3c4511403e3_Progressive() : base(__CtorContext)
            {
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private void Initialize(TInputBuffer buffer, int offset, short remainingDepth)
            {
                this.__buffer = buffer;
                this.__offset = offset;
                this.__remainingDepth = remainingDepth;
                FlatSharp.Internal.VTable8.Create(buffer, offset, out this.__vtable);
                this.OnFlatSharpDeserialized(__CtorContext);
            }

            public void ReturnToPool(bool unsafeForce = false)
            {
            }

            Type IFlatBufferDeserializedObject.TableOrStructType => typeof(GBFRDataTools.Entities.StreamLOD);

            FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;
            global::FlatSharp.IInputBuffer IFlatBufferDeserializedObject.InputBuffer => __buffer;

            bool FlatSharp.IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => true;

            bool FlatSharp.Internal.IPoolableObjectDebug.IsRoot
            {
                get
                {
                    return this.__isRoot;
                }

                set
                {
                    this.__isRoot = value;
                }
            }

            public override System.Collections.Generic.IList<GBFRDataTools.Entities.MeshBufferLocator>? MeshBuffers
            {
                get
                {
                    
                    // The bit, not the cached value, decides whether to read, so a list that reads
                    // back as null is still read only once.
                    if ((__mask0 & (1 << 0)) == 0)
                    {
                        this.__index0Value = ReadIndex0Value(this.__buffer, this.__offset, this.__vtable, this.__remainingDepth);
                        // Marks slot 0 as read after the value is stored; setting the bit before
                        // storing would let a later get return the unset field.
                        FlatSharp.Internal.SerializationHelpers.CombineMask(ref __mask0, 1 << 0);
                    }
                    // Returns the same list instance on every get after the first.
                    return this.__index0Value;
                }
                set
                {
                    FlatSharp.Internal.FSThrow.NotMutable();
                }
            }

            public override System.Collections.Generic.IList<GBFRDataTools.Entities.LODChunk>? Chunks
            {
                get
                {
                    
                    if ((__mask0 & (1 << 1)) == 0)
                    {
                        this.__index1Value = ReadIndex1Value(this.__buffer, this.__offset, this.__vtable, this.__remainingDepth);
                        FlatSharp.Internal.SerializationHelpers.CombineMask(ref __mask0, 1 << 1);
                    }
                    return this.__index1Value;
                }
                set
                {
                    FlatSharp.Internal.FSThrow.NotMutable();
                }
            }

            public override int VertexCount
            {
                get
                {
                    
                    // Example: if VertexCount was omitted because it was 0, the first get reads 0
                    // and sets bit 2, and later gets return 0 without a vtable lookup.
                    if ((__mask0 & (1 << 2)) == 0)
                    {
                        this.__index2Value = ReadIndex2Value(this.__buffer, this.__offset, this.__vtable, this.__remainingDepth);
                        FlatSharp.Internal.SerializationHelpers.CombineMask(ref __mask0, 1 << 2);
                    }
                    return this.__index2Value;
                }
                set
                {
                    FlatSharp.Internal.FSThrow.NotMutable();
                }
            }

            public override int PolyCountX3
            {
                get
                {
                    
                    if ((__mask0 & (1 << 3)) == 0)
                    {
                        this.__index3Value = ReadIndex3Value(this.__buffer, this.__offset, this.__vtable, this.__remainingDepth);
                        FlatSharp.Internal.SerializationHelpers.CombineMask(ref __mask0, 1 << 3);
                    }
                    return this.__index3Value;
                }
                set
                {
                    FlatSharp.Internal.FSThrow.NotMutable();
                }
            }

            public override sbyte BufferTypes
            {
                get
                {
                    
                    if ((__mask0 & (1 << 4)) == 0)
                    {
                        this.__index4Value = ReadIndex4Value(this.__buffer, this.__offset, this.__vtable, this.__remainingDepth);
                        FlatSharp.Internal.SerializationHelpers.CombineMask(ref __mask0, 1 << 4);
                    }
                    return this.__index4Value;
                }
                set
                {
                    FlatSharp.Internal.FSThrow.NotMutable();
                }
            }

            public override sbyte A6
            {
                get
                {
                    
                    if ((__mask0 & (1 << 5)) == 0)
                    {
                        this.__index5Value = ReadIndex5Value(this.__buffer, this.__offset, this.__vtable, this.__remainingDepth);
                        FlatSharp.Internal.SerializationHelpers.CombineMask(ref __mask0, 1 << 5);
                    }
                    return this.__index5Value;
                }
                set
                {
                    FlatSharp.Internal.FSThrow.NotMutable();
                }
            }

            /// <summary>
            /// Progressive readers pass the same position and depth to the list parser as the Lazy
            /// ones, choosing the Progressive option so the nested list follows the same read-once
            /// pattern.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static System.Collections.Generic.IList<GBFRDataTools.Entities.MeshBufferLocator>? ReadIndex0Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable8 vtable, short remainingDepth)
            {
                int relativeOffset = vtable.OffsetOf(buffer, 0);
                if (relativeOffset is 0)
                {
                    return default;
                }

                int absoluteOffset = offset + relativeOffset;
                return FlatSharp.Compiler.Generated.N2C70DAB2E742D8D3EF5227F5D42A0C7ECEB669C6D6B8B6CE683D57FADBDBEEA2.Helpers.Parse_Progressive(buffer, absoluteOffset, remainingDepth, tableMetadata_702d3f44691240ebbd0f6032e7c28d2e.MeshBuffers);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static System.Collections.Generic.IList<GBFRDataTools.Entities.LODChunk>? ReadIndex1Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable8 vtable, short remainingDepth)
            {
                int relativeOffset = vtable.OffsetOf(buffer, 1);
                if (relativeOffset is 0)
                {
                    return default;
                }

                int absoluteOffset = offset + relativeOffset;
                return FlatSharp.Compiler.Generated.NE0460B408BAFDF5886F305C1CDE4BFC3362B7DAC68C5760BC6C3A593F3415B10.Helpers.Parse_Progressive(buffer, absoluteOffset, remainingDepth, tableMetadata_702d3f44691240ebbd0f6032e7c28d2e.Chunks);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static int ReadIndex2Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable8 vtable, short remainingDepth)
            {
                int relativeOffset = vtable.OffsetOf(buffer, 2);
                if (relativeOffset is 0)
                {
                    return default;
                }

                int absoluteOffset = offset + relativeOffset;
                return FlatSharp.Compiler.Generated.N1E4AF840DA947508D3AF090D2CC25201F558B3154B0351D91A6670A9ABEA40CB.Helpers.Parse(buffer, absoluteOffset, remainingDepth);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static int ReadIndex3Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable8 vtable, short remainingDepth)
            {
                int relativeOffset = vtable.OffsetOf(buffer, 3);
                if (relativeOffset is 0)
                {
                    return default;
                }

                int absoluteOffset = offset + relativeOffset;
                return FlatSharp.Compiler.Generated.N1E4AF840DA947508D3AF090D2CC25201F558B3154B0351D91A6670A9ABEA40CB.Helpers.Parse(buffer, absoluteOffset, remainingDepth);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static sbyte ReadIndex4Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable8 vtable, short remainingDepth)
            {
                int relativeOffset = vtable.OffsetOf(buffer, 4);
                if (relativeOffset is 0)
                {
                    return default;
                }

                int absoluteOffset = offset + relativeOffset;
                return FlatSharp.Compiler.Generated.NF791D2E6738D8D71C1ED7ED9BDD6F7BD5F9764E8D74B3B291F9458C27ED6DFDB.Helpers.Parse(buffer, absoluteOffset, remainingDepth);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static sbyte ReadIndex5Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable8 vtable, short remainingDepth)
            {
                int relativeOffset = vtable.OffsetOf(buffer, 5);
                if (relativeOffset is 0)
                {
                    return default;
                }

                int absoluteOffset = offset + relativeOffset;
                return FlatSharp.Compiler.Generated.NF791D2E6738D8D71C1ED7ED9BDD6F7BD5F9764E8D74B3B291F9458C27ED6DFDB.Helpers.Parse(buffer, absoluteOffset, remainingDepth);
            }
        }

        /// <summary>
        /// Read-only StreamLOD that copies all six fields out of the buffer during construction and
        /// keeps no buffer, offset or vtable afterwards.
        /// </summary>
        [DebuggerDisplay("Greedy StreamLOD")]
        internal sealed class tableReader_4a253e60d455484792b7f3c4511403e3_Greedy<TInputBuffer> : GBFRDataTools.Entities.StreamLOD, fs::IFlatBufferDeserializedObject, IPoolableObject, fs::Internal.IPoolableObjectDebug where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.Greedy);

            /// <summary>
            /// The only state kept besides the six values; it is not used in reading.
            /// </summary>
            private bool __isRoot;

            /// <summary>
            /// Filled once in Initialize and never changed, since every setter in this class goes
            /// to FSThrow.NotMutable.
            /// </summary>
            private System.Collections.Generic.IList<GBFRDataTools.Entities.MeshBufferLocator>? __index0Value;
            private System.Collections.Generic.IList<GBFRDataTools.Entities.LODChunk>? __index1Value;
            private System.Int32 __index2Value;
            private System.Int32 __index3Value;
            private System.SByte __index4Value;
            private System.SByte __index5Value;

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public static tableReader_4a253e60d455484792b7f3c4511403e3_Greedy<TInputBuffer> GetOrCreate(TInputBuffer buffer, int offset, short remainingDepth)
            {
                var result = new tableReader_4a253e60d455484792b7f3c4511403e3_Greedy<TInputBuffer>();
                result.Initialize(buffer, offset, remainingDepth);
                return result;
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [global::System.Diagnostics.CodeAnalysis.SetsRequiredMembers]
            private tableReader_4a253e60d455484792b7f3c4511403e3_Greedy() : base(__CtorContext)
            {
            }

            /// <summary>
            /// Decodes the vtable into a local and reads slots 0 to 5 in order before calling
            /// OnFlatSharpDeserialized, so that hook sees every field already populated.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private void Initialize(TInputBuffer buffer, int offset, short remainingDepth)
            {
                // The vtable is held only for the duration of Initialize, which is why the readers
                // here take it as a parameter and not from a field.
                FlatSharp.Internal.VTable8.Create(buffer, offset, out var vtable);
                this.__index0Value = ReadIndex0Value(buffer, offset, vtable, remainingDepth);
                this.__index1Value = ReadIndex1Value(buffer, offset, vtable, remainingDepth);
                this.__index2Value = ReadIndex2Value(buffer, offset, vtable, remainingDepth);
                this.__index3Value = ReadIndex3Value(buffer, offset, vtable, remainingDepth);
                this.__index4Value = ReadIndex4Value(buffer, offset, vtable, remainingDepth);
                this.__index5Value = ReadIndex5Value(buffer, offset, vtable, remainingDepth);
                this.OnFlatSharpDeserialized(__CtorContext);
            }

            public void ReturnToPool(bool unsafeForce = false)
            {
            }

            Type IFlatBufferDeserializedObject.TableOrStructType => typeof(GBFRDataTools.Entities.StreamLOD);

            FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;
            /// <summary>
            /// Returns default because no buffer is kept once construction ends.
            /// </summary>
            global::FlatSharp.IInputBuffer? IFlatBufferDeserializedObject.InputBuffer => default;

            /// <summary>
            /// False because the object no longer refers to its source bytes, so it must be
            /// re-serialized field by field.
            /// </summary>
            bool FlatSharp.IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => false;

            bool FlatSharp.Internal.IPoolableObjectDebug.IsRoot
            {
                get
                {
                    return this.__isRoot;
                }

                set
                {
                    this.__isRoot = value;
                }
            }

            /// <summary>
            /// Returns the list produced during construction by the Greedy list parser.
            /// </summary>
            public override System.Collections.Generic.IList<GBFRDataTools.Entities.MeshBufferLocator>? MeshBuffers
            {
                get
                {
                    return __index0Value;
                }
                set
                {
                    FlatSharp.Internal.FSThrow.NotMutable();
                }
            }

            public override System.Collections.Generic.IList<GBFRDataTools.Entities.LODChunk>? Chunks
            {
                get
                {
                    return __index1Value;
                }
                set
                {
                    FlatSharp.Internal.FSThrow.NotMutable();
                }
            }

            public override int VertexCount
            {
                get
                {
                    return __index2Value;
                }
                set
                {
                    FlatSharp.Internal.FSThrow.NotMutable();
                }
            }

            public override int PolyCountX3
            {
                get
                {
                    return __index3Value;
                }
                set
                {
                    FlatSharp.Internal.FSThrow.NotMutable();
                }
            }

            public override sbyte BufferTypes
            {
                get
                {
                    return __index4Value;
                }
                set
                {
                    FlatSharp.Internal.FSThrow.NotMutable();
                }
            }

            public override sbyte A6
            {
                get
                {
                    return __index5Value;
                }
                set
                {
                    FlatSharp.Internal.FSThrow.NotMutable();
                }
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static System.Collections.Generic.IList<GBFRDataTools.Entities.MeshBufferLocator>? ReadIndex0Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable8 vtable, short remainingDepth)
            {
                int relativeOffset = vtable.OffsetOf(buffer, 0);
                if (relativeOffset is 0)
                {
                    return default;
                }

                int absoluteOffset = offset + relativeOffset;
                return FlatSharp.Compiler.Generated.N2C70DAB2E742D8D3EF5227F5D42A0C7ECEB669C6D6B8B6CE683D57FADBDBEEA2.Helpers.Parse_Greedy(buffer, absoluteOffset, remainingDepth, tableMetadata_702d3f44691240ebbd0f6032e7c28d2e.MeshBuffers);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static System.Collections.Generic.IList<GBFRDataTools.Entities.LODChunk>? ReadIndex1Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable8 vtable, short remainingDepth)
            {
                int relativeOffset = vtable.OffsetOf(buffer, 1);
                if (relativeOffset is 0)
                {
                    return default;
                }

                int absoluteOffset = offset + relativeOffset;
                return FlatSharp.Compiler.Generated.NE0460B408BAFDF5886F305C1CDE4BFC3362B7DAC68C5760BC6C3A593F3415B10.Helpers.Parse_Greedy(buffer, absoluteOffset, remainingDepth, tableMetadata_702d3f44691240ebbd0f6032e7c28d2e.Chunks);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static int ReadIndex2Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable8 vtable, short remainingDepth)
            {
                int relativeOffset = vtable.OffsetOf(buffer, 2);
                if (relativeOffset is 0)
                {
                    return default;
                }

                int absoluteOffset = offset + relativeOffset;
                return FlatSharp.Compiler.Generated.N1E4AF840DA947508D3AF090D2CC25201F558B3154B0351D91A6670A9ABEA40CB.Helpers.Parse(buffer, absoluteOffset, remainingDepth);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static int ReadIndex3Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable8 vtable, short remainingDepth)
            {
                int relativeOffset = vtable.OffsetOf(buffer, 3);
                if (relativeOffset is 0)
                {
                    return default;
                }

                int absoluteOffset = offset + relativeOffset;
                return FlatSharp.Compiler.Generated.N1E4AF840DA947508D3AF090D2CC25201F558B3154B0351D91A6670A9ABEA40CB.Helpers.Parse(buffer, absoluteOffset, remainingDepth);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static sbyte ReadIndex4Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable8 vtable, short remainingDepth)
            {
                int relativeOffset = vtable.OffsetOf(buffer, 4);
                if (relativeOffset is 0)
                {
                    return default;
                }

                int absoluteOffset = offset + relativeOffset;
                return FlatSharp.Compiler.Generated.NF791D2E6738D8D71C1ED7ED9BDD6F7BD5F9764E8D74B3B291F9458C27ED6DFDB.Helpers.Parse(buffer, absoluteOffset, remainingDepth);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static sbyte ReadIndex5Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable8 vtable, short remainingDepth)
            {
                int relativeOffset = vtable.OffsetOf(buffer, 5);
                if (relativeOffset is 0)
                {
                    return default;
                }

                int absoluteOffset = offset + relativeOffset;
                return FlatSharp.Compiler.Generated.NF791D2E6738D8D71C1ED7ED9BDD6F7BD5F9764E8D74B3B291F9458C27ED6DFDB.Helpers.Parse(buffer, absoluteOffset, remainingDepth);
            }
        }

        /// <summary>
        /// Like the Greedy reader, copies all fields during construction, but its setters store new
        /// values, so after construction it behaves as an ordinary StreamLOD.
        /// </summary>
        [DebuggerDisplay("GreedyMutable StreamLOD")]
        internal sealed class tableReader_4a253e60d455484792b7f3c4511403e3_GreedyMutable<TInputBuffer> : GBFRDataTools.Entities.StreamLOD, fs::IFlatBufferDeserializedObject, IPoolableObject, fs::Internal.IPoolableObjectDebug where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.GreedyMutable);

            private bool __isRoot;

            private System.Collections.Generic.IList<GBFRDataTools.Entities.MeshBufferLocator>? __index0Value;
            private System.Collections.Generic.IList<GBFRDataTools.Entities.LODChunk>? __index1Value;
            private System.Int32 __index2Value;
            private System.Int32 __index3Value;
            private System.SByte __index4Value;
            private System.SByte __index5Value;

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public static tableReader_4a253e60d455484792b7f3c4511403e3_GreedyMutable<TInputBuffer> GetOrCreate(TInputBuffer buffer, int offset, short remainingDepth)
            {
                var result = new tableReader_4a253e60d455484792b7f3c4511403e3_GreedyMutable<TInputBuffer>();
                result.Initialize(buffer, offset, remainingDepth);
                return result;
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [global::System.Diagnostics.CodeAnalysis.SetsRequiredMembers]
            private tableReader_4a253e60d455484792b7f3c4511403e3_GreedyMutable() : base(__CtorContext)
            {
            }

            /// <summary>
            /// Reads every slot up front exactly as the Greedy reader does; later assignments
            /// overwrite these copies and never reach the buffer.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private void Initialize(TInputBuffer buffer, int offset, short remainingDepth)
            {
                FlatSharp.Internal.VTable8.Create(buffer, offset, out var vtable);
                this.__index0Value = ReadIndex0Value(buffer, offset, vtable, remainingDepth);
                this.__index1Value = ReadIndex1Value(buffer, offset, vtable, remainingDepth);
                this.__index2Value = ReadIndex2Value(buffer, offset, vtable, remainingDepth);
                this.__index3Value = ReadIndex3Value(buffer, offset, vtable, remainingDepth);
                this.__index4Value = ReadIndex4Value(buffer, offset, vtable, remainingDepth);
                this.__index5Value = ReadIndex5Value(buffer, offset, vtable, remainingDepth);
                this.OnFlatSharpDeserialized(__CtorContext);
            }

            public void ReturnToPool(bool unsafeForce = false)
            {
            }

            Type IFlatBufferDeserializedObject.TableOrStructType => typeof(GBFRDataTools.Entities.StreamLOD);

            FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;
            /// <summary>
            /// No buffer is kept, so changes made through the setters cannot be out of step with
            /// any stored bytes.
            /// </summary>
            global::FlatSharp.IInputBuffer? IFlatBufferDeserializedObject.InputBuffer => default;

            bool FlatSharp.IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => false;

            bool FlatSharp.Internal.IPoolableObjectDebug.IsRoot
            {
                get
                {
                    return this.__isRoot;
                }

                set
                {
                    this.__isRoot = value;
                }
            }

            public override System.Collections.Generic.IList<GBFRDataTools.Entities.MeshBufferLocator>? MeshBuffers
            {
                get
                {
                    return __index0Value;
                }
                set
                {
                    // Replaces the list reference as given; the list itself came from
                    // Parse_GreedyMutable when it was read.
                    this.__index0Value = value;
                }
            }

            public override System.Collections.Generic.IList<GBFRDataTools.Entities.LODChunk>? Chunks
            {
                get
                {
                    return __index1Value;
                }
                set
                {
                    this.__index1Value = value;
                }
            }

            public override int VertexCount
            {
                get
                {
                    return __index2Value;
                }
                set
                {
                    // Accepts any int including 0; on the next Serialize a 0 is omitted from the
                    // table and reads back as 0.
                    this.__index2Value = value;
                }
            }

            public override int PolyCountX3
            {
                get
                {
                    return __index3Value;
                }
                set
                {
                    this.__index3Value = value;
                }
            }

            public override sbyte BufferTypes
            {
                get
                {
                    return __index4Value;
                }
                set
                {
                    this.__index4Value = value;
                }
            }

            public override sbyte A6
            {
                get
                {
                    return __index5Value;
                }
                set
                {
                    this.__index5Value = value;
                }
            }

            /// <summary>
            /// Passes the GreedyMutable option down so the MeshBufferLocator list is read with the
            /// same mutability as this table.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static System.Collections.Generic.IList<GBFRDataTools.Entities.MeshBufferLocator>? ReadIndex0Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable8 vtable, short remainingDepth)
            {
                int relativeOffset = vtable.OffsetOf(buffer, 0);
                if (relativeOffset is 0)
                {
                    return default;
                }

                int absoluteOffset = offset + relativeOffset;
                return FlatSharp.Compiler.Generated.N2C70DAB2E742D8D3EF5227F5D42A0C7ECEB669C6D6B8B6CE683D57FADBDBEEA2.Helpers.Parse_GreedyMutable(buffer, absoluteOffset, remainingDepth, tableMetadata_702d3f44691240ebbd0f6032e7c28d2e.MeshBuffers);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static System.Collections.Generic.IList<GBFRDataTools.Entities.LODChunk>? ReadIndex1Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable8 vtable, short remainingDepth)
            {
                int relativeOffset = vtable.OffsetOf(buffer, 1);
                if (relativeOffset is 0)
                {
                    return default;
                }

                int absoluteOffset = offset + relativeOffset;
                return FlatSharp.Compiler.Generated.NE0460B408BAFDF5886F305C1CDE4BFC3362B7DAC68C5760BC6C3A593F3415B10.Helpers.Parse_GreedyMutable(buffer, absoluteOffset, remainingDepth, tableMetadata_702d3f44691240ebbd0f6032e7c28d2e.Chunks);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static int ReadIndex2Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable8 vtable, short remainingDepth)
            {
                int relativeOffset = vtable.OffsetOf(buffer, 2);
                if (relativeOffset is 0)
                {
                    return default;
                }

                int absoluteOffset = offset + relativeOffset;
                return FlatSharp.Compiler.Generated.N1E4AF840DA947508D3AF090D2CC25201F558B3154B0351D91A6670A9ABEA40CB.Helpers.Parse(buffer, absoluteOffset, remainingDepth);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static int ReadIndex3Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable8 vtable, short remainingDepth)
            {
                int relativeOffset = vtable.OffsetOf(buffer, 3);
                if (relativeOffset is 0)
                {
                    return default;
                }

                int absoluteOffset = offset + relativeOffset;
                return FlatSharp.Compiler.Generated.N1E4AF840DA947508D3AF090D2CC25201F558B3154B0351D91A6670A9ABEA40CB.Helpers.Parse(buffer, absoluteOffset, remainingDepth);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static sbyte ReadIndex4Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable8 vtable, short remainingDepth)
            {
                int relativeOffset = vtable.OffsetOf(buffer, 4);
                if (relativeOffset is 0)
                {
                    return default;
                }

                int absoluteOffset = offset + relativeOffset;
                return FlatSharp.Compiler.Generated.NF791D2E6738D8D71C1ED7ED9BDD6F7BD5F9764E8D74B3B291F9458C27ED6DFDB.Helpers.Parse(buffer, absoluteOffset, remainingDepth);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static sbyte ReadIndex5Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable8 vtable, short remainingDepth)
            {
                int relativeOffset = vtable.OffsetOf(buffer, 5);
                if (relativeOffset is 0)
                {
                    return default;
                }

                int absoluteOffset = offset + relativeOffset;
                return FlatSharp.Compiler.Generated.NF791D2E6738D8D71C1ED7ED9BDD6F7BD5F9764E8D74B3B291F9458C27ED6DFDB.Helpers.Parse(buffer, absoluteOffset, remainingDepth);
            }
        }


        /// <summary>
        /// One field context per StreamLOD property, created once and shared by every reader class;
        /// ReadIndex0Value and ReadIndex1Value pass the MeshBuffers and Chunks entries to their
        /// list parsers.
        /// </summary>
        static class tableMetadata_702d3f44691240ebbd0f6032e7c28d2e
        {
            /// <summary>
            /// Each context carries the field's full name and two false flags; its field name
            /// matches the property it describes, so the two must be renamed together.
            /// </summary>
            public static readonly FlatSharp.Internal.TableFieldContext MeshBuffers = new FlatSharp.Internal.TableFieldContext("GBFRDataTools.Entities.StreamLOD.MeshBuffers", false, false);
            public static readonly FlatSharp.Internal.TableFieldContext Chunks = new FlatSharp.Internal.TableFieldContext("GBFRDataTools.Entities.StreamLOD.Chunks", false, false);
            public static readonly FlatSharp.Internal.TableFieldContext VertexCount = new FlatSharp.Internal.TableFieldContext("GBFRDataTools.Entities.StreamLOD.VertexCount", false, false);
            public static readonly FlatSharp.Internal.TableFieldContext PolyCountX3 = new FlatSharp.Internal.TableFieldContext("GBFRDataTools.Entities.StreamLOD.PolyCountX3", false, false);
            public static readonly FlatSharp.Internal.TableFieldContext BufferTypes = new FlatSharp.Internal.TableFieldContext("GBFRDataTools.Entities.StreamLOD.BufferTypes", false, false);
            public static readonly FlatSharp.Internal.TableFieldContext A6 = new FlatSharp.Internal.TableFieldContext("GBFRDataTools.Entities.StreamLOD.A6", false, false);
        }
    }
}

#pragma warning restore
