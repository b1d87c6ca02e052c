/*
 * Sizes, writes and reads a FlatBuffers vector of SubMeshInfo tables. GetMaxSize gives an upper
 * bound on the vector's size. Serialize writes the count and hands each element's 4-byte offset
 * slot to the element helper. The Parse_* methods follow the field's relative offset to the vector
 * and wrap it in one of four list classes, one per deserialization mode: Lazy re-parses on each
 * read, Progressive caches parsed elements in 32-wide pooled rows, Greedy parses everything up
 * front into a read-only list, and GreedyMutable does the same into a list that can be changed.
 * Every list is pooled: GetOrCreate reuses or builds an instance and overwrites its state, and
 * ReturnToPool resets it and hands it back at most once per use, guarded by an atomic inUse flag.
 */
namespace FlatSharp.Compiler.Generated.N067D63EE0CCEE4DE656C2A4097192432DE033F965CD44B79C3F87C4E5876B873
{
    using System;
    using System.Buffers;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using System.Threading;
    using FlatSharp;
    using FlatSharp.Internal;

    internal static class Helpers
    {
        /// <summary>
        /// Adds up an upper bound for the whole vector. For 3 elements the result is 14 + 12 plus
        /// the three elements' own bounds from the element helper. Each element goes through
        /// EnsureNonNull before its size is requested.
        /// </summary>
        internal static int GetMaxSize(IList<global::GBFRDataTools.Entities.SubMeshInfo> value)
        {
            var localCount = value.Count;
            // This is a fixed allowance per vector, independent of the element count, so an empty
            // list yields 14. Each element then adds its 4-byte offset slot and its own table's maximum size.
            int totalSize = 14;
            totalSize += 4 * localCount;

            // The array and List branches index through the concrete type instead of the IList
            // interface. All three branches add the same amounts, so the result does not depend on
            // which collection type the caller passed.
            if (value is global::GBFRDataTools.Entities.SubMeshInfo[] arr)
            {
                for (int i = 0; i < arr.Length; ++i)
                {
                    var item = arr[i];
                    global::FlatSharp.Internal.SerializationHelpers.EnsureNonNull<global::GBFRDataTools.Entities.SubMeshInfo>(item);
                    totalSize += NFD1129E167ECF3A3C61762DBABACB74D66A648C5C09B96F98F7A1A27FF53543D.Helpers.GetMaxSize(item);
                }
            }
            else if (value is List<global::GBFRDataTools.Entities.SubMeshInfo> list)
            {
                for (int i = 0; i < list.Count; ++i)
                {
                    var item = list[i];
                    global::FlatSharp.Internal.SerializationHelpers.EnsureNonNull<global::GBFRDataTools.Entities.SubMeshInfo>(item);
                    totalSize += NFD1129E167ECF3A3C61762DBABACB74D66A648C5C09B96F98F7A1A27FF53543D.Helpers.GetMaxSize(item);
                }
            }
            else
            {
                // Fallback for any other IList, bounded by the count taken at the start.
                for (int i = 0; i < localCount; ++i)
                {
                    var item = value[i];
                    global::FlatSharp.Internal.SerializationHelpers.EnsureNonNull<global::GBFRDataTools.Entities.SubMeshInfo>(item);
                    totalSize += NFD1129E167ECF3A3C61762DBABACB74D66A648C5C09B96F98F7A1A27FF53543D.Helpers.GetMaxSize(item);
                }
            }

            return totalSize;
        }
        
        /// <summary>
        /// Writes the vector into span and links it from the 4-byte field at offset. Afterwards the
        /// uoffset at offset points to vectorPos, vectorPos holds the element count, and element
        /// i's slot sits at vectorPos + 4 + 4*i. For example, with vectorPos 200 and 3 items the
        /// slots are at 204, 208 and 212.
        /// </summary>
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, Span<byte> span, IList<global::GBFRDataTools.Entities.SubMeshInfo> value, int offset, SerializationContext context)
            where TSpanWriter : ISpanWriter
        {
            var localCount = value.Count;

            // Reserves room for the vector in the serialization context. The returned position is
            // where the count prefix goes, and the element slots follow it.
            var vectorPos = context.AllocateVector(4, localCount, 4);
            // The field at offset gets a relative offset to the vector start. The Parse_* methods
            // below follow this same link with ReadUOffset.
            spanWriter.WriteUOffset(span, offset, vectorPos);
            spanWriter.WriteInt(span, localCount, vectorPos);
            // Steps past the 4-byte count, so vectorPos now addresses the first element slot.
            vectorPos += 4;

            if (value is global::GBFRDataTools.Entities.SubMeshInfo[] arr)
            {
                for (int i = 0; i < arr.Length; ++i)
                {
                    var item = arr[i];
                    global::FlatSharp.Internal.SerializationHelpers.EnsureNonNull<global::GBFRDataTools.Entities.SubMeshInfo>(item);
                    // The element helper is given this slot's position, which matches the slot
                    // layout the list classes read back with offset + (index << 2).
                    NFD1129E167ECF3A3C61762DBABACB74D66A648C5C09B96F98F7A1A27FF53543D.Helpers.Serialize(spanWriter, span, item, vectorPos, context);
                    // Slots are fixed 4-byte offsets whatever the table's size, so the cursor
                    // always moves by 4.
                    vectorPos += 4;
                }
            }
            else if (value is List<global::GBFRDataTools.Entities.SubMeshInfo> list)
            {
                for (int i = 0; i < list.Count; ++i)
                {
                    var item = list[i];
                    global::FlatSharp.Internal.SerializationHelpers.EnsureNonNull<global::GBFRDataTools.Entities.SubMeshInfo>(item);
                    NFD1129E167ECF3A3C61762DBABACB74D66A648C5C09B96F98F7A1A27FF53543D.Helpers.Serialize(spanWriter, span, item, vectorPos, context);
                    vectorPos += 4;
                }
            }
            else
            {
                for (int i = 0; i < localCount; ++i)
                {
                    var item = value[i];
                    global::FlatSharp.Internal.SerializationHelpers.EnsureNonNull<global::GBFRDataTools.Entities.SubMeshInfo>(item);
                    NFD1129E167ECF3A3C61762DBABACB74D66A648C5C09B96F98F7A1A27FF53543D.Helpers.Serialize(spanWriter, span, item, vectorPos, context);
                    vectorPos += 4;
                }
            }
        }
        
