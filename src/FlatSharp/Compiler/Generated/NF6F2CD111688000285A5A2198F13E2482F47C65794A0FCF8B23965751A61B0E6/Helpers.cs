/*
 * Writes and reads the four-field BgReactionData table in the FlatBuffers binary layout. Serialize
 * reserves space through the SerializationContext, writes each field that differs from its default
 * into the table, and records each field's position in a vtable built on the stack. It then gives
 * back the unused reserved bytes and stores where the context placed the vtable. Each Parse_
 * method follows the reference stored at a position to the table start and passes it to one of
 * four reader classes, which differ only in when fields are decoded and whether they can be
 * changed. Every reader treats a vtable entry of 0 as an absent field and returns that field's
 * default, the same values Serialize leaves out.
 */
using System;
using System.Runtime.CompilerServices;
using FlatSharp;
using FlatSharp.Internal;

namespace FlatSharp.Compiler.Generated.NF6F2CD111688000285A5A2198F13E2482F47C65794A0FCF8B23965751A61B0E6
{
    /// <summary>
    /// Keeps the size bound, the writer, the four parse entry points, the reader classes and the
    /// field metadata for this one table together, so callers reach all of them through a single
    /// static class.
    /// </summary>
    internal static class Helpers
    {
        /// <summary>
        /// The value is never inspected, because every field is a fixed-size scalar. 36 is the sum
        /// of 4 bytes for the reference written at offset, the 20 bytes Serialize reserves for the
        /// table and the 12 bytes of the largest possible vtable.
        /// </summary>
        internal static int GetMaxSize(GBFRDataTools.FlatBuffers.BgReactionData value)
        {
            return 36;
        }
        
        
        /// <summary>
        /// The caller must already have reserved 4 bytes at offset for the table reference. Fields
        /// go in after a 4-byte vtable slot and are written only when they differ from their
        /// defaults. The context owns all allocation and decides where the finished vtable lands,
        /// so this method only fills the space it is handed.
        /// </summary>
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, System.Span<byte> span, GBFRDataTools.FlatBuffers.BgReactionData value, int offset, FlatSharp.Internal.SerializationContext context) where TSpanWriter : ISpanWriter
        {
            // Reserves more than enough. With every field present the table uses 14 bytes: 4 for
            // the vtable reference, 4 for each float and 1 for each 1-byte field. The trim step
            // after the field loop hands back whatever is left over.
            int tableSize = 20;
            // Aligning the table start to 4 means the first float slot, at originalOffset + 4, is
            // already aligned when AllocateSpace honours this alignment.
            int tableAlignment = 4;
            // Returns the start of the reserved region. The trim step later moves context.Offset
            // back, which shows the context has advanced past all tableSize bytes by this point.
            int originalOffset = context.AllocateSpace(tableSize, tableAlignment);
            // Stores in the caller's slot at offset the reference that the Parse_ methods read
            // back and add to offset to reach originalOffset.
            spanWriter.WriteUOffset<TSpanWriter>(span, offset, originalOffset);
            // The first 4 bytes of the table stay reserved for the vtable reference, which is
            // written only at the very end, so field data starts right after them.
            int currentOffset = originalOffset + 4;
            // Tracks the vtable length in bytes. The initial 4 covers the two header ushorts. Each
            // present field raises it to the end of its own entry, which is 6 + 2 × the field
            // index.
            int currentVtableMaxSize = 4;
            // Holds six ushort entries: vtable size at byte 0, table size at 2, then fields 0 to 3
            // (HitHeight, HitRadius, ParticleType, PlaySound) at 4, 6, 8 and 10. Every one of the
            // six is written below, whether or not the field is present.
            Span<byte> vtable = stackalloc byte[12];

            // Each property is read once into a local, so the default check and the write below
            // both use the same value even if a getter does work.
            float localHitHeight = value.HitHeight;
            float localHitRadius = value.HitRadius;
            GBFRDataTools.FlatBuffers.BgReactionParticleType localParticleType = value.ParticleType;
            bool localPlaySound = value.PlaySound;

            // Starting the index at originalOffset makes the vtable entry written below equal to 0
            // when the field is skipped, and readers take 0 to mean the field is absent.
            int index_HitRadius = originalOffset;
            // The two floats are placed before the 1-byte fields, so they sit on 4-byte boundaries
            // without padding between them. A value of 0 is left out. Negative zero compares equal
            // to 0, so it is left out too and reads back as positive zero; NaN is not equal to 0,
            // so it is written.
            if (localHitRadius != 0)
            {
                // Adds the bytes needed to round currentOffset up to a multiple of 4, so the float
                // is written at an aligned position.
                currentOffset += SerializationHelpers.GetAlignmentError(currentOffset, 4);
                index_HitRadius = currentOffset;
                currentOffset += 4;
                // Writes the 4-byte float at index_HitRadius, an absolute position in span,
                // through the scalar helper for that type.
                FlatSharp.Compiler.Generated.NCFA4E1D328DE890B0729499CC6DFD44622EA2719E2FA0454F61F6686B802FB45.Helpers.Serialize<TSpanWriter>(spanWriter, span, localHitRadius, index_HitRadius);
                // HitRadius is field index 1, and its vtable entry ends at byte 8. The size only
                // grows if no later field has already pushed it higher.
                if (8 > currentVtableMaxSize) currentVtableMaxSize = 8;
            }
            // Stores the distance from the table start. For example, HitRadius placed at
            // originalOffset + 4 stores 4, and a skipped HitRadius stores 0.
            spanWriter.WriteUShort(vtable, (ushort) (index_HitRadius - originalOffset), 6);

            // When HitRadius was skipped, HitHeight takes the slot at originalOffset + 4 instead.
            // Only its vtable entry tells readers where it ended up.
            int index_HitHeight = originalOffset;
            if (localHitHeight != 0)
            {
                currentOffset += SerializationHelpers.GetAlignmentError(currentOffset, 4);
                index_HitHeight = currentOffset;
                currentOffset += 4;
                FlatSharp.Compiler.Generated.NCFA4E1D328DE890B0729499CC6DFD44622EA2719E2FA0454F61F6686B802FB45.Helpers.Serialize<TSpanWriter>(spanWriter, span, localHitHeight, index_HitHeight);
                // Index 0 ends at byte 6, the smallest field entry, so this only matters when
                // HitHeight is the only field present.
                if (6 > currentVtableMaxSize) currentVtableMaxSize = 6;
            }
            // Entry 4 belongs to field 0. The entries are filled in write order, not in index
            // order, so each field's entry offset is fixed by its index alone.
            spanWriter.WriteUShort(vtable, (ushort) (index_HitHeight - originalOffset), 4);

            int index_PlaySound = originalOffset;
            // A bool is written only when true, since false is its default and is left out.
            if (localPlaySound)
            {
                // Every offset is a multiple of 1, so this adds no padding here. The call only
                // keeps this field on the same pattern as the others.
                currentOffset += SerializationHelpers.GetAlignmentError(currentOffset, 1);
                index_PlaySound = currentOffset;
                currentOffset++;
                // Writes one byte at index_PlaySound through the bool helper.
                FlatSharp.Compiler.Generated.N1B56312394AAA84E32CA7EDCB7D07A5B2E64E1AF0FB7AF7AC68C941AE6659E72.Helpers.Serialize<TSpanWriter>(spanWriter, span, localPlaySound, index_PlaySound);
                // PlaySound has the highest field index, 3, so its entry ending at byte 12 is
                // always the maximum and can be set without a comparison.
                currentVtableMaxSize = 12;
            }
            spanWriter.WriteUShort(vtable, (ushort) (index_PlaySound - originalOffset), 10);

            int index_ParticleType = originalOffset;
            // The enum is compared through its sbyte value, so only the member whose value is 0 is
            // treated as the default and skipped.
            if ((sbyte)localParticleType != 0)
            {
                currentOffset += SerializationHelpers.GetAlignmentError(currentOffset, 1);
                index_ParticleType = currentOffset;
                currentOffset++;
                FlatSharp.Compiler.Generated.N050567993978E083ACEF97E9AC970FAFBC02ED667B9F7835CABA7D24F29029E8.Helpers.Serialize<TSpanWriter>(spanWriter, span, localParticleType, index_ParticleType);
                // Index 2 ends at byte 10. If PlaySound was present, the size is already 12 and
                // stays there.
                if (10 > currentVtableMaxSize) currentVtableMaxSize = 10;
            }
            // Entry 8 belongs to field 2, ParticleType, whether the byte was written or the field
            // was skipped and the entry is 0.
            spanWriter.WriteUShort(vtable, (ushort) (index_ParticleType - originalOffset), 8);

            // Measure the table
            int runtimeLength = currentOffset - originalOffset;
            // Gives back the reserved bytes that were not used. With all four fields present,
            // currentOffset ends at originalOffset + 14, so runtimeLength is 14 and context.Offset
            // moves back by 20 − 14 = 6. With no fields present, runtimeLength is 4 and 16 bytes
            // go back.
            context.Offset -= tableSize - runtimeLength;

            // Header entry 0 is the trimmed vtable length. For example, it is 8 when HitHeight and
            // HitRadius are the only fields set. It can only be known after the field loop, which
            // is why the header is written last.
            spanWriter.WriteUShort(vtable, (ushort)currentVtableMaxSize, 0);
            // Header entry 2 is the table length readers see: the 4-byte vtable reference plus the
            // bytes actually used by the fields.
            spanWriter.WriteUShort(vtable, (ushort)runtimeLength, 2);
            // Only the first currentVtableMaxSize bytes are handed over, so entries past the
            // highest present field are dropped. The context chooses where the vtable goes and
            // returns that position.
            int vtableLocation = context.FinishVTable(span, vtable.Slice(0, currentVtableMaxSize));
            // The value stored is table position minus vtable position, so it is negative when the
            // vtable lies after the table. Readers subtract it from the table position to find the
            // vtable.
            spanWriter.WriteInt(span, originalOffset - vtableLocation, originalOffset);
        }

