/*
 * Writes and reads a FlatBuffer vector of BoundaryBox values, each stored inline as a 24-byte item
 * after a 4-byte element count. Serialize writes the count and hands each item to the per-item
 * helper in the N7FB0… namespace. The four Parse_ methods follow the offset stored at a field's
 * position and pass the vector start to one of four pooled IList wrappers. Lazy parses an item on
 * every read. Progressive parses an item once and caches it in rented 32-slot rows. Greedy and
 * GreedyMutable parse every item up front into a List, and only GreedyMutable can be edited
 * afterwards.
 */
namespace FlatSharp.Compiler.Generated.NAFE647EDB0F6957542D4A8D4EF9C7EBF1241F129C10B01605365C7825290468A
{
    using System.Runtime.CompilerServices;
    using System.Threading;
    using System.Buffers;
    using System.Collections;
    using System.Collections.Generic;
    using FlatSharp;
    using FlatSharp.Internal;

    /// <summary>
    /// Static entry points used to size, write and read one BoundaryBox vector field; every method
    /// here treats an item as exactly 24 bytes, matching the stride used when writing and the
    /// ItemSize the lazy wrappers report.
    /// </summary>
    internal static class Helpers
    {
        /// <summary>
        /// Upper bound on the bytes Serialize can need: a fixed 10 plus 24 per item, so 3 items
        /// give 82. The checked multiply throws OverflowException instead of wrapping for a very
        /// large Count; the checked scope does not cover the following addition.
        /// </summary>
        internal static int GetMaxSize(System.Collections.Generic.IList<global::GBFRDataTools.Entities.BoundaryBox> value)
        {
            return 10 + checked(24 * value.Count);
        }

        /// <summary>
        /// Writes the vector into span and stores a reference to it at offset, so offset must be a
        /// slot the caller has already reserved for this field. Nothing is returned; the vector's
        /// placement is decided by context.
        /// </summary>
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, System.Span<byte> span, global::System.Collections.Generic.IList<global::GBFRDataTools.Entities.BoundaryBox> value, int offset, FlatSharp.Internal.SerializationContext context) where TSpanWriter : ISpanWriter
        {
            int itemCount = value.Count;
            // Reserves room for the count plus itemCount 24-byte items and returns where the
            // vector begins; the 4 passed first is not explained by the code shown here.
            int vectorOffset = context.AllocateVector(4, itemCount, 24);

            // The field slot at offset receives a relative offset to the vector start, which is
            // what Parse_ methods later follow via ReadUOffset.
            spanWriter.WriteUOffset(span, offset, vectorOffset);
            spanWriter.WriteInt(span, itemCount, vectorOffset);
            // Skips past the count so item 0 lands right after it; with a vector start of V, item
            // 0 is at V+4 and item 1 at V+28.
            vectorOffset += 4;

            // The array and List cases index the concrete type directly, not through the IList
            // interface; all three branches write the same bytes in the same order.
            switch (value)
            {
                case global::GBFRDataTools.Entities.BoundaryBox[] inputArray:
                {
                    for (int j = 0; j < inputArray.Length; ++j)
                    {
                        var item = inputArray[j];
                        // A null element throws here, before anything is written for that element;
                        // elements already written earlier in the loop stay in the span.
                        SerializationHelpers.EnsureNonNull(item);
                        global::FlatSharp.Compiler.Generated.N7FB0A8C1B01C9C3884F3802BA3DFCFDA4419E5832EB3A5FF9790369791DF4AE5.Helpers.Serialize(spanWriter, span, item, vectorOffset);
                        vectorOffset += 24;
                    }

                    break;
                }

                // Bounds this loop by the list's own Count rather than itemCount; the two agree
                // unless the list changes while it is being written.
                case System.Collections.Generic.List<global::GBFRDataTools.Entities.BoundaryBox> inputList:
                {
                    for (int j = 0; j < inputList.Count; ++j)
                    {
                        var item = inputList[j];
                        SerializationHelpers.EnsureNonNull(item);
                        global::FlatSharp.Compiler.Generated.N7FB0A8C1B01C9C3884F3802BA3DFCFDA4419E5832EB3A5FF9790369791DF4AE5.Helpers.Serialize(spanWriter, span, item, vectorOffset);
                        vectorOffset += 24;
                    }

                    break;
                }

                // Any other IList goes through its interface indexer for indices 0 to itemCount-1.
                default:
                {
                    for (int j = 0; j < itemCount; ++j)
                    {
                        var item = value[j];
                        SerializationHelpers.EnsureNonNull(item);
                        global::FlatSharp.Compiler.Generated.N7FB0A8C1B01C9C3884F3802BA3DFCFDA4419E5832EB3A5FF9790369791DF4AE5.Helpers.Serialize(spanWriter, span, item, vectorOffset);
                        vectorOffset += 24;
                    }

                    break;
                }
            }
        }