        /// <summary>
        /// offset is the position of the field's uoffset. Adding the stored relative value reaches
        /// the vector, whose first 4 bytes are the count. For example, a field at 100 holding 24
        /// gives a vector at 124, with the count at 124 and the first slot at 128. The result is a
        /// Lazy list over the buffer, not a copy.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static IList<global::GBFRDataTools.Entities.SubMeshInfo> Parse_Lazy<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth, global::FlatSharp.Internal.TableFieldContext fieldContext) where TInputBuffer : IInputBuffer
        {
            offset += buffer.ReadUOffset(offset);
            return GeneratedVector_5da8e4b4cc88fa5b6d3e1755c72a4bb4_Lazy<TInputBuffer>.GetOrCreate(
                memory: buffer,
                offset: offset,
                fieldContext: fieldContext,
                remainingDepth: remainingDepth);
        }
        
        /// <summary>
        /// Same offset resolution as Parse_Lazy. The returned list keeps each element after its
        /// first read.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static IList<global::GBFRDataTools.Entities.SubMeshInfo> Parse_Progressive<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth, global::FlatSharp.Internal.TableFieldContext fieldContext) where TInputBuffer : IInputBuffer
        {
            offset += buffer.ReadUOffset(offset);
            return GeneratedVector_5da8e4b4cc88fa5b6d3e1755c72a4bb4_Progressive<TInputBuffer>.GetOrCreate(
                memory: buffer,
                offset: offset,
                fieldContext: fieldContext,
                remainingDepth: remainingDepth);
        }

        /// <summary>
        /// Same offset resolution. Every element is parsed before this returns, so the parsing cost
        /// is paid here.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static IList<global::GBFRDataTools.Entities.SubMeshInfo> Parse_Greedy<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth, global::FlatSharp.Internal.TableFieldContext fieldContext) where TInputBuffer : IInputBuffer
        {
            offset += buffer.ReadUOffset(offset);
            return GeneratedVector_5da8e4b4cc88fa5b6d3e1755c72a4bb4_Greedy<TInputBuffer>.GetOrCreate(
                buffer: buffer,
                offset: offset,
                fieldContext: fieldContext,
                remainingDepth: remainingDepth);
        }

        /// <summary>
        /// Same offset resolution and up-front parsing as Parse_Greedy, but the result can be
        /// modified by the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static IList<global::GBFRDataTools.Entities.SubMeshInfo> Parse_GreedyMutable<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth, global::FlatSharp.Internal.TableFieldContext fieldContext) where TInputBuffer : IInputBuffer
        {
            offset += buffer.ReadUOffset(offset);
            return GeneratedVector_5da8e4b4cc88fa5b6d3e1755c72a4bb4_GreedyMutable<TInputBuffer>.GetOrCreate(
                buffer: buffer,
                offset: offset,
                fieldContext: fieldContext,
                remainingDepth: remainingDepth);
        }

        /// <summary>
        /// Read-only list that stores only the buffer, the slot base and the count. It calls the
        /// element parser again on every indexer read; nothing is cached.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisplay("Lazy [ SubMeshInfo ], Count = {Count}")]
        internal sealed class GeneratedVector_5da8e4b4cc88fa5b6d3e1755c72a4bb4_Lazy<TInputBuffer> : IList<global::GBFRDataTools.Entities.SubMeshInfo>, IReadOnlyList<global::GBFRDataTools.Entities.SubMeshInfo>, IFlatBufferDeserializedVector, IPoolableObject where TInputBuffer : IInputBuffer
        {
            /// <summary>
            /// Absolute position of the first element slot, just past the count prefix. It is -1
            /// while the instance sits in the pool.
            /// </summary>
            int offset;
            /// <summary>
            /// Element count read from the buffer's uint prefix; -1 while pooled.
            /// </summary>
            int count;
            TInputBuffer buffer;
            global::FlatSharp.Internal.TableFieldContext fieldContext;
            /// <summary>
            /// Depth budget passed on to each element parse.
            /// </summary>
            short remainingDepth;
            /// <summary>
            /// 1 while handed out, 0 once returned. ReturnToPool swaps it to 0 atomically, so only
            /// the first return call pools the instance.
            /// </summary>
            int inUse = 1;
            
