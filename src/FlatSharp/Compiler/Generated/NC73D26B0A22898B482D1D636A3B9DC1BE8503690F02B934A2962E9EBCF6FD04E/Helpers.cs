/*
 * Writes a list of floats into a FlatBuffer vector and reads such a vector back in four ways.
 * Serialize reserves space through the SerializationContext, stores an offset to the vector in the
 * field slot, then writes the 32-bit length, then each float in a 4-byte slot. GetMaxSize gives an
 * upper bound for that space. Each Parse_ method resolves the stored offset and passes the
 * vector's header position to a matching class. Lazy reads items from the buffer on every access,
 * Progressive caches rows of 32 items on first touch, and Greedy and GreedyMutable copy all items
 * into a List up front, with only the last allowing edits. All four classes are recycled through
 * ObjectPool, and an inUse flag lets ReturnToPool pool an instance at most once per checkout.
 */
namespace FlatSharp.Compiler.Generated.NC73D26B0A22898B482D1D636A3B9DC1BE8503690F02B934A2962E9EBCF6FD04E;

using System;
using System.Buffers;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Security;
using System.Threading;
using FlatSharp;
using FlatSharp.Attributes;
using FlatSharp.Compiler;
using FlatSharp.Internal;

#pragma warning disable CS1591 // Disable warnings about missing XML docs
#pragma warning disable CS8019 // Unnecessary using directive
#pragma warning disable CS1573 // Disable warnings about missing params
#pragma warning disable CS0618 // Disable warnings about obsolete types / members
#pragma warning disable CS0169 // Disable warnings about unused fields

    /// <summary>
    /// Static entry points for one float-vector type. Every item read or write goes through Parse
    /// or Serialize on the NCFA4E1D328DE890B0729499CC6DFD44622EA2719E2FA0454F61F6686B802FB45
    /// Helpers class, and every item slot is 4 bytes wide, which matches the += 4 steps and the
    /// index &lt;&lt; 2 offsets below.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGenerated]
    internal static class Helpers
    {
        /// <summary>
        /// Upper bound in bytes for Serialize with this list: a fixed 10 plus 4 per item, so 3
        /// items give 10 + 12 = 22. Only the multiplication sits inside checked. A Count of
        /// 536,870,912 or more therefore throws OverflowException there instead of wrapping to a
        /// negative size.
        /// </summary>
        internal static int GetMaxSize(IList<global::System.Single> value)
        {
            return 10 + checked(4 * value.Count);
        }

        /// <summary>
        /// Writes value as a vector and points the field at offset to it. The span must cover the
        /// region that context.AllocateVector hands back. With vectorOffset 100 and 3 items, the
        /// length goes at 100 and the items at 104, 108 and 112.
        /// </summary>
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, Span<byte> span, IList<float> value, int offset, SerializationContext context) where TSpanWriter : ISpanWriter
        {
            // Count is read once; the length written below and the generic IList loop both use
            // this snapshot.
            int itemCount = value.Count;

            // Write the vector length (4 bytes) and set the offset.
            int vectorOffset = context.AllocateVector(sizeof(float), itemCount, 4);
            // The Parse_ methods read this back by adding buffer.ReadUOffset(offset) to offset,
            // which yields the vector header position.
            spanWriter.WriteUOffset(span, offset, vectorOffset);
            // The count fills the first 4 bytes at vectorOffset. Readers take it with ReadUInt
            // before touching any item.
            spanWriter.WriteInt(span, itemCount, vectorOffset);
            vectorOffset += sizeof(int);

            // Serialize each item into its slot.
            if (value is float[] valueArray)
            {
                // Special case: Read-only array.
                for (int i = 0; i < valueArray.Length; ++i)
                {
                    // Indexing the concrete array avoids IList<T> interface calls. The loop bound
                    // is the array's own Length.
                    float item = valueArray[i];
                    // Slot i lands at the starting vectorOffset plus 4 + 4 * i, because
                    // vectorOffset was already moved past the length.
                    NCFA4E1D328DE890B0729499CC6DFD44622EA2719E2FA0454F61F6686B802FB45.Helpers.Serialize(spanWriter, span, item, vectorOffset);
                    vectorOffset += 4;
                }
            }
            else if (value is System.Collections.Generic.List<float> valueList)
            {
                // Special case: List
                for (int i = 0; i < valueList.Count; ++i)
                {
                    // Same per-item write, done through the List<float> indexer instead of the
                    // interface.
                    float item = valueList[i];
                    NCFA4E1D328DE890B0729499CC6DFD44622EA2719E2FA0454F61F6686B802FB45.Helpers.Serialize(spanWriter, span, item, vectorOffset);
                    vectorOffset += 4;
                }
            }
            else
            {
                // IList<T>
                for (int i = 0; i < itemCount; ++i)
                {
                    // Fallback for any other IList<float>: items are read through the interface
                    // indexer, up to the itemCount snapshot.
                    float item = value[i];
                    NCFA4E1D328DE890B0729499CC6DFD44622EA2719E2FA0454F61F6686B802FB45.Helpers.Serialize(spanWriter, span, item, vectorOffset);
                    vectorOffset += 4;
                }
            }
        }

        /// <summary>
        /// Resolves the vector position by adding the value stored at offset to offset itself. A
        /// field at 8 holding 20 gives a header at 28, and GetOrCreate reads the count there; items
        /// then start at 32.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static IList<float> Parse_Lazy<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth, FlatSharp.Internal.TableFieldContext fieldContext)
            where TInputBuffer : IInputBuffer
        {
            return Helpers.GeneratedVector_6f9530e7b05b80c48e8103222463441e_Lazy<TInputBuffer>.GetOrCreate(buffer, offset + buffer.ReadUOffset(offset), remainingDepth, fieldContext);
        }

        /// <summary>
        /// Read-only view that keeps only the buffer, the position of item 0 and the count. Every
        /// indexer read parses the item from the buffer again, so nothing is cached and each read
        /// of the same index costs the same.
        /// </summary>
        [DebuggerDisplay("Lazy [ Single ], Count = {Count}")]
        internal sealed class GeneratedVector_6f9530e7b05b80c48e8103222463441e_Lazy<TInputBuffer> :
            IList<float>, IReadOnlyList<float>, IFlatBufferDeserializedVector, IPoolableObject where TInputBuffer : IInputBuffer
        {
            /// <summary>
            /// Position of item 0, just past the 4-byte length; set to -1 while the instance sits
            /// in the pool.
            /// </summary>
            private int offset;
            /// <summary>
            /// Item count read from the vector header; set to -1 while pooled.
            /// </summary>
            private int count;
            private TInputBuffer buffer;
            private FlatSharp.Internal.TableFieldContext fieldContext;
            /// <summary>
            /// Depth budget passed unchanged to every item Parse call.
            /// </summary>
            private short remainingDepth;
            /// <summary>
            /// Holds 1 while the instance is handed out and 0 once it is returned. ReturnToPool
            /// swaps it to 0 atomically, so only one caller resets and pools the instance.
            /// </summary>
            private int inUse = 1;

            /// <summary>
            /// Private, so instances come only from GetOrCreate, which fills every field before
            /// handing one out.
            /// </summary>
            private GeneratedVector_6f9530e7b05b80c48e8103222463441e_Lazy()
            {
                /* Intentionally Left Blank */
            }

            /// <summary>
            /// Here offset is the vector header, already resolved by Parse_Lazy. A pooled instance
            /// is reused when one is available. Every field is overwritten, so nothing from the
            /// previous use survives.
            /// </summary>
            public static Helpers.GeneratedVector_6f9530e7b05b80c48e8103222463441e_Lazy<TInputBuffer> GetOrCreate(
                TInputBuffer memory,
                int offset,
                short remainingDepth,
                FlatSharp.Internal.TableFieldContext fieldContext)
            {
                // The pool size will equal the maximum number of vectors present in the
                // object graph, which will usually only be a few items.
                if (!ObjectPool.TryGet(out Helpers.GeneratedVector_6f9530e7b05b80c48e8103222463441e_Lazy<TInputBuffer> obj))
                {
                    obj = new Helpers.GeneratedVector_6f9530e7b05b80c48e8103222463441e_Lazy<TInputBuffer>();
                }

                // The header's first 4 bytes hold the unsigned item count.
                obj.count = (int)memory.ReadUInt(offset);
                obj.offset = offset + sizeof(int);
                obj.buffer = memory;
                obj.fieldContext = fieldContext;
                obj.remainingDepth = remainingDepth;
                // Re-arms the flag that ReturnToPool cleared, so this checkout can be returned
                // again.
                obj.inUse = 1;
                return obj;
            }

            /// <summary>
            /// Reads go straight to the buffer. Writes pass the bounds check and then reach
            /// UnsafeWriteThrough, which calls FSThrow.NotMutable_DeserializedVector instead of
            /// storing anything.
            /// </summary>
            public float this[int index]
            {
                get
                {
                    return this.SafeParseItem(index);
                }
                set
                {
                    VectorUtilities.CheckIndex(index, this.count);
                    this.UnsafeWriteThrough(index, value);
                }
            }

            public int Count => this.count;

            public FlatBufferDeserializationOption DeserializationOption => FlatBufferDeserializationOption.Lazy;

            /// <summary>
            /// Acts only when ObjectPoolDisposalState.ShouldReturnToPool approves this option and
            /// force value. A second call after a successful return sees inUse at 0 and does
            /// nothing.
            /// </summary>
            public void ReturnToPool(bool force = false)
            {
                if (ObjectPoolDisposalState.ShouldReturnToPool(this.DeserializationOption, force))
                {
                    if (Interlocked.Exchange(ref this.inUse, 0) == 1)
                    {
                        // Fields get sentinel values and the buffer reference is dropped, so a
                        // pooled instance does not keep the input buffer reachable.
                        this.count = -1;
                        this.offset = -1;
                        this.buffer = default(TInputBuffer);
                        this.fieldContext = default;
                        this.remainingDepth = -1;
                        ObjectPool.Return(this);
                    }
                }
            }

            /// <summary>
            /// The bounds check comes first, because UnsafeParseItem computes an address without
            /// one.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private float SafeParseItem(int index)
            {
                VectorUtilities.CheckIndex(index, this.count);
                return this.UnsafeParseItem(index);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private float UnsafeParseItem(int index)
            {
                // Each item is 4 bytes, so index << 2 equals index * 4. Index 5 with offset 32
                // reads from 52.
                var offset = this.offset + (index << 2);
                return NCFA4E1D328DE890B0729499CC6DFD44622EA2719E2FA0454F61F6686B802FB45.Helpers.Parse(this.buffer, offset, this.remainingDepth);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private void UnsafeWriteThrough(int index, float value)
            {
                FSThrow.NotMutable_DeserializedVector();
            }

            /// <summary>
            /// Search, copy and enumeration are passed to VectorsCommon, with this vector as the
            /// source.
            /// </summary>
            public bool Contains(float item)
            {
                return VectorsCommon.Contains(this, item);
            }

            public int IndexOf(float item)
            {
                return VectorsCommon.IndexOf(this, item);
            }

            public void CopyTo(float[] array, int arrayIndex)
            {
                VectorsCommon.CopyTo(this, array, arrayIndex);
            }

            public IEnumerator<float> GetEnumerator()
            {
                return VectorsCommon.GetEnumerator(this);
            }

            IEnumerator IEnumerable.GetEnumerator()
            {
                return this.GetEnumerator();
            }

            /// <summary>
            /// Reported as read-only. Add, Clear, Insert, RemoveAt and Remove all call
            /// FSThrow.NotMutable_DeserializedVector and change no field.
            /// </summary>
            public bool IsReadOnly => true;

            public void Add(float item)
            {
                FSThrow.NotMutable_DeserializedVector();
            }

            public void Clear()
            {
                FSThrow.NotMutable_DeserializedVector();
            }

            public void Insert(int index, float item)
            {
                FSThrow.NotMutable_DeserializedVector();
            }

            public void RemoveAt(int index)
            {
                FSThrow.NotMutable_DeserializedVector();
            }

            public bool Remove(float item)
            {
                return FSThrow.NotMutable_DeserializedVector<bool>();
            }

            /// <summary>
            /// These IFlatBufferDeserializedVector members expose where the items live in the
            /// buffer: the base offset, the 4-byte item size and the per-index offsets.
            /// </summary>
            IInputBuffer IFlatBufferDeserializedVector.InputBuffer => this.buffer;

            int IFlatBufferDeserializedVector.ItemSize => 4;

            int IFlatBufferDeserializedVector.OffsetBase => this.offset;

            /// <summary>
            /// Returns the float boxed as object, after the same bounds check the indexer uses.
            /// </summary>
            object IFlatBufferDeserializedVector.ItemAt(int index)
            {
                return this.SafeParseItem(index);
            }

            int IFlatBufferDeserializedVector.OffsetOf(int index)
            {
                VectorUtilities.CheckIndex(index, Count);
                // Same address formula as UnsafeParseItem: index 3 with base 32 gives 44.
                return this.offset + (index << 2);
            }
        }

        /// <summary>
        /// Same offset resolution as Parse_Lazy, feeding the row-caching vector.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static IList<float> Parse_Progressive<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth, FlatSharp.Internal.TableFieldContext fieldContext)
            where TInputBuffer : IInputBuffer
        {
            return Helpers.GeneratedVector_6f9530e7b05b80c48e8103222463441e_Progressive<TInputBuffer>.GetOrCreate(buffer, offset + buffer.ReadUOffset(offset), remainingDepth, fieldContext);
        }

        /// <summary>
        /// Caches items in rows of ChunkSize (32) floats. A row is parsed from the buffer the first
        /// time any index in it is read or written, and later reads of that row come from the
        /// cache. Both the rows and the row table are rented from ArrayPool and given back in
        /// ReturnToPool.
        /// </summary>
        [DebuggerDisplay("Progressive [ Single ], Count = {Count}")]
        internal sealed class GeneratedVector_6f9530e7b05b80c48e8103222463441e_Progressive<TInputBuffer> :
            IList<float>, IReadOnlyList<float>, IFlatBufferDeserializedVector, IPoolableObject where TInputBuffer : IInputBuffer
        {
            private int offset;
            private int count;
            private TInputBuffer buffer;
            private FlatSharp.Internal.TableFieldContext fieldContext;
            private short remainingDepth;
            /// <summary>
            /// Row table: entry r holds items 32r to 32r + 31, or is null until that row is first
            /// touched.
            /// </summary>
            private float[][] items;
            private const uint ChunkSize = 32;
            private int inUse = 1;

            private GeneratedVector_6f9530e7b05b80c48e8103222463441e_Progressive()
            {
                /* Intentionally Left Blank */
            }

            public static Helpers.GeneratedVector_6f9530e7b05b80c48e8103222463441e_Progressive<TInputBuffer> GetOrCreate(
                TInputBuffer memory,
                int offset,
                short remainingDepth,
                FlatSharp.Internal.TableFieldContext fieldContext)
            {
                // The pool size will equal the maximum number of vectors present in the
                // object graph, which will usually only be a few items.
                if (!ObjectPool.TryGet(out Helpers.GeneratedVector_6f9530e7b05b80c48e8103222463441e_Progressive<TInputBuffer> obj))
                {
                    obj = new Helpers.GeneratedVector_6f9530e7b05b80c48e8103222463441e_Progressive<TInputBuffer>();
                }

                obj.count = (int)memory.ReadUInt(offset);
                obj.offset = offset + sizeof(int);
                obj.buffer = memory;
                obj.fieldContext = fieldContext;
                obj.remainingDepth = remainingDepth;

                // One row per 32 items, plus one. 70 items give 70 / 32 + 1 = 3 rows, and 64 items
                // also give 3, one more than is used.
                uint numRows = (uint)(obj.count / ChunkSize) + 1;
                // ArrayPool may hand back a longer table than requested; only the first rows are
                // ever indexed. Slots must start null for GetOrCreateRow to tell that a row is not
                // built yet, and ReturnToPool nulls every slot before giving a table back.
                obj.items = ArrayPool<float[]>.Shared.Rent((int)numRows);

                obj.inUse = 1;

                return obj;
            }

            public float this[int index]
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
                // Same gating as the lazy vector: ShouldReturnToPool must approve, and the inUse
                // swap lets only one caller proceed.
                if (ObjectPoolDisposalState.ShouldReturnToPool(this.DeserializationOption, force))
                {
                    if (Interlocked.Exchange(ref this.inUse, 0) == 1)
                    {
                        this.count = -1;
                        this.offset = -1;
                        this.buffer = default(TInputBuffer);
                        this.fieldContext = default;
                        this.remainingDepth = -1;

                        // The table is detached from the field first. Each built row then goes
                        // back to ArrayPool<float> cleared, and its slot is set to null, so the
                        // table returns with every slot null.
                        var items = this.items;
                        this.items = null;
                        if (items is not null)
                        {
                            for (int i = 0; i < items.Length; ++i)
                            {
                                if (items[i] is not null)
                                {
                                    ArrayPool<float>.Shared.Return(items[i], true);
                                    items[i] = null;
                                }
                            }

                            // The slots were nulled above, so the table is returned without
                            // clearing.
                            ArrayPool<float[]>.Shared.Return(items, false);
                        }

                        ObjectPool.Return(this);
                    }
                }
            }

            /// <summary>
            /// Splits an index into row and column: index 70 gives row 2, column 6.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static void GetAddress(uint index, out uint rowIndex, out uint colIndex)
            {
                rowIndex = index / ChunkSize;
                colIndex = index % ChunkSize;
            }

            /// <summary>
            /// Fast path returns a row that is already built; only a null slot reaches CreateRow.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private float[] GetOrCreateRow(float[][] items, uint rowIndex)
            {
                return items[rowIndex] ?? CreateRow(items, rowIndex);
            }

            /// <summary>
            /// Kept out of line, so the rarely taken row build does not enlarge callers that inline
            /// GetOrCreateRow. The rented row may be longer than 32; only its first 32 slots are
            /// used.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            private float[] CreateRow(float[][] items, uint rowIndex)
            {
                var row = ArrayPool<float>.Shared.Rent((int)ChunkSize);
                items[rowIndex] = row;

                // Fill the row in a tight loop.
                int start = (int)(rowIndex * ChunkSize);
                int numToWrite = (int)ChunkSize;
                // The last row can be partial. With 70 items, row 2 starts at 64 and has 6 items
                // left, so only 6 are parsed and the rest of the row stays unused.
                int remainingItems = this.count - start;
                if (remainingItems < ChunkSize)
                {
                    numToWrite = remainingItems;
                }

                // Write items one at a time.
                int currentOffset = this.offset + (start << 2);
                // Parsing starts at the address of item start, which is start * 4 bytes past item
                // 0, and moves 4 bytes per item.
                for (int i = 0; i < numToWrite; i++)
                {
                    row[i] = UnsafeParseFromOffset(currentOffset);
                    currentOffset += 4;
                }

                return row;
            }

            /// <summary>
            /// Once a row has been built, reads from it come from the cached array and no longer
            /// touch the buffer.
            /// </summary>
            private float ProgressiveGet(int index)
            {
                VectorUtilities.CheckIndex(index, this.count);

                // Note: we don't have an AggressiveInlining attribute here, since this logic
                // is rarely used and we want the code to be small for most scenarios.
                GetAddress((uint)index, out var chunkIndex, out var itemIndex);
                var items = this.items; // Localize field for .NET Core 3.1 JIT
                var row = this.GetOrCreateRow(items, chunkIndex);
                return row[itemIndex];
            }

            private void ProgressiveSet(int index, float value)
            {
                this.InlineProgressiveSet(index, value);
            }

            /// <summary>
            /// Bounds check, then the value is stored in the cached row (built first if needed),
            /// then UnsafeWriteThrough is called with the same index and value.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private void InlineProgressiveSet(int index, float value)
            {
                VectorUtilities.CheckIndex(index, this.count);

                GetAddress((uint)index, out var chunkIndex, out var itemIndex);
                var row = this.GetOrCreateRow(this.items, chunkIndex);
                row[itemIndex] = value;
                this.UnsafeWriteThrough(index, value);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private float UnsafeParseItem(int index)
            {
                var offset = this.offset + (index << 2);
                return UnsafeParseFromOffset(offset);
            }

            /// <summary>
            /// The only call to the item Parse in this class; CreateRow reaches it for every cached
            /// item.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private float UnsafeParseFromOffset(int offset)
            {
                return NCFA4E1D328DE890B0729499CC6DFD44622EA2719E2FA0454F61F6686B802FB45.Helpers.Parse(this.buffer, offset, this.remainingDepth);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private void UnsafeWriteThrough(int index, float value)
            {
                FSThrow.NotMutable_DeserializedVector();
            }
            public bool Contains(float item)
            {
                return VectorsCommon.Contains(this, item);
            }

            public int IndexOf(float item)
            {
                return VectorsCommon.IndexOf(this, item);
            }

            public void CopyTo(float[] array, int arrayIndex)
            {
                VectorsCommon.CopyTo(this, array, arrayIndex);
            }

            public IEnumerator<float> GetEnumerator()
            {
                return VectorsCommon.GetEnumerator(this);
            }

            IEnumerator IEnumerable.GetEnumerator()
            {
                return this.GetEnumerator();
            }

            /// <summary>
            /// Reported as read-only. Every mutator below calls
            /// FSThrow.NotMutable_DeserializedVector.
            /// </summary>
            public bool IsReadOnly => true;

            public void Add(float item)
            {
                FSThrow.NotMutable_DeserializedVector();
            }

            public void Clear()
            {
                FSThrow.NotMutable_DeserializedVector();
            }

            public void Insert(int index, float item)
            {
                FSThrow.NotMutable_DeserializedVector();
            }

            public void RemoveAt(int index)
            {
                FSThrow.NotMutable_DeserializedVector();
            }

            public bool Remove(float item)
            {
                return FSThrow.NotMutable_DeserializedVector<bool>();
            }

            IInputBuffer IFlatBufferDeserializedVector.InputBuffer => this.buffer;

            int IFlatBufferDeserializedVector.ItemSize => 4;

            int IFlatBufferDeserializedVector.OffsetBase => this.offset;

            /// <summary>
            /// ItemAt goes through the row cache like the indexer does, so it may build a row.
            /// </summary>
            object IFlatBufferDeserializedVector.ItemAt(int index)
            {
                return this.ProgressiveGet(index);
            }

            /// <summary>
            /// Computed from the buffer layout, not the cache: index 3 with base 32 gives 44.
            /// </summary>
            int IFlatBufferDeserializedVector.OffsetOf(int index)
            {
                VectorUtilities.CheckIndex(index, this.Count);
                return this.offset + (index << 2);
            }
        }

        /// <summary>
        /// Same offset resolution, feeding the eager read-only vector.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static IList<float> Parse_Greedy<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth, FlatSharp.Internal.TableFieldContext fieldContext)
            where TInputBuffer : IInputBuffer
        {
            return Helpers.GeneratedVector_6f9530e7b05b80c48e8103222463441e_Greedy<TInputBuffer>.GetOrCreate(buffer, offset + buffer.ReadUOffset(offset), remainingDepth, fieldContext);
        }

        /// <summary>
        /// Copies every item into a List&lt;float&gt; when created, so later reads never touch the
        /// buffer, which is not kept at all. Callers see it as read-only.
        /// </summary>
        [DebuggerDisplay("Greedy [ Single ], Count = {Count}")]
        internal sealed class GeneratedVector_6f9530e7b05b80c48e8103222463441e_Greedy<TInputBuffer> :
            IList<float>, IReadOnlyList<float>, IPoolableObject where TInputBuffer : IInputBuffer
        {
            private readonly List<float> list;
            private int inUse = 1;

            /// <summary>
            /// Sizes the list for the first vector it holds. Later reuses grow the capacity through
            /// EnsureCapacity.
            /// </summary>
            private GeneratedVector_6f9530e7b05b80c48e8103222463441e_Greedy(int count)
            {
                this.list = new List<float>(count);
            }

            public static Helpers.GeneratedVector_6f9530e7b05b80c48e8103222463441e_Greedy<TInputBuffer> GetOrCreate(
                TInputBuffer buffer,
                int offset,
                short remainingDepth,
                FlatSharp.Internal.TableFieldContext fieldContext)
            {
                // The length comes first in the header; the items start 4 bytes later.
                var vectorLength = (int)buffer.ReadUInt(offset);
                offset += sizeof(uint);

                GeneratedVector_6f9530e7b05b80c48e8103222463441e_Greedy<TInputBuffer> vector;
                if (!ObjectPool.TryGet(out vector))
                {
                    vector = new GeneratedVector_6f9530e7b05b80c48e8103222463441e_Greedy<TInputBuffer>(vectorLength);
                }
                else
                {
                    // A pooled list was cleared when returned but keeps its old capacity.
                    // EnsureCapacity grows it only when this vector is longer.
                    vector.list.EnsureCapacity(vectorLength);
                }

                var list = vector.list;
                // Items sit in consecutive 4-byte slots. With the header at 28 and 3 items, parses
                // happen at 32, 36 and 40. A length of zero leaves the list empty.
                for (int i = 0; i < vectorLength; ++i)
                {
                    var item = NCFA4E1D328DE890B0729499CC6DFD44622EA2719E2FA0454F61F6686B802FB45.Helpers.Parse(
                        buffer,
                        offset,
                        remainingDepth);

                    list.Add(item);
                    offset += 4;
                }

                vector.inUse = 1;
                return vector;
            }

            /// <summary>
            /// Unlike the lazy and progressive vectors, this returns to the pool only when force is
            /// true. The inUse swap still makes a repeated forced call a no-op.
            /// </summary>
            public void ReturnToPool(bool force)
            {
                if (force && Interlocked.Exchange(ref this.inUse, 0) != 0)
                {
                    // Clear keeps the capacity, so the next GetOrCreate on this instance may need
                    // no new allocation.
                    this.list.Clear();
                    ObjectPool.Return(this);
                }
            }

            public float this[int index]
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

            /// <summary>
            /// The List&lt;float&gt; indexer does the bounds check and throws
            /// ArgumentOutOfRangeException for an index outside 0 to Count - 1.
            /// </summary>
            private float GetItem(int index)
            {
                return this.list[index];
            }

            /// <summary>
            /// Writes are refused through FSThrow.NotMutable_DeserializedVector; the list changes
            /// only in GetOrCreate and ReturnToPool.
            /// </summary>
            private void SetItem(int index, float value)
            {
                FSThrow.NotMutable_DeserializedVector();
            }

            public bool Contains(float item)
            {
                return VectorsCommon.Contains(this, item);
            }

            public int IndexOf(float item)
            {
                return VectorsCommon.IndexOf(this, item);
            }

            public void CopyTo(float[] array, int arrayIndex)
            {
                VectorsCommon.CopyTo(this, array, arrayIndex);
            }

            public IEnumerator<float> GetEnumerator()
            {
                return VectorsCommon.GetEnumerator(this);
            }

            IEnumerator IEnumerable.GetEnumerator()
            {
                return this.GetEnumerator();
            }

            /// <summary>
            /// Every mutator below calls FSThrow.NotMutable_DeserializedVector.
            /// </summary>
            public bool IsReadOnly => true;

            public void Add(float item)
            {
                FSThrow.NotMutable_DeserializedVector();
            }

            public void Clear()
            {
                FSThrow.NotMutable_DeserializedVector();
            }

            public void Insert(int index, float item)
            {
                FSThrow.NotMutable_DeserializedVector();
            }

            public void RemoveAt(int index)
            {
                FSThrow.NotMutable_DeserializedVector();
            }

            public bool Remove(float item)
            {
                return FSThrow.NotMutable_DeserializedVector<bool>();
            }
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static IList<float> Parse_GreedyMutable<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth, FlatSharp.Internal.TableFieldContext fieldContext)
            where TInputBuffer : IInputBuffer
        {
            // Same offset resolution, feeding the editable eager vector.
            return Helpers.GeneratedVector_6f9530e7b05b80c48e8103222463441e_GreedyMutable<TInputBuffer>.GetOrCreate(buffer, offset + buffer.ReadUOffset(offset), remainingDepth, fieldContext);
        }

        /// <summary>
        /// Same eager copy as the Greedy vector, but open to editing. The indexer setter, Add,
        /// Clear, Insert, RemoveAt and Remove change the List directly and never write back to the
        /// buffer.
        /// </summary>
        [DebuggerDisplay("GreedyMutable [ Single ], Count = {Count}")]
        internal sealed class GeneratedVector_6f9530e7b05b80c48e8103222463441e_GreedyMutable<TInputBuffer> :
            IList<float>, IReadOnlyList<float>, IPoolableObject where TInputBuffer : IInputBuffer
        {
            private FlatSharp.Internal.TableFieldContext fieldContext;
            private readonly List<float> list;
            private int inUse = 1;

            private GeneratedVector_6f9530e7b05b80c48e8103222463441e_GreedyMutable(int count)
            {
                this.list = new List<float>(count);
            }

            public static Helpers.GeneratedVector_6f9530e7b05b80c48e8103222463441e_GreedyMutable<TInputBuffer> GetOrCreate(
                TInputBuffer buffer,
                int offset,
                short remainingDepth,
                FlatSharp.Internal.TableFieldContext fieldContext)
            {
                var vectorLength = (int)buffer.ReadUInt(offset);
                offset += sizeof(uint);

                GeneratedVector_6f9530e7b05b80c48e8103222463441e_GreedyMutable<TInputBuffer> vector;
                if (!ObjectPool.TryGet(out vector))
                {
                    vector = new GeneratedVector_6f9530e7b05b80c48e8103222463441e_GreedyMutable<TInputBuffer>(vectorLength);
                }
                else
                {
                    vector.list.EnsureCapacity(vectorLength);
                }

                var list = vector.list;
                // Same consecutive 4-byte walk as the Greedy vector, parsing each item with the
                // caller's remainingDepth.
                for (int i = 0; i < vectorLength; ++i)
                {
                    var item = NCFA4E1D328DE890B0729499CC6DFD44622EA2719E2FA0454F61F6686B802FB45.Helpers.Parse(
                        buffer,
                        offset,
                        remainingDepth);

                    list.Add(item);
                    offset += 4;
                }

                vector.fieldContext = fieldContext;
                vector.inUse = 1;
                return vector;
            }

            /// <summary>
            /// As with the Greedy vector, pooling happens only on a forced return. Clear also drops
            /// any items that callers added.
            /// </summary>
            public void ReturnToPool(bool force)
            {
                if (force && Interlocked.Exchange(ref this.inUse, 0) != 0)
                {
                    this.list.Clear();
                    ObjectPool.Return(this);
                }
            }

            public float this[int index]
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

            public int Count => this.list.Count;

            /// <summary>
            /// False, so callers may edit; edits change only the List.
            /// </summary>
            public bool IsReadOnly => false;

            public FlatBufferDeserializationOption DeserializationOption => FlatBufferDeserializationOption.GreedyMutable;

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private float GetItem(int index)
            {
                return this.list[index];
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private void SetItem(int index, float value)
            {
                // The List indexer setter throws ArgumentOutOfRangeException outside 0 to Count -
                // 1, so it cannot append.
                this.list[index] = value;
            }

            public void Add(float item)
            {
                this.list.Add(item);
            }

            public void Clear()
            {
                this.list.Clear();
            }

            public void Insert(int index, float item)
            {
                // Accepts index equal to Count, which appends at the end.
                this.list.Insert(index, item);
            }

            public void RemoveAt(int index)
            {
                this.list.RemoveAt(index);
            }

            public bool Remove(float item)
            {
                // Removes only the first equal item, and returns false when no item matches.
                return this.list.Remove(item);
            }

            /// <summary>
            /// Contains and IndexOf go through VectorsCommon rather than the List's own methods.
            /// </summary>
            public bool Contains(float item)
            {
                return VectorsCommon.Contains(this, item);
            }

            public int IndexOf(float item)
            {
                return VectorsCommon.IndexOf(this, item);
            }

            public void CopyTo(float[] array, int arrayIndex)
            {
                VectorsCommon.CopyTo(this, array, arrayIndex);
            }

            public IEnumerator<float> GetEnumerator()
            {
                return VectorsCommon.GetEnumerator(this);
            }

            IEnumerator IEnumerable.GetEnumerator()
            {
                return this.GetEnumerator();
            }
        }
    }