        /// <summary>
        /// The four Parse_ methods share one shape and differ only in which wrapper class they
        /// create, so the caller picks the read strategy through the method it calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static global::System.Collections.Generic.IList<global::GBFRDataTools.Entities.BoundaryBox> Parse_Lazy<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth, FlatSharp.Internal.TableFieldContext fieldContext) where TInputBuffer : IInputBuffer
        {
            // The stored offset is relative to its own position: a field at 100 holding 40 gives a
            // vector start of 140, where the count is read.
            int vOffset = offset + buffer.ReadUOffset(offset);
            return GeneratedVector_ed95cad7e97defa22adbcc87b4ac1d9a_Lazy<TInputBuffer>.GetOrCreate(buffer, vOffset, remainingDepth, fieldContext);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static global::System.Collections.Generic.IList<global::GBFRDataTools.Entities.BoundaryBox> Parse_Progressive<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth, FlatSharp.Internal.TableFieldContext fieldContext) where TInputBuffer : IInputBuffer
        {
            int vOffset = offset + buffer.ReadUOffset(offset);
            return GeneratedVector_ed95cad7e97defa22adbcc87b4ac1d9a_Progressive<TInputBuffer>.GetOrCreate(buffer, vOffset, remainingDepth, fieldContext);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static global::System.Collections.Generic.IList<global::GBFRDataTools.Entities.BoundaryBox> Parse_Greedy<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth, FlatSharp.Internal.TableFieldContext fieldContext) where TInputBuffer : IInputBuffer
        {
            int vOffset = offset + buffer.ReadUOffset(offset);
            return GeneratedVector_ed95cad7e97defa22adbcc87b4ac1d9a_Greedy<TInputBuffer>.GetOrCreate(buffer, vOffset, remainingDepth, fieldContext);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static global::System.Collections.Generic.IList<global::GBFRDataTools.Entities.BoundaryBox> Parse_GreedyMutable<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth, FlatSharp.Internal.TableFieldContext fieldContext) where TInputBuffer : IInputBuffer
        {
            int vOffset = offset + buffer.ReadUOffset(offset);
            return GeneratedVector_ed95cad7e97defa22adbcc87b4ac1d9a_GreedyMutable<TInputBuffer>.GetOrCreate(buffer, vOffset, remainingDepth, fieldContext);
        }

        /// <summary>
        /// Read-only view over a vector in the input buffer that keeps only the buffer, start
        /// offset and count, and builds a fresh item reader from the buffer on every access, so two
        /// reads of one index give two distinct objects.
        /// </summary>
        [System.Diagnostics.DebuggerDisplay("Lazy [ BoundaryBox ], Count = {Count}")]
        internal sealed class GeneratedVector_ed95cad7e97defa22adbcc87b4ac1d9a_Lazy<TInputBuffer> : IList<global::GBFRDataTools.Entities.BoundaryBox>, IReadOnlyList<global::GBFRDataTools.Entities.BoundaryBox>, IFlatBufferDeserializedVector, IPoolableObject where TInputBuffer : IInputBuffer
        {
            /// <summary>
            /// Position of item 0, i.e. 4 past the count; set to -1 while the instance sits in the
            /// pool.
            /// </summary>
            private int offset;
            private int count;
            private TInputBuffer buffer;
            private FlatSharp.Internal.TableFieldContext fieldContext;
            private short remainingDepth;

            /// <summary>
            /// 1 while handed out, 0 once returned; the atomic exchange in ReturnToPool relies on
            /// it so an instance is pushed to the pool at most once per use.
            /// </summary>
            private int inUse = 1;

            private GeneratedVector_ed95cad7e97defa22adbcc87b4ac1d9a_Lazy() { }

            /// <summary>
            /// Reuses a pooled instance when one is available, otherwise allocates, then overwrites
            /// every field so nothing from a previous use survives.
            /// </summary>
            public static GeneratedVector_ed95cad7e97defa22adbcc87b4ac1d9a_Lazy<TInputBuffer> GetOrCreate(TInputBuffer memory, int offset, short remainingDepth, FlatSharp.Internal.TableFieldContext fieldContext)
            {
                // The constructor is private, so this method and the pool are the only ways to get
                // an instance.
                if (!ObjectPool.TryGet(out GeneratedVector_ed95cad7e97defa22adbcc87b4ac1d9a_Lazy<TInputBuffer> vector))
                {
                    vector = new GeneratedVector_ed95cad7e97defa22adbcc87b4ac1d9a_Lazy<TInputBuffer>();
                }

                // The count is read as an unsigned value and cast to int, so a stored value above
                // int.MaxValue becomes negative here.
                vector.count = (int)memory.ReadUInt(offset);
                vector.offset = offset + 4;
                vector.buffer = memory;
                vector.fieldContext = fieldContext;
                vector.remainingDepth = remainingDepth;

                // Write last to use as fence.
                vector.inUse = 1;
                return vector;
            }