            GeneratedVector_5da8e4b4cc88fa5b6d3e1755c72a4bb4_Lazy()
            {
            }
            
            /// <summary>
            /// Takes a pooled instance when ObjectPool has one, otherwise constructs one. It then
            /// overwrites every field, so no state from an earlier use survives. Here offset is the
            /// vector start, where the count is read.
            /// </summary>
            public static GeneratedVector_5da8e4b4cc88fa5b6d3e1755c72a4bb4_Lazy<TInputBuffer> GetOrCreate(TInputBuffer memory, int offset, short remainingDepth, global::FlatSharp.Internal.TableFieldContext fieldContext)
            {
                if (!ObjectPool.TryGet<GeneratedVector_5da8e4b4cc88fa5b6d3e1755c72a4bb4_Lazy<TInputBuffer>>(out var obj))
                {
                    obj = new GeneratedVector_5da8e4b4cc88fa5b6d3e1755c72a4bb4_Lazy<TInputBuffer>();
                }
                
                obj.count = (int)memory.ReadUInt(offset);
                obj.offset = offset + sizeof(uint);
                obj.buffer = memory;
                obj.fieldContext = fieldContext;
                obj.remainingDepth = remainingDepth;

                // Re-arms the return guard for this new use.
                obj.inUse = 1;
                return obj;
            }

            public global::GBFRDataTools.Entities.SubMeshInfo this[int index]
            {
                get => this.SafeParseItem(index);
                // CheckIndex runs first, so an out-of-range index fails on the bounds check. An
                // in-range index reaches UnsafeWriteThrough, which calls
                // FSThrow.NotMutable_DeserializedVector.
                set
                {
                    FlatSharp.Internal.VectorUtilities.CheckIndex(index, this.count);
                    this.UnsafeWriteThrough(index, value);
                }
            }
            
            public int Count => this.count;

            public FlatBufferDeserializationOption DeserializationOption => FlatBufferDeserializationOption.Lazy;

            /// <summary>
            /// Pools the instance only when ShouldReturnToPool allows it for Lazy mode (or force is
            /// set) and this is the first return since GetOrCreate. A second call finds inUse
            /// already 0 and does nothing. Fields are reset to -1 or default so the pooled object
            /// holds no reference to the old buffer.
            /// </summary>
            public void ReturnToPool(bool force = false)
            {
                if (global::FlatSharp.Internal.ObjectPoolDisposalState.ShouldReturnToPool(this.DeserializationOption, force) && Interlocked.Exchange(ref this.inUse, 0) == 1)
                {
                    this.count = -1;
                    this.offset = -1;
                    this.buffer = default;
                    this.fieldContext = null;
                    this.remainingDepth = -1;
                    ObjectPool.Return(this);
                }
            }
            
            /// <summary>
            /// Bounds-checked entry used by the indexer and by ItemAt.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            NFD1129E167ECF3A3C61762DBABACB74D66A648C5C09B96F98F7A1A27FF53543D.Helpers.tableReader_4fef60f37d4b4c36b70f1ebabba4f66a_Lazy<TInputBuffer> SafeParseItem(int index)
            {
                FlatSharp.Internal.VectorUtilities.CheckIndex(index, this.count);
                return this.UnsafeParseItem(index);
            }
            
            /// <summary>
            /// Does no bounds check, so callers must pass 0 &lt;= index &lt; count. Slot i lies at
            /// offset + 4*i: index 3 with offset 128 reads the slot at 140, and the element helper
            /// resolves that slot to its table.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            NFD1129E167ECF3A3C61762DBABACB74D66A648C5C09B96F98F7A1A27FF53543D.Helpers.tableReader_4fef60f37d4b4c36b70f1ebabba4f66a_Lazy<TInputBuffer> UnsafeParseItem(int index)
            {
                var _adjOffset = this.offset + (index << 2);
                return NFD1129E167ECF3A3C61762DBABACB74D66A648C5C09B96F98F7A1A27FF53543D.Helpers.Parse_Lazy<TInputBuffer>(this.buffer, _adjOffset, this.remainingDepth);
            }
            
            /// <summary>
            /// Every write path of this list ends here or in a direct FSThrow call.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private void UnsafeWriteThrough(int index, global::GBFRDataTools.Entities.SubMeshInfo value)
            {
                FSThrow.NotMutable_DeserializedVector();
            }

            /// <summary>
            /// Search, copy and enumeration are handed to VectorsCommon, with this list as the
            /// source.
            /// </summary>
            public bool Contains(global::GBFRDataTools.Entities.SubMeshInfo item)
            {
                return VectorsCommon.Contains(this, item);
            }
            
            public int IndexOf(global::GBFRDataTools.Entities.SubMeshInfo item)
            {
                return VectorsCommon.IndexOf(this, item);
            }
            
            public void CopyTo(global::GBFRDataTools.Entities.SubMeshInfo[] array, int arrayIndex)
            {
                VectorsCommon.CopyTo(this, array, arrayIndex);
            }
            
