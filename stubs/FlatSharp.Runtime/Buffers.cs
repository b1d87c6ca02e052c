// Stand-in for the FlatSharp runtime package: the input buffers and span writer, written from the
// calls that this project's generated code makes. Every value is little-endian; offsets are absolute.
using System.Buffers.Binary;

namespace FlatSharp;

public interface IInputBuffer
{
    ReadOnlySpan<byte> GetReadOnlySpan();

    byte ReadByte(int offset);

    ushort ReadUShort(int offset);

    uint ReadUInt(int offset);

    ulong ReadULong(int offset);

    float ReadFloat(int offset);
}

public interface ISpanWriter
{
    void WriteByte(Span<byte> span, byte value, int offset);

    void WriteUShort(Span<byte> span, ushort value, int offset);

    void WriteInt(Span<byte> span, int value, int offset);

    void WriteULong(Span<byte> span, ulong value, int offset);

    void WriteFloat(Span<byte> span, float value, int offset);
}

public struct SpanWriter : ISpanWriter
{
    public void WriteByte(Span<byte> span, byte value, int offset) => span[offset] = value;

    public void WriteUShort(Span<byte> span, ushort value, int offset) => BinaryPrimitives.WriteUInt16LittleEndian(span.Slice(offset), value);

    public void WriteInt(Span<byte> span, int value, int offset) => BinaryPrimitives.WriteInt32LittleEndian(span.Slice(offset), value);

    public void WriteULong(Span<byte> span, ulong value, int offset) => BinaryPrimitives.WriteUInt64LittleEndian(span.Slice(offset), value);

    public void WriteFloat(Span<byte> span, float value, int offset) => BinaryPrimitives.WriteSingleLittleEndian(span.Slice(offset), value);
}

/// <summary>
/// Reads from read-only memory; an offset outside it throws ArgumentOutOfRangeException.
/// </summary>
public class ReadOnlyMemoryInputBuffer(ReadOnlyMemory<byte> memory) : IInputBuffer
{
    public ReadOnlySpan<byte> GetReadOnlySpan() => memory.Span;

    public byte ReadByte(int offset) => memory.Span[offset];

    public ushort ReadUShort(int offset) => BinaryPrimitives.ReadUInt16LittleEndian(memory.Span.Slice(offset));

    public uint ReadUInt(int offset) => BinaryPrimitives.ReadUInt32LittleEndian(memory.Span.Slice(offset));

    public ulong ReadULong(int offset) => BinaryPrimitives.ReadUInt64LittleEndian(memory.Span.Slice(offset));

    public float ReadFloat(int offset) => BinaryPrimitives.ReadSingleLittleEndian(memory.Span.Slice(offset));
}

/// <summary>
/// In this stub these three buffers are classes sharing one read-only implementation; in FlatSharp
/// they are separate structs.
/// </summary>
public sealed class MemoryInputBuffer(Memory<byte> memory) : ReadOnlyMemoryInputBuffer(memory);

public sealed class ArrayInputBuffer(byte[] array) : ReadOnlyMemoryInputBuffer(array);

public sealed class ArraySegmentInputBuffer(ArraySegment<byte> segment) : ReadOnlyMemoryInputBuffer(segment);
