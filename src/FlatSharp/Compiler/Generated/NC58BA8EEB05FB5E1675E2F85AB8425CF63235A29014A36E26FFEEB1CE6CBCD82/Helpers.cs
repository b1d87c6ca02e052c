/*
 * Writes an IList<uint> into a buffer as a count-prefixed run of 4-byte items and reads it back in
 * one of four forms. GetMaxSize gives the byte bound, and Serialize reserves space through the
 * SerializationContext, links it from the field's slot, writes the count and then each item
 * through the other Helpers class. Each Parse_ method follows the field's uoffset to the vector
 * and passes that position to the GetOrCreate of one nested vector class. Lazy reads an item from
 * the buffer on every access, and Progressive parses and caches 32-item rows on first touch.
 * Greedy and GreedyMutable copy every item into a List up front, and only GreedyMutable accepts
 * edits. Instances come from ObjectPool in GetOrCreate and go back through ReturnToPool, where an
 * inUse flag makes a second return a no-op.
 */
namespace FlatSharp.Compiler.Generated.NC58BA8EEB05FB5E1675E2F85AB8425CF63235A29014A36E26FFEEB1CE6CBCD82
{
	using System;
	using System.Buffers;
	using System.Collections.Generic;
	using System.Runtime.CompilerServices;
	using System.Threading;
	using FlatSharp;
	using FlatSharp.Internal;

	/// <summary>
	/// Sizes, writes and reads a vector of uint scalars stored inline.
	/// </summary>
	internal static class Helpers
	{
		/// <summary>
		/// Upper bound in bytes is 4 per item plus a fixed 10, so 3 items give 22. The checked
		/// block makes a huge count throw OverflowException instead of wrapping to a small or
		/// negative size.
		/// </summary>
		internal static int GetMaxSize(IList<uint> value)
		{
			return 10 + checked(4 * value.Count);
		}

		/// <summary>
		/// The offset argument is the slot that will hold the uoffset to the vector. Every item
		/// takes exactly 4 bytes, so the writes advance dataOffset by 4 each time.
		/// </summary>
		internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, Span<byte> span, IList<uint> value, int offset, SerializationContext context) where TSpanWriter : ISpanWriter
		{
			int count = value.Count;
			int dataOffset = context.AllocateVector(4, count, 4);
			// Links the field slot to the new vector so readers can follow the uoffset from offset
			// to dataOffset.
			spanWriter.WriteUOffset(span, offset, dataOffset);
			// Writes the length prefix. For dataOffset 100 and 3 items, the count goes at 100 and
			// the items at 104, 108 and 112.
			spanWriter.WriteInt(span, count, dataOffset);
			// Steps past the 4-byte count so the first item lands right after it.
			dataOffset += 4;

			// Use a bit of inheritance + type checking to get better optimized
			// JIT output.

			if (value is uint[] array)
			{
				// Bounds on array.Length, which equals count, because indexing the array directly
				// is the fast path.
				for (int i = 0; i < array.Length; ++i)
				{
					var item = array[i];
					N545AE763FCB09A83BCE26918943ECB13F299E8BBD30EBC1FE03FA871EC94C291.Helpers.Serialize<TSpanWriter>(spanWriter, span, item, dataOffset);
					dataOffset += 4;
				}
			}
			else if (value is List<uint> list)
			{
				for (int i = 0; i < list.Count; ++i)
				{
					var item = list[i];
					N545AE763FCB09A83BCE26918943ECB13F299E8BBD30EBC1FE03FA871EC94C291.Helpers.Serialize<TSpanWriter>(spanWriter, span, item, dataOffset);
					dataOffset += 4;
				}
			}
			else
			{
				// Fallback for any other IList implementation, which goes through its indexer with
				// the count read before the loop.
				for (int i = 0; i < count; ++i)
				{
					var item = value[i];
					N545AE763FCB09A83BCE26918943ECB13F299E8BBD30EBC1FE03FA871EC94C291.Helpers.Serialize<TSpanWriter>(spanWriter, span, item, dataOffset);
					dataOffset += 4;
				}
			}
		}