            public IEnumerator<global::GBFRDataTools.Entities.SubMeshInfo> GetEnumerator()
            {
                return VectorsCommon.GetEnumerator(this);
            }

            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => this.GetEnumerator();
            
            /// <summary>
            /// Reported as read-only, consistent with the mutating members below, which all call
            /// FSThrow.
            /// </summary>
            public bool IsReadOnly => true;

            public void Add(global::GBFRDataTools.Entities.SubMeshInfo item)
            {
                FSThrow.NotMutable_DeserializedVector();
            }
            
            public void Clear()
            {
                FSThrow.NotMutable_DeserializedVector();
            }
            
            public void Insert(int index, global::GBFRDataTools.Entities.SubMeshInfo item)
            {
                FSThrow.NotMutable_DeserializedVector();
            }
            
            public void RemoveAt(int index)
            {
                FSThrow.NotMutable_DeserializedVector();
            }
            
            public bool Remove(global::GBFRDataTools.Entities.SubMeshInfo item)
            {
                return FSThrow.NotMutable_DeserializedVector();
            }

            /// <summary>
            /// These explicit members expose the raw layout. ItemSize is the 4-byte offset slot,
            /// and OffsetBase is the first slot's position.
            /// </summary>
            IInputBuffer IFlatBufferDeserializedVector.InputBuffer => this.buffer;
            
            int IFlatBufferDeserializedVector.ItemSize => sizeof(uint);
            
            int IFlatBufferDeserializedVector.OffsetBase => this.offset;

            object IFlatBufferDeserializedVector.ItemAt(int index)
            {
                return this.SafeParseItem(index);
            }
            
            /// <summary>
            /// Returns the slot position for index after a bounds check against Count, using the
            /// same arithmetic as UnsafeParseItem.
            /// </summary>
            int IFlatBufferDeserializedVector.OffsetOf(int index)
            {
                VectorUtilities.CheckIndex(index, this.Count);
                return this.offset + (index << 2);
            }
        }
        

        /// <summary>
        /// Read-only list that parses each element on its first read and keeps it, so later reads
        /// of that index return the stored object. The cache is a jagged array of pooled rows of
        /// ChunkSize entries, and a row is rented only when an index in it is first read.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisplay("Progressive [ SubMeshInfo ], Count = {Count}")]
        internal sealed class GeneratedVector_5da8e4b4cc88fa5b6d3e1755c72a4bb4_Progressive<TInputBuffer> : IList<global::GBFRDataTools.Entities.SubMeshInfo>, IReadOnlyList<global::GBFRDataTools.Entities.SubMeshInfo>, IFlatBufferDeserializedVector, IPoolableObject where TInputBuffer : IInputBuffer
        {
            /// <summary>
            /// Row width. Index i lives in row i / 32, column i % 32; for example, index 69 is row
            /// 2, column 5.
            /// </summary>
            const uint ChunkSize = 32;

            int offset;
            int count;
            TInputBuffer buffer;
            global::FlatSharp.Internal.TableFieldContext fieldContext;

            short remainingDepth;
            /// <summary>
            /// Outer array rented in GetOrCreate. Its rows are filled in on demand by CreateRow.
            /// </summary>
            NFD1129E167ECF3A3C61762DBABACB74D66A648C5C09B96F98F7A1A27FF53543D.Helpers.tableReader_4fef60f37d4b4c36b70f1ebabba4f66a_Progressive<TInputBuffer>[][] items;
            int inUse = 1;
            
            GeneratedVector_5da8e4b4cc88fa5b6d3e1755c72a4bb4_Progressive()
            {
            }
            
            public static GeneratedVector_5da8e4b4cc88fa5b6d3e1755c72a4bb4_Progressive<TInputBuffer> GetOrCreate(TInputBuffer memory, int offset, short remainingDepth, global::FlatSharp.Internal.TableFieldContext fieldContext)
            {
                if (!ObjectPool.TryGet<GeneratedVector_5da8e4b4cc88fa5b6d3e1755c72a4bb4_Progressive<TInputBuffer>>(out var obj))
                {
                    obj = new GeneratedVector_5da8e4b4cc88fa5b6d3e1755c72a4bb4_Progressive<TInputBuffer>();
                }
                
                obj.count = (int)memory.ReadUInt(offset);
                obj.offset = offset + sizeof(uint);
                obj.buffer = memory;
                obj.fieldContext = fieldContext;
                obj.remainingDepth = remainingDepth;
            
                // One more row than count / 32, so a partial last row fits. Count 70 gives 3 rows,
                // count 64 also gives 3 with the last one unused, and count 0 gives 1. Rent may
                // return a longer array, but only rows for indexes below count are addressed.
                int numRows = (int)(obj.count / ChunkSize) + 1;
                obj.items = ArrayPool<NFD1129E167ECF3A3C61762DBABACB74D66A648C5C09B96F98F7A1A27FF53543D.Helpers.tableReader_4fef60f37d4b4c36b70f1ebabba4f66a_Progressive<TInputBuffer>[]>.Shared.Rent(numRows);

                obj.inUse = 1;
                return obj;
            }

