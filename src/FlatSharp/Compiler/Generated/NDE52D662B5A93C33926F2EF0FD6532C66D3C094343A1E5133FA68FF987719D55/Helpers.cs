/*
 * Writes and reads a FlatBuffer vector of unsigned 64-bit integers, stored as a 4-byte count then
 * 8-byte items and reached from a table field through a relative uoffset. Serialize reserves space
 * through the SerializationContext, points the field at it and writes the count and items. Each
 * Parse_ method follows the uoffset and builds one of four pooled lists: Lazy reads the buffer on
 * every access, Progressive caches 32-item rows on first read, Greedy copies everything into a
 * read-only List, and GreedyMutable into an editable one. An inUse flag swapped with Interlocked
 * lets at most one ReturnToPool call per GetOrCreate give an instance back.
 */
namespace FlatSharp.Compiler.Generated.NDE52D662B5A93C33926F2EF0FD6532C66D3C094343A1E5133FA68FF987719D55
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Linq;
    using System.Runtime;
    using System.Runtime.CompilerServices;
    using System.Threading;
    using FlatSharp;
    using FlatSharp.Internal;
    
    [CompilerGenerated]
    internal static class Helpers
    {
        /// <summary>
        /// Upper bound on the bytes Serialize may use for this vector, 14 + 8 × Count. For 3 items
        /// that is 2 + 4 + 24 + 4 + 4 = 38, and an empty list gives 14. The checked multiply throws
        /// OverflowException instead of wrapping when Count is huge.
        /// </summary>
        [CompilerGenerated]
        internal static int GetMaxSize(IList<ulong /* UInt64 */> value)
        {
            return 
                        2 // vtable entry
                        + 4 // vector offset
                        + checked(8 * value.Count) // data
                        + 4  /* count */
                        + 4;
        }
    
        /// <summary>
        /// Writes the vector out of line and links it to the table. offset is where the field's
        /// uoffset goes, and the count and items go wherever the context places the vector. The
        /// last item ends at vectorOffset + 4 + 8 × count.
        /// </summary>
        [CompilerGenerated]
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, Span<byte> span, IList<ulong /* UInt64 */> value, int offset, SerializationContext context) where TSpanWriter : ISpanWriter
        {
            // Count is read once: it sizes the allocation, is written as the stored count and
            // bounds the general IList loop.
            var itemCount = value.Count;
            
            // Reserves room for itemCount items of 8 bytes each. The returned position is where
            // the 4-byte count goes, with the items right after it.
            var vectorOffset = context.AllocateVector(8, itemCount , 8);
            // Stores the link from the field to the vector. The Parse_ methods read this value
            // back and add it to offset to find the count again.
            spanWriter.WriteUOffset(span, offset, vectorOffset);
            
            // write count
            spanWriter.WriteInt(span, itemCount, vectorOffset);
            // Items start 4 bytes after the count, e.g. a count at 200 puts items at 204, 212, 220
            // and so on.
            vectorOffset += 4;
            
            // The array and List<ulong> branches index the concrete type and take their bounds
            // from it. Any other IList goes through the interface indexer up to itemCount. All
            // three write items in index order at the same 8-byte steps.
            if (value is ulong[] array)
            {
                for (int i = 0; i < array.Length; ++i)
                {
                    var item = array[i];
                    
                    ND5802027154E3862E3DC1ECBFAC480E0946C1D3F83FAE1301753B92402055A9E.Helpers.Serialize<TSpanWriter>(spanWriter, span, item, vectorOffset);
                    // Each ulong takes 8 bytes, which matches the 8 × Count term in GetMaxSize.
                    vectorOffset += 8;
                }
            }
            else if (value is List<ulong> list)
            {
                for (int i = 0; i < list.Count; ++i)
                {
                    var item = list[i];
                    
                    ND5802027154E3862E3DC1ECBFAC480E0946C1D3F83FAE1301753B92402055A9E.Helpers.Serialize<TSpanWriter>(spanWriter, span, item, vectorOffset);
                    vectorOffset += 8;
                }
            }
            else
            {
                for (int i = 0; i < itemCount; ++ i)
                {
                    var item = value[i];
                    
                    ND5802027154E3862E3DC1ECBFAC480E0946C1D3F83FAE1301753B92402055A9E.Helpers.Serialize<TSpanWriter>(spanWriter, span, item, vectorOffset);
                    vectorOffset += 8;
                }
            }
        }

        /// <summary>
        /// Each Parse_ method receives an offset that points at the field's uoffset. Adding the
        /// uoffset read there gives the vector's count position, e.g. a field at 40 holding 24
        /// leads to 64. The four methods differ only in which nested class builds the list.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [CompilerGenerated]
        internal static IList<ulong /* UInt64 */> Parse_Lazy<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth, TableFieldContext fieldContext) where TInputBuffer : IInputBuffer
        {
            return GeneratedVector_e76272ab09cb5a95ca0b1d067fd428d7_Lazy<TInputBuffer>.GetOrCreate(buffer, offset + buffer.ReadUOffset(offset), remainingDepth, fieldContext);
        }
    
        /// <summary>
        /// Same lookup as Parse_Lazy, but returns a list that caches items in rows as they are
        /// first read.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [CompilerGenerated]
        internal static IList<ulong /* UInt64 */> Parse_Progressive<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth, TableFieldContext fieldContext) where TInputBuffer : IInputBuffer
        {
            return GeneratedVector_e76272ab09cb5a95ca0b1d067fd428d7_Progressive<TInputBuffer>.GetOrCreate(buffer, offset + buffer.ReadUOffset(offset), remainingDepth, fieldContext);
        }
        
        /// <summary>
        /// Same lookup, but returns a list filled with every item now that refuses later writes.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [CompilerGenerated]
        internal static IList<ulong /* UInt64 */> Parse_Greedy<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth, TableFieldContext fieldContext) where TInputBuffer : IInputBuffer
        {
            return GeneratedVector_e76272ab09cb5a95ca0b1d067fd428d7_Greedy<TInputBuffer>.GetOrCreate(buffer, offset + buffer.ReadUOffset(offset), remainingDepth, fieldContext);
        }
    
        /// <summary>
        /// Same lookup, but returns a list filled with every item now that can then be edited,
        /// grown or shrunk.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [CompilerGenerated]
        internal static IList<ulong /* UInt64 */> Parse_GreedyMutable<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth, TableFieldContext fieldContext) where TInputBuffer : IInputBuffer
        {
            return GeneratedVector_e76272ab09cb5a95ca0b1d067fd428d7_GreedyMutable<TInputBuffer>.GetOrCreate(buffer, offset + buffer.ReadUOffset(offset), remainingDepth, fieldContext);
        }

        /// <summary>
        /// Read-only view that keeps only the buffer, the item start and the count, and parses an
        /// item from the buffer on every read, so nothing is copied when the list is built. Writes,
        /// adds and removals throw the not-mutable error.
        /// </summary>
        [DebuggerDisplay("Lazy [ UInt64 ], Count = {Count}")]
        [CompilerGenerated]
        internal sealed class GeneratedVector_e76272ab09cb5a95ca0b1d067fd428d7_Lazy<TInputBuffer> : IList<ulong> /* UInt64 */, IReadOnlyList<ulong>, IFlatBufferDeserializedVector, IPoolableObject where TInputBuffer : IInputBuffer
        {
            /// <summary>
            /// Position of item 0, four bytes past the stored count.
            /// </summary>
            private int offset;
            private int count;
            private TInputBuffer buffer;
            private TableFieldContext fieldContext;
            private short remainingDepth;
            /// <summary>
            /// 1 while the instance is handed out and 0 after ReturnToPool has taken it back;
            /// GetOrCreate sets it to 1 again.
            /// </summary>
            private int inUse = 1;
            
            private GeneratedVector_e76272ab09cb5a95ca0b1d067fd428d7_Lazy()
            {
            }
            
            /// <summary>
            /// Takes a pooled instance or makes a new one, then overwrites every field, so nothing
            /// from an earlier use stays. The count comes from the 4 bytes at offset and the items
            /// begin right after it, e.g. offset 64 gives items from 68.
            /// </summary>
            public static GeneratedVector_e76272ab09cb5a95ca0b1d067fd428d7_Lazy<TInputBuffer> GetOrCreate(TInputBuffer memory, int offset, short remainingDepth, TableFieldContext fieldContext)
            {
                if (!ObjectPool.TryGet(out GeneratedVector_e76272ab09cb5a95ca0b1d067fd428d7_Lazy<TInputBuffer> obj)) 
                {
                    obj = new GeneratedVector_e76272ab09cb5a95ca0b1d067fd428d7_Lazy<TInputBuffer>();
                }
                
                obj.count = (int)memory.ReadUInt(offset);
                obj.offset = offset + 4;
                obj.buffer = memory;
                obj.fieldContext = fieldContext;
                obj.remainingDepth = remainingDepth;
                obj.inUse = 1;
                return obj;
            }
            /// <summary>
            /// A read parses straight from the buffer each time, with no caching. The setter checks
            /// the index and then reaches UnsafeWriteThrough, which throws the not-mutable error.
            /// </summary>
            public ulong /* UInt64 */ this[int index] 
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                get 
                {
                    return SafeParseItem(index);
                }
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                set 
                {
                    VectorUtilities.CheckIndex(index, this.count);
                    UnsafeWriteThrough(index, value);
                }
            }

            public int Count 
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                get { return this.count; }
            }
    
            public FlatBufferDeserializationOption DeserializationOption
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                get { return FlatBufferDeserializationOption.Lazy; }
            }
            
            /// <summary>
            /// Gives the instance back to ObjectPool when ObjectPoolDisposalState allows it for
            /// this option or force is set. Swapping inUse to 0 lets only the caller that saw 1
            /// reset and pool the instance. A second call, even a concurrent one, sees 0 and does
            /// nothing.
            /// </summary>
            public void ReturnToPool(bool force = false)
            {
                if (ObjectPoolDisposalState.ShouldReturnToPool(this.DeserializationOption, force))
                {
                    if (Interlocked.Exchange(ref this.inUse, 0) == 1)
                    {
                        // The -1 values and cleared references leave no link to the old buffer or
                        // context while the instance sits in the pool.
                        this.count = -1;
                        this.offset = -1;
                        this.buffer = default;
                        this.fieldContext = null;
                        this.remainingDepth = -1;
                        
                        ObjectPool.Return(this);
                    }
                }
            }
            
            /// <summary>
            /// Bounds-checked read used by the indexer and ItemAt. The check must come before
            /// UnsafeParseItem, which reads whatever position it is given.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private ulong /* UInt64 */ SafeParseItem(int index)
            {
                VectorUtilities.CheckIndex(index, this.count);
                return UnsafeParseItem(index);
            }
    
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private ulong /* UInt64 */ UnsafeParseItem(int index)
            {
                // index << 3 is index × 8, the item size, so index 5 reads the 8 bytes at offset +
                // 40.
                int itemOffset = this.offset + (index << 3);
                return ND5802027154E3862E3DC1ECBFAC480E0946C1D3F83FAE1301753B92402055A9E.Helpers.Parse<TInputBuffer>(this.buffer, itemOffset, this.remainingDepth);
            }
            
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private void UnsafeWriteThrough(int index, ulong /* UInt64 */ value)
            {
                FSThrow.NotMutable_DeserializedVector();
            }

            /// <summary>
            /// Contains, IndexOf, CopyTo and GetEnumerator are each answered by VectorsCommon,
            /// which is given this list.
            /// </summary>
            public bool Contains(ulong /* UInt64 */ item)
            {
                return VectorsCommon.Contains(this, item);
            }
    
            public int IndexOf(ulong /* UInt64 */ item)
            {
                return VectorsCommon.IndexOf(this, item);
            }
    
            public void CopyTo(ulong /* UInt64 */[] array, int arrayIndex)
            {
                VectorsCommon.CopyTo(this, array, arrayIndex);
            }
    
            public IEnumerator<ulong /* UInt64 */> GetEnumerator()
            {
                return VectorsCommon.GetEnumerator(this);
            }
    
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
                return this.GetEnumerator();
            }

            /// <summary>
            /// Reports read-only, matching Add, Clear, Insert, RemoveAt and Remove below, each of
            /// which throws the not-mutable error.
            /// </summary>
            public bool IsReadOnly => true;
                
            public void Add(ulong /* UInt64 */ item)
            {
                FSThrow.NotMutable_DeserializedVector();
            }
    
            public void Clear()
            {
                FSThrow.NotMutable_DeserializedVector();
            }
    
            public void Insert(int index, ulong /* UInt64 */ item)
            {
                FSThrow.NotMutable_DeserializedVector();
            }
    
            public void RemoveAt(int index)
            {
                FSThrow.NotMutable_DeserializedVector();
            }
    
            public bool Remove(ulong /* UInt64 */ item)
            {
                return FSThrow.NotMutable_DeserializedVector<bool>();
            }

            /// <summary>
            /// These members expose the raw layout through IFlatBufferDeserializedVector: the
            /// buffer, the 8-byte item size and the item-0 position.
            /// </summary>
            IInputBuffer IFlatBufferDeserializedVector.InputBuffer => this.buffer;

            int IFlatBufferDeserializedVector.ItemSize => 8;
            
            int IFlatBufferDeserializedVector.OffsetBase => this.offset;
    
            object IFlatBufferDeserializedVector.ItemAt(int index)
            {
                return SafeParseItem(index);
            }
    
            /// <summary>
            /// Returns the absolute buffer position of an item after a bounds check, e.g. index 3
            /// with items from 68 gives 92.
            /// </summary>
            int IFlatBufferDeserializedVector.OffsetOf(int index)
            {
                VectorUtilities.CheckIndex(index, Count);
                return this.offset + (index << 3);
            }
        } // end sealed class GeneratedVector_e76272ab09cb5a95ca0b1d067fd428d7_Lazy<TInputBuffer>

        /// <summary>
        /// Read-only view that parses items on demand, like the Lazy class, but keeps each parsed
        /// value. The first read in a 32-item block parses that whole block into a row rented from
        /// ArrayPool, and later reads of that block come from the row.
        /// </summary>
        [DebuggerDisplay("Progressive [ UInt64 ], Count = {Count}")]
        [CompilerGenerated]
        internal sealed class GeneratedVector_e76272ab09cb5a95ca0b1d067fd428d7_Progressive<TInputBuffer> : IList<ulong> /* UInt64 */, IReadOnlyList<ulong>, IFlatBufferDeserializedVector, IPoolableObject where TInputBuffer : IInputBuffer
        {
            /// <summary>
            /// Row width: an index splits into row index / 32 and column index % 32.
            /// </summary>
            private const uint ChunkSize = 32;
            
            private int offset;
            private int count;
            private TInputBuffer buffer;
            private TableFieldContext fieldContext;
            private short remainingDepth;
            /// <summary>
            /// Jagged cache with one slot per 32-item block; a null slot means that block has not
            /// been read yet.
            /// </summary>
            private ulong /* UInt64 */[][] items;
            private int inUse = 1;
            
            private GeneratedVector_e76272ab09cb5a95ca0b1d067fd428d7_Progressive()
            {
            }
            
            /// <summary>
            /// Sets up the instance like the Lazy class and rents the row table, but parses nothing
            /// yet; rows are filled only on first access.
            /// </summary>
            public static GeneratedVector_e76272ab09cb5a95ca0b1d067fd428d7_Progressive<TInputBuffer> GetOrCreate(TInputBuffer memory, int offset, short remainingDepth, TableFieldContext fieldContext)
            {
                if (!ObjectPool.TryGet(out GeneratedVector_e76272ab09cb5a95ca0b1d067fd428d7_Progressive<TInputBuffer> obj)) 
                {
                    obj = new GeneratedVector_e76272ab09cb5a95ca0b1d067fd428d7_Progressive<TInputBuffer>();
                }
                obj.count = (int)memory.ReadUInt(offset);
                obj.offset = offset + 4;
                obj.buffer = memory;
                obj.fieldContext = fieldContext;
                obj.remainingDepth = remainingDepth;
                // count / 32 rows, plus one. A count of 70 gives 3 rows, a count of
                // 64 also gives 3, and a count of 0 gives 1. Rent may return a longer array, and
                // only the first rows are used.
                int numRows = (int)(obj.count / ChunkSize) + 1;
                // Only the table of row slots is rented here. Each row of values is rented
                // separately in CreateRow and handed back in ReturnToPool.
                obj.items = System.Buffers.ArrayPool<ulong[]>.Shared.Rent(numRows);
                obj.inUse = 1;
                return obj;
            }

            /// <summary>
            /// Both directions go through the row cache, via ProgressiveGet and
            /// InlineProgressiveSet.
            /// </summary>
            public ulong /* UInt64 */ this[int index] 
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                get 
                {
                    return ProgressiveGet(index);
                }
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                set 
                {
                    ProgressiveSet(index, value);
                }
            }

            public int Count 
            { 
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                get 
                {
                    return this.count;
                }
            }
    
            public FlatBufferDeserializationOption DeserializationOption
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                get { return FlatBufferDeserializationOption.Progressive; }
            }
                        
            /// <summary>
            /// Uses the same gate as the Lazy class, but also gives back the rented arrays: every
            /// row with clearing, then the row table.
            /// </summary>
            public void ReturnToPool(bool force = false)
            {
                if (ObjectPoolDisposalState.ShouldReturnToPool(this.DeserializationOption, force))
                {
                    if (Interlocked.Exchange(ref this.inUse, 0) == 1)
                    {
                        this.count = -1;
                        this.offset = -1;
                        this.buffer = default;
                        this.fieldContext = null;
                        this.remainingDepth = -1;
                        // items is detached before the arrays are returned, so this instance holds
                        // no reference to arrays now owned by ArrayPool.
                        var oldItems = this.items;
                        this.items = null;
                        if (oldItems != null)
                        {
                            for (int i = 0; i < oldItems.Length; ++i)
                            {
                                var array = oldItems[i];
                                if (array != null)
                                {
                                    // clearArray: true zeroes the cached values before another
                                    // renter can get this row.
                                    System.Buffers.ArrayPool<ulong /* UInt64 */>.Shared.Return(array, true);
                                    oldItems[i] = null;
                                }
                            }
                            
                            // Every slot was set to null in the loop above, so the row table needs
                            // no further clearing on return.
                            System.Buffers.ArrayPool<ulong /* UInt64 */[]>.Shared.Return(oldItems, clearArray: false);
                        }                            
                        ObjectPool.Return(this);
                    }
                }
            }
            
            /// <summary>
            /// Splits an index into its 32-item block and its position within that block, e.g. 70
            /// gives row 2, column 6, and 31 gives row 0, column 31.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static void GetAddress(uint index, out uint rowIndex, out uint colIndex)
            {
                rowIndex = index / ChunkSize;
                colIndex = index % ChunkSize;
            }

            /// <summary>
            /// Returns the cached row and loads it only when its slot is null. The load sits in the
            /// NoInlining CreateRow, so only the null check is inlined into callers.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private ulong /* UInt64 */[] GetOrCreateRow(ulong /* UInt64 */[][] items, uint rowIndex)
            {
                return items[rowIndex] ?? CreateRow(items, rowIndex);
            }
            
            /// <summary>
            /// Rents a row, stores it in its slot and parses the items that block holds. Every
            /// block but the last is full. For the last one, remaining is smaller, e.g. count 70
            /// and row 2 give baseIndex 64, so 6 items are parsed starting at offset + 512. Rent
            /// may return more than 32 slots; only the first numItems are filled.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            private ulong /* UInt64 */[] CreateRow(ulong /* UInt64 */[][] items, uint rowIndex)
            {
                var newRow = System.Buffers.ArrayPool<ulong /* UInt64 */>.Shared.Rent((int)ChunkSize);
                items[rowIndex] = newRow;
                int baseIndex = (int)rowIndex * (int)ChunkSize;
            
                int numItems = (int)ChunkSize;
                int remaining = this.count - baseIndex;
                if (remaining < ChunkSize)
                {
                    numItems = remaining;
                }
            
                int chunkStart = this.offset + (baseIndex * 8);
                for (int i = 0; i < numItems; ++i)
                {
                    newRow[i] = UnsafeParseFromOffset(chunkStart); 
                    chunkStart += 8;
                }
            
                return newRow;
            }

            /// <summary>
            /// Checks the index, then reads from the cached row and loads the whole block on first
            /// touch. With 70 items, a first read of index 65 parses items 64 to 69, and a later
            /// read of 68 parses nothing.
            /// </summary>
            private ulong /* UInt64 */ ProgressiveGet(int index)
            {
                VectorUtilities.CheckIndex(index, this.count);
                GetAddress((uint)index, out uint rowIndex, out uint colIndex);
                ulong /* UInt64 */[][] rows = this.items;
                ulong /* UInt64 */[] row = GetOrCreateRow(rows, rowIndex);
                return row[(int)colIndex];
            }
            
            private void ProgressiveSet(int index, ulong /* UInt64 */ value)
            {
                InlineProgressiveSet(index, value);
            }
            
            /// <summary>
            /// Checks the index and loads the block like ProgressiveGet before calling
            /// UnsafeWriteThrough, which throws the not-mutable error in this class.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private void InlineProgressiveSet(int index, ulong /* UInt64 */ value)
            {
                VectorUtilities.CheckIndex(index, this.count); 
                GetAddress((uint)index, out uint rowIndex, out uint colIndex);
                ulong /* UInt64 */[][] rows = this.items;
                ulong /* UInt64 */[] row = GetOrCreateRow(rows, rowIndex);
                row[(int)colIndex] = value;
                UnsafeWriteThrough(index, value);
            }
    
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private ulong /* UInt64 */ UnsafeParseItem(int index)
            {
                // index × 8 from the item start, the same arithmetic as OffsetOf, with no bounds
                // check here.
                int itemOffset = this.offset + (index << 3);
                return UnsafeParseFromOffset(itemOffset);
            }
            
            /// <summary>
            /// Every parse in this class ends here: it reads 8 bytes at an absolute buffer position
            /// through the Parse of the same helper class that Serialize writes items with.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private ulong /* UInt64 */ UnsafeParseFromOffset(int offset)
            {
                return ND5802027154E3862E3DC1ECBFAC480E0946C1D3F83FAE1301753B92402055A9E.Helpers.Parse<TInputBuffer>(this.buffer, offset, this.remainingDepth);
            }
            
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private void UnsafeWriteThrough(int index, ulong /* UInt64 */ value)
            {
                FSThrow.NotMutable_DeserializedVector();
            }

            public bool Contains(ulong /* UInt64 */ item)
            {
                return VectorsCommon.Contains(this, item);
            }
    
            public int IndexOf(ulong /* UInt64 */ item)
            {
                return VectorsCommon.IndexOf(this, item);
            }
    
            public void CopyTo(ulong /* UInt64 */[] array, int arrayIndex)
            {
                VectorsCommon.CopyTo(this, array, arrayIndex);
            }
    
            public IEnumerator<ulong /* UInt64 */> GetEnumerator()
            {
                return VectorsCommon.GetEnumerator(this);
            }
    
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
                return this.GetEnumerator();
            }
    
            /// <summary>
            /// Reports read-only; Add, Clear, Insert, RemoveAt and Remove each throw the
            /// not-mutable error.
            /// </summary>
            public bool IsReadOnly => true;
                
            public void Add(ulong /* UInt64 */ item)
            {
                FSThrow.NotMutable_DeserializedVector();
            }
    
            public void Clear()
            {
                FSThrow.NotMutable_DeserializedVector();
            }
    
            public void Insert(int index, ulong /* UInt64 */ item)
            {
                FSThrow.NotMutable_DeserializedVector();
            }
    
            public void RemoveAt(int index)
            {
                FSThrow.NotMutable_DeserializedVector();
            }
    
            public bool Remove(ulong /* UInt64 */ item)
            {
                return FSThrow.NotMutable_DeserializedVector<bool>();
            }

            IInputBuffer IFlatBufferDeserializedVector.InputBuffer => this.buffer;

            int IFlatBufferDeserializedVector.ItemSize => 8;
            
            int IFlatBufferDeserializedVector.OffsetBase => this.offset;
    
            /// <summary>
            /// Goes through the row cache like the indexer and returns the value boxed as an
            /// object.
            /// </summary>
            object IFlatBufferDeserializedVector.ItemAt(int index)
            {
                return ProgressiveGet(index);
            }
    
            /// <summary>
            /// Absolute position of an item, computed from the layout without touching the row
            /// cache.
            /// </summary>
            int IFlatBufferDeserializedVector.OffsetOf(int index)
            {
                VectorUtilities.CheckIndex(index, Count);
                return this.offset + (index << 3);
            }
        } // end sealed class GeneratedVector_e76272ab09cb5a95ca0b1d067fd428d7_Progressive<TInputBuffer>

        /// <summary>
        /// Copies every item into a List when built, so reads no longer touch the buffer; writes
        /// and size changes throw the not-mutable error. Unlike Lazy and Progressive, it does not
        /// implement IFlatBufferDeserializedVector.
        /// </summary>
        [DebuggerDisplay("Greedy [ UInt64 ], Count = {Count}")]
        [CompilerGenerated]
        internal sealed class GeneratedVector_e76272ab09cb5a95ca0b1d067fd428d7_Greedy<TInputBuffer> : IList<ulong> /* UInt64 */, IReadOnlyList<ulong>, IPoolableObject where TInputBuffer : IInputBuffer
        {
            /// <summary>
            /// Made once per instance and kept across pooling; ReturnToPool empties it and
            /// GetOrCreate refills it.
            /// </summary>
            private readonly List<ulong /* UInt64 */> list;
            private int inUse = 1;
            
            private GeneratedVector_e76272ab09cb5a95ca0b1d067fd428d7_Greedy(int count)
            {
                this.list = new List<ulong /* UInt64 */>(count);
            }
            /// <summary>
            /// The count is read first because a new instance needs it for the List's capacity,
            /// while a pooled instance grows its emptied List with EnsureCapacity instead. Items
            /// are parsed in order, 8 bytes apart, e.g. count 3 at 64 reads 68, 76 and 84.
            /// </summary>
            public static GeneratedVector_e76272ab09cb5a95ca0b1d067fd428d7_Greedy<TInputBuffer> GetOrCreate(TInputBuffer buffer, int offset, short remainingDepth, TableFieldContext fieldContext)
            {
                int count = (int)buffer.ReadUInt(offset);
                offset += 4;
                if (!ObjectPool.TryGet(out GeneratedVector_e76272ab09cb5a95ca0b1d067fd428d7_Greedy<TInputBuffer> obj))
                {
                    obj = new GeneratedVector_e76272ab09cb5a95ca0b1d067fd428d7_Greedy<TInputBuffer>(count);                    
                }
                else 
                {
                    obj.list.EnsureCapacity(count);
                }
                var list = obj.list;
                for (int i = 0; i < count; ++i)
                {
                    var element = ND5802027154E3862E3DC1ECBFAC480E0946C1D3F83FAE1301753B92402055A9E.Helpers.Parse<TInputBuffer>(buffer, offset, remainingDepth);
                    list.Add(element);
                    offset += 8;
                }

                obj.inUse = 1;
                return obj;
            }
            /// <summary>
            /// Gives the instance back only when force is true; without it, the call does nothing.
            /// The inUse swap lets the first forced call clear the List and pool the instance, and
            /// any later call sees 0 and stops.
            /// </summary>
            public void ReturnToPool(bool force)
            {
                if (force && Interlocked.Exchange(ref this.inUse, 0) != 0)
                {
                    this.list.Clear();
                    ObjectPool.Return(this);
                }
            }
            /// <summary>
            /// The getter reads the List, whose indexer throws ArgumentOutOfRangeException for a
            /// bad index. The setter goes to SetItem, which throws the not-mutable error.
            /// </summary>
            public ulong /* UInt64 */ this[int index] 
            { 
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                get { return this.GetItem(index); }
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                set { this.SetItem(index, value); }
            }
            
            public int Count 
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                get { return this.list.Count; }
            }
    
            public FlatBufferDeserializationOption DeserializationOption
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                get { return FlatBufferDeserializationOption.Greedy; }
            }
    
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private ulong /* UInt64 */ GetItem(int index)
            {
                return this.list[index];
            }
    
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private void SetItem(int index, ulong /* UInt64 */ value)
            {
                FSThrow.NotMutable_DeserializedVector();
            }

            /// <summary>
            /// Contains, IndexOf, CopyTo and GetEnumerator are answered by VectorsCommon, which is
            /// given this list.
            /// </summary>
            public bool Contains(ulong /* UInt64 */ item)
            {
                return VectorsCommon.Contains(this, item);
            }
    
            public int IndexOf(ulong /* UInt64 */ item)
            {
                return VectorsCommon.IndexOf(this, item);
            }
    
            public void CopyTo(ulong /* UInt64 */[] array, int arrayIndex)
            {
                VectorsCommon.CopyTo(this, array, arrayIndex);
            }
    
            public IEnumerator<ulong /* UInt64 */> GetEnumerator()
            {
                return VectorsCommon.GetEnumerator(this);
            }
    
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
                return this.GetEnumerator();
            }
    
            /// <summary>
            /// Reports read-only; the mutating members below each throw the not-mutable error.
            /// </summary>
            public bool IsReadOnly => true;
                
            public void Add(ulong /* UInt64 */ item)
            {
                FSThrow.NotMutable_DeserializedVector();
            }
    
            public void Clear()
            {
                FSThrow.NotMutable_DeserializedVector();
            }
    
            public void Insert(int index, ulong /* UInt64 */ item)
            {
                FSThrow.NotMutable_DeserializedVector();
            }
    
            public void RemoveAt(int index)
            {
                FSThrow.NotMutable_DeserializedVector();
            }
    
            public bool Remove(ulong /* UInt64 */ item)
            {
                return FSThrow.NotMutable_DeserializedVector<bool>();
            }
        } // end sealed class GeneratedVector_e76272ab09cb5a95ca0b1d067fd428d7_Greedy<TInputBuffer>

        /// <summary>
        /// Built like the Greedy class by copying every item into a List, but that List can then be
        /// changed. Set, Add, Insert, Remove, RemoveAt and Clear all act on it, and Count follows.
        /// </summary>
        [DebuggerDisplay("GreedyMutable [ UInt64 ], Count = {Count}")]
        [CompilerGenerated]
        internal sealed class GeneratedVector_e76272ab09cb5a95ca0b1d067fd428d7_GreedyMutable<TInputBuffer> : IList<ulong> /* UInt64 */, IReadOnlyList<ulong>, IPoolableObject where TInputBuffer : IInputBuffer
        {
            private TableFieldContext fieldContext;
            private readonly List<ulong /* UInt64 */> list;
            private int inUse = 1;
            private GeneratedVector_e76272ab09cb5a95ca0b1d067fd428d7_GreedyMutable(int count)
            {
                this.list = new List<ulong /* UInt64 */>(count);
            }
            
            /// <summary>
            /// Same load as the Greedy class: the count first, then a new List sized to it or a
            /// pooled List grown with EnsureCapacity, then every item parsed 8 bytes apart and
            /// appended.
            /// </summary>
            public static GeneratedVector_e76272ab09cb5a95ca0b1d067fd428d7_GreedyMutable<TInputBuffer> GetOrCreate(TInputBuffer buffer, int offset, short remainingDepth, TableFieldContext fieldContext)
            {
                int count = (int)buffer.ReadUInt(offset);
                offset += 4;
                if (!ObjectPool.TryGet(out GeneratedVector_e76272ab09cb5a95ca0b1d067fd428d7_GreedyMutable<TInputBuffer> obj))
                {
                    obj = new GeneratedVector_e76272ab09cb5a95ca0b1d067fd428d7_GreedyMutable<TInputBuffer>(count);                    
                }
                else 
                {
                    obj.list.EnsureCapacity(count);
                }
                var list = obj.list;
                for (int i = 0; i < count; ++i)
                {
                    var element = ND5802027154E3862E3DC1ECBFAC480E0946C1D3F83FAE1301753B92402055A9E.Helpers.Parse<TInputBuffer>(buffer, offset, remainingDepth);
                    list.Add(element);
                    offset += 8;
                }
                obj.fieldContext = fieldContext;
                obj.inUse = 1;
                return obj;
            }
            /// <summary>
            /// Same forced-only return as the Greedy class; clearing the List also drops any items
            /// added after load.
            /// </summary>
            public void ReturnToPool(bool force)
            {
                if (force && Interlocked.Exchange(ref this.inUse, 0) != 0)
                {
                    this.list.Clear();
                    ObjectPool.Return(this);
                }
            }
            public ulong /* UInt64 */ this[int index] 
            { 
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                get
                {
                    return this.GetItem(index);
                }
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                set
                {
                    this.SetItem(index, value);
                }
            }
            
            public int Count 
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                get { return this.list.Count; }
            }

            /// <summary>
            /// false, unlike the other three classes, because the members below change the List.
            /// </summary>
            public bool IsReadOnly => false;
    
            public FlatBufferDeserializationOption DeserializationOption
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                get { return FlatBufferDeserializationOption.GreedyMutable; }
            }
            
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private ulong /* UInt64 */ GetItem(int index)
            {
                return this.list[index];
            }
    
            /// <summary>
            /// Writes to the List only; the buffer the items came from is not changed.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private void SetItem(int index, ulong /* UInt64 */ value)
            {
                this.list[index] = value;
            }

            public void Add(ulong /* UInt64 */ item)
            {
                this.list.Add(item);
            }
    
            public void Clear()
            {
                this.list.Clear();
            }
    
            /// <summary>
            /// Insert and RemoveAt rely on List's own bounds checks and exceptions.
            /// </summary>
            public void Insert(int index, ulong /* UInt64 */ item)
            {
                this.list.Insert(index, item);
            }
    
            public void RemoveAt(int index)
            {
                this.list.RemoveAt(index);
            }
    
            public bool Remove(ulong /* UInt64 */ item)
            {
                return this.list.Remove(item);
            }

            /// <summary>
            /// Contains, IndexOf, CopyTo and GetEnumerator are answered by VectorsCommon, which is
            /// given this list.
            /// </summary>
            public bool Contains(ulong /* UInt64 */ item)
            {
                return VectorsCommon.Contains(this, item);
            }
    
            public int IndexOf(ulong /* UInt64 */ item)
            {
                return VectorsCommon.IndexOf(this, item);
            }
    
            public void CopyTo(ulong /* UInt64 */[] array, int arrayIndex)
            {
                VectorsCommon.CopyTo(this, array, arrayIndex);
            }
    
            public IEnumerator<ulong /* UInt64 */> GetEnumerator()
            {
                return VectorsCommon.GetEnumerator(this);
            }
    
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
                return this.GetEnumerator();
            }
        } // end sealed class GeneratedVector_e76272ab09cb5a95ca0b1d067fd428d7_GreedyMutable<TInputBuffer>
    } // end static class Helpers
}