        /// <summary>
        /// Reads the reference stored at offset, adds it to offset to find the table start, and
        /// wraps that position in a Lazy reader. remainingDepth is passed on unchanged, and the
        /// reader forwards it to each field parse.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static Helpers.tableReader_40c5e5c66e2646c682ef95855ee3126e_Lazy<TInputBuffer> Parse_Lazy<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            // Parse OFFSET
            int tableOffset = offset + buffer.ReadUOffset<TInputBuffer>(offset);
            return Helpers.tableReader_40c5e5c66e2646c682ef95855ee3126e_Lazy<TInputBuffer>.GetOrCreate(buffer, tableOffset, remainingDepth);
        }

        /// <summary>
        /// Resolves the table start the same way as Parse_Lazy. The returned reader decodes each
        /// field once and caches it.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static Helpers.tableReader_40c5e5c66e2646c682ef95855ee3126e_Progressive<TInputBuffer> Parse_Progressive<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            // Parse OFFSET
            int tableOffset = offset + buffer.ReadUOffset<TInputBuffer>(offset);
            return Helpers.tableReader_40c5e5c66e2646c682ef95855ee3126e_Progressive<TInputBuffer>.GetOrCreate(buffer, tableOffset, remainingDepth);
        }

        /// <summary>
        /// Resolves the table start and returns a reader that has already copied all four fields
        /// out of the buffer.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static Helpers.tableReader_40c5e5c66e2646c682ef95855ee3126e_Greedy<TInputBuffer> Parse_Greedy<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            // Parse OFFSET
            int tableOffset = offset + buffer.ReadUOffset<TInputBuffer>(offset);
            return Helpers.tableReader_40c5e5c66e2646c682ef95855ee3126e_Greedy<TInputBuffer>.GetOrCreate(buffer, tableOffset, remainingDepth);
        }

        /// <summary>
        /// Resolves the table start and returns a reader that copies all four fields up front and
        /// then lets callers change those copies.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static Helpers.tableReader_40c5e5c66e2646c682ef95855ee3126e_GreedyMutable<TInputBuffer> Parse_GreedyMutable<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            // Parse OFFSET
            int tableOffset = offset + buffer.ReadUOffset<TInputBuffer>(offset);
            return Helpers.tableReader_40c5e5c66e2646c682ef95855ee3126e_GreedyMutable<TInputBuffer>.GetOrCreate(buffer, tableOffset, remainingDepth);
        }

        /// <summary>
        /// Read-only view that keeps the buffer, the table position and the vtable. It decodes a
        /// field from the buffer on every property get, so each read costs a vtable lookup plus a
        /// parse and reflects the bytes as they are at that moment.
        /// </summary>
        [System.Diagnostics.DebuggerDisplay("Lazy BgReactionData")]
        internal sealed class tableReader_40c5e5c66e2646c682ef95855ee3126e_Lazy<TInputBuffer> : GBFRDataTools.FlatBuffers.BgReactionData, IFlatBufferDeserializedObject, IPoolableObject, IPoolableObjectDebug where TInputBuffer : IInputBuffer
        {
            /// <summary>
            /// One context exists per closed generic type. It is shared by every instance and given
            /// both to the base constructor and to OnFlatSharpDeserialized.
            /// </summary>
            private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.Lazy);

            /// <summary>
            /// Backing store for the explicit IPoolableObjectDebug.IsRoot property, which is the
            /// only member that reads or writes it.
            /// </summary>
            private bool __isRoot;
            private TInputBuffer __buffer;
            private int __offset;
            private short __remainingDepth;
            /// <summary>
            /// The vtable is parsed once in Initialize and then reused by every getter, so later
            /// reads do not resolve it again.
            /// </summary>
            private VTable4 __vtable;

            /// <summary>
            /// Always constructs a new instance and never consults a pool. Initialize runs before
            /// the instance is returned, so callers never see an unset reader.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public static Helpers.tableReader_40c5e5c66e2646c682ef95855ee3126e_Lazy<TInputBuffer> GetOrCreate(
            TInputBuffer buffer,
            int offset,
            short remainingDepth) 
            {
                Helpers.tableReader_40c5e5c66e2646c682ef95855ee3126e_Lazy<TInputBuffer> result = new Helpers.tableReader_40c5e5c66e2646c682ef95855ee3126e_Lazy<TInputBuffer>();
                result.Initialize(buffer, offset, remainingDepth);
                return result;
            }

            /// <summary>
            /// The constructor is private, so instances can only come from GetOrCreate, which
            /// guarantees Initialize has run.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [System.Diagnostics.CodeAnalysis.SetsRequiredMembers]
            private tableReader_40c5e5c66e2646c682ef95855ee3126e_Lazy() : base(Helpers.tableReader_40c5e5c66e2646c682ef95855ee3126e_Lazy<TInputBuffer>.__CtorContext)
            {
            }
            
            /// <summary>
            /// The buffer state is stored before OnFlatSharpDeserialized is called, so any property
            /// read from that hook finds the buffer, offset and vtable already set.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private void Initialize(TInputBuffer buffer, int offset, short remainingDepth)
            {
                __buffer = buffer;
                __offset = offset;
                __remainingDepth = remainingDepth;
                // Resolves the vtable from the table starting at offset, ready for the field
                // lookups done by the getters.
                VTable4.Create(buffer, offset, out __vtable);
                this.OnFlatSharpDeserialized(Helpers.tableReader_40c5e5c66e2646c682ef95855ee3126e_Lazy<TInputBuffer>.__CtorContext);
            }

            bool IPoolableObjectDebug.IsRoot { get { return __isRoot; } set { __isRoot = value; } }

            /// <summary>
            /// Does nothing for either value of unsafeForce.
            /// </summary>
            public void ReturnToPool(bool unsafeForce = false)
            {
            }

            Type IFlatBufferDeserializedObject.TableOrStructType => typeof(GBFRDataTools.FlatBuffers.BgReactionData);
            FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => Helpers.tableReader_40c5e5c66e2646c682ef95855ee3126e_Lazy<TInputBuffer>.__CtorContext;

            /// <summary>
            /// Exposes the buffer this reader decodes from. The Greedy readers keep no buffer and
            /// return default here.
            /// </summary>
            IInputBuffer IFlatBufferDeserializedObject.InputBuffer => __buffer;

            /// <summary>
            /// Reports true, in line with this reader still being backed by its source buffer. Both
            /// Greedy readers report false.
            /// </summary>
            bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => true;

            /// <summary>
            /// Decodes field 0 afresh on every get. The setter hands any write to
            /// FSThrow.NotMutable instead of storing it.
            /// </summary>
            public override float HitHeight
            { 
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                get
                {
                    return Helpers.tableReader_40c5e5c66e2646c682ef95855ee3126e_Lazy<TInputBuffer>.ReadIndex0Value(__buffer, __offset, __vtable, __remainingDepth);
                }
                set 
                { 
                    FSThrow.NotMutable();
                }
            }
            /// <summary>
            /// Decodes field 1 on every get. Writes are passed to FSThrow.NotMutable.
            /// </summary>
            public override float HitRadius
            { 
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                get
                {
                    return Helpers.tableReader_40c5e5c66e2646c682ef95855ee3126e_Lazy<TInputBuffer>.ReadIndex1Value(__buffer, __offset, __vtable, __remainingDepth);
                }
                set 
                { 
                    FSThrow.NotMutable();
                }
            }
            /// <summary>
            /// Decodes field 2 on every get. Writes are passed to FSThrow.NotMutable.
            /// </summary>
            public override GBFRDataTools.FlatBuffers.BgReactionParticleType ParticleType
            { 
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                get
                {
                    return Helpers.tableReader_40c5e5c66e2646c682ef95855ee3126e_Lazy<TInputBuffer>.ReadIndex2Value(__buffer, __offset, __vtable, __remainingDepth);
                }
                set 
                { 
                    FSThrow.NotMutable();
                }
            }
            /// <summary>
            /// Decodes field 3 on every get. Writes are passed to FSThrow.NotMutable.
            /// </summary>
            public override bool PlaySound
            { 
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                get
                {
                    return Helpers.tableReader_40c5e5c66e2646c682ef95855ee3126e_Lazy<TInputBuffer>.ReadIndex3Value(__buffer, __offset, __vtable, __remainingDepth);
                }
                set 
                { 
                    FSThrow.NotMutable();
                }
            }

            /// <summary>
            /// Looks up field 0's entry in the vtable. An entry of 0 means Serialize left the field
            /// out, so 0.0f is returned, the same value that was omitted. Otherwise the entry is
            /// the byte distance from the table start to the float.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static float ReadIndex0Value(TInputBuffer buffer, int offset, VTable4 vtable, short remainingDepth)
            {
                int fieldOffset = offset;
                int vtableOffset = vtable.OffsetOf<TInputBuffer>(buffer, 0);
                if (vtableOffset == 0)
                {
                    return default;
                }
                else
                {
                    fieldOffset += vtableOffset;
                    return FlatSharp.Compiler.Generated.NCFA4E1D328DE890B0729499CC6DFD44622EA2719E2FA0454F61F6686B802FB45.Helpers.Parse(buffer, fieldOffset, remainingDepth);
                }
            }

            /// <summary>
            /// Performs the same lookup for field 1 and decodes it with the same float parser used
            /// for field 0.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static float ReadIndex1Value(TInputBuffer buffer, int offset, VTable4 vtable, short remainingDepth)
            {
                int fieldOffset = offset;
                int vtableOffset = vtable.OffsetOf<TInputBuffer>(buffer, 1);
                if (vtableOffset == 0)
                {
                    return default;
                }
                else
                {
                    fieldOffset += vtableOffset;
                    return FlatSharp.Compiler.Generated.NCFA4E1D328DE890B0729499CC6DFD44622EA2719E2FA0454F61F6686B802FB45.Helpers.Parse(buffer, fieldOffset, remainingDepth);
                }
            }

            /// <summary>
            /// Field 2 is decoded by the parser for the ParticleType enum. An absent entry yields
            /// the enum member whose value is 0.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static GBFRDataTools.FlatBuffers.BgReactionParticleType ReadIndex2Value(TInputBuffer buffer, int offset, VTable4 vtable, short remainingDepth)
            {
                int fieldOffset = offset;
                int vtableOffset = vtable.OffsetOf<TInputBuffer>(buffer, 2);
                if (vtableOffset == 0)
                {
                    return default;
                }
                else
                {
                    fieldOffset += vtableOffset;
                    return FlatSharp.Compiler.Generated.N050567993978E083ACEF97E9AC970FAFBC02ED667B9F7835CABA7D24F29029E8.Helpers.Parse(buffer, fieldOffset, remainingDepth);
                }
            }

            /// <summary>
            /// For field 3, an absent entry yields false, the one value Serialize leaves out. A
            /// present entry points at the stored byte.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static bool ReadIndex3Value(TInputBuffer buffer, int offset, VTable4 vtable, short remainingDepth)
            {
                int fieldOffset = offset;
                int vtableOffset = vtable.OffsetOf<TInputBuffer>(buffer, 3);
                if (vtableOffset == 0)
                {
                    return default;
                }
                else
                {
                    fieldOffset += vtableOffset;
                    return FlatSharp.Compiler.Generated.N1B56312394AAA84E32CA7EDCB7D07A5B2E64E1AF0FB7AF7AC68C941AE6659E72.Helpers.Parse(buffer, fieldOffset, remainingDepth);
                }
            }
        }

        /// <summary>
        /// Read-only view that decodes each field at most once. The first get of a property reads
        /// the buffer and sets that field's bit in __mask0, and every later get returns the cached
        /// copy.
        /// </summary>
        [System.Diagnostics.DebuggerDisplay("Progressive BgReactionData")]
        internal sealed class tableReader_40c5e5c66e2646c682ef95855ee3126e_Progressive<TInputBuffer> : GBFRDataTools.FlatBuffers.BgReactionData, IFlatBufferDeserializedObject, IPoolableObject, IPoolableObjectDebug where TInputBuffer : IInputBuffer
        {
            private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.Progressive);

            private bool __isRoot;
            private TInputBuffer __buffer;
            private int __offset;
            private short __remainingDepth;
            private VTable4 __vtable;
            /// <summary>
            /// Bits 0 to 3 mark HitHeight, HitRadius, ParticleType and PlaySound as cached, and the
            /// upper four bits are unused. For example, after reading HitRadius and then PlaySound
            /// the mask is 0b1010.
            /// </summary>
            private byte __mask0;

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public static Helpers.tableReader_40c5e5c66e2646c682ef95855ee3126e_Progressive<TInputBuffer> GetOrCreate(
            TInputBuffer buffer,
            int offset,
            short remainingDepth) 
            {
                // Always constructs a new instance, so each one starts with an empty cache mask.
                Helpers.tableReader_40c5e5c66e2646c682ef95855ee3126e_Progressive<TInputBuffer> result = new Helpers.tableReader_40c5e5c66e2646c682ef95855ee3126e_Progressive<TInputBuffer>();
                result.Initialize(buffer, offset, remainingDepth);
                return result;
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [System.Diagnostics.CodeAnalysis.SetsRequiredMembers]
            private tableReader_40c5e5c66e2646c682ef95855ee3126e_Progressive() : base(Helpers.tableReader_40c5e5c66e2646c682ef95855ee3126e_Progressive<TInputBuffer>.__CtorContext)
            {
            }
            
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private void Initialize(TInputBuffer buffer, int offset, short remainingDepth)
            {
                __buffer = buffer;
                __offset = offset;
                __remainingDepth = remainingDepth;
                VTable4.Create(buffer, offset, out __vtable);
                // Unlike the Greedy readers, this reader decodes no field here. The mask starts at
                // 0, so the first get of each property goes to the buffer.
                this.OnFlatSharpDeserialized(Helpers.tableReader_40c5e5c66e2646c682ef95855ee3126e_Progressive<TInputBuffer>.__CtorContext);
            }

            bool IPoolableObjectDebug.IsRoot { get { return __isRoot; } set { __isRoot = value; } }

            public void ReturnToPool(bool unsafeForce = false)
            {
            }

            Type IFlatBufferDeserializedObject.TableOrStructType => typeof(GBFRDataTools.FlatBuffers.BgReactionData);
            FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => Helpers.tableReader_40c5e5c66e2646c682ef95855ee3126e_Progressive<TInputBuffer>.__CtorContext;

            IInputBuffer IFlatBufferDeserializedObject.InputBuffer => __buffer;

            bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => true;

            /// <summary>
            /// Holds HitHeight only once bit 0 of __mask0 is set. Before that it is 0 and carries
            /// no meaning.
            /// </summary>
            private float __index0Value;
            public override float HitHeight
            { 
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                get
                {
                    // A clear bit means the field has not been read yet. The value is stored
                    // before the bit is set, so a set bit always means the cached copy is filled.
                    if((__mask0 & (1 << 0)) == 0)
                    {
                        this.__index0Value = Helpers.tableReader_40c5e5c66e2646c682ef95855ee3126e_Progressive<TInputBuffer>.ReadIndex0Value(__buffer, __offset, __vtable, __remainingDepth);
                        // Marks field 0 as cached. Later gets skip the buffer even when the
                        // decoded value was the default.
                        SerializationHelpers.CombineMask(ref __mask0, 1 << 0);
                    }
                    return __index0Value;
                }
                set 
                { 
                    FSThrow.NotMutable();
                }
            }
            private float __index1Value;
            public override float HitRadius
            { 
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                get
                {
                    if((__mask0 & (1 << 1)) == 0)
                    {
                        // On first access, caches field 1 and then sets bit 1.
                        this.__index1Value = Helpers.tableReader_40c5e5c66e2646c682ef95855ee3126e_Progressive<TInputBuffer>.ReadIndex1Value(__buffer, __offset, __vtable, __remainingDepth);
                        SerializationHelpers.CombineMask(ref __mask0, 1 << 1);
                    }
                    return __index1Value;
                }
                set 
                { 
                    FSThrow.NotMutable();
                }
            }
            private GBFRDataTools.FlatBuffers.BgReactionParticleType __index2Value;
            public override GBFRDataTools.FlatBuffers.BgReactionParticleType ParticleType
            { 
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                get
                {
                    if((__mask0 & (1 << 2)) == 0)
                    {
                        // On first access, caches field 2 and then sets bit 2.
                        this.__index2Value = Helpers.tableReader_40c5e5c66e2646c682ef95855ee3126e_Progressive<TInputBuffer>.ReadIndex2Value(__buffer, __offset, __vtable, __remainingDepth);
                        SerializationHelpers.CombineMask(ref __mask0, 1 << 2);
                    }
                    return __index2Value;
                }
                set 
                { 
                    FSThrow.NotMutable();
                }
            }
            private bool __index3Value;
            public override bool PlaySound
            { 
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                get
                {
                    if((__mask0 & (1 << 3)) == 0)
                    {
                        // On first access, caches field 3 and then sets bit 3, the highest bit in
                        // use.
                        this.__index3Value = Helpers.tableReader_40c5e5c66e2646c682ef95855ee3126e_Progressive<TInputBuffer>.ReadIndex3Value(__buffer, __offset, __vtable, __remainingDepth);
                        SerializationHelpers.CombineMask(ref __mask0, 1 << 3);
                    }
                    return __index3Value;
                }
                set 
                { 
                    FSThrow.NotMutable();
                }
            }

            /// <summary>
            /// Returns 0.0f when the vtable entry for field 0 is 0. Otherwise it parses the float
            /// at the table start plus that entry.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static float ReadIndex0Value(TInputBuffer buffer, int offset, VTable4 vtable, short remainingDepth)
            {
                int fieldOffset = offset;
                int vtableOffset = vtable.OffsetOf<TInputBuffer>(buffer, 0);
                if (vtableOffset == 0)
                {
                    return default;
                }
                else
                {
                    fieldOffset += vtableOffset;
                    return FlatSharp.Compiler.Generated.NCFA4E1D328DE890B0729499CC6DFD44622EA2719E2FA0454F61F6686B802FB45.Helpers.Parse(buffer, fieldOffset, remainingDepth);
                }
            }

            /// <summary>
            /// Handles field 1 the same way as field 0.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static float ReadIndex1Value(TInputBuffer buffer, int offset, VTable4 vtable, short remainingDepth)
            {
                int fieldOffset = offset;
                int vtableOffset = vtable.OffsetOf<TInputBuffer>(buffer, 1);
                if (vtableOffset == 0)
                {
                    return default;
                }
                else
                {
                    fieldOffset += vtableOffset;
                    return FlatSharp.Compiler.Generated.NCFA4E1D328DE890B0729499CC6DFD44622EA2719E2FA0454F61F6686B802FB45.Helpers.Parse(buffer, fieldOffset, remainingDepth);
                }
            }

            /// <summary>
            /// Returns the zero-valued enum member when field 2's entry is 0. Otherwise it decodes
            /// the byte at the table start plus the entry.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static GBFRDataTools.FlatBuffers.BgReactionParticleType ReadIndex2Value(TInputBuffer buffer, int offset, VTable4 vtable, short remainingDepth)
            {
                int fieldOffset = offset;
                int vtableOffset = vtable.OffsetOf<TInputBuffer>(buffer, 2);
                if (vtableOffset == 0)
                {
                    return default;
                }
                else
                {
                    fieldOffset += vtableOffset;
                    return FlatSharp.Compiler.Generated.N050567993978E083ACEF97E9AC970FAFBC02ED667B9F7835CABA7D24F29029E8.Helpers.Parse(buffer, fieldOffset, remainingDepth);
                }
            }

            /// <summary>
            /// Returns false when field 3's entry is 0. Otherwise it decodes the byte found there.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static bool ReadIndex3Value(TInputBuffer buffer, int offset, VTable4 vtable, short remainingDepth)
            {
                int fieldOffset = offset;
                int vtableOffset = vtable.OffsetOf<TInputBuffer>(buffer, 3);
                if (vtableOffset == 0)
                {
                    return default;
                }
                else
                {
                    fieldOffset += vtableOffset;
                    return FlatSharp.Compiler.Generated.N1B56312394AAA84E32CA7EDCB7D07A5B2E64E1AF0FB7AF7AC68C941AE6659E72.Helpers.Parse(buffer, fieldOffset, remainingDepth);
                }
            }
        }

        /// <summary>
        /// Read-only snapshot. Initialize copies all four fields out of the buffer, and afterwards
        /// the reader keeps no reference to the buffer, offset or vtable.
        /// </summary>
        [System.Diagnostics.DebuggerDisplay("Greedy BgReactionData")]
        internal sealed class tableReader_40c5e5c66e2646c682ef95855ee3126e_Greedy<TInputBuffer> : GBFRDataTools.FlatBuffers.BgReactionData, IFlatBufferDeserializedObject, IPoolableObject, IPoolableObjectDebug where TInputBuffer : IInputBuffer
        {
            private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.Greedy);

            private bool __isRoot;

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public static Helpers.tableReader_40c5e5c66e2646c682ef95855ee3126e_Greedy<TInputBuffer> GetOrCreate(
            TInputBuffer buffer,
            int offset,
            short remainingDepth) 
            {
                // Always constructs a new instance. By the time it is returned, all four fields
                // have already been decoded.
                Helpers.tableReader_40c5e5c66e2646c682ef95855ee3126e_Greedy<TInputBuffer> result = new Helpers.tableReader_40c5e5c66e2646c682ef95855ee3126e_Greedy<TInputBuffer>();
                result.Initialize(buffer, offset, remainingDepth);
                return result;
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [System.Diagnostics.CodeAnalysis.SetsRequiredMembers]
            private tableReader_40c5e5c66e2646c682ef95855ee3126e_Greedy() : base(Helpers.tableReader_40c5e5c66e2646c682ef95855ee3126e_Greedy<TInputBuffer>.__CtorContext)
            {
            }
            
            /// <summary>
            /// The vtable is kept in a local because it is only needed while the four reads run.
            /// OnFlatSharpDeserialized runs after all four fields are stored, so the hook sees the
            /// final values.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private void Initialize(TInputBuffer buffer, int offset, short remainingDepth)
            {
                VTable4.Create(buffer, offset, out var vtable);
                __index0Value = Helpers.tableReader_40c5e5c66e2646c682ef95855ee3126e_Greedy<TInputBuffer>.ReadIndex0Value(buffer, offset, vtable, remainingDepth);
                __index1Value = Helpers.tableReader_40c5e5c66e2646c682ef95855ee3126e_Greedy<TInputBuffer>.ReadIndex1Value(buffer, offset, vtable, remainingDepth);
                __index2Value = Helpers.tableReader_40c5e5c66e2646c682ef95855ee3126e_Greedy<TInputBuffer>.ReadIndex2Value(buffer, offset, vtable, remainingDepth);
                __index3Value = Helpers.tableReader_40c5e5c66e2646c682ef95855ee3126e_Greedy<TInputBuffer>.ReadIndex3Value(buffer, offset, vtable, remainingDepth);
                this.OnFlatSharpDeserialized(Helpers.tableReader_40c5e5c66e2646c682ef95855ee3126e_Greedy<TInputBuffer>.__CtorContext);
            }

            bool IPoolableObjectDebug.IsRoot { get { return __isRoot; } set { __isRoot = value; } }

            public void ReturnToPool(bool unsafeForce = false)
            {
            }

            Type IFlatBufferDeserializedObject.TableOrStructType => typeof(GBFRDataTools.FlatBuffers.BgReactionData);
            FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => Helpers.tableReader_40c5e5c66e2646c682ef95855ee3126e_Greedy<TInputBuffer>.__CtorContext;

            /// <summary>
            /// Returns default because this reader keeps no buffer after Initialize.
            /// </summary>
            IInputBuffer IFlatBufferDeserializedObject.InputBuffer => default;

            /// <summary>
            /// Reports false because the object holds only copied values and no longer points at
            /// the original bytes.
            /// </summary>
            bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => false;

            private float __index0Value;
            /// <summary>
            /// Returns the copy taken in Initialize. The setter passes writes to
            /// FSThrow.NotMutable.
            /// </summary>
            public override float HitHeight
            {
                get
                {
                    return __index0Value;
                }
                set
                { 
                    FSThrow.NotMutable();
                }
            }

            private float __index1Value;
            /// <summary>
            /// Returns the stored copy of field 1. Writes are passed to FSThrow.NotMutable.
            /// </summary>
            public override float HitRadius
            {
                get
                {
                    return __index1Value;
                }
                set
                { 
                    FSThrow.NotMutable();
                }
            }

            private GBFRDataTools.FlatBuffers.BgReactionParticleType __index2Value;
            /// <summary>
            /// Returns the stored copy of field 2. Writes are passed to FSThrow.NotMutable.
            /// </summary>
            public override GBFRDataTools.FlatBuffers.BgReactionParticleType ParticleType
            {
                get
                {
                    return __index2Value;
                }
                set
                { 
                    FSThrow.NotMutable();
                }
            }

            private bool __index3Value;
            /// <summary>
            /// Returns the stored copy of field 3. Writes are passed to FSThrow.NotMutable.
            /// </summary>
            public override bool PlaySound
            {
                get
                {
                    return __index3Value;
                }
                set
                { 
                    FSThrow.NotMutable();
                }
            }

            /// <summary>
            /// Called only from Initialize. Returns 0.0f for an absent field 0 and otherwise parses
            /// the float at its offset.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static float ReadIndex0Value(TInputBuffer buffer, int offset, VTable4 vtable, short remainingDepth)
            {
                int fieldOffset = offset;
                int vtableOffset = vtable.OffsetOf<TInputBuffer>(buffer, 0);
                if (vtableOffset == 0)
                {
                    return default;
                }
                else
                {
                    fieldOffset += vtableOffset;
                    return FlatSharp.Compiler.Generated.NCFA4E1D328DE890B0729499CC6DFD44622EA2719E2FA0454F61F6686B802FB45.Helpers.Parse(buffer, fieldOffset, remainingDepth);
                }
            }

            /// <summary>
            /// Called only from Initialize. Returns 0.0f for an absent field 1 and otherwise parses
            /// the float at its offset.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static float ReadIndex1Value(TInputBuffer buffer, int offset, VTable4 vtable, short remainingDepth)
            {
                int fieldOffset = offset;
                int vtableOffset = vtable.OffsetOf<TInputBuffer>(buffer, 1);
                if (vtableOffset == 0)
                {
                    return default;
                }
                else
                {
                    fieldOffset += vtableOffset;
                    return FlatSharp.Compiler.Generated.NCFA4E1D328DE890B0729499CC6DFD44622EA2719E2FA0454F61F6686B802FB45.Helpers.Parse(buffer, fieldOffset, remainingDepth);
                }
            }

            /// <summary>
            /// Called only from Initialize. Returns the zero-valued enum member when field 2 is
            /// absent.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static GBFRDataTools.FlatBuffers.BgReactionParticleType ReadIndex2Value(TInputBuffer buffer, int offset, VTable4 vtable, short remainingDepth)
            {
                int fieldOffset = offset;
                int vtableOffset = vtable.OffsetOf<TInputBuffer>(buffer, 2);
                if (vtableOffset == 0)
                {
                    return default;
                }
                else
                {
                    fieldOffset += vtableOffset;
                    return FlatSharp.Compiler.Generated.N050567993978E083ACEF97E9AC970FAFBC02ED667B9F7835CABA7D24F29029E8.Helpers.Parse(buffer, fieldOffset, remainingDepth);
                }
            }

            /// <summary>
            /// Called only from Initialize. Returns false when field 3 is absent.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static bool ReadIndex3Value(TInputBuffer buffer, int offset, VTable4 vtable, short remainingDepth)
            {
                int fieldOffset = offset;
                int vtableOffset = vtable.OffsetOf<TInputBuffer>(buffer, 3);
                if (vtableOffset == 0)
                {
                    return default;
                }
                else
                {
                    fieldOffset += vtableOffset;
                    return FlatSharp.Compiler.Generated.N1B56312394AAA84E32CA7EDCB7D07A5B2E64E1AF0FB7AF7AC68C941AE6659E72.Helpers.Parse(buffer, fieldOffset, remainingDepth);
                }
            }
        }

        /// <summary>
        /// Copies all four fields up front like the Greedy reader, but its setters overwrite the
        /// stored copies. The buffer is never written, so changes exist only in this object until
        /// it is serialized again.
        /// </summary>
        [System.Diagnostics.DebuggerDisplay("GreedyMutable BgReactionData")]
        internal sealed class tableReader_40c5e5c66e2646c682ef95855ee3126e_GreedyMutable<TInputBuffer> : GBFRDataTools.FlatBuffers.BgReactionData, IFlatBufferDeserializedObject, IPoolableObject, IPoolableObjectDebug where TInputBuffer : IInputBuffer
        {
            private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.GreedyMutable);

            private bool __isRoot;

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public static Helpers.tableReader_40c5e5c66e2646c682ef95855ee3126e_GreedyMutable<TInputBuffer> GetOrCreate(
            TInputBuffer buffer,
            int offset,
            short remainingDepth) 
            {
                // Always constructs a new instance holding its own copies of all four fields.
                Helpers.tableReader_40c5e5c66e2646c682ef95855ee3126e_GreedyMutable<TInputBuffer> result = new Helpers.tableReader_40c5e5c66e2646c682ef95855ee3126e_GreedyMutable<TInputBuffer>();
                result.Initialize(buffer, offset, remainingDepth);
                return result;
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [System.Diagnostics.CodeAnalysis.SetsRequiredMembers]
            private tableReader_40c5e5c66e2646c682ef95855ee3126e_GreedyMutable() : base(Helpers.tableReader_40c5e5c66e2646c682ef95855ee3126e_GreedyMutable<TInputBuffer>.__CtorContext)
            {
            }
            
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private void Initialize(TInputBuffer buffer, int offset, short remainingDepth)
            {
                // Decodes all four fields before OnFlatSharpDeserialized runs, so the hook sees
                // the decoded values rather than values set later through the setters.
                VTable4.Create(buffer, offset, out var vtable);
                __index0Value = Helpers.tableReader_40c5e5c66e2646c682ef95855ee3126e_GreedyMutable<TInputBuffer>.ReadIndex0Value(buffer, offset, vtable, remainingDepth);
                __index1Value = Helpers.tableReader_40c5e5c66e2646c682ef95855ee3126e_GreedyMutable<TInputBuffer>.ReadIndex1Value(buffer, offset, vtable, remainingDepth);
                __index2Value = Helpers.tableReader_40c5e5c66e2646c682ef95855ee3126e_GreedyMutable<TInputBuffer>.ReadIndex2Value(buffer, offset, vtable, remainingDepth);
                __index3Value = Helpers.tableReader_40c5e5c66e2646c682ef95855ee3126e_GreedyMutable<TInputBuffer>.ReadIndex3Value(buffer, offset, vtable, remainingDepth);
                this.OnFlatSharpDeserialized(Helpers.tableReader_40c5e5c66e2646c682ef95855ee3126e_GreedyMutable<TInputBuffer>.__CtorContext);
            }

            bool IPoolableObjectDebug.IsRoot { get { return __isRoot; } set { __isRoot = value; } }

            public void ReturnToPool(bool unsafeForce = false)
            {
            }

            Type IFlatBufferDeserializedObject.TableOrStructType => typeof(GBFRDataTools.FlatBuffers.BgReactionData);
            FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => Helpers.tableReader_40c5e5c66e2646c682ef95855ee3126e_GreedyMutable<TInputBuffer>.__CtorContext;

            /// <summary>
            /// Returns default because no buffer is kept once Initialize has finished.
            /// </summary>
            IInputBuffer IFlatBufferDeserializedObject.InputBuffer => default;

            /// <summary>
            /// Reports false because the stored values can differ from the source bytes after any
            /// setter call.
            /// </summary>
            bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => false;

            private float __index0Value;
            public override float HitHeight
            {
                get
                {
                    return __index0Value;
                }
                set
                { 
                    // Overwrites only the in-memory copy of HitHeight.
                    __index0Value = value; 
                }
            }

            private float __index1Value;
            public override float HitRadius
            {
                get
                {
                    return __index1Value;
                }
                set
                { 
                    // Overwrites only the in-memory copy of HitRadius.
                    __index1Value = value; 
                }
            }

            private GBFRDataTools.FlatBuffers.BgReactionParticleType __index2Value;
            public override GBFRDataTools.FlatBuffers.BgReactionParticleType ParticleType
            {
                get
                {
                    return __index2Value;
                }
                set
                { 
                    // Overwrites only the in-memory copy of ParticleType.
                    __index2Value = value; 
                }
            }

            private bool __index3Value;
            public override bool PlaySound
            {
                get
                {
                    return __index3Value;
                }
                set
                { 
                    // Overwrites only the in-memory copy of PlaySound.
                    __index3Value = value; 
                }
            }

            /// <summary>
            /// Decodes field 0 once during Initialize. An entry of 0 gives 0.0f.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static float ReadIndex0Value(TInputBuffer buffer, int offset, VTable4 vtable, short remainingDepth)
            {
                int fieldOffset = offset;
                int vtableOffset = vtable.OffsetOf<TInputBuffer>(buffer, 0);
                if (vtableOffset == 0)
                {
                    return default;
                }
                else
                {
                    fieldOffset += vtableOffset;
                    return FlatSharp.Compiler.Generated.NCFA4E1D328DE890B0729499CC6DFD44622EA2719E2FA0454F61F6686B802FB45.Helpers.Parse(buffer, fieldOffset, remainingDepth);
                }
            }

            /// <summary>
            /// Decodes field 1 once during Initialize. An entry of 0 gives 0.0f.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static float ReadIndex1Value(TInputBuffer buffer, int offset, VTable4 vtable, short remainingDepth)
            {
                int fieldOffset = offset;
                int vtableOffset = vtable.OffsetOf<TInputBuffer>(buffer, 1);
                if (vtableOffset == 0)
                {
                    return default;
                }
                else
                {
                    fieldOffset += vtableOffset;
                    return FlatSharp.Compiler.Generated.NCFA4E1D328DE890B0729499CC6DFD44622EA2719E2FA0454F61F6686B802FB45.Helpers.Parse(buffer, fieldOffset, remainingDepth);
                }
            }

            /// <summary>
            /// Decodes field 2 once during Initialize. An entry of 0 gives the zero-valued enum
            /// member.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static GBFRDataTools.FlatBuffers.BgReactionParticleType ReadIndex2Value(TInputBuffer buffer, int offset, VTable4 vtable, short remainingDepth)
            {
                int fieldOffset = offset;
                int vtableOffset = vtable.OffsetOf<TInputBuffer>(buffer, 2);
                if (vtableOffset == 0)
                {
                    return default;
                }
                else
                {
                    fieldOffset += vtableOffset;
                    return FlatSharp.Compiler.Generated.N050567993978E083ACEF97E9AC970FAFBC02ED667B9F7835CABA7D24F29029E8.Helpers.Parse(buffer, fieldOffset, remainingDepth);
                }
            }

            /// <summary>
            /// Decodes field 3 once during Initialize. An entry of 0 gives false.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static bool ReadIndex3Value(TInputBuffer buffer, int offset, VTable4 vtable, short remainingDepth)
            {
                int fieldOffset = offset;
                int vtableOffset = vtable.OffsetOf<TInputBuffer>(buffer, 3);
                if (vtableOffset == 0)
                {
                    return default;
                }
                else
                {
                    fieldOffset += vtableOffset;
                    return FlatSharp.Compiler.Generated.N1B56312394AAA84E32CA7EDCB7D07A5B2E64E1AF0FB7AF7AC68C941AE6659E72.Helpers.Parse(buffer, fieldOffset, remainingDepth);
                }
            }
        }

        /// <summary>
        /// Holds one TableFieldContext per field, each built from the field's fully qualified name
        /// and two flags that are false for all four fields.
        /// </summary>
        static class tableMetadata_e7ee8ae7fe644ce882fe2a8fab6cda42
        {
            public static readonly FlatSharp.Internal.TableFieldContext HitHeight = new FlatSharp.Internal.TableFieldContext(@"GBFRDataTools.FlatBuffers.BgReactionData.HitHeight", false, false);
            public static readonly FlatSharp.Internal.TableFieldContext HitRadius = new FlatSharp.Internal.TableFieldContext(@"GBFRDataTools.FlatBuffers.BgReactionData.HitRadius", false, false);
            public static readonly FlatSharp.Internal.TableFieldContext ParticleType = new FlatSharp.Internal.TableFieldContext(@"GBFRDataTools.FlatBuffers.BgReactionData.ParticleType", false, false);
            public static readonly FlatSharp.Internal.TableFieldContext PlaySound = new FlatSharp.Internal.TableFieldContext(@"GBFRDataTools.FlatBuffers.BgReactionData.PlaySound", false, false);
        }
    }
}
