/*
 * Checks that IndexFile's FlatSharp serializer works with the Google FlatBuffers library in both
 * directions, using one sample full of edge values. Bytes that Google's builder lays out are
 * parsed in every deserialization mode, and then written back and parsed again. Bytes that the
 * serializer writes are checked field by field with Google's low-level Table reads at fixed byte
 * positions. Further tests cover the four modes' mutability, absent fields, and buffers that are
 * cut short or carry bad offsets.
 */
using FlatSharp;
using GBFRDataTools.Entities;
using Google.FlatBuffers;

namespace GBFRDataTools.Tests;

public class IndexFileTests
{
    /// <summary>
    /// Modes holds all four options, and ReadOnlyModes leaves out GreedyMutable, the only one whose
    /// objects accept changes.
    /// </summary>
    public static TheoryData<FlatBufferDeserializationOption> Modes => new(Enum.GetValues<FlatBufferDeserializationOption>());

    public static TheoryData<FlatBufferDeserializationOption> ReadOnlyModes => new(FlatBufferDeserializationOption.Lazy, FlatBufferDeserializationOption.Progressive, FlatBufferDeserializationOption.Greedy);

    /// <summary>
    /// Edge values: "é" takes two UTF-8 bytes, 0x1_0000_0000 needs more than 32 bits, and there are
    /// maximum unsigned values and a -128 sbyte. ExternalFileSizes holds three items against one
    /// hash, so the vector lengths are not tied together.
    /// </summary>
    private static IndexFile Sample() => new()
    {
        Codename = "relink-é",
        NumArchives = 7,
        XXHashSeed = 0xBEEF,
        ArchiveFileHashes = [1, ulong.MaxValue],
        FileToChunkIndexers =
        [
            new() { ChunkEntryIndex = -1, FileSize = 100, OffsetIntoDecompressedChunk = 0x10 },
            new() { ChunkEntryIndex = 3, FileSize = uint.MaxValue, OffsetIntoDecompressedChunk = 2 },
        ],
        Chunks =
        [
            new() { FileOffset = 0x1_0000_0000, Size = 5, UncompressedSize = 9, AllocAlignment = 16, UnkBool = true, Pad = -1, DataFileNumber = 4, Pad2 = 127 },
            new() { FileOffset = 8, Size = 6, UncompressedSize = 10, AllocAlignment = 32, UnkBool = false, Pad = 1, DataFileNumber = -128, Pad2 = 0 },
        ],
        ExternalFileHashes = [0xABCDEF0123456789],
        ExternalFileSizes = [42, 43, 44],
        CachedChunkIndices = [0, 1, uint.MaxValue],
    };

    /// <summary>
    /// Builds the index with the Google FlatBuffers library, one field at a time.
    /// </summary>
    private static byte[] BuildWithGoogleFlatBuffers(IndexFile index)
    {
        var builder = new FlatBufferBuilder(64);
        // FlatBufferBuilder fills its buffer from the end toward the front, so items go in
        // reversed to come out in order; StartVector takes the item size, the count and the
        // alignment.
        VectorOffset Longs(IList<ulong> values)
        {
            builder.StartVector(8, values.Count, 8);
            foreach (var value in values.Reverse()) builder.PutUlong(value);
            return builder.EndVector();
        }

        // Strings and vectors are all built before StartTable, because the Google builder rejects
        // creating objects while a table is open.
        var codename = builder.CreateString(index.Codename);
        var archiveFileHashes = Longs(index.ArchiveFileHashes);
        builder.StartVector(12, index.FileToChunkIndexers.Count, 4);
        foreach (var item in index.FileToChunkIndexers.Reverse())
        {
            // Prep aligns to 4 and reserves the 12-byte struct. Fields are pushed last first, so
            // ChunkEntryIndex lands at +0, FileSize at +4 and OffsetIntoDecompressedChunk at +8.
            builder.Prep(4, 12);
            builder.PutUint(item.OffsetIntoDecompressedChunk);
            builder.PutUint(item.FileSize);
            builder.PutInt(item.ChunkEntryIndex);
        }

        var fileToChunkIndexers = builder.EndVector();
        builder.StartVector(24, index.Chunks.Count, 8);
        foreach (var chunk in index.Chunks.Reverse())
        {
            // Pushed backwards into 24 bytes, these fields land at Pad2 23, DataFileNumber 22, Pad
            // 21, UnkBool 20, AllocAlignment 16, UncompressedSize 12, Size 8 and FileOffset 0.
            builder.Prep(8, 24);
            builder.PutSbyte(chunk.Pad2);
            builder.PutSbyte(chunk.DataFileNumber);
            builder.PutSbyte(chunk.Pad);
            builder.PutBool(chunk.UnkBool);
            builder.PutUint(chunk.AllocAlignment);
            builder.PutUint(chunk.UncompressedSize);
            builder.PutUint(chunk.Size);
            builder.PutUlong(chunk.FileOffset);
        }

        var chunks = builder.EndVector();
        var externalFileHashes = Longs(index.ExternalFileHashes);
        var externalFileSizes = Longs(index.ExternalFileSizes);
        builder.StartVector(4, index.CachedChunkIndices.Count, 4);
        foreach (var value in index.CachedChunkIndices.Reverse()) builder.PutUint(value);
        var cachedChunkIndices = builder.EndVector();

        // The nine slot numbers match IndexFile's field indices. A value equal to the given
        // default of 0 is left out by the Google builder.
        builder.StartTable(9);
        builder.AddOffset(0, codename.Value, 0);
        builder.AddUshort(1, index.NumArchives, 0);
        builder.AddUshort(2, index.XXHashSeed, 0);
        builder.AddOffset(3, archiveFileHashes.Value, 0);
        builder.AddOffset(4, fileToChunkIndexers.Value, 0);
        builder.AddOffset(5, chunks.Value, 0);
        builder.AddOffset(6, externalFileHashes.Value, 0);
        builder.AddOffset(7, externalFileSizes.Value, 0);
        builder.AddOffset(8, cachedChunkIndices.Value, 0);
        builder.Finish(builder.EndTable());
        return builder.SizedByteArray();
    }

