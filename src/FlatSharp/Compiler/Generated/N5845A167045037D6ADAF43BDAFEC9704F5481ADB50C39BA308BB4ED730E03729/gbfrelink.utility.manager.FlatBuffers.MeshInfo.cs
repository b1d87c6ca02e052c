/*
 * Serializes and parses the MeshInfo FlatBuffers table, which has a string field Name and a
 * fixed-size BoundaryBox field Bbox written inline in the table. Helpers.GetMaxSize gives a size
 * bound for the output buffer, and Helpers.Serialize writes the table body, then a trimmed vtable,
 * then the string, leaving string and BoundaryBox encoding to other Helpers classes. The four
 * Parse_ methods resolve the parent's uoffset to the table start and pass it to one of four
 * MeshInfo subclasses. Lazy re-reads a field from the buffer on every access, Progressive reads
 * each field once and caches it, Greedy reads both fields up front and keeps no buffer, and
 * GreedyMutable does the same but lets the properties be set. Every reader treats a zero vtable
 * entry as an absent field and returns null for it.
 */
namespace FlatSharp.Compiler.Generated.N5845A167045037D6ADAF43BDAFEC9704F5481ADB50C39BA308BB4ED730E03729
{
    using global::GBFRDataTools.FlatBuffers;
    using global::FlatSharp;
    using global::FlatSharp.Internal;

    using global::System;
    using global::System.Text;
    using global::System.Runtime.CompilerServices;

    /// <summary>
    /// Static entry points that other serializers and parsers call for MeshInfo values, plus the
    /// four reader classes and the per-field metadata they use.
    /// </summary>
    internal static class Helpers
    {
        /// <summary>
        /// Gets the maximum size, in bytes, that this object could possibly take when serialized.
        /// </summary>
        internal static int GetMaxSize(GBFRDataTools.FlatBuffers.MeshInfo value)
        {
            // Fixed bound that covers the table, its vtable and alignment padding when both fields
            // are present, since Bbox has a fixed size. Only the string varies in size.
            int maxSize = 50;
            {
                // A null Name is not serialized, so it adds nothing to the bound.
                string item = value.Name;
                if (item != null)
                {
                    // The string helper's bound covers the string's length prefix, its bytes and
                    // its padding. This value is only an upper bound used to size the buffer, and
                    // Serialize may use less.
                    maxSize += FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.GetMaxSize(item);
                }
            }
            return maxSize;
        }
        
