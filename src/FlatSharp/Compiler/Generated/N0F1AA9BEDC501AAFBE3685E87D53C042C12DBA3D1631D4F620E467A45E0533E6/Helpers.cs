namespace FlatSharp.Compiler.Generated.N0F1AA9BEDC501AAFBE3685E87D53C042C12DBA3D1631D4F620E467A45E0533E6
{
    using System;
#if !NETSTANDARD2_0
    using System.Buffers;
#endif
    using System.Collections;
	using System.Collections.Generic;
	using System.Diagnostics;
	using System.Diagnostics.CodeAnalysis;
	using System.Runtime.CompilerServices;
	using System.Threading;
	using FlatSharp;
	using FlatSharp.Internal;
	using FlatSharp.Attributes;    
    internal static class Helpers
    {
        internal static int GetMaxSize(IList<global::System.UInt16> value)
        {
            return 8 + checked(2 * value.Count);
        }

        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, Span<byte> span, IList<global::System.UInt16> value, int offset, SerializationContext context) where TSpanWriter : ISpanWriter
        {   
            var __count = value.Count;
            var __vectorStart = context.AllocateVector(sizeof(global::System.UInt16), __count, 2);
            spanWriter.WriteUOffset(span, offset, __vectorStart);
            spanWriter.WriteInt(span, __count, __vectorStart);
            __vectorStart += sizeof(int);

            // This cast removes some bounds checks for arrays.
            switch (value)
            {
                case ushort[] arr:
                    for (int i = 0; i < arr.Length; ++i)
                    {
                        var val = arr[i];
                        global::FlatSharp.Compiler.Generated.N0AFFB983BCD73E3E4397419443518E0C3146D1C306BE83ED1DC16963F22F2797.Helpers.Serialize(spanWriter, span, val, __vectorStart + i * 2);
                    }
                    break;

                case List<ushort> list:
                    for (int i = 0; i < list.Count; ++i)
                    {
                        var val = list[i];
                        global::FlatSharp.Compiler.Generated.N0AFFB983BCD73E3E4397419443518E0C3146D1C306BE83ED1DC16963F22F2797.Helpers.Serialize(spanWriter, span, val, __vectorStart + i * 2);
                    }
                    break;
    
                default:
                    for (int i = 0; i < __count; ++i)
                    {
                        var val = value[i];
                        global::FlatSharp.Compiler.Generated.N0AFFB983BCD73E3E4397419443518E0C3146D1C306BE83ED1DC16963F22F2797.Helpers.Serialize(spanWriter, span, val, __vectorStart + i * 2);
                    }
                    break;
            }

        }
        
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static IList<global::System.UInt16> Parse_Lazy<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth, TableFieldContext fieldContext) where TInputBuffer : IInputBuffer
        {
            return GeneratedVector_479c1c25396a94a0370c54b2666bfdf9_Lazy<TInputBuffer>.GetOrCreate(buffer, offset + buffer.ReadUOffset(offset), remainingDepth, fieldContext);
        }
        
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static IList<global::System.UInt16> Parse_Progressive<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth, TableFieldContext fieldContext) where TInputBuffer : IInputBuffer
        {
            return GeneratedVector_479c1c25396a94a0370c54b2666bfdf9_Progressive<TInputBuffer>.GetOrCreate(buffer, offset + buffer.ReadUOffset(offset), remainingDepth, fieldContext);
        }
        
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static IList<global::System.UInt16> Parse_Greedy<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth, TableFieldContext fieldContext) where TInputBuffer : IInputBuffer
        {
            return GeneratedVector_479c1c25396a94a0370c54b2666bfdf9_Greedy<TInputBuffer>.GetOrCreate(buffer, offset + buffer.ReadUOffset(offset), remainingDepth, fieldContext);
        }
        
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static IList<global::System.UInt16> Parse_GreedyMutable<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth, TableFieldContext fieldContext) where TInputBuffer : IInputBuffer
        {
            return GeneratedVector_479c1c25396a94a0370c54b2666bfdf9_GreedyMutable<TInputBuffer>.GetOrCreate(buffer, offset + buffer.ReadUOffset(offset), remainingDepth, fieldContext);
        }
        
        [DebuggerDisplay("Lazy [ UInt16 ], Count = {Count}")]
        internal sealed class GeneratedVector_479c1c25396a94a0370c54b2666bfdf9_Lazy<TInputBuffer> : IList<global::System.UInt16>, IReadOnlyList<global::System.UInt16>, IFlatBufferDeserializedVector, IPoolableObject where TInputBuffer : IInputBuffer
        {
            private int offset;
            private int count;
            private TInputBuffer buffer;
            private TableFieldContext fieldContext;
            private short remainingDepth;       
            private int inUse = 1;     
            private GeneratedVector_479c1c25396a94a0370c54b2666bfdf9_Lazy()
            {
            }
            public static GeneratedVector_479c1c25396a94a0370c54b2666bfdf9_Lazy<TInputBuffer> GetOrCreate(TInputBuffer memory, int offset, short remainingDepth, TableFieldContext fieldContext)
            {

                if (!ObjectPool.TryGet<GeneratedVector_479c1c25396a94a0370c54b2666bfdf9_Lazy<TInputBuffer>>(out var vector))
                {
                    vector = new GeneratedVector_479c1c25396a94a0370c54b2666bfdf9_Lazy<TInputBuffer>();
                }

                vector.count = (int)memory.ReadUInt(offset);
                vector.offset = offset + sizeof(int);
                vector.buffer = memory;
                vector.fieldContext = fieldContext;
                vector.remainingDepth = remainingDepth;
                vector.inUse = 1;
                return vector;
            }

            public global::System.UInt16 this[int index]
            {
                get => this.SafeParseItem(index);
                set
                {
                    VectorUtilities.CheckIndex(index, this.count);
                    this.UnsafeWriteThrough(index, value);
                }
            }
            public int Count => this.count;
            public FlatBufferDeserializationOption DeserializationOption => FlatBufferDeserializationOption.Lazy;
            public void ReturnToPool(bool force = false)
            {
                if (ObjectPoolDisposalState.ShouldReturnToPool(DeserializationOption, force) && Interlocked.Exchange(ref this.inUse, 0) == 1)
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
            private global::System.UInt16 SafeParseItem(int index)
            {
                VectorUtilities.CheckIndex(index, this.count);
                return this.UnsafeParseItem(index);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private global::System.UInt16 UnsafeParseItem(int index)
            {
    	        int itemOffset = this.offset + checked(index * sizeof(global::System.UInt16));
                return global::FlatSharp.Compiler.Generated.N0AFFB983BCD73E3E4397419443518E0C3146D1C306BE83ED1DC16963F22F2797.Helpers.Parse(this.buffer, itemOffset, this.remainingDepth);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private void UnsafeWriteThrough(int index, global::System.UInt16 value)
            {
                FSThrow.NotMutable_DeserializedVector();
            }

            public bool Contains(global::System.UInt16 item)
                => VectorsCommon.Contains(this, item);

            public int IndexOf(global::System.UInt16 item)
                => VectorsCommon.IndexOf(this, item);
            public void CopyTo(global::System.UInt16[] array, int arrayIndex)
                => VectorsCommon.CopyTo(this, array, arrayIndex);

            public IEnumerator<global::System.UInt16> GetEnumerator()
                => VectorsCommon.GetEnumerator(this);

            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
                => GetEnumerator();

            public bool IsReadOnly => true;

            public void Add(global::System.UInt16 item)
                => FSThrow.NotMutable_DeserializedVector();

            public void Clear()
                => FSThrow.NotMutable_DeserializedVector();

            public void Insert(int index, global::System.UInt16 item)
                => FSThrow.NotMutable_DeserializedVector();

            public void RemoveAt(int index)
                => FSThrow.NotMutable_DeserializedVector();

            public bool Remove(global::System.UInt16 item)
                => FSThrow.NotMutable_DeserializedVector();

            IInputBuffer IFlatBufferDeserializedVector.InputBuffer => this.buffer;
            int IFlatBufferDeserializedVector.ItemSize => 2;
            int IFlatBufferDeserializedVector.OffsetBase => this.offset;
            object IFlatBufferDeserializedVector.ItemAt(int index) => SafeParseItem(index);
            int IFlatBufferDeserializedVector.OffsetOf(int index)
            {
                VectorUtilities.CheckIndex(index, this.Count);
                return this.offset + checked(index * sizeof(global::System.UInt16));
            }
        }
        
        [DebuggerDisplay("Progressive [ UInt16 ], Count = {Count}")]
        internal sealed class GeneratedVector_479c1c25396a94a0370c54b2666bfdf9_Progressive<TInputBuffer> : IList<global::System.UInt16>, IReadOnlyList<global::System.UInt16>, IFlatBufferDeserializedVector, IPoolableObject where TInputBuffer : IInputBuffer
        {
            private const uint ChunkSize = 32u; // must be a power of 2
            private int offset;
            private int count;
            private TInputBuffer buffer;
            private TableFieldContext fieldContext;
            private short remainingDepth;       
            private global::System.UInt16[][] items;       
            private int inUse = 1;     
            private GeneratedVector_479c1c25396a94a0370c54b2666bfdf9_Progressive()
            {		
            }
            public static GeneratedVector_479c1c25396a94a0370c54b2666bfdf9_Progressive<TInputBuffer> GetOrCreate(TInputBuffer memory, int offset, short remainingDepth, TableFieldContext fieldContext)
            {
                if (!ObjectPool.TryGet<GeneratedVector_479c1c25396a94a0370c54b2666bfdf9_Progressive<TInputBuffer>>(out var vector))
                {
                    vector = new GeneratedVector_479c1c25396a94a0370c54b2666bfdf9_Progressive<TInputBuffer>();
                }

                vector.count = (int)memory.ReadUInt(offset);
                vector.offset = offset + sizeof(int);
                vector.buffer = memory;
                vector.fieldContext = fieldContext;
                vector.remainingDepth = remainingDepth;

                var numRows = (vector.count / ChunkSize) + 1;
                vector.items = ArrayPool<global::System.UInt16[]>.Shared.Rent((int)numRows);
                vector.inUse = 1;
                return vector;
            }
            public global::System.UInt16 this[int index]
            {
                get => ProgressiveGet(index);
                set => ProgressiveSet(index, value);
            }
            public int Count => this.count;
            public FlatBufferDeserializationOption DeserializationOption => FlatBufferDeserializationOption.Progressive;
            public void ReturnToPool(bool force = false)
            {
                if (ObjectPoolDisposalState.ShouldReturnToPool(DeserializationOption, force) && Interlocked.Exchange(ref this.inUse, 0) == 1)
                {
                    this.count = -1;
                    this.offset = -1;
                    this.buffer = default;
                    this.fieldContext = default;
                    this.remainingDepth = -1;

                    var items = this.items;
                    this.items = null;

                    if (items != null)
                    {
                        for (int i = 0; i < items.Length; ++i)
                        {
                            var row = items[i];
                            if (row != null)
                            {
                                ArrayPool<global::System.UInt16>.Shared.Return(row, true);
                                items[i] = null;
                            }
                        }

                        ArrayPool<global::System.UInt16[]>.Shared.Return(items, false);

                        ObjectPool.Return(this);
                    }
                }
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static void GetAddress(uint index, out uint rowIndex, out uint colIndex)
            {
                rowIndex = index / ChunkSize;
                colIndex = index % ChunkSize;
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private global::System.UInt16[] GetOrCreateRow(global::System.UInt16[][] items, uint rowIndex)
            {
                return items[rowIndex] ?? CreateRow(items, rowIndex);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            private global::System.UInt16[] CreateRow(global::System.UInt16[][] items, uint rowIndex)
            {
                var result = System.Buffers.ArrayPool<global::System.UInt16> .Shared.Rent((int)ChunkSize);
                items[(int)rowIndex] = result;
    
                var itemIndex = rowIndex * ChunkSize;
                var itemCount = (int)ChunkSize;
                
                var remainingItems = this.count - itemIndex;
                
                if (remainingItems < ChunkSize)
                {
                    itemCount = (int)remainingItems;
                }
    
                var byteOffset = this.offset + checked((int)itemIndex * sizeof(global::System.UInt16));
                for (int i = 0; i < itemCount; ++i)
                {
                    result[i] = UnsafeParseFromOffset(byteOffset);
                    byteOffset += sizeof(global::System.UInt16);
                }
    
                return result;
            }

            private global::System.UInt16 ProgressiveGet(int index)
            {
                VectorUtilities.CheckIndex(index, count);
                GetAddress((uint)index, out var rowIndex, out var colIndex);
                var items = this.items;
                return this.GetOrCreateRow(items, rowIndex)[colIndex];
            }

            private void ProgressiveSet(int index, global::System.UInt16 value)
                => InlineProgressiveSet(index, value);

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private void InlineProgressiveSet(int index, global::System.UInt16 value)
            {
                VectorUtilities.CheckIndex(index, count);
                GetAddress((uint)index, out var rowIndex, out var colIndex);
                this.GetOrCreateRow(this.items, rowIndex)[colIndex] = value;
                this.UnsafeWriteThrough(index, value);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private global::System.UInt16 UnsafeParseItem(int index)
            {
    	        int itemOffset = this.offset + checked(index * sizeof(global::System.UInt16));
                return this.UnsafeParseFromOffset(itemOffset);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private global::System.UInt16 UnsafeParseFromOffset(int offset)
            {
                return global::FlatSharp.Compiler.Generated.N0AFFB983BCD73E3E4397419443518E0C3146D1C306BE83ED1DC16963F22F2797.Helpers.Parse(this.buffer, offset, this.remainingDepth);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private void UnsafeWriteThrough(int index, global::System.UInt16 value)
            {
                FSThrow.NotMutable_DeserializedVector();
            }

            public bool Contains(global::System.UInt16 item)
                => VectorsCommon.Contains(this, item);

            public int IndexOf(global::System.UInt16 item)
                => VectorsCommon.IndexOf(this, item);
            public void CopyTo(global::System.UInt16[] array, int arrayIndex)
                => VectorsCommon.CopyTo(this, array, arrayIndex);

            public IEnumerator<global::System.UInt16> GetEnumerator()
                => VectorsCommon.GetEnumerator(this);

            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
                => GetEnumerator();

            public bool IsReadOnly => true;

            public void Add(global::System.UInt16 item)
                => FSThrow.NotMutable_DeserializedVector();

            public void Clear()
                => FSThrow.NotMutable_DeserializedVector();

            public void Insert(int index, global::System.UInt16 item)
                => FSThrow.NotMutable_DeserializedVector();

            public void RemoveAt(int index)
                => FSThrow.NotMutable_DeserializedVector();

            public bool Remove(global::System.UInt16 item)
                => FSThrow.NotMutable_DeserializedVector();

            IInputBuffer IFlatBufferDeserializedVector.InputBuffer => this.buffer;
            int IFlatBufferDeserializedVector.ItemSize => 2;
            int IFlatBufferDeserializedVector.OffsetBase => this.offset;
            object IFlatBufferDeserializedVector.ItemAt(int index) => ProgressiveGet(index);
            int IFlatBufferDeserializedVector.OffsetOf(int index)
            {
                VectorUtilities.CheckIndex(index, this.Count);
                return this.offset + checked(index * sizeof(global::System.UInt16));
            }
        }

        [DebuggerDisplay("Greedy [ UInt16 ], Count = {Count}")]
        internal sealed class GeneratedVector_479c1c25396a94a0370c54b2666bfdf9_Greedy<TInputBuffer> : IList<global::System.UInt16>, IReadOnlyList<global::System.UInt16>, IPoolableObject where TInputBuffer : IInputBuffer
        {
            private readonly List<global::System.UInt16> list;
            private int inUse = 1;

            private GeneratedVector_479c1c25396a94a0370c54b2666bfdf9_Greedy(int count)
            {
                this.list = new List<global::System.UInt16>(count);
            }

            public static GeneratedVector_479c1c25396a94a0370c54b2666bfdf9_Greedy<TInputBuffer> GetOrCreate(TInputBuffer buffer, int offset, short remainingDepth, TableFieldContext fieldContext)
            {
                var count = (int)buffer.ReadUInt(offset);
                offset += sizeof(int);

                GeneratedVector_479c1c25396a94a0370c54b2666bfdf9_Greedy<TInputBuffer> result;
                if (ObjectPool.TryGet(out result))
                {
                    result.list.EnsureCapacity(count);
                }
                else
                {
                    result = new GeneratedVector_479c1c25396a94a0370c54b2666bfdf9_Greedy<TInputBuffer>(count);
                }

                var list = result.list;
                for (int i = 0; i < count; ++i)
                {
                    var item = global::FlatSharp.Compiler.Generated.N0AFFB983BCD73E3E4397419443518E0C3146D1C306BE83ED1DC16963F22F2797.Helpers.Parse(buffer, offset, remainingDepth);
                    list.Add(item);
                    offset += 2;
                }

                result.inUse = 1;

                return result;
            }

            public void ReturnToPool(bool force)
            {
                if (force && Interlocked.Exchange(ref this.inUse, 0) != 0)
                {
                    this.list.Clear();
                    ObjectPool.Return(this);
                }
            }

            public global::System.UInt16 this[int index] 
            { 
                get => this.GetItem(index);
                set => this.SetItem(index, value);
            } 

            public int Count => list.Count;
            public FlatBufferDeserializationOption DeserializationOption => FlatBufferDeserializationOption.Greedy; 
            private global::System.UInt16 GetItem(int index)
            {
                return this.list[index];
            }

            private void SetItem(int index, global::System.UInt16 value)
            {
                FSThrow.NotMutable_DeserializedVector();
            }

            public bool Contains(global::System.UInt16 item)
                => VectorsCommon.Contains(this, item);

            public int IndexOf(global::System.UInt16 item)
                => VectorsCommon.IndexOf(this, item);

            public void CopyTo(global::System.UInt16[] array, int arrayIndex)
                => VectorsCommon.CopyTo(this, array, arrayIndex);

            public IEnumerator<global::System.UInt16> GetEnumerator()
                => VectorsCommon.GetEnumerator(this);

            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
                => GetEnumerator();

            public bool IsReadOnly => true;

            public void Add(global::System.UInt16 item)
                => FSThrow.NotMutable_DeserializedVector();

            public void Clear()
                => FSThrow.NotMutable_DeserializedVector();

            public void Insert(int index, global::System.UInt16 item)
                => FSThrow.NotMutable_DeserializedVector();

            public void RemoveAt(int index)
                => FSThrow.NotMutable_DeserializedVector();

            public bool Remove(global::System.UInt16 item)
                => FSThrow.NotMutable_DeserializedVector();
        }
    
        [DebuggerDisplay("GreedyMutable [ UInt16 ], Count = {Count}")]
        internal sealed class GeneratedVector_479c1c25396a94a0370c54b2666bfdf9_GreedyMutable<TInputBuffer> : IList<global::System.UInt16>, IReadOnlyList<global::System.UInt16>, IPoolableObject where TInputBuffer : IInputBuffer
        {
            private TableFieldContext fieldContext;
            private readonly List<global::System.UInt16> list;
            private int inUse = 1;

            private GeneratedVector_479c1c25396a94a0370c54b2666bfdf9_GreedyMutable(int count)
            {
                this.list = new List<global::System.UInt16>(count);
            }

            public static GeneratedVector_479c1c25396a94a0370c54b2666bfdf9_GreedyMutable<TInputBuffer> GetOrCreate(TInputBuffer buffer, int offset, short remainingDepth, TableFieldContext fieldContext)
            {
                var count = (int)buffer.ReadUInt(offset);
                offset += sizeof(int);

                GeneratedVector_479c1c25396a94a0370c54b2666bfdf9_GreedyMutable<TInputBuffer> result;
                if (ObjectPool.TryGet(out result))
                {
                    result.list.EnsureCapacity(count);
                }
                else
                {
                    result = new GeneratedVector_479c1c25396a94a0370c54b2666bfdf9_GreedyMutable<TInputBuffer>(count);
                }

                var list = result.list;
                for (int i = 0; i < count; ++i)
                {
                    var item = global::FlatSharp.Compiler.Generated.N0AFFB983BCD73E3E4397419443518E0C3146D1C306BE83ED1DC16963F22F2797.Helpers.Parse(buffer, offset, remainingDepth);
                    list.Add(item);
                    offset += 2;
                }

                result.fieldContext = fieldContext;
                result.inUse = 1;

                return result;
            }

            public void ReturnToPool(bool force)
            {
                if (force && Interlocked.Exchange(ref this.inUse, 0) != 0)
                {
                    this.list.Clear();
                    ObjectPool.Return(this);
                }
            }

            public global::System.UInt16 this[int index] 
            { 
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                get => this.GetItem(index);

                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                set => this.SetItem(index, value);
            } 

            public int Count => list.Count;
            public bool IsReadOnly => false;
            public FlatBufferDeserializationOption DeserializationOption => FlatBufferDeserializationOption.GreedyMutable; 

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private global::System.UInt16 GetItem(int index)
            {
                return this.list[index];
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private void SetItem(int index, global::System.UInt16 value)
            {
                this.list[index] = value;
            }

            public void Add(global::System.UInt16 item)
                => this.list.Add(item);

            public void Clear()
                => this.list.Clear();

            public void Insert(int index, global::System.UInt16 item)
                => this.list.Insert(index, item);

            public void RemoveAt(int index)
                => this.list.RemoveAt(index);

            public bool Remove(global::System.UInt16 item)
                => this.list.Remove(item);

            public bool Contains(global::System.UInt16 item)
                => VectorsCommon.Contains(this, item);

            public int IndexOf(global::System.UInt16 item)
                => VectorsCommon.IndexOf(this, item);

            public void CopyTo(global::System.UInt16[] array, int arrayIndex)
                => VectorsCommon.CopyTo(this, array, arrayIndex);

            public IEnumerator<global::System.UInt16> GetEnumerator()
                => VectorsCommon.GetEnumerator(this);

            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
                => GetEnumerator();
        }
    }
}
