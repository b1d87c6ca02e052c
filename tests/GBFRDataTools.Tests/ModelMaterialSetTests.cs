/*
 * Checks that the FlatSharp ModelMaterialSet serializer matches the Google FlatBuffers layout for
 * materials, constant buffers and the float pool. BuildWithGoogleFlatBuffers encodes Sample by
 * hand for a parse-and-rewrite round trip. The other tests write with FlatSharp, then check that
 * enum values outside their enums survive and that the shader parameter struct vector has the
 * expected raw bytes.
 */
using FlatSharp;
using GBFRDataTools.FlatBuffers;
using Google.FlatBuffers;

namespace GBFRDataTools.Tests;

public class ModelMaterialSetTests
{
    /// <summary>
    /// Each material gets two enum hashes and two shader parameters, one with ValueOrOffset at
    /// ushort.MaxValue. It also gets two texture maps whose strings are built from name; the 'é'
    /// puts a multi-byte UTF-8 character in a texture name.
    /// </summary>
    private static Material SampleMaterial(uint nameHash, sbyte constantBufferIndex, ulong flags, string name) => new()
    {
        NameHash = nameHash,
        ConstantBufferIndex = constantBufferIndex,
        ShaderMapTypeHashes = [ShaderMapTypeHash.Unk1, ShaderMapTypeHash.Unk13],
        ShaderParamInfos =
        [
            new() { ParamHash = ShaderParameterTypeNameHash.ColorAlpha, ValueOrOffset = 3, ValueType = ShaderParamValueType.Float4 },
            new() { ParamHash = ShaderParameterTypeNameHash.Noise01O, ValueOrOffset = ushort.MaxValue, ValueType = ShaderParamValueType.Reference },
        ],
        TextureMaps =
        [
            new() { ShaderMapNameHash = ShaderMapTypeHash.Unk2, TextureName = name + "_albedo" },
            new() { ShaderMapNameHash = ShaderMapTypeHash.Unk, TextureName = name + "_normal-é" },
        ],
        Flags = flags,
        VertexShaderPath = name + ".vs",
        VertexShaderStagePath = name + ".vss",
        PixelShaderPath = name + ".ps",
    };

    private static ModelMaterialSet Sample() => new()
    {
        Magic = 0x4D415453,
        Materials =
        [
            SampleMaterial(0xCAFEBABE, 1, 0x8000_0001_0000_0002, "body"),
            SampleMaterial(7, -1, 0x1_0000_0000, "hair"),
        ],
        ConstantBuffers =
        [
            new() { Unk1 = -5, NumTextures = 127, Unk3 = int.MinValue },
            new() { Unk1 = 2, NumTextures = 3, Unk3 = 0x1234567 },
        ],
        ShaderParamFloatDataPool = [1.5f, -2.25f, float.MaxValue],
        Unk2 = -3,
        Bool3 = true,
        Bool4 = true,
        Bool5 = true,
    };

