/*
 * Writes and reads a FlatBuffers vector of FileToChunkIndexer structs, each stored inline as 12
 * bytes after a 4-byte item count. Serialize lays the vector out through a SerializationContext
 * and passes each struct to the struct helpers in the sibling generated namespace, while
 * GetMaxSize gives the size bound for that write. Each Parse_* method follows the uoffset stored
 * at a field slot to the vector's length prefix and hands that position to one of four pooled list
 * classes. The Lazy and Progressive lists keep the buffer and parse items on demand, with
 * Progressive caching them in rented 32-slot rows; the Greedy and GreedyMutable lists parse every
 * item up front into a List, and only GreedyMutable accepts edits. All four come from ObjectPool,
 * and an inUse flag decides which ReturnToPool call actually recycles an instance.
 */
namespace FlatSharp.Compiler.Generated.N5FBFD45AF243425772C30E5DCD448ED7DA77900FB533C675610831D9EC2963FB;

/// <summary>
/// Contains helper methods.
/// </summary>
internal static class Helpers
{
    /// <summary>
    /// Computes the max size.
    /// </summary>
    internal static int GetMaxSize(System.Collections.Generic.IList<GBFRDataTools.FlatBuffers.FileToChunkIndexer> value)
    {
        // The bound grows by 12 bytes per item on top of a fixed 10, so 3 items give 10 + 36 = 46.
        // The multiplication is checked, so a count large enough to overflow int throws
        // OverflowException rather than wrapping to a small or negative size.
        return 10 + checked(12 * value.Count);
    }

