/*
 * Writes and reads a FlatBuffers vector of ShaderMapTypeHash elements, each 4 bytes wide, laid out
 * as a 32-bit count followed by the items. GetMaxSize and Serialize form the write path:
 * GetMaxSize gives a size bound, then Serialize reserves room through the SerializationContext and
 * hands each element to the item-level Helpers in the other namespace. The four Parse methods form
 * the read path. Each turns the relative offset stored at a field into the absolute start of the
 * vector and passes it to one of four pooled list classes. Lazy parses an element on every access,
 * Progressive parses and caches rows of 32 on first touch, Greedy parses everything up front into
 * a read-only list, and GreedyMutable does the same into a list that can be edited. Each list is
 * taken from and returned to ObjectPool, with an inUse flag that lets an instance be returned only
 * once.
 */
#pragma warning disable SA1649 // File name should match first type name
#pragma warning disable SA1402 // File may only contain a single type

namespace FlatSharp.Compiler.Generated.N10D7E7D2F44E14E9F53A1AB56BA39CC4BA6E04EA1905094B8DCA830C0F087B3A
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using System.Threading;
    using FlatSharp;
    using FlatSharp.Internal;

    internal static class Helpers
    {
        #region Max Size
        /// <summary>
        /// Gives an upper bound on the bytes the vector can need: a fixed 10 bytes plus 4 per
        /// element. The sum is computed in checked arithmetic, so a count large enough to overflow
        /// int throws OverflowException instead of wrapping. For 3 elements the bound is 10 + 12 =
        /// 22.
        /// </summary>
        internal static int GetMaxSize(
            IList<GBFRDataTools.FlatBuffers.ShaderMapTypeHash> value)
        {
            return 10 + checked(4 * value.Count);
        }
        #endregion

        #region Serialization
        /// <summary>
        /// Writes the vector into span and links it to the field that refers to it. offset is where
        /// that field's uoffset goes, while the vector body goes wherever the context allocates it,
        /// so the two positions are independent.
        /// </summary>
        internal static void Serialize<TSpanWriter>(
            TSpanWriter spanWriter,
            Span<byte> span,
            IList<GBFRDataTools.FlatBuffers.ShaderMapTypeHash> value,
            int offset,
            FlatSharp.Internal.SerializationContext context)
            where TSpanWriter : ISpanWriter
        {
            var itemCount = value.Count;

            // Reserves room for itemCount four-byte elements. The returned position is where the
            // length prefix is written, with the elements following it.
            int baseOffset = context.AllocateVector(4, itemCount, 4);
            // Stores at offset the relative jump to baseOffset. It must point at the length
            // prefix, which is why it is written before baseOffset is advanced.
            SpanWriterExtensions.WriteUOffset(spanWriter, span, offset, baseOffset);
            spanWriter.WriteInt(span, itemCount, baseOffset);

            // Elements start right after the 4-byte count. For example, with baseOffset 100 the
            // count sits at 100 and two elements land at 104 and 108.
            baseOffset += 4;

            // Fast path for arrays.
            if (value is GBFRDataTools.FlatBuffers.ShaderMapTypeHash[] arr)
            {
                // The typed array and List<T> branches index the concrete type directly instead of
                // calling through IList for each element. Each branch returns early, so the
                // general loop below runs only for other IList implementations.
                for (int i = 0; i < arr.Length; ++i)
                {
                    var item = arr[i];
                    // The item Helpers writes the element in place at baseOffset. The stride of 4
                    // below must match the per-element size reserved by AllocateVector.
                    FlatSharp.Compiler.Generated.N5AC871EDCDDA36F414BF01EB4F85E780F96C4BF5389D85F83F9BC3E3FE165D9E.Helpers.Serialize(
                        spanWriter,
                        span,
                        item,
                        baseOffset);

                    baseOffset += 4;
                }

                return;
            }
            else if (value is List<GBFRDataTools.FlatBuffers.ShaderMapTypeHash> list)
            {
                for (int i = 0; i < list.Count; ++i)
                {
                    var item = list[i];
                    FlatSharp.Compiler.Generated.N5AC871EDCDDA36F414BF01EB4F85E780F96C4BF5389D85F83F9BC3E3FE165D9E.Helpers.Serialize(
                        spanWriter,
                        span,
                        item,
                        baseOffset);

                    baseOffset += 4;
                }

                return;
            }


            // General path for any other IList, reading each element through the interface
            // indexer.
            for (int i = 0; i < itemCount; ++i)
            {
                var item = value[i];
                FlatSharp.Compiler.Generated.N5AC871EDCDDA36F414BF01EB4F85E780F96C4BF5389D85F83F9BC3E3FE165D9E.Helpers.Serialize(
                    spanWriter,
                    span,
                    item,
                    baseOffset);

                baseOffset += 4;
            }
        }
        #endregion

        #region Parsing
        /// <summary>
        /// The uoffset read at offset is relative to offset itself, so adding the two gives the
        /// absolute position of the vector's length prefix, which GetOrCreate expects. For example,
        /// a field at 40 holding 24 resolves to a vector at 64. The other three Parse methods
        /// differ only in which list class they build.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static IList<GBFRDataTools.FlatBuffers.ShaderMapTypeHash> Parse_Lazy<TInputBuffer>(
            TInputBuffer buffer,
            int offset,
            short remainingDepth,
            FlatSharp.Internal.TableFieldContext fieldContext) where TInputBuffer : IInputBuffer
        {
            // No default value support.
            return GeneratedVector_760eed052ac692bde4afb9c227dd3dfe_Lazy<TInputBuffer>.GetOrCreate(
                buffer,
                offset + buffer.ReadUOffset(offset),
                remainingDepth,
                fieldContext);
        }

        /// <summary>
        /// Same offset resolution as Parse_Lazy, building the Progressive list, which caches parsed
        /// rows.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static IList<GBFRDataTools.FlatBuffers.ShaderMapTypeHash> Parse_Progressive<TInputBuffer>(
            TInputBuffer buffer,
            int offset,
            short remainingDepth,
            FlatSharp.Internal.TableFieldContext fieldContext) where TInputBuffer : IInputBuffer
        {
            // No default value support.
            return GeneratedVector_760eed052ac692bde4afb9c227dd3dfe_Progressive<TInputBuffer>.GetOrCreate(
                buffer,
                offset + buffer.ReadUOffset(offset),
                remainingDepth,
                fieldContext);
        }

        /// <summary>
        /// Same offset resolution, building a Greedy list with every element parsed before it
        /// returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static IList<GBFRDataTools.FlatBuffers.ShaderMapTypeHash> Parse_Greedy<TInputBuffer>(
            TInputBuffer buffer,
            int offset,
            short remainingDepth,
            FlatSharp.Internal.TableFieldContext fieldContext) where TInputBuffer : IInputBuffer
        {
            // No default value support.
            return GeneratedVector_760eed052ac692bde4afb9c227dd3dfe_Greedy<TInputBuffer>.GetOrCreate(
                buffer,
                offset + buffer.ReadUOffset(offset),
                remainingDepth,
                fieldContext);
        }

        /// <summary>
        /// Same offset resolution, building a GreedyMutable list whose contents can be edited after
        /// parsing.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static IList<GBFRDataTools.FlatBuffers.ShaderMapTypeHash> Parse_GreedyMutable<TInputBuffer>(
            TInputBuffer buffer,
            int offset,
            short remainingDepth,
            FlatSharp.Internal.TableFieldContext fieldContext) where TInputBuffer : IInputBuffer
        {
            // No default value support.
            return GeneratedVector_760eed052ac692bde4afb9c227dd3dfe_GreedyMutable<TInputBuffer>.GetOrCreate(
                buffer,
                offset + buffer.ReadUOffset(offset),
                remainingDepth,
                fieldContext);
        }

        /// <summary>
        /// Read-only view that keeps only the buffer and positions. It decodes an element from the
        /// buffer on every indexer call, so reading the same index twice parses it twice and
        /// nothing is cached.
        /// </summary>
        [System.Diagnostics.DebuggerDisplay("Lazy [ ShaderMapTypeHash ], Count = {" + nameof(Count) + "}")]
        internal sealed class GeneratedVector_760eed052ac692bde4afb9c227dd3dfe_Lazy<TInputBuffer> : IList<GBFRDataTools.FlatBuffers.ShaderMapTypeHash>, IReadOnlyList<GBFRDataTools.FlatBuffers.ShaderMapTypeHash>, IFlatBufferDeserializedVector, IPoolableObject
            where TInputBuffer : IInputBuffer
        {

            /// <summary>
            /// Absolute position of element 0, four bytes past the length prefix.
            /// </summary>
            private int offset;
            private int count;
            private TInputBuffer buffer;
            private FlatSharp.Internal.TableFieldContext fieldContext;
            private short remainingDepth;
            /// <summary>
            /// Holds 1 while the instance is handed out. ReturnToPool atomically swaps it to 0, so
            /// an instance enters the pool at most once even if it is returned twice or from two
            /// threads.
            /// </summary>
            private int inUse = 1;

            private GeneratedVector_760eed052ac692bde4afb9c227dd3dfe_Lazy()
            {
            }

            /// <summary>
            /// Reuses a pooled instance when one is available, otherwise allocates a new one. It
            /// then overwrites all six fields, so no state from an earlier use survives. memory at
            /// offset must hold the length prefix.
            /// </summary>
            public static GeneratedVector_760eed052ac692bde4afb9c227dd3dfe_Lazy<TInputBuffer> GetOrCreate(TInputBuffer memory, int offset, short remainingDepth, FlatSharp.Internal.TableFieldContext fieldContext)
            {
                if (!ObjectPool.TryGet(out GeneratedVector_760eed052ac692bde4afb9c227dd3dfe_Lazy<TInputBuffer> instance))
                {
                    instance = new GeneratedVector_760eed052ac692bde4afb9c227dd3dfe_Lazy<TInputBuffer>();
                }

                // The unsigned count is cast to int; every index check in this class compares
                // against this value.
                instance.count = (int)memory.ReadUInt(offset);
                instance.offset = offset + 4;
                instance.buffer = memory;
                instance.fieldContext = fieldContext;
                instance.remainingDepth = remainingDepth;
                instance.inUse = 1;

                return instance;
            }



            public GBFRDataTools.FlatBuffers.ShaderMapTypeHash this[int index]
            {
                get { return this.SafeParseItem(index); }
                // The index is checked first, so an out-of-range set reports the index error
                // rather than the not-mutable error.
                set
                {
                    VectorUtilities.CheckIndex(index, this.count);
                    this.UnsafeWriteThrough(index, value);
                }
            }

            public int Count
            {
                get
                {
                    return this.count;
                }
            }

            public FlatBufferDeserializationOption DeserializationOption => FlatBufferDeserializationOption.Lazy;

            /// <summary>
            /// Whether to pool is decided by ObjectPoolDisposalState for the Lazy option together
            /// with force. The fields are reset to -1 or default so a pooled instance no longer
            /// refers to the old buffer.
            /// </summary>
            public void ReturnToPool(bool force = false)
            {
                if (ObjectPoolDisposalState.ShouldReturnToPool(this.DeserializationOption, force)
                    && Interlocked.Exchange(ref this.inUse, 0) == 1)
                {
                    this.count = -1;
                    this.offset = -1;
                    this.buffer = default;
                    this.fieldContext = default;
                    this.remainingDepth = -1;

                    ObjectPool.Return(this);
                }
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private GBFRDataTools.FlatBuffers.ShaderMapTypeHash SafeParseItem(int index)
            {
                VectorUtilities.CheckIndex(index, this.count);
                return this.UnsafeParseItem(index);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private GBFRDataTools.FlatBuffers.ShaderMapTypeHash UnsafeParseItem(int index)
            {
                // index << 2 equals index * 4, the element stride; index 3 reads at this.offset +
                // 12. The caller must already have checked index, as SafeParseItem does.
                var offset = this.offset + (index << 2);
                return FlatSharp.Compiler.Generated.N5AC871EDCDDA36F414BF01EB4F85E780F96C4BF5389D85F83F9BC3E3FE165D9E.Helpers.Parse<TInputBuffer>(
                    this.buffer,
                    offset,
                    this.remainingDepth);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private void UnsafeWriteThrough(int index, GBFRDataTools.FlatBuffers.ShaderMapTypeHash value)
            {
                FSThrow.NotMutable_DeserializedVector();
            }

            public bool Contains(GBFRDataTools.FlatBuffers.ShaderMapTypeHash item) => VectorsCommon.Contains(this, item);

            public int IndexOf(GBFRDataTools.FlatBuffers.ShaderMapTypeHash item) => VectorsCommon.IndexOf(this, item);

            public void CopyTo(GBFRDataTools.FlatBuffers.ShaderMapTypeHash[] array, int arrayIndex) => VectorsCommon.CopyTo(this, array, arrayIndex);

            public IEnumerator<GBFRDataTools.FlatBuffers.ShaderMapTypeHash> GetEnumerator() => VectorsCommon.GetEnumerator(this);

            IEnumerator IEnumerable.GetEnumerator() => this.GetEnumerator();

            public bool IsReadOnly => true;

            /// <summary>
            /// Every mutating IList member throws, consistent with IsReadOnly being true.
            /// </summary>
            public void Add(GBFRDataTools.FlatBuffers.ShaderMapTypeHash item) => FSThrow.NotMutable_DeserializedVector();
            public void Clear() => FSThrow.NotMutable_DeserializedVector();
            public void Insert(int index, GBFRDataTools.FlatBuffers.ShaderMapTypeHash item) => FSThrow.NotMutable_DeserializedVector();
            public void RemoveAt(int index) => FSThrow.NotMutable_DeserializedVector();
            public bool Remove(GBFRDataTools.FlatBuffers.ShaderMapTypeHash item) => FSThrow.NotMutable_DeserializedVector();

            /// <summary>
            /// These IFlatBufferDeserializedVector members expose the raw layout: the buffer, the
            /// 4-byte item size and the position of element 0.
            /// </summary>
            IInputBuffer IFlatBufferDeserializedVector.InputBuffer => this.buffer;

            int IFlatBufferDeserializedVector.ItemSize => 4;

            int IFlatBufferDeserializedVector.OffsetBase => this.offset;

            object IFlatBufferDeserializedVector.ItemAt(int index)
            {
                return this.SafeParseItem(index);
            }

            /// <summary>
            /// Returns the absolute buffer position of an element after the same index check the
            /// indexer uses; for example, element 2 sits at OffsetBase + 8.
            /// </summary>
            int IFlatBufferDeserializedVector.OffsetOf(int index)
            {
                VectorUtilities.CheckIndex(index, this.Count);
                return this.offset + (index * 4);
            }
        }
        /// <summary>
        /// Read-only list that parses elements in rows of 32 on first access and caches them, so
        /// later reads of a parsed row are plain array lookups. Rows and the row table are rented
        /// from ArrayPool and handed back in ReturnToPool.
        /// </summary>
        [System.Diagnostics.DebuggerDisplay("Progressive [ ShaderMapTypeHash ], Count = {" + nameof(Count) + "}")]
        internal sealed class GeneratedVector_760eed052ac692bde4afb9c227dd3dfe_Progressive<TInputBuffer> : IList<GBFRDataTools.FlatBuffers.ShaderMapTypeHash>, IReadOnlyList<GBFRDataTools.FlatBuffers.ShaderMapTypeHash>, IFlatBufferDeserializedVector, IPoolableObject
            where TInputBuffer : IInputBuffer
        {

            /// <summary>
            /// Row width. CreateRow computes a row's first index as rowIndex &lt;&lt; 5, which
            /// equals rowIndex * ChunkSize only while this stays 32.
            /// </summary>
            private const uint ChunkSize = 32;
            private int offset;
            private int count;
            private TInputBuffer buffer;
            private FlatSharp.Internal.TableFieldContext fieldContext;
            private short remainingDepth;
            /// <summary>
            /// Row table indexed by rowIndex; a null entry means that row has not been parsed yet.
            /// </summary>
            private GBFRDataTools.FlatBuffers.ShaderMapTypeHash[][] items;
            private int inUse = 1;

            private GeneratedVector_760eed052ac692bde4afb9c227dd3dfe_Progressive()
            {
            }

            public static GeneratedVector_760eed052ac692bde4afb9c227dd3dfe_Progressive<TInputBuffer> GetOrCreate(TInputBuffer memory, int offset, short remainingDepth, FlatSharp.Internal.TableFieldContext fieldContext)
            {
                if (!ObjectPool.TryGet(out GeneratedVector_760eed052ac692bde4afb9c227dd3dfe_Progressive<TInputBuffer> instance))
                {
                    instance = new GeneratedVector_760eed052ac692bde4afb9c227dd3dfe_Progressive<TInputBuffer>();
                }

                instance.count = (int)memory.ReadUInt(offset);
                instance.offset = offset + 4;
                instance.buffer = memory;
                instance.fieldContext = fieldContext;
                instance.remainingDepth = remainingDepth;

                // count / 32 + 1 rows cover every index, with one spare row when count is a
                // multiple of 32. For example, 70 items give 3 rows, 64 give 3, and 0 gives 1.
                int numRows = (int)((instance.count / ChunkSize) + 1);
                // Rent may return a longer array, but index checks keep rowIndex below numRows, so
                // only those entries are used.
                instance.items = System.Buffers.ArrayPool<GBFRDataTools.FlatBuffers.ShaderMapTypeHash[]>.Shared.Rent(numRows);
                instance.inUse = 1;

                return instance;
            }

            public GBFRDataTools.FlatBuffers.ShaderMapTypeHash this[int index]
            {
                get => this.ProgressiveGet(index);
                set => this.ProgressiveSet(index, value);
            }

            public int Count
            {
                get
                {
                    return this.count;
                }
            }

            public FlatBufferDeserializationOption DeserializationOption => FlatBufferDeserializationOption.Progressive;

            public void ReturnToPool(bool force = false)
            {
                // Pooling is gated as in Lazy. Besides resetting the fields, each rented row is
                // returned with clearing and its slot set to null before the table itself goes
                // back to ArrayPool.
                if (ObjectPoolDisposalState.ShouldReturnToPool(this.DeserializationOption, force)
                    && Interlocked.Exchange(ref this.inUse, 0) == 1)
                {
                    this.count = -1;
                    this.offset = -1;
                    this.buffer = default;
                    this.fieldContext = default;
                    this.remainingDepth = -1;

                    // The table is detached from the field before its rows are released.
                    var items = this.items;
                    this.items = null!;
                    if (items != null)
                    {
                        for (int i = 0; i < items.Length; ++i)
                        {
                            var row = items[i];
                            if (row != null)
                            {
                                System.Buffers.ArrayPool<GBFRDataTools.FlatBuffers.ShaderMapTypeHash>.Shared.Return(row, true);
                                items[i] = null!;
                            }
                        }

                        System.Buffers.ArrayPool<GBFRDataTools.FlatBuffers.ShaderMapTypeHash[]>.Shared.Return(items);
                    }

                    ObjectPool.Return(this);
                }
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static void GetAddress(uint index, out uint rowIndex, out uint colIndex)
            {
                rowIndex = index / ChunkSize;
                colIndex = index % ChunkSize;
            }

            /// <summary>
            /// An existing row is returned directly; only a null slot falls through to CreateRow.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private GBFRDataTools.FlatBuffers.ShaderMapTypeHash[] GetOrCreateRow(GBFRDataTools.FlatBuffers.ShaderMapTypeHash[][] items, uint rowIndex)
            {
                return items[rowIndex] ?? this.CreateRow(items, rowIndex);
            }

            /// <summary>
            /// NoInlining keeps this rarer parsing path out of the inlined GetOrCreateRow.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            private GBFRDataTools.FlatBuffers.ShaderMapTypeHash[] CreateRow(GBFRDataTools.FlatBuffers.ShaderMapTypeHash[][] items, uint rowIndex)
            {
                // The rented row may be longer than 32. Only positions filled below are read,
                // because index < count keeps colIndex under the number of items parsed for the
                // row.
                var row = System.Buffers.ArrayPool<GBFRDataTools.FlatBuffers.ShaderMapTypeHash>.Shared.Rent((int)ChunkSize);

                items[rowIndex] = row;

                int itemsInRow = (int)ChunkSize;
                int startIndex = (int)rowIndex << 5;
                // Caps the last row at the elements that exist. With count 70, row 2 starts at 64
                // and parses 6 items instead of 32.
                int maxItemsInRow = this.count - startIndex;
                if (maxItemsInRow < itemsInRow)
                {
                    itemsInRow = maxItemsInRow;
                }

                // startIndex << 2 turns the first element index into a byte distance, so row 2
                // starts 256 bytes past element 0.
                var offset = this.offset + (startIndex << 2);
                for (int i = 0; i < itemsInRow; ++i)
                {
                    row[i] = this.UnsafeParseFromOffset(offset);
                    offset += 4;
                }

                return row;
            }



            /// <summary>
            /// Checks the index against count, then returns the cached element, parsing its whole
            /// row first if needed.
            /// </summary>
            private GBFRDataTools.FlatBuffers.ShaderMapTypeHash ProgressiveGet(int index)
            {
                VectorUtilities.CheckIndex(index, this.count);
                GeneratedVector_760eed052ac692bde4afb9c227dd3dfe_Progressive<TInputBuffer>.GetAddress((uint)index, out var rowIndex, out var colIndex);
                var itemBuffer = this.items;

                var row = this.GetOrCreateRow(itemBuffer, rowIndex);
                return row[(int)colIndex];
            }

            private void ProgressiveSet(int index, GBFRDataTools.FlatBuffers.ShaderMapTypeHash value) => this.InlineProgressiveSet(index, value);

            /// <summary>
            /// Checks the index and locates the row as ProgressiveGet does; the final call to
            /// UnsafeWriteThrough throws because this list is not mutable.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private void InlineProgressiveSet(int index, GBFRDataTools.FlatBuffers.ShaderMapTypeHash value)
            {
                VectorUtilities.CheckIndex(index, this.count);

                GeneratedVector_760eed052ac692bde4afb9c227dd3dfe_Progressive<TInputBuffer>.GetAddress((uint)index, out var rowIndex, out var colIndex);

                var row = this.GetOrCreateRow(this.items, rowIndex);
                row[(int)colIndex] = value;

                this.UnsafeWriteThrough(index, value);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private GBFRDataTools.FlatBuffers.ShaderMapTypeHash UnsafeParseItem(int index)
            {
                var offset = this.offset + (index << 2);
                return this.UnsafeParseFromOffset(offset);
            }

            /// <summary>
            /// Parses one element at an absolute buffer position, passing remainingDepth along.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private GBFRDataTools.FlatBuffers.ShaderMapTypeHash UnsafeParseFromOffset(int offset)
            {
                return FlatSharp.Compiler.Generated.N5AC871EDCDDA36F414BF01EB4F85E780F96C4BF5389D85F83F9BC3E3FE165D9E.Helpers.Parse<TInputBuffer>(
                    this.buffer,
                    offset,
                    this.remainingDepth);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private void UnsafeWriteThrough(int index, GBFRDataTools.FlatBuffers.ShaderMapTypeHash value)
            {
                FSThrow.NotMutable_DeserializedVector();
            }

            public bool Contains(GBFRDataTools.FlatBuffers.ShaderMapTypeHash item) => VectorsCommon.Contains(this, item);

            public int IndexOf(GBFRDataTools.FlatBuffers.ShaderMapTypeHash item) => VectorsCommon.IndexOf(this, item);

            public void CopyTo(GBFRDataTools.FlatBuffers.ShaderMapTypeHash[] array, int arrayIndex) => VectorsCommon.CopyTo(this, array, arrayIndex);

            public IEnumerator<GBFRDataTools.FlatBuffers.ShaderMapTypeHash> GetEnumerator() => VectorsCommon.GetEnumerator(this);

            IEnumerator IEnumerable.GetEnumerator() => this.GetEnumerator();

            public bool IsReadOnly => true;

            public void Add(GBFRDataTools.FlatBuffers.ShaderMapTypeHash item) => FSThrow.NotMutable_DeserializedVector();
            public void Clear() => FSThrow.NotMutable_DeserializedVector();
            public void Insert(int index, GBFRDataTools.FlatBuffers.ShaderMapTypeHash item) => FSThrow.NotMutable_DeserializedVector();
            public void RemoveAt(int index) => FSThrow.NotMutable_DeserializedVector();
            public bool Remove(GBFRDataTools.FlatBuffers.ShaderMapTypeHash item) => FSThrow.NotMutable_DeserializedVector();

            IInputBuffer IFlatBufferDeserializedVector.InputBuffer => this.buffer;

            int IFlatBufferDeserializedVector.ItemSize => 4;

            int IFlatBufferDeserializedVector.OffsetBase => this.offset;

            /// <summary>
            /// Goes through the cache, so reading an item through this interface also fills its
            /// row.
            /// </summary>
            object IFlatBufferDeserializedVector.ItemAt(int index)
            {
                return this.ProgressiveGet(index);
            }

            int IFlatBufferDeserializedVector.OffsetOf(int index)
            {
                VectorUtilities.CheckIndex(index, this.Count);
                return this.offset + (index * 4);
            }
        }
        /// <summary>
        /// Parses every element into a List when created, so later reads never touch the buffer.
        /// Every mutating member throws.
        /// </summary>
        [System.Diagnostics.DebuggerDisplay("Greedy [ ShaderMapTypeHash ], Count = {" + nameof(Count) + "}")]
        internal sealed class GeneratedVector_760eed052ac692bde4afb9c227dd3dfe_Greedy<TInputBuffer> : IList<GBFRDataTools.FlatBuffers.ShaderMapTypeHash>, IReadOnlyList<GBFRDataTools.FlatBuffers.ShaderMapTypeHash>, IPoolableObject
            where TInputBuffer : IInputBuffer
        {
            /// <summary>
            /// Holds the parsed elements. The same List is reused across pool cycles and emptied by
            /// ReturnToPool.
            /// </summary>
            private readonly List<GBFRDataTools.FlatBuffers.ShaderMapTypeHash> list;
            private int inUse = 1;

            private GeneratedVector_760eed052ac692bde4afb9c227dd3dfe_Greedy(int count)
            {
                this.list = new List<GBFRDataTools.FlatBuffers.ShaderMapTypeHash>(count);
            }

            public static GeneratedVector_760eed052ac692bde4afb9c227dd3dfe_Greedy<TInputBuffer> GetOrCreate(TInputBuffer buffer, int offset, short remainingDepth, FlatSharp.Internal.TableFieldContext fieldContext)
            {
                // The count is read from the length prefix, and offset is moved to element 0
                // before the loop.
                int count = (int)buffer.ReadUInt(offset);
                offset += 4;

                GeneratedVector_760eed052ac692bde4afb9c227dd3dfe_Greedy<TInputBuffer> instance;
                if (ObjectPool.TryGet(out instance))
                {
                    // A pooled list was cleared when it was returned, so it only needs enough
                    // capacity; elements are appended from index 0.
                    instance.list.EnsureCapacity(count);
                }
                else
                {
                    instance = new GeneratedVector_760eed052ac692bde4afb9c227dd3dfe_Greedy<TInputBuffer>(count);
                }

                var list = instance.list;

                for (int i = 0; i < count; ++i)
                {
                    // Elements are parsed in order at a 4-byte stride. For count 2 with a vector
                    // at 64, items come from 68 and 72.
                    GBFRDataTools.FlatBuffers.ShaderMapTypeHash item = FlatSharp.Compiler.Generated.N5AC871EDCDDA36F414BF01EB4F85E780F96C4BF5389D85F83F9BC3E3FE165D9E.Helpers.Parse<TInputBuffer>(buffer, offset, remainingDepth);
                    list.Add(item);

                    offset += 4;
                }

                instance.inUse = 1;

                return instance;
            }

            /// <summary>
            /// Unlike Lazy and Progressive, this class pools only when force is true; otherwise the
            /// call does nothing.
            /// </summary>
            public void ReturnToPool(bool force)
            {
                if (force && Interlocked.Exchange(ref this.inUse, 0) != 0)
                {
                    this.list.Clear();
                    ObjectPool.Return(this);
                }
            }


            public GBFRDataTools.FlatBuffers.ShaderMapTypeHash this[int index]
            {
                get => this.GetItem(index);
                set => this.SetItem(index, value);
            }

            public int Count => this.list.Count;

            public FlatBufferDeserializationOption DeserializationOption => FlatBufferDeserializationOption.Greedy;

            /// <summary>
            /// The List indexer throws ArgumentOutOfRangeException for a bad index, so no separate
            /// check is needed.
            /// </summary>
            private GBFRDataTools.FlatBuffers.ShaderMapTypeHash GetItem(int index)
            {
                return this.list[index];
            }

            private void SetItem(int index, GBFRDataTools.FlatBuffers.ShaderMapTypeHash value)
            {
                FSThrow.NotMutable_DeserializedVector();
            }

            public bool Contains(GBFRDataTools.FlatBuffers.ShaderMapTypeHash item) => VectorsCommon.Contains(this, item);

            public int IndexOf(GBFRDataTools.FlatBuffers.ShaderMapTypeHash item) => VectorsCommon.IndexOf(this, item);

            public void CopyTo(GBFRDataTools.FlatBuffers.ShaderMapTypeHash[] array, int arrayIndex) => VectorsCommon.CopyTo(this, array, arrayIndex);

            public IEnumerator<GBFRDataTools.FlatBuffers.ShaderMapTypeHash> GetEnumerator() => VectorsCommon.GetEnumerator(this);

            IEnumerator IEnumerable.GetEnumerator() => this.GetEnumerator();

            public bool IsReadOnly => true;

            public void Add(GBFRDataTools.FlatBuffers.ShaderMapTypeHash item) => FSThrow.NotMutable_DeserializedVector();
            public void Clear() => FSThrow.NotMutable_DeserializedVector();
            public void Insert(int index, GBFRDataTools.FlatBuffers.ShaderMapTypeHash item) => FSThrow.NotMutable_DeserializedVector();
            public void RemoveAt(int index) => FSThrow.NotMutable_DeserializedVector();
            public bool Remove(GBFRDataTools.FlatBuffers.ShaderMapTypeHash item) => FSThrow.NotMutable_DeserializedVector();
        }
        /// <summary>
        /// Parses eagerly like Greedy, but the list accepts sets, adds, inserts and removals. Those
        /// change only this in-memory List and not the buffer.
        /// </summary>
        [System.Diagnostics.DebuggerDisplay("GreedyMutable [ ShaderMapTypeHash ], Count = {" + nameof(Count) + "}")]
        internal sealed class GeneratedVector_760eed052ac692bde4afb9c227dd3dfe_GreedyMutable<TInputBuffer> : IList<GBFRDataTools.FlatBuffers.ShaderMapTypeHash>, IReadOnlyList<GBFRDataTools.FlatBuffers.ShaderMapTypeHash>, IPoolableObject
            where TInputBuffer : IInputBuffer
        {
            private FlatSharp.Internal.TableFieldContext fieldContext;
            private readonly List<GBFRDataTools.FlatBuffers.ShaderMapTypeHash> list;
            private int inUse = 1;

            private GeneratedVector_760eed052ac692bde4afb9c227dd3dfe_GreedyMutable(int count)
            {
                this.list = new List<GBFRDataTools.FlatBuffers.ShaderMapTypeHash>(count);
            }

            public static GeneratedVector_760eed052ac692bde4afb9c227dd3dfe_GreedyMutable<TInputBuffer> GetOrCreate(TInputBuffer buffer, int offset, short remainingDepth, FlatSharp.Internal.TableFieldContext fieldContext)
            {
                int count = (int)buffer.ReadUInt(offset);
                offset += 4;

                GeneratedVector_760eed052ac692bde4afb9c227dd3dfe_GreedyMutable<TInputBuffer> instance;
                if (ObjectPool.TryGet(out instance))
                {
                    instance.list.EnsureCapacity(count);
                }
                else
                {
                    instance = new GeneratedVector_760eed052ac692bde4afb9c227dd3dfe_GreedyMutable<TInputBuffer>(count);
                }

                var list = instance.list;

                for (int i = 0; i < count; ++i)
                {
                    GBFRDataTools.FlatBuffers.ShaderMapTypeHash item = FlatSharp.Compiler.Generated.N5AC871EDCDDA36F414BF01EB4F85E780F96C4BF5389D85F83F9BC3E3FE165D9E.Helpers.Parse<TInputBuffer>(buffer, offset, remainingDepth);
                    list.Add(item);

                    offset += 4;
                }

                instance.fieldContext = fieldContext;
                instance.inUse = 1;

                return instance;
            }

            /// <summary>
            /// As in Greedy, only a forced return pools the instance. Clear discards any user edits
            /// before the instance is reused.
            /// </summary>
            public void ReturnToPool(bool force)
            {
                if (force && Interlocked.Exchange(ref this.inUse, 0) != 0)
                {
                    this.list.Clear();
                    ObjectPool.Return(this);
                }
            }


            public GBFRDataTools.FlatBuffers.ShaderMapTypeHash this[int index]
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                get => this.GetItem(index);

                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                set => this.SetItem(index, value);
            }

            public int Count => this.list.Count;

            /// <summary>
            /// False here, unlike the other three lists, because the edit members below forward to
            /// the List.
            /// </summary>
            public bool IsReadOnly => false;

            public FlatBufferDeserializationOption DeserializationOption => FlatBufferDeserializationOption.GreedyMutable;

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private GBFRDataTools.FlatBuffers.ShaderMapTypeHash GetItem(int index)
            {
                return this.list[index];
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private void SetItem(int index, GBFRDataTools.FlatBuffers.ShaderMapTypeHash value)
            {
                // The List indexer bounds-checks the index, and the new value replaces the element
                // only in memory.
                this.list[index] = value;
            }
            public void Add(GBFRDataTools.FlatBuffers.ShaderMapTypeHash item) => this.list.Add(item);
            public void Clear() => this.list.Clear();
            public void Insert(int index, GBFRDataTools.FlatBuffers.ShaderMapTypeHash item) => this.list.Insert(index, item);
            public void RemoveAt(int index) => this.list.RemoveAt(index);
            public bool Remove(GBFRDataTools.FlatBuffers.ShaderMapTypeHash item) => this.list.Remove(item);

            public bool Contains(GBFRDataTools.FlatBuffers.ShaderMapTypeHash item) => VectorsCommon.Contains(this, item);

            public int IndexOf(GBFRDataTools.FlatBuffers.ShaderMapTypeHash item) => VectorsCommon.IndexOf(this, item);

            public void CopyTo(GBFRDataTools.FlatBuffers.ShaderMapTypeHash[] array, int arrayIndex) => VectorsCommon.CopyTo(this, array, arrayIndex);

            public IEnumerator<GBFRDataTools.FlatBuffers.ShaderMapTypeHash> GetEnumerator() => VectorsCommon.GetEnumerator(this);

            IEnumerator IEnumerable.GetEnumerator() => this.GetEnumerator();
        }
        #endregion
    }
}

#pragma warning restore SA1402 // File may only contain a single type
#pragma warning restore SA1649 // File name should match first type name
