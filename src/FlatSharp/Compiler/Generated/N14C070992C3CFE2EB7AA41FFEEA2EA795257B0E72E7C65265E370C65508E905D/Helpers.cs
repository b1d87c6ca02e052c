/*
 * Writes one four-field table type, ModelInfo_A10, into a FlatBuffers byte span and reads it back
 * in four deserialization modes. Serialize reserves room through the SerializationContext, lays
 * out only the non-default fields, builds a vtable and hands it to FinishVTable, then stores the
 * signed offset to that vtable at the table start. Each Parse_ method follows a uoffset to the
 * table and builds one reader subclass of ModelInfo_A10. Lazy reads the buffer on every get,
 * Progressive reads each field once and caches it, and Greedy and GreedyMutable copy all four
 * values up front. Every reader turns a vtable slot into a buffer position through its
 * ReadIndexNValue methods.
 */
#pragma warning disable 1591
using System.Linq;
using FlatSharp.Internal;

namespace FlatSharp.Compiler.Generated.N14C070992C3CFE2EB7AA41FFEEA2EA795257B0E72E7C65265E370C65508E905D
{
/// <summary>
/// Holds the static write entry point, the four Parse_ entry points, the reader classes they build
/// and the per-field metadata.
/// </summary>
[System.Runtime.CompilerServices.CompilerGenerated]
internal static class Helpers {
    /// <summary>
    /// Returns the constant 36 for any value, including one whose fields are all default and would
    /// write only a header, so callers get one fixed figure rather than a per-value one.
    /// </summary>
    internal static int GetMaxSize(GBFRDataTools.Entities.ModelInfo_A10 value) => 36;

