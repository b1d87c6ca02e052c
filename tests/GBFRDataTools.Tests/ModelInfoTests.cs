/*
 * Checks that the FlatSharp ModelInfo serializer and the Google FlatBuffers library agree on the
 * binary layout, in both directions. Sample fills every field with distinct values.
 * BuildWithGoogleFlatBuffers encodes that model by hand, and the first test parses those bytes
 * with FlatSharp and then writes them back. The next two tests go the other way: FlatSharp writes
 * the bytes and Google's Table helpers read them, with Field and Element turning field ids into
 * buffer positions. The last test checks that fields left unset come back null.
 */
using FlatSharp;
using GBFRDataTools.Entities;
using Google.FlatBuffers;

namespace GBFRDataTools.Tests;

public class ModelInfoTests
{
    /// <summary>
    /// Every field set, with distinct values; the lists are arrays or List objects.
    /// </summary>
    private static ModelInfo Sample(bool arrays = false)
    {
        // Lets the same sample be built on arrays or on List objects, so a test can check that
        // both produce the same bytes.
        IList<T> L<T>(params T[] items) => arrays ? items : items.ToList();
        // Each seed gives different numbers. Lod(2, 3) gets mesh buffer offsets 2 << 33 and 0x200,
        // sizes 0x80 and ulong.MaxValue - 2, and three chunks whose Offset runs 200, 201, 202 and
        // Count runs -1, -2, -3.
        StreamLOD Lod(int seed, int chunks) => new()
        {
            MeshBuffers = L<MeshBufferLocator>(
                new() { Offset = (ulong)seed << 33, Size = 0x80 },
                new() { Offset = 0x200, Size = ulong.MaxValue - (ulong)seed }),
            Chunks = L(Enumerable.Range(0, chunks).Select(i => new LODChunk
            {
                Offset = (seed * 100) + i,
                Count = -i - 1,
                SubMeshId = (sbyte)i,
                MaterialId = (sbyte)(-i - 2),
                A5 = 127,
                A6 = (sbyte)(seed + 3),
            }).ToArray()),
            VertexCount = 1000 + seed,
            PolyCountX3 = int.MinValue + seed,
            BufferTypes = (sbyte)(seed + 1),
            A6 = (sbyte)-seed,
        };
        BoundaryBox Box(float f) => new()
        {
            Min = new() { X = -f, Y = -f - 1, Z = -f - 2 },
            Max = new() { X = f, Y = f + 1, Z = f + 2 },
        };

        return new()
        {
            Magic = 0x4D494E46,
            Lods = L(Lod(1, 2), Lod(2, 3)),
            ShadowLods = L(Lod(7, 1)),
            A4 = L(0.5f, -1.25f, float.MaxValue),
            SubMeshes = L<SubMeshInfo>(new() { Name = "body", Bbox = Box(10) }, new() { Name = "héad", Bbox = Box(20) }),
            Materials = L<Material>(new() { UniqueNameHash = 0xDEADBEEF, UnkFlags = -7 }, new() { UniqueNameHash = 3, UnkFlags = 8 }),
            BonesToWeightIndices = L<ushort>(1, 2, ushort.MaxValue),
            DeformBoneBoundaryBox = L(Box(30), Box(40), Box(50)),
            Vec49 = new() { X = 9.5f, Y = -9.5f, Z = 19.5f, R = -19.5f },
            A10 = new() { UnkId = 0xA10A10, A2 = 2.5f, A3 = -3, A4 = 4 },
            Vec311 = new() { X = 11.5f, Y = -11.5f, Z = 21.5f },
            F12 = 12.5f,
            F13 = 13.5f,
            F14 = 14.5f,
            F15 = 15.5f,
            F16 = 16.5f,
            F17 = 17.5f,
            F18 = 18.5f,
            F19 = 19.5f,
            F20 = 20.5f,
            Byte21 = -21,
            Byte22 = 22,
            Bool23 = true,
            Bool24 = true,
            Bool25 = true,
            Bool26 = true,
            Bool27 = true,
            Bool28 = true,
            Bool29 = true,
            Bool30 = true,
            Bool31 = true,
            Bool32 = true,
            Bool33 = true,
            Float34 = 34.5f,
        };
    }

