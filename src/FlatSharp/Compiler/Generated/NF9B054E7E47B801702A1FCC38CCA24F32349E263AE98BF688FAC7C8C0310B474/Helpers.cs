/*
 * Sizes, writes and reads back a FlatBuffers vector of Material tables, stored as a 4-byte count
 * followed by one 4-byte slot per item. GetMaxSize gives an upper bound for the writer's buffer,
 * and Serialize fills the vector through a shared SerializationContext. Each Parse_ method follows
 * the field's relative offset to the vector and hands it to one of four list classes, picked by
 * deserialization option. Lazy parses an item on every read, and Progressive parses it on first
 * read and caches it in 32-item rows. Greedy and GreedyMutable parse every item up front into a
 * List. All four are pooled and reset on reuse, and all but GreedyMutable refuse changes.
 */
namespace FlatSharp.Compiler.Generated.NF9B054E7E47B801702A1FCC38CCA24F32349E263AE98BF688FAC7C8C0310B474
{
    using System;
    using System.Buffers;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Threading;
    using global::FlatSharp;
    using global::FlatSharp.Internal;

    /// <summary>
    /// Helpers for [ Material ]
    /// </summary>
    static class Helpers
    {
        /// <summary>
        /// Adds each item's own bound to a fixed base plus four bytes per slot. Example: two items
        /// whose helper bounds are 40 each give 14 + 8 + 80 = 102. The three loops differ only in
        /// how they index the list: arrays and List&lt;T&gt; are read through their own indexers
        /// rather than through IList.
        /// </summary>
        internal static int GetMaxSize(IList<global::GBFRDataTools.FlatBuffers.Material> value)
        {
                 // The count is read once. The checked product makes an overflowing 4 * num throw
                 // OverflowException instead of wrapping to a small size.
                 int num = value.Count; 
                // The base of 14 is added once, so an empty list yields 14. Each item then adds
                // its 4-byte slot and its own bound from its helper, so the total grows with the item count.
                int __totalSize = 14 + checked(4 * num);
                // An array is walked by its own Length, which equals num.
                if (value is global::GBFRDataTools.FlatBuffers.Material[] arr0)
                {
                    for (int i1 = 0; i1 < arr0.Length; ++i1)
                    {
                        var item1 = arr0[i1];
                         // Each item goes through EnsureNonNull before its bound is added;
                         // Serialize applies the same check to every item it writes.
                         FlatSharp.Internal.SerializationHelpers.EnsureNonNull(item1); 
                        __totalSize +=
                            FlatSharp.Compiler.Generated.NEBDC994149253B932708237C120C3BBD824362B06E9FC758D35CE47FC69E330F.Helpers.GetMaxSize(item1);
                    }
                }
                else if (value is List<global::GBFRDataTools.FlatBuffers.Material> list0)
                {
                    // A List<T> is read through its concrete indexer, bounded by its Count.
                    for (int i1 = 0; i1 < list0.Count; ++i1)
                    {
                        var item1 = list0[i1];
                         FlatSharp.Internal.SerializationHelpers.EnsureNonNull(item1); 
                        __totalSize +=
                            FlatSharp.Compiler.Generated.NEBDC994149253B932708237C120C3BBD824362B06E9FC758D35CE47FC69E330F.Helpers.GetMaxSize(item1);
                    }
                }
                else
                {
                    // Any other IList<T> is walked by index up to the num captured above.
                    for (int i1 = 0; i1 < num; ++i1)
                    {
                        var item1 = value[i1];
                         FlatSharp.Internal.SerializationHelpers.EnsureNonNull(item1); 
                        __totalSize +=
                            FlatSharp.Compiler.Generated.NEBDC994149253B932708237C120C3BBD824362B06E9FC758D35CE47FC69E330F.Helpers.GetMaxSize(item1);
                    }
                }
                 
                return __totalSize;
        }

