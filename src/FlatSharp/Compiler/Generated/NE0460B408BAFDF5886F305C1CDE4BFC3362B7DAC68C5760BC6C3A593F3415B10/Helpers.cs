/*
 * Converts FlatBuffers vectors of LODChunk, with each element taking 12 bytes, to and from byte
 * buffers. GetMaxSize gives an upper bound on the space a vector needs. Serialize writes a uoffset
 * that points to a newly allocated vector, followed by a 4-byte count and the items packed back to
 * back. Each of the four Parse methods follows that uoffset and passes the vector start to its own
 * pooled list class. Lazy parses an item again on every read, Progressive parses it once and
 * caches it in rows rented from ArrayPool, Greedy parses everything up front into a read-only
 * list, and GreedyMutable does the same into an editable list. Each list comes from ObjectPool or
 * is newly built, GetOrCreate marks it in use, and ReturnToPool sends it back to the pool.
 */
using System;
using System.Buffers;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Threading;
using System.Runtime.CompilerServices;
using FlatSharp.Internal;
using FlatSharp;
namespace FlatSharp.Compiler.Generated.NE0460B408BAFDF5886F305C1CDE4BFC3362B7DAC68C5760BC6C3A593F3415B10
{
/// <summary>
/// Static entry points for sizing, writing and reading LODChunk vectors, plus the four list classes
/// that the Parse methods return.
/// </summary>
internal static class Helpers
{
    /// <summary>
    /// Computes the max serialized size for the given value.
    /// </summary>
    internal static int GetMaxSize(IList<global::GBFRDataTools.Entities.LODChunk>? value)
    {
        // The bound grows by 12 per element on top of a fixed 10; for a list of 3 chunks that is
        // 10 + 36 = 46. The multiplication is checked, so a count large enough to overflow an int
        // throws OverflowException instead of returning a wrapped size. A null list throws here
        // because of the null-forgiving dereference.
        return 10 + checked(12 * value!.Count);
    }

    /// <summary>
    /// Writes the given value to a span.
    /// </summary>
    internal static void Serialize<TSpanWriter>(
        TSpanWriter spanWriter,
        Span<byte> span,
        IList<global::GBFRDataTools.Entities.LODChunk>? value,
        int offset,
        global::FlatSharp.Internal.SerializationContext context) where TSpanWriter : global::FlatSharp.ISpanWriter
    {
        // The count is read once and drives both the allocation and the fallback loop, so the list
        // must not change size while this method runs.
        int vectorLength = value!.Count;
        // The context reserves room for vectorLength items of 12 bytes each, and the returned
        // position is where the 4-byte count goes. Items follow directly after the count, so if
        // the position were 100, the count lands at 100, item 0 at 104 and item 1 at 116.
        int localPosition = context.AllocateVector(
            4,
            vectorLength,
            12);
        // Writes at the caller's slot a uoffset that refers to the vector's start. A reader
        // follows this uoffset later, as the Parse methods below do.
        spanWriter.WriteUOffset(span, offset, localPosition);
        // The element count comes before the items, and readers use it as the length of the list.
        spanWriter.WriteInt(span, vectorLength, localPosition);
        // Steps past the count so that the first item is written directly after it.
        localPosition += 4;
        // The three branches do the same work. The array and List branches index their concrete
        // type directly instead of going through the IList interface.
        if (value is global::GBFRDataTools.Entities.LODChunk[] array)
        {
            for (int i = 0; i < array.Length; ++i)
            {
                var item = array[i];
                // A null element is rejected here, before anything is written for it.
                global::FlatSharp.Internal.SerializationHelpers.EnsureNonNull(item);
                // Each chunk is written at localPosition by the Serialize method of the other
                // Helpers class. This loop assumes each element fills exactly the 12-byte slot it
                // then skips.
                global::FlatSharp.Compiler.Generated.NECAC49AB1A2CA53338F1A3BD44D6DBAA1FC4A22C0807DE02D3FBFF5EBDCB004A.Helpers.Serialize(
                    spanWriter,
                    span,
                    item,
                    localPosition);
                // Moves to the next 12-byte slot. The stride must match the item size passed to
                // AllocateVector and the 12 used by the readers' offset math.
                localPosition += 12;
            }
        }
        else if (value is List<global::GBFRDataTools.Entities.LODChunk> list)
        {
            for (int i = 0; i < list.Count; ++i)
            {
                var item = list[i];
                global::FlatSharp.Internal.SerializationHelpers.EnsureNonNull(item);
                global::FlatSharp.Compiler.Generated.NECAC49AB1A2CA53338F1A3BD44D6DBAA1FC4A22C0807DE02D3FBFF5EBDCB004A.Helpers.Serialize(
                    spanWriter,
                    span,
                    item,
                    localPosition);
                localPosition += 12;
            }
        }
        else
        {
            // Fallback for any other IList, indexed through the interface and bounded by the count
            // read at the start.
            for (int i = 0; i < vectorLength; ++i)
            {
                var item = value[i];
                global::FlatSharp.Internal.SerializationHelpers.EnsureNonNull(item);
                global::FlatSharp.Compiler.Generated.NECAC49AB1A2CA53338F1A3BD44D6DBAA1FC4A22C0807DE02D3FBFF5EBDCB004A.Helpers.Serialize(
                    spanWriter,
                    span,
                    item,
                    localPosition);
                localPosition += 12;
            }
        }
    }