    /// <summary>
    /// Builds the model info with the Google FlatBuffers library, one field at a time.
    /// </summary>
    private static byte[] BuildWithGoogleFlatBuffers(ModelInfo model)
    {
        // The builder writes from the end of its buffer towards the start, so every vector below
        // pushes its items in reverse. It also does not allow one object to be built inside
        // another, so each child vector, string or table is finished before the table that points
        // at it is started.
        var builder = new FlatBufferBuilder(256);
        VectorOffset Tables(IList<int> offsets)
        {
            builder.StartVector(4, offsets.Count, 4);
            foreach (var offset in offsets.Reverse()) builder.AddOffset(offset);
            return builder.EndVector();
        }

        int BoxStruct(BoundaryBox box)
        {
            // A box is six floats, 24 bytes aligned to 4. Pushing Max.Z first leaves Min.X at the
            // lowest address, so the fields lie Min.X, Min.Y, Min.Z, Max.X, Max.Y, Max.Z at bytes
            // 0 to 20. The returned Offset is the position AddStruct needs.
            builder.Prep(4, 24);
            foreach (var f in new[] { box.Max.Z, box.Max.Y, box.Max.X, box.Min.Z, box.Min.Y, box.Min.X }) builder.PutFloat(f);
            return builder.Offset;
        }

        int LodTable(StreamLOD lod)
        {
            // Mesh buffer locators are 16-byte structs aligned to 8. Size is pushed before Offset,
            // so Offset lands at byte 0 of each element and Size at byte 8.
            builder.StartVector(16, lod.MeshBuffers!.Count, 8);
            foreach (var buffer in lod.MeshBuffers.Reverse())
            {
                builder.Prep(8, 16);
                builder.PutUlong(buffer.Size);
                builder.PutUlong(buffer.Offset);
            }

            var meshBuffers = builder.EndVector();
            // Chunks are 12-byte structs, laid out in the reverse of the push order: Offset at
            // byte 0, Count at 4, then SubMeshId, MaterialId, A5 and A6 as single bytes at 8 to
            // 11.
            builder.StartVector(12, lod.Chunks!.Count, 4);
            foreach (var chunk in lod.Chunks.Reverse())
            {
                builder.Prep(4, 12);
                builder.PutSbyte(chunk.A6);
                builder.PutSbyte(chunk.A5);
                builder.PutSbyte(chunk.MaterialId);
                builder.PutSbyte(chunk.SubMeshId);
                builder.PutInt(chunk.Count);
                builder.PutInt(chunk.Offset);
            }

            var chunks = builder.EndVector();
            // A scalar equal to its default of 0 is left out of the table, so nonzero sample
            // values make each such field actually present in the bytes.
            builder.StartTable(6);
            builder.AddOffset(0, meshBuffers.Value, 0);
            builder.AddOffset(1, chunks.Value, 0);
            builder.AddInt(2, lod.VertexCount, 0);
            builder.AddInt(3, lod.PolyCountX3, 0);
            builder.AddSbyte(4, lod.BufferTypes, 0);
            builder.AddSbyte(5, lod.A6, 0);
            return builder.EndTable();
        }

        // ToList runs every LodTable call to completion before Tables opens the vector that lists
        // their offsets.
        var lods = Tables(model.Lods.Select(LodTable).ToList());
        var shadowLods = Tables(model.ShadowLods.Select(LodTable).ToList());
        builder.StartVector(4, model.A4.Count, 4);
        foreach (var value in model.A4.Reverse()) builder.PutFloat(value);
        var a4 = builder.EndVector();
        var subMeshes = Tables(model.SubMeshes.Select(subMesh =>
        {
            var name = builder.CreateString(subMesh.Name);
            builder.StartTable(2);
            builder.AddOffset(0, name.Value, 0);
            // BoxStruct runs after StartTable, so the box is written inline inside the table.
            // AddStruct throws unless the struct sits exactly at the builder's current offset.
            builder.AddStruct(1, BoxStruct(subMesh.Bbox!), 0);
            return builder.EndTable();
        }).ToList());
        var materials = Tables(model.Materials.Select(material =>
        {
            builder.StartTable(2);
            builder.AddUint(0, material.UniqueNameHash, 0);
            builder.AddSbyte(1, material.UnkFlags, 0);
            return builder.EndTable();
        }).ToList());
        builder.StartVector(2, model.BonesToWeightIndices.Count, 2);
        foreach (var value in model.BonesToWeightIndices.Reverse()) builder.PutUshort(value);
        var bonesToWeightIndices = builder.EndVector();
        builder.StartVector(24, model.DeformBoneBoundaryBox.Count, 4);
        foreach (var box in model.DeformBoneBoundaryBox.Reverse()) BoxStruct(box);
        var deformBoneBoundaryBox = builder.EndVector();
        builder.StartTable(4);
        builder.AddUint(0, model.A10.UnkId, 0);
        builder.AddFloat(1, model.A10.A2, 0);
        builder.AddSbyte(2, model.A10.A3, 0);
        builder.AddSbyte(3, model.A10.A4, 0);
        var a10 = builder.EndTable();

        // A property whose name ends in a number is stored in the slot one below it: F12 in slot
        // 11, Byte21 in 20, Bool23 in 22 and Float34 in 33, giving 34 slots.
        builder.StartTable(34);
        builder.AddUint(0, model.Magic, 0);
        builder.AddOffset(1, lods.Value, 0);
        builder.AddOffset(2, shadowLods.Value, 0);
        builder.AddOffset(3, a4.Value, 0);
        builder.AddOffset(4, subMeshes.Value, 0);
        builder.AddOffset(5, materials.Value, 0);
        builder.AddOffset(6, bonesToWeightIndices.Value, 0);
        builder.AddOffset(7, deformBoneBoundaryBox.Value, 0);
        // Inline structs of the root table are pushed between StartTable and AddStruct. Pushing R
        // first puts X at the lowest address.
        builder.Prep(4, 16);
        foreach (var f in new[] { model.Vec49.R, model.Vec49.Z, model.Vec49.Y, model.Vec49.X }) builder.PutFloat(f);
        builder.AddStruct(8, builder.Offset, 0);
        builder.AddOffset(9, a10, 0);
        builder.Prep(4, 12);
        foreach (var f in new[] { model.Vec311.Z, model.Vec311.Y, model.Vec311.X }) builder.PutFloat(f);
        builder.AddStruct(10, builder.Offset, 0);
        float[] floats = [model.F12, model.F13, model.F14, model.F15, model.F16, model.F17, model.F18, model.F19, model.F20];
        for (int i = 0; i < floats.Length; ++i) builder.AddFloat(11 + i, floats[i], 0);
        builder.AddSbyte(20, model.Byte21, 0);
        builder.AddSbyte(21, model.Byte22, 0);
        bool[] bools = [model.Bool23, model.Bool24, model.Bool25, model.Bool26, model.Bool27, model.Bool28, model.Bool29, model.Bool30, model.Bool31, model.Bool32, model.Bool33];
        for (int i = 0; i < bools.Length; ++i) builder.AddBool(22 + i, bools[i], false);
        builder.AddFloat(33, model.Float34, 0);
        builder.Finish(builder.EndTable());
        return builder.SizedByteArray();
    }