            /// <summary>
            /// Reads go through SafeParseItem and check the index first; writes check the index too
            /// but then always throw, so an in-range set fails as not mutable and an out-of-range
            /// set fails on the index check.
            /// </summary>
            public global::GBFRDataTools.Entities.BoundaryBox this[int index]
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
            /// Only the caller whose Interlocked.Exchange sees 1 clears the fields and returns the
            /// instance, so concurrent or repeated calls return it once; the first condition can
            /// also block return depending on the deserialization option and force.
            /// </summary>
            public void ReturnToPool(bool force = false)
            {
                if (ObjectPoolDisposalState.ShouldReturnToPool(this.DeserializationOption, force) && Interlocked.Exchange(ref this.inUse, 0) == 1)
                {
                    // Sentinel values make a stale reference obvious: Count reads -1 after return,
                    // and any index check against it fails.
                    this.count = -1;
                    this.offset = -1;
                    this.buffer = default;
                    this.fieldContext = default;
                    this.remainingDepth = -1;

                    ObjectPool.Return(this);
                }
            }

            /// <summary>
            /// Checks 0 ≤ index &lt; count before any buffer read, so an out-of-range index fails
            /// with the vector's own check, not with a read beyond the vector.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private global::FlatSharp.Compiler.Generated.N7FB0A8C1B01C9C3884F3802BA3DFCFDA4419E5832EB3A5FF9790369791DF4AE5.Helpers.structReader_49efd92581c54060a3308d7dd7ada01a_Lazy<TInputBuffer> SafeParseItem(int index)
            {
                VectorUtilities.CheckIndex(index, this.count);
                return this.UnsafeParseItem(index);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private global::FlatSharp.Compiler.Generated.N7FB0A8C1B01C9C3884F3802BA3DFCFDA4419E5832EB3A5FF9790369791DF4AE5.Helpers.structReader_49efd92581c54060a3308d7dd7ada01a_Lazy<TInputBuffer> UnsafeParseItem(int index)
            {
                // Item position is the data start plus 24 per index: index 3 with data at 144
                // reads from 216. The checked multiply throws on overflow rather than producing a
                // wrapped offset.
                int itemOffset = this.offset + checked(24 * index);
                return global::FlatSharp.Compiler.Generated.N7FB0A8C1B01C9C3884F3802BA3DFCFDA4419E5832EB3A5FF9790369791DF4AE5.Helpers.Parse_Lazy(this.buffer, itemOffset, this.remainingDepth);
            }

            /// <summary>
            /// Exists so the indexer setter has a target; for this wrapper it always throws as not
            /// mutable.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private void UnsafeWriteThrough(int index, global::GBFRDataTools.Entities.BoundaryBox value)
            {
                FSThrow.NotMutable_DeserializedVector();
            }

            /// <summary>
            /// Search, copy and enumeration are delegated to VectorsCommon working over this IList,
            /// so they go through the indexer and parse items as they visit them.
            /// </summary>
            public bool Contains(global::GBFRDataTools.Entities.BoundaryBox item) => VectorsCommon.Contains(this, item);

            public int IndexOf(global::GBFRDataTools.Entities.BoundaryBox item) => VectorsCommon.IndexOf(this, item);

            public void CopyTo(global::GBFRDataTools.Entities.BoundaryBox[] array, int arrayIndex) => VectorsCommon.CopyTo(this, array, arrayIndex);

            public IEnumerator<global::GBFRDataTools.Entities.BoundaryBox> GetEnumerator() => VectorsCommon.GetEnumerator(this);

            IEnumerator IEnumerable.GetEnumerator() => this.GetEnumerator();

            /// <summary>
            /// True because every mutating member below throws.
            /// </summary>
            public bool IsReadOnly => true;

            public void Add(global::GBFRDataTools.Entities.BoundaryBox item)
            {
                FSThrow.NotMutable_DeserializedVector();
            }

            public void Clear()
            {
                FSThrow.NotMutable_DeserializedVector();
            }

            public void Insert(int index, global::GBFRDataTools.Entities.BoundaryBox item)
            {
                FSThrow.NotMutable_DeserializedVector();
            }

            public void RemoveAt(int index)
            {
                FSThrow.NotMutable_DeserializedVector();
            }

            public bool Remove(global::GBFRDataTools.Entities.BoundaryBox item)
            {
                return FSThrow.NotMutable_DeserializedVector();
            }

            /// <summary>
            /// These members expose the raw layout (buffer, 24-byte stride, data start) to code
            /// that works at the byte level through IFlatBufferDeserializedVector.
            /// </summary>
            IInputBuffer IFlatBufferDeserializedVector.InputBuffer => this.buffer;
            int IFlatBufferDeserializedVector.ItemSize => 24;
            int IFlatBufferDeserializedVector.OffsetBase => this.offset;

            object IFlatBufferDeserializedVector.ItemAt(int index) => this.SafeParseItem(index);

            /// <summary>
            /// Same arithmetic as UnsafeParseItem, guarded by the same range check, so it returns
            /// the byte position of an item without parsing it.
            /// </summary>
            int IFlatBufferDeserializedVector.OffsetOf(int index)
            {
                VectorUtilities.CheckIndex(index, this.Count);
                return this.offset + checked(24 * index);
            }
        }