    /// <summary>
    /// Parses the given buffer and converts the Vector to an IReadOnlyList{T}
    /// where T is global::GBFRDataTools.Entities.LODChunk.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    internal static IList<global::GBFRDataTools.Entities.LODChunk> Parse_Lazy<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth, TableFieldContext fieldContext) where TInputBuffer : IInputBuffer
    {
        // The value at offset is a uoffset relative to its own position, so adding offset gives
        // the vector's absolute start. For example, if 24 is stored at offset 40, the vector's
        // count is read at 64. The Progressive, Greedy and GreedyMutable versions below resolve
        // the start the same way.
        return GeneratedVector_1f91b2776d58bd4354c69d3d8649bb75_Lazy<TInputBuffer>.GetOrCreate(
            buffer,
            buffer.ReadUOffset(offset) + offset,
            remainingDepth,
            fieldContext);
    }

    /// <summary>
    /// Parses the given buffer and converts the Vector to an IReadOnlyList{T}
    /// where T is global::GBFRDataTools.Entities.LODChunk.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    internal static IList<global::GBFRDataTools.Entities.LODChunk> Parse_Progressive<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth, TableFieldContext fieldContext) where TInputBuffer : IInputBuffer
    {
        // Same resolution as Parse_Lazy, but the result parses each item on first access and
        // caches it.
        return GeneratedVector_1f91b2776d58bd4354c69d3d8649bb75_Progressive<TInputBuffer>.GetOrCreate(
            buffer,
            buffer.ReadUOffset(offset) + offset,
            remainingDepth,
            fieldContext);
    }

    /// <summary>
    /// Parses the given buffer and converts the Vector to an IReadOnlyList{T}
    /// where T is global::GBFRDataTools.Entities.LODChunk.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    internal static IList<global::GBFRDataTools.Entities.LODChunk> Parse_Greedy<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth, TableFieldContext fieldContext) where TInputBuffer : IInputBuffer
    {
        // Same resolution as Parse_Lazy, but every item is parsed before this call returns.
        return GeneratedVector_1f91b2776d58bd4354c69d3d8649bb75_Greedy<TInputBuffer>.GetOrCreate(
            buffer,
            buffer.ReadUOffset(offset) + offset,
            remainingDepth,
            fieldContext);
    }

    /// <summary>
    /// Parses the given buffer and converts the Vector to an IReadOnlyList{T}
    /// where T is global::GBFRDataTools.Entities.LODChunk.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    internal static IList<global::GBFRDataTools.Entities.LODChunk> Parse_GreedyMutable<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth, TableFieldContext fieldContext) where TInputBuffer : IInputBuffer
    {
        // Same as Parse_Greedy, but the returned list can be changed after parsing.
        return GeneratedVector_1f91b2776d58bd4354c69d3d8649bb75_GreedyMutable<TInputBuffer>.GetOrCreate(
            buffer,
            buffer.ReadUOffset(offset) + offset,
            remainingDepth,
            fieldContext);
    }

    /// <summary>
    /// Read-only view over a vector that keeps only the buffer and the position of item 0. Each
    /// read parses a fresh item reader from the buffer, and nothing is cached between reads.
    /// </summary>
    [DebuggerDisplay("Lazy [ LODChunk ], Count = {Count}")]
    internal sealed class GeneratedVector_1f91b2776d58bd4354c69d3d8649bb75_Lazy<TInputBuffer> :
        IList<global::GBFRDataTools.Entities.LODChunk>,
        IReadOnlyList<global::GBFRDataTools.Entities.LODChunk>,
        IFlatBufferDeserializedVector,
        IPoolableObject
        where TInputBuffer : IInputBuffer
    {
        /// <summary>
        /// offset is the position of item 0, just past the count, and count is the element count
        /// read from the buffer. Both are set to -1 while the instance sits in the pool.
        /// </summary>
        private int offset, count;
        private TInputBuffer buffer;
        private TableFieldContext fieldContext;
        private short remainingDepth;
        /// <summary>
        /// Set to 1 when handed out and flipped to 0 atomically by ReturnToPool, so only one call
        /// can put this instance back into the pool.
        /// </summary>
        private int inUse = 1;

        private GeneratedVector_1f91b2776d58bd4354c69d3d8649bb75_Lazy()
        {
        }

        #pragma warning disable SA1201 // Elements should appear in the correct order

        /// <summary>
        /// Reuses a pooled instance when one is available and otherwise constructs a new one. Every
        /// field is then overwritten, so nothing carries over from the instance's earlier use.
        /// </summary>
        public static GeneratedVector_1f91b2776d58bd4354c69d3d8649bb75_Lazy<TInputBuffer> GetOrCreate(TInputBuffer memory, int offset, short remainingDepth, TableFieldContext fieldContext)
        {
            if (!ObjectPool.TryGet<GeneratedVector_1f91b2776d58bd4354c69d3d8649bb75_Lazy<TInputBuffer>>(out var result))
            {
                result = new();
            }

            // The count is stored as an unsigned 32-bit value and cast to int. The vector start
            // holds this 4-byte count.
            result.count = (int)memory.ReadUInt(offset);
            // Items begin 4 bytes after the count. With the vector at 64, item 0 is at 68 and item
            // 2 is at 68 + 24 = 92.
            result.offset = offset + 4;
            result.buffer = memory;
            result.fieldContext = fieldContext;
            result.remainingDepth = remainingDepth;
            result.inUse = 1;
            return result;
        }

        /// <summary>
        /// The getter bounds-checks and parses on every call. The setter also bounds-checks, so a
        /// bad index raises the index error before the not-mutable error.
        /// </summary>
        public global::GBFRDataTools.Entities.LODChunk this[int index]
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => this.SafeParseItem(index);
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                VectorUtilities.CheckIndex(index, this.count);
                this.UnsafeWriteThrough(index, value);
            }
        }

