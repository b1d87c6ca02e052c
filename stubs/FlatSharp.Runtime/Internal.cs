// Stand-in for the FlatSharp runtime package: the helpers that the generated serializers call,
// written from those calls. The generated code lays out each table and vector; this file reads
// and writes the FlatBuffers primitives (uoffsets, strings, vtables) and allocates the output.
using System.Runtime.CompilerServices;
using System.Text;

namespace FlatSharp.Internal;

public interface IGeneratedSerializer<T>
{
    void Write<TSpanWriter>(TSpanWriter writer, Span<byte> target, T root, SerializationContext context)
        where TSpanWriter : ISpanWriter;

    int GetMaxSize(T root);

    T ParseLazy<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments arguments)
        where TInputBuffer : IInputBuffer;

    T ParseProgressive<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments arguments)
        where TInputBuffer : IInputBuffer;

    T ParseGreedy<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments arguments)
        where TInputBuffer : IInputBuffer;

    T ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments arguments)
        where TInputBuffer : IInputBuffer;
}

/// <summary>
/// Offset is where the root uoffset sits; DepthLimit is handed to the nested parsers.
/// </summary>
public readonly struct GeneratedSerializerParseArguments(int offset, short depthLimit)
{
    public int Offset { get; } = offset;

    public short DepthLimit { get; } = depthLimit;
}

/// <summary>
/// Hands the public <see cref="ISerializer{T}"/> calls on to a serializer that the FlatSharp compiler generated.
/// </summary>
public sealed class GeneratedSerializerAdapter<T>(IGeneratedSerializer<T> inner) : ISerializer<T>
{
    public T Parse(byte[] data, FlatBufferDeserializationOption option)
    {
        var buffer = new ArrayInputBuffer(data);
        var arguments = new GeneratedSerializerParseArguments(0, 1000);
        return option switch
        {
            FlatBufferDeserializationOption.Lazy => inner.ParseLazy(buffer, arguments),
            FlatBufferDeserializationOption.Progressive => inner.ParseProgressive(buffer, arguments),
            FlatBufferDeserializationOption.Greedy => inner.ParseGreedy(buffer, arguments),
            FlatBufferDeserializationOption.GreedyMutable => inner.ParseGreedyMutable(buffer, arguments),
            _ => throw new ArgumentOutOfRangeException(nameof(option)),
        };
    }

    public int Write(byte[] destination, T item)
    {
        var context = new SerializationContext();
        inner.Write(new SpanWriter(), destination, item, context);
        return context.Offset;
    }

    public int GetMaxSize(T item) => inner.GetMaxSize(item);
}

/// <summary>
/// Hands out the output buffer front to back: Offset is the next free byte and only moves forward.
/// </summary>
public sealed class SerializationContext
{
    public int Offset { get; set; }

    /// <summary>
    /// Aligns Offset, reserves bytesNeeded bytes there and returns their start.
    /// </summary>
    public int AllocateSpace(int bytesNeeded, int alignment)
    {
        this.Offset += SerializationHelpers.GetAlignmentError(this.Offset, alignment);
        int start = this.Offset;
        this.Offset += bytesNeeded;
        return start;
    }

    /// <summary>
    /// Reserves a uint32 count and the items after it; the count is 4-aligned and the items are
    /// aligned to alignment. Returns the position of the count.
    /// </summary>
    public int AllocateVector(int alignment, int itemCount, int itemSize)
    {
        this.Offset += SerializationHelpers.GetAlignmentError(this.Offset + 4, Math.Max(alignment, 4));
        return this.AllocateSpace(4 + checked(itemCount * itemSize), 1);
    }

    /// <summary>
    /// Copies a finished vtable into the buffer and returns its position.
    /// </summary>
    public int FinishVTable(Span<byte> buffer, Span<byte> vtable)
    {
        int position = this.AllocateSpace(vtable.Length, 2);
        vtable.CopyTo(buffer.Slice(position));
        return position;
    }
}

/// <summary>
/// Names the field that a vector or string belongs to.
/// </summary>
public sealed class TableFieldContext(string fullName, bool isDeprecated, bool hasDefaultValue)
{
    public string FullName { get; } = fullName;

    public bool IsDeprecated { get; } = isDeprecated;

    public bool HasDefaultValue { get; } = hasDefaultValue;
}

/// <summary>
/// A table's vtable: a ushort length, a ushort table size, then one ushort per field giving its
/// position from the table start, 0 when absent. The table starts with the int32 (table start -
/// vtable position).
/// </summary>
public struct VTableGeneric
{
    private int position;
    private int length;

    public static void Create<TInputBuffer>(TInputBuffer buffer, int offset, out VTableGeneric vtable)
        where TInputBuffer : IInputBuffer
    {
        vtable.position = offset - (int)buffer.ReadUInt(offset);
        vtable.length = buffer.ReadUShort(vtable.position);
    }

    /// <summary>
    /// Returns 0 for a field that is absent or lies past the end of a shorter vtable.
    /// </summary>
    public int OffsetOf<TInputBuffer>(TInputBuffer buffer, int index)
        where TInputBuffer : IInputBuffer
        => 6 + (2 * index) > this.length ? 0 : buffer.ReadUShort(this.position + 4 + (2 * index));
}

public struct VTable4
{
    private VTableGeneric vtable;

    public static void Create<TInputBuffer>(TInputBuffer buffer, int offset, out VTable4 vtable)
        where TInputBuffer : IInputBuffer
        => VTableGeneric.Create(buffer, offset, out vtable.vtable);

    public int OffsetOf<TInputBuffer>(TInputBuffer buffer, int index)
        where TInputBuffer : IInputBuffer
        => this.vtable.OffsetOf(buffer, index);
}

public struct VTable8
{
    private VTableGeneric vtable;