        /// <summary>
        /// Read-only view that parses each item on first access and then keeps it, storing readers
        /// in rows of 32 slots rented from ArrayPool so memory grows only for rows that are
        /// touched.
        /// </summary>
        [System.Diagnostics.DebuggerDisplay("Progressive [ BoundaryBox ], Count = {Count}")]
        internal sealed class GeneratedVector_ed95cad7e97defa22adbcc87b4ac1d9a_Progressive<TInputBuffer> : IList<global::GBFRDataTools.Entities.BoundaryBox>, IReadOnlyList<global::GBFRDataTools.Entities.BoundaryBox>, IFlatBufferDeserializedVector, IPoolableObject where TInputBuffer : IInputBuffer

        {
            /// <summary>
            /// Row width; an index splits into row index / 32 and column index % 32.
            /// </summary>
            private const uint ChunkSize = 32;
            private int offset;
            private int count;
            private TInputBuffer buffer;
            private FlatSharp.Internal.TableFieldContext fieldContext;
            private short remainingDepth;
            /// <summary>
            /// Outer array of rows; a null row has not been touched yet, and a null slot in a row
            /// has not been parsed yet.
            /// </summary>
            private global::FlatSharp.Compiler.Generated.N7FB0A8C1B01C9C3884F3802BA3DFCFDA4419E5832EB3A5FF9790369791DF4AE5.Helpers.structReader_49efd92581c54060a3308d7dd7ada01a_Progressive<TInputBuffer>[][] items;

            private int inUse = 1;

            private GeneratedVector_ed95cad7e97defa22adbcc87b4ac1d9a_Progressive() { }

            /// <summary>
            /// Fills the same fields as the Lazy version, then rents the outer row array sized for
            /// the count; rows themselves are rented later, one at a time, by CreateRow.
            /// </summary>
            public static GeneratedVector_ed95cad7e97defa22adbcc87b4ac1d9a_Progressive<TInputBuffer> GetOrCreate(TInputBuffer memory, int offset, short remainingDepth, FlatSharp.Internal.TableFieldContext fieldContext)
            {
                if (!ObjectPool.TryGet(out GeneratedVector_ed95cad7e97defa22adbcc87b4ac1d9a_Progressive<TInputBuffer> vector))
                {
                    vector = new GeneratedVector_ed95cad7e97defa22adbcc87b4ac1d9a_Progressive<TInputBuffer>();
                }

                vector.count = (int)memory.ReadUInt(offset);
                vector.offset = offset + 4;
                vector.buffer = memory;
                vector.fieldContext = fieldContext;
                vector.remainingDepth = remainingDepth;

                // One row per 32 items plus one more: count 70 gives 3 rows, count 64 also gives
                // 3, and count 0 gives 1. Rent may return a longer array than asked for.
                int outerCount = ((int)(vector.count / ChunkSize)) + 1;

                // Allocate the row index from the shared array pool.
                vector.items = ArrayPool<global::FlatSharp.Compiler.Generated.N7FB0A8C1B01C9C3884F3802BA3DFCFDA4419E5832EB3A5FF9790369791DF4AE5.Helpers.structReader_49efd92581c54060a3308d7dd7ada01a_Progressive<TInputBuffer>[]>.Shared.Rent(outerCount);

                // Write last to use as fence.
                vector.inUse = 1;
                return vector;
            }

            /// <summary>
            /// The getter returns the cached reader for the index, parsing it on the first visit;
            /// the setter checks the range and then throws.
            /// </summary>
            public global::GBFRDataTools.Entities.BoundaryBox this[int index]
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

            /// <summary>
            /// Same once-only guard as the Lazy version, followed by handing every rented array
            /// back to ArrayPool.
            /// </summary>
            public void ReturnToPool(bool force = false)
            {
                if (ObjectPoolDisposalState.ShouldReturnToPool(this.DeserializationOption, force) && Interlocked.Exchange(ref this.inUse, 0) == 1)
                {
                    this.count = -1;
                    this.offset = -1;
                    this.buffer = default;
                    this.fieldContext = default;
                    this.remainingDepth = -1;

                    // The field is cleared before the arrays are returned, so this instance no
                    // longer points at arrays that now belong to the pool.
                    global::FlatSharp.Compiler.Generated.N7FB0A8C1B01C9C3884F3802BA3DFCFDA4419E5832EB3A5FF9790369791DF4AE5.Helpers.structReader_49efd92581c54060a3308d7dd7ada01a_Progressive<TInputBuffer>[][] toReturn = this.items;
                    this.items = null;

                    if (toReturn is not null)
                    {
                        for (int i = 0; i < toReturn.Length; ++i)
                        {
                            if (toReturn[i] != null)
                            {
                                // Each touched row goes back cleared, so no parsed reader survives
                                // in a pooled row; the outer slot is then nulled so the outer
                                // array carries no row references when it is returned.
                                ArrayPool<global::FlatSharp.Compiler.Generated.N7FB0A8C1B01C9C3884F3802BA3DFCFDA4419E5832EB3A5FF9790369791DF4AE5.Helpers.structReader_49efd92581c54060a3308d7dd7ada01a_Progressive<TInputBuffer>>.Shared.Return(toReturn[i]!, clearArray: true);
                                toReturn[i] = null!;
                            }
                        }

                        // The outer array is returned last, after all of its rows have been
                        // returned and its slots set to null.
                        ArrayPool<global::FlatSharp.Compiler.Generated.N7FB0A8C1B01C9C3884F3802BA3DFCFDA4419E5832EB3A5FF9790369791DF4AE5.Helpers.structReader_49efd92581c54060a3308d7dd7ada01a_Progressive<TInputBuffer>[]>.Shared.Return(toReturn);
                    }

                    ObjectPool.Return(this);
                }
            }