    /// <summary>
    /// Writes value as a table and stores a uoffset to it at offset in span. Fields go out in size
    /// order: float, then uint, then the two sbytes, each only when it is non-default. Every vtable
    /// slot is written whether or not its field is present. The header and the trimmed vtable come
    /// last because they need the final lengths.
    /// </summary>
    internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, System.Span<byte> span, GBFRDataTools.Entities.ModelInfo_A10 value, int offset, FlatSharp.Internal.SerializationContext context) where TSpanWriter : ISpanWriter
    {
        // Reserves 20 bytes, aligned to 4, for the table body. tableStart is where the soffset to
        // the vtable will go, and the unused bytes at the end are handed back further down.
        var tableStart = context.AllocateSpace(20, 4);
        // Points the caller's slot at offset to tableStart. The stored value is relative to
        // offset, which is why the Parse_ methods add it back to offset.
        spanWriter.WriteUOffset(span, offset, tableStart);
        // Field data starts 4 bytes in, after the int that is written at tableStart at the very
        // end.
        int currentOffset = tableStart + 4;
        // The initial 4 covers only the two header ushorts. If every field is default it stays 4,
        // and the vtable holds no slots.
        int vtableLength = 4;
        // Twelve bytes: a 4-byte header plus one 2-byte slot for each of the four field indices.
        System.Span<byte> vtable = stackalloc byte[12];
        // Each property is read once into a local, so its getter runs only once here, even when
        // value is a Lazy reader that goes to its buffer on every get.
        uint v0 = value.UnkId;
        float v1 = value.A2;
        sbyte v2 = value.A3;
        sbyte v3 = value.A4;

        // An absent field keeps tableStart as its offset. Because the float and the uint come
        // before the two single bytes, present fields pack without gaps. With all four set, A2
        // sits at +4, UnkId at +8, A4 at +12 and A3 at +13, and currentOffset ends at tableStart +
        // 14.
        int v1Offset = tableStart;

        // The test uses ==, so 0f and -0f both count as default and are not written, while NaN
        // never equals default and is always written. Readers return 0f for a missing slot, so a
        // -0f goes out and comes back as 0f.
        if (v1 != default(float))
        {
            // Pads currentOffset up to a 4-byte boundary before a 4-byte value. After the 4-byte vtable
            // offset this adds nothing.
            currentOffset += FlatSharp.Internal.SerializationHelpers.GetAlignmentError(currentOffset, 4);
            v1Offset = currentOffset;
            currentOffset += 4;
            
        // Writes the float's bytes at v1Offset, inside the reserved space that currentOffset has
        // already moved past.
        FlatSharp.Compiler.Generated.NCFA4E1D328DE890B0729499CC6DFD44622EA2719E2FA0454F61F6686B802FB45.Helpers.Serialize(spanWriter, span, v1, v1Offset);
            // 8 is the end of slot 1 (bytes 6 and 7), so the vtable keeps every slot up to and
            // including this field's.
            vtableLength = System.Math.Max(vtableLength, 8);
        }
        
        // Vtable slots start at byte 4, two bytes per field index: index 0 at 4, 1 at 6, 2 at 8
        // and 3 at 10. The write position here must match the index that ReadIndexNValue passes to
        // OffsetOf. An absent field leaves its offset equal to tableStart, which writes 0 into the
        // slot.
        spanWriter.WriteUShort(vtable, (ushort)(v1Offset - tableStart), 6);

        int v0Offset = tableStart;
        // A zero UnkId is skipped the same way, leaving slot 0 at 0. Readers then return
        // default(uint), which is 0, so the value still round-trips.
        if (v0 != default(uint))
        {
            // The uint follows at most one 4-byte float, so currentOffset is still a multiple of 4
            // past tableStart and no padding is added here either.
            currentOffset += FlatSharp.Internal.SerializationHelpers.GetAlignmentError(currentOffset, 4);
            v0Offset = currentOffset;
            currentOffset += 4;
            
        FlatSharp.Compiler.Generated.N545AE763FCB09A83BCE26918943ECB13F299E8BBD30EBC1FE03FA871EC94C291.Helpers.Serialize(spanWriter, span, v0, v0Offset);
            // 6 is the end of slot 0. Max keeps 8 if A2 was already written, so the order of the
            // field blocks never shrinks the vtable.
            vtableLength = System.Math.Max(vtableLength, 6);
        }
        
        spanWriter.WriteUShort(vtable, (ushort)(v0Offset - tableStart), 4);

        // A4 (index 3) is laid out before A3 (index 2). Data order and slot order need not match,
        // because each slot is written at its own fixed position.
        int v3Offset = tableStart;
        if (v3 != default(sbyte))
        {
            currentOffset += FlatSharp.Internal.SerializationHelpers.GetAlignmentError(currentOffset, 1);
            v3Offset = currentOffset;
            currentOffset += 1;
            
        FlatSharp.Compiler.Generated.NF791D2E6738D8D71C1ED7ED9BDD6F7BD5F9764E8D74B3B291F9458C27ED6DFDB.Helpers.Serialize(spanWriter, span, v3, v3Offset);
            // 12 is the full vtable. When A4 is present, no slot is trimmed, even if A3 is absent
            // and its slot holds 0.
            vtableLength = System.Math.Max(vtableLength, 12);
        }
        
        spanWriter.WriteUShort(vtable, (ushort)(v3Offset - tableStart), 10);

        int v2Offset = tableStart;
        // Example with only A3 set: currentOffset goes from +4 to +5 and vtableLength becomes 10.
        // Slots 0, 1 and 3 are written as 0, and slot 3 then falls outside the trimmed vtable.
        if (v2 != default(sbyte))
        {
            currentOffset += FlatSharp.Internal.SerializationHelpers.GetAlignmentError(currentOffset, 1);
            v2Offset = currentOffset;
            currentOffset += 1;
            
        FlatSharp.Compiler.Generated.NF791D2E6738D8D71C1ED7ED9BDD6F7BD5F9764E8D74B3B291F9458C27ED6DFDB.Helpers.Serialize(spanWriter, span, v2, v2Offset);
            vtableLength = System.Math.Max(vtableLength, 10);
        }
        
        // Every slot is written, present or not, so none is left unset when the slice goes to
        // FinishVTable.
        spanWriter.WriteUShort(vtable, (ushort)(v2Offset - tableStart), 8);

        // Finish the root table.
        var tableWriteLength = currentOffset - tableStart;
        // Moves context.Offset back by the part of the 20 reserved bytes the table did not use: 6
        // when all fields are present, 16 when none are.
        context.Offset -= 20 - tableWriteLength;

        // The header slots are written last because both lengths are only known now. Byte 0 holds
        // the vtable size and byte 2 the table size.
        spanWriter.WriteUShort(vtable, (ushort)vtableLength, 0);
        spanWriter.WriteUShort(vtable, (ushort)tableWriteLength, 2);
        // Only the first vtableLength bytes go to FinishVTable, which drops trailing absent slots;
        // with only UnkId set, the vtable is 6 bytes. The returned value is the vtable's position,
        // used for the soffset below.
        int tableVtableOffset = context.FinishVTable(span, vtable.Slice(0, vtableLength));
        // Stores tableStart minus the vtable position in the table's first 4 bytes. FlatBuffers
        // readers subtract this signed value from the table position to find the vtable, so the
        // value is negative when the vtable lies after the table.
        spanWriter.WriteInt(span, tableStart - tableVtableOffset, tableStart);
    }