            public global::GBFRDataTools.Entities.SubMeshInfo this[int index]
            {
                get => this.ProgressiveGet(index);
                set => ProgressiveSet(index, value);
            }
            
            public int Count => this.count;

            public FlatBufferDeserializationOption DeserializationOption => FlatBufferDeserializationOption.Progressive;

            /// <summary>
            /// Besides resetting the fields, gives back every rented row and then the outer array.
            /// Each row reference is nulled before the outer array is returned without clearing, so
            /// the outer array goes back holding no rows.
            /// </summary>
            public void ReturnToPool(bool force = false)
            {
                if (global::FlatSharp.Internal.ObjectPoolDisposalState.ShouldReturnToPool(this.DeserializationOption, force) && Interlocked.Exchange(ref this.inUse, 0) == 1)
                {
                    this.count = -1;
                    this.offset = -1;
                    this.buffer = default;
                    this.fieldContext = null;
                    this.remainingDepth = -1;

                    var oldItems = this.items;
                    this.items = default;

                    // Without an outer array the method returns here, before ObjectPool.Return is
                    // reached.
                    if (oldItems == null)
                    {
                        return;
                    }

                    for (int i = 0; i < oldItems.Length; ++i)
                    {
                        var row = oldItems[i];
                        if (row != null)
                        {
                            // Passing true clears the row, so the pool does not keep the cached
                            // elements reachable.
                            ArrayPool<NFD1129E167ECF3A3C61762DBABACB74D66A648C5C09B96F98F7A1A27FF53543D.Helpers.tableReader_4fef60f37d4b4c36b70f1ebabba4f66a_Progressive<TInputBuffer>>.Shared.Return(row, true);
                            oldItems[i] = default;
                        }
                    }

                    ArrayPool<NFD1129E167ECF3A3C61762DBABACB74D66A648C5C09B96F98F7A1A27FF53543D.Helpers.tableReader_4fef60f37d4b4c36b70f1ebabba4f66a_Progressive<TInputBuffer>[]>.Shared.Return(oldItems);
                    
                    ObjectPool.Return(this);
                }
            }
            
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            static void GetAddress(uint index, out uint rowIndex, out uint colIndex)
            {
                rowIndex = index / ChunkSize;
                colIndex = index % ChunkSize;
            }
            
            /// <summary>
            /// Fast path returns the existing row; only a missing row goes to CreateRow.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            NFD1129E167ECF3A3C61762DBABACB74D66A648C5C09B96F98F7A1A27FF53543D.Helpers.tableReader_4fef60f37d4b4c36b70f1ebabba4f66a_Progressive<TInputBuffer>[] GetOrCreateRow(NFD1129E167ECF3A3C61762DBABACB74D66A648C5C09B96F98F7A1A27FF53543D.Helpers.tableReader_4fef60f37d4b4c36b70f1ebabba4f66a_Progressive<TInputBuffer>[][] items, uint rowIndex)
            {
                return items[rowIndex] ?? CreateRow(items, rowIndex);
            }
            
            /// <summary>
            /// Marked NoInlining, unlike the AggressiveInlining GetOrCreateRow that calls it. It
            /// rents an array of at least ChunkSize entries and stores it at rowIndex in the outer
            /// array.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            NFD1129E167ECF3A3C61762DBABACB74D66A648C5C09B96F98F7A1A27FF53543D.Helpers.tableReader_4fef60f37d4b4c36b70f1ebabba4f66a_Progressive<TInputBuffer>[] CreateRow(NFD1129E167ECF3A3C61762DBABACB74D66A648C5C09B96F98F7A1A27FF53543D.Helpers.tableReader_4fef60f37d4b4c36b70f1ebabba4f66a_Progressive<TInputBuffer>[][] items, uint rowIndex)
            {
                var row = ArrayPool<NFD1129E167ECF3A3C61762DBABACB74D66A648C5C09B96F98F7A1A27FF53543D.Helpers.tableReader_4fef60f37d4b4c36b70f1ebabba4f66a_Progressive<TInputBuffer>>.Shared.Rent((int)ChunkSize);
                items[rowIndex] = row;
                return row;
            }
            
            /// <summary>
            /// Locates the row and column and parses the element only when that cell is still null,
            /// then stores it. For example, the first read of index 40 rents row 1 and fills column
            /// 8; later reads of 40 return the stored object.
            /// </summary>
            NFD1129E167ECF3A3C61762DBABACB74D66A648C5C09B96F98F7A1A27FF53543D.Helpers.tableReader_4fef60f37d4b4c36b70f1ebabba4f66a_Progressive<TInputBuffer> ProgressiveGet(int index)
            {
                // The check runs before the uint cast, so a negative index is rejected rather than
                // becoming a large unsigned value.
                VectorUtilities.CheckIndex(index, this.count);

                Helpers.GeneratedVector_5da8e4b4cc88fa5b6d3e1755c72a4bb4_Progressive<TInputBuffer>.GetAddress((uint)index, out uint rowIndex, out uint colIndex);
                var items = this.items;

                var row = GetOrCreateRow(items, rowIndex);
                var item = row[colIndex];

                if (item == null)
                {
                    item = UnsafeParseItem(index);
                    row[colIndex] = item;
                }
                
                return item;
            }