            /// <summary>
            /// Works on uint so that / and % act on non-negative values; index 70 gives row 2,
            /// column 6.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            static void GetAddress(uint index, out uint rowIndex, out uint colIndex)
            {
                // Constant divide
                rowIndex = index / ChunkSize;

                colIndex = index % ChunkSize;
            }

            /// <summary>
            /// Fast path when the row exists; only a null row falls through to CreateRow.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private global::FlatSharp.Compiler.Generated.N7FB0A8C1B01C9C3884F3802BA3DFCFDA4419E5832EB3A5FF9790369791DF4AE5.Helpers.structReader_49efd92581c54060a3308d7dd7ada01a_Progressive<TInputBuffer>[] GetOrCreateRow(global::FlatSharp.Compiler.Generated.N7FB0A8C1B01C9C3884F3802BA3DFCFDA4419E5832EB3A5FF9790369791DF4AE5.Helpers.structReader_49efd92581c54060a3308d7dd7ada01a_Progressive<TInputBuffer>[][] items, uint rowIndex)
            {
                return items[rowIndex] ?? this.CreateRow(items, rowIndex);
            }

            /// <summary>
            /// Marked NoInlining so that only the null check of GetOrCreateRow is inlined into
            /// callers; rents a 32-slot row and stores it in the outer array before returning it.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            private global::FlatSharp.Compiler.Generated.N7FB0A8C1B01C9C3884F3802BA3DFCFDA4419E5832EB3A5FF9790369791DF4AE5.Helpers.structReader_49efd92581c54060a3308d7dd7ada01a_Progressive<TInputBuffer>[] CreateRow(global::FlatSharp.Compiler.Generated.N7FB0A8C1B01C9C3884F3802BA3DFCFDA4419E5832EB3A5FF9790369791DF4AE5.Helpers.structReader_49efd92581c54060a3308d7dd7ada01a_Progressive<TInputBuffer>[][] items, uint rowIndex)
            {
                global::FlatSharp.Compiler.Generated.N7FB0A8C1B01C9C3884F3802BA3DFCFDA4419E5832EB3A5FF9790369791DF4AE5.Helpers.structReader_49efd92581c54060a3308d7dd7ada01a_Progressive<TInputBuffer>[] row = ArrayPool<global::FlatSharp.Compiler.Generated.N7FB0A8C1B01C9C3884F3802BA3DFCFDA4419E5832EB3A5FF9790369791DF4AE5.Helpers.structReader_49efd92581c54060a3308d7dd7ada01a_Progressive<TInputBuffer>>.Shared.Rent((int)ChunkSize);
                items[rowIndex] = row;
                return row;
            }

            /// <summary>
            /// Range check first, then row and column lookup; a row is created only when an index
            /// in it is first read.
            /// </summary>
            private global::FlatSharp.Compiler.Generated.N7FB0A8C1B01C9C3884F3802BA3DFCFDA4419E5832EB3A5FF9790369791DF4AE5.Helpers.structReader_49efd92581c54060a3308d7dd7ada01a_Progressive<TInputBuffer> ProgressiveGet(int index)
            {
                VectorUtilities.CheckIndex(index, this.count);
                GetAddress((uint)index, out uint rowIndex, out uint colIndex);

                // Hoist
                var items = this.items;

                global::FlatSharp.Compiler.Generated.N7FB0A8C1B01C9C3884F3802BA3DFCFDA4419E5832EB3A5FF9790369791DF4AE5.Helpers.structReader_49efd92581c54060a3308d7dd7ada01a_Progressive<TInputBuffer>[] row = this.GetOrCreateRow(items, rowIndex);

                // A null slot means not parsed yet: the item is parsed from the buffer and cached,
                // so later reads of the same index return the same object.
                var item = row[colIndex];
                if (item is null)
                {
                    item = this.UnsafeParseItem(index);
                    row[colIndex] = item;
                }

                return item;
            }

