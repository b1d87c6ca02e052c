/*
 * Writes and reads one IndexFile table in the FlatBuffers layout. GetMaxSize bounds the bytes
 * Serialize may need. Serialize reserves the table, places slots for the nine fields, finishes the
 * vtable, and then writes each present string or list after the table through the per-type
 * helpers. Four reader classes override the IndexFile properties and are reached through the
 * matching Parse_ methods: Lazy reads from the buffer on every get, Progressive reads once and
 * caches, and Greedy and GreedyMutable copy every field at construction. Only GreedyMutable
 * accepts writes.
 */
namespace FlatSharp.Compiler.Generated.N12DFF882E22222F72CF312DD277B5D2F3E92E4A842AB13A96852352101F87407
{
    using System.Runtime.CompilerServices;
    using FlatSharp.Internal;

    /// <summary>
    /// Holds the size bound, the writer and the four reader types of IndexFile. Serialize and the
    /// ReadIndexN methods must agree on field numbering, with vtable byte 4 + 2×i holding field i.
    /// That gives Codename 0, NumArchives 1, XXHashSeed 2, ArchiveFileHashes 3, FileToChunkIndexers
    /// 4, Chunks 5, ExternalFileHashes 6, ExternalFileSizes 7 and CachedChunkIndices 8. Renumbering
    /// one side alone makes the readers return another field's bytes.
    /// </summary>
    internal static class Helpers
    {
        /// <summary>
        /// Adds a fixed base to the bound that each non-null field's helper reports, and returns
        /// the sum. Only the seven reference fields add anything. The two ushort fields are written
        /// inside the table body, which the base already covers. The helper used for each field's
        /// type here is the one Serialize uses for the same field, so replacing a helper in only
        /// one of the two methods lets the bound fall short of what is written.
        /// </summary>
        internal static int GetMaxSize(GBFRDataTools.Entities.IndexFile value)
        {
            // This value stands alone when every reference field is null. It is larger than the 59
            // bytes Serialize reserves for the table body, so no bound from here falls below that
            // reservation.
            int maxSize = 85;



            {
                // Each field is read into a local once, so the null test and the helper call see
                // the same object even if the getter computes its value.
                string _localValue = value.Codename;
                // A null string adds nothing, matching Serialize, which leaves Codename's vtable
                // entry at 0 and writes no string. An empty but non-null string still goes to the
                // helper.
                if (_localValue != default)
                {
                    maxSize += FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.GetMaxSize(_localValue); ;
                }
            }

            {
                System.Collections.Generic.IList<ulong> _localValue = value.ArchiveFileHashes;
                if (_localValue != default)
                {
                    // ArchiveFileHashes, ExternalFileHashes and ExternalFileSizes share one ulong
                    // vector helper. The same helper writes them in Serialize, so the
                    // bound and the writer stay consistent.
                    maxSize += FlatSharp.Compiler.Generated.NDE52D662B5A93C33926F2EF0FD6532C66D3C094343A1E5133FA68FF987719D55.Helpers.GetMaxSize(_localValue); ;
                }
            }

            {
                // FileToChunkIndexers and Chunks each have a separate list helper, and Serialize
                // calls the same helpers for these fields.
                System.Collections.Generic.IList<GBFRDataTools.Entities.FileToChunkIndexer> _localValue = value.FileToChunkIndexers;
                if (_localValue != default)
                {
                    maxSize += FlatSharp.Compiler.Generated.N8C29C1B757213C8A8BAA1BA8AEF1BC1C89906BB56BAF546DFF84A23D4FA74B88.Helpers.GetMaxSize(_localValue); ;
                }
            }

            {
                System.Collections.Generic.IList<GBFRDataTools.Entities.DataChunk> _localValue = value.Chunks;
                if (_localValue != default)
                {
                    maxSize += FlatSharp.Compiler.Generated.N1332B3861F8C145D4A40D054A1BD249F44ABDC86845491732FB1B62C007C1165.Helpers.GetMaxSize(_localValue); ;
                }
            }

            {
                System.Collections.Generic.IList<ulong> _localValue = value.ExternalFileHashes;
                if (_localValue != default)
                {
                    maxSize += FlatSharp.Compiler.Generated.NDE52D662B5A93C33926F2EF0FD6532C66D3C094343A1E5133FA68FF987719D55.Helpers.GetMaxSize(_localValue); ;
                }
            }

            {
                System.Collections.Generic.IList<ulong> _localValue = value.ExternalFileSizes;
                if (_localValue != default)
                {
                    maxSize += FlatSharp.Compiler.Generated.NDE52D662B5A93C33926F2EF0FD6532C66D3C094343A1E5133FA68FF987719D55.Helpers.GetMaxSize(_localValue); ;
                }
            }

            {
                // CachedChunkIndices is the only uint list and so has its own helper. Like the
                // other lists, it counts whenever it is non-null, even when it is empty.
                System.Collections.Generic.IList<uint> _localValue = value.CachedChunkIndices;
                if (_localValue != default)
                {
                    maxSize += FlatSharp.Compiler.Generated.NC58BA8EEB05FB5E1675E2F85AB8425CF63235A29014A36E26FFEEB1CE6CBCD82.Helpers.GetMaxSize(_localValue); ;
                }
            }               

            // Example: an IndexFile with only ArchiveFileHashes set returns 85 plus the ulong-list
            // helper's bound for that list. With Codename and every list null, it returns 85.
            return maxSize;
        }