    /// <summary>
    /// Serializes the value.
    /// </summary>
    internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, System.Span<byte> span, System.Collections.Generic.IList<GBFRDataTools.FlatBuffers.FileToChunkIndexer> value, int offset, FlatSharp.Internal.SerializationContext context) where TSpanWriter: ISpanWriter
    {
        // count is read once and used for the allocation, the length prefix and the fallback loop.
        // The array and List loops are bounded by their own Length and Count, so the list must not
        // change while this call runs.
        int count = value.Count;
        // AllocateVector reserves room for itemCount items of 12 bytes at 4-byte alignment and
        // returns the position where the length prefix goes. Everything below is written relative
        // to that position inside span.
        int vectorOffset = context.AllocateVector(alignment: 4, itemCount: count, itemSize: 12);
        // The slot at offset receives a uoffset to the length prefix at vectorOffset. Readers find
        // the vector by adding the stored value to offset, as Parse_Lazy does.
        FlatSharp.Internal.SpanWriterExtensions.WriteUOffset<TSpanWriter>(spanWriter, span, offset, vectorOffset);
        // The prefix holds the item count, not a byte size; readers get the byte extent by
        // multiplying it by 12.
        spanWriter.WriteInt(span, count, vectorOffset);
        // Skipping the 4-byte prefix leaves vectorOffset on the first item slot.
        vectorOffset += 4;

        // Arrays and List<T> get their own loops so items are fetched through the concrete type's
        // indexer; any other IList falls through to the interface loop at the end. All three
        // branches write identical bytes.
        if (value is GBFRDataTools.FlatBuffers.FileToChunkIndexer[] array)
        {
            for (int i = 0; i < array.Length; i++)
            {
                GBFRDataTools.FlatBuffers.FileToChunkIndexer item = array[i];
                // A null element has no bytes to write inline, so each item goes through
                // EnsureNonNull before its struct is serialized.
                FlatSharp.Internal.SerializationHelpers.EnsureNonNull(item);
                // The struct is written in place at vectorOffset, so vectorOffset must advance by
                // exactly 12 bytes per item. For example, with 3 items and the count at position p,
                // the items sit at p + 4, p + 16 and p + 28.
                FlatSharp.Compiler.Generated.ND2B59743523E88BF41B7B87C74CF9A26BE66A880DD845E0EA9E6480B7D2CB40A.Helpers.Serialize<TSpanWriter>(spanWriter, span, item, vectorOffset);
                vectorOffset += 12;
            }
        }
        else if (value is System.Collections.Generic.List<GBFRDataTools.FlatBuffers.FileToChunkIndexer> list)
        {
            // Same layout and stride as the array branch, indexed through List<T>.
            for (int i = 0; i < list.Count; i++)
            {
                GBFRDataTools.FlatBuffers.FileToChunkIndexer item = list[i];
                FlatSharp.Internal.SerializationHelpers.EnsureNonNull(item);
                FlatSharp.Compiler.Generated.ND2B59743523E88BF41B7B87C74CF9A26BE66A880DD845E0EA9E6480B7D2CB40A.Helpers.Serialize<TSpanWriter>(spanWriter, span, item, vectorOffset);
                vectorOffset += 12;
            }
        }
        else
        {
            // Handles any other IList, including the deserialized vectors in this file. For a Lazy
            // vector each value[i] goes through its indexer, which parses the item from that
            // vector's buffer on every access.
            for (int i = 0; i < count; i++)
            {
                GBFRDataTools.FlatBuffers.FileToChunkIndexer item = value[i];
                FlatSharp.Internal.SerializationHelpers.EnsureNonNull(item);
                FlatSharp.Compiler.Generated.ND2B59743523E88BF41B7B87C74CF9A26BE66A880DD845E0EA9E6480B7D2CB40A.Helpers.Serialize<TSpanWriter>(spanWriter, span, item, vectorOffset);
                vectorOffset += 12;
            }
        }
    }

    /// <summary>
    /// Reads an instance at the given memory location as a lazy object.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    internal static System.Collections.Generic.IList<GBFRDataTools.FlatBuffers.FileToChunkIndexer> Parse_Lazy<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth, FlatSharp.Internal.TableFieldContext fieldContext) where TInputBuffer: IInputBuffer
    {
        // The stored uoffset is relative to the slot that holds it: with offset 100 and a stored
        // 20, the length prefix is at 120 and item 0 at 124. GetOrCreate receives the prefix
        // position and reads the count itself.
        return Helpers.GeneratedVector_74645f01437aa4018936849435d813af_Lazy<TInputBuffer>.GetOrCreate(buffer, offset + FlatSharp.Internal.InputBufferExtensions.ReadUOffset<TInputBuffer>(buffer, offset), remainingDepth, fieldContext);
    }

    /// <summary>
    /// Reads an instance at the given memory location as a progressive object.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    internal static System.Collections.Generic.IList<GBFRDataTools.FlatBuffers.FileToChunkIndexer> Parse_Progressive<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth, FlatSharp.Internal.TableFieldContext fieldContext) where TInputBuffer: IInputBuffer
    {
        // Same offset resolution as Parse_Lazy; the Progressive list keeps each item after its
        // first read.
        return Helpers.GeneratedVector_74645f01437aa4018936849435d813af_Progressive<TInputBuffer>.GetOrCreate(buffer, offset + FlatSharp.Internal.InputBufferExtensions.ReadUOffset<TInputBuffer>(buffer, offset), remainingDepth, fieldContext);
    }

    /// <summary>
    /// Reads an instance at the given memory location as a greedy, immutable object.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    internal static System.Collections.Generic.IList<GBFRDataTools.FlatBuffers.FileToChunkIndexer> Parse_Greedy<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth, FlatSharp.Internal.TableFieldContext fieldContext) where TInputBuffer: IInputBuffer
    {
        // Same offset resolution as Parse_Lazy; the Greedy list walks the whole vector before this
        // returns.
        return Helpers.GeneratedVector_74645f01437aa4018936849435d813af_Greedy<TInputBuffer>.GetOrCreate(buffer, offset + FlatSharp.Internal.InputBufferExtensions.ReadUOffset<TInputBuffer>(buffer, offset), remainingDepth, fieldContext);
    }

    /// <summary>
    /// Reads an instance at the given memory location as a greedy, mutable object.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    internal static System.Collections.Generic.IList<GBFRDataTools.FlatBuffers.FileToChunkIndexer> Parse_GreedyMutable<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth, FlatSharp.Internal.TableFieldContext fieldContext) where TInputBuffer: IInputBuffer
    {
        // Same offset resolution as Parse_Lazy; the returned list is parsed eagerly and, unlike
        // the other three, accepts writes and structural changes.
        return Helpers.GeneratedVector_74645f01437aa4018936849435d813af_GreedyMutable<TInputBuffer>.GetOrCreate(buffer, offset + FlatSharp.Internal.InputBufferExtensions.ReadUOffset<TInputBuffer>(buffer, offset), remainingDepth, fieldContext);
    }

    /// <summary>
    /// Read-only view that stores only the buffer, the position of item 0 and the count, and calls
    /// the struct's Parse_Lazy on every indexer read. Nothing is cached, so two reads of the same
    /// index each parse again.
    /// </summary>
    [System.Diagnostics.DebuggerDisplay("Lazy [ FileToChunkIndexer ], Count = {Count}")]
    internal sealed class GeneratedVector_74645f01437aa4018936849435d813af_Lazy<TInputBuffer> : System.Collections.Generic.IList<GBFRDataTools.FlatBuffers.FileToChunkIndexer>, System.Collections.Generic.ICollection<GBFRDataTools.FlatBuffers.FileToChunkIndexer>, System.Collections.Generic.IEnumerable<GBFRDataTools.FlatBuffers.FileToChunkIndexer>, System.Collections.IEnumerable, System.Collections.Generic.IReadOnlyList<GBFRDataTools.FlatBuffers.FileToChunkIndexer>, System.Collections.Generic.IReadOnlyCollection<GBFRDataTools.FlatBuffers.FileToChunkIndexer>, FlatSharp.Internal.IFlatBufferDeserializedVector, IPoolableObject where TInputBuffer: IInputBuffer
    {
        /// <summary>
        /// Buffer position of item 0, just past the 4-byte length prefix, not the prefix itself.
        /// </summary>
        private int offset;
        /// <summary>
        /// Item count from the length prefix; every index check compares against it. Set to -1 when
        /// the instance goes back to the pool.
        /// </summary>
        private int count;
        private TInputBuffer buffer;
        private FlatSharp.Internal.TableFieldContext fieldContext;
        /// <summary>
        /// Depth budget passed unchanged to each item's parser.
        /// </summary>
        private short remainingDepth;
        /// <summary>
        /// 1 while handed out, 0 once recycled. ReturnToPool swaps it to 0 atomically so only one
        /// caller recycles the instance; GetOrCreate sets it back to 1 for a pooled instance.
        /// </summary>
        private int inUse = 1;

        /// <summary>
        /// Private so instances come only from GetOrCreate, which fills every field.
        /// </summary>
        private GeneratedVector_74645f01437aa4018936849435d813af_Lazy()
        {
        }

        /// <summary>
        /// Returns a new, or resurrected instance.
        /// </summary>
        public static Helpers.GeneratedVector_74645f01437aa4018936849435d813af_Lazy<TInputBuffer> GetOrCreate(TInputBuffer memory, int offset, short remainingDepth, FlatSharp.Internal.TableFieldContext fieldContext)
        {
            // A pooled instance still holds whatever ReturnToPool left in it, so every field below
            // is overwritten before it is handed out.
            if (!ObjectPool.TryGet<Helpers.GeneratedVector_74645f01437aa4018936849435d813af_Lazy<TInputBuffer>>(out Helpers.GeneratedVector_74645f01437aa4018936849435d813af_Lazy<TInputBuffer> instance))
            {
                instance = new Helpers.GeneratedVector_74645f01437aa4018936849435d813af_Lazy<TInputBuffer>();
            }

            instance.count = (int)memory.ReadUInt(offset);
            // offset now points at item 0; a prefix at 120 puts items at 124, 136, 148 and so on.
            instance.offset = offset + 4;
            instance.buffer = memory;
            instance.fieldContext = fieldContext;
            instance.remainingDepth = remainingDepth;
            // Re-arms the flag so the next ReturnToPool on this instance recycles it.
            instance.inUse = 1;
            return instance;
        }

        public GBFRDataTools.FlatBuffers.FileToChunkIndexer this[int index]
        {
            get
            {
                // Each read calls the struct parser again; a caller reading the same slot
                // repeatedly pays for the parse every time.
                return this.SafeParseItem(index);
            }

            set
            {
                // The setter checks the index first and then always throws, because
                // UnsafeWriteThrough only reports that the vector is not mutable.
                FlatSharp.Internal.VectorUtilities.CheckIndex(index, this.count);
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

        public FlatSharp.FlatBufferDeserializationOption DeserializationOption
        {
            get
            {
                // Passed to ShouldReturnToPool, which decides from it and force whether recycling
                // goes ahead.
                return FlatSharp.FlatBufferDeserializationOption.Lazy;
            }
        }

        public void ReturnToPool(bool force = false)
        {
            // The && means the Exchange runs only when ShouldReturnToPool agrees, leaving inUse at
            // 1 otherwise. Exchange returns the previous value, so a second or racing call sees 0
            // and leaves the instance alone, which keeps it from entering the pool twice.
            if (FlatSharp.Internal.ObjectPoolDisposalState.ShouldReturnToPool(this.DeserializationOption, force) && System.Threading.Interlocked.Exchange(ref this.inUse, 0) == 1)
            {
                // Fields are cleared before ObjectPool.Return so the pooled instance holds no
                // reference to the old buffer or field context.
                this.count = -1;
                this.offset = -1;
                this.buffer = default;
                this.fieldContext = default;
                this.remainingDepth = -1;
                ObjectPool.Return(this);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        private FlatSharp.Compiler.Generated.ND2B59743523E88BF41B7B87C74CF9A26BE66A880DD845E0EA9E6480B7D2CB40A.Helpers.structReader_51bfa28106c74ea9bad5e1b25740b44e_Lazy<TInputBuffer> SafeParseItem(int index)
        {
            // Bounds are checked against count here because UnsafeParseItem does no check of its
            // own.
            FlatSharp.Internal.VectorUtilities.CheckIndex(index, this.count);
            return this.UnsafeParseItem(index);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        private FlatSharp.Compiler.Generated.ND2B59743523E88BF41B7B87C74CF9A26BE66A880DD845E0EA9E6480B7D2CB40A.Helpers.structReader_51bfa28106c74ea9bad5e1b25740b44e_Lazy<TInputBuffer> UnsafeParseItem(int index)
        {
            // Items are 12 bytes apart, so index 2 with item 0 at 124 lands at 148. The checked
            // multiply throws OverflowException for an index whose byte distance exceeds int.
            int itemOffset = this.offset + checked(12 * index);
            return FlatSharp.Compiler.Generated.ND2B59743523E88BF41B7B87C74CF9A26BE66A880DD845E0EA9E6480B7D2CB40A.Helpers.Parse_Lazy<TInputBuffer>(this.buffer, itemOffset, this.remainingDepth);
        }


        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        private void UnsafeWriteThrough(int index, GBFRDataTools.FlatBuffers.FileToChunkIndexer value)
        {
            // Every write path in this class ends here, so this vector never changes the
            // underlying buffer.
            FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
        }

        public bool Contains(GBFRDataTools.FlatBuffers.FileToChunkIndexer item)
        {
            // Contains, IndexOf, CopyTo and the enumerator all pass this vector itself to
            // VectorsCommon, so any item they read comes through the indexer and its parsing.
            return FlatSharp.Internal.VectorsCommon.Contains<GBFRDataTools.FlatBuffers.FileToChunkIndexer>(this, item);
        }

        public int IndexOf(GBFRDataTools.FlatBuffers.FileToChunkIndexer item)
        {
            return FlatSharp.Internal.VectorsCommon.IndexOf<GBFRDataTools.FlatBuffers.FileToChunkIndexer>(this, item);
        }

        public void CopyTo(GBFRDataTools.FlatBuffers.FileToChunkIndexer[] array, int arrayIndex)
        {
            FlatSharp.Internal.VectorsCommon.CopyTo<GBFRDataTools.FlatBuffers.FileToChunkIndexer>(this, array, arrayIndex);
        }

        public System.Collections.Generic.IEnumerator<GBFRDataTools.FlatBuffers.FileToChunkIndexer> GetEnumerator()
        {
            return FlatSharp.Internal.VectorsCommon.GetEnumerator<GBFRDataTools.FlatBuffers.FileToChunkIndexer>(this);
        }

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return this.GetEnumerator();
        }

        public bool IsReadOnly
        {
            get
            {
                // Reports read-only to match Add, Clear, Insert, RemoveAt, Remove and the setter,
                // which all go to the not-mutable helper.
                return true;
            }
        }

        public void Add(GBFRDataTools.FlatBuffers.FileToChunkIndexer item)
        {
            FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
        }

        public void Clear()
        {
            FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
        }

        public void Insert(int index, GBFRDataTools.FlatBuffers.FileToChunkIndexer item)
        {
            FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
        }

        public void RemoveAt(int index)
        {
            FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
        }
        public bool Remove(GBFRDataTools.FlatBuffers.FileToChunkIndexer item)
        {
            // The generic overload of the helper matches Remove's bool return type.
            return FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector<System.Boolean>();
        }

        IInputBuffer FlatSharp.Internal.IFlatBufferDeserializedVector.InputBuffer => this.buffer;

        /// <summary>
        /// Together with InputBuffer and OffsetBase this exposes the raw layout: the buffer, a
        /// 12-byte stride and the position of item 0.
        /// </summary>
        int FlatSharp.Internal.IFlatBufferDeserializedVector.ItemSize => 12;

        int FlatSharp.Internal.IFlatBufferDeserializedVector.OffsetBase => this.offset;

        /// <summary>
        /// Returns the same parsed item as the indexer, index-checked, typed as object.
        /// </summary>
        object FlatSharp.Internal.IFlatBufferDeserializedVector.ItemAt(int index) => this.SafeParseItem(index);

        int FlatSharp.Internal.IFlatBufferDeserializedVector.OffsetOf(int index)
        {
            FlatSharp.Internal.VectorUtilities.CheckIndex(index, this.Count);
            // Byte position of an item without parsing it; with item 0 at 124, index 3 gives 124 +
            // 36 = 160.
            return this.offset + checked(12 * index);
        }
    }

    /// <summary>
    /// Read-only view that parses each item on its first read and keeps it, so later reads of that
    /// index return the cached reader. Cached readers sit in a two-level array: an outer array
    /// rented from ArrayPool with one slot per 32-item row, and rows rented only when an item in
    /// their range is first read.
    /// </summary>
    [System.Diagnostics.DebuggerDisplay("Progressive [ FileToChunkIndexer ], Count = {Count}")]
    internal sealed class GeneratedVector_74645f01437aa4018936849435d813af_Progressive<TInputBuffer> : System.Collections.Generic.IList<GBFRDataTools.FlatBuffers.FileToChunkIndexer>, System.Collections.Generic.ICollection<GBFRDataTools.FlatBuffers.FileToChunkIndexer>, System.Collections.Generic.IEnumerable<GBFRDataTools.FlatBuffers.FileToChunkIndexer>, System.Collections.IEnumerable, System.Collections.Generic.IReadOnlyList<GBFRDataTools.FlatBuffers.FileToChunkIndexer>, System.Collections.Generic.IReadOnlyCollection<GBFRDataTools.FlatBuffers.FileToChunkIndexer>, FlatSharp.Internal.IFlatBufferDeserializedVector, IPoolableObject where TInputBuffer: IInputBuffer
    {
        /// <summary>
        /// Row length: an index maps to row index / 32 and column index % 32.
        /// </summary>
        const uint ChunkSize = 32;
        private int offset;
        private int count;
        private TInputBuffer buffer;
        private FlatSharp.Internal.TableFieldContext fieldContext;
        private short remainingDepth;
        /// <summary>
        /// Outer array of rows. A null row means no item in that 32-index range has been read yet,
        /// and a null entry in a row means that item has not been parsed. Null after ReturnToPool.
        /// </summary>
        private FlatSharp.Compiler.Generated.ND2B59743523E88BF41B7B87C74CF9A26BE66A880DD845E0EA9E6480B7D2CB40A.Helpers.structReader_51bfa28106c74ea9bad5e1b25740b44e_Progressive<TInputBuffer>[][]? items;
        private int inUse = 1;

        private GeneratedVector_74645f01437aa4018936849435d813af_Progressive()
        {
        }

        /// <summary>
        /// Returns a new, or resurrected instance.
        /// </summary>
        public static Helpers.GeneratedVector_74645f01437aa4018936849435d813af_Progressive<TInputBuffer> GetOrCreate(TInputBuffer memory, int offset, short remainingDepth, FlatSharp.Internal.TableFieldContext fieldContext)
        {
            if (!ObjectPool.TryGet<Helpers.GeneratedVector_74645f01437aa4018936849435d813af_Progressive<TInputBuffer>>(out Helpers.GeneratedVector_74645f01437aa4018936849435d813af_Progressive<TInputBuffer> instance))
            {
                instance = new Helpers.GeneratedVector_74645f01437aa4018936849435d813af_Progressive<TInputBuffer>();
            }

            instance.count = (int)memory.ReadUInt(offset);
            instance.offset = offset + 4;
            instance.buffer = memory;
            instance.fieldContext = fieldContext;
            instance.remainingDepth = remainingDepth;

            // One row per 32 items plus one: count 70 gives 70 / 32 + 1 = 3 rows for indices 0-31,
            // 32-63 and 64-69, and count 64 also gives 3 with the last one unused. count 0 still
            // rents room for one row.
            int total = ((int)(instance.count / ChunkSize)) + 1;
            // ArrayPool may return an array longer than total; indexes below count only ever reach
            // the first total slots. No rows are rented here, only when GetOrCreateRow first needs
            // one.
            instance.items = System.Buffers.ArrayPool<FlatSharp.Compiler.Generated.ND2B59743523E88BF41B7B87C74CF9A26BE66A880DD845E0EA9E6480B7D2CB40A.Helpers.structReader_51bfa28106c74ea9bad5e1b25740b44e_Progressive<TInputBuffer>[]>.Shared.Rent(total);
            instance.inUse = 1;
            return instance;
        }

        public GBFRDataTools.FlatBuffers.FileToChunkIndexer this[int index]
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

        public int Count
        {
            get
            {
                return this.count;
            }
        }

        public FlatSharp.FlatBufferDeserializationOption DeserializationOption
        {
            get
            {
                return FlatSharp.FlatBufferDeserializationOption.Progressive;
            }
        }

        public void ReturnToPool(bool force = false)
        {
            if (FlatSharp.Internal.ObjectPoolDisposalState.ShouldReturnToPool(this.DeserializationOption, force) && System.Threading.Interlocked.Exchange(ref this.inUse, 0) == 1)
            {
                this.count = -1;
                this.offset = -1;
                this.buffer = default;
                this.fieldContext = default;
                this.remainingDepth = -1;

                // items is taken into a local and the field nulled before the rows go back, so
                // this instance no longer refers to arrays the pool now owns.
                var capturedItems = this.items;
                this.items = default;
                if (capturedItems != null)
                {
                    for (int i = 0; i < capturedItems.Length; ++i)
                    {
                        var row = capturedItems[i];
                        if (row != null)
                        {
                            // Rows go back with clearArray: true, so the cached readers do not
                            // stay reachable from the pool and a row returned here carries no
                            // entries into its next rental.
                            System.Buffers.ArrayPool<FlatSharp.Compiler.Generated.ND2B59743523E88BF41B7B87C74CF9A26BE66A880DD845E0EA9E6480B7D2CB40A.Helpers.structReader_51bfa28106c74ea9bad5e1b25740b44e_Progressive<TInputBuffer>>.Shared.Return(row, clearArray: true);
                            // Clearing the slot by hand matters because the outer array goes back
                            // with clearArray: false; without it, a later rental of this outer
                            // array would hold stale rows that GetOrCreateRow would take as
                            // already created.
                            capturedItems[i] = default;
                        }
                    }

                    System.Buffers.ArrayPool<FlatSharp.Compiler.Generated.ND2B59743523E88BF41B7B87C74CF9A26BE66A880DD845E0EA9E6480B7D2CB40A.Helpers.structReader_51bfa28106c74ea9bad5e1b25740b44e_Progressive<TInputBuffer>[]>.Shared.Return(capturedItems, clearArray: false);

                    ObjectPool.Return(this);
                }
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        private static void GetAddress(uint index, out uint rowIndex, out uint colIndex)
        {
            // Index into collection of collections. This lets us keep the chunk size small and the allocation count low.
            rowIndex = index / ChunkSize;
            // Index 70 gives row 2, column 6. The column is always below 32, so it fits a row
            // rented with at least 32 entries.
            colIndex = index % ChunkSize;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        private FlatSharp.Compiler.Generated.ND2B59743523E88BF41B7B87C74CF9A26BE66A880DD845E0EA9E6480B7D2CB40A.Helpers.structReader_51bfa28106c74ea9bad5e1b25740b44e_Progressive<TInputBuffer>[] GetOrCreateRow(FlatSharp.Compiler.Generated.ND2B59743523E88BF41B7B87C74CF9A26BE66A880DD845E0EA9E6480B7D2CB40A.Helpers.structReader_51bfa28106c74ea9bad5e1b25740b44e_Progressive<TInputBuffer>[][] items, uint rowIndex)
        {
            // A missing row is created on demand; the common path is just this load and null test.
            return items[rowIndex] ?? CreateRow(items, rowIndex);
        }

        /// <summary>
        /// NoInlining keeps the rental path out of GetOrCreateRow, which is marked for inlining.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private FlatSharp.Compiler.Generated.ND2B59743523E88BF41B7B87C74CF9A26BE66A880DD845E0EA9E6480B7D2CB40A.Helpers.structReader_51bfa28106c74ea9bad5e1b25740b44e_Progressive<TInputBuffer>[] CreateRow(FlatSharp.Compiler.Generated.ND2B59743523E88BF41B7B87C74CF9A26BE66A880DD845E0EA9E6480B7D2CB40A.Helpers.structReader_51bfa28106c74ea9bad5e1b25740b44e_Progressive<TInputBuffer>[][] items, uint rowIndex)
        {
            // Rent(32) may return a longer array; only the first 32 entries are used.
            var newRow = System.Buffers.ArrayPool<FlatSharp.Compiler.Generated.ND2B59743523E88BF41B7B87C74CF9A26BE66A880DD845E0EA9E6480B7D2CB40A.Helpers.structReader_51bfa28106c74ea9bad5e1b25740b44e_Progressive<TInputBuffer>>.Shared.Rent((int)ChunkSize);
            // Stored in the outer array so the next read in the same 32-index range reuses this
            // row.
            items[rowIndex] = newRow;
            return newRow;
        }

        private FlatSharp.Compiler.Generated.ND2B59743523E88BF41B7B87C74CF9A26BE66A880DD845E0EA9E6480B7D2CB40A.Helpers.structReader_51bfa28106c74ea9bad5e1b25740b44e_Progressive<TInputBuffer> ProgressiveGet(int index)
        {
            // Checked against count before any row lookup or rental, so an out-of-range index
            // rents nothing.
            FlatSharp.Internal.VectorUtilities.CheckIndex(index, this.count);
            GeneratedVector_74645f01437aa4018936849435d813af_Progressive<TInputBuffer>.GetAddress((uint)index, out uint rowIndex, out uint colIndex);
            // items is non-null between GetOrCreate and ReturnToPool, which is the only window in
            // which this method is meant to run.
            var items = this.items!;
            var row = GetOrCreateRow(items, rowIndex);

            var existing = row[colIndex];
            // First read of this index: parse from the buffer and store the result, so later reads
            // through the indexer or ItemAt get the same object.
            if (existing == null)
            {
                existing = this.UnsafeParseItem(index);
                row[colIndex] = existing;
            }

            return existing;
        }

        private void ProgressiveSet(int index, GBFRDataTools.FlatBuffers.FileToChunkIndexer value)
        {
            this.InlineProgressiveSet(index, value);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        private void InlineProgressiveSet(int index, GBFRDataTools.FlatBuffers.FileToChunkIndexer value)
        {
            // As in the Lazy list, the index is checked and the write is then refused; a set never
            // touches the cache.
            FlatSharp.Internal.VectorUtilities.CheckIndex(index, this.count);
            this.UnsafeWriteThrough(index, value);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        private FlatSharp.Compiler.Generated.ND2B59743523E88BF41B7B87C74CF9A26BE66A880DD845E0EA9E6480B7D2CB40A.Helpers.structReader_51bfa28106c74ea9bad5e1b25740b44e_Progressive<TInputBuffer> UnsafeParseItem(int index)
        {
            // Same 12-byte stride as OffsetOf: with item 0 at 124, index 5 reads from 184.
            int itemOffset = this.offset + checked(12 * index);
            return this.UnsafeParseFromOffset(itemOffset);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        private FlatSharp.Compiler.Generated.ND2B59743523E88BF41B7B87C74CF9A26BE66A880DD845E0EA9E6480B7D2CB40A.Helpers.structReader_51bfa28106c74ea9bad5e1b25740b44e_Progressive<TInputBuffer> UnsafeParseFromOffset(int offset)
        {
            // Depth budget is passed unchanged, as in the Lazy list.
            return FlatSharp.Compiler.Generated.ND2B59743523E88BF41B7B87C74CF9A26BE66A880DD845E0EA9E6480B7D2CB40A.Helpers.Parse_Progressive<TInputBuffer>(this.buffer, offset, this.remainingDepth);
        }


        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        private void UnsafeWriteThrough(int index, GBFRDataTools.FlatBuffers.FileToChunkIndexer value)
        {
            FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
        }

        public bool Contains(GBFRDataTools.FlatBuffers.FileToChunkIndexer item)
        {
            return FlatSharp.Internal.VectorsCommon.Contains<GBFRDataTools.FlatBuffers.FileToChunkIndexer>(this, item);
        }

        public int IndexOf(GBFRDataTools.FlatBuffers.FileToChunkIndexer item)
        {
            return FlatSharp.Internal.VectorsCommon.IndexOf<GBFRDataTools.FlatBuffers.FileToChunkIndexer>(this, item);
        }

        public void CopyTo(GBFRDataTools.FlatBuffers.FileToChunkIndexer[] array, int arrayIndex)
        {
            FlatSharp.Internal.VectorsCommon.CopyTo<GBFRDataTools.FlatBuffers.FileToChunkIndexer>(this, array, arrayIndex);
        }

        public System.Collections.Generic.IEnumerator<GBFRDataTools.FlatBuffers.FileToChunkIndexer> GetEnumerator()
        {
            return FlatSharp.Internal.VectorsCommon.GetEnumerator<GBFRDataTools.FlatBuffers.FileToChunkIndexer>(this);
        }

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return this.GetEnumerator();
        }

        public bool IsReadOnly
        {
            get
            {
                return true;
            }
        }

        public void Add(GBFRDataTools.FlatBuffers.FileToChunkIndexer item)
        {
            FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
        }

        public void Clear()
        {
            FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
        }

        public void Insert(int index, GBFRDataTools.FlatBuffers.FileToChunkIndexer item)
        {
            FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
        }

        public void RemoveAt(int index)
        {
            FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
        }
        public bool Remove(GBFRDataTools.FlatBuffers.FileToChunkIndexer item)
        {
            return FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector<System.Boolean>();
        }

        IInputBuffer FlatSharp.Internal.IFlatBufferDeserializedVector.InputBuffer => this.buffer;

        int FlatSharp.Internal.IFlatBufferDeserializedVector.ItemSize => 12;

        int FlatSharp.Internal.IFlatBufferDeserializedVector.OffsetBase => this.offset;

        /// <summary>
        /// Goes through ProgressiveGet, so this also fills the cache for the index.
        /// </summary>
        object FlatSharp.Internal.IFlatBufferDeserializedVector.ItemAt(int index) => this.ProgressiveGet(index);

        int FlatSharp.Internal.IFlatBufferDeserializedVector.OffsetOf(int index)
        {
            FlatSharp.Internal.VectorUtilities.CheckIndex(index, this.Count);
            return this.offset + checked(12 * index);
        }
    }

    /// <summary>
    /// Parses every item into a List of readers when created, so indexing is a plain List lookup
    /// and all writes are refused. Unlike the Lazy and Progressive lists it does not implement
    /// IFlatBufferDeserializedVector.
    /// </summary>
    [System.Diagnostics.DebuggerDisplay("Greedy [ FileToChunkIndexer ], Count = {Count}")]
    internal sealed class GeneratedVector_74645f01437aa4018936849435d813af_Greedy<TInputBuffer> : System.Collections.Generic.IList<GBFRDataTools.FlatBuffers.FileToChunkIndexer>, System.Collections.Generic.ICollection<GBFRDataTools.FlatBuffers.FileToChunkIndexer>, System.Collections.Generic.IEnumerable<GBFRDataTools.FlatBuffers.FileToChunkIndexer>, System.Collections.IEnumerable, System.Collections.Generic.IReadOnlyList<GBFRDataTools.FlatBuffers.FileToChunkIndexer>, System.Collections.Generic.IReadOnlyCollection<GBFRDataTools.FlatBuffers.FileToChunkIndexer>, IPoolableObject where TInputBuffer: IInputBuffer
    {
        /// <summary>
        /// Filled once by GetOrCreate and emptied by ReturnToPool; its capacity survives pooling.
        /// </summary>
        private readonly System.Collections.Generic.List<FlatSharp.Compiler.Generated.ND2B59743523E88BF41B7B87C74CF9A26BE66A880DD845E0EA9E6480B7D2CB40A.Helpers.structReader_51bfa28106c74ea9bad5e1b25740b44e_Greedy<TInputBuffer>> list;
        private int inUse = 1;

        private GeneratedVector_74645f01437aa4018936849435d813af_Greedy(int count)
        {
            this.list = new System.Collections.Generic.List<FlatSharp.Compiler.Generated.ND2B59743523E88BF41B7B87C74CF9A26BE66A880DD845E0EA9E6480B7D2CB40A.Helpers.structReader_51bfa28106c74ea9bad5e1b25740b44e_Greedy<TInputBuffer>>(count);
        }

        /// <summary>
        /// Returns a new, or resurrected instance.
        /// </summary>
        public static Helpers.GeneratedVector_74645f01437aa4018936849435d813af_Greedy<TInputBuffer> GetOrCreate(TInputBuffer buffer, int offset, short remainingDepth, FlatSharp.Internal.TableFieldContext fieldContext)
        {
            // The count is read before taking an instance so a new instance's List can be sized to
            // it.
            int count = (int)buffer.ReadUInt(offset);
            offset += 4;
            if (!ObjectPool.TryGet(out Helpers.GeneratedVector_74645f01437aa4018936849435d813af_Greedy<TInputBuffer>? instance))
            {
                instance = new Helpers.GeneratedVector_74645f01437aa4018936849435d813af_Greedy<TInputBuffer>(count);
            }
            else
            {
                // ReturnToPool emptied this list, so it starts at Count 0; EnsureCapacity only
                // grows capacity ahead of the Adds.
                instance.list.EnsureCapacity(count);
            }

            var list = instance.list;
            // Items are parsed in order at 12-byte steps: a prefix at 200 with count 3 yields
            // items at 204, 216 and 228. The whole vector is parsed here, so a large count costs
            // its full parse up front.
            for (int i = 0; i < count; ++i)
            {
                var item = FlatSharp.Compiler.Generated.ND2B59743523E88BF41B7B87C74CF9A26BE66A880DD845E0EA9E6480B7D2CB40A.Helpers.Parse_Greedy<TInputBuffer>(buffer, offset, remainingDepth);
                list.Add(item);
                offset += 12;
            }

            // Re-arms the flag for the next ReturnToPool.
            instance.inUse = 1;
            return instance;
        }

        public void ReturnToPool(bool force)
        {
            // Only a forced return recycles this list; without force the call does nothing. The
            // Exchange lets only the first forced call clear and pool the instance.
            if (force && System.Threading.Interlocked.Exchange(ref this.inUse, 0) != 0)
            {
                this.list.Clear();
                ObjectPool.Return(this);
            }
        }

        public GBFRDataTools.FlatBuffers.FileToChunkIndexer this[int index]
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

        public int Count
        {
            get
            {
                return this.list.Count;
            }
        }

        public FlatSharp.FlatBufferDeserializationOption DeserializationOption
        {
            get
            {
                return FlatSharp.FlatBufferDeserializationOption.Greedy;
            }
        }

        private FlatSharp.Compiler.Generated.ND2B59743523E88BF41B7B87C74CF9A26BE66A880DD845E0EA9E6480B7D2CB40A.Helpers.structReader_51bfa28106c74ea9bad5e1b25740b44e_Greedy<TInputBuffer> GetItem(int index)
        {
            // List<T> bounds-checks the index and throws ArgumentOutOfRangeException;
            // VectorUtilities.CheckIndex is not used here.
            return this.list[index];
        }

        private void SetItem(int index, GBFRDataTools.FlatBuffers.FileToChunkIndexer value)
        {
            // Always refused; the parsed list stays as GetOrCreate built it.
            FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
        }

        public bool Contains(GBFRDataTools.FlatBuffers.FileToChunkIndexer item)
        {
            return FlatSharp.Internal.VectorsCommon.Contains<GBFRDataTools.FlatBuffers.FileToChunkIndexer>(this, item);
        }

        public int IndexOf(GBFRDataTools.FlatBuffers.FileToChunkIndexer item)
        {
            return FlatSharp.Internal.VectorsCommon.IndexOf<GBFRDataTools.FlatBuffers.FileToChunkIndexer>(this, item);
        }

        public void CopyTo(GBFRDataTools.FlatBuffers.FileToChunkIndexer[] array, int arrayIndex)
        {
            FlatSharp.Internal.VectorsCommon.CopyTo<GBFRDataTools.FlatBuffers.FileToChunkIndexer>(this, array, arrayIndex);
        }

        public System.Collections.Generic.IEnumerator<GBFRDataTools.FlatBuffers.FileToChunkIndexer> GetEnumerator()
        {
            return FlatSharp.Internal.VectorsCommon.GetEnumerator<GBFRDataTools.FlatBuffers.FileToChunkIndexer>(this);
        }

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return this.GetEnumerator();
        }

        public bool IsReadOnly
        {
            get
            {
                return true;
            }
        }

        public void Add(GBFRDataTools.FlatBuffers.FileToChunkIndexer item)
        {
            FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
        }

        public void Clear()
        {
            FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
        }

        public void Insert(int index, GBFRDataTools.FlatBuffers.FileToChunkIndexer item)
        {
            FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
        }

        public void RemoveAt(int index)
        {
            FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
        }
        public bool Remove(GBFRDataTools.FlatBuffers.FileToChunkIndexer item)
        {
            return FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector<System.Boolean>();
        }
    }

    /// <summary>
    /// Eagerly parsed list whose items can be replaced, added, inserted and removed. Every change
    /// goes to the in-memory List only, never back to the buffer it was read from.
    /// </summary>
    [System.Diagnostics.DebuggerDisplay("GreedyMutable [ FileToChunkIndexer ], Count = {Count}")]
    internal sealed class GeneratedVector_74645f01437aa4018936849435d813af_GreedyMutable<TInputBuffer> : System.Collections.Generic.IList<GBFRDataTools.FlatBuffers.FileToChunkIndexer>, System.Collections.Generic.ICollection<GBFRDataTools.FlatBuffers.FileToChunkIndexer>, System.Collections.Generic.IEnumerable<GBFRDataTools.FlatBuffers.FileToChunkIndexer>, System.Collections.IEnumerable, System.Collections.Generic.IReadOnlyList<GBFRDataTools.FlatBuffers.FileToChunkIndexer>, System.Collections.Generic.IReadOnlyCollection<GBFRDataTools.FlatBuffers.FileToChunkIndexer>, IPoolableObject where TInputBuffer: IInputBuffer
    {
        private FlatSharp.Internal.TableFieldContext fieldContext;
        /// <summary>
        /// Holds the items directly as FileToChunkIndexer, so values assigned by callers sit
        /// alongside parsed ones.
        /// </summary>
        private readonly System.Collections.Generic.List<GBFRDataTools.FlatBuffers.FileToChunkIndexer> list;
        private int inUse = 1;

        private GeneratedVector_74645f01437aa4018936849435d813af_GreedyMutable(int count)
        {
            this.list = new System.Collections.Generic.List<GBFRDataTools.FlatBuffers.FileToChunkIndexer>(count);
        }

        /// <summary>
        /// Returns a new, or resurrected instance.
        /// </summary>
        public static Helpers.GeneratedVector_74645f01437aa4018936849435d813af_GreedyMutable<TInputBuffer> GetOrCreate(TInputBuffer buffer, int offset, short remainingDepth, FlatSharp.Internal.TableFieldContext fieldContext)
        {
            int count = (int)buffer.ReadUInt(offset);
            offset += 4;
            if (!ObjectPool.TryGet(out Helpers.GeneratedVector_74645f01437aa4018936849435d813af_GreedyMutable<TInputBuffer>? instance))
            {
                instance = new Helpers.GeneratedVector_74645f01437aa4018936849435d813af_GreedyMutable<TInputBuffer>(count);
            }
            else
            {
                // Capacity only grows; the list itself was cleared when the instance was returned.
                instance.list.EnsureCapacity(count);
            }

            var list = instance.list;
            for (int i = 0; i < count; ++i)
            {
                // Each item is parsed with the struct's GreedyMutable parser at 12-byte steps; a
                // prefix at 300 with count 2 gives items at 304 and 316.
                var item = FlatSharp.Compiler.Generated.ND2B59743523E88BF41B7B87C74CF9A26BE66A880DD845E0EA9E6480B7D2CB40A.Helpers.Parse_GreedyMutable<TInputBuffer>(buffer, offset, remainingDepth);
                list.Add(item);
                offset += 12;
            }

            // Set after all items are parsed, just before the instance is handed out.
            instance.fieldContext = fieldContext;
            instance.inUse = 1;
            return instance;
        }

        public void ReturnToPool(bool force)
        {
            // As in the Greedy list, only a forced return recycles; Clear drops both parsed and
            // caller-added items before pooling.
            if (force && System.Threading.Interlocked.Exchange(ref this.inUse, 0) != 0)
            {
                this.list.Clear();
                ObjectPool.Return(this);
            }
        }

        public GBFRDataTools.FlatBuffers.FileToChunkIndexer this[int index]
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                return this.GetItem(index);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            set
            {
                this.SetItem(index, value);
            }
        }

        public int Count
        {
            get
            {
                return this.list.Count;
            }
        }

        public bool IsReadOnly
        {
            get
            {
                // False because every mutator below forwards to the List.
                return false;
            }
        }

        public FlatSharp.FlatBufferDeserializationOption DeserializationOption
        {
            get
            {
                return FlatSharp.FlatBufferDeserializationOption.GreedyMutable;
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        private GBFRDataTools.FlatBuffers.FileToChunkIndexer GetItem(int index)
        {
            return this.list[index];
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        private void SetItem(int index, GBFRDataTools.FlatBuffers.FileToChunkIndexer value)
        {
            // Assignment goes straight to List<T>, which throws ArgumentOutOfRangeException for an
            // index outside 0 to Count - 1.
            this.list[index] = value;
        }

        public void Add(GBFRDataTools.FlatBuffers.FileToChunkIndexer item)
        {
            // Add, Insert, Remove and Clear change Count, so passing this list to Serialize writes
            // its current items through the general IList loop.
            this.list.Add(item);
        }

        public void Clear()
        {
            this.list.Clear();
        }

        public void Insert(int index, GBFRDataTools.FlatBuffers.FileToChunkIndexer item)
        {
            this.list.Insert(index, item);
        }

        public void RemoveAt(int index)
        {
            this.list.RemoveAt(index);
        }

        public bool Remove(GBFRDataTools.FlatBuffers.FileToChunkIndexer item)
        {
            // Returns false when the item is not found, as List<T>.Remove does.
            return this.list.Remove(item);
        }

        public bool Contains(GBFRDataTools.FlatBuffers.FileToChunkIndexer item)
        {
            // Contains and IndexOf go through VectorsCommon with this list rather than calling
            // List<T> directly, while Remove uses List<T>.
            return FlatSharp.Internal.VectorsCommon.Contains<GBFRDataTools.FlatBuffers.FileToChunkIndexer>(this, item);
        }

        public int IndexOf(GBFRDataTools.FlatBuffers.FileToChunkIndexer item)
        {
            return FlatSharp.Internal.VectorsCommon.IndexOf<GBFRDataTools.FlatBuffers.FileToChunkIndexer>(this, item);
        }

        public void CopyTo(GBFRDataTools.FlatBuffers.FileToChunkIndexer[] array, int arrayIndex)
        {
            FlatSharp.Internal.VectorsCommon.CopyTo<GBFRDataTools.FlatBuffers.FileToChunkIndexer>(this, array, arrayIndex);
        }

        public System.Collections.Generic.IEnumerator<GBFRDataTools.FlatBuffers.FileToChunkIndexer> GetEnumerator()
        {
            return FlatSharp.Internal.VectorsCommon.GetEnumerator<GBFRDataTools.FlatBuffers.FileToChunkIndexer>(this);
        }

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return this.GetEnumerator();
        }
    }
}
