/*
 * Writes and reads a FlatBuffers vector of StreamLOD tables with the FlatSharp library. GetMaxSize
 * and Serialize form the write path: the first adds up an upper bound on the bytes needed, and the
 * second asks the SerializationContext for space, links the field to it, writes the element count
 * and then gives each element's 4-byte slot to the element Helpers class in the
 * N9916874A2D2DD33D2EB8263EF3178270FCB5259BB5B4CE0CD01797D864CC7026 namespace. The four Parse
 * methods form the read path. Each follows the offset stored at a field slot to the vector's count
 * and hands that position to one of four pooled list classes. The classes differ in when elements
 * are parsed (on every access, once on first access, or all at once) and in whether the resulting
 * list can be changed.
 */
using FlatSharp.Internal;

namespace FlatSharp.Compiler.Generated.NC013EC44A9B75CA1F08A9036BF5EED30FD0C25DE44081872D84986C3E0882325
{
/// <summary>
/// Sizing, writing and reading helpers for a vector of StreamLOD tables, stored as a 4-byte count
/// followed by one 4-byte offset per element.
/// </summary>
internal static class Helpers
        {
            /// <summary>
            /// GetMaxSize implementation for vector of GBFRDataTools.Entities.StreamLOD.
            /// </summary>
            internal static int GetMaxSize(System.Collections.Generic.IList<GBFRDataTools.Entities.StreamLOD> value)
            {
                // Returns an upper bound on the bytes needed to write this vector: a fixed 14
                // bytes plus each element's 4-byte slot and own maximum.
                int count = value.Count;
                // Worked example: an empty list returns 14. If two items each report a maximum of
                // 30 bytes, the result is 14 + 8 + 30 + 30 = 82.
                int sum = 14 + checked(4 * count); // 10 bytes compensate for max alignment loss. 4 bytes for root uoffset.
                // Arrays and List<T> are tested before the plain IList path, so their loops index
                // the concrete type directly. All three loops do the same work, so a change to one
                // must be repeated in the other two.
                if (value is GBFRDataTools.Entities.StreamLOD[] items)
                {
                    for (int i = 0; i < items.Length; ++i)
                    {
                        GBFRDataTools.Entities.StreamLOD item = items[i];
                        // Every element must be non-null: EnsureNonNull is applied to each one
                        // before its maximum size is added to the total.
                        FlatSharp.Internal.SerializationHelpers.EnsureNonNull(item);
                        sum += FlatSharp.Compiler.Generated.N9916874A2D2DD33D2EB8263EF3178270FCB5259BB5B4CE0CD01797D864CC7026.Helpers.GetMaxSize(item);
                    }
                }
                else if (value is System.Collections.Generic.List<GBFRDataTools.Entities.StreamLOD> list)
                {
                    for (int i = 0; i < list.Count; ++i)
                    {
                        GBFRDataTools.Entities.StreamLOD item = list[i];
                        FlatSharp.Internal.SerializationHelpers.EnsureNonNull(item);
                        sum += FlatSharp.Compiler.Generated.N9916874A2D2DD33D2EB8263EF3178270FCB5259BB5B4CE0CD01797D864CC7026.Helpers.GetMaxSize(item);
                    }
                }
                else
                {
                    // For any other IList the loop runs to the count captured at the top and
                    // indexes through the interface.
                    for (int i = 0; i < count; ++i)
                    {
                        GBFRDataTools.Entities.StreamLOD item = value[i];
                        FlatSharp.Internal.SerializationHelpers.EnsureNonNull(item);
                        sum += FlatSharp.Compiler.Generated.N9916874A2D2DD33D2EB8263EF3178270FCB5259BB5B4CE0CD01797D864CC7026.Helpers.GetMaxSize(item);
                    }
                }
                return sum;
            }
            /// <summary>
            /// Serialize implementation for vector of GBFRDataTools.Entities.StreamLOD.
            /// </summary>
            internal static void Serialize<TSpanWriter>(
                TSpanWriter spanWriter,
                System.Span<byte> span,
                System.Collections.Generic.IList<GBFRDataTools.Entities.StreamLOD> value,
                int offset,
                FlatSharp.Internal.SerializationContext context) where TSpanWriter : ISpanWriter
            {
                // The count is read once and used both for the space requested and for the count
                // written into the buffer. The array and List loops below run to their own Length
                // or Count, which equals it as long as the collection is not changed during the
                // call.
                int count = value.Count;
                // Asks the context for room for count 4-byte entries. The returned pos is where
                // the vector begins, with its count prefix first.
                int pos = context.AllocateVector(4, count, 4);
                // The field slot at offset gets an offset that points to pos. The Parse methods
                // reverse this by adding the stored value to the slot position.
                spanWriter.WriteUOffset(span, offset, pos);
                // The 4 bytes at pos hold the element count, and the slots follow directly.
                // Example: if pos is 200, the count fills bytes 200..203, element 0's slot is at
                // 204 and element 1's slot is at 208.
                spanWriter.WriteInt(span, count, pos);
                pos += 4;
                if (value is GBFRDataTools.Entities.StreamLOD[] items)
                {
                    for (int i = 0; i < items.Length; ++i)
                    {
                        GBFRDataTools.Entities.StreamLOD item = items[i];
                        FlatSharp.Internal.SerializationHelpers.EnsureNonNull(item);
                        // Each element's Serialize receives its own slot position, just as this
                        // method received offset for its field. The same spanWriter, span and
                        // context are passed to every element.
                        FlatSharp.Compiler.Generated.N9916874A2D2DD33D2EB8263EF3178270FCB5259BB5B4CE0CD01797D864CC7026.Helpers.Serialize(spanWriter, span, item, pos, context);
                        // Advances to the next 4-byte slot, so slot order matches list order. The
                        // index-based readers below rely on this order.
                        pos += 4;
                    }
                }
                else if (value is System.Collections.Generic.List<GBFRDataTools.Entities.StreamLOD> list)
                {
                    for (int i = 0; i < list.Count; ++i)
                    {
                        GBFRDataTools.Entities.StreamLOD item = list[i];
                        FlatSharp.Internal.SerializationHelpers.EnsureNonNull(item);
                        FlatSharp.Compiler.Generated.N9916874A2D2DD33D2EB8263EF3178270FCB5259BB5B4CE0CD01797D864CC7026.Helpers.Serialize(spanWriter, span, item, pos, context);
                        pos += 4;
                    }
                }
                else
                {
                    // This generic IList loop repeats the array and List loops through interface
                    // indexing, bounded by the count read at the top.
                    for (int i = 0; i < count; ++i)
                    {
                        GBFRDataTools.Entities.StreamLOD item = value[i];
                        FlatSharp.Internal.SerializationHelpers.EnsureNonNull(item);
                        FlatSharp.Compiler.Generated.N9916874A2D2DD33D2EB8263EF3178270FCB5259BB5B4CE0CD01797D864CC7026.Helpers.Serialize(spanWriter, span, item, pos, context);
                        pos += 4;
                    }
                }
            }