    /// <summary>
    /// Builds the material set with the Google FlatBuffers library, one field at a time.
    /// </summary>
    private static byte[] BuildWithGoogleFlatBuffers(ModelMaterialSet set)
    {
        var builder = new FlatBufferBuilder(256);
        VectorOffset Tables(IEnumerable<int> offsets)
        {
            // ToList runs every item builder before StartVector, because the items build strings
            // and tables themselves and cannot be built while the vector is open.
            var items = offsets.ToList();
            builder.StartVector(4, items.Count, 4);
            // Enumerable.Reverse is spelled out because List<T>.Reverse would reverse the list in
            // place and return nothing.
            foreach (var item in Enumerable.Reverse(items)) builder.AddOffset(item);
            return builder.EndVector();
        }

        int TextureMapTable(TextureMapInfo map)
        {
            var textureName = builder.CreateString(map.TextureName);
            builder.StartTable(2);
            builder.AddUint(0, (uint)map.ShaderMapNameHash, 0);
            builder.AddOffset(1, textureName.Value, 0);
            return builder.EndTable();
        }

        int MaterialTable(Material material)
        {
            // Enum hashes are stored as their uint values, 4 bytes each.
            builder.StartVector(4, material.ShaderMapTypeHashes.Count, 4);
            foreach (var hash in material.ShaderMapTypeHashes.Reverse()) builder.PutUint((uint)hash);
            var shaderMapTypeHashes = builder.EndVector();
            builder.StartVector(8, material.ShaderParamInfos.Count, 4);
            foreach (var info in material.ShaderParamInfos.Reverse())
            {
                // Each parameter is an 8-byte struct aligned to 4, pushed from its last byte down:
                // one pad byte at 7, ValueType at 6, ValueOrOffset at 4 and ParamHash at 0.
                builder.Prep(4, 8);
                builder.Pad(1);
                builder.PutByte((byte)info.ValueType);
                builder.PutUshort(info.ValueOrOffset);
                builder.PutUint((uint)info.ParamHash);
            }

            var shaderParamInfos = builder.EndVector();
            // The texture map tables and the three path strings are all finished before
            // StartTable, since the table stores only offsets to them.
            var textureMaps = Tables(material.TextureMaps.Select(TextureMapTable));
            var vertexShaderPath = builder.CreateString(material.VertexShaderPath);
            var vertexShaderStagePath = builder.CreateString(material.VertexShaderStagePath);
            var pixelShaderPath = builder.CreateString(material.PixelShaderPath);

            builder.StartTable(9);
            builder.AddUint(0, material.NameHash, 0);
            builder.AddSbyte(1, material.ConstantBufferIndex, 0);
            builder.AddOffset(2, shaderMapTypeHashes.Value, 0);
            builder.AddOffset(3, shaderParamInfos.Value, 0);
            builder.AddOffset(4, textureMaps.Value, 0);
            builder.AddUlong(5, material.Flags, 0);
            builder.AddOffset(6, vertexShaderPath.Value, 0);
            builder.AddOffset(7, vertexShaderStagePath.Value, 0);
            builder.AddOffset(8, pixelShaderPath.Value, 0);
            return builder.EndTable();
        }

        int ConstantBufferTable(ConstantBuffer buffer)
        {
            builder.StartTable(3);
            builder.AddSbyte(0, buffer.Unk1, 0);
            builder.AddSbyte(1, buffer.NumTextures, 0);
            builder.AddInt(2, buffer.Unk3, 0);
            return builder.EndTable();
        }

        var materials = Tables(set.Materials.Select(MaterialTable));
        var constantBuffers = Tables(set.ConstantBuffers.Select(ConstantBufferTable));
        builder.StartVector(4, set.ShaderParamFloatDataPool.Count, 4);
        foreach (var value in set.ShaderParamFloatDataPool.Reverse()) builder.PutFloat(value);
        var pool = builder.EndVector();

        // Magic goes in slot 0, the three vectors in slots 1 to 3, Unk2 in slot 4 and the three
        // bools in slots 5 to 7. A bool is stored only when it differs from its default of false.
        builder.StartTable(8);
        builder.AddUint(0, set.Magic, 0);
        builder.AddOffset(1, materials.Value, 0);
        builder.AddOffset(2, constantBuffers.Value, 0);
        builder.AddOffset(3, pool.Value, 0);
        builder.AddSbyte(4, set.Unk2, 0);
        builder.AddBool(5, set.Bool3, false);
        builder.AddBool(6, set.Bool4, false);
        builder.AddBool(7, set.Bool5, false);
        builder.Finish(builder.EndTable());
        return builder.SizedByteArray();
    }

    private static byte[] Write(ModelMaterialSet set)
    {
        // The maximum size is only an upper bound, so the buffer is cut to the count Write
        // returns.
        var buffer = new byte[ModelMaterialSet.Serializer.GetMaxSize(set)];
        return buffer[..ModelMaterialSet.Serializer.Write(buffer, set)];
    }