        /// <summary>
        /// Serializes the given element.
        /// </summary>
        internal static void Serialize<TSpanWriter>(
            TSpanWriter spanWriter,
            System.Span<byte> span,
            GBFRDataTools.FlatBuffers.MeshInfo value,
            int offset, 
            FlatSharp.Internal.SerializationContext context) where TSpanWriter : ISpanWriter
        {
            // Reserves the worst-case table size aligned to 4 and points the parent's uoffset at
            // it. The `context.Offset -=` line after the fields returns whatever part of the 38
            // bytes goes unused.
            int nextOffset = context.AllocateSpace(38, 4);
            // From here the parent's slot holds the distance to the table start. Everything below
            // writes at or after originalOffset.
            spanWriter.WriteUOffset(span, offset, nextOffset);
            
            // set up the vtable
            int originalOffset = nextOffset;
            // The first 4 bytes of the table hold the signed offset to the vtable. That offset can
            // only be written once the vtable has been placed, so the slot is skipped for now.
            nextOffset = nextOffset + 4;
            // Vtable size in bytes: 4 covers the two header ushorts only, and each present field
            // extends it by 2 up to the field's slot.
            int vtableLength = 4;
            // Vtable layout: byte 0 holds the vtable length, byte 2 the table length, byte 4
            // Name's offset within the table and byte 6 Bbox's offset. Any unused tail is trimmed
            // off before the vtable is finished.
            Span<byte> vtable = stackalloc byte[8];
            
            // Get all the item values
            string item1 = value.Name;
            GBFRDataTools.FlatBuffers.BoundaryBox item2 = value.Bbox;

            // Defaulting to originalOffset makes the vtable entry below come out as 0 when Name is
            // null, and 0 is the marker readers use for an absent field.
            int item1Offset = originalOffset;
            if (item1 != null)
            {
                // Pads the slot to a 4-byte boundary for the uoffset. With a 4-aligned table start
                // and only 4-byte steps before it, this adds 0 in this table.
                nextOffset += SerializationHelpers.GetAlignmentError(nextOffset, 4);
                item1Offset = nextOffset;
                
                // Reserves only the 4-byte uoffset slot here. The string data itself is written
                // after the vtable, at the end of this method.
                nextOffset = nextOffset + 4;
                // Extends the vtable so that it includes Name's entry at byte 4.
                if (6 > vtableLength)
                {
                    vtableLength = 6;
                }
            }
            
            // Example: if Name is present with a 4-aligned start, item1Offset is originalOffset +
            // 4, so the entry is 4. If Name is null, the entry is 0.
            spanWriter.WriteUShort(vtable, (ushort)(item1Offset - originalOffset), 4);
            // As with Name, an absent Bbox yields a zero vtable entry.
            int item2Offset = originalOffset;
            if (item2 != null)
            {
                nextOffset += SerializationHelpers.GetAlignmentError(nextOffset, 4);
                item2Offset = nextOffset;
                
                // Bbox takes 24 bytes written directly inside the table. There is no offset to
                // follow for it, unlike Name.
                nextOffset = nextOffset + 24;
                // The struct is written in place before the vtable exists, because its position is
                // already fixed. It needs no serialization context.
                FlatSharp.Compiler.Generated.N54249E5A48A630E570C5E2FB77CA83CCFC04034CB9011CA867792356B14618C7.Helpers.Serialize(spanWriter, span, item2, item2Offset);
                // Bbox is the last slot, so the vtable needs all 8 bytes whether or not Name is
                // present.
                vtableLength = 8;
            }

            // This entry is written even when vtableLength stays 6. The slice taken below then
            // drops it, so absent trailing fields cost no vtable space.
            spanWriter.WriteUShort(vtable, (ushort)(item2Offset - originalOffset), 6);
            // Example: with both fields present the table is 4 + 4 + 24 = 32 bytes. With only Name
            // it is 8 bytes, and with neither it is 4 bytes.
            int tableLength = nextOffset - originalOffset;

            // Returns the unused part of the 38 reserved bytes. Both fields present gives 38 - 32
            // = 6, Name only gives 30, and neither gives 34. Anything allocated after this point
            // starts right after the real table.
            context.Offset -= 38 - tableLength;

            // The header is written only now, because both lengths are final only after both
            // fields have been laid out.
            spanWriter.WriteUShort(vtable, (ushort)vtableLength, 0);
            spanWriter.WriteUShort(vtable, (ushort)tableLength, 2);
            // Passes only the used prefix of the stack vtable. The returned position of the stored
            // vtable is needed for the table's first word.
            int actualVtableOffset = context.FinishVTable(span, vtable.Slice(0, vtableLength));

            // Readers find the vtable at table start minus this signed value, so the value is the
            // table start minus the vtable position. It goes into the 4 bytes skipped at the table
            // start.
            spanWriter.WriteInt(span, originalOffset - actualVtableOffset, originalOffset);

            // Name was serialized only if its slot moved away from originalOffset, so a null Name
            // is never passed to the string helper.
            if (item1Offset != originalOffset)
            {
                // The string goes last, after the table and vtable are done. The reserved slot is
                // passed as its offset, the same way this method receives offset from its parent.
                // Name's field context comes along with it.
                FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Serialize(spanWriter, span, item1, item1Offset, context, tableMetadata_9a8a4c3e201747cab980e233ec94c55f.Name);
            }
        }

