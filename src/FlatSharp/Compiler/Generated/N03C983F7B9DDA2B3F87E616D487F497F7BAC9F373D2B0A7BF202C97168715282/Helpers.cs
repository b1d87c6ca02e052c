/*
 * Sizes, writes and reads a FlatBuffers vector of MaterialInfo tables, and hands the per-item work
 * to the Helpers class in the N338B1F07D6DC22D42C64E9AD5EA718B27286977EFF1682C21DAC0B1B1405E58C
 * namespace. GetMaxSize adds up a fixed part, 4 bytes per slot and each item's own figure.
 * Serialize reserves the vector through the SerializationContext, points the parent's slot at it,
 * writes the length, and then lets each item fill its own 4-byte slot in list order. The four
 * Parse_ methods follow the parent's offset to the vector and wrap it in one of four list types,
 * which differ in when items are parsed: again on every read, once on first read and then cached,
 * or all up front into a read-only or an editable List. Every wrapper comes from ObjectPool or is
 * newly built in its GetOrCreate, which overwrites its state, so that state is only meaningful
 * between GetOrCreate and ReturnToPool.
 */
#pragma warning disable CS1591

namespace FlatSharp.Compiler.Generated.N03C983F7B9DDA2B3F87E616D487F497F7BAC9F373D2B0A7BF202C97168715282 {
    /// <summary>
    /// Holds the write path (GetMaxSize, Serialize), the read entry points and the four nested list
    /// types that those entry points return.
    /// </summary>
    internal static class Helpers {
        /// <summary>
        /// Visits every element once, so the cost grows with the list length. Each element adds 4
        /// bytes for its slot plus whatever its own helper reports.
        /// </summary>
        internal static int GetMaxSize(System.Collections.Generic.IList<GBFRDataTools.FlatBuffers.MaterialInfo> value) {
            // count bounds only the default loop. The array and List cases use their own length.
            int count = value.Count;
            // The sum starts from a fixed 14 plus 4 bytes per item slot, so an empty list still
            // reports 14. Two items that each report 40 give 14 + 8 + 80 = 102.
            int __fbs_max_size = 14 + checked(4 * count);
            // The array and List arms index the concrete type directly. The default arm reaches
            // items through the IList indexer, up to the count captured above.
            switch(value) {
                case global::GBFRDataTools.FlatBuffers.MaterialInfo[] array: {
                    for (int i = 0; i < array.Length; i++) {
                        var item = array[i];
                        global::FlatSharp.Internal.SerializationHelpers.EnsureNonNull(item);
                        // The per-item figure comes from the MaterialInfo helper in the other
                        // namespace and is added to the running total.
                        __fbs_max_size += global::FlatSharp.Compiler.Generated.N338B1F07D6DC22D42C64E9AD5EA718B27286977EFF1682C21DAC0B1B1405E58C.Helpers.GetMaxSize(item);
                    }
                    break;
                }
                case global::System.Collections.Generic.List<GBFRDataTools.FlatBuffers.MaterialInfo> list: {
                    for (int i = 0; i < list.Count; i++) {
                        var item = list[i];
                        global::FlatSharp.Internal.SerializationHelpers.EnsureNonNull(item);
                        __fbs_max_size += global::FlatSharp.Compiler.Generated.N338B1F07D6DC22D42C64E9AD5EA718B27286977EFF1682C21DAC0B1B1405E58C.Helpers.GetMaxSize(item);
                    }
                    break;
                }
                default: {
                    // Reached for any IList that is neither an array nor a List; items are read by
                    // index from 0 to count - 1.
                    for (int a = 0; a < count; a++) {
                        var item = value[a];
                        global::FlatSharp.Internal.SerializationHelpers.EnsureNonNull(item);
                        __fbs_max_size += global::FlatSharp.Compiler.Generated.N338B1F07D6DC22D42C64E9AD5EA718B27286977EFF1682C21DAC0B1B1405E58C.Helpers.GetMaxSize(item);
                    }
                    break;
                }
            }
            return __fbs_max_size;
        }
        /// <summary>
        /// offset is the place in span where the reference to this vector must be written. The
        /// vector body goes wherever the context allocates it, and items follow in list order.
        /// </summary>
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, global::System.Span<byte> span, global::System.Collections.Generic.IList<GBFRDataTools.FlatBuffers.MaterialInfo> value, int offset, FlatSharp.Internal.SerializationContext context) where TSpanWriter : ISpanWriter {
            int count = value.Count;
            // Asks the context for room for count items of 4 bytes each. The returned pos is the
            // start of the vector, where its length is written next.
            int pos = context.AllocateVector(4, count, 4);
            // Links the parent to the vector. FlatBuffers stores a uoffset as the distance from
            // its own position, so a slot at 8 that points to a vector at 40 holds 32.
            global::FlatSharp.Internal.SpanWriterExtensions.WriteUOffset(spanWriter, span, offset, pos);
            // FlatBuffers vectors begin with a 32-bit element count, and the read side gets its
            // Count from this value.
            spanWriter.WriteInt(span, count, pos);
            // pos now addresses slot 0. With the vector at 40, the slots sit at 44, 48, 52 and so
            // on.
            pos += 4;
            switch(value) {
                case global::GBFRDataTools.FlatBuffers.MaterialInfo[] array: {
                    for (int a = 0; a < array.Length; a++) {
                        var item = array[a];
                        global::FlatSharp.Internal.SerializationHelpers.EnsureNonNull(item);
                        // Each item helper receives its own slot position, in the same way this
                        // method receives offset from its parent.
                        global::FlatSharp.Compiler.Generated.N338B1F07D6DC22D42C64E9AD5EA718B27286977EFF1682C21DAC0B1B1405E58C.Helpers.Serialize<TSpanWriter>(spanWriter, span, item, pos, context);
                        // The 4-byte step must match the item size given to AllocateVector and the
                        // index * 4 stride used on the read side.
                        pos += 4;
                    }
                    return;
                }
                case global::System.Collections.Generic.List<GBFRDataTools.FlatBuffers.MaterialInfo> list: {
                    for (int a = 0; a < list.Count; a++) {
                        var item = list[a];
                        global::FlatSharp.Internal.SerializationHelpers.EnsureNonNull(item);
                        global::FlatSharp.Compiler.Generated.N338B1F07D6DC22D42C64E9AD5EA718B27286977EFF1682C21DAC0B1B1405E58C.Helpers.Serialize<TSpanWriter>(spanWriter, span, item, pos, context);
                        pos += 4;
                    }
                    return;
                }
                default: {
                    // Same slot walk as the typed arms, driven by the count read before the
                    // switch.
                    for (int a = 0; a < count; a++) {
                        var item = value[a];
                        global::FlatSharp.Internal.SerializationHelpers.EnsureNonNull(item);
                        global::FlatSharp.Compiler.Generated.N338B1F07D6DC22D42C64E9AD5EA718B27286977EFF1682C21DAC0B1B1405E58C.Helpers.Serialize<TSpanWriter>(spanWriter, span, item, pos, context);
                        pos += 4;
                    }
                    return;
                }
            }
        }