        /// <summary>
        /// Serializes the given value.
        /// </summary>
        internal static void Serialize<TSpanWriter>(
            TSpanWriter spanWriter,
            Span<byte> span,
            IList<global::GBFRDataTools.FlatBuffers.Material> value,
            int offset,
            FlatSharp.Internal.SerializationContext context) where TSpanWriter : ISpanWriter
        {
                // Writes the vector in FlatBuffers form: a relative pointer at offset, then, at
                // the vector's position, a 4-byte count followed by num 4-byte slots. Example: if
                // AllocateVector returns 100, the count goes at 100 and items 0 and 1 use the
                // slots at 104 and 108.
                int num = value.Count;
                    // The context chooses where the vector lives in span. The uoffset written next
                    // stores the distance from offset to that position, not the position itself.
                    int __vectorOffset = context.AllocateVector(4, num, 4);
                    spanWriter.WriteUOffset(span, offset, __vectorOffset);
                    spanWriter.WriteInt(span, num, __vectorOffset);
                    // Moves past the count so the cursor sits on item 0's slot.
                    __vectorOffset += 4;
#pragma warning disable 0162
                if (value is global::GBFRDataTools.FlatBuffers.Material[] arr0)
                {
                    for (int i1 = 0; i1 < arr0.Length; ++i1)
                    {
                        var item1 = arr0[i1];
                         FlatSharp.Internal.SerializationHelpers.EnsureNonNull(item1); 
                        // The item helper writes into the 4-byte slot at __vectorOffset and gets
                        // the same context. The loop then moves the cursor to the next slot.
                        FlatSharp.Compiler.Generated.NEBDC994149253B932708237C120C3BBD824362B06E9FC758D35CE47FC69E330F.Helpers.Serialize(
                            spanWriter,
                            span,
                            item1,
                            __vectorOffset,
                            context);
                        __vectorOffset += 4;
                    }
                }
                else if (value is List<global::GBFRDataTools.FlatBuffers.Material> list0)
                {
                    for (int i1 = 0; i1 < list0.Count; ++i1)
                    {
                        var item1 = list0[i1];
                         FlatSharp.Internal.SerializationHelpers.EnsureNonNull(item1); 
                        FlatSharp.Compiler.Generated.NEBDC994149253B932708237C120C3BBD824362B06E9FC758D35CE47FC69E330F.Helpers.Serialize(
                            spanWriter,
                            span,
                            item1,
                            __vectorOffset,
                            context);
                        __vectorOffset += 4;
                    }
                }
                else
                {
                    // Fallback for IList<T> types other than arrays and List<T>. It is indexed up
                    // to num, the same count already written into the vector header.
                    for (int i1 = 0; i1 < num; ++i1)
                    {
                        var item1 = value[i1];
                         FlatSharp.Internal.SerializationHelpers.EnsureNonNull(item1); 
                        FlatSharp.Compiler.Generated.NEBDC994149253B932708237C120C3BBD824362B06E9FC758D35CE47FC69E330F.Helpers.Serialize(
                            spanWriter,
                            span,
                            item1,
                            __vectorOffset,
                            context);
                        __vectorOffset += 4;
                    }
                }
                #pragma warning restore 0162
        }

