/*
 * Writes and reads a FlatBuffers vector of BufferLocator structs, each stored inline in 16 bytes.
 * On the write path, GetMaxSize bounds the space and Serialize allocates the vector, points the
 * parent's offset slot at it, writes the count, then hands each item to the element Serialize of
 * another Helpers class. On the read path, the four Parse methods follow the stored offset and
 * pass the vector position to one of four IList classes. Lazy re-parses an item on every access,
 * Progressive parses each index once and caches it, and Greedy and GreedyMutable parse every item
 * up front. Each list instance is taken from ObjectPool when one is free and goes back through
 * ReturnToPool, which an inUse flag guards.
 */
namespace FlatSharp.Compiler.Generated.NCE5C0DC57B4AC5CAFEEA07D8D51D8067F08CE98E16527CF5ECEFAF0FB6B6F454
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using global::FlatSharp;
    using global::FlatSharp.Internal;

    internal static class Helpers
    {
        /// <summary>
        /// Upper bound on the bytes needed to write the vector: a fixed 14 plus 16 per item. For
        /// example, 3 items give 14 + 48 = 62. The checked multiply throws OverflowException
        /// instead of wrapping when the count is very large.
        /// </summary>
        internal static int GetMaxSize(global::System.Collections.Generic.IList<global::GBFRDataTools.FlatBuffers.BufferLocator> value)
        {
            return 14 + checked(16 * value.Count);
        }

        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, System.Span<byte> span, global::System.Collections.Generic.IList<global::GBFRDataTools.FlatBuffers.BufferLocator> value, int offset, SerializationContext context) where TSpanWriter : ISpanWriter
        {
            // The count is read once here. The array branch below loops on its own Length, while
            // the List and generic branches loop on Count or this value.
            int length = value.Count;

            // Reserves space for length items of 16 bytes with alignment 8 and returns where the
            // vector begins. That position is where the 4-byte count goes.
            int vectorStart = context.AllocateVector(8, length, 16);
            // The field's slot at offset gets a relative offset to the vector. Readers follow it
            // in the Parse methods below.
            SpanWriterExtensions.WriteUOffset(spanWriter, span, offset, vectorStart);
            spanWriter.WriteInt(span, length, vectorStart);
            // Items start right after the 4-byte count. The cursor then moves 16 bytes per item,
            // so item i lands at start + 4 + 16 * i.
            vectorStart += 4;

            // Concrete array and List cases are tested first so their loops index the real type
            // directly. The last branch handles any other IList through the interface indexer. All
            // three write the same bytes.
            if (value is global::GBFRDataTools.FlatBuffers.BufferLocator[] arrayVector)
            {
                for (int i = 0; i < arrayVector.Length; ++i)
                {
                    var item = arrayVector[i];
                    // Every item passes through EnsureNonNull before it is written, since a struct
                    // slot has no way to store an absent value.
                    SerializationHelpers.EnsureNonNull(item);
                    // The element Serialize writes the 16-byte struct in place at vectorStart.
                    // Nothing is allocated per item.
                    global::FlatSharp.Compiler.Generated.N708386B6EC62FF48190E39ED4A9D54E17842A14270F18919AE95B12ECC61B013.Helpers.Serialize(spanWriter, span, item, vectorStart);
                    vectorStart += 16;
                }
            }
            else if (value is global::System.Collections.Generic.List<global::GBFRDataTools.FlatBuffers.BufferLocator> listVector)
            {
                for (int i = 0; i < listVector.Count; ++i)
                {
                    var item = listVector[i];
                    SerializationHelpers.EnsureNonNull(item);
                    global::FlatSharp.Compiler.Generated.N708386B6EC62FF48190E39ED4A9D54E17842A14270F18919AE95B12ECC61B013.Helpers.Serialize(spanWriter, span, item, vectorStart);
                    vectorStart += 16;
                }
            }
            else
            {
                // Fallback for other IList implementations. It relies on value[i] being valid for
                // every i below the count read at the start.
                for (int i = 0; i < length; ++i)
                {
                    var item = value[i];
                    SerializationHelpers.EnsureNonNull(item);
                    global::FlatSharp.Compiler.Generated.N708386B6EC62FF48190E39ED4A9D54E17842A14270F18919AE95B12ECC61B013.Helpers.Serialize(spanWriter, span, item, vectorStart);
                    vectorStart += 16;
                }
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static global::System.Collections.Generic.IList<global::GBFRDataTools.FlatBuffers.BufferLocator> Parse_Lazy<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth, TableFieldContext fieldContext) where TInputBuffer : IInputBuffer
        {
            // The stored value is relative to offset, so the vector sits at offset plus that
            // value. For example, offset 100 holding 40 places the count at 140 and item 0 at 144.
            int finalOffset = offset + InputBufferExtensions.ReadUOffset(buffer, offset);

            // Lazy mode. The returned list keeps the buffer and parses an item only when it is
            // read.
            return GeneratedVector_b233d00dc997e8ca2f0cd2e18340e178_Lazy<TInputBuffer>.GetOrCreate(buffer, finalOffset, remainingDepth, fieldContext);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static global::System.Collections.Generic.IList<global::GBFRDataTools.FlatBuffers.BufferLocator> Parse_Progressive<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth, TableFieldContext fieldContext) where TInputBuffer : IInputBuffer
        {
            int finalOffset = offset + InputBufferExtensions.ReadUOffset(buffer, offset);

            // Progressive mode. Items are parsed on first access and then cached per index.
            return GeneratedVector_b233d00dc997e8ca2f0cd2e18340e178_Progressive<TInputBuffer>.GetOrCreate(buffer, finalOffset, remainingDepth, fieldContext);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static global::System.Collections.Generic.IList<global::GBFRDataTools.FlatBuffers.BufferLocator> Parse_Greedy<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth, TableFieldContext fieldContext) where TInputBuffer : IInputBuffer
        {
            int finalOffset = offset + InputBufferExtensions.ReadUOffset(buffer, offset);

            // Greedy mode. Every item is parsed before this returns, and the list rejects changes.
            return GeneratedVector_b233d00dc997e8ca2f0cd2e18340e178_Greedy<TInputBuffer>.GetOrCreate(buffer, finalOffset, remainingDepth, fieldContext);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static global::System.Collections.Generic.IList<global::GBFRDataTools.FlatBuffers.BufferLocator> Parse_GreedyMutable<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth, TableFieldContext fieldContext) where TInputBuffer : IInputBuffer
        {
            int finalOffset = offset + InputBufferExtensions.ReadUOffset(buffer, offset);

            // GreedyMutable mode. Every item is parsed now into a plain List that callers may
            // change.
            return GeneratedVector_b233d00dc997e8ca2f0cd2e18340e178_GreedyMutable<TInputBuffer>.GetOrCreate(buffer, finalOffset, remainingDepth, fieldContext);
        }

        /// <summary>
        /// Read-only view over the serialized vector that keeps no parsed items. Each get re-parses
        /// from the buffer, so two reads of one index produce two separate reader objects. Its
        /// fields are overwritten by GetOrCreate and reset by ReturnToPool, so an instance is only
        /// meaningful between those two calls.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisplay("Lazy [ BufferLocator ], Count = {Count}")]
        internal sealed class  GeneratedVector_b233d00dc997e8ca2f0cd2e18340e178_Lazy<TInputBuffer> : global::System.Collections.Generic.IList<global::GBFRDataTools.FlatBuffers.BufferLocator>, global::FlatSharp.Internal.IFlatBufferDeserializedVector, IPoolableObject
            where TInputBuffer : IInputBuffer
        {
            /// <summary>
            /// Position of item 0, which is 4 bytes past the count, not the start of the vector.
            /// </summary>
            int offset = default;

            int count = default;

            TInputBuffer buffer = default;

            TableFieldContext fieldContext = default;

            short remainingDepth = default;

            /// <summary>
            /// 1 while handed out and 0 once returned. ReturnToPool swaps it atomically so only one
            /// caller puts the instance back in the pool.
            /// </summary>
            int inUse = 1;
            /// <summary>
            /// Private so instances come only from GetOrCreate, which fills every field before use.
            /// </summary>
            private GeneratedVector_b233d00dc997e8ca2f0cd2e18340e178_Lazy()
            {
            }

            public static global::FlatSharp.Compiler.Generated.N708386B6EC62FF48190E39ED4A9D54E17842A14270F18919AE95B12ECC61B013.Helpers.GeneratedVector_b233d00dc997e8ca2f0cd2e18340e178_Lazy<TInputBuffer> GetOrCreate(TInputBuffer memory, int offset, short remainingDepth, TableFieldContext fieldContext)
            {
                // Reuses a pooled instance when ObjectPool has one, otherwise makes a new one.
                // Either way, every field is set below.
                if (!ObjectPool.TryGet<global::FlatSharp.Compiler.Generated.N708386B6EC62FF48190E39ED4A9D54E17842A14270F18919AE95B12ECC61B013.Helpers.GeneratedVector_b233d00dc997e8ca2f0cd2e18340e178_Lazy<TInputBuffer>>(out var result))
                {
                    result = new global::FlatSharp.Compiler.Generated.N708386B6EC62FF48190E39ED4A9D54E17842A14270F18919AE95B12ECC61B013.Helpers.GeneratedVector_b233d00dc997e8ca2f0cd2e18340e178_Lazy<TInputBuffer>();
                }

                // The count is stored as an unsigned 32-bit value and cast to int, so a value
                // above int.MaxValue becomes negative.
                result.count = (int)memory.ReadUInt(offset);
                result.offset = offset + 4;
                result.buffer = memory;
                result.fieldContext = fieldContext;
                result.remainingDepth = remainingDepth;
                // Marks the instance live again so a later ReturnToPool can send it back to the
                // pool.
                result.inUse = 1;

                return result;
            }

            public global::GBFRDataTools.FlatBuffers.BufferLocator this[int index]
            {
                get
                {
                    // The index check happens in SafeParseItem, so an out-of-range index throws
                    // before anything is read from the buffer.
                    return this.SafeParseItem(index);
                }

                set
                {
                    // Writes run the index check first. A bad index therefore reports a range
                    // error rather than the not-mutable error raised by UnsafeWriteThrough.
                    VectorUtilities.CheckIndex(index, this.count);
                    this.UnsafeWriteThrough(index, value);
                }
            }

            public int Count => this.count;

            public FlatBufferDeserializationOption DeserializationOption => FlatBufferDeserializationOption.Lazy;

            public void ReturnToPool(bool force = false)
            {
                // Whether pooling applies depends on the Lazy option and the force flag, as
                // ObjectPoolDisposalState decides.
                if (ObjectPoolDisposalState.ShouldReturnToPool(this.DeserializationOption, force))
                {
                    // Only return to the pool if the object is currently in use.                
                    if (System.Threading.Interlocked.Exchange(ref this.inUse, 0) == 1)
                    {
                        // Sentinel values replace the old state, and the buffer reference is
                        // dropped so the pooled object does not keep the input alive.
                        this.count = -1;
                        this.offset = -1;
                        this.buffer = default(TInputBuffer);
                        this.fieldContext = default;
                        this.remainingDepth = -1;

                        ObjectPool.Return(this);
                    }
                }
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private global::FlatSharp.Compiler.Generated.N708386B6EC62FF48190E39ED4A9D54E17842A14270F18919AE95B12ECC61B013.Helpers.structReader_c481186dfef8409bb267d0d5afc2e6bc_Lazy<TInputBuffer> SafeParseItem(int index)
            {
                VectorUtilities.CheckIndex(index, this.count);
                return UnsafeParseItem(index);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private global::FlatSharp.Compiler.Generated.N708386B6EC62FF48190E39ED4A9D54E17842A14270F18919AE95B12ECC61B013.Helpers.structReader_c481186dfef8409bb267d0d5afc2e6bc_Lazy<TInputBuffer> UnsafeParseItem(int index)
            {
                // Items are 16 bytes apart, so shifting by 4 multiplies by 16. For example, index
                // 3 with offset 200 reads at 248.
                int itemOffset = this.offset + (index << 4);
                // No bounds check happens here. Callers such as SafeParseItem must check the index
                // first.
                return global::FlatSharp.Compiler.Generated.N708386B6EC62FF48190E39ED4A9D54E17842A14270F18919AE95B12ECC61B013.Helpers.Parse_Lazy(this.buffer, itemOffset, this.remainingDepth);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private void UnsafeWriteThrough(int index, global::GBFRDataTools.FlatBuffers.BufferLocator value)
            {
                // Lazy vectors cannot be written, so any set ends here with an exception.
                FSThrow.NotMutable_DeserializedVector();
            }
            /// <summary>
            /// Contains, IndexOf, CopyTo and enumeration go through VectorsCommon using the indexer
            /// above, so each item they visit is parsed again.
            /// </summary>
            public bool Contains(global::GBFRDataTools.FlatBuffers.BufferLocator item) => VectorsCommon.Contains(this, item);
            public int IndexOf(global::GBFRDataTools.FlatBuffers.BufferLocator item) => VectorsCommon.IndexOf(this, item);
            public void CopyTo(global::GBFRDataTools.FlatBuffers.BufferLocator[] array, int arrayIndex) => VectorsCommon.CopyTo(this, array, arrayIndex);
            public global::System.Collections.Generic.IEnumerator<global::GBFRDataTools.FlatBuffers.BufferLocator> GetEnumerator() => VectorsCommon.GetEnumerator(this);
            global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();

            public bool IsReadOnly => true;

            /// <summary>
            /// Any change to size or contents throws, which matches IsReadOnly returning true.
            /// </summary>
            public void Add(global::GBFRDataTools.FlatBuffers.BufferLocator item) => FSThrow.NotMutable_DeserializedVector();
            public void Clear() => FSThrow.NotMutable_DeserializedVector();
            public void Insert(int index, global::GBFRDataTools.FlatBuffers.BufferLocator item) => FSThrow.NotMutable_DeserializedVector();
            public void RemoveAt(int index) => FSThrow.NotMutable_DeserializedVector();
            public bool Remove(global::GBFRDataTools.FlatBuffers.BufferLocator item) => FSThrow.NotMutable_DeserializedVector();

            /// <summary>
            /// These members expose the raw layout: the buffer, a 16-byte stride and the item 0
            /// position, letting callers find an item's bytes without parsing it.
            /// </summary>
            IInputBuffer IFlatBufferDeserializedVector.InputBuffer => this.buffer;
            int IFlatBufferDeserializedVector.ItemSize => 16;
            int IFlatBufferDeserializedVector.OffsetBase => this.offset;
            object IFlatBufferDeserializedVector.ItemAt(int index) => this.SafeParseItem(index);
            int IFlatBufferDeserializedVector.OffsetOf(int index)
            {
                VectorUtilities.CheckIndex(index, this.Count);
                // Same address arithmetic as UnsafeParseItem, for example index 2 gives offset +
                // 32. The index is checked against Count first.
                return this.offset + (index << 4);
            }
        }

        /// <summary>
        /// Read-only view that parses each item on first access and caches the reader in a jagged
        /// array of 32-slot rows. Both the row-pointer array and the rows come from
        /// ArrayPool.Shared and are handed back on ReturnToPool. Rows are rented only when an index
        /// in them is first read.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisplay("Progressive [ BufferLocator ], Count = {Count}")]
        internal sealed class  GeneratedVector_b233d00dc997e8ca2f0cd2e18340e178_Progressive<TInputBuffer> : global::System.Collections.Generic.IList<global::GBFRDataTools.FlatBuffers.BufferLocator>, global::FlatSharp.Internal.IFlatBufferDeserializedVector, IPoolableObject
            where TInputBuffer : IInputBuffer
        {
            /// <summary>
            /// Row width of the cache. An index maps to row index / 32 and column index % 32.
            /// </summary>
            private const uint ChunkSize = 32;

            int offset = default;

            int count = default;

            TInputBuffer buffer = default;

            TableFieldContext fieldContext = default;

            short remainingDepth = default;

            /// <summary>
            /// Jagged cache of parsed readers: a null row means no index in that range has been
            /// read, and a null cell means that item has not been parsed.
            /// </summary>
            global::FlatSharp.Compiler.Generated.N708386B6EC62FF48190E39ED4A9D54E17842A14270F18919AE95B12ECC61B013.Helpers.structReader_c481186dfef8409bb267d0d5afc2e6bc_Progressive<TInputBuffer>[][] items = default;

            int inUse = 1;
            private GeneratedVector_b233d00dc997e8ca2f0cd2e18340e178_Progressive()
            {
            }

            public static global::FlatSharp.Compiler.Generated.N708386B6EC62FF48190E39ED4A9D54E17842A14270F18919AE95B12ECC61B013.Helpers.GeneratedVector_b233d00dc997e8ca2f0cd2e18340e178_Progressive<TInputBuffer> GetOrCreate(TInputBuffer memory, int offset, short remainingDepth, TableFieldContext fieldContext)
            {
                if (!ObjectPool.TryGet<global::FlatSharp.Compiler.Generated.N708386B6EC62FF48190E39ED4A9D54E17842A14270F18919AE95B12ECC61B013.Helpers.GeneratedVector_b233d00dc997e8ca2f0cd2e18340e178_Progressive<TInputBuffer>>(out var result))
                {
                    result = new global::FlatSharp.Compiler.Generated.N708386B6EC62FF48190E39ED4A9D54E17842A14270F18919AE95B12ECC61B013.Helpers.GeneratedVector_b233d00dc997e8ca2f0cd2e18340e178_Progressive<TInputBuffer>();
                }

                result.count = (int)memory.ReadUInt(offset);
                result.offset = offset + 4;
                result.buffer = memory;
                result.fieldContext = fieldContext;
                result.remainingDepth = remainingDepth;

                // One row per 32 items plus one more, so the last partial row always has a slot.
                // For example, 70 items give 70 / 32 + 1 = 3 rows, and 0 items give 1.
                int rows = (int)(result.count / ChunkSize) + 1;
                // ArrayPool may return an array longer than rows. Only the first rows entries are
                // ever indexed because GetAddress stays below count / 32 + 1.
                result.items = global::System.Buffers.ArrayPool<global::FlatSharp.Compiler.Generated.N708386B6EC62FF48190E39ED4A9D54E17842A14270F18919AE95B12ECC61B013.Helpers.structReader_c481186dfef8409bb267d0d5afc2e6bc_Progressive<TInputBuffer>[]>.Shared.Rent(rows);
                result.inUse = 1;

                return result;
            }

            public global::GBFRDataTools.FlatBuffers.BufferLocator this[int index]
            {
                get
                {
                    return this.ProgressiveGet(index);
                }

                set
                {
                    this.ProgressiveSet(index, value);
                }
            }

            public int Count => this.count;

            public FlatBufferDeserializationOption DeserializationOption => FlatBufferDeserializationOption.Progressive;

            public void ReturnToPool(bool force = false)
            {
                if (ObjectPoolDisposalState.ShouldReturnToPool(this.DeserializationOption, force))
                {
                    // Only return to the pool if the object is currently in use.                
                    if (System.Threading.Interlocked.Exchange(ref this.inUse, 0) == 1)
                    {
                        this.count = -1;
                        this.offset = -1;
                        this.buffer = default(TInputBuffer);
                        this.fieldContext = default;
                        this.remainingDepth = -1;

                        // The cache is detached before the rows are returned so this instance no
                        // longer points at arrays the pool may hand to others.
                        var arrays = this.items;
                        this.items = null;
                        if (arrays != null)
                        {
                            for (int i = 0; i < arrays.Length; ++i)
                            {
                                var arr = arrays[i];
                                if (arr != null)
                                {
                                    // Rows are returned with clearing on, so their cached readers
                                    // are not kept alive inside the shared pool.
                                    System.Buffers.ArrayPool<global::FlatSharp.Compiler.Generated.N708386B6EC62FF48190E39ED4A9D54E17842A14270F18919AE95B12ECC61B013.Helpers.structReader_c481186dfef8409bb267d0d5afc2e6bc_Progressive<TInputBuffer>>.Shared.Return(arr, true);
                                    // Nulling the slot leaves the outer array empty of rows before
                                    // it goes back to the pool, even though it is returned without
                                    // clearing.
                                    arrays[i] = null;
                                }
                            }

                            System.Buffers.ArrayPool<global::FlatSharp.Compiler.Generated.N708386B6EC62FF48190E39ED4A9D54E17842A14270F18919AE95B12ECC61B013.Helpers.structReader_c481186dfef8409bb267d0d5afc2e6bc_Progressive<TInputBuffer>[]>.Shared.Return(arrays);

                            // The instance goes back to the pool only when a row array existed.
                            // When items is already null, the object is reset but not pooled.
                            ObjectPool.Return(this);
                        }
                    }
                }
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            static void GetAddress(uint index, out uint rowIndex, out uint colIndex)
            {
                // Splits a flat index into row and column. For example, index 70 becomes row 2,
                // column 6, since 70 = 2 * 32 + 6.
                rowIndex = index / ChunkSize;
                colIndex = index % ChunkSize;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::FlatSharp.Compiler.Generated.N708386B6EC62FF48190E39ED4A9D54E17842A14270F18919AE95B12ECC61B013.Helpers.structReader_c481186dfef8409bb267d0d5afc2e6bc_Progressive<TInputBuffer>[] GetOrCreateRow(global::FlatSharp.Compiler.Generated.N708386B6EC62FF48190E39ED4A9D54E17842A14270F18919AE95B12ECC61B013.Helpers.structReader_c481186dfef8409bb267d0d5afc2e6bc_Progressive<TInputBuffer>[][] items, uint rowIndex)
            {
                // Fast path when the row already exists. The rare rent-and-store step stays in
                // CreateRow.
                return items[rowIndex] ?? CreateRow(items, rowIndex);
            }

            /// <summary>
            /// Kept out of line so the inlined GetOrCreateRow stays small on the common path where
            /// the row is present.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static global::FlatSharp.Compiler.Generated.N708386B6EC62FF48190E39ED4A9D54E17842A14270F18919AE95B12ECC61B013.Helpers.structReader_c481186dfef8409bb267d0d5afc2e6bc_Progressive<TInputBuffer>[] CreateRow(global::FlatSharp.Compiler.Generated.N708386B6EC62FF48190E39ED4A9D54E17842A14270F18919AE95B12ECC61B013.Helpers.structReader_c481186dfef8409bb267d0d5afc2e6bc_Progressive<TInputBuffer>[][] items, uint rowIndex)
            {
                // Rents a row of at least 32 slots and stores it in the cache so later reads in
                // the same range reuse it.
                var row = global::System.Buffers.ArrayPool<global::FlatSharp.Compiler.Generated.N708386B6EC62FF48190E39ED4A9D54E17842A14270F18919AE95B12ECC61B013.Helpers.structReader_c481186dfef8409bb267d0d5afc2e6bc_Progressive<TInputBuffer>>.Shared.Rent((int)ChunkSize);
                items[rowIndex] = row;
                return row;
            }

            private global::FlatSharp.Compiler.Generated.N708386B6EC62FF48190E39ED4A9D54E17842A14270F18919AE95B12ECC61B013.Helpers.structReader_c481186dfef8409bb267d0d5afc2e6bc_Progressive<TInputBuffer> ProgressiveGet(int index)
            {
                // The index is checked before the address split, since the uint cast would turn a
                // negative index into a large row number.
                VectorUtilities.CheckIndex(index, this.count);

                GetAddress((uint)index, out var rowIndex, out var colIndex);

                var row = GetOrCreateRow(this.items, rowIndex);

                var result = row[colIndex];
                // A null cell means the item has not been parsed yet. It is parsed once and
                // stored, and later reads return the same reader object.
                if (result == null)
                {
                    result = UnsafeParseItem(index);
                    row[colIndex] = result;
                }

                return result;
            }

            private void ProgressiveSet(int index, global::GBFRDataTools.FlatBuffers.BufferLocator value)
            {
                this.InlineProgressiveSet(index, value);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private void InlineProgressiveSet(int index, global::GBFRDataTools.FlatBuffers.BufferLocator value)
            {
                // Index checking comes first, so a bad index reports a range error before the
                // not-mutable exception.
                VectorUtilities.CheckIndex(index, this.count);
                this.UnsafeWriteThrough(index, value);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private global::FlatSharp.Compiler.Generated.N708386B6EC62FF48190E39ED4A9D54E17842A14270F18919AE95B12ECC61B013.Helpers.structReader_c481186dfef8409bb267d0d5afc2e6bc_Progressive<TInputBuffer> UnsafeParseItem(int index)
            {
                // Offset of item index: offset + 16 * index through the shift. For example, index
                // 5 is 80 bytes past item 0.
                int itemOffset = this.offset + (index << 4);
                return UnsafeParseFromOffset(itemOffset);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private global::FlatSharp.Compiler.Generated.N708386B6EC62FF48190E39ED4A9D54E17842A14270F18919AE95B12ECC61B013.Helpers.structReader_c481186dfef8409bb267d0d5afc2e6bc_Progressive<TInputBuffer> UnsafeParseFromOffset(int offset)
            {
                // Parses without caching. Only ProgressiveGet stores the result in the row array.
                return global::FlatSharp.Compiler.Generated.N708386B6EC62FF48190E39ED4A9D54E17842A14270F18919AE95B12ECC61B013.Helpers.Parse_Progressive(this.buffer, offset, this.remainingDepth);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private void UnsafeWriteThrough(int index, global::GBFRDataTools.FlatBuffers.BufferLocator value)
            {
                // Progressive vectors cannot be written, so sets end with an exception here.
                FSThrow.NotMutable_DeserializedVector();
            }
            /// <summary>
            /// These VectorsCommon helpers go through the indexer, so using them fills the cache
            /// for every index they touch.
            /// </summary>
            public bool Contains(global::GBFRDataTools.FlatBuffers.BufferLocator item) => VectorsCommon.Contains(this, item);
            public int IndexOf(global::GBFRDataTools.FlatBuffers.BufferLocator item) => VectorsCommon.IndexOf(this, item);
            public void CopyTo(global::GBFRDataTools.FlatBuffers.BufferLocator[] array, int arrayIndex) => VectorsCommon.CopyTo(this, array, arrayIndex);
            public global::System.Collections.Generic.IEnumerator<global::GBFRDataTools.FlatBuffers.BufferLocator> GetEnumerator() => VectorsCommon.GetEnumerator(this);
            global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();

            public bool IsReadOnly => true;

            public void Add(global::GBFRDataTools.FlatBuffers.BufferLocator item) => FSThrow.NotMutable_DeserializedVector();
            public void Clear() => FSThrow.NotMutable_DeserializedVector();
            public void Insert(int index, global::GBFRDataTools.FlatBuffers.BufferLocator item) => FSThrow.NotMutable_DeserializedVector();
            public void RemoveAt(int index) => FSThrow.NotMutable_DeserializedVector();
            public bool Remove(global::GBFRDataTools.FlatBuffers.BufferLocator item) => FSThrow.NotMutable_DeserializedVector();

            IInputBuffer IFlatBufferDeserializedVector.InputBuffer => this.buffer;
            int IFlatBufferDeserializedVector.ItemSize => 16;
            int IFlatBufferDeserializedVector.OffsetBase => this.offset;
            /// <summary>
            /// Goes through ProgressiveGet, so the result is cached just like an indexer read.
            /// </summary>
            object IFlatBufferDeserializedVector.ItemAt(int index) => this.ProgressiveGet(index);
            int IFlatBufferDeserializedVector.OffsetOf(int index)
            {
                VectorUtilities.CheckIndex(index, this.Count);
                // Raw position of an item's bytes, found without parsing or caching it.
                return this.offset + (index << 4);
            }
        }

        /// <summary>
        /// Read-only list whose items are all parsed into a List when it is created. The buffer is
        /// not kept afterwards, and every read returns an entry from that List.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisplay("Greedy [ BufferLocator ], Count = {Count}")]
        internal sealed class  GeneratedVector_b233d00dc997e8ca2f0cd2e18340e178_Greedy<TInputBuffer> : global::System.Collections.Generic.IList<global::GBFRDataTools.FlatBuffers.BufferLocator>, IPoolableObject
            where TInputBuffer : IInputBuffer
        {
            /// <summary>
            /// Holds the parsed readers. Because the field is readonly, a pooled instance reuses
            /// the same List, which ReturnToPool clears.
            /// </summary>
            readonly global::System.Collections.Generic.List<global::FlatSharp.Compiler.Generated.N708386B6EC62FF48190E39ED4A9D54E17842A14270F18919AE95B12ECC61B013.Helpers.structReader_c481186dfef8409bb267d0d5afc2e6bc_Greedy<TInputBuffer>> list = default;
            int inUse = 1;
            /// <summary>
            /// Presizes the List to the item count so the parse loop in GetOrCreate does not grow
            /// it.
            /// </summary>
            private GeneratedVector_b233d00dc997e8ca2f0cd2e18340e178_Greedy(int count)
            {
                this.list = new global::System.Collections.Generic.List<global::FlatSharp.Compiler.Generated.N708386B6EC62FF48190E39ED4A9D54E17842A14270F18919AE95B12ECC61B013.Helpers.structReader_c481186dfef8409bb267d0d5afc2e6bc_Greedy<TInputBuffer>>(count);
            }

            public static global::FlatSharp.Compiler.Generated.N708386B6EC62FF48190E39ED4A9D54E17842A14270F18919AE95B12ECC61B013.Helpers.GeneratedVector_b233d00dc997e8ca2f0cd2e18340e178_Greedy<TInputBuffer> GetOrCreate(TInputBuffer buffer, int offset, short remainingDepth, TableFieldContext fieldContext)
            {
                // Reads the count as an unsigned value cast to int, then moves to item 0, 4 bytes
                // on.
                int count = (int)buffer.ReadUInt(offset);
                offset += 4;

                global::FlatSharp.Compiler.Generated.N708386B6EC62FF48190E39ED4A9D54E17842A14270F18919AE95B12ECC61B013.Helpers.GeneratedVector_b233d00dc997e8ca2f0cd2e18340e178_Greedy<TInputBuffer> result;
                if (ObjectPool.TryGet<global::FlatSharp.Compiler.Generated.N708386B6EC62FF48190E39ED4A9D54E17842A14270F18919AE95B12ECC61B013.Helpers.GeneratedVector_b233d00dc997e8ca2f0cd2e18340e178_Greedy<TInputBuffer>>(out result))
                {
                    // A pooled instance keeps its List, which ReturnToPool cleared. Capacity is
                    // only raised to fit the new count.
                    result.list.EnsureCapacity(count);
                }
                else
                {
                    result = new global::FlatSharp.Compiler.Generated.N708386B6EC62FF48190E39ED4A9D54E17842A14270F18919AE95B12ECC61B013.Helpers.GeneratedVector_b233d00dc997e8ca2f0cd2e18340e178_Greedy<TInputBuffer>(count);
                }

                var resultList = result.list;
                // Parses each item in order at 16-byte steps. For example, with item 0 at 500,
                // item 2 is parsed at 532.
                for (int i = 0; i < count; ++i)
                {
                    var item = global::FlatSharp.Compiler.Generated.N708386B6EC62FF48190E39ED4A9D54E17842A14270F18919AE95B12ECC61B013.Helpers.Parse_Greedy(buffer, offset, remainingDepth);
                    resultList.Add(item);
                    offset += 16;
                }

                result.inUse = 1;
                return result;
            }

            /// <summary>
            /// Returns to the pool only when force is true. The atomic swap of inUse keeps repeated
            /// calls from adding the same instance twice.
            /// </summary>
            public void ReturnToPool(bool force)
            {
                if (force)
                {
                    if (System.Threading.Interlocked.Exchange(ref this.inUse, 0) != 0)
                    {
                        this.list.Clear();
                        ObjectPool.Return(this);
                    }
                }
            }

            public global::GBFRDataTools.FlatBuffers.BufferLocator this[int index]
            {
                get
                {
                    return this.GetItem(index);
                }

                set
                {
                    this.SetItem(index, value);
                }
            }

            public int Count => this.list.Count;

            public FlatBufferDeserializationOption DeserializationOption => FlatBufferDeserializationOption.Greedy;

            private global::FlatSharp.Compiler.Generated.N708386B6EC62FF48190E39ED4A9D54E17842A14270F18919AE95B12ECC61B013.Helpers.structReader_c481186dfef8409bb267d0d5afc2e6bc_Greedy<TInputBuffer> GetItem(int index)
            {
                // Bounds checking is left to List, so an out-of-range index throws from the List
                // indexer.
                return this.list[index];
            }

            private void SetItem(int index, global::GBFRDataTools.FlatBuffers.BufferLocator value)
            {
                // Greedy lists cannot be written, so a set throws.
                FSThrow.NotMutable_DeserializedVector();
            }

            public bool Contains(global::GBFRDataTools.FlatBuffers.BufferLocator item) => VectorsCommon.Contains(this, item);
            public int IndexOf(global::GBFRDataTools.FlatBuffers.BufferLocator item) => VectorsCommon.IndexOf(this, item);
            public void CopyTo(global::GBFRDataTools.FlatBuffers.BufferLocator[] array, int arrayIndex) => VectorsCommon.CopyTo(this, array, arrayIndex);
            public global::System.Collections.Generic.IEnumerator<global::GBFRDataTools.FlatBuffers.BufferLocator> GetEnumerator() => VectorsCommon.GetEnumerator(this);
            global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();

            public bool IsReadOnly => true;

            /// <summary>
            /// Every size-changing call throws, which matches IsReadOnly returning true.
            /// </summary>
            public void Add(global::GBFRDataTools.FlatBuffers.BufferLocator item) => FSThrow.NotMutable_DeserializedVector();
            public void Clear() => FSThrow.NotMutable_DeserializedVector();
            public void Insert(int index, global::GBFRDataTools.FlatBuffers.BufferLocator item) => FSThrow.NotMutable_DeserializedVector();
            public void RemoveAt(int index) => FSThrow.NotMutable_DeserializedVector();
            public bool Remove(global::GBFRDataTools.FlatBuffers.BufferLocator item) => FSThrow.NotMutable_DeserializedVector();
        }

        /// <summary>
        /// Mutable list whose items are all parsed into a List of BufferLocator at creation. After
        /// that, reads and writes go straight to that List, and it keeps no link to the buffer.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisplay("GreedyMutable [ BufferLocator ], Count = {Count}")]
        internal sealed class  GeneratedVector_b233d00dc997e8ca2f0cd2e18340e178_GreedyMutable<TInputBuffer> : global::System.Collections.Generic.IList<global::GBFRDataTools.FlatBuffers.BufferLocator>, IPoolableObject 
            where TInputBuffer : IInputBuffer
        {
            /// <summary>
            /// Set from the caller's field context in GetOrCreate. Nothing else in this class reads
            /// it.
            /// </summary>
            TableFieldContext fieldContext = default;
            readonly global::System.Collections.Generic.List<global::GBFRDataTools.FlatBuffers.BufferLocator> list = default(global::System.Collections.Generic.List<global::GBFRDataTools.FlatBuffers.BufferLocator>);
            int inUse = 1;
            private GeneratedVector_b233d00dc997e8ca2f0cd2e18340e178_GreedyMutable(int count)
            {
                // Capacity is sized to the serialized count so the initial fill does not grow the
                // List.
                this.list = new global::System.Collections.Generic.List<global::GBFRDataTools.FlatBuffers.BufferLocator>(count);
            }

            public static global::FlatSharp.Compiler.Generated.N708386B6EC62FF48190E39ED4A9D54E17842A14270F18919AE95B12ECC61B013.Helpers.GeneratedVector_b233d00dc997e8ca2f0cd2e18340e178_GreedyMutable<TInputBuffer> GetOrCreate(TInputBuffer buffer, int offset, short remainingDepth, TableFieldContext fieldContext)
            {
                // Count prefix read and cursor moved to item 0, the same layout as the Greedy
                // reader.
                int count = (int)buffer.ReadUInt(offset);
                offset += 4;

                global::FlatSharp.Compiler.Generated.N708386B6EC62FF48190E39ED4A9D54E17842A14270F18919AE95B12ECC61B013.Helpers.GeneratedVector_b233d00dc997e8ca2f0cd2e18340e178_GreedyMutable<TInputBuffer> result;
                if (ObjectPool.TryGet<global::FlatSharp.Compiler.Generated.N708386B6EC62FF48190E39ED4A9D54E17842A14270F18919AE95B12ECC61B013.Helpers.GeneratedVector_b233d00dc997e8ca2f0cd2e18340e178_GreedyMutable<TInputBuffer>>(out result))
                {
                    // A reused instance had its List cleared on return. EnsureCapacity only grows
                    // the List, so old capacity is kept.
                    result.list.EnsureCapacity(count);
                }
                else
                {
                    result = new global::FlatSharp.Compiler.Generated.N708386B6EC62FF48190E39ED4A9D54E17842A14270F18919AE95B12ECC61B013.Helpers.GeneratedVector_b233d00dc997e8ca2f0cd2e18340e178_GreedyMutable<TInputBuffer>(count);
                }

                var resultList = result.list;
                // Parses every item now, 16 bytes apart, storing each parsed object in the List.
                for (int i = 0; i < count; ++i)
                {
                    var item = global::FlatSharp.Compiler.Generated.N708386B6EC62FF48190E39ED4A9D54E17842A14270F18919AE95B12ECC61B013.Helpers.Parse_GreedyMutable(buffer, offset, remainingDepth);
                    resultList.Add(item);
                    offset += 16;
                }

                result.fieldContext = fieldContext;
                result.inUse = 1;
                return result;
            }

            /// <summary>
            /// Same pooling rule as Greedy: only with force, and only once per handout because of
            /// the inUse swap.
            /// </summary>
            public void ReturnToPool(bool force)
            {
                if (force)
                {
                    if (System.Threading.Interlocked.Exchange(ref this.inUse, 0) != 0)
                    {
                        this.list.Clear();
                        ObjectPool.Return(this);
                    }
                }
            }

            public global::GBFRDataTools.FlatBuffers.BufferLocator this[int index]
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                get
                {
                    
                    return this.GetItem(index);
                }

                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                set
                {
                    
                    this.SetItem(index, value);
                }
            }

            public int Count => this.list.Count;

            /// <summary>
            /// False because every change below is passed to the backing List.
            /// </summary>
            public bool IsReadOnly => false;

            public FlatBufferDeserializationOption DeserializationOption => FlatBufferDeserializationOption.GreedyMutable;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private global::GBFRDataTools.FlatBuffers.BufferLocator GetItem(int index)
            {
                
                return this.list[index];
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private void SetItem(int index, global::GBFRDataTools.FlatBuffers.BufferLocator value)
            {
                
                // Writes replace the List entry only. The input buffer is never changed.
                this.list[index] = value;
            }

            /// <summary>
            /// Add, Clear, Insert, RemoveAt and Remove pass straight to List, so Count follows its
            /// changes.
            /// </summary>
            public void Add(global::GBFRDataTools.FlatBuffers.BufferLocator item)
            {
                this.list.Add(item);
            }

            public void Clear()
            {
                this.list.Clear();
            }

            public void Insert(int index, global::GBFRDataTools.FlatBuffers.BufferLocator item)
            {
                this.list.Insert(index, item);
            }

            public void RemoveAt(int index)
            {
                this.list.RemoveAt(index);
            }

            public bool Remove(global::GBFRDataTools.FlatBuffers.BufferLocator item)
            {
                return this.list.Remove(item);
            }

            /// <summary>
            /// These VectorsCommon helpers go through this list's own indexer and Count, so they
            /// see any changes made after parsing.
            /// </summary>
            public bool Contains(global::GBFRDataTools.FlatBuffers.BufferLocator item) => VectorsCommon.Contains(this, item);
            public int IndexOf(global::GBFRDataTools.FlatBuffers.BufferLocator item) => VectorsCommon.IndexOf(this, item);
            public void CopyTo(global::GBFRDataTools.FlatBuffers.BufferLocator[] array, int arrayIndex) => VectorsCommon.CopyTo(this, array, arrayIndex);
            public global::System.Collections.Generic.IEnumerator<global::GBFRDataTools.FlatBuffers.BufferLocator> GetEnumerator() => VectorsCommon.GetEnumerator(this);
            global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
        }
    }
}