        /// <summary>
        /// Returns a lazy-parsed GBFRDataTools.FlatBuffers.MeshInfo.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static tableReader_4800c45371ec4d3f81e29f12c0a02a89_Lazy<TInputBuffer> Parse_Lazy<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            
            // A uoffset is relative to its own position. For example, offset 16 holding 12 places
            // the table at 28. remainingDepth is passed on unchanged.
            return tableReader_4800c45371ec4d3f81e29f12c0a02a89_Lazy<TInputBuffer>.GetOrCreate(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        }

        /// <summary>
        /// Returns a progressively-parsed GBFRDataTools.FlatBuffers.MeshInfo.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static tableReader_4800c45371ec4d3f81e29f12c0a02a89_Progressive<TInputBuffer> Parse_Progressive<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            
            // Same offset resolution as Parse_Lazy, but the resulting reader caches each field
            // after its first read.
            return tableReader_4800c45371ec4d3f81e29f12c0a02a89_Progressive<TInputBuffer>.GetOrCreate(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        }

        /// <summary>
        /// Returns a greedily-parsed GBFRDataTools.FlatBuffers.MeshInfo.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static tableReader_4800c45371ec4d3f81e29f12c0a02a89_Greedy<TInputBuffer> Parse_Greedy<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            
            // Same offset resolution, but the reader copies both fields out during construction
            // and keeps no buffer afterwards.
            return tableReader_4800c45371ec4d3f81e29f12c0a02a89_Greedy<TInputBuffer>.GetOrCreate(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        }

        /// <summary>
        /// Returns a mutable GBFRDataTools.FlatBuffers.MeshInfo.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static tableReader_4800c45371ec4d3f81e29f12c0a02a89_GreedyMutable<TInputBuffer> Parse_GreedyMutable<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            
            // Same as Parse_Greedy, except that the returned object's properties can be set.
            return tableReader_4800c45371ec4d3f81e29f12c0a02a89_GreedyMutable<TInputBuffer>.GetOrCreate(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        }

