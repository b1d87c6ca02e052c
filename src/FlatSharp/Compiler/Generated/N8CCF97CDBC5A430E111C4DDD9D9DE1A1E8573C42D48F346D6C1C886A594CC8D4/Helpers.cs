/*
 * Writes and reads a FlatBuffers vector of Material tables, with each element's work passed to the
 * element Helpers in the NA03… namespace. GetMaxSize bounds the space needed. Serialize writes a
 * count prefix and then one 4-byte slot per element. The four Parse_ methods follow the field's
 * uoffset to that count prefix and give it to one of four pooled IList types: Lazy parses an
 * element on every read, Progressive parses once and caches the result in 32-slot rows rented from
 * ArrayPool, and Greedy and GreedyMutable parse every element up front into a List. Each vector
 * comes from FlatSharp.ObjectPool when TryGet succeeds, is reset in GetOrCreate, and is released
 * through ReturnToPool, where an inUse flag lets only one return succeed.
 */
#pragma warning disable CS1591
#pragma warning disable CS1573
#pragma warning disable CS0282
#pragma warning disable CS0036
namespace FlatSharp.Compiler.Generated.N8CCF97CDBC5A430E111C4DDD9D9DE1A1E8573C42D48F346D6C1C886A594CC8D4
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.Linq;
    using System.Runtime.CompilerServices;
    using FlatSharp;
    using FlatSharp.Internal;
    using GBFRDataTools.Entities;

    internal static partial class Helpers
    {
        /// <summary>
        /// Returns an upper bound, not the exact size: each element's 4-byte slot and maximum are added to a
        /// fixed 4 + 10 bytes. For 3 elements with a maximum of 20 each, the result is 14 + 12 + 60 = 86. Every
        /// element passes EnsureNonNull, the same check Serialize makes.
        /// </summary>
        internal static int GetMaxSize(global::System.Collections.Generic.IList<GBFRDataTools.Entities.Material> value)
        { 
            int numItems = value.Count;
            // The checked multiply throws OverflowException rather than wrapping when 4 * count
            // exceeds int.MaxValue, which happens from 536,870,912 elements up.
            int size = 4 + 10 + checked(4 * numItems); 

            // The type tests only pick how to iterate: arrays and List<T> are walked directly and
            // any other IList through its indexer. All three branches add the same amounts.
            var typedArray = value as global::GBFRDataTools.Entities.Material[];
            if (typedArray != null)
            {
                foreach (var item in typedArray)
                {
                    // Sizing runs this check as well, so a bad element is caught here, before
                    // Serialize has written any bytes.
                    FlatSharp.Internal.SerializationHelpers.EnsureNonNull(item);
                    size += FlatSharp.Compiler.Generated.NA03DDBF9EAC5E60EFA9F5705C90DDC3CC6F50D3DAB16C9497749BD09B327CA9C.Helpers.GetMaxSize(item);
                }
            }
            else if (value is global::System.Collections.Generic.List<GBFRDataTools.Entities.Material> typedList)
            {
                foreach (var item in typedList)
                {
                    FlatSharp.Internal.SerializationHelpers.EnsureNonNull(item);
                    size += FlatSharp.Compiler.Generated.NA03DDBF9EAC5E60EFA9F5705C90DDC3CC6F50D3DAB16C9497749BD09B327CA9C.Helpers.GetMaxSize(item);
                }
            }
            else
            {
                // The loop bound is numItems, which was read once at the top, so this path and the
                // size prefix use the same count.
                for (int i = 0; i < numItems; i++)
                {
                    var item = value[i];
                    FlatSharp.Internal.SerializationHelpers.EnsureNonNull(item);
                    size += FlatSharp.Compiler.Generated.NA03DDBF9EAC5E60EFA9F5705C90DDC3CC6F50D3DAB16C9497749BD09B327CA9C.Helpers.GetMaxSize(item);
                }
            }

            return size;
        }

        /// <summary>
        /// Writes the field's uoffset at offset and reserves the vector body. It writes the count
        /// at the start of the body and then hands each element, with its own 4-byte slot position,
        /// to the element Serialize. With 3 elements and pos 100, the count goes at 100 and the
        /// slots at 104, 108 and 112.
        /// </summary>
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, global::System.Span<byte> span, global::System.Collections.Generic.IList<GBFRDataTools.Entities.Material> value, int offset, FlatSharp.Internal.SerializationContext context)
            where TSpanWriter : ISpanWriter
        {
            // length drives the allocation and the fallback loop. The array and List branches loop
            // on their own Length or Count.
            int length = value.Count;

            // The allocation uses a 4-byte item size, one slot per element. pos is where the count
            // prefix goes.
            int pos = context.AllocateVector(4, length, 4); 
            // The stored value is relative to the field position, and the Parse_ methods add it
            // back to offset. For a field at 40 and a vector at 100, 60 is stored and 40 + 60
            // gives 100 again.
            spanWriter.WriteUOffset(span, offset, pos);
            spanWriter.WriteInt(span, length, pos);
            // Steps past the count prefix, so pos now points at element 0's slot.
            pos += 4;

            var typedArray = value as global::GBFRDataTools.Entities.Material[];
            if (typedArray != null)
            {
                for (int i = 0; i < typedArray.Length; i++)
                {
                    var item = typedArray[i];
                    FlatSharp.Internal.SerializationHelpers.EnsureNonNull(item);
                    FlatSharp.Compiler.Generated.NA03DDBF9EAC5E60EFA9F5705C90DDC3CC6F50D3DAB16C9497749BD09B327CA9C.Helpers.Serialize(spanWriter, span, item, pos, context);
                    // Each slot is one uoffset wide, so the next element's slot is 4 bytes on.
                    pos += 4;
                }
            }
            else if (value is global::System.Collections.Generic.List<GBFRDataTools.Entities.Material> typedList)
            {
                for (int i = 0; i < typedList.Count; i++)
                {
                    var item = typedList[i];
                    FlatSharp.Internal.SerializationHelpers.EnsureNonNull(item);
                    FlatSharp.Compiler.Generated.NA03DDBF9EAC5E60EFA9F5705C90DDC3CC6F50D3DAB16C9497749BD09B327CA9C.Helpers.Serialize(spanWriter, span, item, pos, context);
                    pos += 4;
                }
            }
            else
            {
                for (int i = 0; i < length; i++)
                {
                    var item = value[i];
                    FlatSharp.Internal.SerializationHelpers.EnsureNonNull(item);
                    FlatSharp.Compiler.Generated.NA03DDBF9EAC5E60EFA9F5705C90DDC3CC6F50D3DAB16C9497749BD09B327CA9C.Helpers.Serialize(spanWriter, span, item, pos, context);
                    pos += 4;
                }
            }
        }

        /// <summary>
        /// Resolves the uoffset stored at offset to the vector's count prefix and wraps it in a
        /// Lazy vector that parses elements only when they are read.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static global::System.Collections.Generic.IList<GBFRDataTools.Entities.Material> Parse_Lazy<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth, TableFieldContext fieldContext)
            where TInputBuffer : IInputBuffer
        {
            return FlatSharp.Compiler.Generated.N8CCF97CDBC5A430E111C4DDD9D9DE1A1E8573C42D48F346D6C1C886A594CC8D4.Helpers.GeneratedVector_88051111c82ed39d259c36d33604f00d_Lazy<TInputBuffer>.GetOrCreate(buffer, offset + buffer.ReadUOffset(offset), remainingDepth, fieldContext);
        }

        /// <summary>
        /// Same resolution as Parse_Lazy, but elements go into a Progressive vector that caches
        /// each one after its first read.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static global::System.Collections.Generic.IList<GBFRDataTools.Entities.Material> Parse_Progressive<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth, TableFieldContext fieldContext)
            where TInputBuffer : IInputBuffer
        {
            return FlatSharp.Compiler.Generated.N8CCF97CDBC5A430E111C4DDD9D9DE1A1E8573C42D48F346D6C1C886A594CC8D4.Helpers.GeneratedVector_88051111c82ed39d259c36d33604f00d_Progressive<TInputBuffer>.GetOrCreate(buffer, offset + buffer.ReadUOffset(offset), remainingDepth, fieldContext);
        }

        /// <summary>
        /// Same resolution, but every element is parsed before this returns, into a read-only list.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static global::System.Collections.Generic.IList<GBFRDataTools.Entities.Material> Parse_Greedy<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth, TableFieldContext fieldContext)
            where TInputBuffer : IInputBuffer
        {
            return FlatSharp.Compiler.Generated.N8CCF97CDBC5A430E111C4DDD9D9DE1A1E8573C42D48F346D6C1C886A594CC8D4.Helpers.GeneratedVector_88051111c82ed39d259c36d33604f00d_Greedy<TInputBuffer>.GetOrCreate(buffer, offset + buffer.ReadUOffset(offset), remainingDepth, fieldContext);
        }

        /// <summary>
        /// Same resolution, and every element is parsed up front into a list that callers may edit.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static global::System.Collections.Generic.IList<GBFRDataTools.Entities.Material> Parse_GreedyMutable<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth, TableFieldContext fieldContext)
            where TInputBuffer : IInputBuffer
        {
            return FlatSharp.Compiler.Generated.N8CCF97CDBC5A430E111C4DDD9D9DE1A1E8573C42D48F346D6C1C886A594CC8D4.Helpers.GeneratedVector_88051111c82ed39d259c36d33604f00d_GreedyMutable<TInputBuffer>.GetOrCreate(buffer, offset + buffer.ReadUOffset(offset), remainingDepth, fieldContext);
        }

        /// <summary>
        /// Keeps only the buffer, the position and the count. Every indexer read calls the element
        /// Parse_Lazy again, so nothing is cached between reads. Every mutating member throws.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisplay("Lazy [ Material ], Count = {Count}")]
        internal sealed class GeneratedVector_88051111c82ed39d259c36d33604f00d_Lazy<TInputBuffer> : global::System.Collections.Generic.IList<GBFRDataTools.Entities.Material>, global::FlatSharp.Internal.IFlatBufferDeserializedVector, global::FlatSharp.IPoolableObject
            where TInputBuffer : IInputBuffer
        {
            /// <summary>
            /// offset is the address of element 0's slot, just past the count prefix, and not the
            /// address of the prefix itself.
            /// </summary>
            private int offset;
            private int count;
            private TInputBuffer buffer;
            private global::FlatSharp.Internal.TableFieldContext fieldContext;
            private short remainingDepth;
            /// <summary>
            /// inUse is 1 while a caller holds the vector and 0 after ReturnToPool. It starts at 1
            /// so that a newly constructed instance counts as handed out.
            /// </summary>
            private int inUse = 1;

            private GeneratedVector_88051111c82ed39d259c36d33604f00d_Lazy() { }

            /// <summary>
            /// Takes a pooled instance or builds a new one, then overwrites every field. No state
            /// from an earlier use survives. The memory argument must point at the count prefix.
            /// </summary>
            public static FlatSharp.Compiler.Generated.N8CCF97CDBC5A430E111C4DDD9D9DE1A1E8573C42D48F346D6C1C886A594CC8D4.Helpers.GeneratedVector_88051111c82ed39d259c36d33604f00d_Lazy<TInputBuffer> GetOrCreate(
                TInputBuffer memory,
                int offset,
                short remainingDepth,
                global::FlatSharp.Internal.TableFieldContext fieldContext)
            {
                FlatSharp.Compiler.Generated.N8CCF97CDBC5A430E111C4DDD9D9DE1A1E8573C42D48F346D6C1C886A594CC8D4.Helpers.GeneratedVector_88051111c82ed39d259c36d33604f00d_Lazy<TInputBuffer> vector;
                if (!FlatSharp.ObjectPool.TryGet(out vector))
                {
                    vector = new FlatSharp.Compiler.Generated.N8CCF97CDBC5A430E111C4DDD9D9DE1A1E8573C42D48F346D6C1C886A594CC8D4.Helpers.GeneratedVector_88051111c82ed39d259c36d33604f00d_Lazy<TInputBuffer>();
                }

                // The prefix is read as uint and cast to int. offset then skips those 4 bytes to
                // reach element 0.
                vector.count = (int)memory.ReadUInt(offset);
                vector.offset = offset + 4;
                vector.buffer = memory;
                vector.fieldContext = fieldContext;
                vector.remainingDepth = remainingDepth;

                // A pooled instance arrives with inUse at 0 from ReturnToPool. Setting it back to
                // 1 re-arms the guard against a double return.
                vector.inUse = 1;
                return vector;
            }

            public GBFRDataTools.Entities.Material this[int index]
            {
                get => this.SafeParseItem(index);
                // The index is checked before the write is refused, so an out-of-range index fails
                // on the range check and not on the mutability error.
                set
                {
                    global::FlatSharp.Internal.VectorUtilities.CheckIndex(index, this.count);
                    this.UnsafeWriteThrough(index, value);
                }
            }

            public int Count => this.count;
            public global::FlatSharp.FlatBufferDeserializationOption DeserializationOption => FlatBufferDeserializationOption.Lazy;

            /// <summary>
            /// ShouldReturnToPool decides from the deserialization option and force.
            /// Interlocked.Exchange then lets only the caller that sees 1 reset and pool the
            /// instance, so repeated or concurrent calls cannot pool it twice.
            /// </summary>
            public void ReturnToPool(bool force = false)
            {
                if (FlatSharp.Internal.ObjectPoolDisposalState.ShouldReturnToPool(this.DeserializationOption, force))
                {
                    if (System.Threading.Interlocked.Exchange(ref this.inUse, 0) == 1)
                    {
                        // These fields need to get cleared out to prevent memory leaks from occurring. 
                        this.count = -1;
                        this.offset = -1;
                        this.buffer = default;
                        this.fieldContext = null;
                        this.remainingDepth = -1;

                        global::FlatSharp.ObjectPool.Return(this);
                    }
                }
            }

            /// <summary>
            /// The element reader type is returned where Material is expected, so the indexer and
            /// ItemAt pass it on unchanged.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.AggressiveInlining)]
            private FlatSharp.Compiler.Generated.NA03DDBF9EAC5E60EFA9F5705C90DDC3CC6F50D3DAB16C9497749BD09B327CA9C.Helpers.tableReader_c32b042ccbda48bf84607d9e362d077f_Lazy<TInputBuffer> SafeParseItem(int index)
            {
                global::FlatSharp.Internal.VectorUtilities.CheckIndex(index, this.count);
                return this.UnsafeParseItem(index);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.AggressiveInlining)]
            private FlatSharp.Compiler.Generated.NA03DDBF9EAC5E60EFA9F5705C90DDC3CC6F50D3DAB16C9497749BD09B327CA9C.Helpers.tableReader_c32b042ccbda48bf84607d9e362d077f_Lazy<TInputBuffer> UnsafeParseItem(int index)
            {
                // index << 2 is index * 4. With offset 104 and index 3, the slot is at 116. No
                // bounds check happens here, so callers must check first, as SafeParseItem does.
                var itemOffset = this.offset + (index << 2);
                return FlatSharp.Compiler.Generated.NA03DDBF9EAC5E60EFA9F5705C90DDC3CC6F50D3DAB16C9497749BD09B327CA9C.Helpers.Parse_Lazy<TInputBuffer>(buffer, itemOffset, remainingDepth);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.AggressiveInlining)]
            private void UnsafeWriteThrough(int index, GBFRDataTools.Entities.Material value)
            {
                // Always throws, so the setter can never write into the buffer.
                global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }

            /// <summary>
            /// Contains, IndexOf, CopyTo and GetEnumerator are built by VectorsCommon on top of
            /// this vector's own IList members.
            /// </summary>
            public bool Contains(GBFRDataTools.Entities.Material item)
            {
                return global::FlatSharp.Internal.VectorsCommon.Contains(this, item);
            }

            public int IndexOf(GBFRDataTools.Entities.Material item)
            {
                return global::FlatSharp.Internal.VectorsCommon.IndexOf(this, item);
            }

            public void CopyTo(GBFRDataTools.Entities.Material[] array, int arrayIndex)
            {
                global::FlatSharp.Internal.VectorsCommon.CopyTo(this, array, arrayIndex);
            }

            public IEnumerator<GBFRDataTools.Entities.Material> GetEnumerator()
            {
                return global::FlatSharp.Internal.VectorsCommon.GetEnumerator(this);
            }

            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
                return this.GetEnumerator();
            }

            /// <summary>
            /// Reports read-only, which matches the mutators below that all throw.
            /// </summary>
            public bool IsReadOnly => true;

            public void Add(GBFRDataTools.Entities.Material item)
            {
                FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }

            public void Clear()
            {
                FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }

            public void Insert(int index, GBFRDataTools.Entities.Material item)
            {
                FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }

            public void RemoveAt(int index)
            {
                FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }

            public bool Remove(GBFRDataTools.Entities.Material item)
            {
                // The generic overload is used so that the throw fits Remove's bool return type.
                return FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector<bool>();
            }

            /// <summary>
            /// These members expose the raw layout: the buffer, a 4-byte slot size and the address
            /// of slot 0.
            /// </summary>
            IInputBuffer IFlatBufferDeserializedVector.InputBuffer => this.buffer;
            int IFlatBufferDeserializedVector.ItemSize => 4;
            int IFlatBufferDeserializedVector.OffsetBase => this.offset;
            /// <summary>
            /// Goes through SafeParseItem, so the index is checked and the element is parsed again
            /// on each call.
            /// </summary>
            object IFlatBufferDeserializedVector.ItemAt(int index)
            {
                return this.SafeParseItem(index);
            }

            /// <summary>
            /// Returns a slot's address, not the element table's address. With offset 104 and index
            /// 2, the result is 112.
            /// </summary>
            int IFlatBufferDeserializedVector.OffsetOf(int index)
            {
                global::FlatSharp.Internal.VectorUtilities.CheckIndex(index, this.Count);
                return this.offset + (index << 2);
            }
        }

        /// <summary>
        /// Parses each element on its first read and caches the reader in a jagged array of 32-slot
        /// rows. Later reads of the same index return the cached object. Rows are rented from
        /// ArrayPool only when an index inside them is first touched.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisplay("Progressive [ Material ], Count = {Count}")]
        internal sealed class GeneratedVector_88051111c82ed39d259c36d33604f00d_Progressive<TInputBuffer> : global::System.Collections.Generic.IList<GBFRDataTools.Entities.Material>, global::FlatSharp.Internal.IFlatBufferDeserializedVector, global::FlatSharp.IPoolableObject
            where TInputBuffer : IInputBuffer
        {
            /// <summary>
            /// It is uint, so GetAddress divides unsigned values.
            /// </summary>
            private const uint ChunkSize = 32;
            private int offset;
            private int count;
            private TInputBuffer buffer;
            private global::FlatSharp.Internal.TableFieldContext fieldContext;
            private short remainingDepth;
            /// <summary>
            /// Row r holds elements 32r through 32r + 31. A null row has not been rented yet, and a
            /// null entry in a row has not been parsed yet.
            /// </summary>
            private FlatSharp.Compiler.Generated.NA03DDBF9EAC5E60EFA9F5705C90DDC3CC6F50D3DAB16C9497749BD09B327CA9C.Helpers.tableReader_c32b042ccbda48bf84607d9e362d077f_Progressive<TInputBuffer>[][] items;
            private int inUse = 1;

            private GeneratedVector_88051111c82ed39d259c36d33604f00d_Progressive() { 
            }

            public static FlatSharp.Compiler.Generated.N8CCF97CDBC5A430E111C4DDD9D9DE1A1E8573C42D48F346D6C1C886A594CC8D4.Helpers.GeneratedVector_88051111c82ed39d259c36d33604f00d_Progressive<TInputBuffer> GetOrCreate(
                TInputBuffer memory,
                int offset,
                short remainingDepth,
                global::FlatSharp.Internal.TableFieldContext fieldContext)
            {
                FlatSharp.Compiler.Generated.N8CCF97CDBC5A430E111C4DDD9D9DE1A1E8573C42D48F346D6C1C886A594CC8D4.Helpers.GeneratedVector_88051111c82ed39d259c36d33604f00d_Progressive<TInputBuffer> vector;
                if (!FlatSharp.ObjectPool.TryGet(out vector))
                {
                    vector = new FlatSharp.Compiler.Generated.N8CCF97CDBC5A430E111C4DDD9D9DE1A1E8573C42D48F346D6C1C886A594CC8D4.Helpers.GeneratedVector_88051111c82ed39d259c36d33604f00d_Progressive<TInputBuffer>();
                }

                vector.count = (int)memory.ReadUInt(offset);
                vector.offset = offset + 4;
                vector.buffer = memory;
                vector.fieldContext = fieldContext;
                vector.remainingDepth = remainingDepth;

                // int divided by uint widens both operands to long, hence the cast below. For
                // example, count 70 gives 2 + 1 = 3 rows, and count 64 also gives 3 rows, one more
                // than it needs. Count 0 still gives 1.
                var rowCount = ((vector.count / ChunkSize) + 1);
                // Rent may hand back a longer array. The shown code relies on its row slots being
                // null, which holds for arrays this type returned, since ReturnToPool nulls every
                // slot first.
                vector.items = global::System.Buffers.ArrayPool<global::FlatSharp.Compiler.Generated.NA03DDBF9EAC5E60EFA9F5705C90DDC3CC6F50D3DAB16C9497749BD09B327CA9C.Helpers.tableReader_c32b042ccbda48bf84607d9e362d077f_Progressive<TInputBuffer>[]>.Shared.Rent((int)rowCount);

                // Re-arms the double-return guard on a pooled instance.
                vector.inUse = 1;
                return vector;
            }

            public GBFRDataTools.Entities.Material this[int index]
            {
                get => this.ProgressiveGet(index);
                set => this.ProgressiveSet(index, value);
            }

            public int Count => this.count;
            public global::FlatSharp.FlatBufferDeserializationOption DeserializationOption => FlatBufferDeserializationOption.Progressive;

            public void ReturnToPool(bool force = false)
            {
                if (FlatSharp.Internal.ObjectPoolDisposalState.ShouldReturnToPool(this.DeserializationOption, force))
                {
                    if (System.Threading.Interlocked.Exchange(ref this.inUse, 0) == 1)
                    {
                        // These fields need to get cleared out to prevent memory leaks from occurring. 
                        this.count = -1;
                        this.offset = -1;
                        this.buffer = default;
                        this.fieldContext = null;
                        this.remainingDepth = -1;

                        // The field is detached before the arrays go back to the pool, so this
                        // instance holds no pooled array afterwards.
                        var items = this.items;
                        this.items = null;
                        if (items != null)
                        {
                            // The loop covers items.Length and not rowCount, since Rent may have
                            // returned extra slots.
                            for (int i = 0; i < items.Length; ++i)
                            {
                                var chunk = items[i];
                                if (chunk != null)
                                {
                                    // The row is cleared as it goes back, so a later renter sees
                                    // null entries, which ProgressiveGet reads as "not parsed
                                    // yet".
                                    global::System.Buffers.ArrayPool<global::FlatSharp.Compiler.Generated.NA03DDBF9EAC5E60EFA9F5705C90DDC3CC6F50D3DAB16C9497749BD09B327CA9C.Helpers.tableReader_c32b042ccbda48bf84607d9e362d077f_Progressive<TInputBuffer>>.Shared.Return(chunk, clearArray: true);
                                    // Each outer slot is nulled before the outer array is
                                    // returned, which keeps the "null row means not rented" rule
                                    // true on its next use.
                                    items[i] = null;
                                }
                            }

                            global::System.Buffers.ArrayPool<global::FlatSharp.Compiler.Generated.NA03DDBF9EAC5E60EFA9F5705C90DDC3CC6F50D3DAB16C9497749BD09B327CA9C.Helpers.tableReader_c32b042ccbda48bf84607d9e362d077f_Progressive<TInputBuffer>[]>.Shared.Return(items);
                        }

                        global::FlatSharp.ObjectPool.Return(this);
                    }
                }
            }

            /// <summary>
            /// Splits a flat index into a row and a column. For example, index 70 gives row 2,
            /// column 6.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static void GetAddress(uint index, out uint rowIndex, out uint colIndex)
            {
                rowIndex = index / ChunkSize;
                colIndex = index % ChunkSize;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.AggressiveInlining)]
            private FlatSharp.Compiler.Generated.NA03DDBF9EAC5E60EFA9F5705C90DDC3CC6F50D3DAB16C9497749BD09B327CA9C.Helpers.tableReader_c32b042ccbda48bf84607d9e362d077f_Progressive<TInputBuffer>[] GetOrCreateRow(FlatSharp.Compiler.Generated.NA03DDBF9EAC5E60EFA9F5705C90DDC3CC6F50D3DAB16C9497749BD09B327CA9C.Helpers.tableReader_c32b042ccbda48bf84607d9e362d077f_Progressive<TInputBuffer>[][] items, uint rowIndex)
            {
                // Rents a row only the first time an index inside it is read.
                return items[(int)rowIndex] ?? CreateRow(items, rowIndex);
            }

            /// <summary>
            /// The rental path is marked NoInlining, which keeps it out of the inlined
            /// GetOrCreateRow.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            private FlatSharp.Compiler.Generated.NA03DDBF9EAC5E60EFA9F5705C90DDC3CC6F50D3DAB16C9497749BD09B327CA9C.Helpers.tableReader_c32b042ccbda48bf84607d9e362d077f_Progressive<TInputBuffer>[] CreateRow(FlatSharp.Compiler.Generated.NA03DDBF9EAC5E60EFA9F5705C90DDC3CC6F50D3DAB16C9497749BD09B327CA9C.Helpers.tableReader_c32b042ccbda48bf84607d9e362d077f_Progressive<TInputBuffer>[][] items, uint rowIndex)
            {
                // Rent(32) may return more than 32 slots. Only the first 32 are used, because
                // colIndex is always below ChunkSize.
                var row = global::System.Buffers.ArrayPool<global::FlatSharp.Compiler.Generated.NA03DDBF9EAC5E60EFA9F5705C90DDC3CC6F50D3DAB16C9497749BD09B327CA9C.Helpers.tableReader_c32b042ccbda48bf84607d9e362d077f_Progressive<TInputBuffer>>.Shared.Rent((int)ChunkSize);
                items[(int)rowIndex] = row;
                return row;
            }

            /// <summary>
            /// Checks the index, finds the cache cell, and parses the slot only if the cell is
            /// empty. For example, index 40 maps to row 1, column 8, and its first read parses the
            /// slot at offset + 160 and stores the result there.
            /// </summary>
            private FlatSharp.Compiler.Generated.NA03DDBF9EAC5E60EFA9F5705C90DDC3CC6F50D3DAB16C9497749BD09B327CA9C.Helpers.tableReader_c32b042ccbda48bf84607d9e362d077f_Progressive<TInputBuffer> ProgressiveGet(int index)
            {
                global::FlatSharp.Internal.VectorUtilities.CheckIndex(index, this.count);

                uint rowIndex, colIndex;
                FlatSharp.Compiler.Generated.N8CCF97CDBC5A430E111C4DDD9D9DE1A1E8573C42D48F346D6C1C886A594CC8D4.Helpers.GeneratedVector_88051111c82ed39d259c36d33604f00d_Progressive<TInputBuffer>.GetAddress((uint)index, out rowIndex, out colIndex);

                var items = this.items;
                var row = this.GetOrCreateRow(items, rowIndex);
                var item = row[(int)colIndex];
                if (item == null)
                {
                    item = this.UnsafeParseItem(index);
                    row[(int)colIndex] = item;
                }

                return item;
            }

            /// <summary>
            /// The setter passes through here to an inlined check and then always throws, the same
            /// way the Lazy setter does.
            /// </summary>
            private void ProgressiveSet(int index, GBFRDataTools.Entities.Material value)
            {
                this.InlineProgressiveSet(index, value);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.AggressiveInlining)]
            private void InlineProgressiveSet(int index, GBFRDataTools.Entities.Material value)
            {
                global::FlatSharp.Internal.VectorUtilities.CheckIndex(index, this.count);
                this.UnsafeWriteThrough(index, value);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.AggressiveInlining)]
            private FlatSharp.Compiler.Generated.NA03DDBF9EAC5E60EFA9F5705C90DDC3CC6F50D3DAB16C9497749BD09B327CA9C.Helpers.tableReader_c32b042ccbda48bf84607d9e362d077f_Progressive<TInputBuffer> UnsafeParseItem(int index)
            {
                // The slot address is offset + index * 4. There is no bounds check, so
                // ProgressiveGet checks before calling.
                int itemOffset = this.offset + (index << 2);
                return this.UnsafeParseFromOffset(itemOffset);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.AggressiveInlining)]
            private FlatSharp.Compiler.Generated.NA03DDBF9EAC5E60EFA9F5705C90DDC3CC6F50D3DAB16C9497749BD09B327CA9C.Helpers.tableReader_c32b042ccbda48bf84607d9e362d077f_Progressive<TInputBuffer> UnsafeParseFromOffset(int offset)
            {
                // The parameter named offset is a slot address and hides the field of the same
                // name.
                return FlatSharp.Compiler.Generated.NA03DDBF9EAC5E60EFA9F5705C90DDC3CC6F50D3DAB16C9497749BD09B327CA9C.Helpers.Parse_Progressive<TInputBuffer>(buffer, offset, this.remainingDepth);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.AggressiveInlining)]
            private void UnsafeWriteThrough(int index, GBFRDataTools.Entities.Material value)
            {
                global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }

            public bool Contains(GBFRDataTools.Entities.Material item)
            {
                return global::FlatSharp.Internal.VectorsCommon.Contains(this, item);
            }

            public int IndexOf(GBFRDataTools.Entities.Material item)
            {
                return global::FlatSharp.Internal.VectorsCommon.IndexOf(this, item);
            }

            public void CopyTo(GBFRDataTools.Entities.Material[] array, int arrayIndex)
            {
                global::FlatSharp.Internal.VectorsCommon.CopyTo(this, array, arrayIndex);
            }

            public IEnumerator<GBFRDataTools.Entities.Material> GetEnumerator()
            {
                return global::FlatSharp.Internal.VectorsCommon.GetEnumerator(this);
            }

            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
                return this.GetEnumerator();
            }

            public bool IsReadOnly => true;

            public void Add(GBFRDataTools.Entities.Material item)
            {
                FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }

            public void Clear()
            {
                FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }

            public void Insert(int index, GBFRDataTools.Entities.Material item)
            {
                FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }

            public void RemoveAt(int index)
            {
                FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }

            public bool Remove(GBFRDataTools.Entities.Material item)
            {
                return FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector<bool>();
            }

            IInputBuffer IFlatBufferDeserializedVector.InputBuffer => this.buffer;
            int IFlatBufferDeserializedVector.ItemSize => 4;
            int IFlatBufferDeserializedVector.OffsetBase => this.offset;
            /// <summary>
            /// Uses ProgressiveGet, so a read through this interface also fills the cache.
            /// </summary>
            object IFlatBufferDeserializedVector.ItemAt(int index)
            {
                return this.ProgressiveGet(index);
            }

            int IFlatBufferDeserializedVector.OffsetOf(int index)
            {
                global::FlatSharp.Internal.VectorUtilities.CheckIndex(index, this.Count);
                return this.offset + (index << 2);
            }
        }

        /// <summary>
        /// Parses every element while GetOrCreate runs and keeps the resulting readers in a List.
        /// The buffer is not stored, and every mutating member throws.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisplay("Greedy [ Material ], Count = {Count}")]
        internal sealed class GeneratedVector_88051111c82ed39d259c36d33604f00d_Greedy<TInputBuffer> : global::System.Collections.Generic.IList<GBFRDataTools.Entities.Material>, global::FlatSharp.IPoolableObject
            where TInputBuffer : IInputBuffer
        {
            /// <summary>
            /// The list is readonly and reused across pool cycles. ReturnToPool empties it, and
            /// GetOrCreate refills it.
            /// </summary>
            private readonly List<FlatSharp.Compiler.Generated.NA03DDBF9EAC5E60EFA9F5705C90DDC3CC6F50D3DAB16C9497749BD09B327CA9C.Helpers.tableReader_c32b042ccbda48bf84607d9e362d077f_Greedy<TInputBuffer>> list;
            private int inUse = 1;
            private GeneratedVector_88051111c82ed39d259c36d33604f00d_Greedy(int count)
            {
                this.list = new List<FlatSharp.Compiler.Generated.NA03DDBF9EAC5E60EFA9F5705C90DDC3CC6F50D3DAB16C9497749BD09B327CA9C.Helpers.tableReader_c32b042ccbda48bf84607d9e362d077f_Greedy<TInputBuffer>>(count);
            }

            /// <summary>
            /// The count is read before the pool lookup, so a new instance gets that capacity and a
            /// pooled one grows to it. The parse loop then visits each slot, 4 bytes apart.
            /// </summary>
            public static FlatSharp.Compiler.Generated.N8CCF97CDBC5A430E111C4DDD9D9DE1A1E8573C42D48F346D6C1C886A594CC8D4.Helpers.GeneratedVector_88051111c82ed39d259c36d33604f00d_Greedy<TInputBuffer> GetOrCreate(TInputBuffer buffer, int offset, short remainingDepth, global::FlatSharp.Internal.TableFieldContext fieldContext)
            {
                int count = (int)buffer.ReadUInt(offset);
                offset += 4;

                global::FlatSharp.Compiler.Generated.N8CCF97CDBC5A430E111C4DDD9D9DE1A1E8573C42D48F346D6C1C886A594CC8D4.Helpers.GeneratedVector_88051111c82ed39d259c36d33604f00d_Greedy<TInputBuffer> vector;
                if (!FlatSharp.ObjectPool.TryGet(out vector))
                {
                    vector = new global::FlatSharp.Compiler.Generated.N8CCF97CDBC5A430E111C4DDD9D9DE1A1E8573C42D48F346D6C1C886A594CC8D4.Helpers.GeneratedVector_88051111c82ed39d259c36d33604f00d_Greedy<TInputBuffer>(count);
                }
                else
                {
                    vector.list.EnsureCapacity(count);
                }

                var list = vector.list;
                for (int i = 0; i < count; i++)
                {
                    // Slots are at offset, offset + 4, and so on. For a body starting at 104, they
                    // are 104, 108, 112 and onward.
                    var item = global::FlatSharp.Compiler.Generated.NA03DDBF9EAC5E60EFA9F5705C90DDC3CC6F50D3DAB16C9497749BD09B327CA9C.Helpers.Parse_Greedy<TInputBuffer>(buffer, offset, remainingDepth);
                    list.Add(item);
                    offset += 4;
                }

                vector.inUse = 1;
                return vector;
            }

            /// <summary>
            /// Pools the vector only when force is true; without force this method does nothing.
            /// Clearing the list drops its references to the parsed elements.
            /// </summary>
            public void ReturnToPool(bool force)
            {
                if (force)
                {
                    if (System.Threading.Interlocked.Exchange(ref this.inUse, 0) != 0)
                    {
                        this.list.Clear();
                        global::FlatSharp.ObjectPool.Return(this);
                    }
                }
            }

            public GBFRDataTools.Entities.Material this[int index]
            {
                get => this.GetItem(index);
                set => this.SetItem(index, value);
            }

            public int Count => this.list.Count;
            public global::FlatSharp.FlatBufferDeserializationOption DeserializationOption => FlatBufferDeserializationOption.Greedy;

            private FlatSharp.Compiler.Generated.NA03DDBF9EAC5E60EFA9F5705C90DDC3CC6F50D3DAB16C9497749BD09B327CA9C.Helpers.tableReader_c32b042ccbda48bf84607d9e362d077f_Greedy<TInputBuffer> GetItem(int index)
            {
                // Reads straight from the List, so an index out of range raises the List's own
                // ArgumentOutOfRangeException.
                return this.list[index];
            }

            private void SetItem(int index, GBFRDataTools.Entities.Material value)
            {
                // Throws with no index check, unlike the Lazy and Progressive setters.
                global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }

            public bool Contains(GBFRDataTools.Entities.Material item)
            {
                return global::FlatSharp.Internal.VectorsCommon.Contains(this, item);
            }

            public int IndexOf(GBFRDataTools.Entities.Material item)
            {
                return global::FlatSharp.Internal.VectorsCommon.IndexOf(this, item);
            }

            public void CopyTo(GBFRDataTools.Entities.Material[] array, int arrayIndex)
            {
                global::FlatSharp.Internal.VectorsCommon.CopyTo(this, array, arrayIndex);
            }

            public IEnumerator<GBFRDataTools.Entities.Material> GetEnumerator()
            {
                return global::FlatSharp.Internal.VectorsCommon.GetEnumerator(this);
            }

            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
                return this.GetEnumerator();
            }

            public bool IsReadOnly => true;

            public void Add(GBFRDataTools.Entities.Material item)
            {
                FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }

            public void Clear()
            {
                FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }

            public void Insert(int index, GBFRDataTools.Entities.Material item)
            {
                FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }

            public void RemoveAt(int index)
            {
                FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }

            public bool Remove(GBFRDataTools.Entities.Material item)
            {
                return FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector<bool>();
            }
        }

        /// <summary>
        /// Parses every element up front into a List&lt;Material&gt; that callers can edit freely.
        /// Add, Insert, Remove, RemoveAt, Clear and the setter all act on that list.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisplay("GreedyMutable [ Material ], Count = {Count}")]
        internal sealed class GeneratedVector_88051111c82ed39d259c36d33604f00d_GreedyMutable<TInputBuffer> : global::System.Collections.Generic.IList<GBFRDataTools.Entities.Material>, global::FlatSharp.IPoolableObject
            where TInputBuffer : IInputBuffer
        {
            private global::FlatSharp.Internal.TableFieldContext fieldContext;
            /// <summary>
            /// Nothing in this class rejects a null element. Serialize and GetMaxSize run
            /// EnsureNonNull on every element when the list is written back out.
            /// </summary>
            private readonly List<GBFRDataTools.Entities.Material> list;
            private int inUse = 1;

            private GeneratedVector_88051111c82ed39d259c36d33604f00d_GreedyMutable(int count)
            {
                this.list = new List<GBFRDataTools.Entities.Material>(count);
            }

            public static FlatSharp.Compiler.Generated.N8CCF97CDBC5A430E111C4DDD9D9DE1A1E8573C42D48F346D6C1C886A594CC8D4.Helpers.GeneratedVector_88051111c82ed39d259c36d33604f00d_GreedyMutable<TInputBuffer> GetOrCreate(TInputBuffer buffer, int offset, short remainingDepth, global::FlatSharp.Internal.TableFieldContext fieldContext)
            {
                // The count is read before the pool lookup so that a new list gets the right
                // capacity. A pooled list grows to it with EnsureCapacity.
                int count = (int)buffer.ReadUInt(offset);
                offset += 4;

                global::FlatSharp.Compiler.Generated.N8CCF97CDBC5A430E111C4DDD9D9DE1A1E8573C42D48F346D6C1C886A594CC8D4.Helpers.GeneratedVector_88051111c82ed39d259c36d33604f00d_GreedyMutable<TInputBuffer> vector;
                if (!FlatSharp.ObjectPool.TryGet(out vector))
                {
                    vector = new global::FlatSharp.Compiler.Generated.N8CCF97CDBC5A430E111C4DDD9D9DE1A1E8573C42D48F346D6C1C886A594CC8D4.Helpers.GeneratedVector_88051111c82ed39d259c36d33604f00d_GreedyMutable<TInputBuffer>(count);
                }
                else
                {
                    vector.list.EnsureCapacity(count);
                }

                var list = vector.list;
                for (int i = 0; i < count; i++)
                {
                    // Each element is parsed with the element Parse_GreedyMutable, one 4-byte slot
                    // at a time.
                    var item = FlatSharp.Compiler.Generated.NA03DDBF9EAC5E60EFA9F5705C90DDC3CC6F50D3DAB16C9497749BD09B327CA9C.Helpers.Parse_GreedyMutable<TInputBuffer>(buffer, offset, remainingDepth);
                    list.Add(item);
                    offset += 4;
                }

                vector.fieldContext = fieldContext;
                vector.inUse = 1;
                return vector;
            }

            /// <summary>
            /// Pools the vector only when force is true. Clearing the list releases both the parsed
            /// elements and any that callers added.
            /// </summary>
            public void ReturnToPool(bool force)
            {
                if (force)
                {
                    if (System.Threading.Interlocked.Exchange(ref this.inUse, 0) != 0)
                    {
                        this.list.Clear();
                        global::FlatSharp.ObjectPool.Return(this);
                    }
                }
            }

            public GBFRDataTools.Entities.Material this[int index]
            {
                [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.AggressiveInlining)]
                get => this.GetItem(index);
                [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.AggressiveInlining)]
                set => this.SetItem(index, value);
            }

            public int Count => this.list.Count;
            public bool IsReadOnly => false;
            public global::FlatSharp.FlatBufferDeserializationOption DeserializationOption => FlatBufferDeserializationOption.GreedyMutable;

            [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.AggressiveInlining)]
            private GBFRDataTools.Entities.Material GetItem(int index)
            {
                return this.list[index];
            }

            [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.AggressiveInlining)]
            private void SetItem(int index, GBFRDataTools.Entities.Material value)
            {
                // The List indexer only replaces existing entries, so setting index Count throws
                // instead of appending.
                this.list[index] = value;
            }

            public void Add(GBFRDataTools.Entities.Material item)
            {
                this.list.Add(item);
            }

            public void Clear()
            {
                this.list.Clear();
            }

            public void Insert(int index, GBFRDataTools.Entities.Material item)
            {
                this.list.Insert(index, item);
            }

            public void RemoveAt(int index)
            {
                this.list.RemoveAt(index);
            }

            public bool Remove(GBFRDataTools.Entities.Material item)
            {
                return this.list.Remove(item);
            }

            /// <summary>
            /// Contains and IndexOf go through VectorsCommon and not the List's own Contains and
            /// IndexOf.
            /// </summary>
            public bool Contains(GBFRDataTools.Entities.Material item)
            {
                return FlatSharp.Internal.VectorsCommon.Contains(this, item);
            }

            public int IndexOf(GBFRDataTools.Entities.Material item)
            {
                return FlatSharp.Internal.VectorsCommon.IndexOf(this, item);
            }

            public void CopyTo(GBFRDataTools.Entities.Material[] array, int arrayIndex)
            {
                FlatSharp.Internal.VectorsCommon.CopyTo(this, array, arrayIndex);
            }

            public IEnumerator<GBFRDataTools.Entities.Material> GetEnumerator()
            {
                return FlatSharp.Internal.VectorsCommon.GetEnumerator(this);
            }

            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
                return this.GetEnumerator();
            }
        }
    }
}

#pragma warning restore CS1591
#pragma warning restore CS1573
#pragma warning restore CS0282
#pragma warning restore CS0036