        /// <summary>
        /// offset points at the parent's uoffset slot, and adding the stored value to it gives the
        /// vector start. For example, offset 100 holding 20 puts the vector at 120, its length at
        /// 120 and its first item slot at 124.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static global::System.Collections.Generic.IList<GBFRDataTools.FlatBuffers.MaterialInfo> Parse_Lazy<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth, global::FlatSharp.Internal.TableFieldContext fieldContext) where TInputBuffer : IInputBuffer {
                return global::FlatSharp.Compiler.Generated.N03C983F7B9DDA2B3F87E616D487F497F7BAC9F373D2B0A7BF202C97168715282.Helpers.GeneratedVector_9fc24f06ac11c78506701c12bab7ee8a_Lazy<TInputBuffer>.GetOrCreate(buffer, offset + global::FlatSharp.Internal.InputBufferExtensions.ReadUOffset(buffer, offset), remainingDepth, fieldContext);
        }

        /// <summary>
        /// Uses the same address step as Parse_Lazy. The returned list caches each item after its
        /// first read.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static global::System.Collections.Generic.IList<GBFRDataTools.FlatBuffers.MaterialInfo> Parse_Progressive<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth, global::FlatSharp.Internal.TableFieldContext fieldContext) where TInputBuffer : IInputBuffer {
                return global::FlatSharp.Compiler.Generated.N03C983F7B9DDA2B3F87E616D487F497F7BAC9F373D2B0A7BF202C97168715282.Helpers.GeneratedVector_9fc24f06ac11c78506701c12bab7ee8a_Progressive<TInputBuffer>.GetOrCreate(buffer, offset + global::FlatSharp.Internal.InputBufferExtensions.ReadUOffset(buffer, offset), remainingDepth, fieldContext);
        }

        /// <summary>
        /// Uses the same address step. Every item is parsed before this returns.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static global::System.Collections.Generic.IList<GBFRDataTools.FlatBuffers.MaterialInfo> Parse_Greedy<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth, global::FlatSharp.Internal.TableFieldContext fieldContext) where TInputBuffer : IInputBuffer {
                return global::FlatSharp.Compiler.Generated.N03C983F7B9DDA2B3F87E616D487F497F7BAC9F373D2B0A7BF202C97168715282.Helpers.GeneratedVector_9fc24f06ac11c78506701c12bab7ee8a_Greedy<TInputBuffer>.GetOrCreate(buffer, offset + global::FlatSharp.Internal.InputBufferExtensions.ReadUOffset(buffer, offset), remainingDepth, fieldContext);
        }

        /// <summary>
        /// Uses the same address step, but the returned list accepts Add, Insert, Remove, Clear and
        /// element writes.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static global::System.Collections.Generic.IList<GBFRDataTools.FlatBuffers.MaterialInfo> Parse_GreedyMutable<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth, global::FlatSharp.Internal.TableFieldContext fieldContext) where TInputBuffer : IInputBuffer {
                return global::FlatSharp.Compiler.Generated.N03C983F7B9DDA2B3F87E616D487F497F7BAC9F373D2B0A7BF202C97168715282.Helpers.GeneratedVector_9fc24f06ac11c78506701c12bab7ee8a_GreedyMutable<TInputBuffer>.GetOrCreate(buffer, offset + global::FlatSharp.Internal.InputBufferExtensions.ReadUOffset(buffer, offset), remainingDepth, fieldContext);
        }

        /// <summary>
        /// Keeps only the buffer, the position of slot 0 and the count. Every read of an element
        /// calls Parse_Lazy again, and no parsed items are cached.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisplay("Lazy [ MaterialInfo ], Count = {Count}")]
        internal sealed class GeneratedVector_9fc24f06ac11c78506701c12bab7ee8a_Lazy<TInputBuffer> : global::System.Collections.Generic.IList<GBFRDataTools.FlatBuffers.MaterialInfo>, global::System.Collections.Generic.ICollection<GBFRDataTools.FlatBuffers.MaterialInfo>, global::System.Collections.Generic.IEnumerable<GBFRDataTools.FlatBuffers.MaterialInfo>, global::System.Collections.IEnumerable, global::System.Collections.Generic.IReadOnlyList<GBFRDataTools.FlatBuffers.MaterialInfo>, global::System.Collections.Generic.IReadOnlyCollection<GBFRDataTools.FlatBuffers.MaterialInfo>, global::FlatSharp.Internal.IFlatBufferDeserializedVector, global::FlatSharp.IPoolableObject where TInputBuffer : IInputBuffer {
            /// <summary>
            /// Position of slot 0, four bytes past the length prefix. It is set to -1 by
            /// ReturnToPool.
            /// </summary>
            private int offset;
            /// <summary>
            /// Read from the length prefix as a uint and cast to int. Every index check runs
            /// against this value.
            /// </summary>
            private int count;
            private TInputBuffer buffer;
            private global::FlatSharp.Internal.TableFieldContext fieldContext;
            private short remainingDepth;
            /// <summary>
            /// Holds 1 while the object is handed out and 0 once it has been returned.
            /// Interlocked.Exchange in ReturnToPool reads and clears it in one step, so of two
            /// returns only the first pushes the object into the pool.
            /// </summary>
            private int inUse = 1;
            /// <summary>
            /// Instances are only built through GetOrCreate, which fills every field.
            /// </summary>
            private GeneratedVector_9fc24f06ac11c78506701c12bab7ee8a_Lazy() { }
            
            // Item size is 4
            public static global::FlatSharp.Compiler.Generated.N03C983F7B9DDA2B3F87E616D487F497F7BAC9F373D2B0A7BF202C97168715282.Helpers.GeneratedVector_9fc24f06ac11c78506701c12bab7ee8a_Lazy<TInputBuffer> GetOrCreate(TInputBuffer memory, int offset, short remainingDepth, global::FlatSharp.Internal.TableFieldContext fieldContext) {
                // Reuses a pooled instance when one is available. Every field is overwritten
                // below, so nothing from its earlier use carries over.
                if (!global::FlatSharp.ObjectPool.TryGet(out GeneratedVector_9fc24f06ac11c78506701c12bab7ee8a_Lazy<TInputBuffer> vector)) {
                    vector = new GeneratedVector_9fc24f06ac11c78506701c12bab7ee8a_Lazy<TInputBuffer>();
                }
                vector.count = (int)memory.ReadUInt(offset);
                // Items start right after the 4-byte length prefix: a vector at 120 has slot 0 at
                // 124.
                vector.offset = offset + 4;
                vector.buffer = memory;
                vector.fieldContext = fieldContext;
                vector.remainingDepth = remainingDepth;
                // Re-arms inUse, which ReturnToPool left at 0 on a reused instance.
                vector.inUse = 1;
                return vector;
            }
            
            /// <summary>
            /// Reads are checked against count and then parsed. Writes pass the same check and then
            /// always end in UnsafeWriteThrough, which throws.
            /// </summary>
            public GBFRDataTools.FlatBuffers.MaterialInfo this[int index] {
                get {
                    return SafeParseItem(index);
                }
                set {
                    global::FlatSharp.Internal.VectorUtilities.CheckIndex(index, this.count);
                    UnsafeWriteThrough(index, value);
                }
            }

            public int Count {
                get {
                    return count;
                }
            }

            #region IFlatBufferDeserializedVector implementation

            /// <summary>
            /// ReturnToPool passes this value, together with force, to ObjectPoolDisposalState to
            /// decide whether the instance goes back to the pool.
            /// </summary>
            public global::FlatSharp.FlatBufferDeserializationOption DeserializationOption {
                get {
                    return global::FlatSharp.FlatBufferDeserializationOption.Lazy;
                }
            }

            IInputBuffer global::FlatSharp.Internal.IFlatBufferDeserializedVector.InputBuffer
            {
                get {
                    return buffer;
                }
            }

            /// <summary>
            /// Each slot holds a 4-byte table offset, which is why this value, OffsetOf's shift by
            /// 2 and UnsafeParseItem's index * 4 all agree.
            /// </summary>
            int global::FlatSharp.Internal.IFlatBufferDeserializedVector.ItemSize {
                get {
                    return 4;
                }
            }

            int global::FlatSharp.Internal.IFlatBufferDeserializedVector.OffsetBase {
                get {
                    return this.offset;
                }
            }

            object? global::FlatSharp.Internal.IFlatBufferDeserializedVector.ItemAt(int index) {
                return this.SafeParseItem(index);
            }

            /// <summary>
            /// With slots starting at 124, index 3 gives 124 + (3 &lt;&lt; 2) = 136. checked makes
            /// an overflowing result throw instead of wrapping.
            /// </summary>
            int global::FlatSharp.Internal.IFlatBufferDeserializedVector.OffsetOf(int index) {
                global::FlatSharp.Internal.VectorUtilities.CheckIndex(index, this.Count);
                return this.offset + checked(index << 2);
            }

            #endregion

            #region Parsing

            /// <summary>
            /// Used by the indexer and by ItemAt. The check has to come first because
            /// UnsafeParseItem does no bounds check of its own.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            [return: global::System.Diagnostics.CodeAnalysis.NotNull]
            private global::FlatSharp.Compiler.Generated.N338B1F07D6DC22D42C64E9AD5EA718B27286977EFF1682C21DAC0B1B1405E58C.Helpers.tableReader_90a77205c4c74e79a623f2c16605afac_Lazy<TInputBuffer> SafeParseItem(int index) {
                global::FlatSharp.Internal.VectorUtilities.CheckIndex(index, count);
                return UnsafeParseItem(index);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            [return: global::System.Diagnostics.CodeAnalysis.NotNull]
            private global::FlatSharp.Compiler.Generated.N338B1F07D6DC22D42C64E9AD5EA718B27286977EFF1682C21DAC0B1B1405E58C.Helpers.tableReader_90a77205c4c74e79a623f2c16605afac_Lazy<TInputBuffer> UnsafeParseItem(int index) {
                // Slot address for the index: with slots starting at 124, index 2 reads the offset
                // stored at 132.
                int itemOffset = offset + (index * 4);
                // Passes the buffer, the slot position and remainingDepth to the item helper,
                // which returns a Lazy reader for that table.
                return global::FlatSharp.Compiler.Generated.N338B1F07D6DC22D42C64E9AD5EA718B27286977EFF1682C21DAC0B1B1405E58C.Helpers.Parse_Lazy(buffer, itemOffset, this.remainingDepth);
            }

            #endregion

            /// <summary>
            /// Always throws the not-mutable error; the indexer setter reaches this only after its
            /// index check.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private void UnsafeWriteThrough(int index, global::GBFRDataTools.FlatBuffers.MaterialInfo value) {
                global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }

            public bool Contains(GBFRDataTools.FlatBuffers.MaterialInfo item) {
                return global::FlatSharp.Internal.VectorsCommon.Contains(this, item);
            }

            public int IndexOf(GBFRDataTools.FlatBuffers.MaterialInfo item) {
                return global::FlatSharp.Internal.VectorsCommon.IndexOf(this, item);
            }

            public void CopyTo(GBFRDataTools.FlatBuffers.MaterialInfo[] array, int arrayIndex) {
                global::FlatSharp.Internal.VectorsCommon.CopyTo(this, array, arrayIndex);
            }

            public global::System.Collections.Generic.IEnumerator<GBFRDataTools.FlatBuffers.MaterialInfo> GetEnumerator() {
                return global::FlatSharp.Internal.VectorsCommon.GetEnumerator(this);
            }

            global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
                return GetEnumerator();
            }

            /// <summary>
            /// Reports true, matching the mutators below, which all throw the not-mutable error.
            /// </summary>
            public bool IsReadOnly {
                get {
                    return true;
                }
            }

            /// <summary>
            /// Add, Clear, Insert, RemoveAt and Remove all throw. Remove uses the generic overload
            /// so that its bool return type is satisfied.
            /// </summary>
            public void Add(GBFRDataTools.FlatBuffers.MaterialInfo item) {
                global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }

            public void Clear() {
                global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }

            public void Insert(int index, GBFRDataTools.FlatBuffers.MaterialInfo item) {
                global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }

            public void RemoveAt(int index) {
                global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }

            public bool Remove(GBFRDataTools.FlatBuffers.MaterialInfo item) {
                return global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector<bool>();
            }

            /// <summary>
            /// The object goes back only if ShouldReturnToPool allows it for the Lazy option and
            /// force, and only on the first call since GetOrCreate. The fields are reset to -1 or
            /// default, so the list no longer holds the buffer after it is returned.
            /// </summary>
            public void ReturnToPool(bool force = false) {
                if (global::FlatSharp.Internal.ObjectPoolDisposalState.ShouldReturnToPool(DeserializationOption, force) && System.Threading.Interlocked.Exchange(ref inUse, 0) == 1) {
                    count = -1;
                    offset = -1;
                    buffer = default;
                    fieldContext = default;
                    remainingDepth = -1;
                    global::FlatSharp.ObjectPool.Return(this);
                }
            }
        }

        [global::System.Diagnostics.DebuggerDisplay("Progressive [ MaterialInfo ], Count = {Count}")]
        internal sealed class GeneratedVector_9fc24f06ac11c78506701c12bab7ee8a_Progressive<TInputBuffer> : global::System.Collections.Generic.IList<GBFRDataTools.FlatBuffers.MaterialInfo>, global::System.Collections.Generic.ICollection<GBFRDataTools.FlatBuffers.MaterialInfo>, global::System.Collections.Generic.IEnumerable<GBFRDataTools.FlatBuffers.MaterialInfo>, global::System.Collections.IEnumerable, global::System.Collections.Generic.IReadOnlyList<GBFRDataTools.FlatBuffers.MaterialInfo>, global::System.Collections.Generic.IReadOnlyCollection<GBFRDataTools.FlatBuffers.MaterialInfo>, global::FlatSharp.Internal.IFlatBufferDeserializedVector, global::FlatSharp.IPoolableObject where TInputBuffer : IInputBuffer {
            /// <summary>
            /// Parsed items are cached in rows of 32, so a row array is only rented for a block
            /// that has actually been read.
            /// </summary>
            private const uint ChunkSize = 32;
            private int offset;
            private int count;
            private TInputBuffer buffer;
            private global::FlatSharp.Internal.TableFieldContext fieldContext;
            private short remainingDepth;
            /// <summary>
            /// Outer array rented in GetOrCreate. A null row means no item in that block has been
            /// read yet; a null cell means that one item has not been parsed yet.
            /// </summary>
            private global::FlatSharp.Compiler.Generated.N338B1F07D6DC22D42C64E9AD5EA718B27286977EFF1682C21DAC0B1B1405E58C.Helpers.tableReader_90a77205c4c74e79a623f2c16605afac_Progressive<TInputBuffer>[][]? items;
            private int inUse = 1;
            private GeneratedVector_9fc24f06ac11c78506701c12bab7ee8a_Progressive() { }
            
            // Item size is 4
            public static global::FlatSharp.Compiler.Generated.N03C983F7B9DDA2B3F87E616D487F497F7BAC9F373D2B0A7BF202C97168715282.Helpers.GeneratedVector_9fc24f06ac11c78506701c12bab7ee8a_Progressive<TInputBuffer> GetOrCreate(TInputBuffer memory, int offset, short remainingDepth, global::FlatSharp.Internal.TableFieldContext fieldContext) {
                if (!global::FlatSharp.ObjectPool.TryGet(out GeneratedVector_9fc24f06ac11c78506701c12bab7ee8a_Progressive<TInputBuffer> vector)) {
                    vector = new GeneratedVector_9fc24f06ac11c78506701c12bab7ee8a_Progressive<TInputBuffer>();
                }
                vector.count = (int)memory.ReadUInt(offset);
                vector.offset = offset + 4;
                vector.buffer = memory;
                vector.fieldContext = fieldContext;
                vector.remainingDepth = remainingDepth;
                // count / 32 plus one, so 70 items get 3 rows and 64 items also get 3 even though
                // they only use rows 0 and 1. An empty vector still gets one row slot. int divided
                // by uint is computed as a long, and checked guards the cast back to int.
                int rows = checked((int)(vector.count / ChunkSize)) + 1;
                // ArrayPool may hand out an array longer than rows. That does no harm, because
                // every index passes CheckIndex against count before it is mapped to a row.
                vector.items = global::System.Buffers.ArrayPool<global::FlatSharp.Compiler.Generated.N338B1F07D6DC22D42C64E9AD5EA718B27286977EFF1682C21DAC0B1B1405E58C.Helpers.tableReader_90a77205c4c74e79a623f2c16605afac_Progressive<TInputBuffer>[]>.Shared.Rent(rows);
                vector.inUse = 1;
                return vector;
            }
            
            /// <summary>
            /// Get parses an item on its first access and caches it. Set checks the index and then
            /// always throws through UnsafeWriteThrough.
            /// </summary>
            public GBFRDataTools.FlatBuffers.MaterialInfo this[int index] {
                get {
                    return ProgressiveGet(index);
                }
                set {
                    ProgressiveSet(index, value);
                }
            }

            public int Count {
                get {
                    return count;
                }
            }

            #region IFlatBufferDeserializedVector implementation

            public global::FlatSharp.FlatBufferDeserializationOption DeserializationOption {
                get {
                    return global::FlatSharp.FlatBufferDeserializationOption.Progressive;
                }
            }

            IInputBuffer global::FlatSharp.Internal.IFlatBufferDeserializedVector.InputBuffer
            {
                get {
                    return buffer;
                }
            }

            /// <summary>
            /// The same 4-byte slot size as the Lazy list, consistent with the index * 4 stride in
            /// UnsafeParseItem.
            /// </summary>
            int global::FlatSharp.Internal.IFlatBufferDeserializedVector.ItemSize {
                get {
                    return 4;
                }
            }

            int global::FlatSharp.Internal.IFlatBufferDeserializedVector.OffsetBase {
                get {
                    return this.offset;
                }
            }

            object? global::FlatSharp.Internal.IFlatBufferDeserializedVector.ItemAt(int index) {
                return this.ProgressiveGet(index);
            }

            /// <summary>
            /// Same arithmetic as the Lazy list: slot 0 plus index * 4, with overflow checked.
            /// </summary>
            int global::FlatSharp.Internal.IFlatBufferDeserializedVector.OffsetOf(int index) {
                global::FlatSharp.Internal.VectorUtilities.CheckIndex(index, this.Count);
                return this.offset + checked(index << 2);
            }

            #endregion

            #region Progressive Get/Set

            /// <summary>
            /// Splits a flat index into row and column. For example, index 70 gives row 70 / 32 = 2
            /// and column 70 % 32 = 6.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static void GetAddress(uint index, out uint rowIndex, out uint colIndex) {
                rowIndex = index / ChunkSize;
                colIndex = index % ChunkSize;
            }

            /// <summary>
            /// Returns an existing row directly. Only a missing row goes to CreateRow, which is
            /// marked NoInlining so that this fast path stays small.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            [return: global::System.Diagnostics.CodeAnalysis.NotNull]
            private global::FlatSharp.Compiler.Generated.N338B1F07D6DC22D42C64E9AD5EA718B27286977EFF1682C21DAC0B1B1405E58C.Helpers.tableReader_90a77205c4c74e79a623f2c16605afac_Progressive<TInputBuffer>[] GetOrCreateRow(global::FlatSharp.Compiler.Generated.N338B1F07D6DC22D42C64E9AD5EA718B27286977EFF1682C21DAC0B1B1405E58C.Helpers.tableReader_90a77205c4c74e79a623f2c16605afac_Progressive<TInputBuffer>[][] items, uint rowIndex) {
                return items[(int)rowIndex] ?? this.CreateRow(items, rowIndex);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [return: global::System.Diagnostics.CodeAnalysis.NotNull]
            private global::FlatSharp.Compiler.Generated.N338B1F07D6DC22D42C64E9AD5EA718B27286977EFF1682C21DAC0B1B1405E58C.Helpers.tableReader_90a77205c4c74e79a623f2c16605afac_Progressive<TInputBuffer>[] CreateRow(global::FlatSharp.Compiler.Generated.N338B1F07D6DC22D42C64E9AD5EA718B27286977EFF1682C21DAC0B1B1405E58C.Helpers.tableReader_90a77205c4c74e79a623f2c16605afac_Progressive<TInputBuffer>[][] items, uint rowIndex) {
                // Rent(32) may return a longer array; only the first 32 cells are ever addressed,
                // through colIndex.
                var row = global::System.Buffers.ArrayPool<global::FlatSharp.Compiler.Generated.N338B1F07D6DC22D42C64E9AD5EA718B27286977EFF1682C21DAC0B1B1405E58C.Helpers.tableReader_90a77205c4c74e79a623f2c16605afac_Progressive<TInputBuffer>>.Shared.Rent((int)ChunkSize);
                items[(int)rowIndex] = row;
                return row;
            }

            /// <summary>
            /// Checks the index, finds its cell, and parses only when the cell is null. Later reads
            /// of the same index return the stored reader instead of parsing again.
            /// </summary>
            [return: global::System.Diagnostics.CodeAnalysis.NotNull]
            private global::FlatSharp.Compiler.Generated.N338B1F07D6DC22D42C64E9AD5EA718B27286977EFF1682C21DAC0B1B1405E58C.Helpers.tableReader_90a77205c4c74e79a623f2c16605afac_Progressive<TInputBuffer> ProgressiveGet(int index) {
                global::FlatSharp.Internal.VectorUtilities.CheckIndex(index, this.count);
                GetAddress((uint)index, out var rowIndex, out var colIndex);
                // items is non-null between GetOrCreate and ReturnToPool, and the null-forgiving
                // operator relies on that.
                var row = GetOrCreateRow(this.items!, rowIndex);
                var cell = row[(int)colIndex];
                if (cell == null)
                {
                    // The first read of this index parses from its slot and stores the result, so
                    // later reads skip the parse.
                    cell = UnsafeParseItem(index);
                    row[(int)colIndex] = cell;
                }

                return cell;
            }
            
            /// <summary>
            /// A thin wrapper around InlineProgressiveSet. The write path ends in
            /// UnsafeWriteThrough, which always throws.
            /// </summary>
            private void ProgressiveSet(int index, global::GBFRDataTools.FlatBuffers.MaterialInfo value) {
                InlineProgressiveSet(index, value);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private void InlineProgressiveSet(int index, global::GBFRDataTools.FlatBuffers.MaterialInfo value) {
                global::FlatSharp.Internal.VectorUtilities.CheckIndex(index, this.count);
                UnsafeWriteThrough(index, value);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            [return: global::System.Diagnostics.CodeAnalysis.NotNull]
            private global::FlatSharp.Compiler.Generated.N338B1F07D6DC22D42C64E9AD5EA718B27286977EFF1682C21DAC0B1B1405E58C.Helpers.tableReader_90a77205c4c74e79a623f2c16605afac_Progressive<TInputBuffer> UnsafeParseItem(int index) {
                int itemOffset = offset + (index * 4);
                return this.UnsafeParseFromOffset(itemOffset);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            [return: global::System.Diagnostics.CodeAnalysis.NotNull]
            private global::FlatSharp.Compiler.Generated.N338B1F07D6DC22D42C64E9AD5EA718B27286977EFF1682C21DAC0B1B1405E58C.Helpers.tableReader_90a77205c4c74e79a623f2c16605afac_Progressive<TInputBuffer> UnsafeParseFromOffset(int offset) {
                return global::FlatSharp.Compiler.Generated.N338B1F07D6DC22D42C64E9AD5EA718B27286977EFF1682C21DAC0B1B1405E58C.Helpers.Parse_Progressive(buffer, offset, this.remainingDepth);
            }

            #endregion

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private void UnsafeWriteThrough(int index, global::GBFRDataTools.FlatBuffers.MaterialInfo value) {
                // Always throws the not-mutable error, so no write ever reaches the cache or the
                // buffer.
                global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }

            public bool Contains(GBFRDataTools.FlatBuffers.MaterialInfo item) {
                return global::FlatSharp.Internal.VectorsCommon.Contains(this, item);
            }

            public int IndexOf(GBFRDataTools.FlatBuffers.MaterialInfo item) {
                return global::FlatSharp.Internal.VectorsCommon.IndexOf(this, item);
            }

            public void CopyTo(GBFRDataTools.FlatBuffers.MaterialInfo[] array, int arrayIndex) {
                global::FlatSharp.Internal.VectorsCommon.CopyTo(this, array, arrayIndex);
            }

            public global::System.Collections.Generic.IEnumerator<GBFRDataTools.FlatBuffers.MaterialInfo> GetEnumerator() {
                return global::FlatSharp.Internal.VectorsCommon.GetEnumerator(this);
            }

            global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
                return GetEnumerator();
            }

            /// <summary>
            /// Reports true, matching the mutators below, which all throw.
            /// </summary>
            public bool IsReadOnly {
                get {
                    return true;
                }
            }

            public void Add(GBFRDataTools.FlatBuffers.MaterialInfo item) {
                global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }

            public void Clear() {
                global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }

            public void Insert(int index, GBFRDataTools.FlatBuffers.MaterialInfo item) {
                global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }

            public void RemoveAt(int index) {
                global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }

            public bool Remove(GBFRDataTools.FlatBuffers.MaterialInfo item) {
                return global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector<bool>();
            }

            /// <summary>
            /// Uses the same gate as the Lazy list. The row arrays go back to the shared ArrayPool
            /// first, then the outer array, and then this object returns to ObjectPool.
            /// </summary>
            public void ReturnToPool(bool force = false) {
                if (global::FlatSharp.Internal.ObjectPoolDisposalState.ShouldReturnToPool(DeserializationOption, force) && System.Threading.Interlocked.Exchange(ref inUse, 0) == 1) {
                    count = -1;
                    offset = -1;
                    buffer = default;
                    fieldContext = default;
                    remainingDepth = -1;
                    // items is cleared before its rows are released, so this object no longer
                    // refers to any rented array.
                    var rows = this.items;
                    this.items = null;
                    
                    if (rows != null) {
                        for (int i = 0; i < rows.Length; ++i) {
                            var row = rows[i];
                            if (row != null) {
                                // Rows are returned with clearing, because a later renter treats
                                // any non-null cell as an item that has already been parsed.
                                global::System.Buffers.ArrayPool<global::FlatSharp.Compiler.Generated.N338B1F07D6DC22D42C64E9AD5EA718B27286977EFF1682C21DAC0B1B1405E58C.Helpers.tableReader_90a77205c4c74e79a623f2c16605afac_Progressive<TInputBuffer>>.Shared.Return(row, true);
                                // The slot is set to null because the outer array is returned
                                // without clearing, and GetOrCreateRow treats any non-null slot as
                                // an existing row.
                                rows[i] = null;
                            }
                        }

                        global::System.Buffers.ArrayPool<global::FlatSharp.Compiler.Generated.N338B1F07D6DC22D42C64E9AD5EA718B27286977EFF1682C21DAC0B1B1405E58C.Helpers.tableReader_90a77205c4c74e79a623f2c16605afac_Progressive<TInputBuffer>[]>.Shared.Return(rows, false);
                        // Only reached when items was set, which GetOrCreate always does.
                        global::FlatSharp.ObjectPool.Return(this);
                    }
                }
            }
        }

        /// <summary>
        /// Parses every item inside GetOrCreate into a List of reader objects. After that it only
        /// reads from that List and keeps no buffer or offset.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisplay("Greedy [ MaterialInfo ], Count = {Count}")]
        internal sealed class GeneratedVector_9fc24f06ac11c78506701c12bab7ee8a_Greedy<TInputBuffer> : global::System.Collections.Generic.IList<GBFRDataTools.FlatBuffers.MaterialInfo>, global::System.Collections.Generic.ICollection<GBFRDataTools.FlatBuffers.MaterialInfo>, global::System.Collections.Generic.IEnumerable<GBFRDataTools.FlatBuffers.MaterialInfo>, global::System.Collections.IEnumerable, global::System.Collections.Generic.IReadOnlyList<GBFRDataTools.FlatBuffers.MaterialInfo>, global::System.Collections.Generic.IReadOnlyCollection<GBFRDataTools.FlatBuffers.MaterialInfo>, global::FlatSharp.IPoolableObject where TInputBuffer : IInputBuffer {
            private readonly global::System.Collections.Generic.List<global::FlatSharp.Compiler.Generated.N338B1F07D6DC22D42C64E9AD5EA718B27286977EFF1682C21DAC0B1B1405E58C.Helpers.tableReader_90a77205c4c74e79a623f2c16605afac_Greedy<TInputBuffer>> list;
            private int inUse = 1;
            private GeneratedVector_9fc24f06ac11c78506701c12bab7ee8a_Greedy(int count) {
                // The List is sized to the element count up front, so filling it in GetOrCreate
                // causes no regrowth.
                list = new System.Collections.Generic.List<global::FlatSharp.Compiler.Generated.N338B1F07D6DC22D42C64E9AD5EA718B27286977EFF1682C21DAC0B1B1405E58C.Helpers.tableReader_90a77205c4c74e79a623f2c16605afac_Greedy<TInputBuffer>>(count);
            }
            public static global::FlatSharp.Compiler.Generated.N03C983F7B9DDA2B3F87E616D487F497F7BAC9F373D2B0A7BF202C97168715282.Helpers.GeneratedVector_9fc24f06ac11c78506701c12bab7ee8a_Greedy<TInputBuffer> GetOrCreate(TInputBuffer buffer, int offset, short remainingDepth, global::FlatSharp.Internal.TableFieldContext fieldContext) {
                // The length prefix is read at the vector start, and the item slots follow at
                // offset + 4.
                int count = (int)buffer.ReadUInt(offset);
                offset += 4;
                if (global::FlatSharp.ObjectPool.TryGet(out GeneratedVector_9fc24f06ac11c78506701c12bab7ee8a_Greedy<TInputBuffer> vector)) {
                    // A pooled instance's List was emptied in ReturnToPool. EnsureCapacity grows
                    // it if needed so that it can hold count items without resizing during the
                    // loop.
                    vector.list.EnsureCapacity(count);
                } else {
                    vector = new GeneratedVector_9fc24f06ac11c78506701c12bab7ee8a_Greedy<TInputBuffer>(count);
                }
                var target = vector.list;
                // Items are parsed in slot order: with slots starting at 124, they come from 124,
                // 128, 132 and so on.
                for (int i = 0; i < count; ++i) {
                    var item = global::FlatSharp.Compiler.Generated.N338B1F07D6DC22D42C64E9AD5EA718B27286977EFF1682C21DAC0B1B1405E58C.Helpers.Parse_Greedy<TInputBuffer>(buffer, offset, remainingDepth);
                    target.Add(item);
                    offset += 4;
                }

                vector.inUse = 1;
                return vector;
            }
            /// <summary>
            /// There is no ShouldReturnToPool check here. Only a call with force set to true
            /// returns the object, and only the first such call since GetOrCreate, because it needs
            /// inUse to still be non-zero.
            /// </summary>
            public void ReturnToPool(bool force) {
                if (force && System.Threading.Interlocked.Exchange(ref inUse, 0) != 0) {
                    list.Clear();
                    global::FlatSharp.ObjectPool.Return(this);
                }
            }
            #region IReadonlyList implementation

            /// <summary>
            /// Reads go straight to the List, so a bad index raises the List's own
            /// ArgumentOutOfRangeException. Writes always throw, with no index check first.
            /// </summary>
            public GBFRDataTools.FlatBuffers.MaterialInfo this[int index] {
                get {
                    return GetItem(index);
                }
                set {
                    SetItem(index, value);
                }
            }

            /// <summary>
            /// Comes from the List, which holds exactly the count read from the prefix, because no
            /// mutator here succeeds.
            /// </summary>
            public int Count {
                get {
                    return list.Count;
                }
            }

            public global::FlatSharp.FlatBufferDeserializationOption DeserializationOption {
                get {
                    return global::FlatSharp.FlatBufferDeserializationOption.Greedy;
                }
            }

            #endregion

            #region Hidden interface impls

            [return: global::System.Diagnostics.CodeAnalysis.NotNull]
            private global::FlatSharp.Compiler.Generated.N338B1F07D6DC22D42C64E9AD5EA718B27286977EFF1682C21DAC0B1B1405E58C.Helpers.tableReader_90a77205c4c74e79a623f2c16605afac_Greedy<TInputBuffer> GetItem(int index) {
                // The List indexer does the bounds check, and no CheckIndex runs here.
                return list[index];
            }

            private void SetItem(int index, global::GBFRDataTools.FlatBuffers.MaterialInfo value) {
                global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }
            
            public bool Contains(GBFRDataTools.FlatBuffers.MaterialInfo item) {
                return global::FlatSharp.Internal.VectorsCommon.Contains(this, item);
            }

            public int IndexOf(GBFRDataTools.FlatBuffers.MaterialInfo item) {
                return global::FlatSharp.Internal.VectorsCommon.IndexOf(this, item);
            }

            public void CopyTo(GBFRDataTools.FlatBuffers.MaterialInfo[] array, int arrayIndex) {
                global::FlatSharp.Internal.VectorsCommon.CopyTo(this, array, arrayIndex);
            }

            public global::System.Collections.Generic.IEnumerator<GBFRDataTools.FlatBuffers.MaterialInfo> GetEnumerator() {
                return global::FlatSharp.Internal.VectorsCommon.GetEnumerator(this);
            }

            global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
                return GetEnumerator();
            }

            /// <summary>
            /// Reports true, matching the mutators below, which all throw.
            /// </summary>
            public bool IsReadOnly {
                get {
                    return true;
                }
            }

            public void Add(GBFRDataTools.FlatBuffers.MaterialInfo item) {
                global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }

            public void Clear() {
                global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }

            public void Insert(int index, GBFRDataTools.FlatBuffers.MaterialInfo item) {
                global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }

            public void RemoveAt(int index) {
                global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }

            public bool Remove(GBFRDataTools.FlatBuffers.MaterialInfo item) {
                return global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector<bool>();
            }
            #endregion
        }

        /// <summary>
        /// Works like the Greedy list but holds MaterialInfo values and passes every edit straight
        /// to its List. Edits change only this in-memory List, not the buffer it was parsed from.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisplay("GreedyMutable [ MaterialInfo ], Count = {Count}")]
        internal sealed class GeneratedVector_9fc24f06ac11c78506701c12bab7ee8a_GreedyMutable<TInputBuffer> : global::System.Collections.Generic.IList<GBFRDataTools.FlatBuffers.MaterialInfo>, global::System.Collections.Generic.ICollection<GBFRDataTools.FlatBuffers.MaterialInfo>, global::System.Collections.Generic.IEnumerable<GBFRDataTools.FlatBuffers.MaterialInfo>, global::System.Collections.IEnumerable, global::System.Collections.Generic.IReadOnlyList<GBFRDataTools.FlatBuffers.MaterialInfo>, global::System.Collections.Generic.IReadOnlyCollection<GBFRDataTools.FlatBuffers.MaterialInfo>, global::FlatSharp.IPoolableObject where TInputBuffer : IInputBuffer {
            /// <summary>
            /// Set once parsing has finished. ReturnToPool does not reset it; GetOrCreate
            /// overwrites it on reuse.
            /// </summary>
            private global::FlatSharp.Internal.TableFieldContext fieldContext;
            private readonly global::System.Collections.Generic.List<global::GBFRDataTools.FlatBuffers.MaterialInfo> list;
            private int inUse = 1;
            private GeneratedVector_9fc24f06ac11c78506701c12bab7ee8a_GreedyMutable(int count) {
                list = new System.Collections.Generic.List<global::GBFRDataTools.FlatBuffers.MaterialInfo>(count);
            }
            public static global::FlatSharp.Compiler.Generated.N03C983F7B9DDA2B3F87E616D487F497F7BAC9F373D2B0A7BF202C97168715282.Helpers.GeneratedVector_9fc24f06ac11c78506701c12bab7ee8a_GreedyMutable<TInputBuffer> GetOrCreate(TInputBuffer buffer, int offset, short remainingDepth, global::FlatSharp.Internal.TableFieldContext fieldContext) {
                int count = (int)buffer.ReadUInt(offset);
                offset += 4;
                // On reuse, the List was emptied by ReturnToPool and only its capacity is adjusted
                // here.
                if (global::FlatSharp.ObjectPool.TryGet(out GeneratedVector_9fc24f06ac11c78506701c12bab7ee8a_GreedyMutable<TInputBuffer> vector)) {
                    vector.list.EnsureCapacity(count);
                } else {
                    vector = new GeneratedVector_9fc24f06ac11c78506701c12bab7ee8a_GreedyMutable<TInputBuffer>(count);
                }
                var target = vector.list;
                for (int i = 0; i < count; ++i) {
                    // Each item is parsed by the item helper's GreedyMutable reader and stored as
                    // a MaterialInfo value.
                    var item = global::FlatSharp.Compiler.Generated.N338B1F07D6DC22D42C64E9AD5EA718B27286977EFF1682C21DAC0B1B1405E58C.Helpers.Parse_GreedyMutable<TInputBuffer>(buffer, offset, remainingDepth);
                    target.Add(item);
                    offset += 4;
                }

                // Stored after the loop, together with re-arming inUse, right before the list is
                // handed out.
                vector.fieldContext = fieldContext;
                vector.inUse = 1;
                return vector;
            }
            /// <summary>
            /// Like the Greedy list, the object returns to the pool only when force is true and
            /// only on the first call since GetOrCreate.
            /// </summary>
            public void ReturnToPool(bool force) {
                if (force && System.Threading.Interlocked.Exchange(ref inUse, 0) != 0) {
                    list.Clear();
                    global::FlatSharp.ObjectPool.Return(this);
                }
            }
            #region IReadonlyList implementation

            public GBFRDataTools.FlatBuffers.MaterialInfo this[int index] {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                get {
                    return GetItem(index);
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                set {
                    SetItem(index, value);
                }
            }

            public int Count {
                get {
                    return list.Count;
                }
            }

            /// <summary>
            /// Reports false, since Add, Insert, Remove, Clear and the setter all change the List.
            /// </summary>
            public bool IsReadOnly {
                get {
                    return false;
                }
            }

            public global::FlatSharp.FlatBufferDeserializationOption DeserializationOption {
                get {
                    return global::FlatSharp.FlatBufferDeserializationOption.GreedyMutable;
                }
            }

            #endregion

            #region Hidden interface impls

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private GBFRDataTools.FlatBuffers.MaterialInfo GetItem(int index) {
                return list[index];
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private void SetItem(int index, global::GBFRDataTools.FlatBuffers.MaterialInfo value) {
                // The List indexer rejects an index at or past Count, so this can replace items
                // but never append them; use Add for that.
                list[index] = value;
            }

            /// <summary>
            /// Count grows beyond the length read from the buffer, because Count always reports the
            /// List's current size.
            /// </summary>
            public void Add(GBFRDataTools.FlatBuffers.MaterialInfo item) {
                list.Add(item);
            }

            /// <summary>
            /// Empties the List in place; ReturnToPool clears it again before pooling.
            /// </summary>
            public void Clear() {
                list.Clear();
            }

            public void Insert(int index, GBFRDataTools.FlatBuffers.MaterialInfo item) {
                list.Insert(index, item);
            }

            public void RemoveAt(int index) {
                list.RemoveAt(index);
            }

            public bool Remove(GBFRDataTools.FlatBuffers.MaterialInfo item) {
                return list.Remove(item);
            }

            /// <summary>
            /// Hands this list to VectorsCommon, so searches see the current edited contents rather
            /// than the original buffer.
            /// </summary>
            public bool Contains(GBFRDataTools.FlatBuffers.MaterialInfo item) {
                return global::FlatSharp.Internal.VectorsCommon.Contains(this, item);
            }

            public int IndexOf(GBFRDataTools.FlatBuffers.MaterialInfo item) {
                return global::FlatSharp.Internal.VectorsCommon.IndexOf(this, item);
            }

            public void CopyTo(GBFRDataTools.FlatBuffers.MaterialInfo[] array, int arrayIndex) {
                global::FlatSharp.Internal.VectorsCommon.CopyTo(this, array, arrayIndex);
            }

            public global::System.Collections.Generic.IEnumerator<GBFRDataTools.FlatBuffers.MaterialInfo> GetEnumerator() {
                return global::FlatSharp.Internal.VectorsCommon.GetEnumerator(this);
            }

            global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
                return GetEnumerator();
            }
            #endregion
        }

    }
}