            /// <summary>
            /// Setter path: a bounds check, then UnsafeWriteThrough, which calls FSThrow.
            /// Assignments are refused even for in-range indexes.
            /// </summary>
            private void ProgressiveSet(int index, global::GBFRDataTools.Entities.SubMeshInfo value)
            {
                this.InlineProgressiveSet(index, value);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private void InlineProgressiveSet(int index, global::GBFRDataTools.Entities.SubMeshInfo value)
            {
                FlatSharp.Internal.VectorUtilities.CheckIndex(index, this.count);
                this.UnsafeWriteThrough(index, value);
            }
            
            /// <summary>
            /// Does no bounds check because ProgressiveGet has already done it. The slot address is
            /// offset + 4*index.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            NFD1129E167ECF3A3C61762DBABACB74D66A648C5C09B96F98F7A1A27FF53543D.Helpers.tableReader_4fef60f37d4b4c36b70f1ebabba4f66a_Progressive<TInputBuffer> UnsafeParseItem(int index)
            {
                var _adjOffset = this.offset + (index << 2);
                return this.UnsafeParseFromOffset(_adjOffset);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private NFD1129E167ECF3A3C61762DBABACB74D66A648C5C09B96F98F7A1A27FF53543D.Helpers.tableReader_4fef60f37d4b4c36b70f1ebabba4f66a_Progressive<TInputBuffer> UnsafeParseFromOffset(int _adjOffset)
            {
                return NFD1129E167ECF3A3C61762DBABACB74D66A648C5C09B96F98F7A1A27FF53543D.Helpers.Parse_Progressive<TInputBuffer>(this.buffer, _adjOffset, this.remainingDepth);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private void UnsafeWriteThrough(int index, global::GBFRDataTools.Entities.SubMeshInfo value)
            {
                FSThrow.NotMutable_DeserializedVector();
            }

            public bool Contains(global::GBFRDataTools.Entities.SubMeshInfo item)
            {
                return VectorsCommon.Contains(this, item);
            }
            
            public int IndexOf(global::GBFRDataTools.Entities.SubMeshInfo item)
            {
                return VectorsCommon.IndexOf(this, item);
            }
            
            public void CopyTo(global::GBFRDataTools.Entities.SubMeshInfo[] array, int arrayIndex)
            {
                VectorsCommon.CopyTo(this, array, arrayIndex);
            }
            
            public IEnumerator<global::GBFRDataTools.Entities.SubMeshInfo> GetEnumerator()
            {
                return VectorsCommon.GetEnumerator(this);
            }

            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => this.GetEnumerator();
            
            public bool IsReadOnly => true;

            public void Add(global::GBFRDataTools.Entities.SubMeshInfo item)
            {
                FSThrow.NotMutable_DeserializedVector();
            }
            
            public void Clear()
            {
                FSThrow.NotMutable_DeserializedVector();
            }
            
            public void Insert(int index, global::GBFRDataTools.Entities.SubMeshInfo item)
            {
                FSThrow.NotMutable_DeserializedVector();
            }
            
            public void RemoveAt(int index)
            {
                FSThrow.NotMutable_DeserializedVector();
            }
            
            public bool Remove(global::GBFRDataTools.Entities.SubMeshInfo item)
            {
                return FSThrow.NotMutable_DeserializedVector();
            }

            IInputBuffer IFlatBufferDeserializedVector.InputBuffer => this.buffer;
            
            int IFlatBufferDeserializedVector.ItemSize => sizeof(uint);
            
            int IFlatBufferDeserializedVector.OffsetBase => this.offset;

            /// <summary>
            /// Goes through the caching path, so an element reached here is also stored for later
            /// indexer reads.
            /// </summary>
            object IFlatBufferDeserializedVector.ItemAt(int index)
            {
                return this.ProgressiveGet(index);
            }
            
            int IFlatBufferDeserializedVector.OffsetOf(int index)
            {
                VectorUtilities.CheckIndex(index, this.Count);
                return this.offset + (index << 2);
            }
        }

        /// <summary>
        /// List that parses every element in GetOrCreate and keeps them in a List, so indexer reads
        /// are plain List lookups with no parsing.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisplay("Greedy [ SubMeshInfo ], Count = {Count}")]
        internal sealed class GeneratedVector_5da8e4b4cc88fa5b6d3e1755c72a4bb4_Greedy<TInputBuffer> : IList<global::GBFRDataTools.Entities.SubMeshInfo>, IReadOnlyList<global::GBFRDataTools.Entities.SubMeshInfo>, IPoolableObject where TInputBuffer : IInputBuffer
        {
            readonly List<NFD1129E167ECF3A3C61762DBABACB74D66A648C5C09B96F98F7A1A27FF53543D.Helpers.tableReader_4fef60f37d4b4c36b70f1ebabba4f66a_Greedy<TInputBuffer>> list;
            int inUse = 1;

            /// <summary>
            /// Private; instances come from GetOrCreate, which sizes the list to the vector's
            /// count.
            /// </summary>
            GeneratedVector_5da8e4b4cc88fa5b6d3e1755c72a4bb4_Greedy(int count)
            {
                this.list = new List<NFD1129E167ECF3A3C61762DBABACB74D66A648C5C09B96F98F7A1A27FF53543D.Helpers.tableReader_4fef60f37d4b4c36b70f1ebabba4f66a_Greedy<TInputBuffer>>(count);
            }

            /// <summary>
            /// Reads the count at offset, then walks the slots 4 bytes apart starting just after
            /// it, appending one parsed element per slot in order. A pooled instance arrives with
            /// the list emptied by ReturnToPool and only has its capacity raised; a new instance
            /// gets capacity count.
            /// </summary>
            public static GeneratedVector_5da8e4b4cc88fa5b6d3e1755c72a4bb4_Greedy<TInputBuffer> GetOrCreate(TInputBuffer buffer, int offset, short remainingDepth, global::FlatSharp.Internal.TableFieldContext fieldContext)
            {
                int count = (int)buffer.ReadUInt(offset);
                offset += sizeof(uint);

                if (ObjectPool.TryGet(out GeneratedVector_5da8e4b4cc88fa5b6d3e1755c72a4bb4_Greedy<TInputBuffer> obj))
                {
                    obj.list.EnsureCapacity(count);
                }
                else
                {
                    obj = new GeneratedVector_5da8e4b4cc88fa5b6d3e1755c72a4bb4_Greedy<TInputBuffer>(count);
                }

                var list = obj.list;
                for (int i = 0; i < count; ++i)
                {
                    var item = NFD1129E167ECF3A3C61762DBABACB74D66A648C5C09B96F98F7A1A27FF53543D.Helpers.Parse_Greedy<TInputBuffer>(buffer, offset, remainingDepth);
                    list.Add(item);
                    // Moves to the next element's 4-byte slot.
                    offset += sizeof(uint);
                }

                obj.inUse = 1;
                return obj;
            }

            /// <summary>
            /// Unlike the Lazy and Progressive lists, this pools only when force is true, without
            /// consulting ShouldReturnToPool. Clearing the list releases the parsed elements, and
            /// the next GetOrCreate starts empty.
            /// </summary>
            public void ReturnToPool(bool force)
            {
                if (force && Interlocked.Exchange(ref this.inUse, 0) != 0)
                {
                    this.list.Clear();
                    ObjectPool.Return(this);
                }
            }
            
            public global::GBFRDataTools.Entities.SubMeshInfo this[int index]
            {
                get => this.GetItem(index);
                set => this.SetItem(index, value);
            }
            
            public int Count => this.list.Count;

            public FlatBufferDeserializationOption DeserializationOption => FlatBufferDeserializationOption.Greedy;

            /// <summary>
            /// The List&lt;T&gt; indexer does the bounds check and throws
            /// ArgumentOutOfRangeException for an index outside 0..Count-1.
            /// </summary>
            private NFD1129E167ECF3A3C61762DBABACB74D66A648C5C09B96F98F7A1A27FF53543D.Helpers.tableReader_4fef60f37d4b4c36b70f1ebabba4f66a_Greedy<TInputBuffer> GetItem(int index)
            {
                return this.list[index];
            }

            /// <summary>
            /// Assignment is refused through FSThrow. After GetOrCreate the list changes only
            /// through the Clear in ReturnToPool.
            /// </summary>
            private void SetItem(int index, global::GBFRDataTools.Entities.SubMeshInfo value)
            {
                FSThrow.NotMutable_DeserializedVector();
            }

            public bool Contains(global::GBFRDataTools.Entities.SubMeshInfo item)
            {
                return VectorsCommon.Contains(this, item);
            }
            
            public int IndexOf(global::GBFRDataTools.Entities.SubMeshInfo item)
            {
                return VectorsCommon.IndexOf(this, item);
            }
            
            public void CopyTo(global::GBFRDataTools.Entities.SubMeshInfo[] array, int arrayIndex)
            {
                VectorsCommon.CopyTo(this, array, arrayIndex);
            }
            
            public IEnumerator<global::GBFRDataTools.Entities.SubMeshInfo> GetEnumerator()
            {
                return VectorsCommon.GetEnumerator(this);
            }

            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => this.GetEnumerator();
            
            public bool IsReadOnly => true;

            public void Add(global::GBFRDataTools.Entities.SubMeshInfo item)
            {
                FSThrow.NotMutable_DeserializedVector();
            }
            
            public void Clear()
            {
                FSThrow.NotMutable_DeserializedVector();
            }
            
            public void Insert(int index, global::GBFRDataTools.Entities.SubMeshInfo item)
            {
                FSThrow.NotMutable_DeserializedVector();
            }
            
            public void RemoveAt(int index)
            {
                FSThrow.NotMutable_DeserializedVector();
            }
            
            public bool Remove(global::GBFRDataTools.Entities.SubMeshInfo item)
            {
                return FSThrow.NotMutable_DeserializedVector();
            }
        }

        /// <summary>
        /// Parses every element up front like the Greedy list, but exposes a changeable List of
        /// SubMeshInfo. The setter, Add, Insert, Remove and Clear all act directly on that list.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisplay("GreedyMutable [ SubMeshInfo ], Count = {Count}")]
        internal sealed class GeneratedVector_5da8e4b4cc88fa5b6d3e1755c72a4bb4_GreedyMutable<TInputBuffer> : IList<global::GBFRDataTools.Entities.SubMeshInfo>, IReadOnlyList<global::GBFRDataTools.Entities.SubMeshInfo>, IPoolableObject where TInputBuffer : IInputBuffer
        {
            /// <summary>
            /// Field context from the parse call, stored by GetOrCreate.
            /// </summary>
            global::FlatSharp.Internal.TableFieldContext fieldContext;

            readonly List<global::GBFRDataTools.Entities.SubMeshInfo> list;
            int inUse = 1;

            GeneratedVector_5da8e4b4cc88fa5b6d3e1755c72a4bb4_GreedyMutable(int count)
            {
                this.list = new List<global::GBFRDataTools.Entities.SubMeshInfo>(count);
            }

            /// <summary>
            /// Same parse loop as the Greedy list, calling Parse_GreedyMutable for each slot. A
            /// count of 0 gives an empty list, and nothing past the count prefix is read.
            /// </summary>
            public static GeneratedVector_5da8e4b4cc88fa5b6d3e1755c72a4bb4_GreedyMutable<TInputBuffer> GetOrCreate(TInputBuffer buffer, int offset, short remainingDepth, global::FlatSharp.Internal.TableFieldContext fieldContext)
            {
                int count = (int)buffer.ReadUInt(offset);
                offset += sizeof(uint);

                GeneratedVector_5da8e4b4cc88fa5b6d3e1755c72a4bb4_GreedyMutable<TInputBuffer> obj;
                
                if (ObjectPool.TryGet(out obj))
                {
                    obj.list.EnsureCapacity(count);
                }
                else
                {
                    obj = new GeneratedVector_5da8e4b4cc88fa5b6d3e1755c72a4bb4_GreedyMutable<TInputBuffer>(count);
                }

                var list = obj.list;
                for (int i = 0; i < count; ++i)
                {
                    var item = NFD1129E167ECF3A3C61762DBABACB74D66A648C5C09B96F98F7A1A27FF53543D.Helpers.Parse_GreedyMutable<TInputBuffer>(buffer, offset, remainingDepth);
                    list.Add(item);
                    offset += sizeof(uint);
                }

                obj.fieldContext = fieldContext;
                obj.inUse = 1;
                return obj;
            }

            /// <summary>
            /// Pools only when force is true and the instance has not already been returned.
            /// Clearing drops all elements, including any the caller added after parsing.
            /// </summary>
            public void ReturnToPool(bool force)
            {
                if (force && Interlocked.Exchange(ref this.inUse, 0) != 0)
                {
                    this.list.Clear();
                    ObjectPool.Return<GeneratedVector_5da8e4b4cc88fa5b6d3e1755c72a4bb4_GreedyMutable<TInputBuffer>>(this);
                }
            }
            
            public global::GBFRDataTools.Entities.SubMeshInfo this[int index]
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                get => this.GetItem(index);

                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                set => this.SetItem(index, value);
            }
            
            public int Count => this.list.Count;

            /// <summary>
            /// Set to false because the members below change the underlying list.
            /// </summary>
            public bool IsReadOnly => false;

            public FlatBufferDeserializationOption DeserializationOption => FlatBufferDeserializationOption.GreedyMutable;

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private global::GBFRDataTools.Entities.SubMeshInfo GetItem(int index)
            {
                return this.list[index];
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private void SetItem(int index, global::GBFRDataTools.Entities.SubMeshInfo value)
            {
                // The List<T> indexer requires 0 <= index < Count, so this replaces an element and
                // cannot append.
                this.list[index] = value;
            }
            
            public void Add(global::GBFRDataTools.Entities.SubMeshInfo item)
            {
                this.list.Add(item);
            }
            
            public void Clear()
            {
                this.list.Clear();
            }
            
            public void Insert(int index, global::GBFRDataTools.Entities.SubMeshInfo item)
            {
                // List<T>.Insert accepts index == Count, which appends at the end.
                this.list.Insert(index, item);
            }
            
            public void RemoveAt(int index)
            {
                this.list.RemoveAt(index);
            }
            
            public bool Remove(global::GBFRDataTools.Entities.SubMeshInfo item)
            {
                // Removes the first element equal to item under List<T>'s default equality and
                // reports whether one was found.
                return this.list.Remove(item);
            }

            /// <summary>
            /// Lookups go through VectorsCommon rather than the list's own Contains and IndexOf.
            /// </summary>
            public bool Contains(global::GBFRDataTools.Entities.SubMeshInfo item)
            {
                return VectorsCommon.Contains(this, item);
            }
            
            public int IndexOf(global::GBFRDataTools.Entities.SubMeshInfo item)
            {
                return VectorsCommon.IndexOf(this, item);
            }
            
            public void CopyTo(global::GBFRDataTools.Entities.SubMeshInfo[] array, int arrayIndex)
            {
                VectorsCommon.CopyTo(this, array, arrayIndex);
            }
            
            public IEnumerator<global::GBFRDataTools.Entities.SubMeshInfo> GetEnumerator()
            {
                return VectorsCommon.GetEnumerator(this);
            }

            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => this.GetEnumerator();
        }
    }
}
