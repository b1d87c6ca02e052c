/*
 * Writes StreamLOD values as FlatBuffer tables and reads them back in four reader modes.
 * GetMaxSize gives an upper bound for a value. Serialize lays out the table body, builds its
 * vtable and hands it to the SerializationContext, then passes the two list fields to their own
 * helpers, which fill offset slots reserved in the table. The Parse_ methods follow a uoffset to a
 * table and wrap it in one of four StreamLOD subclasses: Lazy decodes on every access, Progressive
 * decodes once per field behind a bit mask, and Greedy and GreedyMutable decode all six fields up
 * front. Every reader decodes fields through ReadIndexNValue methods that return the default value
 * when the vtable marks a slot absent.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.ComponentModel;
using System.CodeDom.Compiler;
using FlatSharp;
using FlatSharp.Attributes;
using FlatSharp.Internal;
using FlatSharp.TypeModel;

namespace FlatSharp.Compiler.Generated.ND5FEAE8589467354FAEB94739D4D9E5A9323C4C911A3896E68C93359B8270B3E
{
    /// <summary>
    /// Holds the size, write and read paths for StreamLOD, together with the nested reader classes
    /// and the per-field metadata that the readers pass to the list parsers.
    /// </summary>
    static class Helpers
    {
        /// <summary>
        /// Returns an upper bound on the bytes Serialize can need for value. It starts from a fixed
        /// base and adds each present list's own bound; the scalar fields never change the result.
        /// </summary>
        internal static int GetMaxSize(global::GBFRDataTools.FlatBuffers.StreamLOD value)
        {
            // The base is counted even when every field is absent or zero, so the bound for an
            // empty StreamLOD is 54.
            int maxSize = 54;
            // Each property is read once into a local, so a reader that decodes on every get, such
            // as the Lazy one, is asked only once.
            var field0_Buffers = value.Buffers;
            if (field0_Buffers is not null)
            {
                // The list's own helper supplies its bound. A non-null empty list still goes
                // through it, because here and in Serialize only null causes the field to be
                // skipped.
                maxSize += FlatSharp.Compiler.Generated.NCE5C0DC57B4AC5CAFEEA07D8D51D8067F08CE98E16527CF5ECEFAF0FB6B6F454.Helpers.GetMaxSize(field0_Buffers);
            }

            var field1_Chunks = value.Chunks;
            // Same rule as Buffers: a null Chunks list is left out of both the bound and the
            // table.
            if (field1_Chunks is not null)
            {
                maxSize += FlatSharp.Compiler.Generated.N7E65B062CB4E504FF5788EE681E9A7E01D3CBD882D558D0F1837C9DE237914E2.Helpers.GetMaxSize(field1_Chunks);
            }

            // Only the two lists can raise the result above the base.
            return maxSize;
        }

        /// <summary>
        /// Allocates space for value's table through context, writes the table there, and stores at
        /// offset a uoffset that points to it. The four 4-byte fields (IndexCount, VertexCount,
        /// then the Chunks and Buffers offset slots) are placed before the two 1-byte fields. A
        /// field equal to its default, or a null list, takes no table bytes, and its vtable slot is
        /// written as 0.
        /// </summary>
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, System.Span<byte> span, GBFRDataTools.FlatBuffers.StreamLOD value, int offset, FlatSharp.Internal.SerializationContext context) where TSpanWriter : ISpanWriter
        {
            // Allocate table space and write table offset
            int tableStart = context.AllocateSpace(34, 4);
            // The stored uoffset is relative to offset itself, so a reader adds the stored value
            // to offset to find tableStart, as Parse_Lazy and its siblings do.
            spanWriter.WriteUOffset(span, offset, tableStart);

            // The first 4 bytes at tableStart are kept for the signed offset to the vtable, which
            // is written near the end once the vtable position is known; fields start after them.
            int curPos = tableStart + 4;
            // vtableLength is in bytes. 4 covers the two header ushorts. It only
            // grows to the end of the highest slot that holds a present field, so trailing absent
            // fields are cut from the vtable.
            int vtableLength = 4;
            // Sixteen bytes hold the two header ushorts plus six 2-byte slots, one per field
            // index: Buffers at 4, Chunks at 6, VertexCount at 8, IndexCount at 10, BufferTypes at
            // 12 and A6 at 14. All 16 bytes are written below whichever fields are present, so no
            // leftover content reaches the output.
            Span<byte> vTable = stackalloc byte[16];

            // Read Buffers
            System.Collections.Generic.IList<global::GBFRDataTools.FlatBuffers.BufferLocator> localvalue0 = value.Buffers;


            // Read Chunks
            System.Collections.Generic.IList<global::GBFRDataTools.FlatBuffers.LODChunk> localvalue1 = value.Chunks;


            // Copy Simple fields
            int localvalue2 = value.VertexCount;
            int localvalue3 = value.IndexCount;
            // BufferTypes is kept as the enum here and tested for presence through its byte value
            // further down.
            global::GBFRDataTools.FlatBuffers.VertexBufferType localvalue4 = value.BufferTypes;
            byte localvalue5 = value.A6;

            // Write Scalar Table IndexCount
            int field3_IndexCount = tableStart;

            // A zero IndexCount is not written. field3_IndexCount then stays at tableStart, so its
            // slot gets 0, which the readers treat as absent and turn back into 0. Example:
            // IndexCount 0 gives slot value 0, and ReadIndex3Value returns 0 without reading the
            // table body.
            if (localvalue3 != default)
            {
                // Adds the padding that GetAlignmentError reports so the int lands on a 4-byte
                // boundary. Because all 4-byte fields come before the 1-byte ones, no 1-byte field
                // ever sits in front of them.
                curPos += FlatSharp.Internal.SerializationHelpers.GetAlignmentError(curPos, 4);
                // The field's position is kept so that its vtable slot can store the distance from
                // tableStart.
                field3_IndexCount = curPos;
                curPos += 4;
                // Scalars are written in place right away. The list fields only get a slot
                // reserved here, and that slot is filled after the vtable is finished.
                FlatSharp.Compiler.Generated.N1E4AF840DA947508D3AF090D2CC25201F558B3154B0351D91A6670A9ABEA40CB.Helpers.Serialize(spanWriter, span, localvalue3, field3_IndexCount);

                // Example: with only IndexCount and Chunks present, this sets 12, and the later
                // Chunks check (8 > 12 is false) leaves it at 12.
                if (12 > vtableLength)
                {
                    vtableLength = 12;
                }
            }

            // Slot 10 gets IndexCount's distance from tableStart, or 0 when absent. Example: with
            // tableStart at 100, IndexCount is written at 104 and the slot holds 4.
            spanWriter.WriteUShort(vTable, (ushort)(field3_IndexCount - tableStart), 10);
            // Write Scalar Table VertexCount
            int field2_VertexCount = tableStart;

            // VertexCount follows the same pattern: it is left out when 0, and otherwise placed
            // right after IndexCount at the next 4-byte boundary.
            if (localvalue2 != default)
            {
                // When IndexCount was written just before, curPos is already on a 4-byte boundary
                // and this adds nothing.
                curPos += FlatSharp.Internal.SerializationHelpers.GetAlignmentError(curPos, 4);
                field2_VertexCount = curPos;
                // Moves past the 4 bytes of the int so the next field starts after it.
                curPos += 4;
                FlatSharp.Compiler.Generated.N1E4AF840DA947508D3AF090D2CC25201F558B3154B0351D91A6670A9ABEA40CB.Helpers.Serialize(spanWriter, span, localvalue2, field2_VertexCount);

                // VertexCount's slot ends at byte 10; if IndexCount was present, vtableLength is
                // already 12 and stays there.
                if (10 > vtableLength)
                {
                    vtableLength = 10;
                }
            }

            // Slot 8 records VertexCount's distance from tableStart. Example with both ints
            // present and tableStart on a 4-byte boundary: IndexCount is at +4 and VertexCount at
            // +8, so slot 10 holds 4 and slot 8 holds 8.
            spanWriter.WriteUShort(vTable, (ushort)(field2_VertexCount - tableStart), 8);
            // Reserve offset for Chunks
            int field1_Chunks = tableStart;

            // A null Chunks list reserves nothing and its slot holds 0. An empty but non-null list
            // still gets a 4-byte offset slot and is written later as a vector.
            if (localvalue1 is not null)
            {
                curPos += FlatSharp.Internal.SerializationHelpers.GetAlignmentError(curPos, 4);
                // Only the position of the 4-byte uoffset is taken here. The Chunks helper writes
                // the offset into it at the end, once the vector itself has been placed.
                field1_Chunks = curPos;
                curPos += 4;

                // The Chunks slot ends at byte 8, so vtableLength rises to 8 only if neither int
                // was present.
                if (8 > vtableLength)
                {
                    vtableLength = 8;
                }
            }

            spanWriter.WriteUShort(vTable, (ushort)(field1_Chunks - tableStart), 6);
            // Reserve offset for Buffers
            int field0_Buffers = tableStart;

            // Buffers mirrors Chunks: its uoffset slot is reserved here and filled after the
            // vtable is done.
            if (localvalue0 is not null)
            {
                curPos += FlatSharp.Internal.SerializationHelpers.GetAlignmentError(curPos, 4);
                field0_Buffers = curPos;
                curPos += 4;

                // Buffers' slot, at byte 4, ends at 6, so a StreamLOD whose only non-default field
                // is Buffers gets a 6-byte vtable.
                if (6 > vtableLength)
                {
                    vtableLength = 6;
                }
            }

            // Buffers owns the first field slot, byte 4, even though it is laid out last among the
            // 4-byte fields.
            spanWriter.WriteUShort(vTable, (ushort)(field0_Buffers - tableStart), 4);
            // Write Scalar Table A6

            int field5_A6 = tableStart;

            // A6 takes one byte. It is placed before BufferTypes in the table even though its slot
            // comes after BufferTypes' slot in the vtable.
            if (localvalue5 != default)
            {
                curPos += FlatSharp.Internal.SerializationHelpers.GetAlignmentError(curPos, 1);
                field5_A6 = curPos;
                curPos += 1;
                // The byte is written immediately, like the int fields.
                FlatSharp.Compiler.Generated.NC274CD218E9DE0B3BDF675849D0907EA99BEB976F56808C38D86E7FB2E35311B.Helpers.Serialize(spanWriter, span, localvalue5, field5_A6);
                // No comparison is needed because 16 is the largest possible length: A6 owns the
                // last slot, at byte 14, and that slot's end fills the whole vTable buffer.
                vtableLength = 16;
            }

            spanWriter.WriteUShort(vTable, (ushort)(field5_A6 - tableStart), 14);

            // Write Scalar Table BufferTypes

            int field4_BufferTypes = tableStart;

            // The enum is tested through its underlying byte. Any VertexBufferType whose byte is 0
            // is omitted and reads back as the enum's default.
            if ((byte)localvalue4 != default)
            {
                curPos += FlatSharp.Internal.SerializationHelpers.GetAlignmentError(curPos, 1);
                field4_BufferTypes = curPos;
                curPos += 1;
                FlatSharp.Compiler.Generated.NEB717CB274B6183C713767DBCDD1334576FC21CF07E1EF4B3DE902801A0ABAFF.Helpers.Serialize(spanWriter, span, localvalue4, field4_BufferTypes);

                // If A6 was present, vtableLength is already 16 and this check keeps it there;
                // otherwise a present BufferTypes sets it to 14.
                if (14 > vtableLength)
                {
                    vtableLength = 14;
                }
            }

            // All six slots are now set. Example with only VertexCount and A6 present and
            // tableStart on a 4-byte boundary: VertexCount is at +4 and A6 at +8, so tableSize is
            // 9 and vtableLength is 16, and the slots of the four absent fields hold 0.
            spanWriter.WriteUShort(vTable, (ushort)(field4_BufferTypes - tableStart), 12);
            // Determine object size
            int tableSize = curPos - tableStart;

            // Revert the allocation of the unused segment of the table.
            context.Offset -= 34 - tableSize;

            // Write vTable
            spanWriter.WriteUShort(vTable, (ushort)vtableLength, 0);
            // Header: byte 0 is the vtable length and byte 2 is the table length. With every field
            // present, tableSize = 4 + 16 + 1 + 1 = 22, so 12 of the 34 bytes are returned. With
            // only IndexCount set, tableSize = 8, and vtableLength = 12.
            spanWriter.WriteUShort(vTable, (ushort)tableSize, 2);

            // Copy or find the vTable location
            int vtablePosition = context.FinishVTable(span, vTable[..vtableLength]);

            // Link the vtable.
            spanWriter.WriteInt(span, tableStart - vtablePosition, tableStart);

            // Serialize offset vectors and strings
            if (field1_Chunks != tableStart)
            {
                // The lists are written only now, after the table's unused bytes were given back
                // and the vtable was finished. Subtracting the unused bytes from context.Offset
                // only releases the tail of this table while nothing has been allocated after it.
                // The helper receives the reserved slot and the context so it can place the vector
                // and fill that slot.
                FlatSharp.Compiler.Generated.N7E65B062CB4E504FF5788EE681E9A7E01D3CBD882D558D0F1837C9DE237914E2.Helpers.Serialize(spanWriter, span, localvalue1, field1_Chunks, context);
            }

            // Comparing with tableStart is the same presence test the vtable slots use: a reserved
            // slot is always past tableStart, because curPos starts 4 bytes beyond it.
            if (field0_Buffers != tableStart)
            {
                FlatSharp.Compiler.Generated.NCE5C0DC57B4AC5CAFEEA07D8D51D8067F08CE98E16527CF5ECEFAF0FB6B6F454.Helpers.Serialize(spanWriter, span, localvalue0, field0_Buffers, context);
            }
        }

        /// <summary>
        /// offset points at a uoffset, not at the table; the table sits at offset plus the stored
        /// value. Example: offset 8 holding 16 puts the table at 24, and GetOrCreate receives 24
        /// with remainingDepth unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static tableReader_e1ead6b706e0410bbc3a74c4f68c592b_Lazy<TInputBuffer> Parse_Lazy<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            return tableReader_e1ead6b706e0410bbc3a74c4f68c592b_Lazy<TInputBuffer>.GetOrCreate(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        }

        /// <summary>
        /// Resolves the uoffset the same way as Parse_Lazy, but returns a reader that keeps each
        /// field after its first read.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static tableReader_e1ead6b706e0410bbc3a74c4f68c592b_Progressive<TInputBuffer> Parse_Progressive<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            return tableReader_e1ead6b706e0410bbc3a74c4f68c592b_Progressive<TInputBuffer>.GetOrCreate(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        }

        /// <summary>
        /// Returns a reader whose six fields are all decoded before it is handed back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static tableReader_e1ead6b706e0410bbc3a74c4f68c592b_Greedy<TInputBuffer> Parse_Greedy<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            return tableReader_e1ead6b706e0410bbc3a74c4f68c592b_Greedy<TInputBuffer>.GetOrCreate(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        }

        /// <summary>
        /// Like Parse_Greedy, but the returned object's setters store new values instead of
        /// throwing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static tableReader_e1ead6b706e0410bbc3a74c4f68c592b_GreedyMutable<TInputBuffer> Parse_GreedyMutable<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            return tableReader_e1ead6b706e0410bbc3a74c4f68c592b_GreedyMutable<TInputBuffer>.GetOrCreate(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        }

        /// <summary>
        /// A StreamLOD that keeps only the buffer, the table position and the vtable, and decodes a
        /// field each time its getter runs. Nothing is cached, so two reads of Buffers call the
        /// list parser twice. Every setter throws through FSThrow.NotMutable.
        /// </summary>
        [System.Diagnostics.DebuggerDisplay("Lazy StreamLOD")]
        [System.Runtime.CompilerServices.CompilerGenerated]
        internal sealed class tableReader_e1ead6b706e0410bbc3a74c4f68c592b_Lazy<TInputBuffer> : global::GBFRDataTools.FlatBuffers.StreamLOD, global::FlatSharp.IFlatBufferDeserializedObject, global::FlatSharp.IPoolableObject, global::FlatSharp.Internal.IPoolableObjectDebug where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            /// <summary>
            /// Backs IPoolableObjectDebug.IsRoot and is not read anywhere else in this class.
            /// </summary>
            private bool __isRoot;
            private TInputBuffer __buffer;
            private int __offset;
            private short __remainingDepth;
            /// <summary>
            /// Read once in Initialize and then reused by every getter, so the vtable is not
            /// located again on each access.
            /// </summary>
            private global::FlatSharp.Internal.VTable8 __vtable;

            /// <summary>
            /// Each call constructs a new reader. Since ReturnToPool does nothing, instances are
            /// never recycled here.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            public static tableReader_e1ead6b706e0410bbc3a74c4f68c592b_Lazy<TInputBuffer> GetOrCreate(TInputBuffer buffer, int offset, short remainingDepth)
            {
                var item = new tableReader_e1ead6b706e0410bbc3a74c4f68c592b_Lazy<TInputBuffer>();
                item.Initialize(buffer, offset, remainingDepth);
                return item;
            }

            /// <summary>
            /// Private, so readers are made only through GetOrCreate, which runs Initialize right
            /// after construction. The base receives the shared Lazy context.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            [System.Diagnostics.CodeAnalysis.SetsRequiredMembers]
            private tableReader_e1ead6b706e0410bbc3a74c4f68c592b_Lazy() : base(__CtorContext)
            {
                
            }

            /// <summary>
            /// Must run before any getter, because the getters read __buffer, __offset and
            /// __vtable, which are set here. OnFlatSharpDeserialized is called last, once the
            /// vtable is in place, so property reads inside it can resolve.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private void Initialize(TInputBuffer buffer, int offset, short remainingDepth)
            {
                __buffer = buffer;
                __offset = offset;
                __remainingDepth = remainingDepth;
                global::FlatSharp.Internal.VTable8.Create(buffer, offset, out __vtable);

                OnFlatSharpDeserialized(__CtorContext);
            }

            /// <summary>
            /// Does nothing for this type, whatever unsafeForce is.
            /// </summary>
            public void ReturnToPool(bool unsafeForce = false)
            {
                // No-op
            }

            Type IFlatBufferDeserializedObject.TableOrStructType => typeof(GBFRDataTools.FlatBuffers.StreamLOD);

            FlatSharp.FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;

            /// <summary>
            /// Returns the buffer this reader holds, which stays referenced for as long as the
            /// reader exists.
            /// </summary>
            IInputBuffer IFlatBufferDeserializedObject.InputBuffer => __buffer;

            /// <summary>
            /// Reports true, while the Greedy readers, which hold no buffer, report false.
            /// </summary>
            bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => true;

            bool global::FlatSharp.Internal.IPoolableObjectDebug.IsRoot { get => __isRoot; set { __isRoot = value; } }


            [EditorBrowsable(EditorBrowsableState.Never), CompilerGenerated]
            public override System.Collections.Generic.IList<global::GBFRDataTools.FlatBuffers.BufferLocator> Buffers
            {
                // Calls ReadIndex0Value again on every access, so each get goes back to the
                // buffer.
                get => ReadIndex0Value(__buffer, __offset, __vtable, __remainingDepth);
                // Setters always throw: the values live only in the buffer, and this reader has no
                // field to store a new one in.
                set => global::FlatSharp.Internal.FSThrow.NotMutable();
            }

            [EditorBrowsable(EditorBrowsableState.Never), CompilerGenerated]
            public override System.Collections.Generic.IList<global::GBFRDataTools.FlatBuffers.LODChunk> Chunks
            {
                // Chunks reads slot 1 on each access and comes back null when the slot is absent.
                get => ReadIndex1Value(__buffer, __offset, __vtable, __remainingDepth);
                set => global::FlatSharp.Internal.FSThrow.NotMutable();
            }

            [EditorBrowsable(EditorBrowsableState.Never), CompilerGenerated]
            public override int VertexCount
            {
                // Reads the int at VertexCount's slot on each access.
                get => ReadIndex2Value(__buffer, __offset, __vtable, __remainingDepth);
                set => global::FlatSharp.Internal.FSThrow.NotMutable();
            }

            [EditorBrowsable(EditorBrowsableState.Never), CompilerGenerated]
            public override int IndexCount
            {
                get => ReadIndex3Value(__buffer, __offset, __vtable, __remainingDepth);
                set => global::FlatSharp.Internal.FSThrow.NotMutable();
            }

            [EditorBrowsable(EditorBrowsableState.Never), CompilerGenerated]
            public override global::GBFRDataTools.FlatBuffers.VertexBufferType BufferTypes
            {
                // The enum comes from one byte in the table, or from default when the slot is
                // absent.
                get => ReadIndex4Value(__buffer, __offset, __vtable, __remainingDepth);
                set => global::FlatSharp.Internal.FSThrow.NotMutable();
            }

            [EditorBrowsable(EditorBrowsableState.Never), CompilerGenerated]
            public override byte A6
            {
                // A6 reads slot 5, the last slot of the vtable.
                get => ReadIndex5Value(__buffer, __offset, __vtable, __remainingDepth);
                set => global::FlatSharp.Internal.FSThrow.NotMutable();
            }

            /// <summary>
            /// Shared by every instance of this closed generic type. It is passed to the base
            /// constructor, returned as DeserializationContext, and carries the Lazy option.
            /// </summary>
            private static readonly FlatSharp.FlatBufferDeserializationContext __CtorContext = new FlatSharp.FlatBufferDeserializationContext(FlatSharp.FlatBufferDeserializationOption.Lazy);
            /// <summary>
            /// Asks the vtable where slot 0 sits; 0 means Buffers was never written and gives null.
            /// Otherwise finalOffset points at the field's uoffset inside the table, and the list
            /// helper follows it, receiving the Buffers metadata entry and the same remainingDepth.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static System.Collections.Generic.IList<global::GBFRDataTools.FlatBuffers.BufferLocator> ReadIndex0Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable8 vtable, short remainingDepth)
            {
                int vOffset = vtable.OffsetOf(buffer, 0);
                if (vOffset == 0) return default;
                var finalOffset = offset + vOffset;
                // Parse a nested element List<BufferLocator> (a nested replacement for Buffers [Buffers]
                return FlatSharp.Compiler.Generated.NCE5C0DC57B4AC5CAFEEA07D8D51D8067F08CE98E16527CF5ECEFAF0FB6B6F454.Helpers.Parse_Lazy<TInputBuffer>(buffer, finalOffset, remainingDepth, global::FlatSharp.Compiler.Generated.ND5FEAE8589467354FAEB94739D4D9E5A9323C4C911A3896E68C93359B8270B3E.Helpers.tableMetadata_92f2bbf5075040879029f7b6a01eab4a.Buffers);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static System.Collections.Generic.IList<global::GBFRDataTools.FlatBuffers.LODChunk> ReadIndex1Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable8 vtable, short remainingDepth)
            {
                int vOffset = vtable.OffsetOf(buffer, 1);
                if (vOffset == 0) return default;
                var finalOffset = offset + vOffset;
                // Parse a nested element List<LODChunk> (a nested replacement for Chunks [Chunks]
                return FlatSharp.Compiler.Generated.N7E65B062CB4E504FF5788EE681E9A7E01D3CBD882D558D0F1837C9DE237914E2.Helpers.Parse_Lazy<TInputBuffer>(buffer, finalOffset, remainingDepth, global::FlatSharp.Compiler.Generated.ND5FEAE8589467354FAEB94739D4D9E5A9323C4C911A3896E68C93359B8270B3E.Helpers.tableMetadata_92f2bbf5075040879029f7b6a01eab4a.Chunks);
            }

            /// <summary>
            /// Scalar slots hold the value itself, so finalOffset goes straight to the Int32
            /// parser. An absent slot yields 0, which is exactly the value Serialize leaves out.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static int ReadIndex2Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable8 vtable, short remainingDepth)
            {
                int vOffset = vtable.OffsetOf(buffer, 2);
                if (vOffset == 0) return default;
                var finalOffset = offset + vOffset;
                // Scalar System.Int32 VertexCount [VertexCount]
                return FlatSharp.Compiler.Generated.N1E4AF840DA947508D3AF090D2CC25201F558B3154B0351D91A6670A9ABEA40CB.Helpers.Parse(buffer, finalOffset, remainingDepth);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static int ReadIndex3Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable8 vtable, short remainingDepth)
            {
                int vOffset = vtable.OffsetOf(buffer, 3);
                if (vOffset == 0) return default;
                var finalOffset = offset + vOffset;
                // Scalar System.Int32 IndexCount [IndexCount]
                return FlatSharp.Compiler.Generated.N1E4AF840DA947508D3AF090D2CC25201F558B3154B0351D91A6670A9ABEA40CB.Helpers.Parse(buffer, finalOffset, remainingDepth);
            }

            /// <summary>
            /// BufferTypes is parsed by its own helper at finalOffset. An absent slot gives the
            /// enum's default, whose byte is 0.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static global::GBFRDataTools.FlatBuffers.VertexBufferType ReadIndex4Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable8 vtable, short remainingDepth)
            {
                int vOffset = vtable.OffsetOf(buffer, 4);
                if (vOffset == 0) return default;
                var finalOffset = offset + vOffset;
                // Scalar Enum FlatSharpEnum(Byte) VertexBufferType [BufferTypes]
                return FlatSharp.Compiler.Generated.NEB717CB274B6183C713767DBCDD1334576FC21CF07E1EF4B3DE902801A0ABAFF.Helpers.Parse(buffer, finalOffset, remainingDepth);
            }

            /// <summary>
            /// A6 is read the same way. A table written with A6 equal to 0 has no A6 field and
            /// still reads back 0.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static byte ReadIndex5Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable8 vtable, short remainingDepth)
            {
                int vOffset = vtable.OffsetOf(buffer, 5);
                if (vOffset == 0) return default;
                var finalOffset = offset + vOffset;
                // Scalar System.Byte A6 [A6]
                return FlatSharp.Compiler.Generated.NC274CD218E9DE0B3BDF675849D0907EA99BEB976F56808C38D86E7FB2E35311B.Helpers.Parse(buffer, finalOffset, remainingDepth);
            }
        }

        /// <summary>
        /// A StreamLOD that keeps the buffer and vtable like the Lazy reader, but stores each field
        /// the first time it is read and returns that stored value afterward. __mask0 records which
        /// of the six fields are loaded, one bit per field index.
        /// </summary>
        [System.Diagnostics.DebuggerDisplay("Progressive StreamLOD")]
        [System.Runtime.CompilerServices.CompilerGenerated]
        internal sealed class tableReader_e1ead6b706e0410bbc3a74c4f68c592b_Progressive<TInputBuffer> : global::GBFRDataTools.FlatBuffers.StreamLOD, global::FlatSharp.IFlatBufferDeserializedObject, global::FlatSharp.IPoolableObject, global::FlatSharp.Internal.IPoolableObjectDebug where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            private bool __isRoot;
            private TInputBuffer __buffer;
            private int __offset;
            private short __remainingDepth;
            private global::FlatSharp.Internal.VTable8 __vtable;

            /// <summary>
            /// Bits 0x01 through 0x20 stand for fields 0 to 5; the top two bits of the byte are
            /// never set.
            /// </summary>
            private byte __mask0;
            /// <summary>
            /// A cache slot, meaningful only once its bit in __mask0 is set.
            /// </summary>
            private System.Collections.Generic.IList<global::GBFRDataTools.FlatBuffers.BufferLocator> __index0Value;
            private System.Collections.Generic.IList<global::GBFRDataTools.FlatBuffers.LODChunk> __index1Value;
            private int __index2Value;
            private int __index3Value;
            private global::GBFRDataTools.FlatBuffers.VertexBufferType __index4Value;
            private byte __index5Value;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            public static tableReader_e1ead6b706e0410bbc3a74c4f68c592b_Progressive<TInputBuffer> GetOrCreate(TInputBuffer buffer, int offset, short remainingDepth)
            {
                var item = new tableReader_e1ead6b706e0410bbc3a74c4f68c592b_Progressive<TInputBuffer>();
                item.Initialize(buffer, offset, remainingDepth);
                return item;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            [System.Diagnostics.CodeAnalysis.SetsRequiredMembers]
            private tableReader_e1ead6b706e0410bbc3a74c4f68c592b_Progressive() : base(__CtorContext)
            {
                
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private void Initialize(TInputBuffer buffer, int offset, short remainingDepth)
            {
                __buffer = buffer;
                __offset = offset;
                __remainingDepth = remainingDepth;
                global::FlatSharp.Internal.VTable8.Create(buffer, offset, out __vtable);

                // OnFlatSharpDeserialized runs before any field is loaded, so in this mode any
                // property access inside it triggers that field's first read.
                OnFlatSharpDeserialized(__CtorContext);
            }

            public void ReturnToPool(bool unsafeForce = false)
            {
                // No-op
            }

            Type IFlatBufferDeserializedObject.TableOrStructType => typeof(GBFRDataTools.FlatBuffers.StreamLOD);

            FlatSharp.FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;

            IInputBuffer IFlatBufferDeserializedObject.InputBuffer => __buffer;

            bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => true;

            bool global::FlatSharp.Internal.IPoolableObjectDebug.IsRoot { get => __isRoot; set { __isRoot = value; } }

            [EditorBrowsable(EditorBrowsableState.Never), CompilerGenerated]
            public override System.Collections.Generic.IList<global::GBFRDataTools.FlatBuffers.BufferLocator> Buffers
            {
                get
                {
                    // Testing the bit rather than null lets an absent list be cached as well: a
                    // null result still sets the bit, so the vtable is not consulted again.
                    if((__mask0 & 1) == 0)
                    {
                        __index0Value = ReadIndex0Value(__buffer, __offset, __vtable, __remainingDepth);
                        // The bit is set only after __index0Value holds the result.
                        FlatSharp.Internal.SerializationHelpers.CombineMask(ref __mask0, 0x01);

                    }

                    return __index0Value;
                }

                set => global::FlatSharp.Internal.FSThrow.NotMutable();
            }

            [EditorBrowsable(EditorBrowsableState.Never), CompilerGenerated]
            public override System.Collections.Generic.IList<global::GBFRDataTools.FlatBuffers.LODChunk> Chunks
            {
                get
                {
                    // Bit 0x02 belongs to Chunks, index 1.
                    if((__mask0 & 2) == 0)
                    {
                        __index1Value = ReadIndex1Value(__buffer, __offset, __vtable, __remainingDepth);
                        FlatSharp.Internal.SerializationHelpers.CombineMask(ref __mask0, 0x02);

                    }

                    return __index1Value;
                }

                set => global::FlatSharp.Internal.FSThrow.NotMutable();
            }

            [EditorBrowsable(EditorBrowsableState.Never), CompilerGenerated]
            public override int VertexCount
            {
                get
                {
                    // Bit 0x04 marks VertexCount; a stored 0 is cached like any other value.
                    if((__mask0 & 4) == 0)
                    {
                        __index2Value = ReadIndex2Value(__buffer, __offset, __vtable, __remainingDepth);
                        FlatSharp.Internal.SerializationHelpers.CombineMask(ref __mask0, 0x04);

                    }

                    return __index2Value;
                }

                set => global::FlatSharp.Internal.FSThrow.NotMutable();
            }

            [EditorBrowsable(EditorBrowsableState.Never), CompilerGenerated]
            public override int IndexCount
            {
                get
                {
                    if((__mask0 & 8) == 0)
                    {
                        __index3Value = ReadIndex3Value(__buffer, __offset, __vtable, __remainingDepth);
                        FlatSharp.Internal.SerializationHelpers.CombineMask(ref __mask0, 0x08);

                    }

                    return __index3Value;
                }

                set => global::FlatSharp.Internal.FSThrow.NotMutable();
            }

            [EditorBrowsable(EditorBrowsableState.Never), CompilerGenerated]
            public override global::GBFRDataTools.FlatBuffers.VertexBufferType BufferTypes
            {
                get
                {
                    // Bit 16 (0x10) belongs to BufferTypes, index 4.
                    if((__mask0 & 16) == 0)
                    {
                        __index4Value = ReadIndex4Value(__buffer, __offset, __vtable, __remainingDepth);
                        FlatSharp.Internal.SerializationHelpers.CombineMask(ref __mask0, 0x10);

                    }

                    return __index4Value;
                }

                set => global::FlatSharp.Internal.FSThrow.NotMutable();
            }

            [EditorBrowsable(EditorBrowsableState.Never), CompilerGenerated]
            public override byte A6
            {
                get
                {
                    // Bit 32 (0x20) is the highest bit used, for A6 at index 5.
                    if((__mask0 & 32) == 0)
                    {
                        __index5Value = ReadIndex5Value(__buffer, __offset, __vtable, __remainingDepth);
                        FlatSharp.Internal.SerializationHelpers.CombineMask(ref __mask0, 0x20);

                    }

                    return __index5Value;
                }

                set => global::FlatSharp.Internal.FSThrow.NotMutable();
            }

            /// <summary>
            /// Carries the Progressive option and is shared by all instances of this closed type.
            /// </summary>
            private static readonly FlatSharp.FlatBufferDeserializationContext __CtorContext = new FlatSharp.FlatBufferDeserializationContext(FlatSharp.FlatBufferDeserializationOption.Progressive);
            /// <summary>
            /// Reached at most once per instance, through the Buffers getter, so the nested
            /// progressive list it builds is the object every later get returns.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static System.Collections.Generic.IList<global::GBFRDataTools.FlatBuffers.BufferLocator> ReadIndex0Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable8 vtable, short remainingDepth)
            {
                int vOffset = vtable.OffsetOf(buffer, 0);
                if (vOffset == 0) return default;
                var finalOffset = offset + vOffset;
                // Parse a nested element List<BufferLocator> (a nested replacement for Buffers [Buffers]
                return FlatSharp.Compiler.Generated.NCE5C0DC57B4AC5CAFEEA07D8D51D8067F08CE98E16527CF5ECEFAF0FB6B6F454.Helpers.Parse_Progressive<TInputBuffer>(buffer, finalOffset, remainingDepth, global::FlatSharp.Compiler.Generated.ND5FEAE8589467354FAEB94739D4D9E5A9323C4C911A3896E68C93359B8270B3E.Helpers.tableMetadata_92f2bbf5075040879029f7b6a01eab4a.Buffers);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static System.Collections.Generic.IList<global::GBFRDataTools.FlatBuffers.LODChunk> ReadIndex1Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable8 vtable, short remainingDepth)
            {
                int vOffset = vtable.OffsetOf(buffer, 1);
                if (vOffset == 0) return default;
                var finalOffset = offset + vOffset;
                // Parse a nested element List<LODChunk> (a nested replacement for Chunks [Chunks]
                return FlatSharp.Compiler.Generated.N7E65B062CB4E504FF5788EE681E9A7E01D3CBD882D558D0F1837C9DE237914E2.Helpers.Parse_Progressive<TInputBuffer>(buffer, finalOffset, remainingDepth, global::FlatSharp.Compiler.Generated.ND5FEAE8589467354FAEB94739D4D9E5A9323C4C911A3896E68C93359B8270B3E.Helpers.tableMetadata_92f2bbf5075040879029f7b6a01eab4a.Chunks);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static int ReadIndex2Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable8 vtable, short remainingDepth)
            {
                // Reached at most once per instance, through the VertexCount getter, which then
                // keeps the int.
                int vOffset = vtable.OffsetOf(buffer, 2);
                if (vOffset == 0) return default;
                var finalOffset = offset + vOffset;
                // Scalar System.Int32 VertexCount [VertexCount]
                return FlatSharp.Compiler.Generated.N1E4AF840DA947508D3AF090D2CC25201F558B3154B0351D91A6670A9ABEA40CB.Helpers.Parse(buffer, finalOffset, remainingDepth);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static int ReadIndex3Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable8 vtable, short remainingDepth)
            {
                int vOffset = vtable.OffsetOf(buffer, 3);
                if (vOffset == 0) return default;
                var finalOffset = offset + vOffset;
                // Scalar System.Int32 IndexCount [IndexCount]
                return FlatSharp.Compiler.Generated.N1E4AF840DA947508D3AF090D2CC25201F558B3154B0351D91A6670A9ABEA40CB.Helpers.Parse(buffer, finalOffset, remainingDepth);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static global::GBFRDataTools.FlatBuffers.VertexBufferType ReadIndex4Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable8 vtable, short remainingDepth)
            {
                int vOffset = vtable.OffsetOf(buffer, 4);
                if (vOffset == 0) return default;
                var finalOffset = offset + vOffset;
                // Scalar Enum FlatSharpEnum(Byte) VertexBufferType [BufferTypes]
                return FlatSharp.Compiler.Generated.NEB717CB274B6183C713767DBCDD1334576FC21CF07E1EF4B3DE902801A0ABAFF.Helpers.Parse(buffer, finalOffset, remainingDepth);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static byte ReadIndex5Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable8 vtable, short remainingDepth)
            {
                int vOffset = vtable.OffsetOf(buffer, 5);
                if (vOffset == 0) return default;
                var finalOffset = offset + vOffset;
                // Scalar System.Byte A6 [A6]
                return FlatSharp.Compiler.Generated.NC274CD218E9DE0B3BDF675849D0907EA99BEB976F56808C38D86E7FB2E35311B.Helpers.Parse(buffer, finalOffset, remainingDepth);
            }
        }

        /// <summary>
        /// A StreamLOD filled entirely during Initialize. It keeps no buffer, offset or vtable
        /// field, reports a null InputBuffer, and its setters throw.
        /// </summary>
        [System.Diagnostics.DebuggerDisplay("Greedy StreamLOD")]
        [System.Runtime.CompilerServices.CompilerGenerated]
        internal sealed class tableReader_e1ead6b706e0410bbc3a74c4f68c592b_Greedy<TInputBuffer> : global::GBFRDataTools.FlatBuffers.StreamLOD, global::FlatSharp.IFlatBufferDeserializedObject, global::FlatSharp.IPoolableObject, global::FlatSharp.Internal.IPoolableObjectDebug where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            private bool __isRoot;
            private System.Collections.Generic.IList<global::GBFRDataTools.FlatBuffers.BufferLocator> __index0Value;
            private System.Collections.Generic.IList<global::GBFRDataTools.FlatBuffers.LODChunk> __index1Value;
            private int __index2Value;
            private int __index3Value;
            private global::GBFRDataTools.FlatBuffers.VertexBufferType __index4Value;
            private byte __index5Value;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            public static tableReader_e1ead6b706e0410bbc3a74c4f68c592b_Greedy<TInputBuffer> GetOrCreate(TInputBuffer buffer, int offset, short remainingDepth)
            {
                // Constructs and fully populates a reader in one step, because Initialize decodes
                // every field before the reader is returned.
                var item = new tableReader_e1ead6b706e0410bbc3a74c4f68c592b_Greedy<TInputBuffer>();
                item.Initialize(buffer, offset, remainingDepth);
                return item;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            [System.Diagnostics.CodeAnalysis.SetsRequiredMembers]
            private tableReader_e1ead6b706e0410bbc3a74c4f68c592b_Greedy() : base(__CtorContext)
            {
                
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private void Initialize(TInputBuffer buffer, int offset, short remainingDepth)
            {
                // The vtable is a local here and is dropped once the six reads finish.
                global::FlatSharp.Internal.VTable8 vtable;
                global::FlatSharp.Internal.VTable8.Create(buffer, offset, out vtable);
                // Every read uses the same vtable and remainingDepth. An absent field stores its
                // default: null for the lists and 0 for the scalars.
                __index0Value = ReadIndex0Value(buffer, offset, vtable, remainingDepth);
                __index1Value = ReadIndex1Value(buffer, offset, vtable, remainingDepth);
                __index2Value = ReadIndex2Value(buffer, offset, vtable, remainingDepth);
                __index3Value = ReadIndex3Value(buffer, offset, vtable, remainingDepth);
                __index4Value = ReadIndex4Value(buffer, offset, vtable, remainingDepth);
                __index5Value = ReadIndex5Value(buffer, offset, vtable, remainingDepth);

                // Runs after all six fields are stored, so property reads inside it see the final
                // values.
                OnFlatSharpDeserialized(__CtorContext);
            }

            public void ReturnToPool(bool unsafeForce = false)
            {
                // No-op
            }

            Type IFlatBufferDeserializedObject.TableOrStructType => typeof(GBFRDataTools.FlatBuffers.StreamLOD);

            FlatSharp.FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;

            /// <summary>
            /// Null because no buffer reference is kept; CanSerializeWithMemoryCopy is false
            /// alongside it.
            /// </summary>
            IInputBuffer IFlatBufferDeserializedObject.InputBuffer => null;

            bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => false;

            bool global::FlatSharp.Internal.IPoolableObjectDebug.IsRoot { get => __isRoot; set { __isRoot = value; } }

            [EditorBrowsable(EditorBrowsableState.Never), CompilerGenerated]
            public override System.Collections.Generic.IList<global::GBFRDataTools.FlatBuffers.BufferLocator> Buffers
            {
                // Returns the list stored during Initialize, so repeated gets return the same
                // object.
                get => __index0Value;
                set => global::FlatSharp.Internal.FSThrow.NotMutable();
            }

            [EditorBrowsable(EditorBrowsableState.Never), CompilerGenerated]
            public override System.Collections.Generic.IList<global::GBFRDataTools.FlatBuffers.LODChunk> Chunks
            {
                get => __index1Value;
                set => global::FlatSharp.Internal.FSThrow.NotMutable();
            }

            [EditorBrowsable(EditorBrowsableState.Never), CompilerGenerated]
            public override int VertexCount
            {
                get => __index2Value;
                set => global::FlatSharp.Internal.FSThrow.NotMutable();
            }

            [EditorBrowsable(EditorBrowsableState.Never), CompilerGenerated]
            public override int IndexCount
            {
                get => __index3Value;
                set => global::FlatSharp.Internal.FSThrow.NotMutable();
            }

            [EditorBrowsable(EditorBrowsableState.Never), CompilerGenerated]
            public override global::GBFRDataTools.FlatBuffers.VertexBufferType BufferTypes
            {
                get => __index4Value;
                set => global::FlatSharp.Internal.FSThrow.NotMutable();
            }

            [EditorBrowsable(EditorBrowsableState.Never), CompilerGenerated]
            public override byte A6
            {
                get => __index5Value;
                set => global::FlatSharp.Internal.FSThrow.NotMutable();
            }

            private static readonly FlatSharp.FlatBufferDeserializationContext __CtorContext = new FlatSharp.FlatBufferDeserializationContext(FlatSharp.FlatBufferDeserializationOption.Greedy);
            /// <summary>
            /// Called only from Initialize, so the greedy list parser runs once per reader.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static System.Collections.Generic.IList<global::GBFRDataTools.FlatBuffers.BufferLocator> ReadIndex0Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable8 vtable, short remainingDepth)
            {
                int vOffset = vtable.OffsetOf(buffer, 0);
                if (vOffset == 0) return default;
                var finalOffset = offset + vOffset;
                // Parse a nested element List<BufferLocator> (a nested replacement for Buffers [Buffers]
                return FlatSharp.Compiler.Generated.NCE5C0DC57B4AC5CAFEEA07D8D51D8067F08CE98E16527CF5ECEFAF0FB6B6F454.Helpers.Parse_Greedy<TInputBuffer>(buffer, finalOffset, remainingDepth, global::FlatSharp.Compiler.Generated.ND5FEAE8589467354FAEB94739D4D9E5A9323C4C911A3896E68C93359B8270B3E.Helpers.tableMetadata_92f2bbf5075040879029f7b6a01eab4a.Buffers);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static System.Collections.Generic.IList<global::GBFRDataTools.FlatBuffers.LODChunk> ReadIndex1Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable8 vtable, short remainingDepth)
            {
                int vOffset = vtable.OffsetOf(buffer, 1);
                if (vOffset == 0) return default;
                var finalOffset = offset + vOffset;
                // Parse a nested element List<LODChunk> (a nested replacement for Chunks [Chunks]
                return FlatSharp.Compiler.Generated.N7E65B062CB4E504FF5788EE681E9A7E01D3CBD882D558D0F1837C9DE237914E2.Helpers.Parse_Greedy<TInputBuffer>(buffer, finalOffset, remainingDepth, global::FlatSharp.Compiler.Generated.ND5FEAE8589467354FAEB94739D4D9E5A9323C4C911A3896E68C93359B8270B3E.Helpers.tableMetadata_92f2bbf5075040879029f7b6a01eab4a.Chunks);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static int ReadIndex2Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable8 vtable, short remainingDepth)
            {
                int vOffset = vtable.OffsetOf(buffer, 2);
                if (vOffset == 0) return default;
                var finalOffset = offset + vOffset;
                // Scalar System.Int32 VertexCount [VertexCount]
                return FlatSharp.Compiler.Generated.N1E4AF840DA947508D3AF090D2CC25201F558B3154B0351D91A6670A9ABEA40CB.Helpers.Parse(buffer, finalOffset, remainingDepth);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static int ReadIndex3Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable8 vtable, short remainingDepth)
            {
                int vOffset = vtable.OffsetOf(buffer, 3);
                if (vOffset == 0) return default;
                var finalOffset = offset + vOffset;
                // Scalar System.Int32 IndexCount [IndexCount]
                return FlatSharp.Compiler.Generated.N1E4AF840DA947508D3AF090D2CC25201F558B3154B0351D91A6670A9ABEA40CB.Helpers.Parse(buffer, finalOffset, remainingDepth);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static global::GBFRDataTools.FlatBuffers.VertexBufferType ReadIndex4Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable8 vtable, short remainingDepth)
            {
                int vOffset = vtable.OffsetOf(buffer, 4);
                if (vOffset == 0) return default;
                var finalOffset = offset + vOffset;
                // Scalar Enum FlatSharpEnum(Byte) VertexBufferType [BufferTypes]
                return FlatSharp.Compiler.Generated.NEB717CB274B6183C713767DBCDD1334576FC21CF07E1EF4B3DE902801A0ABAFF.Helpers.Parse(buffer, finalOffset, remainingDepth);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static byte ReadIndex5Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable8 vtable, short remainingDepth)
            {
                int vOffset = vtable.OffsetOf(buffer, 5);
                if (vOffset == 0) return default;
                var finalOffset = offset + vOffset;
                // Scalar System.Byte A6 [A6]
                return FlatSharp.Compiler.Generated.NC274CD218E9DE0B3BDF675849D0907EA99BEB976F56808C38D86E7FB2E35311B.Helpers.Parse(buffer, finalOffset, remainingDepth);
            }
        }

        /// <summary>
        /// Reads eagerly like the Greedy reader, but each setter writes its backing field, so
        /// values can be replaced after parsing. These writes touch only the fields, not the
        /// buffer.
        /// </summary>
        [System.Diagnostics.DebuggerDisplay("GreedyMutable StreamLOD")]
        [System.Runtime.CompilerServices.CompilerGenerated]
        internal sealed class tableReader_e1ead6b706e0410bbc3a74c4f68c592b_GreedyMutable<TInputBuffer> : global::GBFRDataTools.FlatBuffers.StreamLOD, global::FlatSharp.IFlatBufferDeserializedObject, global::FlatSharp.IPoolableObject, global::FlatSharp.Internal.IPoolableObjectDebug where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            private bool __isRoot;
            private System.Collections.Generic.IList<global::GBFRDataTools.FlatBuffers.BufferLocator> __index0Value;
            private System.Collections.Generic.IList<global::GBFRDataTools.FlatBuffers.LODChunk> __index1Value;
            private int __index2Value;
            private int __index3Value;
            private global::GBFRDataTools.FlatBuffers.VertexBufferType __index4Value;
            private byte __index5Value;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            public static tableReader_e1ead6b706e0410bbc3a74c4f68c592b_GreedyMutable<TInputBuffer> GetOrCreate(TInputBuffer buffer, int offset, short remainingDepth)
            {
                var item = new tableReader_e1ead6b706e0410bbc3a74c4f68c592b_GreedyMutable<TInputBuffer>();
                item.Initialize(buffer, offset, remainingDepth);
                return item;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            [System.Diagnostics.CodeAnalysis.SetsRequiredMembers]
            private tableReader_e1ead6b706e0410bbc3a74c4f68c592b_GreedyMutable() : base(__CtorContext)
            {
                
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private void Initialize(TInputBuffer buffer, int offset, short remainingDepth)
            {
                global::FlatSharp.Internal.VTable8 vtable;
                global::FlatSharp.Internal.VTable8.Create(buffer, offset, out vtable);
                // Same read sequence as the Greedy reader; the values then become ordinary mutable
                // state.
                __index0Value = ReadIndex0Value(buffer, offset, vtable, remainingDepth);
                __index1Value = ReadIndex1Value(buffer, offset, vtable, remainingDepth);
                __index2Value = ReadIndex2Value(buffer, offset, vtable, remainingDepth);
                __index3Value = ReadIndex3Value(buffer, offset, vtable, remainingDepth);
                __index4Value = ReadIndex4Value(buffer, offset, vtable, remainingDepth);
                __index5Value = ReadIndex5Value(buffer, offset, vtable, remainingDepth);

                OnFlatSharpDeserialized(__CtorContext);
            }

            public void ReturnToPool(bool unsafeForce = false)
            {
                // No-op
            }

            Type IFlatBufferDeserializedObject.TableOrStructType => typeof(GBFRDataTools.FlatBuffers.StreamLOD);

            FlatSharp.FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;

            IInputBuffer IFlatBufferDeserializedObject.InputBuffer => null;

            /// <summary>
            /// Reports false and a null InputBuffer, as the Greedy reader does.
            /// </summary>
            bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => false;

            bool global::FlatSharp.Internal.IPoolableObjectDebug.IsRoot { get => __isRoot; set { __isRoot = value; } }

            [EditorBrowsable(EditorBrowsableState.Never), CompilerGenerated]
            public override System.Collections.Generic.IList<global::GBFRDataTools.FlatBuffers.BufferLocator> Buffers
            {
                get => __index0Value;
                // Assigning replaces the whole list reference. null is accepted, and if this
                // object is serialized again, Serialize leaves Buffers out.
                set => __index0Value = value;
            }

            [EditorBrowsable(EditorBrowsableState.Never), CompilerGenerated]
            public override System.Collections.Generic.IList<global::GBFRDataTools.FlatBuffers.LODChunk> Chunks
            {
                get => __index1Value;
                set => __index1Value = value;
            }

            [EditorBrowsable(EditorBrowsableState.Never), CompilerGenerated]
            public override int VertexCount
            {
                get => __index2Value;
                // Setting 0 here makes Serialize omit VertexCount, and a reader of the new bytes
                // gets 0 back anyway.
                set => __index2Value = value;
            }

            [EditorBrowsable(EditorBrowsableState.Never), CompilerGenerated]
            public override int IndexCount
            {
                get => __index3Value;
                set => __index3Value = value;
            }

            [EditorBrowsable(EditorBrowsableState.Never), CompilerGenerated]
            public override global::GBFRDataTools.FlatBuffers.VertexBufferType BufferTypes
            {
                get => __index4Value;
                set => __index4Value = value;
            }

            [EditorBrowsable(EditorBrowsableState.Never), CompilerGenerated]
            public override byte A6
            {
                get => __index5Value;
                set => __index5Value = value;
            }

            /// <summary>
            /// Carries the GreedyMutable option, which the base constructor and
            /// DeserializationContext receive.
            /// </summary>
            private static readonly FlatSharp.FlatBufferDeserializationContext __CtorContext = new FlatSharp.FlatBufferDeserializationContext(FlatSharp.FlatBufferDeserializationOption.GreedyMutable);
            /// <summary>
            /// The nested list is parsed with Parse_GreedyMutable, the same mode as this reader.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static System.Collections.Generic.IList<global::GBFRDataTools.FlatBuffers.BufferLocator> ReadIndex0Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable8 vtable, short remainingDepth)
            {
                int vOffset = vtable.OffsetOf(buffer, 0);
                if (vOffset == 0) return default;
                var finalOffset = offset + vOffset;
                // Parse a nested element List<BufferLocator> (a nested replacement for Buffers [Buffers]
                return FlatSharp.Compiler.Generated.NCE5C0DC57B4AC5CAFEEA07D8D51D8067F08CE98E16527CF5ECEFAF0FB6B6F454.Helpers.Parse_GreedyMutable<TInputBuffer>(buffer, finalOffset, remainingDepth, global::FlatSharp.Compiler.Generated.ND5FEAE8589467354FAEB94739D4D9E5A9323C4C911A3896E68C93359B8270B3E.Helpers.tableMetadata_92f2bbf5075040879029f7b6a01eab4a.Buffers);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static System.Collections.Generic.IList<global::GBFRDataTools.FlatBuffers.LODChunk> ReadIndex1Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable8 vtable, short remainingDepth)
            {
                int vOffset = vtable.OffsetOf(buffer, 1);
                if (vOffset == 0) return default;
                var finalOffset = offset + vOffset;
                // Parse a nested element List<LODChunk> (a nested replacement for Chunks [Chunks]
                return FlatSharp.Compiler.Generated.N7E65B062CB4E504FF5788EE681E9A7E01D3CBD882D558D0F1837C9DE237914E2.Helpers.Parse_GreedyMutable<TInputBuffer>(buffer, finalOffset, remainingDepth, global::FlatSharp.Compiler.Generated.ND5FEAE8589467354FAEB94739D4D9E5A9323C4C911A3896E68C93359B8270B3E.Helpers.tableMetadata_92f2bbf5075040879029f7b6a01eab4a.Chunks);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static int ReadIndex2Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable8 vtable, short remainingDepth)
            {
                int vOffset = vtable.OffsetOf(buffer, 2);
                if (vOffset == 0) return default;
                var finalOffset = offset + vOffset;
                // Scalar System.Int32 VertexCount [VertexCount]
                return FlatSharp.Compiler.Generated.N1E4AF840DA947508D3AF090D2CC25201F558B3154B0351D91A6670A9ABEA40CB.Helpers.Parse(buffer, finalOffset, remainingDepth);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static int ReadIndex3Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable8 vtable, short remainingDepth)
            {
                int vOffset = vtable.OffsetOf(buffer, 3);
                if (vOffset == 0) return default;
                var finalOffset = offset + vOffset;
                // Scalar System.Int32 IndexCount [IndexCount]
                return FlatSharp.Compiler.Generated.N1E4AF840DA947508D3AF090D2CC25201F558B3154B0351D91A6670A9ABEA40CB.Helpers.Parse(buffer, finalOffset, remainingDepth);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static global::GBFRDataTools.FlatBuffers.VertexBufferType ReadIndex4Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable8 vtable, short remainingDepth)
            {
                int vOffset = vtable.OffsetOf(buffer, 4);
                if (vOffset == 0) return default;
                var finalOffset = offset + vOffset;
                // Scalar Enum FlatSharpEnum(Byte) VertexBufferType [BufferTypes]
                return FlatSharp.Compiler.Generated.NEB717CB274B6183C713767DBCDD1334576FC21CF07E1EF4B3DE902801A0ABAFF.Helpers.Parse(buffer, finalOffset, remainingDepth);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static byte ReadIndex5Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable8 vtable, short remainingDepth)
            {
                int vOffset = vtable.OffsetOf(buffer, 5);
                if (vOffset == 0) return default;
                var finalOffset = offset + vOffset;
                // Scalar System.Byte A6 [A6]
                return FlatSharp.Compiler.Generated.NC274CD218E9DE0B3BDF675849D0907EA99BEB976F56808C38D86E7FB2E35311B.Helpers.Parse(buffer, finalOffset, remainingDepth);
            }
        }

        /// <summary>
        /// One TableFieldContext per StreamLOD field, each built from the field's full name and two
        /// false flags. The list readers pass the Buffers and Chunks entries to the nested list
        /// parsers.
        /// </summary>
        static class tableMetadata_92f2bbf5075040879029f7b6a01eab4a
        {
            /// <summary>
            /// Static readonly, so each context is built once and shared by every reader instance
            /// in every mode.
            /// </summary>
            public static readonly TableFieldContext Buffers = new(
                "GBFRDataTools.FlatBuffers.StreamLOD.Buffers",
                false,
                false);
            /// <summary>
            /// The Chunks entry, passed by each reader mode's ReadIndex1Value.
            /// </summary>
            public static readonly TableFieldContext Chunks = new(
                "GBFRDataTools.FlatBuffers.StreamLOD.Chunks",
                false,
                false);
            public static readonly TableFieldContext VertexCount = new(
                "GBFRDataTools.FlatBuffers.StreamLOD.VertexCount",
                false,
                false);
            public static readonly TableFieldContext IndexCount = new(
                "GBFRDataTools.FlatBuffers.StreamLOD.IndexCount",
                false,
                false);
            public static readonly TableFieldContext BufferTypes = new(
                "GBFRDataTools.FlatBuffers.StreamLOD.BufferTypes",
                false,
                false);
            public static readonly TableFieldContext A6 = new(
                "GBFRDataTools.FlatBuffers.StreamLOD.A6",
                false,
                false);
        }
    }
}