        /// <summary>
        /// Read-only view that keeps the buffer and table offset and decodes a field again on every
        /// property access. Repeated reads therefore return fresh objects, and the buffer must stay
        /// valid while this object is used.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisplay("Lazy MeshInfo")]
        internal sealed class tableReader_4800c45371ec4d3f81e29f12c0a02a89_Lazy<TInputBuffer> : GBFRDataTools.FlatBuffers.MeshInfo, IFlatBufferDeserializedObject, IPoolableObject, IPoolableObjectDebug where TInputBuffer : IInputBuffer
        {
            /// <summary>
            /// Set through IPoolableObjectDebug.IsRoot, and not read by this class's own members.
            /// </summary>
            private bool __isRoot;
            private TInputBuffer __buffer;
            private int __offset;
            private short __remainingDepth;
            /// <summary>
            /// The table's vtable is resolved once in Initialize and reused on every field read.
            /// </summary>
            private VTable4 __vtable;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            public static tableReader_4800c45371ec4d3f81e29f12c0a02a89_Lazy<TInputBuffer> GetOrCreate(TInputBuffer buffer, int offset, short remainingDepth)
            {
                
                // Each call builds a new instance, and Initialize completes its state before it is
                // returned.
                tableReader_4800c45371ec4d3f81e29f12c0a02a89_Lazy<TInputBuffer> result = new tableReader_4800c45371ec4d3f81e29f12c0a02a89_Lazy<TInputBuffer>();
                result.Initialize(buffer, offset, remainingDepth);
                return result;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            [System.Diagnostics.CodeAnalysis.SetsRequiredMembers]
            private tableReader_4800c45371ec4d3f81e29f12c0a02a89_Lazy() : base(__CtorContext)
            {
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private void Initialize(TInputBuffer buffer, int offset, short remainingDepth)
            {
                __buffer = buffer;
                __offset = offset;
                __remainingDepth = remainingDepth;
                // The vtable is resolved before the deserialization hook runs, so property reads
                // made inside the hook already work.
                VTable4.Create(buffer, offset, out __vtable);

                // Runs last, after all reader state is in place.
                OnFlatSharpDeserialized(__CtorContext);
            }

            public void ReturnToPool(bool unsafeForce = false)
            {
                
            }

            System.Type IFlatBufferDeserializedObject.TableOrStructType => typeof(GBFRDataTools.FlatBuffers.MeshInfo);
            FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;
            IInputBuffer IFlatBufferDeserializedObject.InputBuffer => __buffer;
            /// <summary>
            /// True because this object still holds the buffer that its data was read from.
            /// </summary>
            bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => true;
            bool IPoolableObjectDebug.IsRoot { get => __isRoot; set => __isRoot = value; }
        

            public override string Name
            {
                get
                {
                    // No caching happens here, so each access goes back to the buffer.
                    return ReadIndex0Value(__buffer, __offset, __vtable, __remainingDepth);
                }
                // Assigning either property throws, because this reader has no storage of its own
                // for field values.
                set => FSThrow.NotMutable();
            }
        
            public override GBFRDataTools.FlatBuffers.BoundaryBox Bbox
            {
                get
                {
                    return ReadIndex1Value(__buffer, __offset, __vtable, __remainingDepth);
                }
                set => FSThrow.NotMutable();
            }
        

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex0Value(TInputBuffer buffer, int offset, VTable4 vtable, short remainingDepth)
            {
                int fieldOffset;
                
                int vtableOffset = vtable.OffsetOf(buffer, 0);
                // A zero vtable entry, or a slot beyond the vtable's length, means the field was
                // not written. In that case the field reads as null.
                if (vtableOffset == 0)
                {
                    return default;
                }
                fieldOffset = offset + vtableOffset;

                // The field position holds the string's uoffset, which the string helper follows
                // to the characters.
                return FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, fieldOffset, remainingDepth);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static GBFRDataTools.FlatBuffers.BoundaryBox ReadIndex1Value(TInputBuffer buffer, int offset, VTable4 vtable, short remainingDepth)
            {
                int fieldOffset;
                
                // Slot 1 is Bbox, matching the vtable byte-6 entry that Serialize writes.
                int vtableOffset = vtable.OffsetOf(buffer, 1);
                if (vtableOffset == 0)
                {
                    return default;
                }
                // Example: a table at 28 with a vtable entry of 8 puts the 24-byte Bbox at 36.
                fieldOffset = offset + vtableOffset;

                // The nested BoundaryBox is also read lazily, so the choice of mode carries
                // through to the inner object.
                return FlatSharp.Compiler.Generated.N54249E5A48A630E570C5E2FB77CA83CCFC04034CB9011CA867792356B14618C7.Helpers.Parse_Lazy(buffer, fieldOffset, remainingDepth);
            }
            

            private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.Lazy);
            
        }
        /// <summary>
        /// Reader that decodes each field on first access and then serves it from a cache. A bit in
        /// __mask0 records which fields have been read.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisplay("Progressive MeshInfo")]
        internal sealed class tableReader_4800c45371ec4d3f81e29f12c0a02a89_Progressive<TInputBuffer> : GBFRDataTools.FlatBuffers.MeshInfo, IFlatBufferDeserializedObject, IPoolableObject, IPoolableObjectDebug where TInputBuffer : IInputBuffer
        {

