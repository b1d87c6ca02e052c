/*
 * Measures, writes and reads a FlatBuffers vector of TextureMapInfo tables, handing every element
 * to the element-level Helpers in the
 * N4A36CCD33E1799C11CFD96E3F206321E429F9F4B415D42B4CFB7F3B46182F0A9 namespace. On the write side,
 * GetMaxSize gives an upper bound on the bytes needed, and Serialize allocates the vector, writes
 * its length and passes each 4-byte slot to the element serializer. On the read side, each Parse_
 * method follows the offset stored in a field to the vector start and returns one of four pooled
 * list types, one per deserialization option. Lazy parses an element on every access, Progressive
 * parses on first access and caches the result in 32-wide rows, Greedy parses every element up
 * front into a read-only list, and GreedyMutable does the same into a list that can be changed.
 * Each list reads its length from the 4 bytes at the vector start and its elements from the 4-byte
 * slots that follow, and each goes back to ObjectPool through ReturnToPool.
 */
namespace FlatSharp.Compiler.Generated.NF6B7E39E29AAD1BE304F9F3D3EA2C16E85597DE86334BFE926FEAFAF836B190B {
    using System;
    using System.Buffers;
    using System.Diagnostics;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using System.Threading;
    using FlatSharp;
    using FlatSharp.Internal;
    using global::GBFRDataTools.FlatBuffers;

    /// <summary>
    /// The nested list types have private constructors, so their instances come only from their
    /// GetOrCreate factories, which the Parse_ methods call.
    /// </summary>
    internal static class Helpers
    {
        /// <summary>
        /// Returns an upper bound on the bytes the vector needs: a fixed 14 bytes, plus 4 bytes per
        /// element slot, plus each element's own maximum as reported by the element helper. For 3
        /// elements whose helper reports 40 each, the result is 14 + 12 + 120 = 146.
        /// </summary>
        internal static int GetMaxSize(IList<TextureMapInfo> value)
        {
            int item_count = value.Count;
            // checked makes an element count above 536,870,911 throw OverflowException rather than
            // wrap to a negative size; the later += additions are outside this checked expression.
            int max_size = 14 + checked(4 * item_count);

            // The array and List<T> branches do the same work as the IList fallback but index the
            // concrete type directly, which avoids an interface call per element; all three
            // branches produce the same sum.
            if (value is TextureMapInfo[] arr)
            {
                for (int i = 0; i < arr.Length; ++i)
                {
                    var item_value = arr[i];
                    // EnsureNonNull throws for a null element, so a vector with a null entry is
                    // rejected while it is being sized.
                    SerializationHelpers.EnsureNonNull(item_value);
                    max_size += global::FlatSharp.Compiler.Generated.N4A36CCD33E1799C11CFD96E3F206321E429F9F4B415D42B4CFB7F3B46182F0A9.Helpers.GetMaxSize(item_value);
                }
            }
            else if (value is List<TextureMapInfo> concreteList)
            {
                for (int i = 0; i < concreteList.Count; ++i)
                {
                    var item_value = concreteList[i];
                    SerializationHelpers.EnsureNonNull(item_value);
                    max_size += global::FlatSharp.Compiler.Generated.N4A36CCD33E1799C11CFD96E3F206321E429F9F4B415D42B4CFB7F3B46182F0A9.Helpers.GetMaxSize(item_value);
                }
            }
            else
            {
                for (int i = 0; i < item_count; ++i)
                {
                    // Any other IList, including the GreedyMutable list below, lands here and is
                    // indexed through the interface.
                    var item_value = value[i];
                    SerializationHelpers.EnsureNonNull(item_value);
                    max_size += global::FlatSharp.Compiler.Generated.N4A36CCD33E1799C11CFD96E3F206321E429F9F4B415D42B4CFB7F3B46182F0A9.Helpers.GetMaxSize(item_value);
                }
            }

            // The result is a bound, not an exact size; Serialize writes through context
            // allocations rather than this number.
            return max_size;
        }