		            /// <summary>
		            /// The offset points at the field's uoffset, and adding the value read there
		            /// gives the vector's count position. With offset 20 holding 40, the vector
		            /// starts at 60. The other three Parse_ methods do the same and differ only in
		            /// which vector class they build.
		            /// </summary>
		            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            internal static IList<uint> Parse_Lazy<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth, TableFieldContext fieldContext) where TInputBuffer : IInputBuffer
            {
                return GeneratedVector_fcafa621cfe2d1bd692998ec48b45c11_Lazy<TInputBuffer>.GetOrCreate(buffer, offset + buffer.ReadUOffset(offset), remainingDepth, fieldContext);
            }
                        [MethodImpl(MethodImplOptions.AggressiveInlining)]
            internal static IList<uint> Parse_Progressive<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth, TableFieldContext fieldContext) where TInputBuffer : IInputBuffer
            {
                return GeneratedVector_fcafa621cfe2d1bd692998ec48b45c11_Progressive<TInputBuffer>.GetOrCreate(buffer, offset + buffer.ReadUOffset(offset), remainingDepth, fieldContext);
            }
                        [MethodImpl(MethodImplOptions.AggressiveInlining)]
            internal static IList<uint> Parse_Greedy<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth, TableFieldContext fieldContext) where TInputBuffer : IInputBuffer
            {
                return GeneratedVector_fcafa621cfe2d1bd692998ec48b45c11_Greedy<TInputBuffer>.GetOrCreate(buffer, offset + buffer.ReadUOffset(offset), remainingDepth, fieldContext);
            }
                        [MethodImpl(MethodImplOptions.AggressiveInlining)]
            internal static IList<uint> Parse_GreedyMutable<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth, TableFieldContext fieldContext) where TInputBuffer : IInputBuffer
            {
                return GeneratedVector_fcafa621cfe2d1bd692998ec48b45c11_GreedyMutable<TInputBuffer>.GetOrCreate(buffer, offset + buffer.ReadUOffset(offset), remainingDepth, fieldContext);
            }