    private static byte[] Write(ModelInfo model)
    {
        // GetMaxSize is only an upper bound, so the buffer is cut to the byte count that Write
        // returns.
        var buffer = new byte[ModelInfo.Serializer.GetMaxSize(model)];
        return buffer[..ModelInfo.Serializer.Write(buffer, model)];
    }

    /// <summary>
    /// A vtable starts with two 2-byte entries, its own size and the table's size, so field id n
    /// has its entry at 4 + 2n; for example, id 7 is at byte 18. __offset gives the field's offset
    /// from the table start, or 0 when the field is absent.
    /// </summary>
    private static int Field(Table table, int id) => table.__offset(4 + (2 * id));

    /// <summary>
    /// __vector gives the position of the first element after the length prefix. Each element is a
    /// 4-byte offset, and __indirect follows the one at index to the table it points at.
    /// </summary>
    private static Table Element(Table table, int id, int index) => new(table.__indirect(table.__vector(Field(table, id)) + (4 * index)), table.bb);

    [Theory]
    [MemberData(nameof(IndexFileTests.Modes), MemberType = typeof(IndexFileTests))]
    public void ReadsWhatAnotherImplementationBuiltAndWritesItBack(FlatBufferDeserializationOption option)
    {
        var expected = Sample();

        var read = ModelInfo.Serializer.Parse(BuildWithGoogleFlatBuffers(expected), option);
        Assert.Equivalent(expected, read);

        var reread = ModelInfo.Serializer.Parse(Write(read), option);
        Assert.Equivalent(expected, reread);
    }