    [Theory]
    [MemberData(nameof(IndexFileTests.Modes), MemberType = typeof(IndexFileTests))]
    public void ReadsWhatAnotherImplementationBuiltAndWritesItBack(FlatBufferDeserializationOption option)
    {
        var expected = Sample();

        // The hand-built bytes are parsed in each mode that IndexFileTests.Modes lists, then
        // written by FlatSharp and parsed again.
        var read = ModelMaterialSet.Serializer.Parse(BuildWithGoogleFlatBuffers(expected), option);
        Assert.Equivalent(expected, read);

        var reread = ModelMaterialSet.Serializer.Parse(Write(read), option);
        Assert.Equivalent(expected, reread);
    }

    [Theory]
    [MemberData(nameof(IndexFileTests.Modes), MemberType = typeof(IndexFileTests))]
    public void EnumValuesNotNamedInTheEnumRoundTripAsTheirNumber(FlatBufferDeserializationOption option)
    {
        // Each of these numbers is cast into an enum that does not name it, and the test expects
        // the same number back.
        var material = new Material
        {
            ShaderMapTypeHashes = [(ShaderMapTypeHash)0xDEADBEEF, ShaderMapTypeHash.Unk3],
            ShaderParamInfos = [new() { ParamHash = (ShaderParameterTypeNameHash)0x12345678, ValueType = (ShaderParamValueType)200 }],
            TextureMaps = [new() { ShaderMapNameHash = (ShaderMapTypeHash)0xFFFFFFFF }],
        };

        // Only Materials is set. The checks cast back to uint or byte, so the raw number is what
        // gets compared.
        var read = ModelMaterialSet.Serializer.Parse(Write(new ModelMaterialSet { Materials = [material] }), option).Materials[0];

        Assert.Equal([(ShaderMapTypeHash)0xDEADBEEF, ShaderMapTypeHash.Unk3], read.ShaderMapTypeHashes);
        Assert.Equal(0x12345678u, (uint)read.ShaderParamInfos[0].ParamHash);
        Assert.Equal(200, (byte)read.ShaderParamInfos[0].ValueType);
        Assert.Equal(0xFFFFFFFFu, (uint)read.TextureMaps[0].ShaderMapNameHash);
    }

    [Theory]
    [MemberData(nameof(IndexFileTests.Modes), MemberType = typeof(IndexFileTests))]
    public void StructVectorItemsAreEightBytesEach(FlatBufferDeserializationOption option)
    {
        // The first item sets every bit of all three members, so a member written at the wrong
        // place or size would spill into a neighbour and show up in the byte checks.
        ShaderParamInfo[] infos =
        [
            new() { ParamHash = (ShaderParameterTypeNameHash)uint.MaxValue, ValueOrOffset = ushort.MaxValue, ValueType = (ShaderParamValueType)byte.MaxValue },
            new() { ParamHash = ShaderParameterTypeNameHash.Float, ValueOrOffset = 0, ValueType = ShaderParamValueType.HalfFloat },
            new() { ParamHash = ShaderParameterTypeNameHash.ColorRed, ValueOrOffset = 0x102, ValueType = ShaderParamValueType.Float },
        ];
        var bytes = Write(new ModelMaterialSet { Materials = [new Material { ShaderParamInfos = infos }] });

        var bb = new ByteBuffer(bytes);
        var root = new Table(bb.GetInt(0), bb);
        // Vtable entry 6 is field 1, Materials, and the first element's offset is followed to the
        // material table. Entry 10 below is field 3, ShaderParamInfos.
        var material = new Table(root.__indirect(root.__vector(root.__offset(6))), bb);
        int items = material.__vector(material.__offset(10));
        Assert.Equal(3, material.__vector_len(material.__offset(10)));
        for (int i = 0; i < infos.Length; i++)
        {
            // Item i starts at 8 × i, with ParamHash at +0, ValueOrOffset at +4 and ValueType at
            // +6. For example, the third item's 0x102 is at byte 20.
            Assert.Equal(((uint)infos[i].ParamHash, infos[i].ValueOrOffset, (byte)infos[i].ValueType), (bb.GetUint(items + (8 * i)), bb.GetUshort(items + (8 * i) + 4), bb.Get(items + (8 * i) + 6)));
        }

        // FlatSharp must also read the same three items back in every mode.
        Assert.Equivalent(infos, ModelMaterialSet.Serializer.Parse(bytes, option).Materials[0].ShaderParamInfos);
    }
}