#region IList<uint> [] 
        /// <summary>
        /// Read-only view that keeps only the buffer and positions. Each get parses the item again
        /// from the buffer, so nothing is cached and the buffer must stay valid while the vector is
        /// in use.
        /// </summary>
        [System.Diagnostics.DebuggerDisplay("Lazy [ UInt32 ], Count = {Count}")]
        internal sealed class GeneratedVector_fcafa621cfe2d1bd692998ec48b45c11_Lazy<TInputBuffer> : IList<uint>, IReadOnlyList<uint>, IFlatBufferDeserializedVector, IPoolableObject where TInputBuffer : IInputBuffer
        {
            /// <summary>
            /// Position of item 0, which is just after the 4-byte count.
            /// </summary>
            private int offset;
            private int count;
            private TInputBuffer buffer;
            private TableFieldContext fieldContext;
            private short remainingDepth;
            /// <summary>
            /// 1 while the instance is handed out. ReturnToPool swaps it to 0, so only the first
            /// return succeeds.
            /// </summary>
            private int inUse = 1;

            private GeneratedVector_fcafa621cfe2d1bd692998ec48b45c11_Lazy()
            {
                
            }

			/// <summary>
			/// Reuses a pooled instance if there is one, then overwrites every field. That way
			/// nothing from its previous use survives.
			/// </summary>
			public static GeneratedVector_fcafa621cfe2d1bd692998ec48b45c11_Lazy<TInputBuffer> GetOrCreate(TInputBuffer memory, int offset, short remainingDepth, TableFieldContext fieldContext)
            {
                if (!ObjectPool.TryGet<GeneratedVector_fcafa621cfe2d1bd692998ec48b45c11_Lazy<TInputBuffer>>( out var value))
                {
                    value = new GeneratedVector_fcafa621cfe2d1bd692998ec48b45c11_Lazy<TInputBuffer>();
                }

                value.count = (int) memory.ReadUInt(offset);
                // Skips the length prefix so item i sits at offset + 4*i.
                value.offset = offset + 4;
                value.buffer = memory;
                value.fieldContext = fieldContext;
                value.remainingDepth = remainingDepth;
                // A pooled instance arrives with inUse 0 from its last return, so it has to be
                // marked live again.
                value.inUse = 1;

                return value;
            }

            public uint this[int index] 
            {
                get => SafeParseItem(index);
                // The bounds check runs first, so a bad index reports the index error rather than
                // the not-mutable error.
                set
                {
                    VectorUtilities.CheckIndex(index, count);
                    UnsafeWriteThrough(index, value);
                }
            }

            public int Count => count;

            public FlatBufferDeserializationOption DeserializationOption => FlatBufferDeserializationOption.Lazy;

            /// <summary>
            /// ShouldReturnToPool decides from the deserialization option and force whether pooling
            /// applies. Interlocked.Exchange lets only one caller through when two return the same
            /// instance at once.
            /// </summary>
            public void ReturnToPool(bool force = false)
            {
                if (ObjectPoolDisposalState.ShouldReturnToPool(this.DeserializationOption, force))
                {
                    if (Interlocked.Exchange(ref inUse, 0) == 0)
                    {
                        return;
                    }

                    // Clear out the refs to help the GC.
                    this.count = -1;
                    this.offset = -1;
                    this.buffer = default(TInputBuffer);
                    this.fieldContext = null;
                    this.remainingDepth = -1;

                    // Return to the pool.
                    ObjectPool.Return(this);
                }
            }

            /// <summary>
            /// Public reads go through here so the index is checked before any buffer access.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private uint SafeParseItem(int index)
            {
                VectorUtilities.CheckIndex(index, count);
                return UnsafeParseItem(index);
            }
            
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private uint UnsafeParseItem(int index)
            {
                // index << 2 is index*4. With offset 104 and index 3, the item is read at 116.
                int offset = this.offset + (index << 2);
                return N545AE763FCB09A83BCE26918943ECB13F299E8BBD30EBC1FE03FA871EC94C291.Helpers.Parse<TInputBuffer>(this.buffer, offset, this.remainingDepth);
            }

            /// <summary>
            /// Every write path ends here and always throws, because this vector is read-only.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private void UnsafeWriteThrough(int index, uint value)
            {
                FSThrow.NotMutable_DeserializedVector();
            }

            public bool Contains(uint item) { return VectorsCommon.Contains<uint>(this, item); }
            public int IndexOf(uint item) { return VectorsCommon.IndexOf<uint>(this, item); }
            public void CopyTo(uint[] array, int arrayIndex) { VectorsCommon.CopyTo<uint>(this, array, arrayIndex); }
            public System.Collections.Generic.IEnumerator<uint> GetEnumerator() { return VectorsCommon.GetEnumerator<uint>(this); }
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return this.GetEnumerator(); }

            /// <summary>
            /// Mutating members all throw, which matches IsReadOnly being true.
            /// </summary>
            public bool IsReadOnly => true;
            public void Add(uint item) => FSThrow.NotMutable_DeserializedVector();
            public void Clear() => FSThrow.NotMutable_DeserializedVector();
            public void Insert(int index, uint item) => FSThrow.NotMutable_DeserializedVector();
            public void RemoveAt(int index) => FSThrow.NotMutable_DeserializedVector();
            public bool Remove(uint item) => FSThrow.NotMutable_DeserializedVector();

            /// <summary>
            /// Exposes the raw layout (buffer, 4-byte item size, base position) to code that works
            /// on the bytes directly.
            /// </summary>
            IInputBuffer IFlatBufferDeserializedVector.InputBuffer => this.buffer;
            int IFlatBufferDeserializedVector.ItemSize => 4;
            int IFlatBufferDeserializedVector.OffsetBase => this.offset;
            object IFlatBufferDeserializedVector.ItemAt(int index) => this.SafeParseItem(index);
            /// <summary>
            /// Checks the index, then gives the absolute position of the item. With base 104 and
            /// index 2, that is 112.
            /// </summary>
            int IFlatBufferDeserializedVector.OffsetOf(int index)
            {
                VectorUtilities.CheckIndex(index, this.Count);
                return this.offset + (4 * index);
            }
        }

        /// <summary>
        /// Read-only vector that parses items in rows of ChunkSize on first access and keeps them.
        /// Later reads of any item in the same row are served from memory.
        /// </summary>
        [System.Diagnostics.DebuggerDisplay("Progressive [ UInt32 ], Count = {Count}")]
        internal sealed class GeneratedVector_fcafa621cfe2d1bd692998ec48b45c11_Progressive<TInputBuffer> : IList<uint>, IReadOnlyList<uint>, IFlatBufferDeserializedVector, IPoolableObject where TInputBuffer : IInputBuffer
        {
            /// <summary>
            /// Row width. An index maps to row index/32 and column index%32.
            /// </summary>
            private const uint ChunkSize = 32;
            private int offset;
            private int count;
            private TInputBuffer buffer;
            private TableFieldContext fieldContext;
            private short remainingDepth;
            /// <summary>
            /// Table of rows rented from ArrayPool. A null slot means that row has not been parsed
            /// yet.
            /// </summary>
            private uint[][] items;
            private int inUse = 1;

            private GeneratedVector_fcafa621cfe2d1bd692998ec48b45c11_Progressive()
            {
                
            }

			/// <summary>
			/// Reuses or creates an instance, reads the count, and rents the row table. The rows
			/// themselves are created later, on demand.
			/// </summary>
			public static GeneratedVector_fcafa621cfe2d1bd692998ec48b45c11_Progressive<TInputBuffer> GetOrCreate(TInputBuffer memory, int offset, short remainingDepth, TableFieldContext fieldContext)
            {
                if (!ObjectPool.TryGet<GeneratedVector_fcafa621cfe2d1bd692998ec48b45c11_Progressive<TInputBuffer>>( out var value))
                {
                    value = new GeneratedVector_fcafa621cfe2d1bd692998ec48b45c11_Progressive<TInputBuffer>();
                }

                value.count = (int) memory.ReadUInt(offset);
                value.offset = offset + 4;
                value.buffer = memory;
                value.fieldContext = fieldContext;
                value.remainingDepth = remainingDepth;

                // count/32 + 1 covers a partial last row. For count 70 that is 3 rows, for count
                // 64 also 3, and for count 0 it is 1.
                int requiredRows = (int)(value.count / ChunkSize) + 1;
                // ArrayPool may return a longer array than requested, so code sizes rows by count
                // rather than items.Length.
                value.items = ArrayPool<uint[]>.Shared.Rent(requiredRows);
                value.inUse = 1;

                return value;
            }

            public uint this[int index] 
            {
                get => ProgressiveGet(index);
                set => ProgressiveSet(index, value);
            }

            public int Count => count;

            public FlatBufferDeserializationOption DeserializationOption => FlatBufferDeserializationOption.Progressive;

            /// <summary>
            /// Besides the shared guard and field reset, this hands back every rented row with
            /// clearing and nulls its slot. It then returns the row table itself.
            /// </summary>
            public void ReturnToPool(bool force = false)
            {
                if (ObjectPoolDisposalState.ShouldReturnToPool(this.DeserializationOption, force))
                {
                    if (Interlocked.Exchange(ref inUse, 0) == 0)
                    {
                        return;
                    }

                    // Clear out the refs to help the GC.
                    this.count = -1;
                    this.offset = -1;
                    this.buffer = default(TInputBuffer);
                    this.fieldContext = null;
                    this.remainingDepth = -1;

                    // Detaches the table first so the instance no longer refers to arrays that are
                    // going back to ArrayPool.
                    var items = this.items;
                    this.items = null;

                    if (items != null)
                    {
                        for (int i = 0; i < items.Length; ++i)
                        {
                            var item = items[i];
                            if (item != null)
                            {
                                ArrayPool<uint>.Shared.Return(item, true);
                                items[i] = null;
                            }
                        }

                        ArrayPool<uint[]>.Shared.Return(items);

                        // Return to the pool.
                        ObjectPool.Return(this);
                    }
                }
            }            
            /// <summary>
            /// Splits an index into row and column. Index 70 gives row 2, column 6.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static void GetAddress(uint index, out uint rowIndex, out uint colIndex)
            {
                rowIndex = index / ChunkSize;
                colIndex = index % ChunkSize;
            }
            /// <summary>
            /// The cheap cached case stays inline, and row creation is called only when the slot is
            /// still null.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private uint[] GetOrCreateRow(uint[][] items, uint rowIndex)
            {
                return items[rowIndex] ?? this.CreateRow(items, rowIndex);
            }

            /// <summary>
            /// NoInlining keeps this rare path out of the inlined getter. It rents a row, stores it
            /// in the table, and parses that row's items from the buffer.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            private uint [] CreateRow(uint[][] items, uint rowIndex)
            {
                uint [] row = ArrayPool<uint>.Shared.Rent((int)ChunkSize);
                items[rowIndex] = row;

                int startIndex = (int)(rowIndex * ChunkSize);
                int length = (int)ChunkSize;
                // The last row may be partial. For count 70, row 2 starts at 64 and has 6 items
                // left, so only 6 are parsed and the rest of the rented row is left unread.
                int lengthRemainingInVector = this.count - startIndex;
                if (lengthRemainingInVector < ChunkSize)
                {
                    length = lengthRemainingInVector;
                }

                // Buffer position of the row's first item, which is base + startIndex*4.
                int offset = this.offset + (startIndex * 4);                    
                for (int i = 0; i < length; ++i)
                {
                    row[i] = this.UnsafeParseFromOffset(offset);
                    offset += 4;
                }

                return row;
            }

            /// <summary>
            /// Checks the bounds against count, then returns the cached value, building the row on
            /// first touch.
            /// </summary>
            private uint ProgressiveGet(int index)
            {
                VectorUtilities.CheckIndex(index, this.count);
                GetAddress((uint)index, out var rowIndex, out var colIndex);
                
                var items = this.items;
                var row = GetOrCreateRow(items, rowIndex);
                return row[colIndex];
            }

            private void ProgressiveSet(int index, uint value)
            {
                InlineProgressiveSet(index, value);
            }

            /// <summary>
            /// Runs the same bounds check and row lookup as the getter. The call then ends in
            /// UnsafeWriteThrough, which always throws.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private void InlineProgressiveSet(int index, uint value)
            {
                VectorUtilities.CheckIndex(index, this.count);
                GetAddress((uint)index, out var rowIndex, out var colIndex);
                var rows = this.items;
                var row = GetOrCreateRow(rows, rowIndex);
                row[colIndex] = value;
                this.UnsafeWriteThrough(index, value);
            }

            
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private uint UnsafeParseItem(int index)
            {
                int offset = this.offset + (index << 2);
                return this.UnsafeParseFromOffset(offset);
            }

            /// <summary>
            /// Shared item parser used by CreateRow, which passes the depth captured at creation.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private uint UnsafeParseFromOffset(int offset)
            {
                return N545AE763FCB09A83BCE26918943ECB13F299E8BBD30EBC1FE03FA871EC94C291.Helpers.Parse<TInputBuffer>(this.buffer, offset, this.remainingDepth);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private void UnsafeWriteThrough(int index, uint value)
            {
                FSThrow.NotMutable_DeserializedVector();
            }

            public bool Contains(uint item) { return VectorsCommon.Contains<uint>(this, item); }
            public int IndexOf(uint item) { return VectorsCommon.IndexOf<uint>(this, item); }
            public void CopyTo(uint[] array, int arrayIndex) { VectorsCommon.CopyTo<uint>(this, array, arrayIndex); }
            public System.Collections.Generic.IEnumerator<uint> GetEnumerator() { return VectorsCommon.GetEnumerator<uint>(this); }
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return this.GetEnumerator(); }

            public bool IsReadOnly => true;
            public void Add(uint item) => FSThrow.NotMutable_DeserializedVector();
            public void Clear() => FSThrow.NotMutable_DeserializedVector();
            public void Insert(int index, uint item) => FSThrow.NotMutable_DeserializedVector();
            public void RemoveAt(int index) => FSThrow.NotMutable_DeserializedVector();
            public bool Remove(uint item) => FSThrow.NotMutable_DeserializedVector();

            IInputBuffer IFlatBufferDeserializedVector.InputBuffer => this.buffer;
            int IFlatBufferDeserializedVector.ItemSize => 4;
            int IFlatBufferDeserializedVector.OffsetBase => this.offset;
            /// <summary>
            /// Goes through the row cache like the indexer, and boxes the value to object.
            /// </summary>
            object IFlatBufferDeserializedVector.ItemAt(int index) => this.ProgressiveGet(index);
            int IFlatBufferDeserializedVector.OffsetOf(int index)
            {
                VectorUtilities.CheckIndex(index, this.Count);
                return this.offset + (4 * index);
            }
        }

        /// <summary>
        /// Read-only vector that parses all items at creation into a List. After GetOrCreate
        /// returns it holds no reference to the buffer.
        /// </summary>
        [System.Diagnostics.DebuggerDisplay("Greedy [ UInt32 ], Count = {Count}")]
        internal sealed class GeneratedVector_fcafa621cfe2d1bd692998ec48b45c11_Greedy<TInputBuffer> : IList<uint>, IReadOnlyList<uint>, IPoolableObject where TInputBuffer : IInputBuffer
        {
            private readonly List<uint> list;
            private int inUse = 1;

            /// <summary>
            /// Sizes the list to the vector's count so the fill loop does not have to grow it.
            /// </summary>
            private GeneratedVector_fcafa621cfe2d1bd692998ec48b45c11_Greedy(int count)
            {
                this.list = new List<uint>(count);
            }

            public static GeneratedVector_fcafa621cfe2d1bd692998ec48b45c11_Greedy<TInputBuffer> GetOrCreate(TInputBuffer buffer, int offset, short remainingDepth, TableFieldContext fieldContext)
            {
                // Reads the count and then moves offset to item 0.
                int vectorCount = (int) buffer.ReadUInt(offset);
                offset += 4;

                GeneratedVector_fcafa621cfe2d1bd692998ec48b45c11_Greedy<TInputBuffer> result;

                if (ObjectPool.TryGet(out result))
                {
                    // A pooled instance's list was cleared on return, so this only makes sure
                    // there is room for the new count.
                    result.list.EnsureCapacity(vectorCount);
                }
                else
                {
                    result = new GeneratedVector_fcafa621cfe2d1bd692998ec48b45c11_Greedy<TInputBuffer>(vectorCount);
                }

                var vectorData = result.list;
                // Parses each 4-byte item in order, so item i comes from the base + 4*i.
                for (int i = 0; i < vectorCount; ++i)
                {
                    uint item_parsed = N545AE763FCB09A83BCE26918943ECB13F299E8BBD30EBC1FE03FA871EC94C291.Helpers.Parse<TInputBuffer>(buffer, offset, remainingDepth);
                    vectorData.Add(item_parsed);
                    offset += 4;
                }
                result.inUse = 1;
                return result;
            }

            /// <summary>
            /// Returns to the pool only when force is true. The Exchange from 1 to 0 makes a
            /// repeated return a no-op, and clearing the list means reuse starts empty.
            /// </summary>
            public void ReturnToPool(bool force)
            {
                if (force && Interlocked.Exchange(ref this.inUse, 0) == 1)
                {
                    list.Clear();
                    ObjectPool.Return(this);
                }
            }

            public uint this[int index] { get => this.GetItem(index); set => this.SetItem(index, value); }

            public int Count => this.list.Count;

            public FlatBufferDeserializationOption DeserializationOption => FlatBufferDeserializationOption.Greedy;

            /// <summary>
            /// Relies on List's own bounds check, which throws ArgumentOutOfRangeException for a
            /// bad index.
            /// </summary>
            private uint GetItem(int index)
            {
                return this.list[index];
            }

            /// <summary>
            /// Any write through the indexer throws, which matches IsReadOnly being true.
            /// </summary>
            private void SetItem(int index, uint value)
            {
                FSThrow.NotMutable_DeserializedVector();
            }

            public bool Contains(uint item) { return VectorsCommon.Contains<uint>(this, item); }
            public int IndexOf(uint item) { return VectorsCommon.IndexOf<uint>(this, item); }
            public void CopyTo(uint[] array, int arrayIndex) { VectorsCommon.CopyTo<uint>(this, array, arrayIndex); }
            public System.Collections.Generic.IEnumerator<uint> GetEnumerator() { return VectorsCommon.GetEnumerator<uint>(this); }
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return this.GetEnumerator(); }

            public bool IsReadOnly => true;
            public void Add(uint item) => FSThrow.NotMutable_DeserializedVector();
            public void Clear() => FSThrow.NotMutable_DeserializedVector();
            public void Insert(int index, uint item) => FSThrow.NotMutable_DeserializedVector();
            public void RemoveAt(int index) => FSThrow.NotMutable_DeserializedVector();
            public bool Remove(uint item) => FSThrow.NotMutable_DeserializedVector();
        }

        /// <summary>
        /// Like the Greedy form, it copies all items into a List at creation. Here the list can be
        /// edited freely, and Count follows the edits.
        /// </summary>
        [System.Diagnostics.DebuggerDisplay("GreedyMutable [ UInt32 ], Count = {Count}")]
        internal sealed class GeneratedVector_fcafa621cfe2d1bd692998ec48b45c11_GreedyMutable<TInputBuffer> : IList<uint>, IReadOnlyList<uint>, IPoolableObject where TInputBuffer : IInputBuffer
        {
            /// <summary>
            /// Set from the GetOrCreate argument after the items are parsed.
            /// </summary>
            private TableFieldContext fieldContext;
            private readonly List<uint> list;
            private int inUse = 1;

            private GeneratedVector_fcafa621cfe2d1bd692998ec48b45c11_GreedyMutable(int count)
            {
                this.list = new List<uint>(count);
            }

            public static GeneratedVector_fcafa621cfe2d1bd692998ec48b45c11_GreedyMutable<TInputBuffer> GetOrCreate(TInputBuffer buffer, int offset, short remainingDepth, TableFieldContext fieldContext)
            {
                int vectorCount = (int) buffer.ReadUInt(offset);
                offset += 4;

                GeneratedVector_fcafa621cfe2d1bd692998ec48b45c11_GreedyMutable<TInputBuffer> result;

                // Same pool reuse as the Greedy form, with the cleared list grown to the new count
                // if needed.
                if (ObjectPool.TryGet(out result))
                {
                    result.list.EnsureCapacity(vectorCount);
                }
                else
                {
                    result = new GeneratedVector_fcafa621cfe2d1bd692998ec48b45c11_GreedyMutable<TInputBuffer>(vectorCount);
                }

                var vectorData = result.list;
                for (int i = 0; i < vectorCount; ++i)
                {
                    uint item_parsed = N545AE763FCB09A83BCE26918943ECB13F299E8BBD30EBC1FE03FA871EC94C291.Helpers.Parse<TInputBuffer>(buffer, offset, remainingDepth);
                    vectorData.Add(item_parsed);
                    offset += 4;
                }

                // Stored only after the fill loop, and inUse is set last to mark the instance
                // live.
                result.fieldContext = fieldContext;
                result.inUse = 1;
                return result;
            }

            /// <summary>
            /// Same force-only, once-only return as the Greedy form. Clearing the list drops any
            /// items added by the caller.
            /// </summary>
            public void ReturnToPool(bool force)
            {
                if (force && Interlocked.Exchange(ref this.inUse, 0) == 1)
                {
                    list.Clear();
                    ObjectPool.Return(this);
                }
            }

            public uint this[int index] 
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                get => this.GetItem(index);
            
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                set => this.SetItem(index, value);
            }

            public int Count => this.list.Count;

            /// <summary>
            /// False because every mutator below changes the backing list.
            /// </summary>
            public bool IsReadOnly => false;

            public FlatBufferDeserializationOption DeserializationOption => FlatBufferDeserializationOption.GreedyMutable;

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private uint GetItem(int index)
            {
                return this.list[index];
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private void SetItem(int index, uint value)
            {
                // List's indexer checks the bounds, so writing past Count throws rather than
                // growing the list.
                this.list[index] = value;
            }

            /// <summary>
            /// Each mutator forwards to the List, so Count and the indexer see the changes at once.
            /// The buffer the data came from is never written.
            /// </summary>
            public void Add(uint item) => this.list.Add(item);
            public void Clear() => this.list.Clear();
            public void Insert(int index, uint item) => this.list.Insert(index, item);
            public void RemoveAt(int index) => this.list.RemoveAt(index);
            public bool Remove(uint item) => this.list.Remove(item);

            public bool Contains(uint item) { return VectorsCommon.Contains<uint>(this, item); }
            public int IndexOf(uint item) { return VectorsCommon.IndexOf<uint>(this, item); }
            public void CopyTo(uint[] array, int arrayIndex) { VectorsCommon.CopyTo<uint>(this, array, arrayIndex); }
            public System.Collections.Generic.IEnumerator<uint> GetEnumerator() { return VectorsCommon.GetEnumerator<uint>(this); }
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return this.GetEnumerator(); }
        }
#endregion

	}
}