    /// <summary>
    /// GetMaxSize is only an upper bound, so the buffer is cut to the byte count that Write
    /// returns.
    /// </summary>
    private static byte[] Write(IndexFile index)
    {
        var buffer = new byte[IndexFile.Serializer.GetMaxSize(index)];
        return buffer[..IndexFile.Serializer.Write(buffer, index)];
    }

    [Theory]
    [MemberData(nameof(Modes))]
    public void ReadsWhatAnotherImplementationBuiltAndWritesItBack(FlatBufferDeserializationOption option)
    {
        var expected = Sample();

        // Assert.Equivalent compares public properties recursively, so a parsed object of a
        // generated subclass can match the plain sample.
        var read = IndexFile.Serializer.Parse(BuildWithGoogleFlatBuffers(expected), option);
        Assert.Equivalent(expected, read);

        // Writing the parsed object and parsing that output checks the serializer's own writer in
        // each mode.
        var reread = IndexFile.Serializer.Parse(Write(read), option);
        Assert.Equivalent(expected, reread);
    }

    [Fact]
    public void AnotherImplementationReadsWhatTheSerializerWrites()
    {
        var index = Sample();
        var bb = new ByteBuffer(Write(index));
        // The root uoffset at position 0 is relative to 0, so it is also the table's absolute
        // position.
        var table = new Table(bb.GetInt(0), bb);
        // Slot id sits at 4 + 2*id in the vtable, and __offset gives 0 for an absent field. The
        // literals below follow this rule: 10 is id 3, 18 is id 7 and 20 is id 8.
        int Field(int id) => table.__offset(4 + (2 * id));

        Assert.Equal(index.Codename, table.__string(Field(0) + table.bb_pos));
        Assert.Equal(index.NumArchives, bb.GetUshort(Field(1) + table.bb_pos));
        Assert.Equal(index.XXHashSeed, bb.GetUshort(Field(2) + table.bb_pos));
        Assert.Equal(index.ArchiveFileHashes, table.__vector_as_array<ulong>(10));
        int indexers = table.__vector(Field(4));
        Assert.Equal(2, table.__vector_len(Field(4)));
        // Item 1 starts 12 bytes in, so its FileSize is at +16 and its OffsetIntoDecompressedChunk
        // at +20.
        Assert.Equal((-1, uint.MaxValue, 2u), (bb.GetInt(indexers), bb.GetUint(indexers + 16), bb.GetUint(indexers + 20)));
        int chunks = table.__vector(Field(5));
        Assert.Equal(0x1_0000_0000ul, bb.GetUlong(chunks));
        Assert.Equal((9u, true, (sbyte)4), (bb.GetUint(chunks + 12), bb.Get(chunks + 20) == 1, bb.GetSbyte(chunks + 22)));
        // The second chunk starts 24 bytes after the first, and its DataFileNumber sits 22 bytes
        // into it.
        Assert.Equal((sbyte)-128, bb.GetSbyte(chunks + 24 + 22));
        Assert.Equal(index.ExternalFileSizes, table.__vector_as_array<ulong>(18));
        Assert.Equal(index.CachedChunkIndices, table.__vector_as_array<uint>(20));
    }