            /// <summary>
            /// Kept as a separate, non-inlined call around the inlined range check and write, which
            /// always throws for this wrapper.
            /// </summary>
            private void ProgressiveSet(int index, global::GBFRDataTools.Entities.BoundaryBox value)
            {
                this.InlineProgressiveSet(index, value);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private void InlineProgressiveSet(int index, global::GBFRDataTools.Entities.BoundaryBox value)
            {
                VectorUtilities.CheckIndex(index, this.count);
                this.UnsafeWriteThrough(index, value);
            }

            /// <summary>
            /// Same 24-byte stride as the Lazy wrapper, with the parse moved into
            /// UnsafeParseFromOffset; no range check is done here, since ProgressiveGet has already
            /// done it.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private global::FlatSharp.Compiler.Generated.N7FB0A8C1B01C9C3884F3802BA3DFCFDA4419E5832EB3A5FF9790369791DF4AE5.Helpers.structReader_49efd92581c54060a3308d7dd7ada01a_Progressive<TInputBuffer> UnsafeParseItem(int index)
            {
                int itemOffset = this.offset + checked(24 * index);
                return this.UnsafeParseFromOffset(itemOffset);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private global::FlatSharp.Compiler.Generated.N7FB0A8C1B01C9C3884F3802BA3DFCFDA4419E5832EB3A5FF9790369791DF4AE5.Helpers.structReader_49efd92581c54060a3308d7dd7ada01a_Progressive<TInputBuffer> UnsafeParseFromOffset(int offset)
            {
                return global::FlatSharp.Compiler.Generated.N7FB0A8C1B01C9C3884F3802BA3DFCFDA4419E5832EB3A5FF9790369791DF4AE5.Helpers.Parse_Progressive(this.buffer, offset, this.remainingDepth);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private void UnsafeWriteThrough(int index, global::GBFRDataTools.Entities.BoundaryBox value)
            {
                FSThrow.NotMutable_DeserializedVector();
            }

            public bool Contains(global::GBFRDataTools.Entities.BoundaryBox item) => VectorsCommon.Contains(this, item);

            public int IndexOf(global::GBFRDataTools.Entities.BoundaryBox item) => VectorsCommon.IndexOf(this, item);

            public void CopyTo(global::GBFRDataTools.Entities.BoundaryBox[] array, int arrayIndex) => VectorsCommon.CopyTo(this, array, arrayIndex);

            public IEnumerator<global::GBFRDataTools.Entities.BoundaryBox> GetEnumerator() => VectorsCommon.GetEnumerator(this);

            IEnumerator IEnumerable.GetEnumerator() => this.GetEnumerator();

            public bool IsReadOnly => true;

            public void Add(global::GBFRDataTools.Entities.BoundaryBox item)
            {
                FSThrow.NotMutable_DeserializedVector();
            }

            public void Clear()
            {
                FSThrow.NotMutable_DeserializedVector();
            }

            public void Insert(int index, global::GBFRDataTools.Entities.BoundaryBox item)
            {
                FSThrow.NotMutable_DeserializedVector();
            }

            public void RemoveAt(int index)
            {
                FSThrow.NotMutable_DeserializedVector();
            }

            public bool Remove(global::GBFRDataTools.Entities.BoundaryBox item)
            {
                return FSThrow.NotMutable_DeserializedVector();
            }

            IInputBuffer IFlatBufferDeserializedVector.InputBuffer => this.buffer;
            int IFlatBufferDeserializedVector.ItemSize => 24;
            int IFlatBufferDeserializedVector.OffsetBase => this.offset;

            object IFlatBufferDeserializedVector.ItemAt(int index) => this.ProgressiveGet(index);

            int IFlatBufferDeserializedVector.OffsetOf(int index)
            {
                VectorUtilities.CheckIndex(index, this.Count);
                return this.offset + checked(24 * index);
            }
        }

        /// <summary>
        /// Parses every item when the wrapper is built and holds the readers in a List; it keeps no
        /// buffer, offset or field context of its own, and every mutating member throws.
        /// </summary>
        [System.Diagnostics.DebuggerDisplay("Greedy [ BoundaryBox ], Count = {Count}")]
        internal sealed class GeneratedVector_ed95cad7e97defa22adbcc87b4ac1d9a_Greedy<TInputBuffer> : IList<global::GBFRDataTools.Entities.BoundaryBox>, IReadOnlyList<global::GBFRDataTools.Entities.BoundaryBox>, IPoolableObject where TInputBuffer : IInputBuffer
        {
            /// <summary>
            /// Readonly and reused across pool cycles; ReturnToPool clears it but keeps its
            /// capacity for the next use.
            /// </summary>
            private readonly List<global::FlatSharp.Compiler.Generated.N7FB0A8C1B01C9C3884F3802BA3DFCFDA4419E5832EB3A5FF9790369791DF4AE5.Helpers.structReader_49efd92581c54060a3308d7dd7ada01a_Greedy<TInputBuffer>> list;

            private int inUse = 1;

            /// <summary>
            /// Presizes the list to the stored count so the fill loop does not grow it.
            /// </summary>
            private GeneratedVector_ed95cad7e97defa22adbcc87b4ac1d9a_Greedy(int count)
            {
                this.list = new List<global::FlatSharp.Compiler.Generated.N7FB0A8C1B01C9C3884F3802BA3DFCFDA4419E5832EB3A5FF9790369791DF4AE5.Helpers.structReader_49efd92581c54060a3308d7dd7ada01a_Greedy<TInputBuffer>>(count);
            }

            /// <summary>
            /// Reads the count, advances past it, then parses items at 24-byte steps; items at V+4,
            /// V+28, V+52 for a three-item vector starting at V.
            /// </summary>
            public static GeneratedVector_ed95cad7e97defa22adbcc87b4ac1d9a_Greedy<TInputBuffer> GetOrCreate(TInputBuffer buffer, int offset, short remainingDepth, FlatSharp.Internal.TableFieldContext fieldContext)
            {
                int count = (int)buffer.ReadUInt(offset);

                offset += 4;

                // A pooled list was cleared when it was returned, so EnsureCapacity only grows it
                // when needed and items are then appended from index 0.
                if (ObjectPool.TryGet(out GeneratedVector_ed95cad7e97defa22adbcc87b4ac1d9a_Greedy<TInputBuffer> vector))
                {
                    vector.list.EnsureCapacity(count);
                }
                else
                {
                    vector = new GeneratedVector_ed95cad7e97defa22adbcc87b4ac1d9a_Greedy<TInputBuffer>(count);
                }

                var localList = vector.list;
                // Any exception from Parse_Greedy propagates out of this method, so the wrapper is
                // not returned to the caller in that case.
                for (int i = 0; i < count; ++i)
                {
                    var item = global::FlatSharp.Compiler.Generated.N7FB0A8C1B01C9C3884F3802BA3DFCFDA4419E5832EB3A5FF9790369791DF4AE5.Helpers.Parse_Greedy(buffer, offset, remainingDepth);
                    localList.Add(item);
                    offset += 24;
                }

                // Write last to use as fence.
                vector.inUse = 1;
                return vector;
            }

            /// <summary>
            /// Unlike the Lazy and Progressive versions, returns to the pool only when force is
            /// true; the exchange makes sure only one call clears and returns it.
            /// </summary>
            public void ReturnToPool(bool force)
            {
                if (force && Interlocked.Exchange(ref this.inUse, 0) != 0)
                {
                    this.list.Clear();
                    ObjectPool.Return(this);
                }
            }

            public global::GBFRDataTools.Entities.BoundaryBox this[int index]
            {
                get => this.GetItem(index);
                set => this.SetItem(index, value);
            }

            public int Count => this.list.Count;

            public FlatBufferDeserializationOption DeserializationOption => FlatBufferDeserializationOption.Greedy;

            /// <summary>
            /// Bounds checking comes from the List indexer, so a bad index throws
            /// ArgumentOutOfRangeException, not the vector's own index check.
            /// </summary>
            private global::FlatSharp.Compiler.Generated.N7FB0A8C1B01C9C3884F3802BA3DFCFDA4419E5832EB3A5FF9790369791DF4AE5.Helpers.structReader_49efd92581c54060a3308d7dd7ada01a_Greedy<TInputBuffer> GetItem(int index)
            {
                return this.list[index];
            }

            /// <summary>
            /// Unlike the Lazy and Progressive setters, no index check runs before the throw.
            /// </summary>
            private void SetItem(int index, global::GBFRDataTools.Entities.BoundaryBox value)
            {
                FSThrow.NotMutable_DeserializedVector();
            }

            public bool Contains(global::GBFRDataTools.Entities.BoundaryBox item) => VectorsCommon.Contains(this, item);

            public int IndexOf(global::GBFRDataTools.Entities.BoundaryBox item) => VectorsCommon.IndexOf(this, item);

            public void CopyTo(global::GBFRDataTools.Entities.BoundaryBox[] array, int arrayIndex) => VectorsCommon.CopyTo(this, array, arrayIndex);

            public IEnumerator<global::GBFRDataTools.Entities.BoundaryBox> GetEnumerator() => VectorsCommon.GetEnumerator(this);

            IEnumerator IEnumerable.GetEnumerator() => this.GetEnumerator();

            public bool IsReadOnly => true;

            public void Add(global::GBFRDataTools.Entities.BoundaryBox item)
            {
                FSThrow.NotMutable_DeserializedVector();
            }

            public void Clear()
            {
                FSThrow.NotMutable_DeserializedVector();
            }

            public void Insert(int index, global::GBFRDataTools.Entities.BoundaryBox item)
            {
                FSThrow.NotMutable_DeserializedVector();
            }

            public void RemoveAt(int index)
            {
                FSThrow.NotMutable_DeserializedVector();
            }

            public bool Remove(global::GBFRDataTools.Entities.BoundaryBox item)
            {
                return FSThrow.NotMutable_DeserializedVector();
            }
        }

        /// <summary>
        /// Parses every item up front into a plain List of BoundaryBox that callers may then edit
        /// freely; edits change only this list, not the input buffer.
        /// </summary>
        [System.Diagnostics.DebuggerDisplay("GreedyMutable [ BoundaryBox ], Count = {Count}")]
        internal sealed class GeneratedVector_ed95cad7e97defa22adbcc87b4ac1d9a_GreedyMutable<TInputBuffer> : IList<global::GBFRDataTools.Entities.BoundaryBox>, IReadOnlyList<global::GBFRDataTools.Entities.BoundaryBox>, IPoolableObject where TInputBuffer : IInputBuffer
        {
            /// <summary>
            /// Set only after all items are parsed; no member shown here reads it.
            /// </summary>
            private FlatSharp.Internal.TableFieldContext fieldContext;
            private readonly List<global::GBFRDataTools.Entities.BoundaryBox> list;

            private int inUse = 1;

            /// <summary>
            /// Presizes the list to the stored count, as in the Greedy wrapper.
            /// </summary>
            private GeneratedVector_ed95cad7e97defa22adbcc87b4ac1d9a_GreedyMutable(int count)
            {
                this.list = new List<global::GBFRDataTools.Entities.BoundaryBox>(count);
            }

            /// <summary>
            /// Same parse loop as the Greedy wrapper, using the Parse_GreedyMutable item reader,
            /// with fieldContext stored at the end.
            /// </summary>
            public static GeneratedVector_ed95cad7e97defa22adbcc87b4ac1d9a_GreedyMutable<TInputBuffer> GetOrCreate(TInputBuffer buffer, int offset, short remainingDepth, FlatSharp.Internal.TableFieldContext fieldContext)
            {
                int count = (int)buffer.ReadUInt(offset);

                offset += 4;

                if (ObjectPool.TryGet(out GeneratedVector_ed95cad7e97defa22adbcc87b4ac1d9a_GreedyMutable<TInputBuffer> vector))
                {
                    vector.list.EnsureCapacity(count);
                }
                else
                {
                    vector = new GeneratedVector_ed95cad7e97defa22adbcc87b4ac1d9a_GreedyMutable<TInputBuffer>(count);
                }

                var localList = vector.list;
                for (int i = 0; i < count; ++i)
                {
                    var item = global::FlatSharp.Compiler.Generated.N7FB0A8C1B01C9C3884F3802BA3DFCFDA4419E5832EB3A5FF9790369791DF4AE5.Helpers.Parse_GreedyMutable(buffer, offset, remainingDepth);
                    localList.Add(item);
                    offset += 24;
                }

                // Stored after the loop, so if any item fails to parse, the field is never set and
                // the wrapper is not returned to the caller.
                vector.fieldContext = fieldContext;

                // Write last to use as fence.
                vector.inUse = 1;
                return vector;
            }

            /// <summary>
            /// Returns to the pool only when force is true; clearing the list also drops any items
            /// a caller added or replaced.
            /// </summary>
            public void ReturnToPool(bool force)
            {
                if (force && Interlocked.Exchange(ref this.inUse, 0) != 0)
                {
                    this.list.Clear();
                    ObjectPool.Return(this);
                }
            }

            public global::GBFRDataTools.Entities.BoundaryBox this[int index]
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                get
                {
                    return this.GetItem(index);
                }

                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                set => this.SetItem(index, value);
            }

            public int Count => this.list.Count;

            /// <summary>
            /// False because the setter, Add, Insert and the removal members all change the list.
            /// </summary>
            public bool IsReadOnly => false;

            public FlatBufferDeserializationOption DeserializationOption => FlatBufferDeserializationOption.GreedyMutable;

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private global::GBFRDataTools.Entities.BoundaryBox GetItem(int index)
            {
                return this.list[index];
            }

            /// <summary>
            /// No null check here; a null element is only rejected by EnsureNonNull if this list is
            /// later passed to Serialize.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private void SetItem(int index, global::GBFRDataTools.Entities.BoundaryBox value)
            {
                this.list[index] = value;
            }

            /// <summary>
            /// Mutations go straight to the List, so Count and the indexer reflect them immediately
            /// and Serialize writes the edited contents.
            /// </summary>
            public void Add(global::GBFRDataTools.Entities.BoundaryBox item)
            {
                this.list.Add(item);
            }

            public void Clear()
            {
                this.list.Clear();
            }

            public void Insert(int index, global::GBFRDataTools.Entities.BoundaryBox item)
            {
                this.list.Insert(index, item);
            }

            public void RemoveAt(int index)
            {
                this.list.RemoveAt(index);
            }

            public bool Remove(global::GBFRDataTools.Entities.BoundaryBox item)
            {
                return this.list.Remove(item);
            }

            /// <summary>
            /// The search and copy members go through this IList's indexer via VectorsCommon, so
            /// they see the list as it is after any edits.
            /// </summary>
            public bool Contains(global::GBFRDataTools.Entities.BoundaryBox item) => VectorsCommon.Contains(this, item);

            public int IndexOf(global::GBFRDataTools.Entities.BoundaryBox item) => VectorsCommon.IndexOf(this, item);

            public void CopyTo(global::GBFRDataTools.Entities.BoundaryBox[] array, int arrayIndex) => VectorsCommon.CopyTo(this, array, arrayIndex);

            public IEnumerator<global::GBFRDataTools.Entities.BoundaryBox> GetEnumerator() => VectorsCommon.GetEnumerator(this);

            IEnumerator IEnumerable.GetEnumerator() => this.GetEnumerator();
        }
    }
}
