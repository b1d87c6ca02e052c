/*
 * Writes and reads the nine-field FlatBuffers table behind Material: three scalars (NameHash,
 * ConstantBufferIndex, Flags), three vectors and three strings. GetMaxSize gives an upper bound on
 * the bytes Serialize can produce. Serialize lays out the inline table and builds its vtable on
 * the stack, then writes the vector and string payloads through other generated helpers. The
 * Parse_* entry points follow a stored reference to a table and wrap it in one of four reader
 * classes, which differ only in when fields are read and whether they can be changed. All four
 * share the same per-field lookup: a zero vtable slot means the field is absent and yields the
 * type default or null.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using FlatSharp;
using FlatSharp.Internal;

#pragma warning disable CS1591

namespace FlatSharp.Compiler.Generated.NEBDC994149253B932708237C120C3BBD824362B06E9FC758D35CE47FC69E330F
{
    /// <summary>
    /// A stateless holder of static methods and nested types. The only shared state is readonly:
    /// the per-field metadata objects and each reader class's static deserialization context, each
    /// created once and never reassigned in this code.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1812", Justification="Optimized for performance")]
    internal static class Helpers
    {
        /// <summary>
        /// Returns a bound, not the exact size: a fixed count plus, for each reference field that
        /// is present, the bound from the helper for that field's type. NameHash,
        /// ConstantBufferIndex and Flags never add anything beyond the fixed count, whatever their
        /// values. value is dereferenced directly, so callers must pass a non-null Material.
        /// Example: a record with only PixelShaderPath set gives 95 plus whatever the string helper
        /// returns for that one string.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502", Justification = "The method is long, but not particularly complex.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506", Justification = "Generated code.")]
        internal static int GetMaxSize(global::GBFRDataTools.FlatBuffers.Material? value)
        {
            // The fixed 95 bytes cover the inline table (69), the largest vtable (22) and the
            // 4-byte root offset (4): 69 + 22 + 4 = 95. The six reference fields add their own
            // worst case only when non-null. Null fields cost nothing because Serialize writes no
            // slot for them.
            int __numBytes = 95;
            // Each reference property is read once into a local. This matters when value is a lazy
            // reader, whose getters parse from the buffer again on every access.
            var __item3 = value.ShaderMapTypeHashes;
            if (__item3 is not null) __numBytes += global::FlatSharp.Compiler.Generated.N10D7E7D2F44E14E9F53A1AB56BA39CC4BA6E04EA1905094B8DCA830C0F087B3A.Helpers.GetMaxSize(__item3);
            var __item4 = value.ShaderParamInfos;
            if (__item4 is not null) __numBytes += global::FlatSharp.Compiler.Generated.N7387E18D85148C05DFA9E2BF19CD260F5C0A22E69621D73E624CAC73CBDDB5CA.Helpers.GetMaxSize(__item4);
            // TextureMaps follows the same pattern as the two vectors above: a null list adds
            // nothing, while an empty list still adds its helper's bound.
            var __item5 = value.TextureMaps;
            if (__item5 is not null) __numBytes += global::FlatSharp.Compiler.Generated.NF6B7E39E29AAD1BE304F9F3D3EA2C16E85597DE86334BFE926FEAFAF836B190B.Helpers.GetMaxSize(__item5);
            // The three shader path strings all go through the same string helper, so one bound
            // formula covers the vertex, vertex-stage and pixel paths. An empty string is non-null
            // and still adds its bound.
            var __item7 = value.VertexShaderPath;
            if (__item7 is not null) __numBytes += global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.GetMaxSize(__item7);
            var __item8 = value.VertexShaderStagePath;
            if (__item8 is not null) __numBytes += global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.GetMaxSize(__item8);
            var __item9 = value.PixelShaderPath;
            if (__item9 is not null) __numBytes += global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.GetMaxSize(__item9);
            return __numBytes;
        }

        /// <summary>
        /// Writes value as a table. offset is where the 4-byte reference to the table is stored,
        /// and context hands out buffer space. Scalars are written into the inline table at once.
        /// Vectors and strings first get only a 4-byte slot, and their payloads are written after
        /// the vtable is finished. Every field gets a vtable entry, and an absent field's entry is
        /// zero. value is dereferenced directly, so it must not be null.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502", Justification = "The method is long, but not particularly complex.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506", Justification = "Generated code.")]
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, Span<byte> span, global::GBFRDataTools.FlatBuffers.Material? value, int offset, FlatSharp.Internal.SerializationContext context) where TSpanWriter : ISpanWriter
        {
            // Reserves the largest possible inline table: a 4-byte vtable offset, one 8-byte slot,
            // seven 4-byte slots and one 1-byte slot, plus room for alignment padding. The unused
            // tail is handed back once the real size is known.
            int __tableStart = context.AllocateSpace(69, 4);
            // Stores at offset the reference to the new table, which FlatBuffers defines as the
            // unsigned distance from offset to the target. Whoever owns offset, whether a parent's
            // slot or the buffer root, can then find the table.
            spanWriter.WriteUOffset(span, offset, __tableStart);
            // The first 4 bytes of the table are reserved for the signed offset to the vtable.
            // That value can only be filled in near the end, once FinishVTable has placed the
            // vtable, so field data starts right after it.
            int __currentOffset = __tableStart + 4;
            // Holds the used vtable length in bytes. It starts at 4 for the two header ushorts, so
            // a table with every field absent produces a 4-byte vtable whose nine slots are all
            // cut off.
            int __maxVtableIndex = 4;
            // Room for the 4-byte header plus nine 2-byte slots: 4 + 9 * 2 = 22. Only the prefix
            // up to __maxVtableIndex is handed on to FinishVTable.
            Span<byte> __vtable = stackalloc byte[22];
            // All nine properties are read into locals before layout starts. Each getter then runs
            // once, even though the reference fields are used again after FinishVTable.
            var __item1 = value.NameHash;
            var __item2 = value.ConstantBufferIndex;
            var __item3 = value.ShaderMapTypeHashes;
            var __item4 = value.ShaderParamInfos;
            var __item5 = value.TextureMaps;
            var __item6 = value.Flags;
            var __item7 = value.VertexShaderPath;
            var __item8 = value.VertexShaderStagePath;
            var __item9 = value.PixelShaderPath;
            // Each __optional_N starts at __tableStart, which doubles as an absent marker. A
            // present field always lands at least 4 bytes past the table start, so the distance
            // written to the vtable is zero only for a skipped field.
            int __optional_5 = __tableStart;
            // Fields are laid out by alignment: the 8-byte field first, then 4-byte fields, then
            // the 1-byte field. This keeps padding inside the table to a minimum. Within each
            // group they are placed in reverse field order. Changing this order changes the bytes
            // produced, but it does not change what a reader sees.
            if (__item6 != 0)
            {
                // Padding is measured against the whole buffer, not just the table, so the layout
                // depends on where the table lands. Example, if GetAlignmentError returns the
                // bytes needed to reach the next boundary: with the table at 16, the first free
                // byte 20 is 4 past an 8-byte boundary. Flags then goes at 24, and 24 - 16 = 8 is
                // written to slot 14.
                __currentOffset += FlatSharp.Internal.SerializationHelpers.GetAlignmentError(__currentOffset, 8);
                // A Flags value of 0 is never stored. The readers return the default when the slot
                // is zero, so 0 reads back as 0 without spending 8 bytes in the table.
                __optional_5 = __currentOffset;
                __currentOffset += 8;
                // Scalars are written into their inline slot straight away. References cannot be,
                // because their payload has not been allocated yet.
                FlatSharp.Compiler.Generated.ND5802027154E3862E3DC1ECBFAC480E0946C1D3F83FAE1301753B92402055A9E.Helpers.Serialize<TSpanWriter>(spanWriter, span, __item6, __optional_5);
                // The vtable slot for field i sits at byte 4 + 2*i. Its end, 6 + 2*i, is tracked
                // so the vtable can be cut short after the last present field. For Flags (field
                // 5) the slot is at 14 and ends at 16.
                if (16 > __maxVtableIndex) __maxVtableIndex = 16;
            }
            // The slot is written whether Flags was set or not: when it was skipped, __optional_5
            // still equals __tableStart and the slot gets 0. Every one of the nine slots is
            // written this way, and both header words are written further down, so the stackalloc
            // buffer needs no clearing beforehand.
            spanWriter.WriteUShort(__vtable, (ushort)(__optional_5 - __tableStart), 14);
            int __optional_8 = __tableStart;
            // The test is for null only, so an empty PixelShaderPath is still present. It gets an
            // inline slot, a vtable entry and a payload.
            if (__item9 is not null)
            {
                // The table start and every step before this point are multiples of 4, so with a
                // 4-aligned table start this and the following 4-byte alignments add no padding.
                // The call still guards the slot if that ever changes.
                __currentOffset += FlatSharp.Internal.SerializationHelpers.GetAlignmentError(__currentOffset, 4);
                // Only the slot position is recorded here. The string itself is written after
                // FinishVTable, by the call that tests __optional_8 against __tableStart.
                __optional_8 = __currentOffset;
                __currentOffset += 4;
                // PixelShaderPath is the highest-numbered field, so when present its slot end of
                // 22 is always the maximum. That is why this is a plain assignment rather than a
                // comparison.
                __maxVtableIndex = 22;
            }
            // Slot 20 is field 8's vtable entry. It holds the distance from the table start to the
            // 4-byte reference, not to the string text.
            spanWriter.WriteUShort(__vtable, (ushort)(__optional_8 - __tableStart), 20);
            int __optional_7 = __tableStart;
            // VertexShaderStagePath is field 7, with its slot at 18. It can raise the vtable
            // length to 20 only when PixelShaderPath was absent, because otherwise the length is
            // already 22.
            if (__item8 is not null)
            {
                __currentOffset += FlatSharp.Internal.SerializationHelpers.GetAlignmentError(__currentOffset, 4);
                __optional_7 = __currentOffset;
                __currentOffset += 4;
                if (20 > __maxVtableIndex) __maxVtableIndex = 20;
            }
            spanWriter.WriteUShort(__vtable, (ushort)(__optional_7 - __tableStart), 18);
            int __optional_6 = __tableStart;
            // VertexShaderPath is field 6: its slot is at 16 and its end is 18. Like the other
            // strings, it is written later through the shared string helper.
            if (__item7 is not null)
            {
                __currentOffset += FlatSharp.Internal.SerializationHelpers.GetAlignmentError(__currentOffset, 4);
                __optional_6 = __currentOffset;
                __currentOffset += 4;
                if (18 > __maxVtableIndex) __maxVtableIndex = 18;
            }
            spanWriter.WriteUShort(__vtable, (ushort)(__optional_6 - __tableStart), 16);
            int __optional_4 = __tableStart;
            // The three vectors use the same slot-only pattern: TextureMaps, ShaderParamInfos and
            // ShaderMapTypeHashes are fields 4, 3 and 2, with vtable slots 12, 10 and 8. A
            // non-null empty list counts as present.
            if (__item5 is not null)
            {
                __currentOffset += FlatSharp.Internal.SerializationHelpers.GetAlignmentError(__currentOffset, 4);
                __optional_4 = __currentOffset;
                __currentOffset += 4;
                if (14 > __maxVtableIndex) __maxVtableIndex = 14;
            }
            spanWriter.WriteUShort(__vtable, (ushort)(__optional_4 - __tableStart), 12);
            int __optional_3 = __tableStart;
            // ShaderParamInfos, field 3, ends its vtable entry at 12. This raises the length only
            // if no field above index 3 was present.
            if (__item4 is not null)
            {
                __currentOffset += FlatSharp.Internal.SerializationHelpers.GetAlignmentError(__currentOffset, 4);
                __optional_3 = __currentOffset;
                __currentOffset += 4;
                if (12 > __maxVtableIndex) __maxVtableIndex = 12;
            }
            spanWriter.WriteUShort(__vtable, (ushort)(__optional_3 - __tableStart), 10);
            int __optional_2 = __tableStart;
            // ShaderMapTypeHashes, field 2, ends its vtable entry at 10. It is the last reference
            // field placed in the table and the last one whose payload is written.
            if (__item3 is not null)
            {
                __currentOffset += FlatSharp.Internal.SerializationHelpers.GetAlignmentError(__currentOffset, 4);
                __optional_2 = __currentOffset;
                __currentOffset += 4;
                if (10 > __maxVtableIndex) __maxVtableIndex = 10;
            }
            spanWriter.WriteUShort(__vtable, (ushort)(__optional_2 - __tableStart), 8);
            int __optional_0 = __tableStart;
            // NameHash is skipped when it is 0 and reads back as 0 through the default path. When
            // present it takes the 4-byte slot after the references, before the single byte of
            // ConstantBufferIndex.
            if (__item1 != 0)
            {
                __currentOffset += FlatSharp.Internal.SerializationHelpers.GetAlignmentError(__currentOffset, 4);
                __optional_0 = __currentOffset;
                __currentOffset += 4;
                // NameHash is written immediately, like Flags. Example: if it is the only field
                // set, it sits 4 bytes into the table, so the vtable is cut to 6 bytes: length 6,
                // table size 8 and slot value 4.
                FlatSharp.Compiler.Generated.N545AE763FCB09A83BCE26918943ECB13F299E8BBD30EBC1FE03FA871EC94C291.Helpers.Serialize<TSpanWriter>(spanWriter, span, __item1, __optional_0);
                if (6 > __maxVtableIndex) __maxVtableIndex = 6;
            }
            spanWriter.WriteUShort(__vtable, (ushort)(__optional_0 - __tableStart), 4);
            int __optional_1 = __tableStart;
            // ConstantBufferIndex is a signed byte compared with 0. Negative values are stored,
            // and only 0 is skipped. Because it comes after all the 4-byte fields, its one byte
            // needs no padding.
            if (__item2 != default)
            {
                // Alignment to 1 adds no padding, so the byte lands exactly at __currentOffset.
                __currentOffset += FlatSharp.Internal.SerializationHelpers.GetAlignmentError(__currentOffset, 1);
                __optional_1 = __currentOffset;
                __currentOffset += 1;
                FlatSharp.Compiler.Generated.NF791D2E6738D8D71C1ED7ED9BDD6F7BD5F9764E8D74B3B291F9458C27ED6DFDB.Helpers.Serialize<TSpanWriter>(spanWriter, span, __item2, __optional_1);
                // ConstantBufferIndex is field 1, with its slot at 6 and its end at 8. It sets the
                // vtable length only when no field above index 1 is present.
                if (8 > __maxVtableIndex) __maxVtableIndex = 8;
            }
            // Example with only Flags and ConstantBufferIndex, table at 16 and padding as in the
            // Flags example: Flags is at 24 with slot 14 = 8, and the byte is at 32 with slot 6 =
            // 16. The vtable length stays 16 because Flags set it first, and the table ends at 33.
            spanWriter.WriteUShort(__vtable, (ushort)(__optional_1 - __tableStart), 6);
            // This is the inline size actually used, including the leading 4-byte vtable offset.
            // It is never more than the 69 bytes reserved.
            int __tableSize = __currentOffset - __tableStart;
            // Returns the unused part of the 69-byte reservation, so the next allocation starts
            // right after this table. Example: a record with only the hash set has a table of 8
            // bytes (4-byte vtable offset + 4-byte hash), so 69 - 8 = 61 bytes go back. This must
            // run before FinishVTable, or the vtable would be placed after the wasted space.
            context.Offset -= (69 - __tableSize);
            // Header word 0 is the vtable length in bytes, and word 2 is the inline table size.
            // Both are written last because they depend on which fields were present.
            spanWriter.WriteUShort(__vtable, (ushort)__maxVtableIndex, 0);
            // The table size counts from the 4-byte vtable offset to the last field byte,
            // including any alignment padding between fields.
            spanWriter.WriteUShort(__vtable, (ushort)__tableSize, 2);
            // Only the used prefix of the vtable is passed. Fields above the last present one then
            // take no vtable bytes, and FlatBuffers readers treat slots beyond the stored length
            // as absent.
            int __vTablePosition = context.FinishVTable(span, __vtable.Slice(0, __maxVtableIndex));
            // In FlatBuffers, the first 4 bytes of a table hold a signed value that the reader
            // subtracts from the table position to find its vtable. tableStart - vTablePosition
            // therefore points back to wherever FinishVTable placed it.
            spanWriter.WriteInt(span, __tableStart - __vTablePosition, __tableStart);
            // Reference payloads are written only now, after the table and vtable are final. Each
            // one is allocated from context, and its child writer fills the 4-byte slot recorded
            // earlier with the distance to that payload. The test against __tableStart stands in
            // for a second null check. String writes also receive the field's metadata.
            if (__optional_8 != __tableStart) FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Serialize<TSpanWriter>(spanWriter, span, __item9, __optional_8, context, global::FlatSharp.Compiler.Generated.NEBDC994149253B932708237C120C3BBD824362B06E9FC758D35CE47FC69E330F.Helpers.tableMetadata_9caf4c27bf3c4edf88bdac1a5e1192ee.PixelShaderPath);
            if (__optional_7 != __tableStart) FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Serialize<TSpanWriter>(spanWriter, span, __item8, __optional_7, context, global::FlatSharp.Compiler.Generated.NEBDC994149253B932708237C120C3BBD824362B06E9FC758D35CE47FC69E330F.Helpers.tableMetadata_9caf4c27bf3c4edf88bdac1a5e1192ee.VertexShaderStagePath);
            if (__optional_6 != __tableStart) FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Serialize<TSpanWriter>(spanWriter, span, __item7, __optional_6, context, global::FlatSharp.Compiler.Generated.NEBDC994149253B932708237C120C3BBD824362B06E9FC758D35CE47FC69E330F.Helpers.tableMetadata_9caf4c27bf3c4edf88bdac1a5e1192ee.VertexShaderPath);
            // Vector payloads go through the helper for their element type and, unlike the string
            // writes above, take no metadata argument.
            if (__optional_4 != __tableStart) FlatSharp.Compiler.Generated.NF6B7E39E29AAD1BE304F9F3D3EA2C16E85597DE86334BFE926FEAFAF836B190B.Helpers.Serialize<TSpanWriter>(spanWriter, span, __item5, __optional_4, context);
            if (__optional_3 != __tableStart) FlatSharp.Compiler.Generated.N7387E18D85148C05DFA9E2BF19CD260F5C0A22E69621D73E624CAC73CBDDB5CA.Helpers.Serialize<TSpanWriter>(spanWriter, span, __item4, __optional_3, context);
            // ShaderMapTypeHashes is written last, so its payload is allocated after all the
            // others. Changing the order of these calls changes where payloads land, but not what
            // a reader gets back, since every slot stores a relative distance.
            if (__optional_2 != __tableStart) FlatSharp.Compiler.Generated.N10D7E7D2F44E14E9F53A1AB56BA39CC4BA6E04EA1905094B8DCA830C0F087B3A.Helpers.Serialize<TSpanWriter>(spanWriter, span, __item3, __optional_2, context);
        }

        #region Polymorphic Overloads
        /// <summary>
        /// offset points at a 4-byte reference, not at the table. Adding the stored distance gives
        /// the table position the reader is built on. remainingDepth is passed through unchanged.
        /// The other three overloads resolve the reference the same way and differ only in the
        /// reader class they create.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static tableReader_c2a96531132e468598d0d4823a4851d3_Lazy<TInputBuffer> Parse_Lazy<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
            => tableReader_c2a96531132e468598d0d4823a4851d3_Lazy<TInputBuffer>.GetOrCreate(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        /// <summary>
        /// Resolves the reference the same way and returns a reader that caches each field after
        /// its first read.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static tableReader_c2a96531132e468598d0d4823a4851d3_Progressive<TInputBuffer> Parse_Progressive<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
            => tableReader_c2a96531132e468598d0d4823a4851d3_Progressive<TInputBuffer>.GetOrCreate(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        /// <summary>
        /// Resolves the reference the same way and returns a reader that has already read all nine
        /// fields and stores nothing through its setters.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static tableReader_c2a96531132e468598d0d4823a4851d3_Greedy<TInputBuffer> Parse_Greedy<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
            => tableReader_c2a96531132e468598d0d4823a4851d3_Greedy<TInputBuffer>.GetOrCreate(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        /// <summary>
        /// Resolves the reference the same way and returns a fully read reader whose properties can
        /// be set afterward.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static tableReader_c2a96531132e468598d0d4823a4851d3_GreedyMutable<TInputBuffer> Parse_GreedyMutable<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
            => tableReader_c2a96531132e468598d0d4823a4851d3_GreedyMutable<TInputBuffer>.GetOrCreate(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        #endregion

        /// <summary>
        /// Keeps only the buffer, the table position, the depth budget and the parsed vtable. Every
        /// property get goes back to the buffer, so repeated reads of a list or string parse it
        /// again each time. Setters hand off to FSThrow.NotMutable and store nothing. Because the
        /// data stays in the buffer, InputBuffer returns it and CanSerializeWithMemoryCopy reports
        /// true.
        /// </summary>
        [DebuggerDisplay("Lazy Material")] [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1812", Justification="Generated code")]
        internal sealed class tableReader_c2a96531132e468598d0d4823a4851d3_Lazy<TInputBuffer> : global::GBFRDataTools.FlatBuffers.Material, global::FlatSharp.IFlatBufferDeserializedObject, global::FlatSharp.IPoolableObject, global::FlatSharp.Internal.IPoolableObjectDebug where TInputBuffer : IInputBuffer
        {
            /// <summary>
            /// Read and written only through the IPoolableObjectDebug.IsRoot property. No other
            /// member of this class consults it.
            /// </summary>
            bool __isRoot;
            TInputBuffer? __buffer;
            int __offset;
            short __remainingDepth;
            /// <summary>
            /// Filled once by Initialize and passed to every field read, so the vtable is located a
            /// single time per instance.
            /// </summary>
            FlatSharp.Internal.VTableGeneric __vtable = default;
            /// <summary>
            /// One context per reader class, shared by all its instances. It is passed to the base
            /// constructor, returned by DeserializationContext and given to
            /// OnFlatSharpDeserialized.
            /// </summary>
            private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.Lazy);

            /// <summary>
            /// Private, so instances come only from GetOrCreate, which follows construction with
            /// Initialize. SetsRequiredMembers lets this constructor satisfy any required members
            /// of Material without an object initializer.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [global::System.Diagnostics.CodeAnalysis.SetsRequiredMembers]
            private tableReader_c2a96531132e468598d0d4823a4851d3_Lazy() : base(__CtorContext)
            {
            }

            /// <summary>
            /// Each call builds a new instance. Nothing is pooled or reused, which fits the empty
            /// ReturnToPool below.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public static tableReader_c2a96531132e468598d0d4823a4851d3_Lazy<TInputBuffer> GetOrCreate(TInputBuffer buffer, int offset, short remainingDepth)
            {
                var result = new tableReader_c2a96531132e468598d0d4823a4851d3_Lazy<TInputBuffer>();
                result.Initialize(buffer, offset, remainingDepth);
                return result;
            }

            /// <summary>
            /// Stores the location and parses the vtable before OnFlatSharpDeserialized runs, so
            /// the hook can already read fields through the properties. In this class, those reads
            /// go straight to the buffer.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private void Initialize(TInputBuffer buffer, int offset, short remainingDepth)
            {
                __buffer = buffer;
                __offset = offset;
                __remainingDepth = remainingDepth;
                FlatSharp.Internal.VTableGeneric.Create(buffer, offset, out __vtable);
                this.OnFlatSharpDeserialized(__CtorContext);
            }

            /// <summary>
            /// Does nothing. Instances are never pooled, so there is nothing to hand back, whatever
            /// unsafeForce is.
            /// </summary>
            public void ReturnToPool(bool unsafeForce = false) { }
            Type IFlatBufferDeserializedObject.TableOrStructType => typeof(global::GBFRDataTools.FlatBuffers.Material);
            FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;
            /// <summary>
            /// Returns the buffer this reader parses from on demand. The two Greedy readers return
            /// null here because they keep no buffer.
            /// </summary>
            IInputBuffer? IFlatBufferDeserializedObject.InputBuffer => __buffer;
            bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => true;
            bool FlatSharp.Internal.IPoolableObjectDebug.IsRoot { get => __isRoot; set => __isRoot = value; }

            /// <summary>
            /// Each get looks up field 0 in the buffer again, with no caching. The value depends on
            /// the buffer contents at the time of the get.
            /// </summary>
            public override uint NameHash { get => ReadIndex0Value(__buffer, __offset, __vtable, __remainingDepth); set => FlatSharp.Internal.FSThrow.NotMutable(); }
            public override global::System.SByte ConstantBufferIndex { get => ReadIndex1Value(__buffer, __offset, __vtable, __remainingDepth); set => FlatSharp.Internal.FSThrow.NotMutable(); }
            public override global::System.Collections.Generic.IList<global::GBFRDataTools.FlatBuffers.ShaderMapTypeHash> ShaderMapTypeHashes { get => ReadIndex2Value(__buffer, __offset, __vtable, __remainingDepth); set => FlatSharp.Internal.FSThrow.NotMutable(); }
            public override global::System.Collections.Generic.IList<global::GBFRDataTools.FlatBuffers.ShaderParamInfo> ShaderParamInfos { get => ReadIndex3Value(__buffer, __offset, __vtable, __remainingDepth); set => FlatSharp.Internal.FSThrow.NotMutable(); }
            public override global::System.Collections.Generic.IList<global::GBFRDataTools.FlatBuffers.TextureMapInfo> TextureMaps { get => ReadIndex4Value(__buffer, __offset, __vtable, __remainingDepth); set => FlatSharp.Internal.FSThrow.NotMutable(); }
            public override ulong Flags { get => ReadIndex5Value(__buffer, __offset, __vtable, __remainingDepth); set => FlatSharp.Internal.FSThrow.NotMutable(); }
            /// <summary>
            /// The string is read from the buffer on every access, so code that reads a path in a
            /// loop pays for that each time.
            /// </summary>
            public override string? VertexShaderPath { get => ReadIndex6Value(__buffer, __offset, __vtable, __remainingDepth); set => FlatSharp.Internal.FSThrow.NotMutable(); }
            public override string? VertexShaderStagePath { get => ReadIndex7Value(__buffer, __offset, __vtable, __remainingDepth); set => FlatSharp.Internal.FSThrow.NotMutable(); }
            public override string? PixelShaderPath { get => ReadIndex8Value(__buffer, __offset, __vtable, __remainingDepth); set => FlatSharp.Internal.FSThrow.NotMutable(); }
            /// <summary>
            /// Pattern shared by all nine readers: OffsetOf gives the field's distance from the
            /// table start, or 0 when the vtable has no entry for it. Zero maps to the type
            /// default, here 0. Otherwise the value is parsed at the table offset plus that
            /// distance.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static uint ReadIndex0Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                var __vtable_offset = vtable.OffsetOf(buffer, 0);
                if (__vtable_offset == 0) return default;
                int __actualOffset = offset + __vtable_offset;
                return global::FlatSharp.Compiler.Generated.N545AE763FCB09A83BCE26918943ECB13F299E8BBD30EBC1FE03FA871EC94C291.Helpers.Parse(buffer, __actualOffset, remainingDepth);
            }
            /// <summary>
            /// Returns 0 for an absent field, which is the same value Serialize skips, so a stored
            /// 0 and a missing field cannot be told apart.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static global::System.SByte ReadIndex1Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                var __vtable_offset = vtable.OffsetOf(buffer, 1);
                if (__vtable_offset == 0) return default;
                int __actualOffset = offset + __vtable_offset;
                return global::FlatSharp.Compiler.Generated.NF791D2E6738D8D71C1ED7ED9BDD6F7BD5F9764E8D74B3B291F9458C27ED6DFDB.Helpers.Parse(buffer, __actualOffset, remainingDepth);
            }
            /// <summary>
            /// Returns null when the vector is absent, not an empty list. An empty list written by
            /// Serialize has a slot and comes back empty. The lazy vector parser also receives this
            /// field's metadata.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static global::System.Collections.Generic.IList<global::GBFRDataTools.FlatBuffers.ShaderMapTypeHash> ReadIndex2Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                var __vtable_offset = vtable.OffsetOf(buffer, 2);
                if (__vtable_offset == 0) return null;
                int __actualOffset = offset + __vtable_offset;
                return global::FlatSharp.Compiler.Generated.N10D7E7D2F44E14E9F53A1AB56BA39CC4BA6E04EA1905094B8DCA830C0F087B3A.Helpers.Parse_Lazy<TInputBuffer>(buffer, __actualOffset, remainingDepth, global::FlatSharp.Compiler.Generated.NEBDC994149253B932708237C120C3BBD824362B06E9FC758D35CE47FC69E330F.Helpers.tableMetadata_9caf4c27bf3c4edf88bdac1a5e1192ee.ShaderMapTypeHashes);
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static global::System.Collections.Generic.IList<global::GBFRDataTools.FlatBuffers.ShaderParamInfo> ReadIndex3Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                var __vtable_offset = vtable.OffsetOf(buffer, 3);
                if (__vtable_offset == 0) return null;
                int __actualOffset = offset + __vtable_offset;
                return global::FlatSharp.Compiler.Generated.N7387E18D85148C05DFA9E2BF19CD260F5C0A22E69621D73E624CAC73CBDDB5CA.Helpers.Parse_Lazy<TInputBuffer>(buffer, __actualOffset, remainingDepth, global::FlatSharp.Compiler.Generated.NEBDC994149253B932708237C120C3BBD824362B06E9FC758D35CE47FC69E330F.Helpers.tableMetadata_9caf4c27bf3c4edf88bdac1a5e1192ee.ShaderParamInfos);
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static global::System.Collections.Generic.IList<global::GBFRDataTools.FlatBuffers.TextureMapInfo> ReadIndex4Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                var __vtable_offset = vtable.OffsetOf(buffer, 4);
                if (__vtable_offset == 0) return null;
                int __actualOffset = offset + __vtable_offset;
                return global::FlatSharp.Compiler.Generated.NF6B7E39E29AAD1BE304F9F3D3EA2C16E85597DE86334BFE926FEAFAF836B190B.Helpers.Parse_Lazy<TInputBuffer>(buffer, __actualOffset, remainingDepth, global::FlatSharp.Compiler.Generated.NEBDC994149253B932708237C120C3BBD824362B06E9FC758D35CE47FC69E330F.Helpers.tableMetadata_9caf4c27bf3c4edf88bdac1a5e1192ee.TextureMaps);
            }
            /// <summary>
            /// Reads the 8-byte Flags value at its slot. Serialize keeps that slot on an 8-byte
            /// boundary of the buffer.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static ulong ReadIndex5Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                var __vtable_offset = vtable.OffsetOf(buffer, 5);
                if (__vtable_offset == 0) return default;
                int __actualOffset = offset + __vtable_offset;
                return global::FlatSharp.Compiler.Generated.ND5802027154E3862E3DC1ECBFAC480E0946C1D3F83FAE1301753B92402055A9E.Helpers.Parse(buffer, __actualOffset, remainingDepth);
            }
            /// <summary>
            /// The slot holds a reference, and the string helper follows it to the text. An absent
            /// field gives null, not an empty string.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string? ReadIndex6Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                var __vtable_offset = vtable.OffsetOf(buffer, 6);
                if (__vtable_offset == 0) return null;
                int __actualOffset = offset + __vtable_offset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, __actualOffset, remainingDepth);
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string? ReadIndex7Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                var __vtable_offset = vtable.OffsetOf(buffer, 7);
                if (__vtable_offset == 0) return null;
                int __actualOffset = offset + __vtable_offset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, __actualOffset, remainingDepth);
            }
            /// <summary>
            /// Field 8 is the last slot. A vtable shorter than 22 bytes has no entry for it, which
            /// is how a table written without PixelShaderPath looks.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string? ReadIndex8Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                var __vtable_offset = vtable.OffsetOf(buffer, 8);
                if (__vtable_offset == 0) return null;
                int __actualOffset = offset + __vtable_offset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, __actualOffset, remainingDepth);
            }
        }

        /// <summary>
        /// Same buffer-backed state as the lazy reader, plus a cache. Each property reads its field
        /// at most once and then returns the stored value, so a list or string fetched twice is the
        /// same object. Setters still hand off to FSThrow.NotMutable, and InputBuffer and
        /// memory-copy reporting match the lazy reader.
        /// </summary>
        [DebuggerDisplay("Progressive Material")] [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1812", Justification="Generated code")]
        internal sealed class tableReader_c2a96531132e468598d0d4823a4851d3_Progressive<TInputBuffer> : global::GBFRDataTools.FlatBuffers.Material, global::FlatSharp.IFlatBufferDeserializedObject, global::FlatSharp.IPoolableObject, global::FlatSharp.Internal.IPoolableObjectDebug where TInputBuffer : IInputBuffer
        {
            bool __isRoot;
            TInputBuffer? __buffer;
            int __offset;
            short __remainingDepth;
            FlatSharp.Internal.VTableGeneric __vtable = default;
            /// <summary>
            /// Shared by all progressive instances, with the same uses as the lazy reader's
            /// context.
            /// </summary>
            private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.Progressive);

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [global::System.Diagnostics.CodeAnalysis.SetsRequiredMembers]
            private tableReader_c2a96531132e468598d0d4823a4851d3_Progressive() : base(__CtorContext)
            {
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public static tableReader_c2a96531132e468598d0d4823a4851d3_Progressive<TInputBuffer> GetOrCreate(TInputBuffer buffer, int offset, short remainingDepth)
            {
                var result = new tableReader_c2a96531132e468598d0d4823a4851d3_Progressive<TInputBuffer>();
                result.Initialize(buffer, offset, remainingDepth);
                return result;
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private void Initialize(TInputBuffer buffer, int offset, short remainingDepth)
            {
                // No field is read here. Both masks start at zero, so the first get of each
                // property goes to the buffer.
                __buffer = buffer;
                __offset = offset;
                __remainingDepth = remainingDepth;
                FlatSharp.Internal.VTableGeneric.Create(buffer, offset, out __vtable);
                this.OnFlatSharpDeserialized(__CtorContext);
            }

            /// <summary>
            /// Does nothing, as in the lazy reader; instances come only from GetOrCreate and are
            /// never reused.
            /// </summary>
            public void ReturnToPool(bool unsafeForce = false) { }
            Type IFlatBufferDeserializedObject.TableOrStructType => typeof(global::GBFRDataTools.FlatBuffers.Material);
            FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;
            IInputBuffer? IFlatBufferDeserializedObject.InputBuffer => __buffer;
            bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => true;
            bool FlatSharp.Internal.IPoolableObjectDebug.IsRoot { get => __isRoot; set => __isRoot = value; }

            /// <summary>
            /// One bit per field records whether it has been read: __mask0 covers fields 0 to 7,
            /// and __mask1 covers field 8. A cached null or false is still marked as read, so an
            /// absent field is not looked up again.
            /// </summary>
            byte __mask0;
            /// <summary>
            /// __index0Value through __index8Value hold the field values. Each one is meaningful
            /// only after its mask bit is set; until then it holds the type default.
            /// </summary>
            uint __index0Value;
            global::System.SByte __index1Value;
            global::System.Collections.Generic.IList<global::GBFRDataTools.FlatBuffers.ShaderMapTypeHash> __index2Value;
            global::System.Collections.Generic.IList<global::GBFRDataTools.FlatBuffers.ShaderParamInfo> __index3Value;
            global::System.Collections.Generic.IList<global::GBFRDataTools.FlatBuffers.TextureMapInfo> __index4Value;
            ulong __index5Value;
            string? __index6Value;
            string? __index7Value;
            byte __mask1;
            string? __index8Value;

            /// <summary>
            /// Example: the first get sees bit 0x1 clear, reads NameHash, stores it and sets the
            /// bit, so __mask0 goes from 0 to 0x1. Later gets skip the buffer. A 0 from an absent
            /// field is cached the same way.
            /// </summary>
            public override uint NameHash { get { if ((__mask0 & (byte)0x1 ) == 0) { __index0Value = ReadIndex0Value(__buffer, __offset, __vtable, __remainingDepth); FlatSharp.Internal.SerializationHelpers.CombineMask(ref __mask0, (byte)0x1 ); } return __index0Value; } set => FlatSharp.Internal.FSThrow.NotMutable(); }
            public override global::System.SByte ConstantBufferIndex { get { if ((__mask0 & (byte)0x2 ) == 0) { __index1Value = ReadIndex1Value(__buffer, __offset, __vtable, __remainingDepth); FlatSharp.Internal.SerializationHelpers.CombineMask(ref __mask0, (byte)0x2 ); } return __index1Value; } set => FlatSharp.Internal.FSThrow.NotMutable(); }
            public override global::System.Collections.Generic.IList<global::GBFRDataTools.FlatBuffers.ShaderMapTypeHash> ShaderMapTypeHashes { get { if ((__mask0 & (byte)0x4 ) == 0) { __index2Value = ReadIndex2Value(__buffer, __offset, __vtable, __remainingDepth); FlatSharp.Internal.SerializationHelpers.CombineMask(ref __mask0, (byte)0x4 ); } return __index2Value; } set => FlatSharp.Internal.FSThrow.NotMutable(); }
            public override global::System.Collections.Generic.IList<global::GBFRDataTools.FlatBuffers.ShaderParamInfo> ShaderParamInfos { get { if ((__mask0 & (byte)0x8 ) == 0) { __index3Value = ReadIndex3Value(__buffer, __offset, __vtable, __remainingDepth); FlatSharp.Internal.SerializationHelpers.CombineMask(ref __mask0, (byte)0x8 ); } return __index3Value; } set => FlatSharp.Internal.FSThrow.NotMutable(); }
            public override global::System.Collections.Generic.IList<global::GBFRDataTools.FlatBuffers.TextureMapInfo> TextureMaps { get { if ((__mask0 & (byte)0x10) == 0) { __index4Value = ReadIndex4Value(__buffer, __offset, __vtable, __remainingDepth); FlatSharp.Internal.SerializationHelpers.CombineMask(ref __mask0, (byte)0x10); } return __index4Value; } set => FlatSharp.Internal.FSThrow.NotMutable(); }
            /// <summary>
            /// The bit for field N in the first mask byte is 1 shifted left by N. Flags is field 5,
            /// so it uses 0x20.
            /// </summary>
            public override ulong Flags { get { if ((__mask0 & (byte)0x20) == 0) { __index5Value = ReadIndex5Value(__buffer, __offset, __vtable, __remainingDepth); FlatSharp.Internal.SerializationHelpers.CombineMask(ref __mask0, (byte)0x20); } return __index5Value; } set => FlatSharp.Internal.FSThrow.NotMutable(); }
            public override string? VertexShaderPath { get { if ((__mask0 & (byte)0x40) == 0) { __index6Value = ReadIndex6Value(__buffer, __offset, __vtable, __remainingDepth); FlatSharp.Internal.SerializationHelpers.CombineMask(ref __mask0, (byte)0x40); } return __index6Value; } set => FlatSharp.Internal.FSThrow.NotMutable(); }
            public override string? VertexShaderStagePath { get { if ((__mask0 & (byte)0x80) == 0) { __index7Value = ReadIndex7Value(__buffer, __offset, __vtable, __remainingDepth); FlatSharp.Internal.SerializationHelpers.CombineMask(ref __mask0, (byte)0x80); } return __index7Value; } set => FlatSharp.Internal.FSThrow.NotMutable(); }
            /// <summary>
            /// Field 8 does not fit in the eight bits of __mask0, so it uses bit 0x1 of __mask1.
            /// </summary>
            public override string? PixelShaderPath { get { if ((__mask1 & (byte)0x1) == 0) { __index8Value = ReadIndex8Value(__buffer, __offset, __vtable, __remainingDepth); FlatSharp.Internal.SerializationHelpers.CombineMask(ref __mask1, (byte)0x1); } return __index8Value; } set => FlatSharp.Internal.FSThrow.NotMutable(); }
            /// <summary>
            /// Same slot lookup as the lazy reader. Only the caching in the property getters
            /// differs.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static uint ReadIndex0Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                var __vtable_offset = vtable.OffsetOf(buffer, 0);
                if (__vtable_offset == 0) return default;
                int __actualOffset = offset + __vtable_offset;
                return global::FlatSharp.Compiler.Generated.N545AE763FCB09A83BCE26918943ECB13F299E8BBD30EBC1FE03FA871EC94C291.Helpers.Parse(buffer, __actualOffset, remainingDepth);
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static global::System.SByte ReadIndex1Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                var __vtable_offset = vtable.OffsetOf(buffer, 1);
                if (__vtable_offset == 0) return default;
                int __actualOffset = offset + __vtable_offset;
                return global::FlatSharp.Compiler.Generated.NF791D2E6738D8D71C1ED7ED9BDD6F7BD5F9764E8D74B3B291F9458C27ED6DFDB.Helpers.Parse(buffer, __actualOffset, remainingDepth);
            }
            /// <summary>
            /// Uses the progressive vector parser, so the returned list is read in the same mode as
            /// this table.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static global::System.Collections.Generic.IList<global::GBFRDataTools.FlatBuffers.ShaderMapTypeHash> ReadIndex2Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                var __vtable_offset = vtable.OffsetOf(buffer, 2);
                if (__vtable_offset == 0) return null;
                int __actualOffset = offset + __vtable_offset;
                return global::FlatSharp.Compiler.Generated.N10D7E7D2F44E14E9F53A1AB56BA39CC4BA6E04EA1905094B8DCA830C0F087B3A.Helpers.Parse_Progressive<TInputBuffer>(buffer, __actualOffset, remainingDepth, global::FlatSharp.Compiler.Generated.NEBDC994149253B932708237C120C3BBD824362B06E9FC758D35CE47FC69E330F.Helpers.tableMetadata_9caf4c27bf3c4edf88bdac1a5e1192ee.ShaderMapTypeHashes);
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static global::System.Collections.Generic.IList<global::GBFRDataTools.FlatBuffers.ShaderParamInfo> ReadIndex3Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                var __vtable_offset = vtable.OffsetOf(buffer, 3);
                if (__vtable_offset == 0) return null;
                int __actualOffset = offset + __vtable_offset;
                return global::FlatSharp.Compiler.Generated.N7387E18D85148C05DFA9E2BF19CD260F5C0A22E69621D73E624CAC73CBDDB5CA.Helpers.Parse_Progressive<TInputBuffer>(buffer, __actualOffset, remainingDepth, global::FlatSharp.Compiler.Generated.NEBDC994149253B932708237C120C3BBD824362B06E9FC758D35CE47FC69E330F.Helpers.tableMetadata_9caf4c27bf3c4edf88bdac1a5e1192ee.ShaderParamInfos);
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static global::System.Collections.Generic.IList<global::GBFRDataTools.FlatBuffers.TextureMapInfo> ReadIndex4Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                var __vtable_offset = vtable.OffsetOf(buffer, 4);
                if (__vtable_offset == 0) return null;
                int __actualOffset = offset + __vtable_offset;
                return global::FlatSharp.Compiler.Generated.NF6B7E39E29AAD1BE304F9F3D3EA2C16E85597DE86334BFE926FEAFAF836B190B.Helpers.Parse_Progressive<TInputBuffer>(buffer, __actualOffset, remainingDepth, global::FlatSharp.Compiler.Generated.NEBDC994149253B932708237C120C3BBD824362B06E9FC758D35CE47FC69E330F.Helpers.tableMetadata_9caf4c27bf3c4edf88bdac1a5e1192ee.TextureMaps);
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static ulong ReadIndex5Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                var __vtable_offset = vtable.OffsetOf(buffer, 5);
                if (__vtable_offset == 0) return default;
                int __actualOffset = offset + __vtable_offset;
                return global::FlatSharp.Compiler.Generated.ND5802027154E3862E3DC1ECBFAC480E0946C1D3F83FAE1301753B92402055A9E.Helpers.Parse(buffer, __actualOffset, remainingDepth);
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string? ReadIndex6Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                var __vtable_offset = vtable.OffsetOf(buffer, 6);
                if (__vtable_offset == 0) return null;
                int __actualOffset = offset + __vtable_offset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, __actualOffset, remainingDepth);
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string? ReadIndex7Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                var __vtable_offset = vtable.OffsetOf(buffer, 7);
                if (__vtable_offset == 0) return null;
                int __actualOffset = offset + __vtable_offset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, __actualOffset, remainingDepth);
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string? ReadIndex8Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                var __vtable_offset = vtable.OffsetOf(buffer, 8);
                if (__vtable_offset == 0) return null;
                int __actualOffset = offset + __vtable_offset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, __actualOffset, remainingDepth);
            }
        }

        /// <summary>
        /// Reads all nine fields during Initialize and keeps no reference to the buffer or the
        /// vtable afterward. Setters hand off to FSThrow.NotMutable and store nothing, so the
        /// values stay as parsed. InputBuffer is null and CanSerializeWithMemoryCopy is false
        /// because no buffer is retained to copy from.
        /// </summary>
        [DebuggerDisplay("Greedy Material")] [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1812", Justification="Generated code")]
        internal sealed class tableReader_c2a96531132e468598d0d4823a4851d3_Greedy<TInputBuffer> : global::GBFRDataTools.FlatBuffers.Material, global::FlatSharp.IFlatBufferDeserializedObject, global::FlatSharp.IPoolableObject, global::FlatSharp.Internal.IPoolableObjectDebug where TInputBuffer : IInputBuffer
        {
            bool __isRoot;
            /// <summary>
            /// Shared by all greedy instances. It is given to the base constructor and to
            /// OnFlatSharpDeserialized and exposed through DeserializationContext.
            /// </summary>
            private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.Greedy);

            /// <summary>
            /// Private so that every instance passes through Initialize before a caller sees it.
            /// Until then, all nine fields hold their defaults.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [global::System.Diagnostics.CodeAnalysis.SetsRequiredMembers]
            private tableReader_c2a96531132e468598d0d4823a4851d3_Greedy() : base(__CtorContext)
            {
            }

            /// <summary>
            /// Each call builds and fully loads a new instance. Nothing is pooled.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public static tableReader_c2a96531132e468598d0d4823a4851d3_Greedy<TInputBuffer> GetOrCreate(TInputBuffer buffer, int offset, short remainingDepth)
            {
                var result = new tableReader_c2a96531132e468598d0d4823a4851d3_Greedy<TInputBuffer>();
                result.Initialize(buffer, offset, remainingDepth);
                return result;
            }

            /// <summary>
            /// Here the vtable is a local, not a field, because it is needed only while the nine
            /// reads run. Fields are read in index order, 0 to 8, using the same lookups as the
            /// other readers.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private void Initialize(TInputBuffer buffer, int offset, short remainingDepth)
            {
                FlatSharp.Internal.VTableGeneric.Create(buffer, offset, out var __vtable);
                __index0Value = ReadIndex0Value(buffer, offset, __vtable, remainingDepth);
                __index1Value = ReadIndex1Value(buffer, offset, __vtable, remainingDepth);
                __index2Value = ReadIndex2Value(buffer, offset, __vtable, remainingDepth);
                __index3Value = ReadIndex3Value(buffer, offset, __vtable, remainingDepth);
                __index4Value = ReadIndex4Value(buffer, offset, __vtable, remainingDepth);
                __index5Value = ReadIndex5Value(buffer, offset, __vtable, remainingDepth);
                __index6Value = ReadIndex6Value(buffer, offset, __vtable, remainingDepth);
                __index7Value = ReadIndex7Value(buffer, offset, __vtable, remainingDepth);
                __index8Value = ReadIndex8Value(buffer, offset, __vtable, remainingDepth);
                // The hook runs only after all nine fields are loaded.
                this.OnFlatSharpDeserialized(__CtorContext);
            }

            /// <summary>
            /// Does nothing: no instance is ever pooled or reused.
            /// </summary>
            public void ReturnToPool(bool unsafeForce = false) { }
            Type IFlatBufferDeserializedObject.TableOrStructType => typeof(global::GBFRDataTools.FlatBuffers.Material);
            FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;
            /// <summary>
            /// Null because this reader keeps no buffer once Initialize has finished.
            /// </summary>
            IInputBuffer? IFlatBufferDeserializedObject.InputBuffer => null;
            bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => false;
            bool FlatSharp.Internal.IPoolableObjectDebug.IsRoot { get => __isRoot; set => __isRoot = value; }

            /// <summary>
            /// Filled once by Initialize and never changed afterward, since no setter in this class
            /// stores anything.
            /// </summary>
            uint __index0Value;
            global::System.SByte __index1Value;
            global::System.Collections.Generic.IList<global::GBFRDataTools.FlatBuffers.ShaderMapTypeHash> __index2Value;
            global::System.Collections.Generic.IList<global::GBFRDataTools.FlatBuffers.ShaderParamInfo> __index3Value;
            global::System.Collections.Generic.IList<global::GBFRDataTools.FlatBuffers.TextureMapInfo> __index4Value;
            ulong __index5Value;
            string? __index6Value;
            string? __index7Value;
            string? __index8Value;

            /// <summary>
            /// Returns the value loaded by Initialize without touching any buffer.
            /// </summary>
            public override uint NameHash { get => __index0Value; set => FlatSharp.Internal.FSThrow.NotMutable(); }
            public override global::System.SByte ConstantBufferIndex { get => __index1Value; set => FlatSharp.Internal.FSThrow.NotMutable(); }
            public override global::System.Collections.Generic.IList<global::GBFRDataTools.FlatBuffers.ShaderMapTypeHash> ShaderMapTypeHashes { get => __index2Value; set => FlatSharp.Internal.FSThrow.NotMutable(); }
            public override global::System.Collections.Generic.IList<global::GBFRDataTools.FlatBuffers.ShaderParamInfo> ShaderParamInfos { get => __index3Value; set => FlatSharp.Internal.FSThrow.NotMutable(); }
            public override global::System.Collections.Generic.IList<global::GBFRDataTools.FlatBuffers.TextureMapInfo> TextureMaps { get => __index4Value; set => FlatSharp.Internal.FSThrow.NotMutable(); }
            public override ulong Flags { get => __index5Value; set => FlatSharp.Internal.FSThrow.NotMutable(); }
            public override string? VertexShaderPath { get => __index6Value; set => FlatSharp.Internal.FSThrow.NotMutable(); }
            public override string? VertexShaderStagePath { get => __index7Value; set => FlatSharp.Internal.FSThrow.NotMutable(); }
            public override string? PixelShaderPath { get => __index8Value; set => FlatSharp.Internal.FSThrow.NotMutable(); }
            /// <summary>
            /// Same slot lookup as the other readers. It runs only during Initialize.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static uint ReadIndex0Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                var __vtable_offset = vtable.OffsetOf(buffer, 0);
                if (__vtable_offset == 0) return default;
                int __actualOffset = offset + __vtable_offset;
                return global::FlatSharp.Compiler.Generated.N545AE763FCB09A83BCE26918943ECB13F299E8BBD30EBC1FE03FA871EC94C291.Helpers.Parse(buffer, __actualOffset, remainingDepth);
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static global::System.SByte ReadIndex1Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                var __vtable_offset = vtable.OffsetOf(buffer, 1);
                if (__vtable_offset == 0) return default;
                int __actualOffset = offset + __vtable_offset;
                return global::FlatSharp.Compiler.Generated.NF791D2E6738D8D71C1ED7ED9BDD6F7BD5F9764E8D74B3B291F9458C27ED6DFDB.Helpers.Parse(buffer, __actualOffset, remainingDepth);
            }
            /// <summary>
            /// Uses the greedy vector parser, so the list is fully built before Initialize returns.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static global::System.Collections.Generic.IList<global::GBFRDataTools.FlatBuffers.ShaderMapTypeHash> ReadIndex2Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                var __vtable_offset = vtable.OffsetOf(buffer, 2);
                if (__vtable_offset == 0) return null;
                int __actualOffset = offset + __vtable_offset;
                return global::FlatSharp.Compiler.Generated.N10D7E7D2F44E14E9F53A1AB56BA39CC4BA6E04EA1905094B8DCA830C0F087B3A.Helpers.Parse_Greedy<TInputBuffer>(buffer, __actualOffset, remainingDepth, global::FlatSharp.Compiler.Generated.NEBDC994149253B932708237C120C3BBD824362B06E9FC758D35CE47FC69E330F.Helpers.tableMetadata_9caf4c27bf3c4edf88bdac1a5e1192ee.ShaderMapTypeHashes);
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static global::System.Collections.Generic.IList<global::GBFRDataTools.FlatBuffers.ShaderParamInfo> ReadIndex3Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                var __vtable_offset = vtable.OffsetOf(buffer, 3);
                if (__vtable_offset == 0) return null;
                int __actualOffset = offset + __vtable_offset;
                return global::FlatSharp.Compiler.Generated.N7387E18D85148C05DFA9E2BF19CD260F5C0A22E69621D73E624CAC73CBDDB5CA.Helpers.Parse_Greedy<TInputBuffer>(buffer, __actualOffset, remainingDepth, global::FlatSharp.Compiler.Generated.NEBDC994149253B932708237C120C3BBD824362B06E9FC758D35CE47FC69E330F.Helpers.tableMetadata_9caf4c27bf3c4edf88bdac1a5e1192ee.ShaderParamInfos);
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static global::System.Collections.Generic.IList<global::GBFRDataTools.FlatBuffers.TextureMapInfo> ReadIndex4Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                var __vtable_offset = vtable.OffsetOf(buffer, 4);
                if (__vtable_offset == 0) return null;
                int __actualOffset = offset + __vtable_offset;
                return global::FlatSharp.Compiler.Generated.NF6B7E39E29AAD1BE304F9F3D3EA2C16E85597DE86334BFE926FEAFAF836B190B.Helpers.Parse_Greedy<TInputBuffer>(buffer, __actualOffset, remainingDepth, global::FlatSharp.Compiler.Generated.NEBDC994149253B932708237C120C3BBD824362B06E9FC758D35CE47FC69E330F.Helpers.tableMetadata_9caf4c27bf3c4edf88bdac1a5e1192ee.TextureMaps);
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static ulong ReadIndex5Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                var __vtable_offset = vtable.OffsetOf(buffer, 5);
                if (__vtable_offset == 0) return default;
                int __actualOffset = offset + __vtable_offset;
                return global::FlatSharp.Compiler.Generated.ND5802027154E3862E3DC1ECBFAC480E0946C1D3F83FAE1301753B92402055A9E.Helpers.Parse(buffer, __actualOffset, remainingDepth);
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string? ReadIndex6Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                var __vtable_offset = vtable.OffsetOf(buffer, 6);
                if (__vtable_offset == 0) return null;
                int __actualOffset = offset + __vtable_offset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, __actualOffset, remainingDepth);
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string? ReadIndex7Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                var __vtable_offset = vtable.OffsetOf(buffer, 7);
                if (__vtable_offset == 0) return null;
                int __actualOffset = offset + __vtable_offset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, __actualOffset, remainingDepth);
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string? ReadIndex8Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                var __vtable_offset = vtable.OffsetOf(buffer, 8);
                if (__vtable_offset == 0) return null;
                int __actualOffset = offset + __vtable_offset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, __actualOffset, remainingDepth);
            }
        }

        /// <summary>
        /// Loads like the greedy reader, but every setter writes its backing field, so callers can
        /// change values after parsing. Changes live only in this object: InputBuffer is null and
        /// CanSerializeWithMemoryCopy is false, so there is no buffer to update.
        /// </summary>
        [DebuggerDisplay("GreedyMutable Material")] [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1812", Justification="Generated code")]
        internal sealed class tableReader_c2a96531132e468598d0d4823a4851d3_GreedyMutable<TInputBuffer> : global::GBFRDataTools.FlatBuffers.Material, global::FlatSharp.IFlatBufferDeserializedObject, global::FlatSharp.IPoolableObject, global::FlatSharp.Internal.IPoolableObjectDebug where TInputBuffer : IInputBuffer
        {
            bool __isRoot;
            /// <summary>
            /// Shared by all instances of this class. It is given to the base constructor and to
            /// OnFlatSharpDeserialized and exposed through DeserializationContext.
            /// </summary>
            private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.GreedyMutable);

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [global::System.Diagnostics.CodeAnalysis.SetsRequiredMembers]
            private tableReader_c2a96531132e468598d0d4823a4851d3_GreedyMutable() : base(__CtorContext)
            {
            }

            /// <summary>
            /// Each call builds and fully loads a new instance; nothing is reused.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public static tableReader_c2a96531132e468598d0d4823a4851d3_GreedyMutable<TInputBuffer> GetOrCreate(TInputBuffer buffer, int offset, short remainingDepth)
            {
                var result = new tableReader_c2a96531132e468598d0d4823a4851d3_GreedyMutable<TInputBuffer>();
                result.Initialize(buffer, offset, remainingDepth);
                return result;
            }

            /// <summary>
            /// Same loading order as the greedy reader. The vtable is only a local, because no
            /// later read needs it.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private void Initialize(TInputBuffer buffer, int offset, short remainingDepth)
            {
                FlatSharp.Internal.VTableGeneric.Create(buffer, offset, out var __vtable);
                __index0Value = ReadIndex0Value(buffer, offset, __vtable, remainingDepth);
                __index1Value = ReadIndex1Value(buffer, offset, __vtable, remainingDepth);
                __index2Value = ReadIndex2Value(buffer, offset, __vtable, remainingDepth);
                __index3Value = ReadIndex3Value(buffer, offset, __vtable, remainingDepth);
                __index4Value = ReadIndex4Value(buffer, offset, __vtable, remainingDepth);
                __index5Value = ReadIndex5Value(buffer, offset, __vtable, remainingDepth);
                __index6Value = ReadIndex6Value(buffer, offset, __vtable, remainingDepth);
                __index7Value = ReadIndex7Value(buffer, offset, __vtable, remainingDepth);
                __index8Value = ReadIndex8Value(buffer, offset, __vtable, remainingDepth);
                // OnFlatSharpDeserialized sees all nine fields loaded, as in the greedy reader,
                // and any value it assigns through a setter is kept.
                this.OnFlatSharpDeserialized(__CtorContext);
            }

            /// <summary>
            /// Does nothing: instances are never pooled.
            /// </summary>
            public void ReturnToPool(bool unsafeForce = false) { }
            Type IFlatBufferDeserializedObject.TableOrStructType => typeof(global::GBFRDataTools.FlatBuffers.Material);
            FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;
            IInputBuffer? IFlatBufferDeserializedObject.InputBuffer => null;
            bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => false;
            bool FlatSharp.Internal.IPoolableObjectDebug.IsRoot { get => __isRoot; set => __isRoot = value; }

            uint __index0Value;
            global::System.SByte __index1Value;
            global::System.Collections.Generic.IList<global::GBFRDataTools.FlatBuffers.ShaderMapTypeHash> __index2Value;
            global::System.Collections.Generic.IList<global::GBFRDataTools.FlatBuffers.ShaderParamInfo> __index3Value;
            global::System.Collections.Generic.IList<global::GBFRDataTools.FlatBuffers.TextureMapInfo> __index4Value;
            ulong __index5Value;
            string? __index6Value;
            string? __index7Value;
            string? __index8Value;

            /// <summary>
            /// Setting a value only replaces this field in the object. A later Serialize reads it
            /// back through this getter.
            /// </summary>
            public override uint NameHash { get => __index0Value; set => __index0Value = value; }
            public override global::System.SByte ConstantBufferIndex { get => __index1Value; set => __index1Value = value; }
            /// <summary>
            /// A list assigned here replaces the parsed one. The parsed list comes from the
            /// greedy-mutable vector parser.
            /// </summary>
            public override global::System.Collections.Generic.IList<global::GBFRDataTools.FlatBuffers.ShaderMapTypeHash> ShaderMapTypeHashes { get => __index2Value; set => __index2Value = value; }
            public override global::System.Collections.Generic.IList<global::GBFRDataTools.FlatBuffers.ShaderParamInfo> ShaderParamInfos { get => __index3Value; set => __index3Value = value; }
            public override global::System.Collections.Generic.IList<global::GBFRDataTools.FlatBuffers.TextureMapInfo> TextureMaps { get => __index4Value; set => __index4Value = value; }
            public override ulong Flags { get => __index5Value; set => __index5Value = value; }
            public override string? VertexShaderPath { get => __index6Value; set => __index6Value = value; }
            public override string? VertexShaderStagePath { get => __index7Value; set => __index7Value = value; }
            public override string? PixelShaderPath { get => __index8Value; set => __index8Value = value; }
            /// <summary>
            /// Same slot lookup as the other readers, run only once during Initialize.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static uint ReadIndex0Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                var __vtable_offset = vtable.OffsetOf(buffer, 0);
                if (__vtable_offset == 0) return default;
                int __actualOffset = offset + __vtable_offset;
                return global::FlatSharp.Compiler.Generated.N545AE763FCB09A83BCE26918943ECB13F299E8BBD30EBC1FE03FA871EC94C291.Helpers.Parse(buffer, __actualOffset, remainingDepth);
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static global::System.SByte ReadIndex1Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                var __vtable_offset = vtable.OffsetOf(buffer, 1);
                if (__vtable_offset == 0) return default;
                int __actualOffset = offset + __vtable_offset;
                return global::FlatSharp.Compiler.Generated.NF791D2E6738D8D71C1ED7ED9BDD6F7BD5F9764E8D74B3B291F9458C27ED6DFDB.Helpers.Parse(buffer, __actualOffset, remainingDepth);
            }
            /// <summary>
            /// Uses Parse_GreedyMutable for the vector, matching this table's mode.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static global::System.Collections.Generic.IList<global::GBFRDataTools.FlatBuffers.ShaderMapTypeHash> ReadIndex2Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                var __vtable_offset = vtable.OffsetOf(buffer, 2);
                if (__vtable_offset == 0) return null;
                int __actualOffset = offset + __vtable_offset;
                return global::FlatSharp.Compiler.Generated.N10D7E7D2F44E14E9F53A1AB56BA39CC4BA6E04EA1905094B8DCA830C0F087B3A.Helpers.Parse_GreedyMutable<TInputBuffer>(buffer, __actualOffset, remainingDepth, global::FlatSharp.Compiler.Generated.NEBDC994149253B932708237C120C3BBD824362B06E9FC758D35CE47FC69E330F.Helpers.tableMetadata_9caf4c27bf3c4edf88bdac1a5e1192ee.ShaderMapTypeHashes);
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static global::System.Collections.Generic.IList<global::GBFRDataTools.FlatBuffers.ShaderParamInfo> ReadIndex3Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                var __vtable_offset = vtable.OffsetOf(buffer, 3);
                if (__vtable_offset == 0) return null;
                int __actualOffset = offset + __vtable_offset;
                return global::FlatSharp.Compiler.Generated.N7387E18D85148C05DFA9E2BF19CD260F5C0A22E69621D73E624CAC73CBDDB5CA.Helpers.Parse_GreedyMutable<TInputBuffer>(buffer, __actualOffset, remainingDepth, global::FlatSharp.Compiler.Generated.NEBDC994149253B932708237C120C3BBD824362B06E9FC758D35CE47FC69E330F.Helpers.tableMetadata_9caf4c27bf3c4edf88bdac1a5e1192ee.ShaderParamInfos);
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static global::System.Collections.Generic.IList<global::GBFRDataTools.FlatBuffers.TextureMapInfo> ReadIndex4Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                var __vtable_offset = vtable.OffsetOf(buffer, 4);
                if (__vtable_offset == 0) return null;
                int __actualOffset = offset + __vtable_offset;
                return global::FlatSharp.Compiler.Generated.NF6B7E39E29AAD1BE304F9F3D3EA2C16E85597DE86334BFE926FEAFAF836B190B.Helpers.Parse_GreedyMutable<TInputBuffer>(buffer, __actualOffset, remainingDepth, global::FlatSharp.Compiler.Generated.NEBDC994149253B932708237C120C3BBD824362B06E9FC758D35CE47FC69E330F.Helpers.tableMetadata_9caf4c27bf3c4edf88bdac1a5e1192ee.TextureMaps);
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static ulong ReadIndex5Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                var __vtable_offset = vtable.OffsetOf(buffer, 5);
                if (__vtable_offset == 0) return default;
                int __actualOffset = offset + __vtable_offset;
                return global::FlatSharp.Compiler.Generated.ND5802027154E3862E3DC1ECBFAC480E0946C1D3F83FAE1301753B92402055A9E.Helpers.Parse(buffer, __actualOffset, remainingDepth);
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string? ReadIndex6Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                var __vtable_offset = vtable.OffsetOf(buffer, 6);
                if (__vtable_offset == 0) return null;
                int __actualOffset = offset + __vtable_offset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, __actualOffset, remainingDepth);
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string? ReadIndex7Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                var __vtable_offset = vtable.OffsetOf(buffer, 7);
                if (__vtable_offset == 0) return null;
                int __actualOffset = offset + __vtable_offset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, __actualOffset, remainingDepth);
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static string? ReadIndex8Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                var __vtable_offset = vtable.OffsetOf(buffer, 8);
                if (__vtable_offset == 0) return null;
                int __actualOffset = offset + __vtable_offset;
                return global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, __actualOffset, remainingDepth);
            }
        }
        /// <summary>
        /// Holds one TableFieldContext per field, created when the class is first used and shared
        /// by every call. Each one carries the field's full name, and both flags are false for
        /// every field. Serialize passes the string contexts to the string writer, and the readers
        /// pass the vector contexts to the vector parsers.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1812", Justification="Optimized for performance")]
        private static class tableMetadata_9caf4c27bf3c4edf88bdac1a5e1192ee
        {
            public static readonly FlatSharp.Internal.TableFieldContext NameHash = new FlatSharp.Internal.TableFieldContext("GBFRDataTools.FlatBuffers.Material.NameHash", false, false);
            public static readonly FlatSharp.Internal.TableFieldContext ConstantBufferIndex = new FlatSharp.Internal.TableFieldContext("GBFRDataTools.FlatBuffers.Material.ConstantBufferIndex", false, false);
            public static readonly FlatSharp.Internal.TableFieldContext ShaderMapTypeHashes = new FlatSharp.Internal.TableFieldContext("GBFRDataTools.FlatBuffers.Material.ShaderMapTypeHashes", false, false);
            public static readonly FlatSharp.Internal.TableFieldContext ShaderParamInfos = new FlatSharp.Internal.TableFieldContext("GBFRDataTools.FlatBuffers.Material.ShaderParamInfos", false, false);
            public static readonly FlatSharp.Internal.TableFieldContext TextureMaps = new FlatSharp.Internal.TableFieldContext("GBFRDataTools.FlatBuffers.Material.TextureMaps", false, false);
            public static readonly FlatSharp.Internal.TableFieldContext Flags = new FlatSharp.Internal.TableFieldContext("GBFRDataTools.FlatBuffers.Material.Flags", false, false);
            public static readonly FlatSharp.Internal.TableFieldContext VertexShaderPath = new FlatSharp.Internal.TableFieldContext("GBFRDataTools.FlatBuffers.Material.VertexShaderPath", false, false);
            public static readonly FlatSharp.Internal.TableFieldContext VertexShaderStagePath = new FlatSharp.Internal.TableFieldContext("GBFRDataTools.FlatBuffers.Material.VertexShaderStagePath", false, false);
            public static readonly FlatSharp.Internal.TableFieldContext PixelShaderPath = new FlatSharp.Internal.TableFieldContext("GBFRDataTools.FlatBuffers.Material.PixelShaderPath", false, false);
        }
    }
}

#pragma warning restore CS1591