        /// <summary>
        /// Places the vector wherever context allocates it and links it from the 4-byte field slot
        /// at offset. For example, if AllocateVector returns 200 for three items, the reference to
        /// 200 goes at offset, the count 3 goes at 200, and the three element slots sit at 204, 208
        /// and 212.
        /// </summary>
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, Span<byte> span, IList<TextureMapInfo> value, int offset, SerializationContext context)  where TSpanWriter : ISpanWriter
        {
            int item_count = value.Count;
            // The returned position is where the length prefix goes; the element slots follow it,
            // one every 4 bytes.
            int vector_offset = context.AllocateVector(4, item_count, 4);
            // This stored reference is how a reader finds the vector; every Parse_ method below
            // undoes it with ReadUOffset.
            spanWriter.WriteUOffset(span, offset, vector_offset);
            spanWriter.WriteInt(span, item_count, vector_offset);
            // Steps past the 4-byte length to the first element slot.
            vector_offset += 4;

            // Uses the same three-way split as GetMaxSize; each branch passes the element helper
            // the address of the current slot and then moves on by 4 bytes.
            if (value is TextureMapInfo[] arr)
            {
                for (int i = 0; i < arr.Length; ++i)
                {
                    var item_value = arr[i];
                    SerializationHelpers.EnsureNonNull(item_value);
                    // The element helper decides what is written into the 4-byte slot at
                    // vector_offset.
                    global::FlatSharp.Compiler.Generated.N4A36CCD33E1799C11CFD96E3F206321E429F9F4B415D42B4CFB7F3B46182F0A9.Helpers.Serialize<TSpanWriter>(spanWriter, span, item_value, vector_offset, context);
                    // Advancing by exactly 4 keeps slot i at vector start + 4 + 4 * i, which is
                    // the layout the readers' offset + index * 4 expects.
                    vector_offset += 4;
                }
            }
            else if (value is List<TextureMapInfo> concreteList)
            {
                for (int i = 0; i < concreteList.Count; ++i)
                {
                    var item_value = concreteList[i];
                    SerializationHelpers.EnsureNonNull(item_value);
                    global::FlatSharp.Compiler.Generated.N4A36CCD33E1799C11CFD96E3F206321E429F9F4B415D42B4CFB7F3B46182F0A9.Helpers.Serialize<TSpanWriter>(spanWriter, span, item_value, vector_offset, context);
                    vector_offset += 4;
                }
            }
            else
            {
                for (int i = 0; i < item_count; ++i)
                {
                    var item_value = value[i];
                    SerializationHelpers.EnsureNonNull(item_value);
                    global::FlatSharp.Compiler.Generated.N4A36CCD33E1799C11CFD96E3F206321E429F9F4B415D42B4CFB7F3B46182F0A9.Helpers.Serialize<TSpanWriter>(spanWriter, span, item_value, vector_offset, context);
                    vector_offset += 4;
                }
            }
        }