            /// <summary>
            /// Lazy read: returns a list that holds only the vector's position and parses an
            /// element from the buffer each time it is read.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            internal static System.Collections.Generic.IList<GBFRDataTools.Entities.StreamLOD> Parse_Lazy<TInputBuffer>(
                TInputBuffer buffer,
                int offset,
                short remainingDepth,
                FlatSharp.Internal.TableFieldContext fieldContext)
                where TInputBuffer : IInputBuffer
            {
                // The value stored at offset is relative to offset itself, and the sum is where
                // the vector's count sits. Example: offset 100 holding 24 puts the count at 124
                // and the first slot at 128.
                int inlinePos = offset + buffer.ReadUOffset(offset);
                return Helpers.GeneratedVector_7a1555bd0d95c3cdb6e8cd116c2935d4_Lazy<TInputBuffer>.GetOrCreate(buffer, inlinePos, remainingDepth, fieldContext);
            }

            /// <summary>
            /// Progressive read: an element is parsed on its first access and the result is kept
            /// for later reads.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            internal static System.Collections.Generic.IList<GBFRDataTools.Entities.StreamLOD> Parse_Progressive<TInputBuffer>(
                TInputBuffer buffer,
                int offset,
                short remainingDepth,
                FlatSharp.Internal.TableFieldContext fieldContext)
                where TInputBuffer : IInputBuffer
            {
                int inlinePos = offset + buffer.ReadUOffset(offset);
                return Helpers.GeneratedVector_7a1555bd0d95c3cdb6e8cd116c2935d4_Progressive<TInputBuffer>.GetOrCreate(buffer, inlinePos, remainingDepth, fieldContext);
            }

            /// <summary>
            /// Greedy read: all elements are parsed before this returns, into a list whose changing
            /// members throw.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            internal static System.Collections.Generic.IList<GBFRDataTools.Entities.StreamLOD> Parse_Greedy<TInputBuffer>(
                TInputBuffer buffer,
                int offset,
                short remainingDepth,
                FlatSharp.Internal.TableFieldContext fieldContext)
                where TInputBuffer : IInputBuffer
            {
                int inlinePos = offset + buffer.ReadUOffset(offset);
                return Helpers.GeneratedVector_7a1555bd0d95c3cdb6e8cd116c2935d4_Greedy<TInputBuffer>.GetOrCreate(buffer, inlinePos, remainingDepth, fieldContext);
            }

            /// <summary>
            /// GreedyMutable read: all elements are parsed before this returns, into a list that
            /// supports set, Add, Insert, Remove, RemoveAt and Clear.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            internal static System.Collections.Generic.IList<GBFRDataTools.Entities.StreamLOD> Parse_GreedyMutable<TInputBuffer>(
                TInputBuffer buffer,
                int offset,
                short remainingDepth,
                FlatSharp.Internal.TableFieldContext fieldContext)
                where TInputBuffer : IInputBuffer
            {
                int inlinePos = offset + buffer.ReadUOffset(offset);
                return Helpers.GeneratedVector_7a1555bd0d95c3cdb6e8cd116c2935d4_GreedyMutable<TInputBuffer>.GetOrCreate(buffer, inlinePos, remainingDepth, fieldContext);
            }

            /// <summary>
            /// A read-only list over the input buffer that stores only the slot position, the count
            /// and the parse settings. Every element read goes back to the buffer, so the buffer
            /// has to stay readable for as long as the list is used. Instances come from ObjectPool
            /// through GetOrCreate and go back through ReturnToPool.
            /// </summary>
            [System.Diagnostics.DebuggerDisplay("Lazy [ StreamLOD ], Count = {Count}")]
            internal sealed class GeneratedVector_7a1555bd0d95c3cdb6e8cd116c2935d4_Lazy<TInputBuffer> : 
                System.Collections.Generic.IList<GBFRDataTools.Entities.StreamLOD>,
                System.Collections.Generic.IReadOnlyList<GBFRDataTools.Entities.StreamLOD>,
                FlatSharp.Internal.IFlatBufferDeserializedVector, IPoolableObject
                where TInputBuffer : IInputBuffer
            {
                /// <summary>
                /// The position of element 0's slot, 4 bytes past the count prefix. It is -1 while
                /// the instance sits in the pool.
                /// </summary>
                private int offset;
                /// <summary>
                /// The element count read from the buffer, or -1 while pooled. Every index check
                /// uses this value.
                /// </summary>
                private int count;

                private TInputBuffer buffer;
                private FlatSharp.Internal.TableFieldContext fieldContext;
                /// <summary>
                /// This value is passed unchanged to each element parse and is never changed inside
                /// this class.
                /// </summary>
                private short remainingDepth;

                /// <summary>
                /// Holds 1 while the instance is handed out and 0 once it has been returned.
                /// ReturnToPool reads and clears it in one atomic step.
                /// </summary>
                private int inUse = 1;

                /// <summary>
                /// The constructor is private, so instances are only made by GetOrCreate.
                /// </summary>
                private GeneratedVector_7a1555bd0d95c3cdb6e8cd116c2935d4_Lazy()
                {
                }

                public static GeneratedVector_7a1555bd0d95c3cdb6e8cd116c2935d4_Lazy<TInputBuffer> GetOrCreate(TInputBuffer memory, int offset, short remainingDepth, FlatSharp.Internal.TableFieldContext fieldContext)
                {
                    GeneratedVector_7a1555bd0d95c3cdb6e8cd116c2935d4_Lazy<TInputBuffer> obj;

                    // A pooled instance is reused when one is available. Every field is
                    // overwritten below, so no state from its earlier use carries over.
                    if (!ObjectPool.TryGet(out obj))
                    {
                        obj = new GeneratedVector_7a1555bd0d95c3cdb6e8cd116c2935d4_Lazy<TInputBuffer>();
                    }

                    // The count is read from the vector start, and element slots begin 4 bytes
                    // later.
                    obj.count = (int)memory.ReadUInt(offset);
                    obj.offset = offset + 4;
                    obj.buffer = memory;
                    obj.fieldContext = fieldContext;
                    obj.remainingDepth = remainingDepth;
                    // Restores the flag that ReturnToPool cleared, so a later ReturnToPool on this
                    // use can go ahead.
                    obj.inUse = 1;
                    return obj;
                }

                #region IList<T>
                public GBFRDataTools.Entities.StreamLOD this[int index]
                {
                    get
                    {
                        return this.SafeParseItem(index);
                    }
                    set
                    {
                        // The index is checked before the write attempt. An out-of-range index
                        // raises an index error, and an in-range one reaches the not-mutable throw
                        // in UnsafeWriteThrough.
                        FlatSharp.Internal.VectorUtilities.CheckIndex(index, this.count);
                        this.UnsafeWriteThrough(index, value);
                    }
                }

                public int Count => this.count;
                #endregion

                public FlatBufferDeserializationOption DeserializationOption => FlatBufferDeserializationOption.Lazy;

                /// <summary>
                /// The instance is pooled only if ShouldReturnToPool allows it for the Lazy option
                /// and the force flag, and only for the caller that changes inUse from 1 to 0. A
                /// second or concurrent call sees 0 and does nothing, so one instance cannot enter
                /// the pool twice.
                /// </summary>
                public void ReturnToPool(bool force = false)
                {
                    if (FlatSharp.Internal.ObjectPoolDisposalState.ShouldReturnToPool(this.DeserializationOption, force) && System.Threading.Interlocked.Exchange(ref this.inUse, 0) == 1)
                    {
                        // The -1 values and the cleared buffer and fieldContext leave a pooled
                        // instance with no link to the data it last read.
                        this.count = -1;
                        this.offset = -1;
                        this.buffer = default(TInputBuffer);
                        this.fieldContext = null;
                        this.remainingDepth = -1;
                        ObjectPool.Return(this);
                    }
                }

                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                private FlatSharp.Compiler.Generated.N9916874A2D2DD33D2EB8263EF3178270FCB5259BB5B4CE0CD01797D864CC7026.Helpers.tableReader_4a253e60d455484792b7f3c4511403e3_Lazy<TInputBuffer> SafeParseItem(int index)
                {
                    // Bounds are checked against count before the buffer is touched, so the
                    // unchecked parse below only ever sees indexes from 0 to count - 1.
                    FlatSharp.Internal.VectorUtilities.CheckIndex(index, this.count);
                    return this.UnsafeParseItem(index);
                }

                /// <summary>
                /// No index check happens here, so callers must check first. The slot position is
                /// offset + 4 * index. For example, offset 128 and index 3 give 140, which goes to
                /// the element's Parse_Lazy with remainingDepth. Nothing is stored, so reading the
                /// same index twice parses it twice.
                /// </summary>
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                private FlatSharp.Compiler.Generated.N9916874A2D2DD33D2EB8263EF3178270FCB5259BB5B4CE0CD01797D864CC7026.Helpers.tableReader_4a253e60d455484792b7f3c4511403e3_Lazy<TInputBuffer> UnsafeParseItem(int index)
                {
                    const int ItemSize = 4;
                    int pos = offset + index * ItemSize;
                    return FlatSharp.Compiler.Generated.N9916874A2D2DD33D2EB8263EF3178270FCB5259BB5B4CE0CD01797D864CC7026.Helpers.Parse_Lazy(buffer, pos, remainingDepth);
                }

                /// <summary>
                /// Every indexer write ends here and throws through FSThrow, whatever the value.
                /// </summary>
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                private void UnsafeWriteThrough(int index, GBFRDataTools.Entities.StreamLOD value)
                {
                    FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
                }

                public bool Contains(GBFRDataTools.Entities.StreamLOD item) => FlatSharp.Internal.VectorsCommon.Contains<GBFRDataTools.Entities.StreamLOD>(this, item);

                public int IndexOf(GBFRDataTools.Entities.StreamLOD item) => FlatSharp.Internal.VectorsCommon.IndexOf<GBFRDataTools.Entities.StreamLOD>(this, item);

                public void CopyTo(GBFRDataTools.Entities.StreamLOD[] array, int arrayIndex) => FlatSharp.Internal.VectorsCommon.CopyTo<GBFRDataTools.Entities.StreamLOD>(this, array, arrayIndex);

                public System.Collections.Generic.IEnumerator<GBFRDataTools.Entities.StreamLOD> GetEnumerator() => FlatSharp.Internal.VectorsCommon.GetEnumerator<GBFRDataTools.Entities.StreamLOD>(this);

                System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => this.GetEnumerator();

                /// <summary>
                /// Returns true, matching the indexer setter and Add, Clear, Insert, RemoveAt and
                /// Remove, all of which throw.
                /// </summary>
                public bool IsReadOnly => true;

                public void Add(GBFRDataTools.Entities.StreamLOD item)
                {
                    FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
                }

                public void Clear()
                {
                    FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
                }

                public void Insert(int index, GBFRDataTools.Entities.StreamLOD item)
                {
                    FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
                }

                public void RemoveAt(int index)
                {
                    FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
                }

                public bool Remove(GBFRDataTools.Entities.StreamLOD item)
                {
                    return FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
                }

                /// <summary>
                /// These members expose the raw layout: the buffer, a fixed item size of 4, and
                /// offset as the base. For any valid index, OffsetOf(i) equals OffsetBase + i *
                /// ItemSize.
                /// </summary>
                IInputBuffer FlatSharp.Internal.IFlatBufferDeserializedVector.InputBuffer => this.buffer;

                int FlatSharp.Internal.IFlatBufferDeserializedVector.ItemSize => 4;

                int FlatSharp.Internal.IFlatBufferDeserializedVector.OffsetBase => this.offset;

                /// <summary>
                /// Goes through the same bounds check and parse as the indexer getter.
                /// </summary>
                object FlatSharp.Internal.IFlatBufferDeserializedVector.ItemAt(int index)
                {
                    return this.SafeParseItem(index);
                }

                int FlatSharp.Internal.IFlatBufferDeserializedVector.OffsetOf(int index)
                {
                    // Checked against Count before the position is computed. Example: with offset
                    // 128, index 2 returns 136.
                    FlatSharp.Internal.VectorUtilities.CheckIndex(index, this.Count);
                    return this.GetOffset(index);
                }

                // This method is there to shuffle C# into outputting a literal value here.
                private int GetOffset(int index) => this.offset + (index * 4);
            }
            /// <summary>
            /// A read-only list that parses each element at most once per use and keeps the result
            /// in a jagged array of 32-entry rows rented from ArrayPool. A row is only rented when
            /// an index inside it is first read, so reading a few scattered elements rents only
            /// their rows. Pooling works as in the Lazy list, and in addition every rented row goes
            /// back to ArrayPool.
            /// </summary>
            [System.Diagnostics.DebuggerDisplay("Progressive [ StreamLOD ], Count = {Count}")]
            internal sealed class GeneratedVector_7a1555bd0d95c3cdb6e8cd116c2935d4_Progressive<TInputBuffer> : 
                System.Collections.Generic.IList<GBFRDataTools.Entities.StreamLOD>,
                System.Collections.Generic.IReadOnlyList<GBFRDataTools.Entities.StreamLOD>,
                FlatSharp.Internal.IFlatBufferDeserializedVector, IPoolableObject
                where TInputBuffer : IInputBuffer
            {
                /// <summary>
                /// The row width: index i is stored at row i / 32, column i % 32.
                /// </summary>
                const uint ChunkSize = 32;

                private int offset;
                private int count;

                private TInputBuffer buffer;
                private FlatSharp.Internal.TableFieldContext fieldContext;
                private short remainingDepth;

                /// <summary>
                /// The outer array of rows, rented in GetOrCreate. Its entries stay null until
                /// CreateRow fills them, and ReturnToPool hands all of it back to ArrayPool.
                /// </summary>
                private FlatSharp.Compiler.Generated.N9916874A2D2DD33D2EB8263EF3178270FCB5259BB5B4CE0CD01797D864CC7026.Helpers.tableReader_4a253e60d455484792b7f3c4511403e3_Progressive<TInputBuffer>[][] items;

                /// <summary>
                /// Holds 1 while in use and 0 after ReturnToPool, which guards against returning
                /// the rows twice.
                /// </summary>
                private int inUse = 1;

                private GeneratedVector_7a1555bd0d95c3cdb6e8cd116c2935d4_Progressive()
                {
                }

                public static GeneratedVector_7a1555bd0d95c3cdb6e8cd116c2935d4_Progressive<TInputBuffer> GetOrCreate(TInputBuffer memory, int offset, short remainingDepth, FlatSharp.Internal.TableFieldContext fieldContext)
                {
                    GeneratedVector_7a1555bd0d95c3cdb6e8cd116c2935d4_Progressive<TInputBuffer> obj;

                    if (!ObjectPool.TryGet(out obj))
                    {
                        obj = new GeneratedVector_7a1555bd0d95c3cdb6e8cd116c2935d4_Progressive<TInputBuffer>();
                    }

                    obj.count = (int)memory.ReadUInt(offset);
                    obj.offset = offset + 4;
                    obj.buffer = memory;
                    obj.fieldContext = fieldContext;
                    obj.remainingDepth = remainingDepth;
                    // One row more than count / 32, rounded down. Example: count 70 gives 2 + 1 =
                    // 3 rows, covering indexes 0..95. Count 64 gives 3 rows although two would do,
                    // and count 0 still rents one. Only rows up to (count - 1) / 32 are ever
                    // filled, because indexes are checked against count.
                    int rowCount = (int)(obj.count / ChunkSize) + 1;
                    // ArrayPool may return an array longer than rowCount, and the extra entries
                    // are never indexed.
                    obj.items = System.Buffers.ArrayPool<FlatSharp.Compiler.Generated.N9916874A2D2DD33D2EB8263EF3178270FCB5259BB5B4CE0CD01797D864CC7026.Helpers.tableReader_4a253e60d455484792b7f3c4511403e3_Progressive<TInputBuffer>[]>.Shared.Rent(rowCount);
                    obj.inUse = 1;
                    return obj;
                }

                #region IList<T>
                public GBFRDataTools.Entities.StreamLOD this[int index]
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
                #endregion

                public FlatBufferDeserializationOption DeserializationOption => FlatBufferDeserializationOption.Progressive;

                /// <summary>
                /// The pool guard matches the Lazy list. Once it passes, the cached rows are
                /// released as well as the plain fields.
                /// </summary>
                public void ReturnToPool(bool force = false)
                {
                    if (FlatSharp.Internal.ObjectPoolDisposalState.ShouldReturnToPool(this.DeserializationOption, force) && System.Threading.Interlocked.Exchange(ref this.inUse, 0) == 1)
                    {
                        this.count = -1;
                        this.offset = -1;
                        this.buffer = default(TInputBuffer);
                        this.fieldContext = null;
                        this.remainingDepth = -1;
                        // items is detached before the rows are returned, so this instance no
                        // longer refers to arrays that are back in the pool.
                        var toReturn = this.items;
                        this.items = null;

                        if (toReturn is object)
                        {

                            for (int i = 0; i < toReturn.Length; ++i)
                            {
                                var block = toReturn[i];
                                if (block is object)
                                {
                                    // Rows are returned with clearing on, so a row rented again
                                    // from the pool starts with all entries null. ProgressiveGet
                                    // depends on this, because it treats a null entry as not yet
                                    // parsed. Clearing also drops the cached element references.
                                    System.Buffers.ArrayPool<FlatSharp.Compiler.Generated.N9916874A2D2DD33D2EB8263EF3178270FCB5259BB5B4CE0CD01797D864CC7026.Helpers.tableReader_4a253e60d455484792b7f3c4511403e3_Progressive<TInputBuffer>>.Shared.Return(block, true);
                                    toReturn[i] = null;
                                }
                            }
                            // The outer array is returned without clearing, because the loop above
                            // has already set every non-null entry to null.
                            System.Buffers.ArrayPool<FlatSharp.Compiler.Generated.N9916874A2D2DD33D2EB8263EF3178270FCB5259BB5B4CE0CD01797D864CC7026.Helpers.tableReader_4a253e60d455484792b7f3c4511403e3_Progressive<TInputBuffer>[]>.Shared.Return(toReturn, false);
                        }

                        ObjectPool.Return(this);
                    }
                }

                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                private static void GetAddress(uint index, out uint rowIndex, out uint colIndex)
                {
                    // Example: index 70 gives row 70 / 32 = 2 and column 70 % 32 = 6.
                    rowIndex = index / ChunkSize;
                    colIndex = index % ChunkSize;
                }

                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                private FlatSharp.Compiler.Generated.N9916874A2D2DD33D2EB8263EF3178270FCB5259BB5B4CE0CD01797D864CC7026.Helpers.tableReader_4a253e60d455484792b7f3c4511403e3_Progressive<TInputBuffer>[] GetOrCreateRow(FlatSharp.Compiler.Generated.N9916874A2D2DD33D2EB8263EF3178270FCB5259BB5B4CE0CD01797D864CC7026.Helpers.tableReader_4a253e60d455484792b7f3c4511403e3_Progressive<TInputBuffer>[][] items, uint rowIndex)
                {
                    // A null row means no index in that 32-element chunk has been read yet in this
                    // use.
                    return items[(int)rowIndex] ?? this.CreateRow(items, rowIndex);
                }

                /// <summary>
                /// Marked NoInlining so the inlined GetOrCreateRow stays small. It runs once per
                /// row per use, rents a row of at least 32 entries and stores it in items before
                /// returning it.
                /// </summary>
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                private FlatSharp.Compiler.Generated.N9916874A2D2DD33D2EB8263EF3178270FCB5259BB5B4CE0CD01797D864CC7026.Helpers.tableReader_4a253e60d455484792b7f3c4511403e3_Progressive<TInputBuffer>[] CreateRow(FlatSharp.Compiler.Generated.N9916874A2D2DD33D2EB8263EF3178270FCB5259BB5B4CE0CD01797D864CC7026.Helpers.tableReader_4a253e60d455484792b7f3c4511403e3_Progressive<TInputBuffer>[][] items, uint rowIndex)
                {
                    FlatSharp.Compiler.Generated.N9916874A2D2DD33D2EB8263EF3178270FCB5259BB5B4CE0CD01797D864CC7026.Helpers.tableReader_4a253e60d455484792b7f3c4511403e3_Progressive<TInputBuffer>[] row = System.Buffers.ArrayPool<FlatSharp.Compiler.Generated.N9916874A2D2DD33D2EB8263EF3178270FCB5259BB5B4CE0CD01797D864CC7026.Helpers.tableReader_4a253e60d455484792b7f3c4511403e3_Progressive<TInputBuffer>>.Shared.Rent((int)ChunkSize);
                    items[(int)rowIndex] = row;
                    return row;
                }

                /// <summary>
                /// Example: the first read of index 40 rents row 1, parses slot 40 and stores the
                /// result at column 8. Later reads of index 40 return that stored reader without
                /// going to the buffer.
                /// </summary>
                private FlatSharp.Compiler.Generated.N9916874A2D2DD33D2EB8263EF3178270FCB5259BB5B4CE0CD01797D864CC7026.Helpers.tableReader_4a253e60d455484792b7f3c4511403e3_Progressive<TInputBuffer> ProgressiveGet(int index)
                {
                    // The check comes first, because GetAddress and the row lookup assume an index
                    // from 0 to count - 1.
                    FlatSharp.Internal.VectorUtilities.CheckIndex(index, this.count);

                    GetAddress((uint)index, out uint rowIndex, out uint colIndex);

                    FlatSharp.Compiler.Generated.N9916874A2D2DD33D2EB8263EF3178270FCB5259BB5B4CE0CD01797D864CC7026.Helpers.tableReader_4a253e60d455484792b7f3c4511403e3_Progressive<TInputBuffer>[][] toUse = this.items;
                    FlatSharp.Compiler.Generated.N9916874A2D2DD33D2EB8263EF3178270FCB5259BB5B4CE0CD01797D864CC7026.Helpers.tableReader_4a253e60d455484792b7f3c4511403e3_Progressive<TInputBuffer>[] row = this.GetOrCreateRow(toUse, rowIndex);
                    FlatSharp.Compiler.Generated.N9916874A2D2DD33D2EB8263EF3178270FCB5259BB5B4CE0CD01797D864CC7026.Helpers.tableReader_4a253e60d455484792b7f3c4511403e3_Progressive<TInputBuffer> item = row[colIndex];
                    // A null entry means this index has not been parsed in this use. The parse
                    // result is written back, so later reads return the same object.
                    if (item == null)
                    {
                        item = this.UnsafeParseItem(index);
                        row[colIndex] = item;
                    }

                    return item;
                }

                /// <summary>
                /// The index is checked first and UnsafeWriteThrough then throws, so an in-range
                /// set always fails as not mutable.
                /// </summary>
                private void ProgressiveSet(int index, GBFRDataTools.Entities.StreamLOD value)
                {
                    this.InlineProgressiveSet(index, value);
                }

                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                private void InlineProgressiveSet(int index, GBFRDataTools.Entities.StreamLOD value)
                {
                    FlatSharp.Internal.VectorUtilities.CheckIndex(index, this.count);
                    this.UnsafeWriteThrough(index, value);
                }

                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                private FlatSharp.Compiler.Generated.N9916874A2D2DD33D2EB8263EF3178270FCB5259BB5B4CE0CD01797D864CC7026.Helpers.tableReader_4a253e60d455484792b7f3c4511403e3_Progressive<TInputBuffer> UnsafeParseItem(int index)
                {
                    const int ItemSize = 4;
                    int pos = offset + index * ItemSize;
                    return this.UnsafeParseFromOffset(pos);
                }

                /// <summary>
                /// The offset parameter hides the field of the same name. It is the slot position
                /// computed in UnsafeParseItem, not the vector base.
                /// </summary>
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                private FlatSharp.Compiler.Generated.N9916874A2D2DD33D2EB8263EF3178270FCB5259BB5B4CE0CD01797D864CC7026.Helpers.tableReader_4a253e60d455484792b7f3c4511403e3_Progressive<TInputBuffer> UnsafeParseFromOffset(int offset)
                {
                    return FlatSharp.Compiler.Generated.N9916874A2D2DD33D2EB8263EF3178270FCB5259BB5B4CE0CD01797D864CC7026.Helpers.Parse_Progressive(buffer, offset, remainingDepth);
                }

                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                private void UnsafeWriteThrough(int index, GBFRDataTools.Entities.StreamLOD value)
                {
                    FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
                }

                public bool Contains(GBFRDataTools.Entities.StreamLOD item) => FlatSharp.Internal.VectorsCommon.Contains<GBFRDataTools.Entities.StreamLOD>(this, item);

                public int IndexOf(GBFRDataTools.Entities.StreamLOD item) => FlatSharp.Internal.VectorsCommon.IndexOf<GBFRDataTools.Entities.StreamLOD>(this, item);

                public void CopyTo(GBFRDataTools.Entities.StreamLOD[] array, int arrayIndex) => FlatSharp.Internal.VectorsCommon.CopyTo<GBFRDataTools.Entities.StreamLOD>(this, array, arrayIndex);

                public System.Collections.Generic.IEnumerator<GBFRDataTools.Entities.StreamLOD> GetEnumerator() => FlatSharp.Internal.VectorsCommon.GetEnumerator<GBFRDataTools.Entities.StreamLOD>(this);

                System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => this.GetEnumerator();

                public bool IsReadOnly => true;

                public void Add(GBFRDataTools.Entities.StreamLOD item)
                {
                    FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
                }

                public void Clear()
                {
                    FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
                }

                public void Insert(int index, GBFRDataTools.Entities.StreamLOD item)
                {
                    FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
                }

                public void RemoveAt(int index)
                {
                    FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
                }

                public bool Remove(GBFRDataTools.Entities.StreamLOD item)
                {
                    return FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
                }

                IInputBuffer FlatSharp.Internal.IFlatBufferDeserializedVector.InputBuffer => this.buffer;

                int FlatSharp.Internal.IFlatBufferDeserializedVector.ItemSize => 4;

                int FlatSharp.Internal.IFlatBufferDeserializedVector.OffsetBase => this.offset;

                /// <summary>
                /// Uses ProgressiveGet, so items read this way share the cache with the indexer.
                /// </summary>
                object FlatSharp.Internal.IFlatBufferDeserializedVector.ItemAt(int index)
                {
                    return this.ProgressiveGet(index);
                }

                /// <summary>
                /// Computed from offset alone and never touches the cache. Example: offset 128 and
                /// index 5 give 148.
                /// </summary>
                int FlatSharp.Internal.IFlatBufferDeserializedVector.OffsetOf(int index)
                {
                    FlatSharp.Internal.VectorUtilities.CheckIndex(index, this.Count);
                    return this.GetOffset(index);
                }

                // This method is there to shuffle C# into outputting a literal value here.
                private int GetOffset(int index) => this.offset + (index * 4);
            }
            /// <summary>
            /// A list that parses every element into a List when it is created and holds no buffer
            /// reference of its own. Every changing member throws.
            /// </summary>
            [System.Diagnostics.DebuggerDisplay("Greedy [ StreamLOD ], Count = {Count}")]
            internal sealed class GeneratedVector_7a1555bd0d95c3cdb6e8cd116c2935d4_Greedy<TInputBuffer> : 
                System.Collections.Generic.IList<GBFRDataTools.Entities.StreamLOD>,
                System.Collections.Generic.IReadOnlyList<GBFRDataTools.Entities.StreamLOD>,
                IPoolableObject
                where TInputBuffer : IInputBuffer
            {
                /// <summary>
                /// One parsed element per slot, in slot order. The field is readonly, so a pooled
                /// instance keeps the same List, and its capacity, across uses.
                /// </summary>
                private readonly System.Collections.Generic.List<FlatSharp.Compiler.Generated.N9916874A2D2DD33D2EB8263EF3178270FCB5259BB5B4CE0CD01797D864CC7026.Helpers.tableReader_4a253e60d455484792b7f3c4511403e3_Greedy<TInputBuffer>> list;

                private int inUse = 1;

                /// <summary>
                /// Sizing the List to count means the first fill does not grow it.
                /// </summary>
                private GeneratedVector_7a1555bd0d95c3cdb6e8cd116c2935d4_Greedy(int count)
                {
                    this.list = new System.Collections.Generic.List<FlatSharp.Compiler.Generated.N9916874A2D2DD33D2EB8263EF3178270FCB5259BB5B4CE0CD01797D864CC7026.Helpers.tableReader_4a253e60d455484792b7f3c4511403e3_Greedy<TInputBuffer>>(count);
                }

                public static GeneratedVector_7a1555bd0d95c3cdb6e8cd116c2935d4_Greedy<TInputBuffer> GetOrCreate(TInputBuffer buffer, int offset, short remainingDepth, FlatSharp.Internal.TableFieldContext fieldContext)
                {
                    // Reads the count prefix, then moves offset to the first slot.
                    int count = (int)buffer.ReadUInt(offset);
                    offset += 4;
                    GeneratedVector_7a1555bd0d95c3cdb6e8cd116c2935d4_Greedy<TInputBuffer> obj;

                    // A pooled instance's list was emptied in ReturnToPool before it entered the
                    // pool. EnsureCapacity therefore only grows it when needed, and the loop fills
                    // it from empty.
                    if (ObjectPool.TryGet(out obj))
                    {
                        obj.list.EnsureCapacity(count);
                    }
                    else
                    {
                        obj = new GeneratedVector_7a1555bd0d95c3cdb6e8cd116c2935d4_Greedy<TInputBuffer>(count);
                    }

                    var list = obj.list;
                    
                    for (int i = 0; i < count; ++i)
                    {
                        // Each slot is parsed at the current offset with the same remainingDepth.
                        // The loop reads count slots whatever the list held before.
                        FlatSharp.Compiler.Generated.N9916874A2D2DD33D2EB8263EF3178270FCB5259BB5B4CE0CD01797D864CC7026.Helpers.tableReader_4a253e60d455484792b7f3c4511403e3_Greedy<TInputBuffer> item = FlatSharp.Compiler.Generated.N9916874A2D2DD33D2EB8263EF3178270FCB5259BB5B4CE0CD01797D864CC7026.Helpers.Parse_Greedy(buffer, offset, remainingDepth);
                        list.Add(item);
                        // Example: count 3 with the first slot at 128 reads slots 128, 132 and
                        // 136.
                        offset += 4;
                    }
                    obj.inUse = 1;
                    return obj;
                }

                /// <summary>
                /// The instance is pooled only when force is true and this caller is the first to
                /// clear inUse. Otherwise the list and its parsed elements stay as they are.
                /// </summary>
                public void ReturnToPool(bool force)
                {
                    if (force && System.Threading.Interlocked.Exchange(ref this.inUse, 0) != 0)
                    {
                        this.list.Clear();
                        ObjectPool.Return(this);
                    }
                }

                #region IList<T>
                public GBFRDataTools.Entities.StreamLOD this[int index]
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
                #endregion

                public FlatBufferDeserializationOption DeserializationOption => FlatBufferDeserializationOption.Greedy;

                /// <summary>
                /// There is no separate check here: the List indexer rejects any index outside
                /// 0..Count-1.
                /// </summary>
                private FlatSharp.Compiler.Generated.N9916874A2D2DD33D2EB8263EF3178270FCB5259BB5B4CE0CD01797D864CC7026.Helpers.tableReader_4a253e60d455484792b7f3c4511403e3_Greedy<TInputBuffer> GetItem(int index)
                {
                    return this.list[index];
                }

                /// <summary>
                /// Throws whatever the index and value are.
                /// </summary>
                private void SetItem(int index, GBFRDataTools.Entities.StreamLOD value)
                {
                    FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
                }

                public bool Contains(GBFRDataTools.Entities.StreamLOD item) => FlatSharp.Internal.VectorsCommon.Contains<GBFRDataTools.Entities.StreamLOD>(this, item);

                public int IndexOf(GBFRDataTools.Entities.StreamLOD item) => FlatSharp.Internal.VectorsCommon.IndexOf<GBFRDataTools.Entities.StreamLOD>(this, item);

                public void CopyTo(GBFRDataTools.Entities.StreamLOD[] array, int arrayIndex) => FlatSharp.Internal.VectorsCommon.CopyTo<GBFRDataTools.Entities.StreamLOD>(this, array, arrayIndex);

                public System.Collections.Generic.IEnumerator<GBFRDataTools.Entities.StreamLOD> GetEnumerator() => FlatSharp.Internal.VectorsCommon.GetEnumerator<GBFRDataTools.Entities.StreamLOD>(this);

                System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => this.GetEnumerator();

                public bool IsReadOnly => true;

                public void Add(GBFRDataTools.Entities.StreamLOD item)
                {
                    FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
                }

                public void Clear()
                {
                    FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
                }

                public void Insert(int index, GBFRDataTools.Entities.StreamLOD item)
                {
                    FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
                }

                public void RemoveAt(int index)
                {
                    FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
                }

                public bool Remove(GBFRDataTools.Entities.StreamLOD item)
                {
                    return FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
                }

            }
            /// <summary>
            /// Parses everything up front like the Greedy list, but the result can be changed
            /// freely. set, Add, Insert, Remove, RemoveAt and Clear go straight to the underlying
            /// List, and none of these changes reach the input buffer.
            /// </summary>
            [System.Diagnostics.DebuggerDisplay("GreedyMutable [ StreamLOD ], Count = {Count}")]
            internal sealed class GeneratedVector_7a1555bd0d95c3cdb6e8cd116c2935d4_GreedyMutable<TInputBuffer> : 
                System.Collections.Generic.IList<GBFRDataTools.Entities.StreamLOD>,
                System.Collections.Generic.IReadOnlyList<GBFRDataTools.Entities.StreamLOD>,
                IPoolableObject
                where TInputBuffer : IInputBuffer
            {
                private FlatSharp.Internal.TableFieldContext fieldContext;
                /// <summary>
                /// Holds StreamLOD values, so any StreamLOD, not only ones parsed from the buffer,
                /// can be set or added.
                /// </summary>
                private readonly System.Collections.Generic.List<GBFRDataTools.Entities.StreamLOD> list;

                private int inUse = 1;

                private GeneratedVector_7a1555bd0d95c3cdb6e8cd116c2935d4_GreedyMutable(int count)
                {
                    this.list = new System.Collections.Generic.List<GBFRDataTools.Entities.StreamLOD>(count);
                }

                /// <summary>
                /// Follows the same steps as the Greedy GetOrCreate: read the count, reuse or
                /// create an instance, then parse each 4-byte slot in order into the emptied list.
                /// </summary>
                public static GeneratedVector_7a1555bd0d95c3cdb6e8cd116c2935d4_GreedyMutable<TInputBuffer> GetOrCreate(TInputBuffer buffer, int offset, short remainingDepth, FlatSharp.Internal.TableFieldContext fieldContext)
                {
                    int count = (int)buffer.ReadUInt(offset);
                    offset += 4;
                    GeneratedVector_7a1555bd0d95c3cdb6e8cd116c2935d4_GreedyMutable<TInputBuffer> obj;

                    if (ObjectPool.TryGet(out obj))
                    {
                        obj.list.EnsureCapacity(count);
                    }
                    else
                    {
                        obj = new GeneratedVector_7a1555bd0d95c3cdb6e8cd116c2935d4_GreedyMutable<TInputBuffer>(count);
                    }

                    var list = obj.list;
                    
                    for (int i = 0; i < count; ++i)
                    {
                        FlatSharp.Compiler.Generated.N9916874A2D2DD33D2EB8263EF3178270FCB5259BB5B4CE0CD01797D864CC7026.Helpers.tableReader_4a253e60d455484792b7f3c4511403e3_GreedyMutable<TInputBuffer> item = FlatSharp.Compiler.Generated.N9916874A2D2DD33D2EB8263EF3178270FCB5259BB5B4CE0CD01797D864CC7026.Helpers.Parse_GreedyMutable(buffer, offset, remainingDepth);
                        list.Add(item);
                        offset += 4;
                    }
                    // fieldContext is stored after every element has been read, and inUse is set
                    // to 1 for this use.
                    obj.fieldContext = fieldContext;
                    obj.inUse = 1;
                    return obj;
                }

                /// <summary>
                /// Pooled only when force is true and inUse was not yet 0. Clearing the list throws
                /// away any changes the caller made.
                /// </summary>
                public void ReturnToPool(bool force)
                {
                    if (force && System.Threading.Interlocked.Exchange(ref this.inUse, 0) != 0)
                    {
                        this.list.Clear();
                        ObjectPool.Return(this);
                    }
                }

                #region IList<T>
                public GBFRDataTools.Entities.StreamLOD this[int index]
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

                public int Count => this.list.Count;
                /// <summary>
                /// Returns false, because every changing member below works on the List.
                /// </summary>
                public bool IsReadOnly => false;
                #endregion

                public FlatBufferDeserializationOption DeserializationOption => FlatBufferDeserializationOption.GreedyMutable;

                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                private GBFRDataTools.Entities.StreamLOD GetItem(int index)
                {
                    return this.list[index];
                }

                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                private void SetItem(int index, GBFRDataTools.Entities.StreamLOD value)
                {
                    // No null check is made here. Serialize still calls EnsureNonNull on each
                    // element when this list is written.
                    this.list[index] = value;
                }

                /// <summary>
                /// Add, Insert, Remove, RemoveAt and Clear change only the in-memory List, and
                /// Count follows them.
                /// </summary>
                public void Add(GBFRDataTools.Entities.StreamLOD item)
                {
                    this.list.Add(item);
                }

                public void Clear()
                {
                    this.list.Clear();
                }

                public void Insert(int index, GBFRDataTools.Entities.StreamLOD item)
                {
                    this.list.Insert(index, item);
                }

                public void RemoveAt(int index)
                {
                    this.list.RemoveAt(index);
                }

                public bool Remove(GBFRDataTools.Entities.StreamLOD item)
                {
                    return this.list.Remove(item);
                }

                /// <summary>
                /// Contains, IndexOf, CopyTo and enumeration pass this list to VectorsCommon, so
                /// they work on its current contents, including any changes.
                /// </summary>
                public bool Contains(GBFRDataTools.Entities.StreamLOD item) => FlatSharp.Internal.VectorsCommon.Contains<GBFRDataTools.Entities.StreamLOD>(this, item);

                public int IndexOf(GBFRDataTools.Entities.StreamLOD item) => FlatSharp.Internal.VectorsCommon.IndexOf<GBFRDataTools.Entities.StreamLOD>(this, item);

                public void CopyTo(GBFRDataTools.Entities.StreamLOD[] array, int arrayIndex) => FlatSharp.Internal.VectorsCommon.CopyTo<GBFRDataTools.Entities.StreamLOD>(this, array, arrayIndex);

                public System.Collections.Generic.IEnumerator<GBFRDataTools.Entities.StreamLOD> GetEnumerator() => FlatSharp.Internal.VectorsCommon.GetEnumerator<GBFRDataTools.Entities.StreamLOD>(this);

                System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => this.GetEnumerator();
            }
        }
}