        /// <summary>
        /// Writes the table whose uoffset belongs at offset, in two phases. First, every inline
        /// slot is placed and its vtable bytes filled in a stack buffer, with ushort values written
        /// on the spot. Then the table size is fixed, spare reserved bytes are handed back and the
        /// vtable is finished. Only after that are the strings and lists written, and each patches
        /// the slot reserved for it. Nothing may allocate from the context between AllocateSpace
        /// and the give-back.
        /// </summary>
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, System.Span<byte> span, GBFRDataTools.Entities.IndexFile value, int offset, FlatSharp.Internal.SerializationContext context)
            where TSpanWriter : ISpanWriter
        {
            // Reserve the worst-case inline size (59 bytes, 4-byte aligned) before the layout is
            // known. Any unused tail is handed back below once the real size is computed.
            // The start is 4-aligned, so the alignment steps below add no padding when every
            // reference field is present.
            int __tentativeStart = context.AllocateSpace(59, 4);
            // Points the caller's slot at the new table right away. The table start never moves
            // later, because spare space is returned only from the tail.
            FlatSharp.Internal.SpanWriterExtensions.WriteUOffset<TSpanWriter>(spanWriter, span, offset, __tentativeStart);

            // The table's first 4 bytes hold the signed offset to the vtable, which is filled in
            // once FinishVTable has placed it. Field slots begin after those 4 bytes.
            int currentOffset = __tentativeStart + 4;
            // Counts the vtable bytes actually needed. It starts at 4 for the two header ushorts
            // and grows to just past the highest present field's entry, so trailing absent fields
            // cost no vtable bytes.
            int vtableMaxLength = 4;
            // Room for the whole vtable: 4 header bytes plus 2 bytes for each of the 9 fields, 4 +
            // 9×2 = 22. Every entry from byte 4 to 20 is written below whether the field is
            // present or not, and the header at 0 and 2 is written last, so every byte handed to
            // FinishVTable has been set.
            System.Span<byte> vtableData = stackalloc byte[22];

            // All nine properties are read once up front. The layout pass and the later write pass
            // therefore agree on which reference fields are null, so every reserved slot gets
            // written and nothing is written without a reservation.
            string _serializeProp_Codename = value.Codename;
            ushort _serializeProp_NumArchives = value.NumArchives;
            ushort _serializeProp_XXHashSeed = value.XXHashSeed;
            var _serializeProp_ArchiveFileHashes = value.ArchiveFileHashes;
            var _serializeProp_FileToChunkIndexers = value.FileToChunkIndexers;
            var _serializeProp_Chunks = value.Chunks;
            var _serializeProp_ExternalFileHashes = value.ExternalFileHashes;
            var _serializeProp_ExternalFileSizes = value.ExternalFileSizes;
            var _serializeProp_CachedChunkIndices = value.CachedChunkIndices;

            // The two ushort fields share this variable. Each block sets it before use, either to
            // its slot or to the table start.
            int __outputPosition;

            // Reference fields are placed from the highest index down, starting with
            // CachedChunkIndices. All 4-byte slots come before the 2-byte ushorts, which keeps
            // every alignment step at zero. A ushort placed first would leave 2 bytes of padding
            // before the next 4-byte slot.
            int __cachedChunkIndicesPosition;
            if (_serializeProp_CachedChunkIndices != default)
            {
                // Pad to 4 so the uoffset written later at this slot is aligned. After the +4 above,
                // currentOffset is already a multiple of 4, so this adds 0 here.
                currentOffset += FlatSharp.Internal.SerializationHelpers.GetAlignmentError(currentOffset, 4);
                __cachedChunkIndicesPosition = currentOffset;
                currentOffset += 4;
                // No guard is needed here. This is the first field handled, and its entry at byte
                // 20 is the last in the vtable, so 20 + 2 = 22 is already the full length.
                vtableMaxLength = 22;
            }
            else
            {
                // An absent field gets the table start as its position, so its vtable entry below
                // becomes 0. Every ReadIndexN method treats 0 as absent.
                __cachedChunkIndicesPosition = __tentativeStart;
            }

            // Entry byte 20 = 4 + 2×8 for field index 8. The checked cast would throw
            // OverflowException if a slot sat more than 65535 bytes past the table start, but with
            // at most 59 inline bytes that cannot occur here.
            spanWriter.WriteUShort(vtableData, checked((ushort)(__cachedChunkIndicesPosition - __tentativeStart)), 20);



            // ExternalFileSizes, index 7, uses the same pattern with its entry at byte 18. The
            // guard only ever raises vtableMaxLength, so a longer length set by a higher index is
            // kept.
            int __externalFileSizesPosition;
            if (_serializeProp_ExternalFileSizes != default)
            {
                currentOffset += FlatSharp.Internal.SerializationHelpers.GetAlignmentError(currentOffset, 4);
                __externalFileSizesPosition = currentOffset;
                currentOffset += 4;
                // Example: with CachedChunkIndices null and ExternalFileSizes set, vtableMaxLength
                // goes from 4 to 20 here, and the vtable ends just after entry 18.
                if (20 > vtableMaxLength)
                {
                    vtableMaxLength = 20;
                }
            }
            else
            {
                __externalFileSizesPosition = __tentativeStart;
            }

            // Entry byte 18 = 4 + 2×7.
            spanWriter.WriteUShort(vtableData, checked((ushort)(__externalFileSizesPosition - __tentativeStart)), 18);



            int __externalFileHashesPosition;
            // ExternalFileHashes, index 6: its entry spans bytes 16 and 17, so 18 is its candidate
            // length.
            if (_serializeProp_ExternalFileHashes != default)
            {
                currentOffset += FlatSharp.Internal.SerializationHelpers.GetAlignmentError(currentOffset, 4);
                __externalFileHashesPosition = currentOffset;
                currentOffset += 4;
                if (18 > vtableMaxLength)
                {
                    vtableMaxLength = 18;
                }
            }
            else
            {
                __externalFileHashesPosition = __tentativeStart;
            }

            spanWriter.WriteUShort(vtableData, checked((ushort)(__externalFileHashesPosition - __tentativeStart)), 16);



            int __chunksPosition;
            // Chunks, index 5, has its entry at byte 14. A present Chunks list with every
            // higher-index field null gives a 16-byte vtable.
            if (_serializeProp_Chunks != default)
            {
                currentOffset += FlatSharp.Internal.SerializationHelpers.GetAlignmentError(currentOffset, 4);
                __chunksPosition = currentOffset;
                currentOffset += 4;
                if (16 > vtableMaxLength)
                {
                    vtableMaxLength = 16;
                }
            }
            else
            {
                __chunksPosition = __tentativeStart;
            }

            // When Chunks is absent, its 0 entry is still written, because a higher present field
            // may keep the vtable long enough to include byte 14.
            spanWriter.WriteUShort(vtableData, checked((ushort)(__chunksPosition - __tentativeStart)), 14);



            int __fileToChunkIndexersPosition;
            // FileToChunkIndexers, index 4, has its entry at byte 12 and a candidate length of 14.
            if (_serializeProp_FileToChunkIndexers != default)
            {
                currentOffset += FlatSharp.Internal.SerializationHelpers.GetAlignmentError(currentOffset, 4);
                __fileToChunkIndexersPosition = currentOffset;
                currentOffset += 4;
                if (14 > vtableMaxLength)
                {
                    vtableMaxLength = 14;
                }
            }
            else
            {
                __fileToChunkIndexersPosition = __tentativeStart;
            }

            spanWriter.WriteUShort(vtableData, checked((ushort)(__fileToChunkIndexersPosition - __tentativeStart)), 12);



            int __archiveFileHashesPosition;
            // ArchiveFileHashes, index 3, has its entry at byte 10 and a candidate length of 12.
            // The NumArchives and XXHashSeed entries at bytes 6 and 8 fall below this and are
            // written by the ushort blocks further down.
            if (_serializeProp_ArchiveFileHashes != default)
            {
                currentOffset += FlatSharp.Internal.SerializationHelpers.GetAlignmentError(currentOffset, 4);
                __archiveFileHashesPosition = currentOffset;
                currentOffset += 4;
                if (12 > vtableMaxLength)
                {
                    vtableMaxLength = 12;
                }
            }
            else
            {
                __archiveFileHashesPosition = __tentativeStart;
            }

            spanWriter.WriteUShort(vtableData, checked((ushort)(__archiveFileHashesPosition - __tentativeStart)), 10);



            // Codename, index 0, is the last 4-byte slot placed. Example with every reference
            // field present and a 4-aligned start S: the slots run from S+4 for CachedChunkIndices
            // to S+28 for Codename, which leaves currentOffset at S+32.
            int __codenamePosition;
            if (_serializeProp_Codename != default)
            {
                currentOffset += FlatSharp.Internal.SerializationHelpers.GetAlignmentError(currentOffset, 4);
                __codenamePosition = currentOffset;
                currentOffset += 4;
                if (6 > vtableMaxLength)
                {
                    vtableMaxLength = 6;
                }
            }
            else
            {
                __codenamePosition = __tentativeStart;
            }

            // Entry byte 4 = 4 + 2×0. A table holding only Codename ends with vtableMaxLength 6
            // and a 6-byte vtable.
            spanWriter.WriteUShort(vtableData, checked((ushort)(__codenamePosition - __tentativeStart)), 4);

            {
                // XXHashSeed is index 2, and unlike the references its value goes into the span at
                // once. A value of 0 equals the default and is not written at all. Its entry stays
                // 0 and ReadIndex2Value returns default, so 0 round-trips without taking space.
                ushort _serializeLocal_XXHashSeed = _serializeProp_XXHashSeed;
                if (_serializeLocal_XXHashSeed != default)
                {
                    // A ushort needs only 2-byte alignment. In the all-present example S+32 is
                    // already even, so XXHashSeed lands at S+32 with no padding.
                    currentOffset += FlatSharp.Internal.SerializationHelpers.GetAlignmentError(currentOffset, 2);
                    __outputPosition = currentOffset;
                    currentOffset += 2;
                    // This write takes no context, so it allocates nothing, and the tail of the
                    // reservation stays untouched until the give-back below.
                    FlatSharp.Compiler.Generated.N0AFFB983BCD73E3E4397419443518E0C3146D1C306BE83ED1DC16963F22F2797.Helpers.Serialize<TSpanWriter>(spanWriter, span, _serializeLocal_XXHashSeed, __outputPosition);
                    if (10 > vtableMaxLength)
                    {
                        vtableMaxLength = 10;
                    }
                }
                else
                {
                    __outputPosition = __tentativeStart;
                }

                // Entry byte 8 = 4 + 2×2, written whether or not the value was stored.
                spanWriter.WriteUShort(vtableData, checked((ushort)(__outputPosition - __tentativeStart)), 8);
            }

            {
                // NumArchives is index 1 with its entry at byte 6, and it is handled last. In the
                // all-present example it sits at S+34, and currentOffset ends at S+36.
                ushort _serializeLocal_NumArchives = _serializeProp_NumArchives;
                if (_serializeLocal_NumArchives != default)
                {
                    currentOffset += FlatSharp.Internal.SerializationHelpers.GetAlignmentError(currentOffset, 2);
                    __outputPosition = currentOffset;
                    currentOffset += 2;
                    // Uses the same ushort helper as XXHashSeed and likewise writes in place
                    // without the context.
                    FlatSharp.Compiler.Generated.N0AFFB983BCD73E3E4397419443518E0C3146D1C306BE83ED1DC16963F22F2797.Helpers.Serialize<TSpanWriter>(spanWriter, span, _serializeLocal_NumArchives, __outputPosition);
                    if (8 > vtableMaxLength)
                    {
                        vtableMaxLength = 8;
                    }
                }
                else
                {
                    __outputPosition = __tentativeStart;
                }

                spanWriter.WriteUShort(vtableData, checked((ushort)(__outputPosition - __tentativeStart)), 6);
            }

            // Must match the 59 passed to AllocateSpace. Otherwise the space returned below
            // would be wrong and later objects would overlap or leave gaps.
            const int InlineSize = 59;
            // This is the actual inline size, from the soffset to the last used byte. In the
            // all-present example it is S+36 − S = 36. With every reference null and both ushorts
            // 0 it is 4, the soffset alone.
            int objectSize = currentOffset - __tentativeStart;
            // Returns the unused tail of the reservation: 59 − 36 = 23 bytes in the all-present
            // case, and 55 for an empty table. This works only because nothing was allocated since
            // AllocateSpace, so the tail is still the last space the context handed out.
            context.Offset -= InlineSize - objectSize;

            // Header entry 0 holds the vtable's own byte length, which is the trimmed length
            // computed above.
            spanWriter.WriteUShort(vtableData, (ushort)vtableMaxLength, 0);
            // Header entry 2 holds the table's inline size, such as the 36 or 4 from the examples.
            spanWriter.WriteUShort(vtableData, (ushort)objectSize, 2);

            // Only the first vtableMaxLength bytes are passed, so trailing absent fields take no
            // vtable space. FinishVTable returns the position where the vtable ended up.
            int vtablePosition = context.FinishVTable(span, vtableData.Slice(0, vtableMaxLength));
            // The table's first 4 bytes get the table start minus the vtable position. Readers
            // subtract this value from the table position to find the vtable.
            spanWriter.WriteInt(span, __tentativeStart - vtablePosition, __tentativeStart);

            // Strings and lists are written only now, after the vtable. Each helper gets the
            // position of its reserved slot so it can store the uoffset there. These helpers take
            // the context and allocate, which is why they must run after the give-back above.
            if (_serializeProp_CachedChunkIndices != default)
            {
                FlatSharp.Compiler.Generated.NC58BA8EEB05FB5E1675E2F85AB8425CF63235A29014A36E26FFEEB1CE6CBCD82.Helpers.Serialize<TSpanWriter>(spanWriter, span, _serializeProp_CachedChunkIndices, __cachedChunkIndicesPosition, context);
            }

            if (_serializeProp_ExternalFileSizes != default)
            {
                // ExternalFileSizes, ExternalFileHashes and ArchiveFileHashes all go through the
                // same ulong-list helper, and each call gets its own slot position.
                FlatSharp.Compiler.Generated.NDE52D662B5A93C33926F2EF0FD6532C66D3C094343A1E5133FA68FF987719D55.Helpers.Serialize<TSpanWriter>(spanWriter, span, _serializeProp_ExternalFileSizes, __externalFileSizesPosition, context);
            }

            if (_serializeProp_ExternalFileHashes != default)
            {
                FlatSharp.Compiler.Generated.NDE52D662B5A93C33926F2EF0FD6532C66D3C094343A1E5133FA68FF987719D55.Helpers.Serialize<TSpanWriter>(spanWriter, span, _serializeProp_ExternalFileHashes, __externalFileHashesPosition, context);
            }

            if (_serializeProp_Chunks != default)
            {
                // Chunks and FileToChunkIndexers use their own list helpers. The null checks
                // mirror the layout pass, so a slot is patched exactly when one was reserved.
                FlatSharp.Compiler.Generated.N1332B3861F8C145D4A40D054A1BD249F44ABDC86845491732FB1B62C007C1165.Helpers.Serialize<TSpanWriter>(spanWriter, span, _serializeProp_Chunks, __chunksPosition, context);
            }

            if (_serializeProp_FileToChunkIndexers != default)
            {
                FlatSharp.Compiler.Generated.N8C29C1B757213C8A8BAA1BA8AEF1BC1C89906BB56BAF546DFF84A23D4FA74B88.Helpers.Serialize<TSpanWriter>(spanWriter, span, _serializeProp_FileToChunkIndexers, __fileToChunkIndexersPosition, context);
            }

            if (_serializeProp_ArchiveFileHashes != default)
            {
                FlatSharp.Compiler.Generated.NDE52D662B5A93C33926F2EF0FD6532C66D3C094343A1E5133FA68FF987719D55.Helpers.Serialize<TSpanWriter>(spanWriter, span, _serializeProp_ArchiveFileHashes, __archiveFileHashesPosition, context);
            }

            if (_serializeProp_Codename != default)
            {
                // Codename is the only field whose writer also receives table field metadata,
                // namely the Codename entry of tableMetadata_e9b61bfb2ac64951ab02af0b02467893.
                FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Serialize<TSpanWriter>(spanWriter, span, _serializeProp_Codename, __codenamePosition, context, tableMetadata_e9b61bfb2ac64951ab02af0b02467893.Codename);
            }
        }   
        