    public static void Create<TInputBuffer>(TInputBuffer buffer, int offset, out VTable8 vtable)
        where TInputBuffer : IInputBuffer
        => VTableGeneric.Create(buffer, offset, out vtable.vtable);

    public int OffsetOf<TInputBuffer>(TInputBuffer buffer, int index)
        where TInputBuffer : IInputBuffer
        => this.vtable.OffsetOf(buffer, index);
}

public static class InputBufferExtensions
{
    /// <summary>
    /// Reads the uoffset stored at offset, relative to offset. One past int.MaxValue throws.
    /// </summary>
    public static int ReadUOffset<TBuffer>(this TBuffer buffer, int offset)
        where TBuffer : IInputBuffer
        => checked((int)buffer.ReadUInt(offset));

    /// <summary>
    /// Follows the uoffset at offset to a uint32 byte count and decodes that many UTF-8 bytes.
    /// </summary>
    public static string ReadString<TBuffer>(this TBuffer buffer, int offset)
        where TBuffer : IInputBuffer
    {
        offset += buffer.ReadUOffset(offset);
        int length = checked((int)buffer.ReadUInt(offset));
        return Encoding.UTF8.GetString(buffer.GetReadOnlySpan().Slice(offset + 4, length));
    }
}

public static class SpanWriterExtensions
{
    public static void WriteUOffset<TSpanWriter>(this TSpanWriter writer, Span<byte> span, int offset, int target)
        where TSpanWriter : ISpanWriter
        => writer.WriteInt(span, target - offset, offset);

    /// <summary>
    /// Writes the string as a vector of UTF-8 bytes with a trailing 0, and its uoffset at offset.
    /// </summary>
    public static void WriteString<TSpanWriter>(this TSpanWriter writer, Span<byte> span, string value, int offset, SerializationContext context)
        where TSpanWriter : ISpanWriter
    {
        int length = Encoding.UTF8.GetByteCount(value);
        int position = context.AllocateVector(1, length + 1, 1);
        writer.WriteUOffset(span, offset, position);
        writer.WriteInt(span, length, position);
        Encoding.UTF8.GetBytes(value, span.Slice(position + 4, length));
        writer.WriteByte(span, 0, position + 4 + length);
    }
}

public static class SerializationHelpers
{
    /// <summary>
    /// The padding that takes offset up to the next multiple of alignment.
    /// </summary>
    public static int GetAlignmentError(int offset, int alignment) => (alignment - (offset % alignment)) % alignment;

    public static void CombineMask(ref byte target, byte mask) => target |= mask;

    public static void EnsureNonNull<T>(T item)
    {
        if (item is null)
        {
            throw new InvalidDataException("FlatBuffers vectors may not hold null items.");
        }
    }

    /// <summary>
    /// An upper bound, not an exact length: the count, the bytes, the trailing 0 and the padding.
    /// </summary>
    public static int GetMaxSize(string value) => 4 + Encoding.UTF8.GetMaxByteCount(value.Length) + 1 + 3;
}

public static class FSThrow
{
    public static void NotMutable() => throw new NotSupportedException("This object was not read as GreedyMutable and cannot be changed.");

    public static bool NotMutable_DeserializedVector() => NotMutable_DeserializedVector<bool>();

    public static T NotMutable_DeserializedVector<T>() => throw new NotSupportedException("This vector was not read as GreedyMutable and cannot be changed.");

    public static void InvalidOperation_AotHelper() => throw new InvalidOperationException("__AotHelper only names generic instantiations and is not meant to run.");
}

public static class VectorUtilities
{
    public static void CheckIndex(int index, int count)
    {
        if (index < 0 || index >= count)
        {
            throw new IndexOutOfRangeException($"Index {index} is outside a vector of {count} items.");
        }
    }
}

public static class VectorsCommon
{
    public static bool Contains<T>(IList<T> list, T item) => IndexOf(list, item) >= 0;

    public static int IndexOf<T>(IList<T> list, T item)
    {
        for (int i = 0; i < list.Count; ++i)
        {
            if (EqualityComparer<T>.Default.Equals(list[i], item))
            {
                return i;
            }
        }

        return -1;
    }

    public static void CopyTo<T>(IList<T> list, T[] array, int arrayIndex)
    {
        for (int i = 0; i < list.Count; ++i)
        {
            array[arrayIndex + i] = list[i];
        }
    }

    public static IEnumerator<T> GetEnumerator<T>(IList<T> list)
    {
        for (int i = 0; i < list.Count; ++i)
        {
            yield return list[i];
        }
    }
}

public static class ObjectPoolDisposalState
{
    /// <summary>
    /// The on-demand modes give their vectors back to the pool; the greedy ones only when forced.
    /// </summary>
    public static bool ShouldReturnToPool(FlatBufferDeserializationOption option, bool force)
        => force || option <= FlatBufferDeserializationOption.Progressive;
}

public static class FlatSharpInternal
{
    public static void AssertFlatSharpRuntimeVersionMatches(string version)
    {
        if (version != "7.5.1")
        {
            throw new InvalidOperationException($"Code generated for FlatSharp {version} needs runtime 7.5.1.");
        }
    }

    public static void AssertSizeOf<T>(int size)
        where T : unmanaged
    {
        if (Unsafe.SizeOf<T>() != size)
        {
            throw new InvalidOperationException($"{typeof(T).Name} is {Unsafe.SizeOf<T>()} bytes, not {size}.");
        }
    }
}

public interface IFlatBufferDeserializedVector
{
    IInputBuffer InputBuffer { get; }

    int ItemSize { get; }

    int OffsetBase { get; }

    object ItemAt(int index);

    int OffsetOf(int index);
}

public interface IPoolableObjectDebug
{
    bool IsRoot { get; set; }
}