        /// <summary>
        /// Adds the uoffset stored at offset to offset itself to reach the vector's count prefix,
        /// then wraps the vector lazily. Example: if the field sits at 40 and holds 24, the vector
        /// header is at 64.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static IList<global::GBFRDataTools.FlatBuffers.Material>
        Parse_Lazy<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth, FlatSharp.Internal.TableFieldContext fieldContext) where TInputBuffer : IInputBuffer
        {
             return Helpers .GeneratedVector_64a66c4713ad425aa744c2cca75a9a4f_Lazy<TInputBuffer> . GetOrCreate(buffer, offset + buffer.ReadUOffset(offset), remainingDepth, fieldContext);
        }

 
        /// <summary>
        /// Same pointer step, but the returned list parses each item on first access and keeps it.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static IList<global::GBFRDataTools.FlatBuffers.Material>
        Parse_Progressive<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth, FlatSharp.Internal.TableFieldContext fieldContext) where TInputBuffer : IInputBuffer
        {
             return Helpers .GeneratedVector_64a66c4713ad425aa744c2cca75a9a4f_Progressive<TInputBuffer> . GetOrCreate(buffer, offset + buffer.ReadUOffset(offset), remainingDepth, fieldContext);
        }

 
        /// <summary>
        /// Same pointer step, but every item is parsed before this returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static IList<global::GBFRDataTools.FlatBuffers.Material>
        Parse_Greedy<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth, FlatSharp.Internal.TableFieldContext fieldContext) where TInputBuffer : IInputBuffer
        {
             return Helpers .GeneratedVector_64a66c4713ad425aa744c2cca75a9a4f_Greedy<TInputBuffer> . GetOrCreate(buffer, offset + buffer.ReadUOffset(offset), remainingDepth, fieldContext);
        }

 
        /// <summary>
        /// Same as Greedy, except the returned list accepts changes afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static IList<global::GBFRDataTools.FlatBuffers.Material>
        Parse_GreedyMutable<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth, FlatSharp.Internal.TableFieldContext fieldContext) where TInputBuffer : IInputBuffer
        {
             return Helpers .GeneratedVector_64a66c4713ad425aa744c2cca75a9a4f_GreedyMutable<TInputBuffer> . GetOrCreate(buffer, offset + buffer.ReadUOffset(offset), remainingDepth, fieldContext);
        }

    #region Vectors
    #region Lazy Vector
        /// <summary>
        /// Read-only view that keeps only the buffer and positions. Each read of an item parses it
        /// again from the buffer, because nothing is cached between reads.
        /// </summary>
        [DebuggerDisplay("Lazy [ Material ], Count = {Count}")]
        internal sealed class GeneratedVector_64a66c4713ad425aa744c2cca75a9a4f_Lazy<TInputBuffer> :
             IList<global::GBFRDataTools.FlatBuffers.Material>,
             IReadOnlyList<global::GBFRDataTools.FlatBuffers.Material>,
            IFlatBufferDeserializedVector, IPoolableObject  where TInputBuffer : IInputBuffer
        {
            /// <summary>
            /// Absolute position of item 0's slot, just past the count prefix.
            /// </summary>
            int offset;
            int count;
                    TInputBuffer buffer;
        TableFieldContext fieldContext;
                    short remainingDepth;
      /// <summary>
      /// Stays 1 while the vector is handed out. ReturnToPool swaps it to 0, so a second call does
      /// nothing.
      /// </summary>
      int inUse = 1;

            private GeneratedVector_64a66c4713ad425aa744c2cca75a9a4f_Lazy() {}

            public static GeneratedVector_64a66c4713ad425aa744c2cca75a9a4f_Lazy<TInputBuffer> GetOrCreate(
                TInputBuffer memory,
                int offset,
                short remainingDepth,
                TableFieldContext fieldContext
            )
            {
                 // Pooled instances are reused, so every field is overwritten below. The count is
                 // read as a uint and cast to int.
                 if (!ObjectPool.TryGet(out GeneratedVector_64a66c4713ad425aa744c2cca75a9a4f_Lazy<TInputBuffer>? vector)) { vector = new(); } 
                vector  . count = (int)memory . ReadUInt( offset);
                // Skips the 4-byte count so offset points at the first slot.
                vector  . offset = offset + 4;
                    vector . buffer = memory;
        vector . fieldContext = fieldContext;
                    vector . remainingDepth = remainingDepth;
                 // Re-arms the instance so a later ReturnToPool can put it back once more.
                 vector  . inUse = 1;

                return vector;
            }
        
            public global::GBFRDataTools.FlatBuffers.Material this[int index]
            {
                get => SafeParseItem(index);
                // The setter checks the index first, so an out-of-range index fails on that check
                // before the not-mutable error is raised.
                set
                {
                     VectorUtilities.CheckIndex(index, this.count);
                    UnsafeWriteThrough(index, value);
                }
            }

            /// <summary>
            /// Count is fixed from the prefix read in GetOrCreate; ReturnToPool sets it to -1.
            /// </summary>
            public int Count => this.count;
            [EditorBrowsable(EditorBrowsableState.Never)]
            public global::FlatSharp.FlatBufferDeserializationOption DeserializationOption => FlatBufferDeserializationOption.Lazy;
        
            /// <summary>
            /// Returns to the pool only if ShouldReturnToPool allows it for Lazy or force, and only
            /// if this call moves inUse from 1 to 0. The exchange is atomic, so concurrent or
            /// repeated calls cannot return the instance twice.
            /// </summary>
            public void ReturnToPool(bool force = false)
            {
                if (ObjectPoolDisposalState.ShouldReturnToPool(this.DeserializationOption, force) &&
                    Interlocked.Exchange(ref inUse, 0) == 1)
                {
                    // Sentinel values and the cleared buffer and context leave no reference to the
                    // old data in the pooled instance.
                    count = -1; 
                    offset = -1;
                    buffer = default(TInputBuffer);
                    fieldContext = default(TableFieldContext);
                    remainingDepth = -1;
                    ObjectPool.Return(this);
                }
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private FlatSharp.Compiler.Generated.NEBDC994149253B932708237C120C3BBD824362B06E9FC758D35CE47FC69E330F.Helpers.tableReader_c2a96531132e468598d0d4823a4851d3_Lazy<TInputBuffer> SafeParseItem(int index)
            {
                 VectorUtilities.CheckIndex(index, this.count);
                // UnsafeParseItem is reached only after CheckIndex, so its slot arithmetic never
                // sees an index outside 0..count-1.
                return UnsafeParseItem(index);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private FlatSharp.Compiler.Generated.NEBDC994149253B932708237C120C3BBD824362B06E9FC758D35CE47FC69E330F.Helpers.tableReader_c2a96531132e468598d0d4823a4851d3_Lazy<TInputBuffer> UnsafeParseItem(int index)
            {
                // Each slot is 4 bytes, so index << 2 equals index * 4. Example: with offset 68,
                // index 3 reads the slot at 80.
                int itemOffset = this.offset + (index << 2);
                return FlatSharp.Compiler.Generated.NEBDC994149253B932708237C120C3BBD824362B06E9FC758D35CE47FC69E330F.Helpers.Parse_Lazy<TInputBuffer>(this.buffer, itemOffset, this.remainingDepth);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private void UnsafeWriteThrough(int index, global::GBFRDataTools.FlatBuffers.Material value)
            {
                // Deserialized Lazy vectors are read-only; the indexer setter and the mutating
                // members below all end in a not-mutable error.
                FSThrow.NotMutable_DeserializedVector();
            }

            /// <summary>
            /// Contains, IndexOf, CopyTo and enumeration are delegated to VectorsCommon, with this
            /// vector passed in.
            /// </summary>
            public bool Contains(global::GBFRDataTools.FlatBuffers.Material item)
            {
                return VectorsCommon.Contains(this, item);
            }

            public int IndexOf(global::GBFRDataTools.FlatBuffers.Material item)
            {
                return VectorsCommon.IndexOf(this, item);
            }
    
            public void CopyTo(global::GBFRDataTools.FlatBuffers.Material[] array, int arrayIndex)
            {
                VectorsCommon.CopyTo(this, array, arrayIndex);
            }

            public IEnumerator<global::GBFRDataTools.FlatBuffers.Material> GetEnumerator()
            {
                return VectorsCommon.GetEnumerator(this);
            }

            IEnumerator IEnumerable.GetEnumerator()
            {
                return this.GetEnumerator();
            }

            public bool IsReadOnly => true;

            public void Add(global::GBFRDataTools.FlatBuffers.Material item) => FSThrow.NotMutable_DeserializedVector();

            public void Clear() => FSThrow.NotMutable_DeserializedVector();

            public void Insert(int index, global::GBFRDataTools.FlatBuffers.Material item) => FSThrow.NotMutable_DeserializedVector();

            public void RemoveAt(int index) => FSThrow.NotMutable_DeserializedVector();

            public bool Remove(global::GBFRDataTools.FlatBuffers.Material item) => FSThrow.NotMutable_DeserializedVector<bool>();

            /// <summary>
            /// These members expose the raw layout through IFlatBufferDeserializedVector: the
            /// buffer, the 4-byte item size and the first slot's position.
            /// </summary>
            IInputBuffer IFlatBufferDeserializedVector.InputBuffer => this.buffer;

            int IFlatBufferDeserializedVector.ItemSize => 4;

            int IFlatBufferDeserializedVector.OffsetBase => this.offset;

            object IFlatBufferDeserializedVector.ItemAt(int i) => this.SafeParseItem(i);

            /// <summary>
            /// Gives the absolute slot position of an index, after the same bounds check that reads
            /// use.
            /// </summary>
            int IFlatBufferDeserializedVector.OffsetOf(int index)
            {
                FlatSharp.Internal.VectorUtilities.CheckIndex(index, Count);
                return this.offset + (index << 2);
            }
        }
        #endregion
    #region Progressive Vector
        /// <summary>
        /// Read-only view that parses each item on its first read and caches it. Later reads of
        /// that index return the stored object without parsing again.
        /// </summary>
        [DebuggerDisplay("Progressive [ Material ], Count = {Count}")]
        internal sealed class GeneratedVector_64a66c4713ad425aa744c2cca75a9a4f_Progressive<TInputBuffer> :
             IList<global::GBFRDataTools.FlatBuffers.Material>,
             IReadOnlyList<global::GBFRDataTools.FlatBuffers.Material>,
            IFlatBufferDeserializedVector, IPoolableObject  where TInputBuffer : IInputBuffer
        {
            /// <summary>
            /// Length of each cache row. An index maps to row index / 32 and column index % 32.
            /// </summary>
            private const uint ChunkSize = 32;
            int offset;
            int count;
                    TInputBuffer buffer;
        TableFieldContext fieldContext;
                    short remainingDepth;
      /// <summary>
      /// Jagged cache of parsed items. Rows are rented on first touch, and each slot stays null
      /// until its item is parsed.
      /// </summary>
      FlatSharp.Compiler.Generated.NEBDC994149253B932708237C120C3BBD824362B06E9FC758D35CE47FC69E330F.Helpers.tableReader_c2a96531132e468598d0d4823a4851d3_Progressive<TInputBuffer>[][]? items;
      int inUse = 1;

            private GeneratedVector_64a66c4713ad425aa744c2cca75a9a4f_Progressive() {}

            public static GeneratedVector_64a66c4713ad425aa744c2cca75a9a4f_Progressive<TInputBuffer> GetOrCreate(
                TInputBuffer memory,
                int offset,
                short remainingDepth,
                TableFieldContext fieldContext
            )
            {
                 if (!ObjectPool.TryGet(out GeneratedVector_64a66c4713ad425aa744c2cca75a9a4f_Progressive<TInputBuffer>? vector)) { vector = new(); } 
                vector  . count = (int)memory . ReadUInt( offset);
                vector  . offset = offset + 4;
                    vector . buffer = memory;
        vector . fieldContext = fieldContext;
                    vector . remainingDepth = remainingDepth;
                    // One more row than the whole chunks in count, so the partial tail is covered.
                    // Example: count 70 gives 70 / 32 + 1 = 3 rows, holding indices 0-31, 32-63
                    // and 64-69; count 64 also gives 3, and the last row is never touched.
                    var rows = (vector.count / ChunkSize) + 1;
                    // The outer array comes from the shared ArrayPool and may be longer than rows;
                    // the extra entries are never indexed.
                    vector.items = System.Buffers.ArrayPool<FlatSharp.Compiler.Generated.NEBDC994149253B932708237C120C3BBD824362B06E9FC758D35CE47FC69E330F.Helpers.tableReader_c2a96531132e468598d0d4823a4851d3_Progressive<TInputBuffer>[]>.Shared.Rent((int)rows);
                vector  . inUse = 1;

                return vector;
            }
        
            
            public global::GBFRDataTools.FlatBuffers.Material this[int index]
            {
                get => this.ProgressiveGet(index);
                set => this.ProgressiveSet(index, value);
            }

            public int Count => this.count;
            [EditorBrowsable(EditorBrowsableState.Never)]
            public global::FlatSharp.FlatBufferDeserializationOption DeserializationOption => FlatBufferDeserializationOption.Progressive;
        
            /// <summary>
            /// On top of the Lazy reset, hands every rented row back cleared, then returns the
            /// outer array. Each outer slot is nulled before the outer array goes back.
            /// </summary>
            public void ReturnToPool(bool force = false)
            {
                if (ObjectPoolDisposalState.ShouldReturnToPool(this.DeserializationOption, force) &&
                    Interlocked.Exchange(ref inUse, 0) == 1)
                {
                    count = -1; 
                    offset = -1;
                    buffer = default(TInputBuffer);
                    fieldContext = default(TableFieldContext);
                    remainingDepth = -1;
                    // Takes the field and clears it before the arrays are returned, so this
                    // instance no longer refers to pooled arrays.
                    var items = this.items;
                    this.items = default;
                    if (items != null)
                    {
                        for (int i = 0; i < items.Length; ++i)
                        {
                            var row = items[i];
                            if (row != null) 
                            {
                                // clearArray true drops the cached items, so the next renter of
                                // the row sees no stale entries.
                                ArrayPool<FlatSharp.Compiler.Generated.NEBDC994149253B932708237C120C3BBD824362B06E9FC758D35CE47FC69E330F.Helpers.tableReader_c2a96531132e468598d0d4823a4851d3_Progressive<TInputBuffer>>.Shared.Return(row, true);
                                items[i] = default!;
                            };
                        } 
                        // The outer array goes back uncleared because the loop above has already
                        // set each of its slots to null.
                        ArrayPool<FlatSharp.Compiler.Generated.NEBDC994149253B932708237C120C3BBD824362B06E9FC758D35CE47FC69E330F.Helpers.tableReader_c2a96531132e468598d0d4823a4851d3_Progressive<TInputBuffer>[]>.Shared.Return(items!, false);
                        ObjectPool.Return(this);
                    };
                }
            }

            /// <summary>
            /// Example: index 37 gives row 1, column 5.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static void GetAddress(uint index, out uint rowIndex, out uint colIndex)
            {
                rowIndex = index / ChunkSize;
                colIndex = index % ChunkSize;
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private FlatSharp.Compiler.Generated.NEBDC994149253B932708237C120C3BBD824362B06E9FC758D35CE47FC69E330F.Helpers.tableReader_c2a96531132e468598d0d4823a4851d3_Progressive<TInputBuffer>[] GetOrCreateRow(FlatSharp.Compiler.Generated.NEBDC994149253B932708237C120C3BBD824362B06E9FC758D35CE47FC69E330F.Helpers.tableReader_c2a96531132e468598d0d4823a4851d3_Progressive<TInputBuffer>[][] items, uint rowIndex)
            {
                // A row is created only on first touch. CreateRow is marked NoInlining, which
                // keeps the rare rent path out of this inlined lookup.
                return items[rowIndex] ?? CreateRow(items, rowIndex);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            private FlatSharp.Compiler.Generated.NEBDC994149253B932708237C120C3BBD824362B06E9FC758D35CE47FC69E330F.Helpers.tableReader_c2a96531132e468598d0d4823a4851d3_Progressive<TInputBuffer>[] CreateRow(FlatSharp.Compiler.Generated.NEBDC994149253B932708237C120C3BBD824362B06E9FC758D35CE47FC69E330F.Helpers.tableReader_c2a96531132e468598d0d4823a4851d3_Progressive<TInputBuffer>[][] items, uint rowIndex)
            {
                // Rows are never handed to callers, so ReturnToPool gives each one back to the
                // pool, cleared, when the vector is destroyed.
                // This reduces allocations to near-zero, even when progressively loading vectors.
                var newRow = System.Buffers.ArrayPool<FlatSharp.Compiler.Generated.NEBDC994149253B932708237C120C3BBD824362B06E9FC758D35CE47FC69E330F.Helpers.tableReader_c2a96531132e468598d0d4823a4851d3_Progressive<TInputBuffer>>.Shared.Rent((int)ChunkSize);
                // Rent may return a row longer than 32; only the first 32 columns are ever used.
                items[rowIndex] = newRow;
                return newRow;
            }

            /// <summary>
            /// Checks bounds, then finds or rents the row. The item is parsed only while its slot
            /// is still null, and it is stored so the next read returns it. Example: reading index
            /// 37 twice parses once, and the second read returns the item cached at row 1, column
            /// 5.
            /// </summary>
            private FlatSharp.Compiler.Generated.NEBDC994149253B932708237C120C3BBD824362B06E9FC758D35CE47FC69E330F.Helpers.tableReader_c2a96531132e468598d0d4823a4851d3_Progressive<TInputBuffer> ProgressiveGet(int index)
            {
                VectorUtilities.CheckIndex(index, this.count);
                GetAddress((uint)index, out uint rowIndex, out uint colIndex);
                var items = this.items;
                var array = GetOrCreateRow(items!, rowIndex);
                var result = array[colIndex];
                if (result == null)
                {
                    result = this.UnsafeParseItem(index);
                    array[colIndex] = result;
                }
                return result;
            }

            /// <summary>
            /// Writes go through the same index check and then fail, since Progressive vectors are
            /// read-only.
            /// </summary>
            private void ProgressiveSet(int index, global::GBFRDataTools.FlatBuffers.Material value)
            {
                InlineProgressiveSet(index, value);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private void InlineProgressiveSet(int index, global::GBFRDataTools.FlatBuffers.Material value)
            {
                VectorUtilities.CheckIndex(index, this.count);
                UnsafeWriteThrough(index, value);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private FlatSharp.Compiler.Generated.NEBDC994149253B932708237C120C3BBD824362B06E9FC758D35CE47FC69E330F.Helpers.tableReader_c2a96531132e468598d0d4823a4851d3_Progressive<TInputBuffer> UnsafeParseItem(int index)
            {
                // Same slot arithmetic as Lazy: offset + index * 4.
                int itemOffset = this.offset + (index << 2);
                return UnsafeParseFromOffset(itemOffset);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private FlatSharp.Compiler.Generated.NEBDC994149253B932708237C120C3BBD824362B06E9FC758D35CE47FC69E330F.Helpers.tableReader_c2a96531132e468598d0d4823a4851d3_Progressive<TInputBuffer> UnsafeParseFromOffset(int offset)
            {
                return FlatSharp.Compiler.Generated.NEBDC994149253B932708237C120C3BBD824362B06E9FC758D35CE47FC69E330F.Helpers.Parse_Progressive<TInputBuffer>(this.buffer, offset, this.remainingDepth);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private void UnsafeWriteThrough(int index, global::GBFRDataTools.FlatBuffers.Material value)
            {
                FSThrow.NotMutable_DeserializedVector();
            }

            /// <summary>
            /// Query and enumeration members delegate to VectorsCommon, with this vector passed in.
            /// </summary>
            public bool Contains(global::GBFRDataTools.FlatBuffers.Material item)
            {
                return VectorsCommon.Contains(this, item);
            }

            public int IndexOf(global::GBFRDataTools.FlatBuffers.Material item)
            {
                return VectorsCommon.IndexOf(this, item);
            }
    
            public void CopyTo(global::GBFRDataTools.FlatBuffers.Material[] array, int arrayIndex)
            {
                VectorsCommon.CopyTo(this, array, arrayIndex);
            }

            public IEnumerator<global::GBFRDataTools.FlatBuffers.Material> GetEnumerator()
            {
                return VectorsCommon.GetEnumerator(this);
            }

            IEnumerator IEnumerable.GetEnumerator()
            {
                return this.GetEnumerator();
            }

            public bool IsReadOnly => true;

            public void Add(global::GBFRDataTools.FlatBuffers.Material item) => FSThrow.NotMutable_DeserializedVector();

            public void Clear() => FSThrow.NotMutable_DeserializedVector();

            public void Insert(int index, global::GBFRDataTools.FlatBuffers.Material item) => FSThrow.NotMutable_DeserializedVector();

            public void RemoveAt(int index) => FSThrow.NotMutable_DeserializedVector();

            public bool Remove(global::GBFRDataTools.FlatBuffers.Material item) => FSThrow.NotMutable_DeserializedVector<bool>();

            IInputBuffer IFlatBufferDeserializedVector.InputBuffer => this.buffer;

            int IFlatBufferDeserializedVector.ItemSize => 4;

            int IFlatBufferDeserializedVector.OffsetBase => this.offset;

            object IFlatBufferDeserializedVector.ItemAt(int i) => this.ProgressiveGet(i);

            int IFlatBufferDeserializedVector.OffsetOf(int index)
            {
                FlatSharp.Internal.VectorUtilities.CheckIndex(index, Count);
                return this.offset + (index << 2);
            }
        }
        #endregion
    #region Greedy Vector
        /// <summary>
        /// Parses every item during GetOrCreate into a List, so reads are plain list lookups and
        /// this class never reads the buffer again.
        /// </summary>
        [DebuggerDisplay("Greedy [ Material ], Count = {Count}")]
        internal sealed class GeneratedVector_64a66c4713ad425aa744c2cca75a9a4f_Greedy<TInputBuffer> :
             IList<global::GBFRDataTools.FlatBuffers.Material>,
             IReadOnlyList<global::GBFRDataTools.FlatBuffers.Material>,
            IPoolableObject  where TInputBuffer : IInputBuffer
        {
            /// <summary>
            /// Holds the parsed items. The field is readonly, so a pooled instance keeps the same
            /// List and only its contents change.
            /// </summary>
            private readonly List<FlatSharp.Compiler.Generated.NEBDC994149253B932708237C120C3BBD824362B06E9FC758D35CE47FC69E330F.Helpers.tableReader_c2a96531132e468598d0d4823a4851d3_Greedy<TInputBuffer>> list;
      int inUse = 1;

            private GeneratedVector_64a66c4713ad425aa744c2cca75a9a4f_Greedy(int count)
            {
                this.list = new List<FlatSharp.Compiler.Generated.NEBDC994149253B932708237C120C3BBD824362B06E9FC758D35CE47FC69E330F.Helpers.tableReader_c2a96531132e468598d0d4823a4851d3_Greedy<TInputBuffer>>(count);
            }

            public static GeneratedVector_64a66c4713ad425aa744c2cca75a9a4f_Greedy<TInputBuffer> GetOrCreate(TInputBuffer buffer, int offset, short remainingDepth, TableFieldContext fieldContext)
            {
                // The count prefix is read as a uint and cast to int, and offset then moves to the
                // first slot.
                int count = (int)buffer.ReadUInt(offset);
                offset += 4;
                // A pooled instance's list was cleared when it was returned, so EnsureCapacity
                // only grows it before items are appended.
                if (ObjectPool.TryGet(out GeneratedVector_64a66c4713ad425aa744c2cca75a9a4f_Greedy<TInputBuffer>? vector))
                {
                     vector  .  list . EnsureCapacity(count);
                } else {
                    vector = new(count);
                }

                var list = vector.list;
                // Items are parsed in order, one 4-byte slot apart. Example: with count 2 and the
                // first slot at 68, items come from 68 and 72.
                for (int i = 0; i < count; ++i)
                {
                    var item = FlatSharp.Compiler.Generated.NEBDC994149253B932708237C120C3BBD824362B06E9FC758D35CE47FC69E330F.Helpers.Parse_Greedy<TInputBuffer>(buffer, offset, remainingDepth);
                    list.Add(item);
                    offset += 4;
                }
                
    vector . inUse = 1;

                return vector;
            }
        
            /// <summary>
            /// Unlike the Lazy and Progressive vectors, this returns to the pool only when force is
            /// true. The exchange makes a second forced call do nothing.
            /// </summary>
            public void ReturnToPool(bool force)
            {
                if (force && Interlocked.Exchange(ref this.inUse, 0) != 0)
                {
                     
            // Clear drops the references to parsed items but keeps the list's capacity for the
            // next reuse.
            list.Clear(); 

                    ObjectPool.Return(this);
                }
            }
            
            public  global::GBFRDataTools.FlatBuffers.Material this[int index]
            {
                get => this.GetItem(index);
                set => this.SetItem(index, value);
            }
           
            /// <summary>
            /// After GetOrCreate this equals the count prefix, since one item was added per slot.
            /// </summary>
            public int Count => this.list.Count;
            [EditorBrowsable(EditorBrowsableState.Never)]
            public global::FlatSharp.FlatBufferDeserializationOption DeserializationOption => FlatBufferDeserializationOption.Greedy;
            private FlatSharp.Compiler.Generated.NEBDC994149253B932708237C120C3BBD824362B06E9FC758D35CE47FC69E330F.Helpers.tableReader_c2a96531132e468598d0d4823a4851d3_Greedy<TInputBuffer> GetItem(int index)
            {
                  
                    // Out-of-range indices are caught by the List indexer, which throws
                    // ArgumentOutOfRangeException.
                    return this.list[index];
                
            }   

            private void SetItem(int index, global::GBFRDataTools.FlatBuffers.Material value)
            {
                // Greedy vectors are read-only, so the setter always throws.
                FSThrow.NotMutable_DeserializedVector();
            }   
        
            public bool Contains(global::GBFRDataTools.FlatBuffers.Material item)
            {
                return VectorsCommon.Contains(this, item);
            }

            public int IndexOf(global::GBFRDataTools.FlatBuffers.Material item)
            {
                return VectorsCommon.IndexOf(this, item);
            }
    
            public void CopyTo(global::GBFRDataTools.FlatBuffers.Material[] array, int arrayIndex)
            {
                VectorsCommon.CopyTo(this, array, arrayIndex);
            }

            public IEnumerator<global::GBFRDataTools.FlatBuffers.Material> GetEnumerator()
            {
                return VectorsCommon.GetEnumerator(this);
            }

            IEnumerator IEnumerable.GetEnumerator()
            {
                return this.GetEnumerator();
            }
            
            public bool IsReadOnly => true;

            public void Add(global::GBFRDataTools.FlatBuffers.Material item) => FSThrow.NotMutable_DeserializedVector();

            public void Clear() => FSThrow.NotMutable_DeserializedVector();

            public void Insert(int index, global::GBFRDataTools.FlatBuffers.Material item) => FSThrow.NotMutable_DeserializedVector();

            public void RemoveAt(int index) => FSThrow.NotMutable_DeserializedVector();

            public bool Remove(global::GBFRDataTools.FlatBuffers.Material item) => FSThrow.NotMutable_DeserializedVector<bool>();
        }
        #endregion
    #region Mutable Vector
                    
            /// <summary>
            /// Like Greedy, but the parsed items sit in a List of Material that callers may change.
            /// Edits alter only this list, never the buffer it was read from.
            /// </summary>
            [DebuggerDisplay("GreedyMutable [ Material ], Count = {Count}")]
            internal sealed class GeneratedVector_64a66c4713ad425aa744c2cca75a9a4f_GreedyMutable<TInputBuffer> :
             IList<global::GBFRDataTools.FlatBuffers.Material>,
             IReadOnlyList<global::GBFRDataTools.FlatBuffers.Material>,
            IPoolableObject  where TInputBuffer : IInputBuffer
            {
            TableFieldContext fieldContext;
            private readonly List<global::GBFRDataTools.FlatBuffers.Material> list;
      int inUse = 1;
             

            private GeneratedVector_64a66c4713ad425aa744c2cca75a9a4f_GreedyMutable(int count)
            {
                this.list = new List<global::GBFRDataTools.FlatBuffers.Material>(count);
            }

            public static GeneratedVector_64a66c4713ad425aa744c2cca75a9a4f_GreedyMutable<TInputBuffer> GetOrCreate(TInputBuffer buffer, int offset, short remainingDepth, TableFieldContext fieldContext)
            {
                int count = (int)buffer.ReadUInt(offset);
                offset += 4;
                if (ObjectPool.TryGet(out GeneratedVector_64a66c4713ad425aa744c2cca75a9a4f_GreedyMutable<TInputBuffer>? vector))
                {
                     vector  .  list . EnsureCapacity(count);
                } else {
                    vector = new(count);
                }

                var list = vector.list;
                for (int i = 0; i < count; ++i)
                {
                    // Each item is parsed with the GreedyMutable option, one 4-byte slot apart.
                    var item = FlatSharp.Compiler.Generated.NEBDC994149253B932708237C120C3BBD824362B06E9FC758D35CE47FC69E330F.Helpers.Parse_GreedyMutable<TInputBuffer>(buffer, offset, remainingDepth);
                    list.Add(item);
                    offset += 4;
                }
                
    vector. fieldContext = fieldContext;
                
    vector . inUse = 1;

                return vector;
            }
        
            /// <summary>
            /// Same forced-only pooling as Greedy. Clear also discards any items callers added or
            /// replaced.
            /// </summary>
            public void ReturnToPool(bool force)
            {
                if (force && Interlocked.Exchange(ref this.inUse, 0) != 0)
                {
                    
                    list.Clear(); 

                    ObjectPool.Return(this);
                }
            }
            
            public  global::GBFRDataTools.FlatBuffers.Material this[int index]
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                get => this.GetItem(index);
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                set => this.SetItem(index, value);
            }

            public int Count => this.list.Count;

            /// <summary>
            /// Reported as false, so Add, Insert, Remove, Clear and the setter all work on this
            /// vector.
            /// </summary>
            public bool IsReadOnly => false;

            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public global::FlatSharp.FlatBufferDeserializationOption DeserializationOption => FlatBufferDeserializationOption.GreedyMutable;
            
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private global::GBFRDataTools.FlatBuffers.Material GetItem(int index)
            {
                  
                    return this.list[index];
            }   

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private void SetItem(int index, global::GBFRDataTools.FlatBuffers.Material value)
            {
                    // Stores into the list only. The List indexer rejects indices outside
                    // 0..Count-1.
                    this.list[index] = value;
            }   

            /// <summary>
            /// Mutations map straight onto List&lt;T&gt;, so Count follows every add and remove.
            /// </summary>
            public void Add(global::GBFRDataTools.FlatBuffers.Material item) => this.list.Add(item);

            public void Clear() => this.list.Clear();

            public void Insert(int index, global::GBFRDataTools.FlatBuffers.Material item) => this.list.Insert(index, item);

            public void RemoveAt(int index) => this.list.RemoveAt(index);

            public bool Remove(global::GBFRDataTools.FlatBuffers.Material item) => this.list.Remove(item);
        
            /// <summary>
            /// Queries and enumeration delegate to VectorsCommon, with this vector passed in.
            /// </summary>
            public bool Contains(global::GBFRDataTools.FlatBuffers.Material item)
            {
                return VectorsCommon.Contains(this, item);
            }

            public int IndexOf(global::GBFRDataTools.FlatBuffers.Material item)
            {
                return VectorsCommon.IndexOf(this, item);
            }
    
            public void CopyTo(global::GBFRDataTools.FlatBuffers.Material[] array, int arrayIndex)
            {
                VectorsCommon.CopyTo(this, array, arrayIndex);
            }

            public IEnumerator<global::GBFRDataTools.FlatBuffers.Material> GetEnumerator()
            {
                return VectorsCommon.GetEnumerator(this);
            }

            IEnumerator IEnumerable.GetEnumerator()
            {
                return this.GetEnumerator();
            }
        }
        #endregion

    #endregion // Vectors
    }
}