            private bool __isRoot;
            private TInputBuffer __buffer;
            private int __offset;
            private short __remainingDepth;
            private VTable4 __vtable;
            /// <summary>
            /// Bit 0 marks Name as read and bit 1 marks Bbox as read. Bits are only ever set and
            /// never cleared.
            /// </summary>
            private byte __mask0;
            private string __index0Value;
            private GBFRDataTools.FlatBuffers.BoundaryBox __index1Value;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            public static tableReader_4800c45371ec4d3f81e29f12c0a02a89_Progressive<TInputBuffer> GetOrCreate(TInputBuffer buffer, int offset, short remainingDepth)
            {
                
                tableReader_4800c45371ec4d3f81e29f12c0a02a89_Progressive<TInputBuffer> result = new tableReader_4800c45371ec4d3f81e29f12c0a02a89_Progressive<TInputBuffer>();
                result.Initialize(buffer, offset, remainingDepth);
                return result;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            [System.Diagnostics.CodeAnalysis.SetsRequiredMembers]
            private tableReader_4800c45371ec4d3f81e29f12c0a02a89_Progressive() : base(__CtorContext)
            {
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private void Initialize(TInputBuffer buffer, int offset, short remainingDepth)
            {
                __buffer = buffer;
                __offset = offset;
                __remainingDepth = remainingDepth;
                VTable4.Create(buffer, offset, out __vtable);

                OnFlatSharpDeserialized(__CtorContext);
            }

            public void ReturnToPool(bool unsafeForce = false)
            {
                
            }
            
            
            System.Type IFlatBufferDeserializedObject.TableOrStructType => typeof(GBFRDataTools.FlatBuffers.MeshInfo);
            FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;
            IInputBuffer IFlatBufferDeserializedObject.InputBuffer => __buffer;
            bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => true;
            bool IPoolableObjectDebug.IsRoot { get => __isRoot; set => __isRoot = value; }

        

            public override string Name
            {
                get
                {
                    // Checks the bit rather than testing the cached value for null. This way an
                    // absent Name, which reads as null, is fetched from the buffer only once.
                    if ((__mask0 & (1 << 0)) == 0)
                    {
                        __index0Value = ReadIndex0Value(__buffer, __offset, __vtable, __remainingDepth);
                        // The bit is set after the value is stored, so a set bit always means
                        // __index0Value is filled.
                        SerializationHelpers.CombineMask(ref __mask0, 1 << 0);
                    }
                    return __index0Value;
                }
                set => FSThrow.NotMutable();
            }
        
            public override GBFRDataTools.FlatBuffers.BoundaryBox Bbox
            {
                get
                {
                    // Same once-only rule for Bbox, using bit 1.
                    if ((__mask0 & (1 << 1)) == 0)
                    {
                        // The nested BoundaryBox is parsed progressively as well.
                        __index1Value = ReadIndex1Value(__buffer, __offset, __vtable, __remainingDepth);
                        SerializationHelpers.CombineMask(ref __mask0, 1 << 1);
                    }
                    return __index1Value;
                }
                set => FSThrow.NotMutable();
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex0Value(TInputBuffer buffer, int offset, VTable4 vtable, short remainingDepth)
            {
                int fieldOffset;
                
                int vtableOffset = vtable.OffsetOf(buffer, 0);
                if (vtableOffset == 0)
                {
                    return default;
                }
                fieldOffset = offset + vtableOffset;

                return FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, fieldOffset, remainingDepth);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static GBFRDataTools.FlatBuffers.BoundaryBox ReadIndex1Value(TInputBuffer buffer, int offset, VTable4 vtable, short remainingDepth)
            {
                int fieldOffset;
                
                int vtableOffset = vtable.OffsetOf(buffer, 1);
                if (vtableOffset == 0)
                {
                    return default;
                }
                fieldOffset = offset + vtableOffset;

                // Reads the nested struct in progressive mode, matching the outer object.
                return FlatSharp.Compiler.Generated.N54249E5A48A630E570C5E2FB77CA83CCFC04034CB9011CA867792356B14618C7.Helpers.Parse_Progressive(buffer, fieldOffset, remainingDepth);
            }
            

            private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.Progressive);
            
        }
        /// <summary>
        /// Reader that copies both fields out during construction. After that it holds no buffer
        /// reference, and its property getters only return the stored values.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisplay("Greedy MeshInfo")]
        internal sealed class tableReader_4800c45371ec4d3f81e29f12c0a02a89_Greedy<TInputBuffer> : GBFRDataTools.FlatBuffers.MeshInfo, IFlatBufferDeserializedObject, IPoolableObject, IPoolableObjectDebug where TInputBuffer : IInputBuffer
        {
            private bool __isRoot;
            private string __index0Value;
            private GBFRDataTools.FlatBuffers.BoundaryBox __index1Value;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            public static tableReader_4800c45371ec4d3f81e29f12c0a02a89_Greedy<TInputBuffer> GetOrCreate(TInputBuffer buffer, int offset, short remainingDepth)
            {
                
                tableReader_4800c45371ec4d3f81e29f12c0a02a89_Greedy<TInputBuffer> result = new tableReader_4800c45371ec4d3f81e29f12c0a02a89_Greedy<TInputBuffer>();
                result.Initialize(buffer, offset, remainingDepth);
                return result;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            [System.Diagnostics.CodeAnalysis.SetsRequiredMembers]
            private tableReader_4800c45371ec4d3f81e29f12c0a02a89_Greedy() : base(__CtorContext)
            {
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private void Initialize(TInputBuffer buffer, int offset, short remainingDepth)
            {
                // The vtable is a local here because nothing needs it after construction.
                VTable4.Create(buffer, offset, out VTable4 vtable);
                // Name is read before Bbox, and both are read before the hook runs, so the hook
                // sees every field populated.
                this.__index0Value = ReadIndex0Value(buffer, offset, vtable, remainingDepth);
                this.__index1Value = ReadIndex1Value(buffer, offset, vtable, remainingDepth);

                OnFlatSharpDeserialized(__CtorContext);
            }

            public void ReturnToPool(bool unsafeForce = false)
            {
                
            }
            
            System.Type IFlatBufferDeserializedObject.TableOrStructType => typeof(GBFRDataTools.FlatBuffers.MeshInfo);
            FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;
            /// <summary>
            /// Null because no buffer is kept, which is also why memory-copy serialization is
            /// reported as unavailable.
            /// </summary>
            IInputBuffer IFlatBufferDeserializedObject.InputBuffer => null;
            bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => false;
            bool IPoolableObjectDebug.IsRoot { get => __isRoot; set => __isRoot = value; }
        
            public override string Name
            {
                get
                {
                    return this.__index0Value;
                }
                // Read-only in the same way as the Lazy and Progressive readers, even though
                // values are stored locally.
                set => FSThrow.NotMutable();
            }
        
            public override GBFRDataTools.FlatBuffers.BoundaryBox Bbox
            {
                get
                {
                    return this.__index1Value;
                }
                set => FSThrow.NotMutable();
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex0Value(TInputBuffer buffer, int offset, VTable4 vtable, short remainingDepth)
            {
                int fieldOffset;
                
                int vtableOffset = vtable.OffsetOf(buffer, 0);
                if (vtableOffset == 0)
                {
                    return default;
                }
                fieldOffset = offset + vtableOffset;

                return FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, fieldOffset, remainingDepth);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static GBFRDataTools.FlatBuffers.BoundaryBox ReadIndex1Value(TInputBuffer buffer, int offset, VTable4 vtable, short remainingDepth)
            {
                int fieldOffset;
                
                int vtableOffset = vtable.OffsetOf(buffer, 1);
                if (vtableOffset == 0)
                {
                    return default;
                }
                fieldOffset = offset + vtableOffset;

                // The nested BoundaryBox is parsed greedily as well, so it does not refer back to
                // the buffer.
                return FlatSharp.Compiler.Generated.N54249E5A48A630E570C5E2FB77CA83CCFC04034CB9011CA867792356B14618C7.Helpers.Parse_Greedy(buffer, fieldOffset, remainingDepth);
            }
            

            private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.Greedy);
            
        }
        /// <summary>
        /// Same up-front copy as the Greedy reader, but its setters replace the stored values.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisplay("GreedyMutable MeshInfo")]
        internal sealed class tableReader_4800c45371ec4d3f81e29f12c0a02a89_GreedyMutable<TInputBuffer> : GBFRDataTools.FlatBuffers.MeshInfo, IFlatBufferDeserializedObject, IPoolableObject, IPoolableObjectDebug where TInputBuffer : IInputBuffer
        {
            private bool __isRoot;
            private string __index0Value;
            private GBFRDataTools.FlatBuffers.BoundaryBox __index1Value;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            public static tableReader_4800c45371ec4d3f81e29f12c0a02a89_GreedyMutable<TInputBuffer> GetOrCreate(TInputBuffer buffer, int offset, short remainingDepth)
            {
                
                tableReader_4800c45371ec4d3f81e29f12c0a02a89_GreedyMutable<TInputBuffer> result = new tableReader_4800c45371ec4d3f81e29f12c0a02a89_GreedyMutable<TInputBuffer>();
                result.Initialize(buffer, offset, remainingDepth);
                return result;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            [System.Diagnostics.CodeAnalysis.SetsRequiredMembers]
            private tableReader_4800c45371ec4d3f81e29f12c0a02a89_GreedyMutable() : base(__CtorContext)
            {
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private void Initialize(TInputBuffer buffer, int offset, short remainingDepth)
            {
                VTable4.Create(buffer, offset, out VTable4 vtable);
                // Reads both fields fully before the hook runs, in slot order.
                this.__index0Value = ReadIndex0Value(buffer, offset, vtable, remainingDepth);
                this.__index1Value = ReadIndex1Value(buffer, offset, vtable, remainingDepth);

                OnFlatSharpDeserialized(__CtorContext);
            }

            public void ReturnToPool(bool unsafeForce = false)
            {
                
            }
            
            System.Type IFlatBufferDeserializedObject.TableOrStructType => typeof(GBFRDataTools.FlatBuffers.MeshInfo);
            FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;
            /// <summary>
            /// No buffer is kept, so the values can change freely and cannot be copied from the
            /// source bytes.
            /// </summary>
            IInputBuffer IFlatBufferDeserializedObject.InputBuffer => null;
            bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => false;
            bool IPoolableObjectDebug.IsRoot { get => __isRoot; set => __isRoot = value; }
        
            public override string Name
            {
                get
                {
                    return this.__index0Value;
                }
                // A set value only changes this object. Nothing is written back to the source
                // buffer.
                set => this.__index0Value = value;
            }
        
            public override GBFRDataTools.FlatBuffers.BoundaryBox Bbox
            {
                get
                {
                    return this.__index1Value;
                }
                set => this.__index1Value = value;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex0Value(TInputBuffer buffer, int offset, VTable4 vtable, short remainingDepth)
            {
                int fieldOffset;
                
                int vtableOffset = vtable.OffsetOf(buffer, 0);
                if (vtableOffset == 0)
                {
                    return default;
                }
                fieldOffset = offset + vtableOffset;

                return FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, fieldOffset, remainingDepth);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static GBFRDataTools.FlatBuffers.BoundaryBox ReadIndex1Value(TInputBuffer buffer, int offset, VTable4 vtable, short remainingDepth)
            {
                int fieldOffset;
                
                int vtableOffset = vtable.OffsetOf(buffer, 1);
                if (vtableOffset == 0)
                {
                    return default;
                }
                fieldOffset = offset + vtableOffset;

                // The nested struct is also mutable, which matches the outer object.
                return FlatSharp.Compiler.Generated.N54249E5A48A630E570C5E2FB77CA83CCFC04034CB9011CA867792356B14618C7.Helpers.Parse_GreedyMutable(buffer, fieldOffset, remainingDepth);
            }

            private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.GreedyMutable);
            
        }
        /// <summary>
        /// Per-field context objects built once in static initializers. Serialize hands the Name
        /// entry to the string helper.
        /// </summary>
        private static class tableMetadata_9a8a4c3e201747cab980e233ec94c55f
        {
            /// <summary>
            /// The dotted field path serves as the field's identifying name, and the field is
            /// marked neither deprecated nor defaulted.
            /// </summary>
            public static readonly FlatSharp.Internal.TableFieldContext Name = new FlatSharp.Internal.TableFieldContext(
                "GBFRDataTools.FlatBuffers.MeshInfo.Name",
                isDeprecated: false,
                hasDefaultValue: false);

            public static readonly FlatSharp.Internal.TableFieldContext Bbox = new FlatSharp.Internal.TableFieldContext(
                "GBFRDataTools.FlatBuffers.MeshInfo.Bbox",
                isDeprecated: false,
                hasDefaultValue: false);
        }
    }
}