    [Theory]
    [MemberData(nameof(ReadOnlyModes))]
    public void ReadOnlyModesRefuseChanges(FlatBufferDeserializationOption option)
    {
        var read = IndexFile.Serializer.Parse(Write(Sample()), option);

        // The setters of the root, of a vector, and of a struct inside a vector all throw in these
        // modes.
        Assert.Throws<NotSupportedException>(() => read.NumArchives = 1);
        Assert.Throws<NotSupportedException>(() => read.Codename = "other");
        Assert.Throws<NotSupportedException>(() => read.ArchiveFileHashes.Add(5));
        Assert.Throws<NotSupportedException>(() => read.Chunks[0] = new DataChunk());
        Assert.Throws<NotSupportedException>(() => read.FileToChunkIndexers[0].FileSize = 1);
    }

    [Fact]
    public void GreedyMutableAcceptsChangesThatAreWrittenBack()
    {
        var read = IndexFile.Serializer.Parse(Write(Sample()), FlatBufferDeserializationOption.GreedyMutable);

        read.NumArchives = 1;
        read.ArchiveFileHashes.Add(5);
        read.Chunks[0].Size = 77;
        // Removing item 0 leaves [1, uint.MaxValue], and the Lazy reread checks that each change
        // reached the written bytes.
        read.CachedChunkIndices.RemoveAt(0);

        var reread = IndexFile.Serializer.Parse(Write(read), FlatBufferDeserializationOption.Lazy);
        Assert.Equal(1, reread.NumArchives);
        Assert.Equal([1, ulong.MaxValue, 5], reread.ArchiveFileHashes);
        Assert.Equal(77u, reread.Chunks[0].Size);
        Assert.Equal([1, uint.MaxValue], reread.CachedChunkIndices);
    }

    [Theory]
    [MemberData(nameof(Modes))]
    public void AbsentFieldsReadBackAsNullOrZero(FlatBufferDeserializationOption option)
    {
        // Only CachedChunkIndices is set, to an empty list. It reads back empty rather than null,
        // while the unset fields read back as null or 0.
        var read = IndexFile.Serializer.Parse(Write(new IndexFile { CachedChunkIndices = [] }), option);

        Assert.Null(read.Codename);
        Assert.Null(read.ArchiveFileHashes);
        Assert.Null(read.FileToChunkIndexers);
        Assert.Null(read.Chunks);
        Assert.Equal(0, read.NumArchives);
        Assert.Empty(read.CachedChunkIndices);
    }

    [Fact]
    public void DamagedBuffersFail()
    {
        var bytes = Write(Sample());

        // Greedy reads everything during Parse, so the missing last 8 bytes make Parse itself
        // throw. ThrowsAny also accepts derived exception types.
        Assert.ThrowsAny<ArgumentOutOfRangeException>(() => IndexFile.Serializer.Parse(bytes[..^8], FlatBufferDeserializationOption.Greedy));

        var outOfRange = (byte[])bytes.Clone();
        // The root uoffset now points 100 bytes past the end. Parse and the Codename read are both
        // inside the lambda, so the throw may come from either one.
        BitConverter.TryWriteBytes(outOfRange.AsSpan(0, 4), bytes.Length + 100);
        Assert.ThrowsAny<ArgumentOutOfRangeException>(() => IndexFile.Serializer.Parse(outOfRange, FlatBufferDeserializationOption.Lazy).Codename);

        var pastIntRange = (byte[])bytes.Clone();
        // uint.MaxValue is above int.MaxValue, so the checked conversion in ReadUOffset throws
        // when Parse follows the root uoffset.
        BitConverter.TryWriteBytes(pastIntRange.AsSpan(0, 4), uint.MaxValue);
        Assert.Throws<OverflowException>(() => IndexFile.Serializer.Parse(pastIntRange, FlatBufferDeserializationOption.Lazy));

        var read = IndexFile.Serializer.Parse(bytes, FlatBufferDeserializationOption.Lazy);
        // Index 3 is one past the last of the three ExternalFileSizes items.
        Assert.Throws<IndexOutOfRangeException>(() => read.ExternalFileSizes[3]);
    }
}
