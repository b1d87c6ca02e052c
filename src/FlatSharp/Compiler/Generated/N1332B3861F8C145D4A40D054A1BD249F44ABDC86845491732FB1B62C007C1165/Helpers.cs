/*
 * Writes and reads a FlatBuffers vector of DataChunk values, where each item is a 24-byte inline
 * struct handled by the Helpers class in the
 * N6ED5F5E8C9372D6B60785DBC8F29C3CE8581B4D63492202F99EC9974CCD845CE namespace. Serialize asks the
 * SerializationContext for space, writes the relative offset and the item count, then passes each
 * item's 24-byte slot to that item serializer in list order. GetMaxSize returns a size figure that
 * depends only on the item count. Each of the four Parse methods follows the field's relative
 * offset to the vector's count prefix and builds the list type for one deserialization option:
 * Lazy reads items on each access, Progressive caches them in rows of 32, Greedy parses all items
 * at once into a read-only list, and GreedyMutable parses all items into an editable list. All
 * four list types are taken from and given back to ObjectPool, and an inUse flag swapped with
 * Interlocked makes a repeated return do nothing.
 */
using System;
using System.Diagnostics;
using System.Linq;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Buffers;
using System.Collections;
using FlatSharp;
using FlatSharp.Internal;

#pragma warning disable CS0162
#pragma warning disable CS0219
#pragma warning disable CS8073
#pragma warning disable CS8981

namespace FlatSharp.Compiler.Generated.N1332B3861F8C145D4A40D054A1BD249F44ABDC86845491732FB1B62C007C1165
{
    /// <summary>
    /// Groups the size, write and parse entry points for one DataChunk vector field, together with
    /// the four list types that parsing can return.
    /// </summary>
    internal static class Helpers
    {
        /// <summary>
        /// Only value.Count is read, so the items are never visited and a null item is not detected
        /// here. An empty list gives 14.
        /// </summary>
        internal static int GetMaxSize(global::System.Collections.Generic.IList<global::GBFRDataTools.Entities.DataChunk> value)
        {
            unchecked
            {
                // Only the item product is checked, so a count above 89,478,485 throws
                // OverflowException. Example: 10 items give 14 + 240 = 254 bytes.
                return 14 + checked(24 * value.Count);
            }
        }

        /// <summary>
        /// Every write goes straight into span at positions chosen by context, so span must already
        /// be large enough for the reserved vector. The first null item throws after the header and
        /// all earlier items have already been written.
        /// </summary>
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, global::System.Span<byte> span, global::System.Collections.Generic.IList<global::GBFRDataTools.Entities.DataChunk> value, int offset, FlatSharp.Internal.SerializationContext context)
            where TSpanWriter : global::FlatSharp.ISpanWriter
        {
            // An empty list still gets a vector: its count is written as 0 and none of the loops
            // below run.
            var count = value.Count;
            // Reserves space for count items of 24 bytes each with 8-byte alignment. The loops
            // below must write exactly count items, so value must not change size while this runs.
            var vectorHead = context.AllocateVector(8, count, 24);
            // The field at offset stores a relative offset to the vector. The vector is a 4-byte
            // count followed by the items, which is why the head moves 4 bytes before the first
            // item.
            spanWriter.WriteUOffset(span, offset, vectorHead);
            // Written as a signed int. The parse side reads the same four bytes with ReadUInt and
            // casts the result back to int.
            spanWriter.WriteInt(span, count, vectorHead);
            vectorHead += 4;

            // The array and List branches only skip interface calls; all three loops must keep the
            // same 24-byte stride and order.
            if (value is global::GBFRDataTools.Entities.DataChunk[] arrayValue)
            {
                // An array cannot change length, so Length equals the count reserved above.
                for (int i = 0; i < arrayValue.Length; ++i)
                {
                    var item = arrayValue[i];
                    // A null item throws here; a vector cannot hold an empty slot.
                    FlatSharp.Internal.SerializationHelpers.EnsureNonNull(item);
                    // vectorHead is passed by value, so the item serializer only fills the slot it
                    // is given. Moving on to the next slot is this loop's job.
                    global::FlatSharp.Compiler.Generated.N6ED5F5E8C9372D6B60785DBC8F29C3CE8581B4D63492202F99EC9974CCD845CE.Helpers.Serialize(spanWriter, span, item, vectorHead);
                    vectorHead += 24;
                }

                // Returning here keeps the general IList loop below from writing the same items a
                // second time over the reserved space.
                return;
            }

            if (value is global::System.Collections.Generic.List<global::GBFRDataTools.Entities.DataChunk> listValue)
            {
                for (int i = 0; i < listValue.Count; ++i)
                {
                    var item = listValue[i];
                    FlatSharp.Internal.SerializationHelpers.EnsureNonNull(item);
                    global::FlatSharp.Compiler.Generated.N6ED5F5E8C9372D6B60785DBC8F29C3CE8581B4D63492202F99EC9974CCD845CE.Helpers.Serialize(spanWriter, span, item, vectorHead);
                    vectorHead += 24;
                }

                return;
            }

            // Any other IList is read through the interface indexer. Its Count must still equal
            // the count that was reserved and written as the length.
            for (int i = 0; i < count; ++i)
            {
                var item = value[i];
                FlatSharp.Internal.SerializationHelpers.EnsureNonNull(item);
                global::FlatSharp.Compiler.Generated.N6ED5F5E8C9372D6B60785DBC8F29C3CE8581B4D63492202F99EC9974CCD845CE.Helpers.Serialize(spanWriter, span, item, vectorHead);
                vectorHead += 24;
            }
        }