        /// <summary>
        /// Returns a pooled Lazy list over the vector; no element is parsed at this point.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static IList<TextureMapInfo> Parse_Lazy<TInputBuffer>(
            TInputBuffer buffer,
            int offset,
            short remainingDepth,
            TableFieldContext fieldContext
        ) where TInputBuffer : IInputBuffer
        {
            // Turns the field position into the vector position. If the 4 bytes at 40 hold 24, the
            // vector's length prefix is at 64.
            offset = offset + buffer.ReadUOffset(offset);
            return GeneratedVector_6b3da70002a8c0ebc5c2672e5637169b_Lazy<TInputBuffer>.GetOrCreate(
                buffer,
                offset,
                remainingDepth,
                fieldContext);
        }

        /// <summary>
        /// Returns a pooled Progressive list; elements are parsed only when first read.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static IList<TextureMapInfo> Parse_Progressive<TInputBuffer>(
            TInputBuffer buffer,
            int offset,
            short remainingDepth,
            TableFieldContext fieldContext
        ) where TInputBuffer : IInputBuffer
        {
            // Same resolution of the field position as in Parse_Lazy.
            offset = offset + buffer.ReadUOffset(offset);
            return GeneratedVector_6b3da70002a8c0ebc5c2672e5637169b_Progressive<TInputBuffer>.GetOrCreate(
                buffer,
                offset,
                remainingDepth,
                fieldContext);
        }

        /// <summary>
        /// Unlike Lazy and Progressive, the Greedy list parses every element inside GetOrCreate, so
        /// any failure in an element parse surfaces from this call.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static IList<TextureMapInfo> Parse_Greedy<TInputBuffer>(
            TInputBuffer buffer,
            int offset,
            short remainingDepth,
            TableFieldContext fieldContext
        ) where TInputBuffer : IInputBuffer
        {
            // Same resolution of the field position as in Parse_Lazy.
            offset = offset + buffer.ReadUOffset(offset);
            return GeneratedVector_6b3da70002a8c0ebc5c2672e5637169b_Greedy<TInputBuffer>.GetOrCreate(
                buffer,
                offset,
                remainingDepth,
                fieldContext);
        }

        /// <summary>
        /// Like Parse_Greedy, this parses every element now, but it returns a list whose contents
        /// callers may change.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static IList<TextureMapInfo> Parse_GreedyMutable<TInputBuffer>(
            TInputBuffer buffer,
            int offset,
            short remainingDepth,
            TableFieldContext fieldContext
        ) where TInputBuffer : IInputBuffer
        {
            // Same resolution of the field position as in Parse_Lazy.
            offset = offset + buffer.ReadUOffset(offset);
            return GeneratedVector_6b3da70002a8c0ebc5c2672e5637169b_GreedyMutable<TInputBuffer>.GetOrCreate(
                buffer,
                offset,
                remainingDepth,
                fieldContext);
        }

            /// <summary>
            /// Read-only view that keeps only the buffer, the slot base, the count and the depth,
            /// and calls the element parser again on every element read; it caches nothing between
            /// reads.
            /// </summary>
            [DebuggerDisplay("Lazy [ TextureMapInfo ], Count = {Count}")]
            internal sealed class GeneratedVector_6b3da70002a8c0ebc5c2672e5637169b_Lazy<TInputBuffer> : IList<TextureMapInfo>, IReadOnlyList<TextureMapInfo>, IFlatBufferDeserializedVector, IPoolableObject where TInputBuffer : IInputBuffer
            {
                /// <summary>
                /// Position of slot 0, just past the length prefix; it is set to -1 while the
                /// object sits in the pool.
                /// </summary>
                private int offset;
                private int count;
                private TInputBuffer buffer;
                private TableFieldContext fieldContext;
                private short remainingDepth;

                /// <summary>
                /// Holds 1 while the object is handed out and 0 once it is returned; ReturnToPool
                /// swaps it atomically, so only the first caller pools the object.
                /// </summary>
                private int inUse = 1;

                private GeneratedVector_6b3da70002a8c0ebc5c2672e5637169b_Lazy()
                {
                }

                /// <summary>
                /// Reuses a pooled instance when one is available and overwrites every field, so
                /// nothing from a previous use carries over.
                /// </summary>
                public static GeneratedVector_6b3da70002a8c0ebc5c2672e5637169b_Lazy<TInputBuffer> GetOrCreate(
                    TInputBuffer memory,
                    int offset,
                    short remainingDepth,
                    TableFieldContext fieldContext
                )
                {
                    if (!ObjectPool.TryGet(out GeneratedVector_6b3da70002a8c0ebc5c2672e5637169b_Lazy<TInputBuffer>? obj))
                    {
                        obj = new GeneratedVector_6b3da70002a8c0ebc5c2672e5637169b_Lazy<TInputBuffer>();
                    }

                    // Example: a vector at 64 whose prefix is 5 gives count 5 and puts slot 0 at
                    // 68.
                    obj.count = (int)memory.ReadUInt(offset);
                    obj.offset = offset + sizeof(int);
                    obj.buffer = memory;
                    obj.fieldContext = fieldContext;
                    obj.remainingDepth = remainingDepth;

                    // Sets again the flag that an earlier ReturnToPool cleared, so this reused
                    // object can be returned once more.
                    obj.inUse = 1;

                    return obj;
                }

                public TextureMapInfo this[int index]
                {
                    get => SafeParseItem(index);
                    // The setter checks the range first, so an out-of-range index reports that
                    // error instead of the not-mutable error from UnsafeWriteThrough.
                    set
                    {
                        VectorUtilities.CheckIndex(index, count);
                        UnsafeWriteThrough(index, value);
                    }
                }

                public int Count => count;

                public FlatBufferDeserializationOption DeserializationOption => FlatBufferDeserializationOption.Lazy;

                /// <summary>
                /// Pools the object only when ShouldReturnToPool allows it for the Lazy option with
                /// this force value, and the exchange lets just one of several repeated or
                /// concurrent calls through. Fields are reset to -1 or default, so a stale
                /// reference no longer points at the old buffer.
                /// </summary>
                public void ReturnToPool(bool force = false)
                {
                    if (ObjectPoolDisposalState.ShouldReturnToPool(this.DeserializationOption, force) &&
                        Interlocked.Exchange(ref this.inUse, 0) == 1)
                    {
                        this.count = -1;
                        this.offset = -1;
                        this.buffer = default!;
                        this.fieldContext = null!;
                        this.remainingDepth = -1;

                        ObjectPool.Return(this);
                    }
                }

                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                private global::FlatSharp.Compiler.Generated.N4A36CCD33E1799C11CFD96E3F206321E429F9F4B415D42B4CFB7F3B46182F0A9.Helpers.tableReader_e448d3dfb651468789fd94a9f5abf6a1_Lazy<TInputBuffer> SafeParseItem(int index)
                {
                    // Checking against count keeps index * 4 within the vector's slots before any
                    // read happens.
                    VectorUtilities.CheckIndex(index, this.count);

                    return UnsafeParseItem(index);
                }

                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                private global::FlatSharp.Compiler.Generated.N4A36CCD33E1799C11CFD96E3F206321E429F9F4B415D42B4CFB7F3B46182F0A9.Helpers.tableReader_e448d3dfb651468789fd94a9f5abf6a1_Lazy<TInputBuffer> UnsafeParseItem(int index)
                {
                    // Slot address is the base plus 4 bytes per index; with offset 68, index 2
                    // reads the slot at 76.
                    int itemOffset = this.offset + (index * 4);
                    return global::FlatSharp.Compiler.Generated.N4A36CCD33E1799C11CFD96E3F206321E429F9F4B415D42B4CFB7F3B46182F0A9.Helpers.Parse_Lazy<TInputBuffer>(
                        this.buffer,
                        itemOffset,
                        this.remainingDepth);
                }

                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                private void UnsafeWriteThrough(int index, TextureMapInfo value)
                {
                    // Always throws, because elements of a deserialized Lazy vector cannot be
                    // replaced.
                    FSThrow.NotMutable_DeserializedVector();
                }

                public bool Contains(TextureMapInfo item) => VectorsCommon.Contains<TextureMapInfo>(this, item);

                public int IndexOf(TextureMapInfo item) => VectorsCommon.IndexOf<TextureMapInfo>(this, item);

                public void CopyTo(TextureMapInfo[] array, int arrayIndex) => VectorsCommon.CopyTo<TextureMapInfo>(this, array, arrayIndex);

                public IEnumerator<TextureMapInfo> GetEnumerator() => VectorsCommon.GetEnumerator<TextureMapInfo>(this);

                IEnumerator IEnumerable.GetEnumerator() => this.GetEnumerator();

                public bool IsReadOnly => true;

                /// <summary>
                /// Every member that changes size throws, which matches IsReadOnly being true.
                /// </summary>
                public void Add(TextureMapInfo item) => FSThrow.NotMutable_DeserializedVector();

                public void Clear() => FSThrow.NotMutable_DeserializedVector();

                public void Insert(int index, TextureMapInfo item) => FSThrow.NotMutable_DeserializedVector();

                public void RemoveAt(int index) => FSThrow.NotMutable_DeserializedVector();

                public bool Remove(TextureMapInfo item) => FSThrow.NotMutable_DeserializedVector();

                /// <summary>
                /// These interface members expose the raw layout of 4-byte items starting at
                /// OffsetBase, so slot i is at OffsetBase + 4 * i without parsing.
                /// </summary>
                IInputBuffer IFlatBufferDeserializedVector.InputBuffer => this.buffer;

                int IFlatBufferDeserializedVector.ItemSize => 4;

                int IFlatBufferDeserializedVector.OffsetBase => this.offset;

                /// <summary>
                /// Goes through the range check, like the indexer.
                /// </summary>
                object IFlatBufferDeserializedVector.ItemAt(int index) => this.SafeParseItem(index);

                /// <summary>
                /// Range-checked like the indexer; returns the slot address that UnsafeParseItem
                /// also computes.
                /// </summary>
                int IFlatBufferDeserializedVector.OffsetOf(int index)
                {
                    VectorUtilities.CheckIndex(index, Count);

                    return this.offset + (index * 4);
                }
            }

            /// <summary>
            /// Parses each element on first access and keeps the result in a jagged cache of
            /// 32-entry rows rented from ArrayPool, so later reads of the same index return the
            /// cached object without parsing again. A row is rented only when an index inside it is
            /// first read.
            /// </summary>
            [DebuggerDisplay("Progressive [ TextureMapInfo ], Count = {Count}")]
            internal sealed class GeneratedVector_6b3da70002a8c0ebc5c2672e5637169b_Progressive<TInputBuffer> : IList<TextureMapInfo>, IReadOnlyList<TextureMapInfo>, IFlatBufferDeserializedVector, IPoolableObject where TInputBuffer : IInputBuffer
            {
                /// <summary>
                /// Row width: GetAddress splits an index into row and column with it, and
                /// GetOrCreate sizes the outer array from it.
                /// </summary>
                private const uint ChunkSize = 32;
                private int offset;
                private int count;
                private TInputBuffer buffer;
                private TableFieldContext fieldContext;
                private short remainingDepth;

                /// <summary>
                /// Outer array of rows; a row stays null until it is first needed, and the whole
                /// field is null after ReturnToPool.
                /// </summary>
                private global::FlatSharp.Compiler.Generated.N4A36CCD33E1799C11CFD96E3F206321E429F9F4B415D42B4CFB7F3B46182F0A9.Helpers.tableReader_e448d3dfb651468789fd94a9f5abf6a1_Progressive<TInputBuffer>[][]? items;

                private int inUse = 1;

                private GeneratedVector_6b3da70002a8c0ebc5c2672e5637169b_Progressive()
                {
                }

                public static GeneratedVector_6b3da70002a8c0ebc5c2672e5637169b_Progressive<TInputBuffer> GetOrCreate(
                    TInputBuffer memory,
                    int offset,
                    short remainingDepth,
                    TableFieldContext fieldContext
                )
                {
                    if (!ObjectPool.TryGet(out GeneratedVector_6b3da70002a8c0ebc5c2672e5637169b_Progressive<TInputBuffer>? obj))
                    {
                        obj = new GeneratedVector_6b3da70002a8c0ebc5c2672e5637169b_Progressive<TInputBuffer>();
                    }

                    obj.count = (int)memory.ReadUInt(offset);
                    obj.offset = offset + sizeof(int);
                    obj.buffer = memory;
                    obj.fieldContext = fieldContext;
                    obj.remainingDepth = remainingDepth;

                    // One row more than count / 32, so a last partial row still fits. A count of
                    // 70 gives 3 rows (0–31, 32–63, 64–69); a count of 64 also gives 3, the last
                    // never used; a count of 0 gives 1.
                    int rowCount = (int)(obj.count / ChunkSize) + 1;
                    // The rented outer array may be longer than rowCount; row indexes come from
                    // index / 32, which stays below rowCount for any index that passes the check,
                    // so extra entries are never touched.
                    obj.items = ArrayPool<global::FlatSharp.Compiler.Generated.N4A36CCD33E1799C11CFD96E3F206321E429F9F4B415D42B4CFB7F3B46182F0A9.Helpers.tableReader_e448d3dfb651468789fd94a9f5abf6a1_Progressive<TInputBuffer>[]>.Shared.Rent(rowCount);

                    obj.inUse = 1;

                    return obj;
                }

                public TextureMapInfo this[int index]
                {
                    get => this.ProgressiveGet(index);
                    set => this.ProgressiveSet(index, value);
                }

                public int Count => count;

                public FlatBufferDeserializationOption DeserializationOption => FlatBufferDeserializationOption.Progressive;

                /// <summary>
                /// Empties the cache before pooling this object: each rented row goes back with
                /// clearArray true so its cached readers are not kept alive, and the outer array
                /// goes back uncleared because the loop has already set every entry to null.
                /// </summary>
                public void ReturnToPool(bool force = false)
                {
                    if (ObjectPoolDisposalState.ShouldReturnToPool(this.DeserializationOption, force) &&
                        Interlocked.Exchange(ref this.inUse, 0) == 1)
                    {
                        this.count = -1;
                        this.offset = -1;
                        this.buffer = default!;
                        this.fieldContext = null!;
                        this.remainingDepth = -1;

                        // Detaches items first, so this instance keeps no reference to arrays that
                        // are about to be reused.
                        var oldItems = this.items;
                        this.items = null;

                        if (oldItems is not null)
                        {
                            for (int i = 0; i < oldItems.Length; ++i)
                            {
                                var row = oldItems[i];
                                if (row is not null)
                                {
                                    ArrayPool<global::FlatSharp.Compiler.Generated.N4A36CCD33E1799C11CFD96E3F206321E429F9F4B415D42B4CFB7F3B46182F0A9.Helpers.tableReader_e448d3dfb651468789fd94a9f5abf6a1_Progressive<TInputBuffer>>.Shared.Return(row, clearArray: true);
                                    oldItems[i] = null;
                                }
                            }

                            ArrayPool<global::FlatSharp.Compiler.Generated.N4A36CCD33E1799C11CFD96E3F206321E429F9F4B415D42B4CFB7F3B46182F0A9.Helpers.tableReader_e448d3dfb651468789fd94a9f5abf6a1_Progressive<TInputBuffer>[]>.Shared.Return(oldItems, clearArray: false);

                            ObjectPool.Return(this);
                        }
                    }
                }

                /// <summary>
                /// Example: index 70 gives row 2 and column 6.
                /// </summary>
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                private static void GetAddress(uint index, out uint rowIndex, out uint colIndex)
                {
                    rowIndex = index / ChunkSize;
                    colIndex = index % ChunkSize;
                }

                /// <summary>
                /// Fast path returns an existing row; only the first touch of a row goes to
                /// CreateRow, which NoInlining keeps out of the inlined caller.
                /// </summary>
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                private global::FlatSharp.Compiler.Generated.N4A36CCD33E1799C11CFD96E3F206321E429F9F4B415D42B4CFB7F3B46182F0A9.Helpers.tableReader_e448d3dfb651468789fd94a9f5abf6a1_Progressive<TInputBuffer>[] GetOrCreateRow(global::FlatSharp.Compiler.Generated.N4A36CCD33E1799C11CFD96E3F206321E429F9F4B415D42B4CFB7F3B46182F0A9.Helpers.tableReader_e448d3dfb651468789fd94a9f5abf6a1_Progressive<TInputBuffer>[][] items, uint rowIndex)
                {
                    return items[rowIndex] ?? CreateRow(items, rowIndex);
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                private global::FlatSharp.Compiler.Generated.N4A36CCD33E1799C11CFD96E3F206321E429F9F4B415D42B4CFB7F3B46182F0A9.Helpers.tableReader_e448d3dfb651468789fd94a9f5abf6a1_Progressive<TInputBuffer>[] CreateRow(global::FlatSharp.Compiler.Generated.N4A36CCD33E1799C11CFD96E3F206321E429F9F4B415D42B4CFB7F3B46182F0A9.Helpers.tableReader_e448d3dfb651468789fd94a9f5abf6a1_Progressive<TInputBuffer>[][] items, uint rowIndex)
                {
                    // Rent(ChunkSize) may return a longer array. Only columns 0 to 31 are used, because
                    // colIndex is always index % 32.
                    var row = ArrayPool<global::FlatSharp.Compiler.Generated.N4A36CCD33E1799C11CFD96E3F206321E429F9F4B415D42B4CFB7F3B46182F0A9.Helpers.tableReader_e448d3dfb651468789fd94a9f5abf6a1_Progressive<TInputBuffer>>.Shared.Rent((int)ChunkSize);
                    items[rowIndex] = row;
                    return row;
                }

                /// <summary>
                /// A null cell means the element has not been parsed yet. It is parsed from its
                /// slot once and stored, so repeated reads of index i return the same object until
                /// ReturnToPool.
                /// </summary>
                private global::FlatSharp.Compiler.Generated.N4A36CCD33E1799C11CFD96E3F206321E429F9F4B415D42B4CFB7F3B46182F0A9.Helpers.tableReader_e448d3dfb651468789fd94a9f5abf6a1_Progressive<TInputBuffer> ProgressiveGet(int index)
                {
                    // Checked before GetAddress, because the uint cast would turn a negative index
                    // into a huge row number.
                    VectorUtilities.CheckIndex(index, this.count);

                    GetAddress(
                        (uint)index,
                        out uint rowIndex,
                        out uint colIndex);

                    var items = this.items;

                    var row = GetOrCreateRow(items!, rowIndex);
                    var item = row[colIndex];

                    if (item is null)
                    {
                        item = this.UnsafeParseItem(index);
                        row[colIndex] = item;
                    }

                    return item;
                }

                /// <summary>
                /// Checks the range and then always throws through UnsafeWriteThrough; the cache is
                /// never changed.
                /// </summary>
                private void ProgressiveSet(int index, TextureMapInfo value)
                {
                    this.InlineProgressiveSet(index, value);
                }

                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                private void InlineProgressiveSet(int index, TextureMapInfo value)
                {
                    VectorUtilities.CheckIndex(index, this.count);
                    UnsafeWriteThrough(index, value);
                }

                /// <summary>
                /// Uses the same slot arithmetic as the Lazy list but does no range check, so
                /// callers must check first.
                /// </summary>
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                private global::FlatSharp.Compiler.Generated.N4A36CCD33E1799C11CFD96E3F206321E429F9F4B415D42B4CFB7F3B46182F0A9.Helpers.tableReader_e448d3dfb651468789fd94a9f5abf6a1_Progressive<TInputBuffer> UnsafeParseItem(int index)
                {
                    int itemOffset = this.offset + (index * 4);
                    return UnsafeParseFromOffset(itemOffset);
                }

                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                private global::FlatSharp.Compiler.Generated.N4A36CCD33E1799C11CFD96E3F206321E429F9F4B415D42B4CFB7F3B46182F0A9.Helpers.tableReader_e448d3dfb651468789fd94a9f5abf6a1_Progressive<TInputBuffer> UnsafeParseFromOffset(int offset)
                {
                    return global::FlatSharp.Compiler.Generated.N4A36CCD33E1799C11CFD96E3F206321E429F9F4B415D42B4CFB7F3B46182F0A9.Helpers.Parse_Progressive<TInputBuffer>(
                        this.buffer,
                        offset,
                        this.remainingDepth);
                }

                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                private void UnsafeWriteThrough(int index, TextureMapInfo value)
                {
                    FSThrow.NotMutable_DeserializedVector();
                }

                public bool Contains(TextureMapInfo item) => VectorsCommon.Contains<TextureMapInfo>(this, item);

                public int IndexOf(TextureMapInfo item) => VectorsCommon.IndexOf<TextureMapInfo>(this, item);

                public void CopyTo(TextureMapInfo[] array, int arrayIndex) => VectorsCommon.CopyTo<TextureMapInfo>(this, array, arrayIndex);

                public IEnumerator<TextureMapInfo> GetEnumerator() => VectorsCommon.GetEnumerator<TextureMapInfo>(this);

                IEnumerator IEnumerable.GetEnumerator() => this.GetEnumerator();

                public bool IsReadOnly => true;

                public void Add(TextureMapInfo item) => FSThrow.NotMutable_DeserializedVector();

                public void Clear() => FSThrow.NotMutable_DeserializedVector();

                public void Insert(int index, TextureMapInfo item) => FSThrow.NotMutable_DeserializedVector();

                public void RemoveAt(int index) => FSThrow.NotMutable_DeserializedVector();

                public bool Remove(TextureMapInfo item) => FSThrow.NotMutable_DeserializedVector();

                IInputBuffer IFlatBufferDeserializedVector.InputBuffer => this.buffer;

                int IFlatBufferDeserializedVector.ItemSize => 4;

                int IFlatBufferDeserializedVector.OffsetBase => this.offset;

                /// <summary>
                /// Goes through ProgressiveGet, so it fills and reuses the same cache as the
                /// indexer.
                /// </summary>
                object IFlatBufferDeserializedVector.ItemAt(int index) => this.ProgressiveGet(index);

                /// <summary>
                /// Returns the slot address even when that element has not been parsed yet.
                /// </summary>
                int IFlatBufferDeserializedVector.OffsetOf(int index)
                {
                    VectorUtilities.CheckIndex(index, Count);

                    return this.offset + (index * 4);
                }
            }

            /// <summary>
            /// Parses every element in GetOrCreate and stores the element readers in a List, so
            /// this class keeps no buffer or offset after creation.
            /// </summary>
            [DebuggerDisplay("Greedy [ TextureMapInfo ], Count = {Count}")]
            internal sealed class GeneratedVector_6b3da70002a8c0ebc5c2672e5637169b_Greedy<TInputBuffer> : IList<TextureMapInfo>, IReadOnlyList<TextureMapInfo>, IPoolableObject where TInputBuffer : IInputBuffer
            {
                private readonly List<global::FlatSharp.Compiler.Generated.N4A36CCD33E1799C11CFD96E3F206321E429F9F4B415D42B4CFB7F3B46182F0A9.Helpers.tableReader_e448d3dfb651468789fd94a9f5abf6a1_Greedy<TInputBuffer>> list;

                private int inUse = 1;

                /// <summary>
                /// Presizes the list to the element count so it does not regrow while being filled.
                /// </summary>
                private GeneratedVector_6b3da70002a8c0ebc5c2672e5637169b_Greedy(int count)
                {
                    this.list = new(count);
                }

                public static GeneratedVector_6b3da70002a8c0ebc5c2672e5637169b_Greedy<TInputBuffer> GetOrCreate(TInputBuffer buffer, int offset, short remainingDepth, TableFieldContext fieldContext)
                {
                    // Reads the length prefix and steps to slot 0, as the lazy lists do.
                    int count = (int)buffer.ReadUInt(offset);
                    offset += 4;

                    // A pooled instance was emptied by ReturnToPool; EnsureCapacity grows its list
                    // only when count exceeds the capacity it already has.
                    if (ObjectPool.TryGet(out GeneratedVector_6b3da70002a8c0ebc5c2672e5637169b_Greedy<TInputBuffer>? result))
                    {
                        result.list.EnsureCapacity(count);
                    }
                    else
                    {
                        result = new GeneratedVector_6b3da70002a8c0ebc5c2672e5637169b_Greedy<TInputBuffer>(count);
                    }

                    var list = result.list;
                    // Element i is parsed from a slot that moves 4 bytes per element; with slot 0
                    // at 68, the third element is read from 76.
                    for (int i = 0; i < count; ++i)
                    {
                        var item = global::FlatSharp.Compiler.Generated.N4A36CCD33E1799C11CFD96E3F206321E429F9F4B415D42B4CFB7F3B46182F0A9.Helpers.Parse_Greedy<TInputBuffer>(
                            buffer,
                            offset,
                            remainingDepth);

                        list.Add(item);
                        offset += 4;
                    }

                    result.inUse = 1;

                    return result;
                }

                /// <summary>
                /// Pools the object only when force is true, and the exchange turns a second call
                /// into a no-op. Clear drops the references to parsed elements while List keeps its
                /// capacity for the next use.
                /// </summary>
                public void ReturnToPool(bool force)
                {
                    if (force && Interlocked.Exchange(ref inUse, 0) is not 0)
                    {
                        this.list.Clear();
                        ObjectPool.Return(this);
                    }
                }

                public TextureMapInfo this[int index]
                {
                    get => GetItem(index);
                    set => SetItem(index, value);
                }

                public int Count => this.list.Count;

                public FlatBufferDeserializationOption DeserializationOption => FlatBufferDeserializationOption.Greedy;

                /// <summary>
                /// The List indexer supplies the range check and throws ArgumentOutOfRangeException
                /// for a bad index.
                /// </summary>
                private global::FlatSharp.Compiler.Generated.N4A36CCD33E1799C11CFD96E3F206321E429F9F4B415D42B4CFB7F3B46182F0A9.Helpers.tableReader_e448d3dfb651468789fd94a9f5abf6a1_Greedy<TInputBuffer> GetItem(int index) => this.list[index];

                /// <summary>
                /// Throws for any index, with no range check first, unlike the Lazy and Progressive
                /// setters.
                /// </summary>
                private void SetItem(int index, TextureMapInfo value) => FSThrow.NotMutable_DeserializedVector();

                public bool Contains(TextureMapInfo item) => VectorsCommon.Contains<TextureMapInfo>(this, item);

                public int IndexOf(TextureMapInfo item) => VectorsCommon.IndexOf<TextureMapInfo>(this, item);

                public void CopyTo(TextureMapInfo[] array, int arrayIndex) => VectorsCommon.CopyTo<TextureMapInfo>(this, array, arrayIndex);

                public IEnumerator<TextureMapInfo> GetEnumerator() => VectorsCommon.GetEnumerator<TextureMapInfo>(this);

                IEnumerator IEnumerable.GetEnumerator() => this.GetEnumerator();

                public bool IsReadOnly => true;

                public void Add(TextureMapInfo item) => FSThrow.NotMutable_DeserializedVector();

                public void Clear() => FSThrow.NotMutable_DeserializedVector();

                public void Insert(int index, TextureMapInfo item) => FSThrow.NotMutable_DeserializedVector();

                public void RemoveAt(int index) => FSThrow.NotMutable_DeserializedVector();

                public bool Remove(TextureMapInfo item) => FSThrow.NotMutable_DeserializedVector();
            }

            /// <summary>
            /// Like the Greedy list, but it stores elements as TextureMapInfo and forwards every
            /// change to its List, so callers can add, insert, remove and replace items after
            /// parsing; IsReadOnly is false to match.
            /// </summary>
            [DebuggerDisplay("GreedyMutable [ TextureMapInfo ], Count = {Count}")]
            internal sealed class GeneratedVector_6b3da70002a8c0ebc5c2672e5637169b_GreedyMutable<TInputBuffer> : IList<TextureMapInfo>, IReadOnlyList<TextureMapInfo>, IPoolableObject where TInputBuffer : IInputBuffer
            {
                private TableFieldContext fieldContext;
                private readonly List<TextureMapInfo> list;

                private int inUse = 1;

                private GeneratedVector_6b3da70002a8c0ebc5c2672e5637169b_GreedyMutable(int count)
                {
                    this.list = new(count);
                }

                /// <summary>
                /// Same parse loop as the Greedy list: read the count, then parse one element per
                /// 4-byte slot into the list.
                /// </summary>
                public static GeneratedVector_6b3da70002a8c0ebc5c2672e5637169b_GreedyMutable<TInputBuffer> GetOrCreate(TInputBuffer buffer, int offset, short remainingDepth, TableFieldContext fieldContext)
                {
                    int count = (int)buffer.ReadUInt(offset);
                    offset += 4;

                    if (ObjectPool.TryGet(out GeneratedVector_6b3da70002a8c0ebc5c2672e5637169b_GreedyMutable<TInputBuffer>? result))
                    {
                        // Grows capacity only when the pooled list's current capacity is below
                        // count.
                        result.list.EnsureCapacity(count);
                    }
                    else
                    {
                        result = new GeneratedVector_6b3da70002a8c0ebc5c2672e5637169b_GreedyMutable<TInputBuffer>(count);
                    }

                    var list = result.list;
                    for (int i = 0; i < count; ++i)
                    {
                        var item = global::FlatSharp.Compiler.Generated.N4A36CCD33E1799C11CFD96E3F206321E429F9F4B415D42B4CFB7F3B46182F0A9.Helpers.Parse_GreedyMutable<TInputBuffer>(
                            buffer,
                            offset,
                            remainingDepth);
                        
                        list.Add(item);
                        offset += 4;
                    }

                    result.fieldContext = fieldContext;

                    result.inUse = 1;

                    return result;
                }

                public void ReturnToPool(bool force)
                {
                    // Pools only when force is true, and only once per handout; clearing keeps the
                    // list's capacity for reuse.
                    if (force && Interlocked.Exchange(ref inUse, 0) is not 0)
                    {
                        this.list.Clear();
                        ObjectPool.Return(this);
                    }
                }

                public TextureMapInfo this[int index]
                {
                    [MethodImpl(MethodImplOptions.AggressiveInlining)]
                    get => GetItem(index);

                    [MethodImpl(MethodImplOptions.AggressiveInlining)]
                    set => SetItem(index, value);
                }

                public int Count => this.list.Count;

                public bool IsReadOnly => false;

                public FlatBufferDeserializationOption DeserializationOption => FlatBufferDeserializationOption.GreedyMutable;

                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                private TextureMapInfo GetItem(int index) => this.list[index];

                /// <summary>
                /// The List indexer accepts null; such an entry is caught only when this list is
                /// sized or serialized, because it is neither an array nor a
                /// List&lt;TextureMapInfo&gt; and so takes the IList fallback, where EnsureNonNull
                /// runs.
                /// </summary>
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                private void SetItem(int index, TextureMapInfo value) => this.list[index] = value;

                /// <summary>
                /// Changes apply to the in-memory list only; the input buffer is never written.
                /// </summary>
                public void Add(TextureMapInfo item) => this.list.Add(item);

                public void Clear() => this.list.Clear();

                public void Insert(int index, TextureMapInfo item) => this.list.Insert(index, item);

                public void RemoveAt(int index) => this.list.RemoveAt(index);

                public bool Remove(TextureMapInfo item) => this.list.Remove(item);

                public bool Contains(TextureMapInfo item) => VectorsCommon.Contains<TextureMapInfo>(this, item);

                public int IndexOf(TextureMapInfo item) => VectorsCommon.IndexOf<TextureMapInfo>(this, item);

                public void CopyTo(TextureMapInfo[] array, int arrayIndex) => VectorsCommon.CopyTo<TextureMapInfo>(this, array, arrayIndex);

                public IEnumerator<TextureMapInfo> GetEnumerator() => VectorsCommon.GetEnumerator<TextureMapInfo>(this);

                IEnumerator IEnumerable.GetEnumerator() => this.GetEnumerator();
            }
    }
}