    /// <summary>
    /// offset is where a uoffset to the table sits, not the table itself. With a uoffset of 24
    /// stored at offset 8, the reader starts at 32. remainingDepth is passed through unchanged.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    internal static global::FlatSharp.Compiler.Generated.N14C070992C3CFE2EB7AA41FFEEA2EA795257B0E72E7C65265E370C65508E905D.Helpers.tableReader_f5ffdff5cbe44d42a12771a49938f726_Lazy<TInputBuffer> Parse_Lazy<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
    {
        return global::FlatSharp.Compiler.Generated.N14C070992C3CFE2EB7AA41FFEEA2EA795257B0E72E7C65265E370C65508E905D.Helpers.tableReader_f5ffdff5cbe44d42a12771a49938f726_Lazy<TInputBuffer>.GetOrCreate(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
    }

    /// <summary>
    /// Same offset handling as Parse_Lazy, producing a reader that caches each field after its
    /// first read.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    internal static global::FlatSharp.Compiler.Generated.N14C070992C3CFE2EB7AA41FFEEA2EA795257B0E72E7C65265E370C65508E905D.Helpers.tableReader_f5ffdff5cbe44d42a12771a49938f726_Progressive<TInputBuffer> Parse_Progressive<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
    {
        return global::FlatSharp.Compiler.Generated.N14C070992C3CFE2EB7AA41FFEEA2EA795257B0E72E7C65265E370C65508E905D.Helpers.tableReader_f5ffdff5cbe44d42a12771a49938f726_Progressive<TInputBuffer>.GetOrCreate(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
    }

    /// <summary>
    /// Same offset handling, producing a reader that copies all four fields while it is built and
    /// keeps no buffer.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    internal static global::FlatSharp.Compiler.Generated.N14C070992C3CFE2EB7AA41FFEEA2EA795257B0E72E7C65265E370C65508E905D.Helpers.tableReader_f5ffdff5cbe44d42a12771a49938f726_Greedy<TInputBuffer> Parse_Greedy<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
    {
        return global::FlatSharp.Compiler.Generated.N14C070992C3CFE2EB7AA41FFEEA2EA795257B0E72E7C65265E370C65508E905D.Helpers.tableReader_f5ffdff5cbe44d42a12771a49938f726_Greedy<TInputBuffer>.GetOrCreate(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
    }

    /// <summary>
    /// As Parse_Greedy, but the returned object's setters store new values instead of throwing.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    internal static global::FlatSharp.Compiler.Generated.N14C070992C3CFE2EB7AA41FFEEA2EA795257B0E72E7C65265E370C65508E905D.Helpers.tableReader_f5ffdff5cbe44d42a12771a49938f726_GreedyMutable<TInputBuffer> Parse_GreedyMutable<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
    {
        return global::FlatSharp.Compiler.Generated.N14C070992C3CFE2EB7AA41FFEEA2EA795257B0E72E7C65265E370C65508E905D.Helpers.tableReader_f5ffdff5cbe44d42a12771a49938f726_GreedyMutable<TInputBuffer>.GetOrCreate(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
    }

    /// <summary>
    /// Reader that keeps the buffer, the table offset and the vtable, and re-reads a field from the
    /// buffer on every get. Each value therefore reflects what the buffer holds at the moment of
    /// the get.
    /// </summary>
    [System.Diagnostics.DebuggerDisplay("Lazy ModelInfo_A10")]
    internal sealed class tableReader_f5ffdff5cbe44d42a12771a49938f726_Lazy<TInputBuffer> : GBFRDataTools.Entities.ModelInfo_A10, IFlatBufferDeserializedObject, IPoolableObject, FlatSharp.Internal.IPoolableObjectDebug where TInputBuffer : IInputBuffer
    {
        /// <summary>
        /// Touched only through IPoolableObjectDebug.IsRoot; nothing else in this class reads it.
        /// </summary>
        bool __isRoot = false;
        TInputBuffer __buffer;
        int __offset;
        short __remainingDepth;
        /// <summary>
        /// Built once in Initialize and passed to every ReadIndexNValue call made by the getters.
        /// </summary>
        FlatSharp.Internal.VTable4 __vtable;
        
        /// <summary>
        /// Static in a generic class, so one context exists per TInputBuffer type. It is shared by
        /// all of that type's instances and handed to both the base constructor and
        /// OnFlatSharpDeserialized.
        /// </summary>
        static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.Lazy);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static global::FlatSharp.Compiler.Generated.N14C070992C3CFE2EB7AA41FFEEA2EA795257B0E72E7C65265E370C65508E905D.Helpers.tableReader_f5ffdff5cbe44d42a12771a49938f726_Lazy<TInputBuffer> GetOrCreate(TInputBuffer buffer, int offset, short remainingDepth)
        {
            var result = new tableReader_f5ffdff5cbe44d42a12771a49938f726_Lazy<TInputBuffer>();
            result.Initialize(buffer, offset, remainingDepth);
            return result;
        }

        /// <summary>
        /// Private, so instances come only from GetOrCreate; the base class receives the Lazy
        /// context.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SetsRequiredMembers]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        tableReader_f5ffdff5cbe44d42a12771a49938f726_Lazy() : base(__CtorContext) {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        void Initialize(TInputBuffer buffer, int offset, short remainingDepth)
        {
            this.__buffer = buffer;
            this.__offset = offset;
            this.__remainingDepth = remainingDepth;
            FlatSharp.Internal.VTable4.Create<TInputBuffer>(buffer, offset, out var vtable);
            this.__vtable = vtable;
            this.OnFlatSharpDeserialized(__CtorContext);
        }
        
        /// <summary>
        /// Does nothing, whatever unsafeForce is.
        /// </summary>
        public void ReturnToPool(bool unsafeForce = false)
        {
        }

        System.Type IFlatBufferDeserializedObject.TableOrStructType { get => typeof(GBFRDataTools.Entities.ModelInfo_A10); }
        FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext { get => __CtorContext; }
        FlatSharp.IInputBuffer IFlatBufferDeserializedObject.InputBuffer { get => this.__buffer; }
        /// <summary>
        /// Unlike the greedy readers, this one keeps its buffer and reports true here.
        /// </summary>
        bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy { get => true; }
        bool FlatSharp.Internal.IPoolableObjectDebug.IsRoot { get => __isRoot; set => __isRoot = value; }

        /// <summary>
        /// Each get calls ReadIndexNValue afresh, with no caching. Every set throws through
        /// FSThrow.NotMutable, since the value lives only in the buffer.
        /// </summary>
        public override uint UnkId { get => ReadIndex0Value(this.__buffer, this.__offset, __vtable, this.__remainingDepth); set => FlatSharp.Internal.FSThrow.NotMutable(); }
        public override float A2 { get => ReadIndex1Value(this.__buffer, this.__offset, __vtable, this.__remainingDepth); set => FlatSharp.Internal.FSThrow.NotMutable(); }
        public override sbyte A3 { get => ReadIndex2Value(this.__buffer, this.__offset, __vtable, this.__remainingDepth); set => FlatSharp.Internal.FSThrow.NotMutable(); }
        public override sbyte A4 { get => ReadIndex3Value(this.__buffer, this.__offset, __vtable, this.__remainingDepth); set => FlatSharp.Internal.FSThrow.NotMutable(); }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        static uint ReadIndex0Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth)
        {
            var vtOffset = vtable.OffsetOf<TInputBuffer>(buffer, 0);
            if (vtOffset == 0) return default(uint);
            var finalOffset = offset + vtOffset;
            return FlatSharp.Compiler.Generated.N545AE763FCB09A83BCE26918943ECB13F299E8BBD30EBC1FE03FA871EC94C291.Helpers.Parse(buffer, finalOffset, remainingDepth);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        static float ReadIndex1Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth)
        {
            var vtOffset = vtable.OffsetOf<TInputBuffer>(buffer, 1);
            if (vtOffset == 0) return default(float);
            var finalOffset = offset + vtOffset;
            return FlatSharp.Compiler.Generated.NCFA4E1D328DE890B0729499CC6DFD44622EA2719E2FA0454F61F6686B802FB45.Helpers.Parse(buffer, finalOffset, remainingDepth);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        static sbyte ReadIndex2Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth)
        {
            var vtOffset = vtable.OffsetOf<TInputBuffer>(buffer, 2);
            if (vtOffset == 0) return default(sbyte);
            var finalOffset = offset + vtOffset;
            return FlatSharp.Compiler.Generated.NF791D2E6738D8D71C1ED7ED9BDD6F7BD5F9764E8D74B3B291F9458C27ED6DFDB.Helpers.Parse(buffer, finalOffset, remainingDepth);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        static sbyte ReadIndex3Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth)
        {
            var vtOffset = vtable.OffsetOf<TInputBuffer>(buffer, 3);
            if (vtOffset == 0) return default(sbyte);
            var finalOffset = offset + vtOffset;
            return FlatSharp.Compiler.Generated.NF791D2E6738D8D71C1ED7ED9BDD6F7BD5F9764E8D74B3B291F9458C27ED6DFDB.Helpers.Parse(buffer, finalOffset, remainingDepth);
        }
    }

    [System.Diagnostics.DebuggerDisplay("Progressive ModelInfo_A10")]
    internal sealed class tableReader_f5ffdff5cbe44d42a12771a49938f726_Progressive<TInputBuffer> : GBFRDataTools.Entities.ModelInfo_A10, IFlatBufferDeserializedObject, IPoolableObject, FlatSharp.Internal.IPoolableObjectDebug where TInputBuffer : IInputBuffer
    {
        bool __isRoot = false;
        TInputBuffer __buffer;
        int __offset;
        short __remainingDepth;
        FlatSharp.Internal.VTable4 __vtable;
        /// <summary>
        /// One bit per field: 1 for UnkId, 2 for A2, 4 for A3 and 8 for A4. A set bit means the
        /// matching __indexNValue field holds the parsed value.
        /// </summary>
        byte __mask0;
        
        /// <summary>
        /// These caches hold meaningful values only once the matching bit in __mask0 is set.
        /// </summary>
        uint __index0Value;
        float __index1Value;
        sbyte __index2Value;
        sbyte __index3Value;
        
        static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.Progressive);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static global::FlatSharp.Compiler.Generated.N14C070992C3CFE2EB7AA41FFEEA2EA795257B0E72E7C65265E370C65508E905D.Helpers.tableReader_f5ffdff5cbe44d42a12771a49938f726_Progressive<TInputBuffer> GetOrCreate(TInputBuffer buffer, int offset, short remainingDepth)
        {
            var result = new tableReader_f5ffdff5cbe44d42a12771a49938f726_Progressive<TInputBuffer>();
            result.Initialize(buffer, offset, remainingDepth);
            return result;
        }

        [System.Diagnostics.CodeAnalysis.SetsRequiredMembers]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        tableReader_f5ffdff5cbe44d42a12771a49938f726_Progressive() : base(__CtorContext) {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        void Initialize(TInputBuffer buffer, int offset, short remainingDepth)
        {
            this.__buffer = buffer;
            this.__offset = offset;
            this.__remainingDepth = remainingDepth;
            FlatSharp.Internal.VTable4.Create<TInputBuffer>(buffer, offset, out var vtable);
            this.__vtable = vtable;
            this.OnFlatSharpDeserialized(__CtorContext);
        }
        
        public void ReturnToPool(bool unsafeForce = false)
        {
        }

        System.Type IFlatBufferDeserializedObject.TableOrStructType { get => typeof(GBFRDataTools.Entities.ModelInfo_A10); }
        FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext { get => __CtorContext; }
        FlatSharp.IInputBuffer IFlatBufferDeserializedObject.InputBuffer { get => this.__buffer; }
        bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy { get => true; }
        bool FlatSharp.Internal.IPoolableObjectDebug.IsRoot { get => __isRoot; set => __isRoot = value; }

        /// <summary>
        /// The first get finds bit 1 clear, reads from the buffer, stores the value and marks the
        /// bit through CombineMask. A second get returns __index0Value without touching the buffer.
        /// A default value is cached too, so a zero read is not repeated.
        /// </summary>
        public override uint UnkId { get { if ((this.__mask0 & 1) == 0) { __index0Value = ReadIndex0Value(this.__buffer, this.__offset, __vtable, this.__remainingDepth); FlatSharp.Internal.SerializationHelpers.CombineMask(ref this.__mask0, 1); } return __index0Value; } set => FlatSharp.Internal.FSThrow.NotMutable(); }
        /// <summary>
        /// A2 uses bit 2 and the float cache. A3 and A4 follow the same pattern with bits 4 and 8.
        /// </summary>
        public override float A2 { get { if ((this.__mask0 & 2) == 0) { __index1Value = ReadIndex1Value(this.__buffer, this.__offset, __vtable, this.__remainingDepth); FlatSharp.Internal.SerializationHelpers.CombineMask(ref this.__mask0, 2); } return __index1Value; } set => FlatSharp.Internal.FSThrow.NotMutable(); }
        public override sbyte A3 { get { if ((this.__mask0 & 4) == 0) { __index2Value = ReadIndex2Value(this.__buffer, this.__offset, __vtable, this.__remainingDepth); FlatSharp.Internal.SerializationHelpers.CombineMask(ref this.__mask0, 4); } return __index2Value; } set => FlatSharp.Internal.FSThrow.NotMutable(); }
        public override sbyte A4 { get { if ((this.__mask0 & 8) == 0) { __index3Value = ReadIndex3Value(this.__buffer, this.__offset, __vtable, this.__remainingDepth); FlatSharp.Internal.SerializationHelpers.CombineMask(ref this.__mask0, 8); } return __index3Value; } set => FlatSharp.Internal.FSThrow.NotMutable(); }

        /// <summary>
        /// These four readers match the Lazy ones. They are called only from the getters above, at
        /// most once per field, since no bit is ever cleared.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        static uint ReadIndex0Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth)
        {
            var vtOffset = vtable.OffsetOf<TInputBuffer>(buffer, 0);
            if (vtOffset == 0) return default(uint);
            var finalOffset = offset + vtOffset;
            return FlatSharp.Compiler.Generated.N545AE763FCB09A83BCE26918943ECB13F299E8BBD30EBC1FE03FA871EC94C291.Helpers.Parse(buffer, finalOffset, remainingDepth);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        static float ReadIndex1Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth)
        {
            var vtOffset = vtable.OffsetOf<TInputBuffer>(buffer, 1);
            if (vtOffset == 0) return default(float);
            var finalOffset = offset + vtOffset;
            return FlatSharp.Compiler.Generated.NCFA4E1D328DE890B0729499CC6DFD44622EA2719E2FA0454F61F6686B802FB45.Helpers.Parse(buffer, finalOffset, remainingDepth);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        static sbyte ReadIndex2Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth)
        {
            var vtOffset = vtable.OffsetOf<TInputBuffer>(buffer, 2);
            if (vtOffset == 0) return default(sbyte);
            var finalOffset = offset + vtOffset;
            return FlatSharp.Compiler.Generated.NF791D2E6738D8D71C1ED7ED9BDD6F7BD5F9764E8D74B3B291F9458C27ED6DFDB.Helpers.Parse(buffer, finalOffset, remainingDepth);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        static sbyte ReadIndex3Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth)
        {
            var vtOffset = vtable.OffsetOf<TInputBuffer>(buffer, 3);
            if (vtOffset == 0) return default(sbyte);
            var finalOffset = offset + vtOffset;
            return FlatSharp.Compiler.Generated.NF791D2E6738D8D71C1ED7ED9BDD6F7BD5F9764E8D74B3B291F9458C27ED6DFDB.Helpers.Parse(buffer, finalOffset, remainingDepth);
        }
    }

    [System.Diagnostics.DebuggerDisplay("Greedy ModelInfo_A10")]
    internal sealed class tableReader_f5ffdff5cbe44d42a12771a49938f726_Greedy<TInputBuffer> : GBFRDataTools.Entities.ModelInfo_A10, IFlatBufferDeserializedObject, IPoolableObject, FlatSharp.Internal.IPoolableObjectDebug where TInputBuffer : IInputBuffer
    {
        bool __isRoot = false;
        
        /// <summary>
        /// Filled once in Initialize and never changed afterwards, since all setters throw.
        /// </summary>
        uint __index0Value;
        float __index1Value;
        sbyte __index2Value;
        sbyte __index3Value;
        
        static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.Greedy);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static global::FlatSharp.Compiler.Generated.N14C070992C3CFE2EB7AA41FFEEA2EA795257B0E72E7C65265E370C65508E905D.Helpers.tableReader_f5ffdff5cbe44d42a12771a49938f726_Greedy<TInputBuffer> GetOrCreate(TInputBuffer buffer, int offset, short remainingDepth)
        {
            var result = new tableReader_f5ffdff5cbe44d42a12771a49938f726_Greedy<TInputBuffer>();
            result.Initialize(buffer, offset, remainingDepth);
            return result;
        }

        [System.Diagnostics.CodeAnalysis.SetsRequiredMembers]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        tableReader_f5ffdff5cbe44d42a12771a49938f726_Greedy() : base(__CtorContext) {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        void Initialize(TInputBuffer buffer, int offset, short remainingDepth)
        {
            // The vtable is only a local here; once the four reads below finish, it is no longer
            // needed.
            FlatSharp.Internal.VTable4.Create<TInputBuffer>(buffer, offset, out var vtable);
            
            // Fields are read in index order. An exception from any parse leaves Initialize before
            // OnFlatSharpDeserialized runs and propagates out of GetOrCreate.
            this.__index0Value = ReadIndex0Value(buffer, offset, vtable, remainingDepth);
            this.__index1Value = ReadIndex1Value(buffer, offset, vtable, remainingDepth);
            this.__index2Value = ReadIndex2Value(buffer, offset, vtable, remainingDepth);
            this.__index3Value = ReadIndex3Value(buffer, offset, vtable, remainingDepth);
            this.OnFlatSharpDeserialized(__CtorContext);
        }
        
        public void ReturnToPool(bool unsafeForce = false)
        {
        }

        System.Type IFlatBufferDeserializedObject.TableOrStructType { get => typeof(GBFRDataTools.Entities.ModelInfo_A10); }
        FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext { get => __CtorContext; }
        /// <summary>
        /// Null because this reader holds no buffer; CanSerializeWithMemoryCopy below is false for
        /// the same reason.
        /// </summary>
        FlatSharp.IInputBuffer IFlatBufferDeserializedObject.InputBuffer { get => null; }
        bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy { get => false; }
        bool FlatSharp.Internal.IPoolableObjectDebug.IsRoot { get => __isRoot; set => __isRoot = value; }

        /// <summary>
        /// Gets return the copied values. Sets throw NotMutable even though the values live in
        /// plain fields.
        /// </summary>
        public override uint UnkId { get => __index0Value; set => FlatSharp.Internal.FSThrow.NotMutable(); }
        public override float A2 { get => __index1Value; set => FlatSharp.Internal.FSThrow.NotMutable(); }
        public override sbyte A3 { get => __index2Value; set => FlatSharp.Internal.FSThrow.NotMutable(); }
        public override sbyte A4 { get => __index3Value; set => FlatSharp.Internal.FSThrow.NotMutable(); }

        /// <summary>
        /// Same slot-to-offset reads as in the other readers, called only from Initialize.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        static uint ReadIndex0Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth)
        {
            var vtOffset = vtable.OffsetOf<TInputBuffer>(buffer, 0);
            if (vtOffset == 0) return default(uint);
            var finalOffset = offset + vtOffset;
            return FlatSharp.Compiler.Generated.N545AE763FCB09A83BCE26918943ECB13F299E8BBD30EBC1FE03FA871EC94C291.Helpers.Parse(buffer, finalOffset, remainingDepth);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        static float ReadIndex1Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth)
        {
            var vtOffset = vtable.OffsetOf<TInputBuffer>(buffer, 1);
            if (vtOffset == 0) return default(float);
            var finalOffset = offset + vtOffset;
            return FlatSharp.Compiler.Generated.NCFA4E1D328DE890B0729499CC6DFD44622EA2719E2FA0454F61F6686B802FB45.Helpers.Parse(buffer, finalOffset, remainingDepth);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        static sbyte ReadIndex2Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth)
        {
            var vtOffset = vtable.OffsetOf<TInputBuffer>(buffer, 2);
            if (vtOffset == 0) return default(sbyte);
            var finalOffset = offset + vtOffset;
            return FlatSharp.Compiler.Generated.NF791D2E6738D8D71C1ED7ED9BDD6F7BD5F9764E8D74B3B291F9458C27ED6DFDB.Helpers.Parse(buffer, finalOffset, remainingDepth);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        static sbyte ReadIndex3Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth)
        {
            var vtOffset = vtable.OffsetOf<TInputBuffer>(buffer, 3);
            if (vtOffset == 0) return default(sbyte);
            var finalOffset = offset + vtOffset;
            return FlatSharp.Compiler.Generated.NF791D2E6738D8D71C1ED7ED9BDD6F7BD5F9764E8D74B3B291F9458C27ED6DFDB.Helpers.Parse(buffer, finalOffset, remainingDepth);
        }
    }

    [System.Diagnostics.DebuggerDisplay("GreedyMutable ModelInfo_A10")]
    internal sealed class tableReader_f5ffdff5cbe44d42a12771a49938f726_GreedyMutable<TInputBuffer> : GBFRDataTools.Entities.ModelInfo_A10, IFlatBufferDeserializedObject, IPoolableObject, FlatSharp.Internal.IPoolableObjectDebug where TInputBuffer : IInputBuffer
    {
        bool __isRoot = false;
        
        /// <summary>
        /// Filled in Initialize, then changed only by the property setters.
        /// </summary>
        uint __index0Value;
        float __index1Value;
        sbyte __index2Value;
        sbyte __index3Value;
        
        static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.GreedyMutable);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static global::FlatSharp.Compiler.Generated.N14C070992C3CFE2EB7AA41FFEEA2EA795257B0E72E7C65265E370C65508E905D.Helpers.tableReader_f5ffdff5cbe44d42a12771a49938f726_GreedyMutable<TInputBuffer> GetOrCreate(TInputBuffer buffer, int offset, short remainingDepth)
        {
            var result = new tableReader_f5ffdff5cbe44d42a12771a49938f726_GreedyMutable<TInputBuffer>();
            result.Initialize(buffer, offset, remainingDepth);
            return result;
        }

        [System.Diagnostics.CodeAnalysis.SetsRequiredMembers]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        tableReader_f5ffdff5cbe44d42a12771a49938f726_GreedyMutable() : base(__CtorContext) {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        void Initialize(TInputBuffer buffer, int offset, short remainingDepth)
        {
            FlatSharp.Internal.VTable4.Create<TInputBuffer>(buffer, offset, out var vtable);
            
            // All values are copied out of the buffer here, so later sets never touch the buffer,
            // and later changes to the buffer never reach this object.
            this.__index0Value = ReadIndex0Value(buffer, offset, vtable, remainingDepth);
            this.__index1Value = ReadIndex1Value(buffer, offset, vtable, remainingDepth);
            this.__index2Value = ReadIndex2Value(buffer, offset, vtable, remainingDepth);
            this.__index3Value = ReadIndex3Value(buffer, offset, vtable, remainingDepth);
            this.OnFlatSharpDeserialized(__CtorContext);
        }
        
        public void ReturnToPool(bool unsafeForce = false)
        {
        }

        System.Type IFlatBufferDeserializedObject.TableOrStructType { get => typeof(GBFRDataTools.Entities.ModelInfo_A10); }
        FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext { get => __CtorContext; }
        FlatSharp.IInputBuffer IFlatBufferDeserializedObject.InputBuffer { get => null; }
        bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy { get => false; }
        bool FlatSharp.Internal.IPoolableObjectDebug.IsRoot { get => __isRoot; set => __isRoot = value; }

        /// <summary>
        /// Setters write the cached fields. If this object is passed to Serialize, its getters
        /// supply the new values, and a value set back to default is left out of the table.
        /// </summary>
        public override uint UnkId { get => __index0Value; set => __index0Value = value; }
        public override float A2 { get => __index1Value; set => __index1Value = value; }
        public override sbyte A3 { get => __index2Value; set => __index2Value = value; }
        public override sbyte A4 { get => __index3Value; set => __index3Value = value; }

        /// <summary>
        /// Used only by Initialize above, like the Greedy reader's copies.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        static uint ReadIndex0Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth)
        {
            var vtOffset = vtable.OffsetOf<TInputBuffer>(buffer, 0);
            if (vtOffset == 0) return default(uint);
            var finalOffset = offset + vtOffset;
            return FlatSharp.Compiler.Generated.N545AE763FCB09A83BCE26918943ECB13F299E8BBD30EBC1FE03FA871EC94C291.Helpers.Parse(buffer, finalOffset, remainingDepth);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        static float ReadIndex1Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth)
        {
            var vtOffset = vtable.OffsetOf<TInputBuffer>(buffer, 1);
            if (vtOffset == 0) return default(float);
            var finalOffset = offset + vtOffset;
            return FlatSharp.Compiler.Generated.NCFA4E1D328DE890B0729499CC6DFD44622EA2719E2FA0454F61F6686B802FB45.Helpers.Parse(buffer, finalOffset, remainingDepth);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        static sbyte ReadIndex2Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth)
        {
            var vtOffset = vtable.OffsetOf<TInputBuffer>(buffer, 2);
            if (vtOffset == 0) return default(sbyte);
            var finalOffset = offset + vtOffset;
            return FlatSharp.Compiler.Generated.NF791D2E6738D8D71C1ED7ED9BDD6F7BD5F9764E8D74B3B291F9458C27ED6DFDB.Helpers.Parse(buffer, finalOffset, remainingDepth);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        static sbyte ReadIndex3Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth)
        {
            var vtOffset = vtable.OffsetOf<TInputBuffer>(buffer, 3);
            if (vtOffset == 0) return default(sbyte);
            var finalOffset = offset + vtOffset;
            return FlatSharp.Compiler.Generated.NF791D2E6738D8D71C1ED7ED9BDD6F7BD5F9764E8D74B3B291F9458C27ED6DFDB.Helpers.Parse(buffer, finalOffset, remainingDepth);
        }
    }
    /// <summary>
    /// One TableFieldContext per field, each built from the field's full member path and two false
    /// flags.
    /// </summary>
    private static class tableMetadata_4aa5cb18c360478cbec9cffa93cea493
    {
        public static readonly global::FlatSharp.Internal.TableFieldContext UnkId = new global::FlatSharp.Internal.TableFieldContext("GBFRDataTools.Entities.ModelInfo_A10.UnkId", false, false);
        public static readonly global::FlatSharp.Internal.TableFieldContext A2 = new global::FlatSharp.Internal.TableFieldContext("GBFRDataTools.Entities.ModelInfo_A10.A2", false, false);
        public static readonly global::FlatSharp.Internal.TableFieldContext A3 = new global::FlatSharp.Internal.TableFieldContext("GBFRDataTools.Entities.ModelInfo_A10.A3", false, false);
        public static readonly global::FlatSharp.Internal.TableFieldContext A4 = new global::FlatSharp.Internal.TableFieldContext("GBFRDataTools.Entities.ModelInfo_A10.A4", false, false);
    }
}
}