        /// <summary>
        /// These entry points take offset as the position of a uoffset, not of the table itself;
        /// the table lies at offset plus the value stored there. Example: if offset is 8 and the
        /// buffer holds 16 at position 8, the reader starts at 24. remainingDepth is passed through
        /// unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static FlatSharp.Compiler.Generated.N12DFF882E22222F72CF312DD277B5D2F3E92E4A842AB13A96852352101F87407.Helpers.tableReader_bc43b08039c04fe7be6c6bbbd23b0ba2_Lazy<TInputBuffer> Parse_Lazy<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth)
            where TInputBuffer : IInputBuffer
        {
            return FlatSharp.Compiler.Generated.N12DFF882E22222F72CF312DD277B5D2F3E92E4A842AB13A96852352101F87407.Helpers.tableReader_bc43b08039c04fe7be6c6bbbd23b0ba2_Lazy<TInputBuffer>.GetOrCreate(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        }  
        
        /// <summary>
        /// Uses the same offset rule and returns the caching reader.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static FlatSharp.Compiler.Generated.N12DFF882E22222F72CF312DD277B5D2F3E92E4A842AB13A96852352101F87407.Helpers.tableReader_bc43b08039c04fe7be6c6bbbd23b0ba2_Progressive<TInputBuffer> Parse_Progressive<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth)
            where TInputBuffer : IInputBuffer
        {
            return FlatSharp.Compiler.Generated.N12DFF882E22222F72CF312DD277B5D2F3E92E4A842AB13A96852352101F87407.Helpers.tableReader_bc43b08039c04fe7be6c6bbbd23b0ba2_Progressive<TInputBuffer>.GetOrCreate(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        }  
        
        /// <summary>
        /// Uses the same offset rule. The returned reader has already read every field.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static FlatSharp.Compiler.Generated.N12DFF882E22222F72CF312DD277B5D2F3E92E4A842AB13A96852352101F87407.Helpers.tableReader_bc43b08039c04fe7be6c6bbbd23b0ba2_Greedy<TInputBuffer> Parse_Greedy<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth)
            where TInputBuffer : IInputBuffer
        {
            return FlatSharp.Compiler.Generated.N12DFF882E22222F72CF312DD277B5D2F3E92E4A842AB13A96852352101F87407.Helpers.tableReader_bc43b08039c04fe7be6c6bbbd23b0ba2_Greedy<TInputBuffer>.GetOrCreate(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        }  
        
        /// <summary>
        /// Uses the same offset rule. The returned reader has read every field and accepts property
        /// writes.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static FlatSharp.Compiler.Generated.N12DFF882E22222F72CF312DD277B5D2F3E92E4A842AB13A96852352101F87407.Helpers.tableReader_bc43b08039c04fe7be6c6bbbd23b0ba2_GreedyMutable<TInputBuffer> Parse_GreedyMutable<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth)
            where TInputBuffer : IInputBuffer
        {
            return FlatSharp.Compiler.Generated.N12DFF882E22222F72CF312DD277B5D2F3E92E4A842AB13A96852352101F87407.Helpers.tableReader_bc43b08039c04fe7be6c6bbbd23b0ba2_GreedyMutable<TInputBuffer>.GetOrCreate(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        }

        /// <summary>
        /// This reader keeps the buffer, table offset and vtable, and parses a field from the
        /// buffer on every property get. Nothing is cached, so repeated gets repeat the vtable
        /// lookup and the parse, and a list property returns whatever the list helper produces on
        /// that call. Every setter calls FSThrow.NotMutable.
        /// </summary>
        [System.Diagnostics.DebuggerDisplay("Lazy IndexFile")]
        internal sealed class tableReader_bc43b08039c04fe7be6c6bbbd23b0ba2_Lazy<TInputBuffer> : GBFRDataTools.Entities.IndexFile, IFlatBufferDeserializedObject, IPoolableObject, FlatSharp.Internal.IPoolableObjectDebug
            where TInputBuffer : IInputBuffer
        {
            /// <summary>
            /// Read and written only through IPoolableObjectDebug.IsRoot.
            /// </summary>
            private bool __isRoot;
            /// <summary>
            /// Kept so each property get can parse its field from the source data. InputBuffer also
            /// returns it.
            /// </summary>
            private TInputBuffer __buffer;
            /// <summary>
            /// Absolute position of the table start. Each vtable offset is added to it to locate a
            /// field.
            /// </summary>
            private int __offset;
            /// <summary>
            /// Depth budget handed unchanged to every child parser.
            /// </summary>
            private short __remainingDepth;
            /// <summary>
            /// The vtable is read once in Initialize and reused by all nine property reads.
            /// </summary>
            private FlatSharp.Internal.VTableGeneric __vtable;

            /// <summary>
            /// Constructs a new reader on every call and initializes it before returning it.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public static FlatSharp.Compiler.Generated.N12DFF882E22222F72CF312DD277B5D2F3E92E4A842AB13A96852352101F87407.Helpers.tableReader_bc43b08039c04fe7be6c6bbbd23b0ba2_Lazy<TInputBuffer> GetOrCreate(TInputBuffer buffer, int offset, short remainingDepth)
            {
                var reader = new FlatSharp.Compiler.Generated.N12DFF882E22222F72CF312DD277B5D2F3E92E4A842AB13A96852352101F87407.Helpers.tableReader_bc43b08039c04fe7be6c6bbbd23b0ba2_Lazy<TInputBuffer>();
                reader.Initialize(buffer, offset, remainingDepth);
                return reader;
            }

            /// <summary>
            /// The constructor is private, so instances come only from GetOrCreate, which calls
            /// Initialize at once. SetsRequiredMembers lets new() compile even if IndexFile
            /// declares required members. The base constructor receives the Lazy context.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [System.Diagnostics.CodeAnalysis.SetsRequiredMembers]
            private tableReader_bc43b08039c04fe7be6c6bbbd23b0ba2_Lazy() : base(__CtorContext)
            {
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private void Initialize(TInputBuffer buffer, int offset, short remainingDepth)
            {
                __buffer = buffer;
                __offset = offset;
                __remainingDepth = remainingDepth;

                // Locates the vtable through the table's soffset and captures it for the property
                // getters.
                FlatSharp.Internal.VTableGeneric.Create<TInputBuffer>(buffer, offset, out __vtable);
                // Runs last, after buffer, offset and vtable are set, so a base-class hook that
                // reads properties gets working values.
                OnFlatSharpDeserialized(__CtorContext);
            }

            public void ReturnToPool(bool unsafeForce = false)
            {
            }

            /// <summary>
            /// Reports the schema type IndexFile rather than this reader class.
            /// </summary>
            System.Type IFlatBufferDeserializedObject.TableOrStructType => typeof(GBFRDataTools.Entities.IndexFile);

            FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;
            IInputBuffer IFlatBufferDeserializedObject.InputBuffer => __buffer;
            /// <summary>
            /// The Lazy and Progressive readers report true and expose their buffer. The Greedy
            /// readers report false and a null buffer.
            /// </summary>
            bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => true;
            bool FlatSharp.Internal.IPoolableObjectDebug.IsRoot { get { return __isRoot; } set{ __isRoot = value; } }
    
            /// <summary>
            /// Without caching, every get looks up vtable entry 0 and parses the string again.
            /// </summary>
            public override string Codename
            {
                get => ReadIndex0Value(__buffer, __offset, __vtable, __remainingDepth);
                // This reader rejects writes, and every setter goes through FSThrow.NotMutable.
                set => FlatSharp.Internal.FSThrow.NotMutable();
            }
    
            public override ushort NumArchives
            {
                get => ReadIndex1Value(__buffer, __offset, __vtable, __remainingDepth);
                set => FlatSharp.Internal.FSThrow.NotMutable();
            }
    
            public override ushort XXHashSeed
            {
                get => ReadIndex2Value(__buffer, __offset, __vtable, __remainingDepth);
                set => FlatSharp.Internal.FSThrow.NotMutable();
            }
    
            public override System.Collections.Generic.IList<ulong> ArchiveFileHashes
            {
                get => ReadIndex3Value(__buffer, __offset, __vtable, __remainingDepth);
                set => FlatSharp.Internal.FSThrow.NotMutable();
            }
    
            public override System.Collections.Generic.IList<GBFRDataTools.Entities.FileToChunkIndexer> FileToChunkIndexers
            {
                get => ReadIndex4Value(__buffer, __offset, __vtable, __remainingDepth);
                set => FlatSharp.Internal.FSThrow.NotMutable();
            }
    
            public override System.Collections.Generic.IList<GBFRDataTools.Entities.DataChunk> Chunks
            {
                get => ReadIndex5Value(__buffer, __offset, __vtable, __remainingDepth);
                set => FlatSharp.Internal.FSThrow.NotMutable();
            }
    
            public override System.Collections.Generic.IList<ulong> ExternalFileHashes
            {
                get => ReadIndex6Value(__buffer, __offset, __vtable, __remainingDepth);
                set => FlatSharp.Internal.FSThrow.NotMutable();
            }
    
            public override System.Collections.Generic.IList<ulong> ExternalFileSizes
            {
                get => ReadIndex7Value(__buffer, __offset, __vtable, __remainingDepth);
                set => FlatSharp.Internal.FSThrow.NotMutable();
            }
    
            public override System.Collections.Generic.IList<uint> CachedChunkIndices
            {
                get => ReadIndex8Value(__buffer, __offset, __vtable, __remainingDepth);
                set => FlatSharp.Internal.FSThrow.NotMutable();
            }
            
            /// <summary>
            /// OffsetOf gives field 0's offset from the table start, or 0 when the field is absent,
            /// which matches the 0 Serialize writes for a null Codename. Under the FlatBuffers
            /// format, a field whose entry lies past a trimmed vtable is also absent.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex0Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {                
                int vOffset = vtable.OffsetOf<TInputBuffer>(buffer, 0);
                if (vOffset == 0) return default;
                int pos = offset + vOffset;
                // pos is the absolute position of the field's slot, and the string helper reads
                // from there.
                return FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, pos, remainingDepth);
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static ushort ReadIndex1Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {                
                int vOffset = vtable.OffsetOf<TInputBuffer>(buffer, 1);
                // For a ushort, an absent field yields 0, the same value Serialize declines to
                // store. A written 0 and a missing field therefore read alike.
                if (vOffset == 0) return default;
                int pos = offset + vOffset;
                return FlatSharp.Compiler.Generated.N0AFFB983BCD73E3E4397419443518E0C3146D1C306BE83ED1DC16963F22F2797.Helpers.Parse<TInputBuffer>(buffer, pos, remainingDepth);
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static ushort ReadIndex2Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {                
                int vOffset = vtable.OffsetOf<TInputBuffer>(buffer, 2);
                if (vOffset == 0) return default;
                int pos = offset + vOffset;
                return FlatSharp.Compiler.Generated.N0AFFB983BCD73E3E4397419443518E0C3146D1C306BE83ED1DC16963F22F2797.Helpers.Parse<TInputBuffer>(buffer, pos, remainingDepth);
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static System.Collections.Generic.IList<ulong> ReadIndex3Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {                
                int vOffset = vtable.OffsetOf<TInputBuffer>(buffer, 3);
                if (vOffset == 0) return default;
                int pos = offset + vOffset;
                // Lists are parsed with the Lazy variant of their helper together with the field's
                // entry in tableMetadata_e9b61bfb2ac64951ab02af0b02467893. Each reader class calls
                // its own mode's variant, so lists follow the same mode as the table.
                return FlatSharp.Compiler.Generated.NDE52D662B5A93C33926F2EF0FD6532C66D3C094343A1E5133FA68FF987719D55.Helpers.Parse_Lazy<TInputBuffer>(buffer, pos, remainingDepth, Helpers.tableMetadata_e9b61bfb2ac64951ab02af0b02467893.ArchiveFileHashes);
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static System.Collections.Generic.IList<GBFRDataTools.Entities.FileToChunkIndexer> ReadIndex4Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {                
                int vOffset = vtable.OffsetOf<TInputBuffer>(buffer, 4);
                if (vOffset == 0) return default;
                int pos = offset + vOffset;
                return FlatSharp.Compiler.Generated.N8C29C1B757213C8A8BAA1BA8AEF1BC1C89906BB56BAF546DFF84A23D4FA74B88.Helpers.Parse_Lazy<TInputBuffer>(buffer, pos, remainingDepth, Helpers.tableMetadata_e9b61bfb2ac64951ab02af0b02467893.FileToChunkIndexers);
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static System.Collections.Generic.IList<GBFRDataTools.Entities.DataChunk> ReadIndex5Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {                
                int vOffset = vtable.OffsetOf<TInputBuffer>(buffer, 5);
                if (vOffset == 0) return default;
                int pos = offset + vOffset;
                return FlatSharp.Compiler.Generated.N1332B3861F8C145D4A40D054A1BD249F44ABDC86845491732FB1B62C007C1165.Helpers.Parse_Lazy<TInputBuffer>(buffer, pos, remainingDepth, Helpers.tableMetadata_e9b61bfb2ac64951ab02af0b02467893.Chunks);
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static System.Collections.Generic.IList<ulong> ReadIndex6Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {                
                int vOffset = vtable.OffsetOf<TInputBuffer>(buffer, 6);
                if (vOffset == 0) return default;
                int pos = offset + vOffset;
                return FlatSharp.Compiler.Generated.NDE52D662B5A93C33926F2EF0FD6532C66D3C094343A1E5133FA68FF987719D55.Helpers.Parse_Lazy<TInputBuffer>(buffer, pos, remainingDepth, Helpers.tableMetadata_e9b61bfb2ac64951ab02af0b02467893.ExternalFileHashes);
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static System.Collections.Generic.IList<ulong> ReadIndex7Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {                
                int vOffset = vtable.OffsetOf<TInputBuffer>(buffer, 7);
                if (vOffset == 0) return default;
                int pos = offset + vOffset;
                return FlatSharp.Compiler.Generated.NDE52D662B5A93C33926F2EF0FD6532C66D3C094343A1E5133FA68FF987719D55.Helpers.Parse_Lazy<TInputBuffer>(buffer, pos, remainingDepth, Helpers.tableMetadata_e9b61bfb2ac64951ab02af0b02467893.ExternalFileSizes);
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static System.Collections.Generic.IList<uint> ReadIndex8Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {                
                int vOffset = vtable.OffsetOf<TInputBuffer>(buffer, 8);
                // CachedChunkIndices has the last vtable entry, so it is the first field Serialize
                // trims away. When it is null, the vtable stops before byte 20 and this lookup
                // yields 0.
                if (vOffset == 0) return default;
                int pos = offset + vOffset;
                return FlatSharp.Compiler.Generated.NC58BA8EEB05FB5E1675E2F85AB8425CF63235A29014A36E26FFEEB1CE6CBCD82.Helpers.Parse_Lazy<TInputBuffer>(buffer, pos, remainingDepth, Helpers.tableMetadata_e9b61bfb2ac64951ab02af0b02467893.CachedChunkIndices);
            }
            
            /// <summary>
            /// One context per reader class, shared by every instance. It goes to the base
            /// constructor and to OnFlatSharpDeserialized, and it is returned by
            /// DeserializationContext. Static initialization finishes before the first instance is
            /// built, so the constructor never sees null.
            /// </summary>
            private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.Lazy);
        }

        /// <summary>
        /// This reader parses each field on its first get and caches the result, using one bit per
        /// field to record which fields are loaded. Absent fields cache their default too, so a
        /// missing list is looked up once and then returns null without touching the vtable again.
        /// Setters throw as in the Lazy reader.
        /// </summary>
        [System.Diagnostics.DebuggerDisplay("Progressive IndexFile")]
        internal sealed class tableReader_bc43b08039c04fe7be6c6bbbd23b0ba2_Progressive<TInputBuffer> : GBFRDataTools.Entities.IndexFile, IFlatBufferDeserializedObject, IPoolableObject, FlatSharp.Internal.IPoolableObjectDebug
            where TInputBuffer : IInputBuffer
        {
            private bool __isRoot;
            private TInputBuffer __buffer;
            private int __offset;
            private short __remainingDepth;
            private FlatSharp.Internal.VTableGeneric __vtable;

            /// <summary>
            /// Bits 0x1 to 0x80 mark fields 0 to 7 as loaded: 0x1 Codename, 0x2 NumArchives, 0x4
            /// XXHashSeed, 0x8 ArchiveFileHashes, 0x10 FileToChunkIndexers, 0x20 Chunks, 0x40
            /// ExternalFileHashes and 0x80 ExternalFileSizes.
            /// </summary>
            private byte __mask0;
            private string __index0Value;
            private ushort __index1Value;
            private ushort __index2Value;
            private System.Collections.Generic.IList<ulong> __index3Value;
            private System.Collections.Generic.IList<GBFRDataTools.Entities.FileToChunkIndexer> __index4Value;
            private System.Collections.Generic.IList<GBFRDataTools.Entities.DataChunk> __index5Value;
            private System.Collections.Generic.IList<ulong> __index6Value;
            private System.Collections.Generic.IList<ulong> __index7Value;
            /// <summary>
            /// Nine fields need nine bits, one more than a byte holds, so field 8,
            /// CachedChunkIndices, uses bit 0x1 of this second mask.
            /// </summary>
            private byte __mask1;
            private System.Collections.Generic.IList<uint> __index8Value;

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public static FlatSharp.Compiler.Generated.N12DFF882E22222F72CF312DD277B5D2F3E92E4A842AB13A96852352101F87407.Helpers.tableReader_bc43b08039c04fe7be6c6bbbd23b0ba2_Progressive<TInputBuffer> GetOrCreate(TInputBuffer buffer, int offset, short remainingDepth)
            {
                var reader = new FlatSharp.Compiler.Generated.N12DFF882E22222F72CF312DD277B5D2F3E92E4A842AB13A96852352101F87407.Helpers.tableReader_bc43b08039c04fe7be6c6bbbd23b0ba2_Progressive<TInputBuffer>();
                reader.Initialize(buffer, offset, remainingDepth);
                return reader;
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [System.Diagnostics.CodeAnalysis.SetsRequiredMembers]
            private tableReader_bc43b08039c04fe7be6c6bbbd23b0ba2_Progressive() : base(__CtorContext)
            {
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private void Initialize(TInputBuffer buffer, int offset, short remainingDepth)
            {
                __buffer = buffer;
                __offset = offset;
                __remainingDepth = remainingDepth;

                FlatSharp.Internal.VTableGeneric.Create<TInputBuffer>(buffer, offset, out __vtable);
                OnFlatSharpDeserialized(__CtorContext);
            }

            public void ReturnToPool(bool unsafeForce = false)
            {
            }

            System.Type IFlatBufferDeserializedObject.TableOrStructType => typeof(GBFRDataTools.Entities.IndexFile);

            FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;
            IInputBuffer IFlatBufferDeserializedObject.InputBuffer => __buffer;
            bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => true;
            bool FlatSharp.Internal.IPoolableObjectDebug.IsRoot { get { return __isRoot; } set{ __isRoot = value; } }
    
            public override string Codename
            {
                get
                {
                    // Checks the loaded bit first. A clear bit means the field has not been read
                    // yet, and a default value in __index0Value alone does not mean that.
                    if ((__mask0 & 0x1) == 0)
                    {
                        __index0Value = ReadIndex0Value(__buffer, __offset, __vtable, __remainingDepth);
                        // Marks Codename as loaded so later gets skip the parse and return the
                        // stored value, even when it is null.
                        FlatSharp.Internal.SerializationHelpers.CombineMask(ref __mask0, 0x1);
                    }

                    return __index0Value;
                }
                set => FlatSharp.Internal.FSThrow.NotMutable();
            }
    
            public override ushort NumArchives
            {
                get
                {
                    if ((__mask0 & 0x2) == 0)
                    {
                        // The value is stored first and the bit set afterwards, so a later get
                        // does not find the bit set before the value is in place.
                        __index1Value = ReadIndex1Value(__buffer, __offset, __vtable, __remainingDepth);
                        FlatSharp.Internal.SerializationHelpers.CombineMask(ref __mask0, 0x2);
                    }

                    return __index1Value;
                }
                set => FlatSharp.Internal.FSThrow.NotMutable();
            }
    
            public override ushort XXHashSeed
            {
                get
                {
                    if ((__mask0 & 0x4) == 0)
                    {
                        __index2Value = ReadIndex2Value(__buffer, __offset, __vtable, __remainingDepth);
                        FlatSharp.Internal.SerializationHelpers.CombineMask(ref __mask0, 0x4);
                    }

                    return __index2Value;
                }
                set => FlatSharp.Internal.FSThrow.NotMutable();
            }
    
            public override System.Collections.Generic.IList<ulong> ArchiveFileHashes
            {
                get
                {
                    if ((__mask0 & 0x8) == 0)
                    {
                        __index3Value = ReadIndex3Value(__buffer, __offset, __vtable, __remainingDepth);
                        FlatSharp.Internal.SerializationHelpers.CombineMask(ref __mask0, 0x8);
                    }

                    return __index3Value;
                }
                set => FlatSharp.Internal.FSThrow.NotMutable();
            }
    
            public override System.Collections.Generic.IList<GBFRDataTools.Entities.FileToChunkIndexer> FileToChunkIndexers
            {
                get
                {
                    if ((__mask0 & 0x10) == 0)
                    {
                        __index4Value = ReadIndex4Value(__buffer, __offset, __vtable, __remainingDepth);
                        FlatSharp.Internal.SerializationHelpers.CombineMask(ref __mask0, 0x10);
                    }

                    return __index4Value;
                }
                set => FlatSharp.Internal.FSThrow.NotMutable();
            }
    
            public override System.Collections.Generic.IList<GBFRDataTools.Entities.DataChunk> Chunks
            {
                get
                {
                    if ((__mask0 & 0x20) == 0)
                    {
                        __index5Value = ReadIndex5Value(__buffer, __offset, __vtable, __remainingDepth);
                        FlatSharp.Internal.SerializationHelpers.CombineMask(ref __mask0, 0x20);
                    }

                    return __index5Value;
                }
                set => FlatSharp.Internal.FSThrow.NotMutable();
            }
    
            public override System.Collections.Generic.IList<ulong> ExternalFileHashes
            {
                get
                {
                    if ((__mask0 & 0x40) == 0)
                    {
                        __index6Value = ReadIndex6Value(__buffer, __offset, __vtable, __remainingDepth);
                        FlatSharp.Internal.SerializationHelpers.CombineMask(ref __mask0, 0x40);
                    }

                    return __index6Value;
                }
                set => FlatSharp.Internal.FSThrow.NotMutable();
            }
    
            public override System.Collections.Generic.IList<ulong> ExternalFileSizes
            {
                get
                {
                    if ((__mask0 & 0x80) == 0)
                    {
                        __index7Value = ReadIndex7Value(__buffer, __offset, __vtable, __remainingDepth);
                        FlatSharp.Internal.SerializationHelpers.CombineMask(ref __mask0, 0x80);
                    }

                    return __index7Value;
                }
                set => FlatSharp.Internal.FSThrow.NotMutable();
            }
    
            public override System.Collections.Generic.IList<uint> CachedChunkIndices
            {
                get
                {
                    // The ninth field tests __mask1, not __mask0.
                    if ((__mask1 & 0x1) == 0)
                    {
                        __index8Value = ReadIndex8Value(__buffer, __offset, __vtable, __remainingDepth);
                        FlatSharp.Internal.SerializationHelpers.CombineMask(ref __mask1, 0x1);
                    }

                    return __index8Value;
                }
                set => FlatSharp.Internal.FSThrow.NotMutable();
            }
            
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex0Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {                
                int vOffset = vtable.OffsetOf<TInputBuffer>(buffer, 0);
                if (vOffset == 0) return default;
                int pos = offset + vOffset;
                return FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, pos, remainingDepth);
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static ushort ReadIndex1Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {                
                int vOffset = vtable.OffsetOf<TInputBuffer>(buffer, 1);
                if (vOffset == 0) return default;
                int pos = offset + vOffset;
                return FlatSharp.Compiler.Generated.N0AFFB983BCD73E3E4397419443518E0C3146D1C306BE83ED1DC16963F22F2797.Helpers.Parse<TInputBuffer>(buffer, pos, remainingDepth);
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static ushort ReadIndex2Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {                
                int vOffset = vtable.OffsetOf<TInputBuffer>(buffer, 2);
                if (vOffset == 0) return default;
                int pos = offset + vOffset;
                return FlatSharp.Compiler.Generated.N0AFFB983BCD73E3E4397419443518E0C3146D1C306BE83ED1DC16963F22F2797.Helpers.Parse<TInputBuffer>(buffer, pos, remainingDepth);
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static System.Collections.Generic.IList<ulong> ReadIndex3Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {                
                int vOffset = vtable.OffsetOf<TInputBuffer>(buffer, 3);
                if (vOffset == 0) return default;
                int pos = offset + vOffset;
                // Uses the Progressive variant of the ulong-list helper, so the list follows this
                // table's progressive mode.
                return FlatSharp.Compiler.Generated.NDE52D662B5A93C33926F2EF0FD6532C66D3C094343A1E5133FA68FF987719D55.Helpers.Parse_Progressive<TInputBuffer>(buffer, pos, remainingDepth, Helpers.tableMetadata_e9b61bfb2ac64951ab02af0b02467893.ArchiveFileHashes);
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static System.Collections.Generic.IList<GBFRDataTools.Entities.FileToChunkIndexer> ReadIndex4Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {                
                int vOffset = vtable.OffsetOf<TInputBuffer>(buffer, 4);
                if (vOffset == 0) return default;
                int pos = offset + vOffset;
                return FlatSharp.Compiler.Generated.N8C29C1B757213C8A8BAA1BA8AEF1BC1C89906BB56BAF546DFF84A23D4FA74B88.Helpers.Parse_Progressive<TInputBuffer>(buffer, pos, remainingDepth, Helpers.tableMetadata_e9b61bfb2ac64951ab02af0b02467893.FileToChunkIndexers);
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static System.Collections.Generic.IList<GBFRDataTools.Entities.DataChunk> ReadIndex5Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {                
                int vOffset = vtable.OffsetOf<TInputBuffer>(buffer, 5);
                if (vOffset == 0) return default;
                int pos = offset + vOffset;
                return FlatSharp.Compiler.Generated.N1332B3861F8C145D4A40D054A1BD249F44ABDC86845491732FB1B62C007C1165.Helpers.Parse_Progressive<TInputBuffer>(buffer, pos, remainingDepth, Helpers.tableMetadata_e9b61bfb2ac64951ab02af0b02467893.Chunks);
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static System.Collections.Generic.IList<ulong> ReadIndex6Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {                
                int vOffset = vtable.OffsetOf<TInputBuffer>(buffer, 6);
                if (vOffset == 0) return default;
                int pos = offset + vOffset;
                return FlatSharp.Compiler.Generated.NDE52D662B5A93C33926F2EF0FD6532C66D3C094343A1E5133FA68FF987719D55.Helpers.Parse_Progressive<TInputBuffer>(buffer, pos, remainingDepth, Helpers.tableMetadata_e9b61bfb2ac64951ab02af0b02467893.ExternalFileHashes);
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static System.Collections.Generic.IList<ulong> ReadIndex7Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {                
                int vOffset = vtable.OffsetOf<TInputBuffer>(buffer, 7);
                if (vOffset == 0) return default;
                int pos = offset + vOffset;
                return FlatSharp.Compiler.Generated.NDE52D662B5A93C33926F2EF0FD6532C66D3C094343A1E5133FA68FF987719D55.Helpers.Parse_Progressive<TInputBuffer>(buffer, pos, remainingDepth, Helpers.tableMetadata_e9b61bfb2ac64951ab02af0b02467893.ExternalFileSizes);
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static System.Collections.Generic.IList<uint> ReadIndex8Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {                
                int vOffset = vtable.OffsetOf<TInputBuffer>(buffer, 8);
                if (vOffset == 0) return default;
                int pos = offset + vOffset;
                return FlatSharp.Compiler.Generated.NC58BA8EEB05FB5E1675E2F85AB8425CF63235A29014A36E26FFEEB1CE6CBCD82.Helpers.Parse_Progressive<TInputBuffer>(buffer, pos, remainingDepth, Helpers.tableMetadata_e9b61bfb2ac64951ab02af0b02467893.CachedChunkIndices);
            }
            
            /// <summary>
            /// Context carrying the Progressive option for every instance of this reader.
            /// </summary>
            private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.Progressive);
        }

        /// <summary>
        /// This reader parses all nine fields during Initialize and then serves them from its
        /// fields. It keeps no buffer, offset or vtable, so InputBuffer returns null and
        /// CanSerializeWithMemoryCopy is false. Its setters still throw.
        /// </summary>
        [System.Diagnostics.DebuggerDisplay("Greedy IndexFile")]
        internal sealed class tableReader_bc43b08039c04fe7be6c6bbbd23b0ba2_Greedy<TInputBuffer> : GBFRDataTools.Entities.IndexFile, IFlatBufferDeserializedObject, IPoolableObject, FlatSharp.Internal.IPoolableObjectDebug
            where TInputBuffer : IInputBuffer
        {
            /// <summary>
            /// Backs IPoolableObjectDebug.IsRoot only.
            /// </summary>
            private bool __isRoot;





            /// <summary>
            /// One field per schema field, each filled once in Initialize. No load mask is needed
            /// because every field is read before the object is returned.
            /// </summary>
            private string __index0Value;
            private ushort __index1Value;
            private ushort __index2Value;
            private System.Collections.Generic.IList<ulong> __index3Value;
            private System.Collections.Generic.IList<GBFRDataTools.Entities.FileToChunkIndexer> __index4Value;
            private System.Collections.Generic.IList<GBFRDataTools.Entities.DataChunk> __index5Value;
            private System.Collections.Generic.IList<ulong> __index6Value;
            private System.Collections.Generic.IList<ulong> __index7Value;
            private System.Collections.Generic.IList<uint> __index8Value;

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public static FlatSharp.Compiler.Generated.N12DFF882E22222F72CF312DD277B5D2F3E92E4A842AB13A96852352101F87407.Helpers.tableReader_bc43b08039c04fe7be6c6bbbd23b0ba2_Greedy<TInputBuffer> GetOrCreate(TInputBuffer buffer, int offset, short remainingDepth)
            {
                var reader = new FlatSharp.Compiler.Generated.N12DFF882E22222F72CF312DD277B5D2F3E92E4A842AB13A96852352101F87407.Helpers.tableReader_bc43b08039c04fe7be6c6bbbd23b0ba2_Greedy<TInputBuffer>();
                reader.Initialize(buffer, offset, remainingDepth);
                return reader;
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [System.Diagnostics.CodeAnalysis.SetsRequiredMembers]
            private tableReader_bc43b08039c04fe7be6c6bbbd23b0ba2_Greedy() : base(__CtorContext)
            {
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private void Initialize(TInputBuffer buffer, int offset, short remainingDepth)
            {
                // The vtable lives only in a local, so the reader keeps no reference of its own to
                // the buffer or vtable once Initialize returns.
                FlatSharp.Internal.VTableGeneric.Create<TInputBuffer>(buffer, offset, out var vtable);
                // Fields are read in index order from 0 to 8. Each read uses only buffer, offset,
                // vtable and depth, so the calls do not depend on one another.
                __index0Value = ReadIndex0Value(buffer, offset, vtable, remainingDepth);
                __index1Value = ReadIndex1Value(buffer, offset, vtable, remainingDepth);
                __index2Value = ReadIndex2Value(buffer, offset, vtable, remainingDepth);
                __index3Value = ReadIndex3Value(buffer, offset, vtable, remainingDepth);
                __index4Value = ReadIndex4Value(buffer, offset, vtable, remainingDepth);
                __index5Value = ReadIndex5Value(buffer, offset, vtable, remainingDepth);
                __index6Value = ReadIndex6Value(buffer, offset, vtable, remainingDepth);
                __index7Value = ReadIndex7Value(buffer, offset, vtable, remainingDepth);
                __index8Value = ReadIndex8Value(buffer, offset, vtable, remainingDepth);


                // The hook runs only after all nine fields are filled.
                OnFlatSharpDeserialized(__CtorContext);
            }

            public void ReturnToPool(bool unsafeForce = false)
            {
            }

            System.Type IFlatBufferDeserializedObject.TableOrStructType => typeof(GBFRDataTools.Entities.IndexFile);

            FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;
            /// <summary>
            /// No buffer is kept, so null is returned, and the next member reports that a raw-bytes
            /// copy is unavailable.
            /// </summary>
            IInputBuffer IFlatBufferDeserializedObject.InputBuffer => null;
            bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => false;
            bool FlatSharp.Internal.IPoolableObjectDebug.IsRoot { get { return __isRoot; } set{ __isRoot = value; } }
    
            /// <summary>
            /// Returns the value parsed in Initialize. No buffer access happens after construction.
            /// </summary>
            public override string Codename
            {
                get => __index0Value;
                set => FlatSharp.Internal.FSThrow.NotMutable();
            }
    
            public override ushort NumArchives
            {
                get => __index1Value;
                set => FlatSharp.Internal.FSThrow.NotMutable();
            }
    
            public override ushort XXHashSeed
            {
                get => __index2Value;
                set => FlatSharp.Internal.FSThrow.NotMutable();
            }
    
            public override System.Collections.Generic.IList<ulong> ArchiveFileHashes
            {
                get => __index3Value;
                set => FlatSharp.Internal.FSThrow.NotMutable();
            }
    
            public override System.Collections.Generic.IList<GBFRDataTools.Entities.FileToChunkIndexer> FileToChunkIndexers
            {
                get => __index4Value;
                set => FlatSharp.Internal.FSThrow.NotMutable();
            }
    
            public override System.Collections.Generic.IList<GBFRDataTools.Entities.DataChunk> Chunks
            {
                get => __index5Value;
                set => FlatSharp.Internal.FSThrow.NotMutable();
            }
    
            public override System.Collections.Generic.IList<ulong> ExternalFileHashes
            {
                get => __index6Value;
                set => FlatSharp.Internal.FSThrow.NotMutable();
            }
    
            public override System.Collections.Generic.IList<ulong> ExternalFileSizes
            {
                get => __index7Value;
                set => FlatSharp.Internal.FSThrow.NotMutable();
            }
    
            public override System.Collections.Generic.IList<uint> CachedChunkIndices
            {
                get => __index8Value;
                set => FlatSharp.Internal.FSThrow.NotMutable();
            }
            
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex0Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {                
                int vOffset = vtable.OffsetOf<TInputBuffer>(buffer, 0);
                // A missing Codename stays null in __index0Value, and every get returns null.
                if (vOffset == 0) return default;
                int pos = offset + vOffset;
                return FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, pos, remainingDepth);
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static ushort ReadIndex1Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {                
                int vOffset = vtable.OffsetOf<TInputBuffer>(buffer, 1);
                if (vOffset == 0) return default;
                int pos = offset + vOffset;
                return FlatSharp.Compiler.Generated.N0AFFB983BCD73E3E4397419443518E0C3146D1C306BE83ED1DC16963F22F2797.Helpers.Parse<TInputBuffer>(buffer, pos, remainingDepth);
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static ushort ReadIndex2Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {                
                int vOffset = vtable.OffsetOf<TInputBuffer>(buffer, 2);
                if (vOffset == 0) return default;
                int pos = offset + vOffset;
                return FlatSharp.Compiler.Generated.N0AFFB983BCD73E3E4397419443518E0C3146D1C306BE83ED1DC16963F22F2797.Helpers.Parse<TInputBuffer>(buffer, pos, remainingDepth);
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static System.Collections.Generic.IList<ulong> ReadIndex3Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {                
                int vOffset = vtable.OffsetOf<TInputBuffer>(buffer, 3);
                if (vOffset == 0) return default;
                int pos = offset + vOffset;
                // The list is obtained during Initialize through the Greedy variant of its helper.
                return FlatSharp.Compiler.Generated.NDE52D662B5A93C33926F2EF0FD6532C66D3C094343A1E5133FA68FF987719D55.Helpers.Parse_Greedy<TInputBuffer>(buffer, pos, remainingDepth, Helpers.tableMetadata_e9b61bfb2ac64951ab02af0b02467893.ArchiveFileHashes);
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static System.Collections.Generic.IList<GBFRDataTools.Entities.FileToChunkIndexer> ReadIndex4Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {                
                int vOffset = vtable.OffsetOf<TInputBuffer>(buffer, 4);
                if (vOffset == 0) return default;
                int pos = offset + vOffset;
                return FlatSharp.Compiler.Generated.N8C29C1B757213C8A8BAA1BA8AEF1BC1C89906BB56BAF546DFF84A23D4FA74B88.Helpers.Parse_Greedy<TInputBuffer>(buffer, pos, remainingDepth, Helpers.tableMetadata_e9b61bfb2ac64951ab02af0b02467893.FileToChunkIndexers);
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static System.Collections.Generic.IList<GBFRDataTools.Entities.DataChunk> ReadIndex5Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {                
                int vOffset = vtable.OffsetOf<TInputBuffer>(buffer, 5);
                if (vOffset == 0) return default;
                int pos = offset + vOffset;
                return FlatSharp.Compiler.Generated.N1332B3861F8C145D4A40D054A1BD249F44ABDC86845491732FB1B62C007C1165.Helpers.Parse_Greedy<TInputBuffer>(buffer, pos, remainingDepth, Helpers.tableMetadata_e9b61bfb2ac64951ab02af0b02467893.Chunks);
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static System.Collections.Generic.IList<ulong> ReadIndex6Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {                
                int vOffset = vtable.OffsetOf<TInputBuffer>(buffer, 6);
                if (vOffset == 0) return default;
                int pos = offset + vOffset;
                return FlatSharp.Compiler.Generated.NDE52D662B5A93C33926F2EF0FD6532C66D3C094343A1E5133FA68FF987719D55.Helpers.Parse_Greedy<TInputBuffer>(buffer, pos, remainingDepth, Helpers.tableMetadata_e9b61bfb2ac64951ab02af0b02467893.ExternalFileHashes);
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static System.Collections.Generic.IList<ulong> ReadIndex7Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {                
                int vOffset = vtable.OffsetOf<TInputBuffer>(buffer, 7);
                if (vOffset == 0) return default;
                int pos = offset + vOffset;
                return FlatSharp.Compiler.Generated.NDE52D662B5A93C33926F2EF0FD6532C66D3C094343A1E5133FA68FF987719D55.Helpers.Parse_Greedy<TInputBuffer>(buffer, pos, remainingDepth, Helpers.tableMetadata_e9b61bfb2ac64951ab02af0b02467893.ExternalFileSizes);
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static System.Collections.Generic.IList<uint> ReadIndex8Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {                
                int vOffset = vtable.OffsetOf<TInputBuffer>(buffer, 8);
                if (vOffset == 0) return default;
                int pos = offset + vOffset;
                return FlatSharp.Compiler.Generated.NC58BA8EEB05FB5E1675E2F85AB8425CF63235A29014A36E26FFEEB1CE6CBCD82.Helpers.Parse_Greedy<TInputBuffer>(buffer, pos, remainingDepth, Helpers.tableMetadata_e9b61bfb2ac64951ab02af0b02467893.CachedChunkIndices);
            }
            
            /// <summary>
            /// Context carrying the Greedy option.
            /// </summary>
            private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.Greedy);
        }

        /// <summary>
        /// Like the Greedy reader, this one fills all nine fields in Initialize, but its setters
        /// store the new value, so the object can be edited after parsing. Edits change only this
        /// object's fields, since it holds no buffer to write into.
        /// </summary>
        [System.Diagnostics.DebuggerDisplay("GreedyMutable IndexFile")]
        internal sealed class tableReader_bc43b08039c04fe7be6c6bbbd23b0ba2_GreedyMutable<TInputBuffer> : GBFRDataTools.Entities.IndexFile, IFlatBufferDeserializedObject, IPoolableObject, FlatSharp.Internal.IPoolableObjectDebug
            where TInputBuffer : IInputBuffer
        {
            private bool __isRoot;





            private string __index0Value;
            private ushort __index1Value;
            private ushort __index2Value;
            private System.Collections.Generic.IList<ulong> __index3Value;
            private System.Collections.Generic.IList<GBFRDataTools.Entities.FileToChunkIndexer> __index4Value;
            private System.Collections.Generic.IList<GBFRDataTools.Entities.DataChunk> __index5Value;
            private System.Collections.Generic.IList<ulong> __index6Value;
            private System.Collections.Generic.IList<ulong> __index7Value;
            private System.Collections.Generic.IList<uint> __index8Value;

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public static FlatSharp.Compiler.Generated.N12DFF882E22222F72CF312DD277B5D2F3E92E4A842AB13A96852352101F87407.Helpers.tableReader_bc43b08039c04fe7be6c6bbbd23b0ba2_GreedyMutable<TInputBuffer> GetOrCreate(TInputBuffer buffer, int offset, short remainingDepth)
            {
                var reader = new FlatSharp.Compiler.Generated.N12DFF882E22222F72CF312DD277B5D2F3E92E4A842AB13A96852352101F87407.Helpers.tableReader_bc43b08039c04fe7be6c6bbbd23b0ba2_GreedyMutable<TInputBuffer>();
                reader.Initialize(buffer, offset, remainingDepth);
                return reader;
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [System.Diagnostics.CodeAnalysis.SetsRequiredMembers]
            private tableReader_bc43b08039c04fe7be6c6bbbd23b0ba2_GreedyMutable() : base(__CtorContext)
            {
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private void Initialize(TInputBuffer buffer, int offset, short remainingDepth)
            {
                // As in the Greedy reader, the vtable is only a local.
                FlatSharp.Internal.VTableGeneric.Create<TInputBuffer>(buffer, offset, out var vtable);
                __index0Value = ReadIndex0Value(buffer, offset, vtable, remainingDepth);
                __index1Value = ReadIndex1Value(buffer, offset, vtable, remainingDepth);
                __index2Value = ReadIndex2Value(buffer, offset, vtable, remainingDepth);
                __index3Value = ReadIndex3Value(buffer, offset, vtable, remainingDepth);
                __index4Value = ReadIndex4Value(buffer, offset, vtable, remainingDepth);
                __index5Value = ReadIndex5Value(buffer, offset, vtable, remainingDepth);
                __index6Value = ReadIndex6Value(buffer, offset, vtable, remainingDepth);
                __index7Value = ReadIndex7Value(buffer, offset, vtable, remainingDepth);
                __index8Value = ReadIndex8Value(buffer, offset, vtable, remainingDepth);


                OnFlatSharpDeserialized(__CtorContext);
            }

            public void ReturnToPool(bool unsafeForce = false)
            {
            }

            System.Type IFlatBufferDeserializedObject.TableOrStructType => typeof(GBFRDataTools.Entities.IndexFile);

            FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;
            IInputBuffer IFlatBufferDeserializedObject.InputBuffer => null;
            bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => false;
            bool FlatSharp.Internal.IPoolableObjectDebug.IsRoot { get { return __isRoot; } set{ __isRoot = value; } }
    
            public override string Codename
            {
                get => __index0Value;
                // Stores any value, including null. A null Codename set here is later serialized
                // with no string and a 0 vtable entry.
                set => __index0Value = value;
            }
    
            public override ushort NumArchives
            {
                get => __index1Value;
                // A NumArchives set to 0 here is not stored by Serialize and reads back as 0.
                set => __index1Value = value;
            }
    
            public override ushort XXHashSeed
            {
                get => __index2Value;
                set => __index2Value = value;
            }
    
            public override System.Collections.Generic.IList<ulong> ArchiveFileHashes
            {
                get => __index3Value;
                // Replaces the list reference held by this object.
                set => __index3Value = value;
            }
    
            public override System.Collections.Generic.IList<GBFRDataTools.Entities.FileToChunkIndexer> FileToChunkIndexers
            {
                get => __index4Value;
                set => __index4Value = value;
            }
    
            public override System.Collections.Generic.IList<GBFRDataTools.Entities.DataChunk> Chunks
            {
                get => __index5Value;
                set => __index5Value = value;
            }
    
            public override System.Collections.Generic.IList<ulong> ExternalFileHashes
            {
                get => __index6Value;
                set => __index6Value = value;
            }
    
            public override System.Collections.Generic.IList<ulong> ExternalFileSizes
            {
                get => __index7Value;
                set => __index7Value = value;
            }
    
            public override System.Collections.Generic.IList<uint> CachedChunkIndices
            {
                get => __index8Value;
                set => __index8Value = value;
            }
            
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex0Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {                
                int vOffset = vtable.OffsetOf<TInputBuffer>(buffer, 0);
                // An absent Codename gives null, which a later Serialize of this object again
                // treats as absent.
                if (vOffset == 0) return default;
                int pos = offset + vOffset;
                return FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse<TInputBuffer>(buffer, pos, remainingDepth);
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static ushort ReadIndex1Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {                
                int vOffset = vtable.OffsetOf<TInputBuffer>(buffer, 1);
                if (vOffset == 0) return default;
                int pos = offset + vOffset;
                return FlatSharp.Compiler.Generated.N0AFFB983BCD73E3E4397419443518E0C3146D1C306BE83ED1DC16963F22F2797.Helpers.Parse<TInputBuffer>(buffer, pos, remainingDepth);
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static ushort ReadIndex2Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {                
                int vOffset = vtable.OffsetOf<TInputBuffer>(buffer, 2);
                if (vOffset == 0) return default;
                int pos = offset + vOffset;
                return FlatSharp.Compiler.Generated.N0AFFB983BCD73E3E4397419443518E0C3146D1C306BE83ED1DC16963F22F2797.Helpers.Parse<TInputBuffer>(buffer, pos, remainingDepth);
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static System.Collections.Generic.IList<ulong> ReadIndex3Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {                
                int vOffset = vtable.OffsetOf<TInputBuffer>(buffer, 3);
                if (vOffset == 0) return default;
                int pos = offset + vOffset;
                // Uses the GreedyMutable variant of the ulong-list helper, so lists follow this
                // reader's mode.
                return FlatSharp.Compiler.Generated.NDE52D662B5A93C33926F2EF0FD6532C66D3C094343A1E5133FA68FF987719D55.Helpers.Parse_GreedyMutable<TInputBuffer>(buffer, pos, remainingDepth, Helpers.tableMetadata_e9b61bfb2ac64951ab02af0b02467893.ArchiveFileHashes);
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static System.Collections.Generic.IList<GBFRDataTools.Entities.FileToChunkIndexer> ReadIndex4Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {                
                int vOffset = vtable.OffsetOf<TInputBuffer>(buffer, 4);
                if (vOffset == 0) return default;
                int pos = offset + vOffset;
                return FlatSharp.Compiler.Generated.N8C29C1B757213C8A8BAA1BA8AEF1BC1C89906BB56BAF546DFF84A23D4FA74B88.Helpers.Parse_GreedyMutable<TInputBuffer>(buffer, pos, remainingDepth, Helpers.tableMetadata_e9b61bfb2ac64951ab02af0b02467893.FileToChunkIndexers);
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static System.Collections.Generic.IList<GBFRDataTools.Entities.DataChunk> ReadIndex5Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {                
                int vOffset = vtable.OffsetOf<TInputBuffer>(buffer, 5);
                if (vOffset == 0) return default;
                int pos = offset + vOffset;
                return FlatSharp.Compiler.Generated.N1332B3861F8C145D4A40D054A1BD249F44ABDC86845491732FB1B62C007C1165.Helpers.Parse_GreedyMutable<TInputBuffer>(buffer, pos, remainingDepth, Helpers.tableMetadata_e9b61bfb2ac64951ab02af0b02467893.Chunks);
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static System.Collections.Generic.IList<ulong> ReadIndex6Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {                
                int vOffset = vtable.OffsetOf<TInputBuffer>(buffer, 6);
                if (vOffset == 0) return default;
                int pos = offset + vOffset;
                return FlatSharp.Compiler.Generated.NDE52D662B5A93C33926F2EF0FD6532C66D3C094343A1E5133FA68FF987719D55.Helpers.Parse_GreedyMutable<TInputBuffer>(buffer, pos, remainingDepth, Helpers.tableMetadata_e9b61bfb2ac64951ab02af0b02467893.ExternalFileHashes);
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static System.Collections.Generic.IList<ulong> ReadIndex7Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {                
                int vOffset = vtable.OffsetOf<TInputBuffer>(buffer, 7);
                if (vOffset == 0) return default;
                int pos = offset + vOffset;
                return FlatSharp.Compiler.Generated.NDE52D662B5A93C33926F2EF0FD6532C66D3C094343A1E5133FA68FF987719D55.Helpers.Parse_GreedyMutable<TInputBuffer>(buffer, pos, remainingDepth, Helpers.tableMetadata_e9b61bfb2ac64951ab02af0b02467893.ExternalFileSizes);
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static System.Collections.Generic.IList<uint> ReadIndex8Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {                
                int vOffset = vtable.OffsetOf<TInputBuffer>(buffer, 8);
                if (vOffset == 0) return default;
                int pos = offset + vOffset;
                return FlatSharp.Compiler.Generated.NC58BA8EEB05FB5E1675E2F85AB8425CF63235A29014A36E26FFEEB1CE6CBCD82.Helpers.Parse_GreedyMutable<TInputBuffer>(buffer, pos, remainingDepth, Helpers.tableMetadata_e9b61bfb2ac64951ab02af0b02467893.CachedChunkIndices);
            }
            
            /// <summary>
            /// Context carrying the GreedyMutable option.
            /// </summary>
            private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.GreedyMutable);
        }
        

        /// <summary>
        /// Holds one TableFieldContext per field, each created once and shared by all four readers
        /// and by the Codename write in Serialize. Each is built from the field's full name and two
        /// false flags.
        /// </summary>
        private static class tableMetadata_e9b61bfb2ac64951ab02af0b02467893
        {
                
                /// <summary>
                /// Passed only to the Codename writer in Serialize. The readers parse Codename
                /// without it.
                /// </summary>
                public static readonly FlatSharp.Internal.TableFieldContext Codename = new FlatSharp.Internal.TableFieldContext("GBFRDataTools.Entities.IndexFile.Codename", false, false);
            
                public static readonly FlatSharp.Internal.TableFieldContext NumArchives = new FlatSharp.Internal.TableFieldContext("GBFRDataTools.Entities.IndexFile.NumArchives", false, false);
            
                public static readonly FlatSharp.Internal.TableFieldContext XXHashSeed = new FlatSharp.Internal.TableFieldContext("GBFRDataTools.Entities.IndexFile.XXHashSeed", false, false);
            
                /// <summary>
                /// Passed to the ulong-list parser for ArchiveFileHashes in all four readers.
                /// ExternalFileHashes and ExternalFileSizes pass their own entries to the same
                /// parser.
                /// </summary>
                public static readonly FlatSharp.Internal.TableFieldContext ArchiveFileHashes = new FlatSharp.Internal.TableFieldContext("GBFRDataTools.Entities.IndexFile.ArchiveFileHashes", false, false);
            
                public static readonly FlatSharp.Internal.TableFieldContext FileToChunkIndexers = new FlatSharp.Internal.TableFieldContext("GBFRDataTools.Entities.IndexFile.FileToChunkIndexers", false, false);
            
                public static readonly FlatSharp.Internal.TableFieldContext Chunks = new FlatSharp.Internal.TableFieldContext("GBFRDataTools.Entities.IndexFile.Chunks", false, false);
            
                public static readonly FlatSharp.Internal.TableFieldContext ExternalFileHashes = new FlatSharp.Internal.TableFieldContext("GBFRDataTools.Entities.IndexFile.ExternalFileHashes", false, false);
            
                public static readonly FlatSharp.Internal.TableFieldContext ExternalFileSizes = new FlatSharp.Internal.TableFieldContext("GBFRDataTools.Entities.IndexFile.ExternalFileSizes", false, false);
            
                /// <summary>
                /// Used by all four readers when parsing CachedChunkIndices.
                /// </summary>
                public static readonly FlatSharp.Internal.TableFieldContext CachedChunkIndices = new FlatSharp.Internal.TableFieldContext("GBFRDataTools.Entities.IndexFile.CachedChunkIndices", false, false);
        }
    
    }
}