    [Theory]
    [InlineData(false)]
    [InlineData(true)]
    public void AnotherImplementationReadsStructsInsideVectors(bool arrays)
    {
        var bb = new ByteBuffer(Write(Sample(arrays)));
        var model = new Table(bb.GetInt(0), bb);

        int boxes = model.__vector(Field(model, 7));
        Assert.Equal(3, model.__vector_len(Field(model, 7)));
        // Slot 7 holds three boxes. The third, Box(50), starts at byte 48, with Min at bytes 48 to
        // 56 and Max at bytes 60 to 68.
        Assert.Equal((-50f, -51f, -52f), (bb.GetFloat(boxes + 48), bb.GetFloat(boxes + 52), bb.GetFloat(boxes + 56)));
        Assert.Equal((50f, 51f, 52f), (bb.GetFloat(boxes + 60), bb.GetFloat(boxes + 64), bb.GetFloat(boxes + 68)));

        var lod = Element(model, 1, 1);
        int buffers = lod.__vector(Field(lod, 0));
        Assert.Equal(0, buffers % 8);
        // The second locator starts at byte 16: Offset 0x200 at 16 and Size ulong.MaxValue - 2 at
        // 24.
        Assert.Equal((0x200ul, ulong.MaxValue - 2), (bb.GetUlong(buffers + 16), bb.GetUlong(buffers + 24)));
        int chunks = lod.__vector(Field(lod, 1));
        // The third chunk of seed 2 starts at 2 × 12 = 24. It holds Offset 2 × 100 + 2 = 202 and
        // Count -3, followed by the sbytes 2, -4, 127 and 2 + 3 = 5 at bytes 32 to 35.
        Assert.Equal((202, -3), (bb.GetInt(chunks + 24), bb.GetInt(chunks + 28)));
        Assert.Equal(((sbyte)2, (sbyte)-4, (sbyte)127, (sbyte)5), (bb.GetSbyte(chunks + 32), bb.GetSbyte(chunks + 33), bb.GetSbyte(chunks + 34), bb.GetSbyte(chunks + 35)));
    }

    [Theory]
    [InlineData(false)]
    [InlineData(true)]
    public void AnotherImplementationReadsNestedTables(bool arrays)
    {
        var bb = new ByteBuffer(Write(Sample(arrays)));
        var model = new Table(bb.GetInt(0), bb);

        // Slot 2 holds the single shadow LOD, built with seed 7, so VertexCount is 1007,
        // BufferTypes 8 and A6 -7.
        var shadowLod = Element(model, 2, 0);
        Assert.Equal(1, model.__vector_len(Field(model, 2)));
        Assert.Equal((1007, int.MinValue + 7), (bb.GetInt(shadowLod.bb_pos + Field(shadowLod, 2)), bb.GetInt(shadowLod.bb_pos + Field(shadowLod, 3))));
        Assert.Equal(((sbyte)8, (sbyte)-7), (bb.GetSbyte(shadowLod.bb_pos + Field(shadowLod, 4)), bb.GetSbyte(shadowLod.bb_pos + Field(shadowLod, 5))));
        Assert.Equal(1, shadowLod.__vector_len(Field(shadowLod, 1)));

        var subMesh = Element(model, 4, 1);
        Assert.Equal("héad", subMesh.__string(subMesh.bb_pos + Field(subMesh, 0)));
        // The box field starts with Min.X = -20 at byte 0 and ends with Max.Z = 22 at byte 20.
        Assert.Equal((-20f, 22f), (bb.GetFloat(subMesh.bb_pos + Field(subMesh, 1)), bb.GetFloat(subMesh.bb_pos + Field(subMesh, 1) + 20)));

        var material = Element(model, 5, 0);
        Assert.Equal((0xDEADBEEF, (sbyte)-7), (bb.GetUint(material.bb_pos + Field(material, 0)), bb.GetSbyte(material.bb_pos + Field(material, 1))));

        // A10 is one table, not a vector, so the field's offset is followed once with __indirect.
        var a10 = new Table(model.__indirect(model.bb_pos + Field(model, 9)), bb);
        Assert.Equal((0xA10A10u, 2.5f), (bb.GetUint(a10.bb_pos + Field(a10, 0)), bb.GetFloat(a10.bb_pos + Field(a10, 1))));
        Assert.Equal(((sbyte)-3, (sbyte)4), (bb.GetSbyte(a10.bb_pos + Field(a10, 2)), bb.GetSbyte(a10.bb_pos + Field(a10, 3))));
    }

    [Theory]
    [MemberData(nameof(IndexFileTests.Modes), MemberType = typeof(IndexFileTests))]
    public void NullListsAndStructsReadBackNull(FlatBufferDeserializationOption option)
    {
        // Only one LOD with a single scalar and one empty submesh are set; every other list and
        // struct, nested ones included, stays unset.
        var written = new ModelInfo { Lods = [new() { VertexCount = 1 }], SubMeshes = [new()] };

        var read = ModelInfo.Serializer.Parse(Write(written), option);

        Assert.Equivalent(written, read);
        Assert.Null(read.ShadowLods);
        Assert.Null(read.DeformBoneBoundaryBox);
        Assert.Null(read.Vec49);
        Assert.Null(read.A10);
        Assert.Null(read.Lods[0].MeshBuffers);
        Assert.Null(read.Lods[0].Chunks);
        Assert.Null(read.SubMeshes[0].Bbox);
    }
}