        public int Count => this.count;

        public FlatBufferDeserializationOption DeserializationOption => FlatBufferDeserializationOption.Lazy;

        /// <summary>
        /// The instance is recycled only if ObjectPoolDisposalState allows it for Lazy (or force is
        /// set) and this call is the first to clear inUse. Any later call finds inUse already 0 and
        /// does nothing.
        /// </summary>
        public void ReturnToPool(bool force = false)
        {
            if (ObjectPoolDisposalState.ShouldReturnToPool(this.DeserializationOption, force)
                && Interlocked.Exchange(ref this.inUse, 0) == 1)
            {
                // The fields are set to sentinel values so that a pooled instance keeps no
                // reference to the old buffer or field context.
                this.count = -1;
                this.offset = -1;
                this.buffer = default;
                this.fieldContext = null;
                this.remainingDepth = -1;
                ObjectPool.Return(this);
            }
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private global::FlatSharp.Compiler.Generated.NECAC49AB1A2CA53338F1A3BD44D6DBAA1FC4A22C0807DE02D3FBFF5EBDCB004A.Helpers.structReader_553f524e5b5f42d88395526e796b57e0_Lazy<TInputBuffer> SafeParseItem(int itemIndex)
        {
            // Index validation takes place here, so UnsafeParseItem can assume 0 <= itemIndex <
            // count.
            VectorUtilities.CheckIndex(itemIndex, this.count);
            return this.UnsafeParseItem(itemIndex);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private global::FlatSharp.Compiler.Generated.NECAC49AB1A2CA53338F1A3BD44D6DBAA1FC4A22C0807DE02D3FBFF5EBDCB004A.Helpers.structReader_553f524e5b5f42d88395526e796b57e0_Lazy<TInputBuffer> UnsafeParseItem(int itemIndex)
        {
            // Each item is 12 bytes wide, so item i starts 12 * i bytes past offset. The check
            // throws instead of wrapping on a huge index.
            var pos = this.offset + checked(12 * itemIndex);
            return global::FlatSharp.Compiler.Generated.NECAC49AB1A2CA53338F1A3BD44D6DBAA1FC4A22C0807DE02D3FBFF5EBDCB004A.Helpers.Parse_Lazy(
                buffer,
                pos,
                this.remainingDepth);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private void UnsafeWriteThrough(int index, global::GBFRDataTools.Entities.LODChunk value)
        {
            // Any write attempt throws, because a Lazy vector only reads from the buffer.
            FSThrow.NotMutable_DeserializedVector();
        }

        #pragma warning restore SA1201 // Elements should appear in the correct order

        #region IList

        public bool Contains(global::GBFRDataTools.Entities.LODChunk item)
        {
            return VectorsCommon.Contains(this, item);
        }

        public int IndexOf(global::GBFRDataTools.Entities.LODChunk item)
        {
            return VectorsCommon.IndexOf(this, item);
        }

        public void CopyTo(global::GBFRDataTools.Entities.LODChunk[] array, int arrayIndex)
        {
            VectorsCommon.CopyTo(this, array, arrayIndex);
        }

        public IEnumerator<global::GBFRDataTools.Entities.LODChunk> GetEnumerator()
        {
            return VectorsCommon.GetEnumerator(this);
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return this.GetEnumerator();
        }

        /// <summary>
        /// Reports read-only, which agrees with every mutator in this class throwing.
        /// </summary>
        public bool IsReadOnly => true;

        public void Add(global::GBFRDataTools.Entities.LODChunk item)
        {
            FSThrow.NotMutable_DeserializedVector();
        }

        public void Clear()
        {
            FSThrow.NotMutable_DeserializedVector();
        }

        public void Insert(int index, global::GBFRDataTools.Entities.LODChunk item)
        {
            FSThrow.NotMutable_DeserializedVector();
        }

        public void RemoveAt(int index)
        {
            FSThrow.NotMutable_DeserializedVector();
        }

        public bool Remove(global::GBFRDataTools.Entities.LODChunk item)
        {
            // The throw helper is used as a return value so that the method has a bool result, but
            // the call throws before returning.
            return FSThrow.NotMutable_DeserializedVector();
        }

        #endregion

        #region IFlatBufferDeserializedVector

        IInputBuffer IFlatBufferDeserializedVector.InputBuffer => this.buffer;

        /// <summary>
        /// The 12-byte item width, matching the stride used by UnsafeParseItem and by OffsetOf
        /// below.
        /// </summary>
        int IFlatBufferDeserializedVector.ItemSize => 12;

        int IFlatBufferDeserializedVector.OffsetBase => this.offset;

        object IFlatBufferDeserializedVector.ItemAt(int index)
        {
            return SafeParseItem(index);
        }

        /// <summary>
        /// Returns the absolute buffer position of an item after a bounds check. With offset 68,
        /// index 3 gives 68 + 36 = 104.
        /// </summary>
        int IFlatBufferDeserializedVector.OffsetOf(int index)
        {
            VectorUtilities.CheckIndex(index, this.Count);
            return this.offset + checked(12 * index);
        }

        #endregion
    }

    /// <summary>
    /// Read-only vector that parses each item the first time it is read and caches it. Later reads
    /// of the same index return the same reader object instead of parsing again.
    /// </summary>
    [DebuggerDisplay("Progressive [ LODChunk ], Count = {Count}")]
    internal sealed class GeneratedVector_1f91b2776d58bd4354c69d3d8649bb75_Progressive<TInputBuffer> :
        IList<global::GBFRDataTools.Entities.LODChunk>,
        IReadOnlyList<global::GBFRDataTools.Entities.LODChunk>,
        IFlatBufferDeserializedVector,
        IPoolableObject
        where TInputBuffer : IInputBuffer
    {
        /// <summary>
        /// Row width of the reader cache. CreateRow rents ChunkSize.
        /// </summary>
        private const uint ChunkSize = 32;
        
        private int offset, count;
        private TInputBuffer buffer;
        private TableFieldContext fieldContext;
        private short remainingDepth;
        /// <summary>
        /// Jagged cache of parsed items. The outer array holds one row per 32 indexes, and each row
        /// is rented only when one of its indexes is first read. A null entry means that row or
        /// item has not been parsed yet.
        /// </summary>
        private global::FlatSharp.Compiler.Generated.NECAC49AB1A2CA53338F1A3BD44D6DBAA1FC4A22C0807DE02D3FBFF5EBDCB004A.Helpers.structReader_553f524e5b5f42d88395526e796b57e0_Progressive<TInputBuffer>[][] items = null!;
        private int inUse = 1;

        private GeneratedVector_1f91b2776d58bd4354c69d3d8649bb75_Progressive()
        {
        }

        #pragma warning disable SA1201 // Elements should appear in the correct order

        public static GeneratedVector_1f91b2776d58bd4354c69d3d8649bb75_Progressive<TInputBuffer> GetOrCreate(TInputBuffer memory, int offset, short remainingDepth, TableFieldContext fieldContext)
        {
            if (!ObjectPool.TryGet<GeneratedVector_1f91b2776d58bd4354c69d3d8649bb75_Progressive<TInputBuffer>>(out var result))
            {
                result = new();
            }

            result.count = (int)memory.ReadUInt(offset);
            result.offset = offset + 4;
            result.buffer = memory;
            result.fieldContext = fieldContext;
            result.remainingDepth = remainingDepth;

            // Gives at least enough rows for every index. A count of 70 gives 70 / 32 + 1 = 3
            // rows, covering indexes 0 to 95. A count of 64 also gives 3 rows, one more than
            // strictly needed. ArrayPool may hand back an outer array longer than requested.
            var numRows = (int)(result.count / ChunkSize) + 1;
            result.items = ArrayPool<global::FlatSharp.Compiler.Generated.NECAC49AB1A2CA53338F1A3BD44D6DBAA1FC4A22C0807DE02D3FBFF5EBDCB004A.Helpers.structReader_553f524e5b5f42d88395526e796b57e0_Progressive<TInputBuffer>[]>.Shared.Rent(numRows);

            result.inUse = 1;
            return result;
        }

        public global::GBFRDataTools.Entities.LODChunk this[int index]
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => this.ProgressiveGet(index);
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set => this.ProgressiveSet(index, value);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static void GetAddress(uint index, out uint rowIndex, out uint colIndex)
        {
            rowIndex = index / ChunkSize;
            colIndex = index % ChunkSize;
        }

        public int Count => this.count;

        #pragma warning disable SA1503 // Elements should be braced. Do not warn about roslyn codegen
        public FlatBufferDeserializationOption DeserializationOption => FlatBufferDeserializationOption.Progressive;
        #pragma warning restore SA1503 // Elements should be braced

        public void ReturnToPool(bool force = false)
        {
            // Same pool gating as the Lazy class: the pool state must allow Progressive (or force
            // is set), and only the call that clears inUse proceeds.
            if (ObjectPoolDisposalState.ShouldReturnToPool(this.DeserializationOption, force)
                && Interlocked.Exchange(ref this.inUse, 0) == 1)
            {
                this.count = -1;
                this.offset = -1;
                this.buffer = default;
                this.fieldContext = null;
                this.remainingDepth = -1;

                // The cache is taken out of the field before its arrays go back to ArrayPool, so
                // this instance no longer refers to arrays that may be handed to someone else.
                var localItems = this.items;
                this.items = null!;

                if (localItems is null)
                {
                    return;
                }

                for (int i = 0; i < localItems.Length; ++i)
                {
                    var arr = localItems[i];
                    if (arr is not null)
                    {
                        // Rows are cleared on return so that pooled arrays do not keep cached
                        // readers, and with them the buffer, alive.
                        ArrayPool<global::FlatSharp.Compiler.Generated.NECAC49AB1A2CA53338F1A3BD44D6DBAA1FC4A22C0807DE02D3FBFF5EBDCB004A.Helpers.structReader_553f524e5b5f42d88395526e796b57e0_Progressive<TInputBuffer>>.Shared.Return(arr, clearArray: true);
                        // The outer array is returned without clearing, so each row slot is set to
                        // null by hand. Otherwise a later renter of this outer array could take a
                        // stale row for a cached one.
                        localItems[i] = null!;
                    }
                }

                // The outer array goes back only after all its row slots are null, and the
                // instance itself is pooled last.
                ArrayPool<global::FlatSharp.Compiler.Generated.NECAC49AB1A2CA53338F1A3BD44D6DBAA1FC4A22C0807DE02D3FBFF5EBDCB004A.Helpers.structReader_553f524e5b5f42d88395526e796b57e0_Progressive<TInputBuffer>[]>.Shared.Return(localItems, clearArray: false);
                ObjectPool.Return(this);
            }
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private global::FlatSharp.Compiler.Generated.NECAC49AB1A2CA53338F1A3BD44D6DBAA1FC4A22C0807DE02D3FBFF5EBDCB004A.Helpers.structReader_553f524e5b5f42d88395526e796b57e0_Progressive<TInputBuffer>[] GetOrCreateRow(global::FlatSharp.Compiler.Generated.NECAC49AB1A2CA53338F1A3BD44D6DBAA1FC4A22C0807DE02D3FBFF5EBDCB004A.Helpers.structReader_553f524e5b5f42d88395526e796b57e0_Progressive<TInputBuffer>[][] items, uint rowIndex)
        {
            // Uses the row if it already exists, and otherwise rents and stores a new one.
            return items[rowIndex] ?? CreateRow(items, rowIndex);
        }

        /// <summary>
        /// This path runs at most once per row, and NoInlining keeps it out of the inlined
        /// GetOrCreateRow.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private global::FlatSharp.Compiler.Generated.NECAC49AB1A2CA53338F1A3BD44D6DBAA1FC4A22C0807DE02D3FBFF5EBDCB004A.Helpers.structReader_553f524e5b5f42d88395526e796b57e0_Progressive<TInputBuffer>[] CreateRow(global::FlatSharp.Compiler.Generated.NECAC49AB1A2CA53338F1A3BD44D6DBAA1FC4A22C0807DE02D3FBFF5EBDCB004A.Helpers.structReader_553f524e5b5f42d88395526e796b57e0_Progressive<TInputBuffer>[][] items, uint rowIndex)
        {
            var row = ArrayPool<global::FlatSharp.Compiler.Generated.NECAC49AB1A2CA53338F1A3BD44D6DBAA1FC4A22C0807DE02D3FBFF5EBDCB004A.Helpers.structReader_553f524e5b5f42d88395526e796b57e0_Progressive<TInputBuffer>>.Shared.Rent((int)ChunkSize);
            items[rowIndex] = row;
            return row;
        }

        /// <summary>
        /// Bounds-checks, finds the row and column, and parses the item only when its cache slot is
        /// empty. For example, the first read of index 70 rents row 2 and fills column 6, and the
        /// next read of index 70 returns that cached reader.
        /// </summary>
        private global::FlatSharp.Compiler.Generated.NECAC49AB1A2CA53338F1A3BD44D6DBAA1FC4A22C0807DE02D3FBFF5EBDCB004A.Helpers.structReader_553f524e5b5f42d88395526e796b57e0_Progressive<TInputBuffer> ProgressiveGet(int index)
        {
            VectorUtilities.CheckIndex(index, this.count);
            GetAddress((uint)index, out var rowIndex, out var colIndex);
            var items = this.items;
            var row = GetOrCreateRow(items, rowIndex);
            var item = row[colIndex];
            // An empty slot means the item has not been parsed yet. Rows come from ArrayPool and
            // are cleared when they go back, which keeps this null test meaningful.
            if (item is null)
            {
                item = UnsafeParseItem(index);
                row[colIndex] = item;
            }

            return item!;
        }

        private void ProgressiveSet(int index, global::GBFRDataTools.Entities.LODChunk value)
        {
            // Do a full bounds check.
            this.InlineProgressiveSet(index, value);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private void InlineProgressiveSet(int index, global::GBFRDataTools.Entities.LODChunk value)
        {
            VectorUtilities.CheckIndex(index, this.count);
            this.UnsafeWriteThrough(index, value);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private global::FlatSharp.Compiler.Generated.NECAC49AB1A2CA53338F1A3BD44D6DBAA1FC4A22C0807DE02D3FBFF5EBDCB004A.Helpers.structReader_553f524e5b5f42d88395526e796b57e0_Progressive<TInputBuffer> UnsafeParseItem(int index)
        {
            // Same 12-byte stride as the Lazy class. The multiplication is checked against
            // overflow.
            int offset = this.offset + checked(12 * index);
            return this.UnsafeParseFromOffset(offset);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private global::FlatSharp.Compiler.Generated.NECAC49AB1A2CA53338F1A3BD44D6DBAA1FC4A22C0807DE02D3FBFF5EBDCB004A.Helpers.structReader_553f524e5b5f42d88395526e796b57e0_Progressive<TInputBuffer> UnsafeParseFromOffset(int offset)
        {
            return global::FlatSharp.Compiler.Generated.NECAC49AB1A2CA53338F1A3BD44D6DBAA1FC4A22C0807DE02D3FBFF5EBDCB004A.Helpers.Parse_Progressive(
                this.buffer,
                offset,
                this.remainingDepth);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private void UnsafeWriteThrough(int index, global::GBFRDataTools.Entities.LODChunk value)
        {
            // Any write attempt throws, because a Progressive vector is read-only.
            FSThrow.NotMutable_DeserializedVector();
        }

        #pragma warning restore SA1201 // Elements should appear in the correct order

        #region IList

        public bool Contains(global::GBFRDataTools.Entities.LODChunk item)
        {
            return VectorsCommon.Contains(this, item);
        }

        public int IndexOf(global::GBFRDataTools.Entities.LODChunk item)
        {
            return VectorsCommon.IndexOf(this, item);
        }

        public void CopyTo(global::GBFRDataTools.Entities.LODChunk[] array, int arrayIndex)
        {
            VectorsCommon.CopyTo(this, array, arrayIndex);
        }

        public IEnumerator<global::GBFRDataTools.Entities.LODChunk> GetEnumerator()
        {
            return VectorsCommon.GetEnumerator(this);
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return this.GetEnumerator();
        }

        public bool IsReadOnly => true;

        public void Add(global::GBFRDataTools.Entities.LODChunk item)
        {
            FSThrow.NotMutable_DeserializedVector();
        }

        public void Clear()
        {
            FSThrow.NotMutable_DeserializedVector();
        }

        public void Insert(int index, global::GBFRDataTools.Entities.LODChunk item)
        {
            FSThrow.NotMutable_DeserializedVector();
        }

        public void RemoveAt(int index)
        {
            FSThrow.NotMutable_DeserializedVector();
        }

        public bool Remove(global::GBFRDataTools.Entities.LODChunk item)
        {
            return FSThrow.NotMutable_DeserializedVector();
        }

        #endregion

        #region IFlatBufferDeserializedVector

        IInputBuffer IFlatBufferDeserializedVector.InputBuffer => this.buffer;

        int IFlatBufferDeserializedVector.ItemSize => 12;

        int IFlatBufferDeserializedVector.OffsetBase => this.offset;

        object IFlatBufferDeserializedVector.ItemAt(int index)
        {
            // Goes through the caching getter, so reading an item here also fills the cache.
            return ProgressiveGet(index);
        }

        int IFlatBufferDeserializedVector.OffsetOf(int index)
        {
            VectorUtilities.CheckIndex(index, this.Count);
            // Same position arithmetic as the Lazy class, computed from the buffer without
            // touching the cache.
            return this.offset + checked(12 * index);
        }

        #endregion
    }

    /// <summary>
    /// Read-only vector that parses every item in GetOrCreate and afterwards serves reads from an
    /// in-memory list, with no further buffer access.
    /// </summary>
    [DebuggerDisplay("Greedy [ LODChunk ], Count = {Count}")]
    internal sealed class GeneratedVector_1f91b2776d58bd4354c69d3d8649bb75_Greedy<TInputBuffer> :
        IList<global::GBFRDataTools.Entities.LODChunk>,
        IReadOnlyList<global::GBFRDataTools.Entities.LODChunk>,
        IPoolableObject
        where TInputBuffer : IInputBuffer
    {
        /// <summary>
        /// Holds the parsed readers. It is created once per instance and kept across pool reuse,
        /// being cleared when returned and refilled when taken out again.
        /// </summary>
        private readonly List<global::FlatSharp.Compiler.Generated.NECAC49AB1A2CA53338F1A3BD44D6DBAA1FC4A22C0807DE02D3FBFF5EBDCB004A.Helpers.structReader_553f524e5b5f42d88395526e796b57e0_Greedy<TInputBuffer>> list;
        private int inUse = 1;

        private GeneratedVector_1f91b2776d58bd4354c69d3d8649bb75_Greedy(int count)
        {
            list = new(count);
        }

        #pragma warning disable SA1201 // Elements should appear in the correct order
        /// <summary>
        /// Reads the count and moves to item 0, then fills the list by parsing each 12-byte item in
        /// order. The full cost of parsing is paid before this method returns.
        /// </summary>
        public static GeneratedVector_1f91b2776d58bd4354c69d3d8649bb75_Greedy<TInputBuffer> GetOrCreate(TInputBuffer buffer, int offset, short remainingDepth, TableFieldContext fieldContext)
        {
            int count = (int)buffer.ReadUInt(offset);
            offset += 4;
            GeneratedVector_1f91b2776d58bd4354c69d3d8649bb75_Greedy<TInputBuffer> ret;
            if (ObjectPool.TryGet<GeneratedVector_1f91b2776d58bd4354c69d3d8649bb75_Greedy<TInputBuffer>>(out var poolableRet))
            {
                // A pooled list was cleared on return, so only its capacity is adjusted before
                // refilling.
                poolableRet.list.EnsureCapacity(count);
                ret = poolableRet;
            }
            else
            {
                ret = new (count);
            }

            var list = ret.list;
            // Items are parsed in buffer order at offsets start, start + 12, start + 24, and so
            // on. With 3 items starting at 68, they are read at 68, 80 and 92.
            for (var i = 0; i < count; ++i)
            {
                var value = global::FlatSharp.Compiler.Generated.NECAC49AB1A2CA53338F1A3BD44D6DBAA1FC4A22C0807DE02D3FBFF5EBDCB004A.Helpers.Parse_Greedy(buffer, offset, remainingDepth);
                list.Add(value);
                offset += 12;
            }

            ret.inUse = 1;
            return ret;
        }

        /// <summary>
        /// Returns to the pool only when force is true, unlike the Lazy and Progressive classes,
        /// and only on the first call that clears inUse. The list is emptied first, so no parsed
        /// items survive into the next use.
        /// </summary>
        public void ReturnToPool(bool force)
        {
            if (force && Interlocked.Exchange(ref this.inUse, 0) != 0)
            {
                list.Clear();
                ObjectPool.Return<GeneratedVector_1f91b2776d58bd4354c69d3d8649bb75_Greedy<TInputBuffer>>(this);
            }
        }

        public global::GBFRDataTools.Entities.LODChunk this[int index]
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => this.GetItem(index);
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set => this.SetItem(index, value);
        }

        public int Count => list.Count;

        #pragma warning disable SA1503 // Elements should be braced. Do not warn about roslyn codegen
        public FlatBufferDeserializationOption DeserializationOption => FlatBufferDeserializationOption.Greedy;
        #pragma warning restore SA1503 // Elements should be braced

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private global::FlatSharp.Compiler.Generated.NECAC49AB1A2CA53338F1A3BD44D6DBAA1FC4A22C0807DE02D3FBFF5EBDCB004A.Helpers.structReader_553f524e5b5f42d88395526e796b57e0_Greedy<TInputBuffer> GetItem(int itemIndex)
        {
            // Reads from the list, so an out-of-range index is rejected by List's own bounds
            // check.
            return list[itemIndex];
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private void SetItem(int index, global::GBFRDataTools.Entities.LODChunk value)
        {
            // Throws on any write, because the Greedy vector is read-only.
            FSThrow.NotMutable_DeserializedVector();
        }

        #pragma warning restore SA1201 // Elements should appear in the correct order

        #region IList

        public bool Contains(global::GBFRDataTools.Entities.LODChunk item)
        {
            return VectorsCommon.Contains(this, item);
        }

        public int IndexOf(global::GBFRDataTools.Entities.LODChunk item)
        {
            return VectorsCommon.IndexOf(this, item);
        }

        public void CopyTo(global::GBFRDataTools.Entities.LODChunk[] array, int arrayIndex)
        {
            VectorsCommon.CopyTo(this, array, arrayIndex);
        }

        public IEnumerator<global::GBFRDataTools.Entities.LODChunk> GetEnumerator()
        {
            return VectorsCommon.GetEnumerator(this);
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return this.GetEnumerator();
        }

        public bool IsReadOnly => true;

        public void Add(global::GBFRDataTools.Entities.LODChunk item)
        {
            FSThrow.NotMutable_DeserializedVector();
        }

        public void Clear()
        {
            FSThrow.NotMutable_DeserializedVector();
        }

        public void Insert(int index, global::GBFRDataTools.Entities.LODChunk item)
        {
            FSThrow.NotMutable_DeserializedVector();
        }

        public void RemoveAt(int index)
        {
            FSThrow.NotMutable_DeserializedVector();
        }

        public bool Remove(global::GBFRDataTools.Entities.LODChunk item)
        {
            return FSThrow.NotMutable_DeserializedVector();
        }
        #endregion

        // There are no IFlatBufferDeserializedVector things here.
    }

    /// <summary>
    /// Editable list of LODChunk that is filled by parsing every item in GetOrCreate. After that,
    /// all list operations work only on the in-memory List and never on the buffer.
    /// </summary>
    [DebuggerDisplay("GreedyMutable [ LODChunk ], Count = {Count}")]
    internal sealed class GeneratedVector_1f91b2776d58bd4354c69d3d8649bb75_GreedyMutable<TInputBuffer> :
        IList<global::GBFRDataTools.Entities.LODChunk>,
        IReadOnlyList<global::GBFRDataTools.Entities.LODChunk>,
        IPoolableObject
        where TInputBuffer : IInputBuffer
    {
        /// <summary>
        /// Stored after the items are parsed. Nothing in this class reads it.
        /// </summary>
        private TableFieldContext fieldContext;
        /// <summary>
        /// Keeps the same List object across pool reuse, in the same way as the Greedy class.
        /// </summary>
        private readonly List<global::GBFRDataTools.Entities.LODChunk> list;
        private int inUse = 1;

        private GeneratedVector_1f91b2776d58bd4354c69d3d8649bb75_GreedyMutable(int count)
        {
            list = new(count);
        }

        #pragma warning disable SA1201 // Elements should appear in the correct order
        public static GeneratedVector_1f91b2776d58bd4354c69d3d8649bb75_GreedyMutable<TInputBuffer> GetOrCreate(TInputBuffer buffer, int offset, short remainingDepth, TableFieldContext fieldContext)
        {
            int count = (int)buffer.ReadUInt(offset);
            offset += 4;
            GeneratedVector_1f91b2776d58bd4354c69d3d8649bb75_GreedyMutable<TInputBuffer> ret;
            if (ObjectPool.TryGet<GeneratedVector_1f91b2776d58bd4354c69d3d8649bb75_GreedyMutable<TInputBuffer>>(out var poolableRet))
            {
                // The list was cleared when it went back to the pool, so it only needs enough
                // capacity for the new count.
                poolableRet.list.EnsureCapacity(count);
                ret = poolableRet;
            }
            else
            {
                ret = new (count);
            }

            var list = ret.list;
            for (var i = 0; i < count; ++i)
            {
#pragma warning disable SA1503 // Brace Statements
                var value = global::FlatSharp.Compiler.Generated.NECAC49AB1A2CA53338F1A3BD44D6DBAA1FC4A22C0807DE02D3FBFF5EBDCB004A.Helpers.Parse_GreedyMutable(buffer, offset, remainingDepth);
#pragma warning restore SA1503 // Brace Statements
                list.Add(value);
                offset += 12;
            }

            // The field context is assigned only after every item has been parsed and added.
            ret.fieldContext = fieldContext;
            ret.inUse = 1;
            return ret;
        }

        /// <summary>
        /// Same force-only, single-return gating as the Greedy class. Clearing the list also drops
        /// any items the caller added.
        /// </summary>
        public void ReturnToPool(bool force)
        {
            if (force && Interlocked.Exchange(ref this.inUse, 0) != 0)
            {
                list.Clear();
                ObjectPool.Return<GeneratedVector_1f91b2776d58bd4354c69d3d8649bb75_GreedyMutable<TInputBuffer>>(this);
            }
        }

        public global::GBFRDataTools.Entities.LODChunk this[int index]
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => this.GetItem(index);
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set => this.SetItem(index, value);
        }

        public int Count => list.Count;

        /// <summary>
        /// Reports writable, because the mutators below change the backing list instead of
        /// throwing.
        /// </summary>
        public bool IsReadOnly => false;

        #pragma warning disable SA1503 // Elements should be braced. Do not warn about roslyn codegen
        public FlatBufferDeserializationOption DeserializationOption => FlatBufferDeserializationOption.GreedyMutable;
        #pragma warning restore SA1503 // Elements should be braced

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private global::GBFRDataTools.Entities.LODChunk GetItem(int itemIndex)
        {
            return list[itemIndex];
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private void SetItem(int index, global::GBFRDataTools.Entities.LODChunk value)
        {
            // Replaces an element in the in-memory list only. The source buffer is not touched,
            // and List throws for an index outside 0 to Count - 1.
            list[index] = value;
        }

        #pragma warning restore SA1201 // Elements should appear in the correct order

        #region IList
        /// <summary>
        /// Add, Clear, Insert, RemoveAt and Remove all pass straight through to the backing List,
        /// so Count follows these changes.
        /// </summary>
        public void Add(global::GBFRDataTools.Entities.LODChunk item)
        {
            list.Add(item);
        }

        public void Clear()
        {
            list.Clear();
        }

        public void Insert(int index, global::GBFRDataTools.Entities.LODChunk item)
        {
            list.Insert(index, item);
        }

        public void RemoveAt(int index)
        {
            list.RemoveAt(index);
        }

        public bool Remove(global::GBFRDataTools.Entities.LODChunk item)
        {
            return list.Remove(item);
        }

        public bool Contains(global::GBFRDataTools.Entities.LODChunk item)
        {
            return VectorsCommon.Contains(this, item);
        }

        public int IndexOf(global::GBFRDataTools.Entities.LODChunk item)
        {
            return VectorsCommon.IndexOf(this, item);
        }

        public void CopyTo(global::GBFRDataTools.Entities.LODChunk[] array, int arrayIndex)
        {
            VectorsCommon.CopyTo(this, array, arrayIndex);
        }

        public IEnumerator<global::GBFRDataTools.Entities.LODChunk> GetEnumerator()
        {
            return VectorsCommon.GetEnumerator(this);
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return this.GetEnumerator();
        }
        #endregion

        // There are no IFlatBufferDeserializedVector things here.
    }
}}