        /// <summary>
        /// offset is the position of the table field that holds the uoffset, not the position of
        /// the vector. remainingDepth and fieldContext are passed unchanged to the list.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static global::System.Collections.Generic.IList<global::GBFRDataTools.Entities.DataChunk> Parse_Lazy<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth, FlatSharp.Internal.TableFieldContext fieldContext)
            where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            // The stored value is relative to its own position. Example: a field at 100 holding 40
            // puts the count at 140 and the first item at 144.
            return GeneratedVector_13cb5251b364fc543d2f4da0a2f4d09e_Lazy<TInputBuffer>.GetOrCreate(buffer, offset + buffer.ReadUOffset(offset), remainingDepth, fieldContext);
        }

        /// <summary>
        /// Uses the same offset arithmetic as Parse_Lazy. The returned list keeps each item it
        /// parses, so the buffer is read once per item that is used.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static global::System.Collections.Generic.IList<global::GBFRDataTools.Entities.DataChunk> Parse_Progressive<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth, FlatSharp.Internal.TableFieldContext fieldContext)
            where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            return GeneratedVector_13cb5251b364fc543d2f4da0a2f4d09e_Progressive<TInputBuffer>.GetOrCreate(buffer, offset + buffer.ReadUOffset(offset), remainingDepth, fieldContext);
        }

        /// <summary>
        /// Parses every item before returning, so a bad item fails inside this call rather than on
        /// a later access.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static global::System.Collections.Generic.IList<global::GBFRDataTools.Entities.DataChunk> Parse_Greedy<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth, FlatSharp.Internal.TableFieldContext fieldContext)
            where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            return GeneratedVector_13cb5251b364fc543d2f4da0a2f4d09e_Greedy<TInputBuffer>.GetOrCreate(buffer, offset + buffer.ReadUOffset(offset), remainingDepth, fieldContext);
        }

        /// <summary>
        /// Like Parse_Greedy, but the result can be edited. Edits change only the in-memory list
        /// and never the buffer.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static global::System.Collections.Generic.IList<global::GBFRDataTools.Entities.DataChunk> Parse_GreedyMutable<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth, FlatSharp.Internal.TableFieldContext fieldContext)
            where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            return GeneratedVector_13cb5251b364fc543d2f4da0a2f4d09e_GreedyMutable<TInputBuffer>.GetOrCreate(buffer, offset + buffer.ReadUOffset(offset), remainingDepth, fieldContext);
        }

        /// <summary>
        /// Reads each item from the buffer on every access; nothing is cached, and the list can
        /// never be changed.
        /// </summary>
        [DebuggerDisplay("Lazy [ DataChunk ], Count = {Count}")]
        internal sealed class GeneratedVector_13cb5251b364fc543d2f4da0a2f4d09e_Lazy<TInputBuffer> : global::System.Collections.Generic.IList<global::GBFRDataTools.Entities.DataChunk>, global::System.Collections.Generic.IReadOnlyList<global::GBFRDataTools.Entities.DataChunk>, global::FlatSharp.Internal.IFlatBufferDeserializedVector, IPoolableObject
            where TInputBuffer : FlatSharp.IInputBuffer
        {
            /// <summary>
            /// Position of the first item, four bytes past the count prefix. It is -1 while the
            /// instance sits in the pool.
            /// </summary>
            private int offset;
            /// <summary>
            /// Item count read from the prefix. Every index check compares against this value.
            /// </summary>
            private int count;
            private TInputBuffer buffer;
            private global::FlatSharp.Internal.TableFieldContext fieldContext;
            private short remainingDepth;
            /// <summary>
            /// 1 while the list is handed out and 0 once it has gone back to the pool. ReturnToPool
            /// swaps it atomically.
            /// </summary>
            private int inUse = 1;

            /// <summary>
            /// Private, so instances come only from GetOrCreate, which sets every field before
            /// handing one out.
            /// </summary>
            private GeneratedVector_13cb5251b364fc543d2f4da0a2f4d09e_Lazy()
            {
            }

            /// <summary>
            /// A pooled instance comes back with inUse at 0, so every field is set again here
            /// before it is marked in use.
            /// </summary>
            public static GeneratedVector_13cb5251b364fc543d2f4da0a2f4d09e_Lazy<TInputBuffer> GetOrCreate(TInputBuffer memory, int offset, short remainingDepth, FlatSharp.Internal.TableFieldContext fieldContext)
            {
                // A pooled instance is used when one is available. A new one is made only when the
                // pool is empty.
                if (!ObjectPool.TryGet<GeneratedVector_13cb5251b364fc543d2f4da0a2f4d09e_Lazy<TInputBuffer>>(out var result))
                {
                    result = new();
                }

                // The count prefix sits at offset itself, which is why the items begin at offset +
                // 4.
                result.count = (int)memory.ReadUInt(offset);
                result.offset = offset + 4;
                result.buffer = memory;
                result.fieldContext = fieldContext;
                result.remainingDepth = remainingDepth;
                result.inUse = 1;
                return result;
            }

            /// <summary>
            /// A read range-checks the index and then parses from the buffer. A write range-checks
            /// the index and then always fails.
            /// </summary>
            public global::GBFRDataTools.Entities.DataChunk this[int index]
            {
                get => this.SafeParseItem(index);

                set
                {
                    // The index is checked first, so an out-of-range index reports a range error
                    // rather than the not-mutable error.
                    global::FlatSharp.Internal.VectorUtilities.CheckIndex(index, this.count);
                    // UnsafeWriteThrough only throws the not-mutable error. The buffer is never
                    // written.
                    this.UnsafeWriteThrough(index, value);
                }
            }

            /// <summary>
            /// Fixed when GetOrCreate runs, because it comes from the buffer prefix and not from
            /// parsed items.
            /// </summary>
            public int Count => this.count;

            public global::FlatSharp.FlatBufferDeserializationOption DeserializationOption => FlatBufferDeserializationOption.Lazy;

            public void ReturnToPool(bool force = false)
            {
                // The library decides from the mode and force whether pooling applies; when it
                // declines, nothing is reset.
                if (FlatSharp.Internal.ObjectPoolDisposalState.ShouldReturnToPool(DeserializationOption, force))
                {
                    // Only the call that flips inUse from 1 to 0 returns the object, so repeated
                    // or concurrent ReturnToPool calls pool it once.
                    if (Interlocked.Exchange(ref this.inUse, 0) == 1)
                    {
                        // Cleared so a pooled instance keeps no reference to the old buffer or
                        // context.
                        this.count = -1;
                        this.offset = -1;
                        this.buffer = default!;
                        this.fieldContext = null!;
                        this.remainingDepth = -1;
                        ObjectPool.Return(this);
                    }
                }
            }

            /// <summary>
            /// The range check runs before any bytes are read, so an index outside 0 to count - 1
            /// fails without touching the buffer.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private global::FlatSharp.Compiler.Generated.N6ED5F5E8C9372D6B60785DBC8F29C3CE8581B4D63492202F99EC9974CCD845CE.Helpers.structReader_bd64826429344fc2a684fd42184fa96a_Lazy<TInputBuffer> SafeParseItem(int index)
            {
                global::FlatSharp.Internal.VectorUtilities.CheckIndex(index, this.count);
                return UnsafeParseItem(index);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private global::FlatSharp.Compiler.Generated.N6ED5F5E8C9372D6B60785DBC8F29C3CE8581B4D63492202F99EC9974CCD845CE.Helpers.structReader_bd64826429344fc2a684fd42184fa96a_Lazy<TInputBuffer> UnsafeParseItem(int index)
            {
                // Example: items start at 144, so index 2 sits at 144 + 48 = 192. The checked
                // product throws instead of wrapping to a wrong offset.
                var innerOffset = this.offset + checked(24 * index);
                // The item reader is built over buffer at innerOffset. remainingDepth is passed
                // along unchanged for each item.
                return global::FlatSharp.Compiler.Generated.N6ED5F5E8C9372D6B60785DBC8F29C3CE8581B4D63492202F99EC9974CCD845CE.Helpers.Parse_Lazy<TInputBuffer>(this.buffer, innerOffset, this.remainingDepth);
            }

            /// <summary>
            /// Shared by the indexer setter after its range check. It never changes the buffer.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private void UnsafeWriteThrough(int index, global::GBFRDataTools.Entities.DataChunk value)
            {
                global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }

            /// <summary>
            /// Searching, copying and enumeration pass this list to VectorsCommon. The list has no
            /// faster path of its own for these operations.
            /// </summary>
            public bool Contains(global::GBFRDataTools.Entities.DataChunk item) => global::FlatSharp.Internal.VectorsCommon.Contains(this, item);
            public int IndexOf(global::GBFRDataTools.Entities.DataChunk item) => global::FlatSharp.Internal.VectorsCommon.IndexOf(this, item);
            public void CopyTo(global::GBFRDataTools.Entities.DataChunk[] array, int arrayIndex) => global::FlatSharp.Internal.VectorsCommon.CopyTo(this, array, arrayIndex);
            public global::System.Collections.Generic.IEnumerator<global::GBFRDataTools.Entities.DataChunk> GetEnumerator() => global::FlatSharp.Internal.VectorsCommon.GetEnumerator(this);
            IEnumerator IEnumerable.GetEnumerator() => this.GetEnumerator();
            public bool IsReadOnly => true;
            /// <summary>
            /// Every change in length throws, which matches IsReadOnly returning true.
            /// </summary>
            public void Add(global::GBFRDataTools.Entities.DataChunk item) => global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            public void Clear() => global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            public void Insert(int index, global::GBFRDataTools.Entities.DataChunk item) => global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            public void RemoveAt(int index) => global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            public bool Remove(global::GBFRDataTools.Entities.DataChunk item) => global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();

            /// <summary>
            /// These members tell library code where the vector lives in the input buffer:
            /// OffsetBase is the first item's position and ItemSize is the 24-byte stride.
            /// </summary>
            global::FlatSharp.IInputBuffer global::FlatSharp.Internal.IFlatBufferDeserializedVector.InputBuffer => this.buffer;
            int global::FlatSharp.Internal.IFlatBufferDeserializedVector.ItemSize => 24;
            int global::FlatSharp.Internal.IFlatBufferDeserializedVector.OffsetBase => this.offset;
            /// <summary>
            /// Goes through SafeParseItem, so the same range check applies here as for the indexer.
            /// </summary>
            object global::FlatSharp.Internal.IFlatBufferDeserializedVector.ItemAt(int index) => this.SafeParseItem(index);
            /// <summary>
            /// Gives the absolute buffer position of an item, using the same 24-byte stride as
            /// parsing.
            /// </summary>
            int global::FlatSharp.Internal.IFlatBufferDeserializedVector.OffsetOf(int index) { global::FlatSharp.Internal.VectorUtilities.CheckIndex(index, this.Count); return this.offset + checked(24 * index); }
        }

        /// <summary>
        /// Vector type that progressively parses items, caching the results as they come in.
        /// </summary>
        [DebuggerDisplay("Progressive [ DataChunk ], Count = {Count}")]
        internal sealed class GeneratedVector_13cb5251b364fc543d2f4da0a2f4d09e_Progressive<TInputBuffer> : global::System.Collections.Generic.IList<global::GBFRDataTools.Entities.DataChunk>, global::System.Collections.Generic.IReadOnlyList<global::GBFRDataTools.Entities.DataChunk>, global::FlatSharp.Internal.IFlatBufferDeserializedVector, IPoolableObject
            where TInputBuffer : FlatSharp.IInputBuffer
        {
            /// <summary>
            /// Parsed items are cached in rows of 32, so only rows that are touched are rented.
            /// </summary>
            private const uint ChunkSize = 32;
            /// <summary>
            /// Position of the first item. Both parsing and OffsetOf use it together with the
            /// 24-byte stride.
            /// </summary>
            private int offset;
            private int count;
            private TInputBuffer buffer;
            private global::FlatSharp.Internal.TableFieldContext fieldContext;
            private short remainingDepth;
            /// <summary>
            /// Outer array of rows, where row r caches items 32r to 32r + 31. It is set by
            /// GetOrCreate and set to null again by ReturnToPool.
            /// </summary>
            private global::FlatSharp.Compiler.Generated.N6ED5F5E8C9372D6B60785DBC8F29C3CE8581B4D63492202F99EC9974CCD845CE.Helpers.structReader_bd64826429344fc2a684fd42184fa96a_Progressive<TInputBuffer>[][]? items;
            /// <summary>
            /// 1 while the list is handed out and 0 once it has been returned. This keeps the rows
            /// from being given back to ArrayPool twice.
            /// </summary>
            private int inUse = 1;

            private GeneratedVector_13cb5251b364fc543d2f4da0a2f4d09e_Progressive()
            {
            }

            /// <summary>
            /// Sets the same fields as the Lazy list and also rents the outer row array. The shared
            /// ArrayPool may hand back a longer array than was asked for, but only slots up to
            /// count / 32 are ever indexed.
            /// </summary>
            public static GeneratedVector_13cb5251b364fc543d2f4da0a2f4d09e_Progressive<TInputBuffer> GetOrCreate(TInputBuffer memory, int offset, short remainingDepth, FlatSharp.Internal.TableFieldContext fieldContext)
            {
                if (!ObjectPool.TryGet<GeneratedVector_13cb5251b364fc543d2f4da0a2f4d09e_Progressive<TInputBuffer>>(out var result))
                {
                    result = new();
                }

                // The count read here is used both for the index checks and for sizing the row
                // array below.
                result.count = (int)memory.ReadUInt(offset);
                result.offset = offset + 4;
                result.buffer = memory;
                result.fieldContext = fieldContext;
                result.remainingDepth = remainingDepth;

                // Rounding up here gets us the max number
                int rowCount = (int)(result.count / ChunkSize) + 1;
                // Example: count 64 gives 64/32 + 1 = 3 rows, one more than needed; count 0 still
                // gives 1 row. Rows stay null until an index inside them is first read.
                result.items = ArrayPool<global::FlatSharp.Compiler.Generated.N6ED5F5E8C9372D6B60785DBC8F29C3CE8581B4D63492202F99EC9974CCD845CE.Helpers.structReader_bd64826429344fc2a684fd42184fa96a_Progressive<TInputBuffer>[]>.Shared.Rent(rowCount);

                result.inUse = 1;
                return result;
            }

            public global::GBFRDataTools.Entities.DataChunk this[int index]
            {
                // An index is parsed only on its first read. Later reads return the cached reader.
                get => this.ProgressiveGet(index);
                // Setting checks the range and then always fails, as in the Lazy list.
                set => this.ProgressiveSet(index, value);
            }

            public int Count => this.count;

            public global::FlatSharp.FlatBufferDeserializationOption DeserializationOption => FlatBufferDeserializationOption.Progressive;

            /// <summary>
            /// Gives each rented row and the outer array back to ArrayPool before pooling this
            /// object, so no rented array stays attached to a pooled instance.
            /// </summary>
            public void ReturnToPool(bool force = false)
            {
                if (FlatSharp.Internal.ObjectPoolDisposalState.ShouldReturnToPool(DeserializationOption, force))
                {
                    if (Interlocked.Exchange(ref this.inUse, 0) == 1)
                    {
                        this.count = -1;
                        this.offset = -1;
                        this.buffer = default!;
                        this.fieldContext = null!;
                        this.remainingDepth = -1;

                        // The field is cleared before the arrays are given back, so this object
                        // keeps no reference to them once they are in the pool.
                        var localItems = this.items;
                        this.items = null;
                        if (localItems is not null)
                        {
                            // Walks the full rented length, since the pool may hand out a longer
                            // array than was asked for; slots never filled are null and skipped.
                            for (int i = 0; i < localItems.Length; ++i)
                            {
                                var row = localItems[i];
                                if (row is not null)
                                {
                                    // Rows are cleared on return so a reused row holds only nulls.
                                    // ProgressiveGet treats a null slot as not yet parsed, so a
                                    // leftover reader from an earlier buffer would be handed out
                                    // as if it were cached.
                                    ArrayPool<global::FlatSharp.Compiler.Generated.N6ED5F5E8C9372D6B60785DBC8F29C3CE8581B4D63492202F99EC9974CCD845CE.Helpers.structReader_bd64826429344fc2a684fd42184fa96a_Progressive<TInputBuffer>>.Shared.Return(row, true);
                                    localItems[i] = null;
                                }
                            }

                            // Every row slot was set to null in the loop above, so the outer array
                            // goes back without clearing and still holds no stale rows.
                            ArrayPool<global::FlatSharp.Compiler.Generated.N6ED5F5E8C9372D6B60785DBC8F29C3CE8581B4D63492202F99EC9974CCD845CE.Helpers.structReader_bd64826429344fc2a684fd42184fa96a_Progressive<TInputBuffer>[]>.Shared.Return(localItems, false);

                            ObjectPool.Return(this);
                        }
                    }
                }
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static void GetAddress(uint index, out uint rowIndex, out uint colIndex)
            {
                // Example: index 70 maps to row 2, column 6. The cast to uint in the caller is
                // safe because CheckIndex runs first.
                rowIndex = index / ChunkSize;
                colIndex = index % ChunkSize;
            }

            /// <summary>
            /// Returns the row that already exists. A row is rented only on the first read of any
            /// index inside it.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private global::FlatSharp.Compiler.Generated.N6ED5F5E8C9372D6B60785DBC8F29C3CE8581B4D63492202F99EC9974CCD845CE.Helpers.structReader_bd64826429344fc2a684fd42184fa96a_Progressive<TInputBuffer>[] GetOrCreateRow(global::FlatSharp.Compiler.Generated.N6ED5F5E8C9372D6B60785DBC8F29C3CE8581B4D63492202F99EC9974CCD845CE.Helpers.structReader_bd64826429344fc2a684fd42184fa96a_Progressive<TInputBuffer>[][] items, uint rowIndex) => items[rowIndex] ?? this.CreateRow(items, rowIndex);

            /// <summary>
            /// Kept out of line so the frequent path through GetOrCreateRow stays small; this runs
            /// once per row.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            private global::FlatSharp.Compiler.Generated.N6ED5F5E8C9372D6B60785DBC8F29C3CE8581B4D63492202F99EC9974CCD845CE.Helpers.structReader_bd64826429344fc2a684fd42184fa96a_Progressive<TInputBuffer>[] CreateRow(global::FlatSharp.Compiler.Generated.N6ED5F5E8C9372D6B60785DBC8F29C3CE8581B4D63492202F99EC9974CCD845CE.Helpers.structReader_bd64826429344fc2a684fd42184fa96a_Progressive<TInputBuffer>[][] items, uint rowIndex)
            {
                // The pool may return more than 32 slots; only the first 32 are addressed, since
                // colIndex is always below ChunkSize.
                var inner = ArrayPool<global::FlatSharp.Compiler.Generated.N6ED5F5E8C9372D6B60785DBC8F29C3CE8581B4D63492202F99EC9974CCD845CE.Helpers.structReader_bd64826429344fc2a684fd42184fa96a_Progressive<TInputBuffer>>.Shared.Rent((int)ChunkSize);
                // The new row is stored in the outer array, so the next read in the same row finds
                // it and does not rent again.
                items[(int)rowIndex] = inner;
                return inner;
            }

            /// <summary>
            /// Runs the steps in order: range check, find or rent the row, then parse and store the
            /// item if its slot is empty.
            /// </summary>
            private global::FlatSharp.Compiler.Generated.N6ED5F5E8C9372D6B60785DBC8F29C3CE8581B4D63492202F99EC9974CCD845CE.Helpers.structReader_bd64826429344fc2a684fd42184fa96a_Progressive<TInputBuffer> ProgressiveGet(int index)
            {
                global::FlatSharp.Internal.VectorUtilities.CheckIndex(index, this.count);

                GetAddress((uint)index, out var rowIndex, out var colIndex);

                // items is non-null from GetOrCreate until ReturnToPool, which is the span in
                // which the list may be used.
                var localItems = this.items!;
                var row = GetOrCreateRow(localItems, rowIndex);
                // Example: index 70 reads slot 6 of row 2. On the first read that slot is null and
                // gets filled below.
                var localValue = row[colIndex];

                // A null slot means the item was never parsed. After the first read the same
                // instance is returned for that index.
                if (localValue is null)
                {
                    localValue = UnsafeParseItem(index);
                    row[colIndex] = localValue;
                }

                return localValue;
            }

            /// <summary>
            /// Hands off to the inlined setter, which checks the range and then always throws the
            /// not-mutable error.
            /// </summary>
            private void ProgressiveSet(int index, global::GBFRDataTools.Entities.DataChunk value)
            {
                this.InlineProgressiveSet(index, value);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private void InlineProgressiveSet(int index, global::GBFRDataTools.Entities.DataChunk value)
            {
                global::FlatSharp.Internal.VectorUtilities.CheckIndex(index, this.count);
                this.UnsafeWriteThrough(index, value);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private global::FlatSharp.Compiler.Generated.N6ED5F5E8C9372D6B60785DBC8F29C3CE8581B4D63492202F99EC9974CCD845CE.Helpers.structReader_bd64826429344fc2a684fd42184fa96a_Progressive<TInputBuffer> UnsafeParseItem(int index)
            {
                // Uses the same 24-byte stride as Serialize. Example: with items starting at 200,
                // index 3 is read at 200 + 72 = 272.
                var innerOffset = this.offset + checked(24 * index);
                return UnsafeParseFromOffset(innerOffset);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private global::FlatSharp.Compiler.Generated.N6ED5F5E8C9372D6B60785DBC8F29C3CE8581B4D63492202F99EC9974CCD845CE.Helpers.structReader_bd64826429344fc2a684fd42184fa96a_Progressive<TInputBuffer> UnsafeParseFromOffset(int offset)
            {
                // The item reader is built over buffer at the given offset. The list stores only
                // the reader that is returned.
                return global::FlatSharp.Compiler.Generated.N6ED5F5E8C9372D6B60785DBC8F29C3CE8581B4D63492202F99EC9974CCD845CE.Helpers.Parse_Progressive<TInputBuffer>(this.buffer, offset, this.remainingDepth);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private void UnsafeWriteThrough(int index, global::GBFRDataTools.Entities.DataChunk value)
            {
                global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }

            public bool Contains(global::GBFRDataTools.Entities.DataChunk item) => global::FlatSharp.Internal.VectorsCommon.Contains(this, item);
            public int IndexOf(global::GBFRDataTools.Entities.DataChunk item) => global::FlatSharp.Internal.VectorsCommon.IndexOf(this, item);
            public void CopyTo(global::GBFRDataTools.Entities.DataChunk[] array, int arrayIndex) => global::FlatSharp.Internal.VectorsCommon.CopyTo(this, array, arrayIndex);
            public global::System.Collections.Generic.IEnumerator<global::GBFRDataTools.Entities.DataChunk> GetEnumerator() => global::FlatSharp.Internal.VectorsCommon.GetEnumerator(this);
            IEnumerator IEnumerable.GetEnumerator() => this.GetEnumerator();
            /// <summary>
            /// Reports read-only, which matches the indexer setter and every mutator below
            /// throwing.
            /// </summary>
            public bool IsReadOnly => true;
            public void Add(global::GBFRDataTools.Entities.DataChunk item) => global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            public void Clear() => global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            public void Insert(int index, global::GBFRDataTools.Entities.DataChunk item) => global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            public void RemoveAt(int index) => global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            public bool Remove(global::GBFRDataTools.Entities.DataChunk item) => global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();

            /// <summary>
            /// OffsetBase and OffsetOf are computed from the buffer layout and not from cached
            /// readers, so they work for items that have never been read.
            /// </summary>
            global::FlatSharp.IInputBuffer global::FlatSharp.Internal.IFlatBufferDeserializedVector.InputBuffer => this.buffer;
            int global::FlatSharp.Internal.IFlatBufferDeserializedVector.ItemSize => 24;
            int global::FlatSharp.Internal.IFlatBufferDeserializedVector.OffsetBase => this.offset;
            /// <summary>
            /// Goes through ProgressiveGet, so an item fetched this way is cached too.
            /// </summary>
            object global::FlatSharp.Internal.IFlatBufferDeserializedVector.ItemAt(int index) => this.ProgressiveGet(index);
            int global::FlatSharp.Internal.IFlatBufferDeserializedVector.OffsetOf(int index) { global::FlatSharp.Internal.VectorUtilities.CheckIndex(index, this.Count); return this.offset + checked(24 * index); }
        }

        /// <summary>
        /// Holds every item parsed at creation in a List. This list never reads the buffer after
        /// GetOrCreate returns.
        /// </summary>
        [DebuggerDisplay("Greedy [ DataChunk ], Count = {Count}")]
        internal sealed class GeneratedVector_13cb5251b364fc543d2f4da0a2f4d09e_Greedy<TInputBuffer> : global::System.Collections.Generic.IList<global::GBFRDataTools.Entities.DataChunk>, global::System.Collections.Generic.IReadOnlyList<global::GBFRDataTools.Entities.DataChunk>, IPoolableObject
            where TInputBuffer : FlatSharp.IInputBuffer
        {
            /// <summary>
            /// Stores item readers of the reader type. The indexer returns them as DataChunk.
            /// </summary>
            private readonly List<global::FlatSharp.Compiler.Generated.N6ED5F5E8C9372D6B60785DBC8F29C3CE8581B4D63492202F99EC9974CCD845CE.Helpers.structReader_bd64826429344fc2a684fd42184fa96a_Greedy<TInputBuffer>> list;
            private int inUse = 1;

            private GeneratedVector_13cb5251b364fc543d2f4da0a2f4d09e_Greedy(int count)
            {
                // The list is sized once for the first count; pooled reuse relies on
                // EnsureCapacity instead.
                this.list = new(count);
            }

            /// <summary>
            /// Reads the count, moves offset to the first item, and then fills the list in buffer
            /// order using remainingDepth for each item.
            /// </summary>
            public static GeneratedVector_13cb5251b364fc543d2f4da0a2f4d09e_Greedy<TInputBuffer> GetOrCreate(TInputBuffer buffer, int offset, short remainingDepth, FlatSharp.Internal.TableFieldContext fieldContext)
            {
                // The loop below runs this many times, moving 24 bytes further on each time.
                int count = (int)buffer.ReadUInt(offset);
                offset += 4;

                GeneratedVector_13cb5251b364fc543d2f4da0a2f4d09e_Greedy<TInputBuffer> result;
                if (ObjectPool.TryGet<GeneratedVector_13cb5251b364fc543d2f4da0a2f4d09e_Greedy<TInputBuffer>>(out result!))
                {
                    // A reused list was cleared on return; EnsureCapacity only grows it, never
                    // shrinks it.
                    result.list.EnsureCapacity(count);
                }
                else
                {
                    result = new GeneratedVector_13cb5251b364fc543d2f4da0a2f4d09e_Greedy<TInputBuffer>(count);
                }

                var list = result.list;
                // Every item is parsed here, so a bad item fails during this call, not on a later
                // access.
                for (int i = 0; i < count; ++i)
                {
                    var value = global::FlatSharp.Compiler.Generated.N6ED5F5E8C9372D6B60785DBC8F29C3CE8581B4D63492202F99EC9974CCD845CE.Helpers.Parse_Greedy<TInputBuffer>(buffer, offset, remainingDepth);
                    list.Add(value);
                    // Example: with items starting at 144, the third item is read at 144 + 48 =
                    // 192.
                    offset += 24;
                }

                // Set last, so the instance counts as handed out only once it has been fully
                // built.
                result.inUse = 1;

                return result;
            }

            public void ReturnToPool(bool force)
            {
                // Unlike the on-demand modes, this list is pooled only when force is true.
                if (force)
                {
                    // The != 0 test means only the first call after GetOrCreate puts the instance
                    // back in the pool.
                    if (Interlocked.Exchange(ref this.inUse, 0) != 0)
                    {
                        // Cleared so that a reuse starts empty. The list keeps its capacity for
                        // the next count.
                        this.list.Clear();
                        ObjectPool.Return(this);
                    }
                }
            }
            public global::GBFRDataTools.Entities.DataChunk this[int index]
            {
                get => GetItem(index);
                set => SetItem(index, value);
            }
            /// <summary>
            /// Comes from the list, which does not change after creation because every mutator
            /// throws.
            /// </summary>
            public int Count => this.list.Count;

            public global::FlatSharp.FlatBufferDeserializationOption DeserializationOption => FlatBufferDeserializationOption.Greedy;

            /// <summary>
            /// Uses the List indexer, so a bad index throws ArgumentOutOfRangeException from List
            /// rather than from CheckIndex.
            /// </summary>
            private global::FlatSharp.Compiler.Generated.N6ED5F5E8C9372D6B60785DBC8F29C3CE8581B4D63492202F99EC9974CCD845CE.Helpers.structReader_bd64826429344fc2a684fd42184fa96a_Greedy<TInputBuffer> GetItem(int index) => this.list[index];
            /// <summary>
            /// Always throws the not-mutable error. The cached list is never replaced.
            /// </summary>
            private void SetItem(int index, global::GBFRDataTools.Entities.DataChunk value) => global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();

            public bool Contains(global::GBFRDataTools.Entities.DataChunk item) => global::FlatSharp.Internal.VectorsCommon.Contains(this, item);
            public int IndexOf(global::GBFRDataTools.Entities.DataChunk item) => global::FlatSharp.Internal.VectorsCommon.IndexOf(this, item);
            public void CopyTo(global::GBFRDataTools.Entities.DataChunk[] array, int arrayIndex) => global::FlatSharp.Internal.VectorsCommon.CopyTo(this, array, arrayIndex);
            public global::System.Collections.Generic.IEnumerator<global::GBFRDataTools.Entities.DataChunk> GetEnumerator() => global::FlatSharp.Internal.VectorsCommon.GetEnumerator(this);
            IEnumerator IEnumerable.GetEnumerator() => this.GetEnumerator();
            public bool IsReadOnly => true;
            public void Add(global::GBFRDataTools.Entities.DataChunk item) => global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            public void Clear() => global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            public void Insert(int index, global::GBFRDataTools.Entities.DataChunk item) => global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            public void RemoveAt(int index) => global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            public bool Remove(global::GBFRDataTools.Entities.DataChunk item) => global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
        }

        /// <summary>
        /// Parses every item up front into a list that accepts adds, removes and sets.
        /// </summary>
        [DebuggerDisplay("GreedyMutable [ DataChunk ], Count = {Count}")]
        internal sealed class GeneratedVector_13cb5251b364fc543d2f4da0a2f4d09e_GreedyMutable<TInputBuffer> : global::System.Collections.Generic.IList<global::GBFRDataTools.Entities.DataChunk>, global::System.Collections.Generic.IReadOnlyList<global::GBFRDataTools.Entities.DataChunk>, IPoolableObject
            where TInputBuffer : FlatSharp.IInputBuffer
        {
            private global::FlatSharp.Internal.TableFieldContext fieldContext;
            /// <summary>
            /// Typed as DataChunk rather than as the reader type, so callers can store any
            /// DataChunk, including values not read from a buffer.
            /// </summary>
            private readonly List<global::GBFRDataTools.Entities.DataChunk> list;
            private int inUse = 1;

            private GeneratedVector_13cb5251b364fc543d2f4da0a2f4d09e_GreedyMutable(int count)
            {
                this.list = new(count);
            }

            /// <summary>
            /// Uses the same count read and parse loop as the Greedy list, but calls
            /// Parse_GreedyMutable and stores the results as DataChunk.
            /// </summary>
            public static GeneratedVector_13cb5251b364fc543d2f4da0a2f4d09e_GreedyMutable<TInputBuffer> GetOrCreate(TInputBuffer buffer, int offset, short remainingDepth, FlatSharp.Internal.TableFieldContext fieldContext)
            {
                int count = (int)buffer.ReadUInt(offset);
                offset += 4;

                GeneratedVector_13cb5251b364fc543d2f4da0a2f4d09e_GreedyMutable<TInputBuffer> result;
                if (ObjectPool.TryGet<GeneratedVector_13cb5251b364fc543d2f4da0a2f4d09e_GreedyMutable<TInputBuffer>>(out result!))
                {
                    result.list.EnsureCapacity(count);
                }
                else
                {
                    result = new GeneratedVector_13cb5251b364fc543d2f4da0a2f4d09e_GreedyMutable<TInputBuffer>(count);
                }

                var list = result.list;
                for (int i = 0; i < count; ++i)
                {
                    var value = global::FlatSharp.Compiler.Generated.N6ED5F5E8C9372D6B60785DBC8F29C3CE8581B4D63492202F99EC9974CCD845CE.Helpers.Parse_GreedyMutable<TInputBuffer>(buffer, offset, remainingDepth);
                    list.Add(value);
                    // Example: with items starting at 144, the second item is read at 144 + 24 =
                    // 168.
                    offset += 24;
                }

                result.fieldContext = fieldContext;
                result.inUse = 1;

                return result;
            }

            /// <summary>
            /// As with the Greedy list, the instance is pooled only when force is true. Otherwise
            /// this call changes nothing.
            /// </summary>
            public void ReturnToPool(bool force)
            {
                if (force)
                {
                    if (Interlocked.Exchange(ref this.inUse, 0) != 0)
                    {
                        // Dropping the items lets a pooled instance keep no reference to the
                        // earlier buffer's data.
                        this.list.Clear();
                        ObjectPool.Return(this);
                    }
                }
            }

            /// <summary>
            /// Reads and writes go straight to the List, so an out-of-range index throws
            /// ArgumentOutOfRangeException from List.
            /// </summary>
            public global::GBFRDataTools.Entities.DataChunk this[int index]
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                get => this.GetItem(index);

                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                set => this.SetItem(index, value);
            }
            public int Count => this.list.Count;
            /// <summary>
            /// false, unlike the other three list types, because every mutator below changes the
            /// list.
            /// </summary>
            public bool IsReadOnly => false;

            public global::FlatSharp.FlatBufferDeserializationOption DeserializationOption => FlatBufferDeserializationOption.GreedyMutable;

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private global::GBFRDataTools.Entities.DataChunk GetItem(int index) => this.list[index];
            /// <summary>
            /// Replaces the entry in memory only, with no null check. A null item is accepted here
            /// and is rejected only when Serialize reaches it.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private void SetItem(int index, global::GBFRDataTools.Entities.DataChunk value) => this.list[index] = value;
            /// <summary>
            /// Edits change only this list; the input buffer is never written.
            /// </summary>
            public void Add(global::GBFRDataTools.Entities.DataChunk item) => this.list.Add(item);
            /// <summary>
            /// Clear, Insert, RemoveAt and Remove edit the in-memory list directly. A later
            /// Serialize writes the list's current contents.
            /// </summary>
            public void Clear() => this.list.Clear();
            public void Insert(int index, global::GBFRDataTools.Entities.DataChunk item) => this.list.Insert(index, item);
            public void RemoveAt(int index) => this.list.RemoveAt(index);
            public bool Remove(global::GBFRDataTools.Entities.DataChunk item) => this.list.Remove(item);
            /// <summary>
            /// Searching goes through VectorsCommon with this list, the same way as in the
            /// read-only list types.
            /// </summary>
            public bool Contains(global::GBFRDataTools.Entities.DataChunk item) => global::FlatSharp.Internal.VectorsCommon.Contains(this, item);
            public int IndexOf(global::GBFRDataTools.Entities.DataChunk item) => global::FlatSharp.Internal.VectorsCommon.IndexOf(this, item);
            public void CopyTo(global::GBFRDataTools.Entities.DataChunk[] array, int arrayIndex) => global::FlatSharp.Internal.VectorsCommon.CopyTo(this, array, arrayIndex);
            public global::System.Collections.Generic.IEnumerator<global::GBFRDataTools.Entities.DataChunk> GetEnumerator() => global::FlatSharp.Internal.VectorsCommon.GetEnumerator(this);
            IEnumerator IEnumerable.GetEnumerator() => this.GetEnumerator();
        }
    }
}

#pragma warning restore CS0162
#pragma warning restore CS0219
#pragma warning restore CS8073
#pragma warning restore CS8981
