#pragma warning disable
#nullable enable
#nullable disable warnings

#if !NETSTANDARD2_0
#pragma warning disable CS8969
#endif

using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using FlatSharp;
using FlatSharp.Attributes;
using FlatSharp.Internal;

namespace FlatSharp.Compiler.Generated.N47DFD2A343C02F50B9FA72EDAD4567678A8E5402FF493BCF4A1F6CAD412C4481
{
    internal static partial class Helpers
    {
        internal static int GetMaxSize(global::GBFRDataTools.Entities.ModelInfo value)
        {
            int maxSize = 260;
            {
                var _item = value.Lods;

                if (_item is not null)
                {
                    maxSize += global::FlatSharp.Compiler.Generated.NC013EC44A9B75CA1F08A9036BF5EED30FD0C25DE44081872D84986C3E0882325.Helpers.GetMaxSize(_item);
                }
            }

            {
                var _item = value.ShadowLods;

                if (_item is not null)
                {
                    maxSize += global::FlatSharp.Compiler.Generated.NC013EC44A9B75CA1F08A9036BF5EED30FD0C25DE44081872D84986C3E0882325.Helpers.GetMaxSize(_item);
                }
            }

            {
                var _item = value.A4;

                if (_item is not null)
                {
                    maxSize += global::FlatSharp.Compiler.Generated.NC73D26B0A22898B482D1D636A3B9DC1BE8503690F02B934A2962E9EBCF6FD04E.Helpers.GetMaxSize(_item);
                }
            }

            {
                var _item = value.SubMeshes;

                if (_item is not null)
                {
                    maxSize += global::FlatSharp.Compiler.Generated.N067D63EE0CCEE4DE656C2A4097192432DE033F965CD44B79C3F87C4E5876B873.Helpers.GetMaxSize(_item);
                }
            }

            {
                var _item = value.Materials;

                if (_item is not null)
                {
                    maxSize += global::FlatSharp.Compiler.Generated.N8CCF97CDBC5A430E111C4DDD9D9DE1A1E8573C42D48F346D6C1C886A594CC8D4.Helpers.GetMaxSize(_item);
                }
            }

            {
                var _item = value.BonesToWeightIndices;

                if (_item is not null)
                {
                    maxSize += global::FlatSharp.Compiler.Generated.N0F1AA9BEDC501AAFBE3685E87D53C042C12DBA3D1631D4F620E467A45E0533E6.Helpers.GetMaxSize(_item);
                }
            }

            {
                var _item = value.DeformBoneBoundaryBox;

                if (_item is not null)
                {
                    maxSize += global::FlatSharp.Compiler.Generated.NAFE647EDB0F6957542D4A8D4EF9C7EBF1241F129C10B01605365C7825290468A.Helpers.GetMaxSize(_item);
                }
            }

            {
                var _item = value.A10;

                if (_item is not null)
                {
                    maxSize += global::FlatSharp.Compiler.Generated.N14C070992C3CFE2EB7AA41FFEEA2EA795257B0E72E7C65265E370C65508E905D.Helpers.GetMaxSize(_item);
                }
            }

            return maxSize;
        }

        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, System.Span<byte> span, global::GBFRDataTools.Entities.ModelInfo value, int offset, FlatSharp.Internal.SerializationContext context) where TSpanWriter : ISpanWriter
        {
            int tableStart = context.AllocateSpace(184, 4);
            spanWriter.WriteUOffset(span, offset, tableStart);
            unchecked
            {
                int nextObjectOffset = tableStart + 4;
                int vtLength = 4;
                Span<byte> vt = stackalloc byte[72];

                var magic = value.Magic;
                var lods = value.Lods;
                var shadowLods = value.ShadowLods;
                var a4 = value.A4;
                var subMeshes = value.SubMeshes;
                var materials = value.Materials;
                var bonesToWeightIndices = value.BonesToWeightIndices;
                var deformBoneBoundaryBox = value.DeformBoneBoundaryBox;
                var vec49 = value.Vec49;
                var a10 = value.A10;
                var vec311 = value.Vec311;
                var f12 = value.F12;
                var f13 = value.F13;
                var f14 = value.F14;
                var f15 = value.F15;
                var f16 = value.F16;
                var f17 = value.F17;
                var f18 = value.F18;
                var f19 = value.F19;
                var f20 = value.F20;
                var byte21 = value.Byte21;
                var byte22 = value.Byte22;
                var bool23 = value.Bool23;
                var bool24 = value.Bool24;
                var bool25 = value.Bool25;
                var bool26 = value.Bool26;
                var bool27 = value.Bool27;
                var bool28 = value.Bool28;
                var bool29 = value.Bool29;
                var bool30 = value.Bool30;
                var bool31 = value.Bool31;
                var bool32 = value.Bool32;
                var bool33 = value.Bool33;
                var float34 = value.Float34;

                int float34Offset = tableStart;
                if (float34 != default(global::System.Single))
                {
                    nextObjectOffset += SerializationHelpers.GetAlignmentError(nextObjectOffset, 4);
                    float34Offset = nextObjectOffset;
                    nextObjectOffset += 4;
                    global::FlatSharp.Compiler.Generated.NCFA4E1D328DE890B0729499CC6DFD44622EA2719E2FA0454F61F6686B802FB45.Helpers.Serialize(spanWriter, span, float34, float34Offset);

                    vtLength = 72;
                }

                spanWriter.WriteUShort(vt, (ushort)(float34Offset - tableStart), 70);

                int f20Offset = tableStart;
                if (f20 != default(global::System.Single))
                {
                    nextObjectOffset += SerializationHelpers.GetAlignmentError(nextObjectOffset, 4);
                    f20Offset = nextObjectOffset;
                    nextObjectOffset += 4;
                    global::FlatSharp.Compiler.Generated.NCFA4E1D328DE890B0729499CC6DFD44622EA2719E2FA0454F61F6686B802FB45.Helpers.Serialize(spanWriter, span, f20, f20Offset);

                    if (44 > vtLength)
                    {
                        vtLength = 44;
                    }
                }

                spanWriter.WriteUShort(vt, (ushort)(f20Offset - tableStart), 42);

                int f19Offset = tableStart;
                if (f19 != default(global::System.Single))
                {
                    nextObjectOffset += SerializationHelpers.GetAlignmentError(nextObjectOffset, 4);
                    f19Offset = nextObjectOffset;
                    nextObjectOffset += 4;
                    global::FlatSharp.Compiler.Generated.NCFA4E1D328DE890B0729499CC6DFD44622EA2719E2FA0454F61F6686B802FB45.Helpers.Serialize(spanWriter, span, f19, f19Offset);

                    if (42 > vtLength)
                    {
                        vtLength = 42;
                    }
                }

                spanWriter.WriteUShort(vt, (ushort)(f19Offset - tableStart), 40);

                int f18Offset = tableStart;
                if (f18 != default(global::System.Single))
                {
                    nextObjectOffset += SerializationHelpers.GetAlignmentError(nextObjectOffset, 4);
                    f18Offset = nextObjectOffset;
                    nextObjectOffset += 4;
                    global::FlatSharp.Compiler.Generated.NCFA4E1D328DE890B0729499CC6DFD44622EA2719E2FA0454F61F6686B802FB45.Helpers.Serialize(spanWriter, span, f18, f18Offset);

                    if (40 > vtLength)
                    {
                        vtLength = 40;
                    }
                }

                spanWriter.WriteUShort(vt, (ushort)(f18Offset - tableStart), 38);

                int f17Offset = tableStart;
                if (f17 != default(global::System.Single))
                {
                    nextObjectOffset += SerializationHelpers.GetAlignmentError(nextObjectOffset, 4);
                    f17Offset = nextObjectOffset;
                    nextObjectOffset += 4;
                    global::FlatSharp.Compiler.Generated.NCFA4E1D328DE890B0729499CC6DFD44622EA2719E2FA0454F61F6686B802FB45.Helpers.Serialize(spanWriter, span, f17, f17Offset);

                    if (38 > vtLength)
                    {
                        vtLength = 38;
                    }
                }

                spanWriter.WriteUShort(vt, (ushort)(f17Offset - tableStart), 36);

                int f16Offset = tableStart;
                if (f16 != default(global::System.Single))
                {
                    nextObjectOffset += SerializationHelpers.GetAlignmentError(nextObjectOffset, 4);
                    f16Offset = nextObjectOffset;
                    nextObjectOffset += 4;
                    global::FlatSharp.Compiler.Generated.NCFA4E1D328DE890B0729499CC6DFD44622EA2719E2FA0454F61F6686B802FB45.Helpers.Serialize(spanWriter, span, f16, f16Offset);

                    if (36 > vtLength)
                    {
                        vtLength = 36;
                    }
                }

                spanWriter.WriteUShort(vt, (ushort)(f16Offset - tableStart), 34);

                int f15Offset = tableStart;
                if (f15 != default(global::System.Single))
                {
                    nextObjectOffset += SerializationHelpers.GetAlignmentError(nextObjectOffset, 4);
                    f15Offset = nextObjectOffset;
                    nextObjectOffset += 4;
                    global::FlatSharp.Compiler.Generated.NCFA4E1D328DE890B0729499CC6DFD44622EA2719E2FA0454F61F6686B802FB45.Helpers.Serialize(spanWriter, span, f15, f15Offset);

                    if (34 > vtLength)
                    {
                        vtLength = 34;
                    }
                }

                spanWriter.WriteUShort(vt, (ushort)(f15Offset - tableStart), 32);

                int f14Offset = tableStart;
                if (f14 != default(global::System.Single))
                {
                    nextObjectOffset += SerializationHelpers.GetAlignmentError(nextObjectOffset, 4);
                    f14Offset = nextObjectOffset;
                    nextObjectOffset += 4;
                    global::FlatSharp.Compiler.Generated.NCFA4E1D328DE890B0729499CC6DFD44622EA2719E2FA0454F61F6686B802FB45.Helpers.Serialize(spanWriter, span, f14, f14Offset);

                    if (32 > vtLength)
                    {
                        vtLength = 32;
                    }
                }

                spanWriter.WriteUShort(vt, (ushort)(f14Offset - tableStart), 30);

                int f13Offset = tableStart;
                if (f13 != default(global::System.Single))
                {
                    nextObjectOffset += SerializationHelpers.GetAlignmentError(nextObjectOffset, 4);
                    f13Offset = nextObjectOffset;
                    nextObjectOffset += 4;
                    global::FlatSharp.Compiler.Generated.NCFA4E1D328DE890B0729499CC6DFD44622EA2719E2FA0454F61F6686B802FB45.Helpers.Serialize(spanWriter, span, f13, f13Offset);

                    if (30 > vtLength)
                    {
                        vtLength = 30;
                    }
                }

                spanWriter.WriteUShort(vt, (ushort)(f13Offset - tableStart), 28);

                int f12Offset = tableStart;
                if (f12 != default(global::System.Single))
                {
                    nextObjectOffset += SerializationHelpers.GetAlignmentError(nextObjectOffset, 4);
                    f12Offset = nextObjectOffset;
                    nextObjectOffset += 4;
                    global::FlatSharp.Compiler.Generated.NCFA4E1D328DE890B0729499CC6DFD44622EA2719E2FA0454F61F6686B802FB45.Helpers.Serialize(spanWriter, span, f12, f12Offset);

                    if (28 > vtLength)
                    {
                        vtLength = 28;
                    }
                }

                spanWriter.WriteUShort(vt, (ushort)(f12Offset - tableStart), 26);

                int a10Offset = tableStart;
                if (a10 is not null)
                {
                    nextObjectOffset += SerializationHelpers.GetAlignmentError(nextObjectOffset, 4);
                    a10Offset = nextObjectOffset;
                    nextObjectOffset += 4;
                    if (24 > vtLength)
                    {
                        vtLength = 24;
                    }
                }

                spanWriter.WriteUShort(vt, (ushort)(a10Offset - tableStart), 22);

                int deformBoneBoundaryBoxOffset = tableStart;
                if (deformBoneBoundaryBox is not null)
                {
                    nextObjectOffset += SerializationHelpers.GetAlignmentError(nextObjectOffset, 4);
                    deformBoneBoundaryBoxOffset = nextObjectOffset;
                    nextObjectOffset += 4;
                    if (20 > vtLength)
                    {
                        vtLength = 20;
                    }
                }

                spanWriter.WriteUShort(vt, (ushort)(deformBoneBoundaryBoxOffset - tableStart), 18);

                int bonesToWeightIndicesOffset = tableStart;
                if (bonesToWeightIndices is not null)
                {
                    nextObjectOffset += SerializationHelpers.GetAlignmentError(nextObjectOffset, 4);
                    bonesToWeightIndicesOffset = nextObjectOffset;
                    nextObjectOffset += 4;
                    if (18 > vtLength)
                    {
                        vtLength = 18;
                    }
                }

                spanWriter.WriteUShort(vt, (ushort)(bonesToWeightIndicesOffset - tableStart), 16);

                int materialsOffset = tableStart;
                if (materials is not null)
                {
                    nextObjectOffset += SerializationHelpers.GetAlignmentError(nextObjectOffset, 4);
                    materialsOffset = nextObjectOffset;
                    nextObjectOffset += 4;
                    if (16 > vtLength)
                    {
                        vtLength = 16;
                    }
                }

                spanWriter.WriteUShort(vt, (ushort)(materialsOffset - tableStart), 14);

                int subMeshesOffset = tableStart;
                if (subMeshes is not null)
                {
                    nextObjectOffset += SerializationHelpers.GetAlignmentError(nextObjectOffset, 4);
                    subMeshesOffset = nextObjectOffset;
                    nextObjectOffset += 4;
                    if (14 > vtLength)
                    {
                        vtLength = 14;
                    }
                }

                spanWriter.WriteUShort(vt, (ushort)(subMeshesOffset - tableStart), 12);

                int a4Offset = tableStart;
                if (a4 is not null)
                {
                    nextObjectOffset += SerializationHelpers.GetAlignmentError(nextObjectOffset, 4);
                    a4Offset = nextObjectOffset;
                    nextObjectOffset += 4;
                    if (12 > vtLength)
                    {
                        vtLength = 12;
                    }
                }

                spanWriter.WriteUShort(vt, (ushort)(a4Offset - tableStart), 10);

                int shadowLodsOffset = tableStart;
                if (shadowLods is not null)
                {
                    nextObjectOffset += SerializationHelpers.GetAlignmentError(nextObjectOffset, 4);
                    shadowLodsOffset = nextObjectOffset;
                    nextObjectOffset += 4;
                    if (10 > vtLength)
                    {
                        vtLength = 10;
                    }
                }

                spanWriter.WriteUShort(vt, (ushort)(shadowLodsOffset - tableStart), 8);

                int lodsOffset = tableStart;
                if (lods is not null)
                {
                    nextObjectOffset += SerializationHelpers.GetAlignmentError(nextObjectOffset, 4);
                    lodsOffset = nextObjectOffset;
                    nextObjectOffset += 4;
                    if (8 > vtLength)
                    {
                        vtLength = 8;
                    }
                }

                spanWriter.WriteUShort(vt, (ushort)(lodsOffset - tableStart), 6);

                int magicOffset = tableStart;
                if (magic != default(global::System.UInt32))
                {
                    nextObjectOffset += SerializationHelpers.GetAlignmentError(nextObjectOffset, 4);
                    magicOffset = nextObjectOffset;
                    nextObjectOffset += 4;
                    global::FlatSharp.Compiler.Generated.N545AE763FCB09A83BCE26918943ECB13F299E8BBD30EBC1FE03FA871EC94C291.Helpers.Serialize(spanWriter, span, magic, magicOffset);

                    if (6 > vtLength)
                    {
                        vtLength = 6;
                    }
                }

                spanWriter.WriteUShort(vt, (ushort)(magicOffset - tableStart), 4);

                int vec311Offset = tableStart;
                if (vec311 is not null)
                {
                    nextObjectOffset += SerializationHelpers.GetAlignmentError(nextObjectOffset, 4);
                    vec311Offset = nextObjectOffset;
                    nextObjectOffset += 12;
                    global::FlatSharp.Compiler.Generated.N993D1917BBA0DB6E59FAD6EFF93BE05D5562F1AF67BC5107335204DC0ABCF3B5.Helpers.Serialize(spanWriter, span, vec311, vec311Offset);

                    if (26 > vtLength)
                    {
                        vtLength = 26;
                    }
                }

                spanWriter.WriteUShort(vt, (ushort)(vec311Offset - tableStart), 24);

                int vec49Offset = tableStart;
                if (vec49 is not null)
                {
                    nextObjectOffset += SerializationHelpers.GetAlignmentError(nextObjectOffset, 4);
                    vec49Offset = nextObjectOffset;
                    nextObjectOffset += 16;
                    global::FlatSharp.Compiler.Generated.N4D6A35D5191FF7F98B91F8DCF9E98DD27DA103692497C7DB77C26A8B97AC4279.Helpers.Serialize(spanWriter, span, vec49, vec49Offset);

                    if (22 > vtLength)
                    {
                        vtLength = 22;
                    }
                }

                spanWriter.WriteUShort(vt, (ushort)(vec49Offset - tableStart), 20);

                int bool33Offset = tableStart;
                if (bool33 != default(global::System.Boolean))
                {
                    nextObjectOffset += SerializationHelpers.GetAlignmentError(nextObjectOffset, 1);
                    bool33Offset = nextObjectOffset;
                    nextObjectOffset += 1;
                    global::FlatSharp.Compiler.Generated.N1B56312394AAA84E32CA7EDCB7D07A5B2E64E1AF0FB7AF7AC68C941AE6659E72.Helpers.Serialize(spanWriter, span, bool33, bool33Offset);

                    if (70 > vtLength)
                    {
                        vtLength = 70;
                    }
                }

                spanWriter.WriteUShort(vt, (ushort)(bool33Offset - tableStart), 68);

                int bool32Offset = tableStart;
                if (bool32 != default(global::System.Boolean))
                {
                    nextObjectOffset += SerializationHelpers.GetAlignmentError(nextObjectOffset, 1);
                    bool32Offset = nextObjectOffset;
                    nextObjectOffset += 1;
                    global::FlatSharp.Compiler.Generated.N1B56312394AAA84E32CA7EDCB7D07A5B2E64E1AF0FB7AF7AC68C941AE6659E72.Helpers.Serialize(spanWriter, span, bool32, bool32Offset);

                    if (68 > vtLength)
                    {
                        vtLength = 68;
                    }
                }

                spanWriter.WriteUShort(vt, (ushort)(bool32Offset - tableStart), 66);

                int bool31Offset = tableStart;
                if (bool31 != default(global::System.Boolean))
                {
                    nextObjectOffset += SerializationHelpers.GetAlignmentError(nextObjectOffset, 1);
                    bool31Offset = nextObjectOffset;
                    nextObjectOffset += 1;
                    global::FlatSharp.Compiler.Generated.N1B56312394AAA84E32CA7EDCB7D07A5B2E64E1AF0FB7AF7AC68C941AE6659E72.Helpers.Serialize(spanWriter, span, bool31, bool31Offset);

                    if (66 > vtLength)
                    {
                        vtLength = 66;
                    }
                }

                spanWriter.WriteUShort(vt, (ushort)(bool31Offset - tableStart), 64);

                int bool30Offset = tableStart;
                if (bool30 != default(global::System.Boolean))
                {
                    nextObjectOffset += SerializationHelpers.GetAlignmentError(nextObjectOffset, 1);
                    bool30Offset = nextObjectOffset;
                    nextObjectOffset += 1;
                    global::FlatSharp.Compiler.Generated.N1B56312394AAA84E32CA7EDCB7D07A5B2E64E1AF0FB7AF7AC68C941AE6659E72.Helpers.Serialize(spanWriter, span, bool30, bool30Offset);

                    if (64 > vtLength)
                    {
                        vtLength = 64;
                    }
                }

                spanWriter.WriteUShort(vt, (ushort)(bool30Offset - tableStart), 62);

                int bool29Offset = tableStart;
                if (bool29 != default(global::System.Boolean))
                {
                    nextObjectOffset += SerializationHelpers.GetAlignmentError(nextObjectOffset, 1);
                    bool29Offset = nextObjectOffset;
                    nextObjectOffset += 1;
                    global::FlatSharp.Compiler.Generated.N1B56312394AAA84E32CA7EDCB7D07A5B2E64E1AF0FB7AF7AC68C941AE6659E72.Helpers.Serialize(spanWriter, span, bool29, bool29Offset);

                    if (62 > vtLength)
                    {
                        vtLength = 62;
                    }
                }

                spanWriter.WriteUShort(vt, (ushort)(bool29Offset - tableStart), 60);

                int bool28Offset = tableStart;
                if (bool28 != default(global::System.Boolean))
                {
                    nextObjectOffset += SerializationHelpers.GetAlignmentError(nextObjectOffset, 1);
                    bool28Offset = nextObjectOffset;
                    nextObjectOffset += 1;
                    global::FlatSharp.Compiler.Generated.N1B56312394AAA84E32CA7EDCB7D07A5B2E64E1AF0FB7AF7AC68C941AE6659E72.Helpers.Serialize(spanWriter, span, bool28, bool28Offset);

                    if (60 > vtLength)
                    {
                        vtLength = 60;
                    }
                }

                spanWriter.WriteUShort(vt, (ushort)(bool28Offset - tableStart), 58);

                int bool27Offset = tableStart;
                if (bool27 != default(global::System.Boolean))
                {
                    nextObjectOffset += SerializationHelpers.GetAlignmentError(nextObjectOffset, 1);
                    bool27Offset = nextObjectOffset;
                    nextObjectOffset += 1;
                    global::FlatSharp.Compiler.Generated.N1B56312394AAA84E32CA7EDCB7D07A5B2E64E1AF0FB7AF7AC68C941AE6659E72.Helpers.Serialize(spanWriter, span, bool27, bool27Offset);

                    if (58 > vtLength)
                    {
                        vtLength = 58;
                    }
                }

                spanWriter.WriteUShort(vt, (ushort)(bool27Offset - tableStart), 56);

                int bool26Offset = tableStart;
                if (bool26 != default(global::System.Boolean))
                {
                    nextObjectOffset += SerializationHelpers.GetAlignmentError(nextObjectOffset, 1);
                    bool26Offset = nextObjectOffset;
                    nextObjectOffset += 1;
                    global::FlatSharp.Compiler.Generated.N1B56312394AAA84E32CA7EDCB7D07A5B2E64E1AF0FB7AF7AC68C941AE6659E72.Helpers.Serialize(spanWriter, span, bool26, bool26Offset);

                    if (56 > vtLength)
                    {
                        vtLength = 56;
                    }
                }

                spanWriter.WriteUShort(vt, (ushort)(bool26Offset - tableStart), 54);

                int bool25Offset = tableStart;
                if (bool25 != default(global::System.Boolean))
                {
                    nextObjectOffset += SerializationHelpers.GetAlignmentError(nextObjectOffset, 1);
                    bool25Offset = nextObjectOffset;
                    nextObjectOffset += 1;
                    global::FlatSharp.Compiler.Generated.N1B56312394AAA84E32CA7EDCB7D07A5B2E64E1AF0FB7AF7AC68C941AE6659E72.Helpers.Serialize(spanWriter, span, bool25, bool25Offset);

                    if (54 > vtLength)
                    {
                        vtLength = 54;
                    }
                }

                spanWriter.WriteUShort(vt, (ushort)(bool25Offset - tableStart), 52);

                int bool24Offset = tableStart;
                if (bool24 != default(global::System.Boolean))
                {
                    nextObjectOffset += SerializationHelpers.GetAlignmentError(nextObjectOffset, 1);
                    bool24Offset = nextObjectOffset;
                    nextObjectOffset += 1;
                    global::FlatSharp.Compiler.Generated.N1B56312394AAA84E32CA7EDCB7D07A5B2E64E1AF0FB7AF7AC68C941AE6659E72.Helpers.Serialize(spanWriter, span, bool24, bool24Offset);

                    if (52 > vtLength)
                    {
                        vtLength = 52;
                    }
                }

                spanWriter.WriteUShort(vt, (ushort)(bool24Offset - tableStart), 50);

                int bool23Offset = tableStart;
                if (bool23 != default(global::System.Boolean))
                {
                    nextObjectOffset += SerializationHelpers.GetAlignmentError(nextObjectOffset, 1);
                    bool23Offset = nextObjectOffset;
                    nextObjectOffset += 1;
                    global::FlatSharp.Compiler.Generated.N1B56312394AAA84E32CA7EDCB7D07A5B2E64E1AF0FB7AF7AC68C941AE6659E72.Helpers.Serialize(spanWriter, span, bool23, bool23Offset);

                    if (50 > vtLength)
                    {
                        vtLength = 50;
                    }
                }

                spanWriter.WriteUShort(vt, (ushort)(bool23Offset - tableStart), 48);

                int byte22Offset = tableStart;
                if (byte22 != default(global::System.SByte))
                {
                    nextObjectOffset += SerializationHelpers.GetAlignmentError(nextObjectOffset, 1);
                    byte22Offset = nextObjectOffset;
                    nextObjectOffset += 1;
                    global::FlatSharp.Compiler.Generated.NF791D2E6738D8D71C1ED7ED9BDD6F7BD5F9764E8D74B3B291F9458C27ED6DFDB.Helpers.Serialize(spanWriter, span, byte22, byte22Offset);

                    if (48 > vtLength)
                    {
                        vtLength = 48;
                    }
                }

                spanWriter.WriteUShort(vt, (ushort)(byte22Offset - tableStart), 46);

                int byte21Offset = tableStart;
                if (byte21 != default(global::System.SByte))
                {
                    nextObjectOffset += SerializationHelpers.GetAlignmentError(nextObjectOffset, 1);
                    byte21Offset = nextObjectOffset;
                    nextObjectOffset += 1;
                    global::FlatSharp.Compiler.Generated.NF791D2E6738D8D71C1ED7ED9BDD6F7BD5F9764E8D74B3B291F9458C27ED6DFDB.Helpers.Serialize(spanWriter, span, byte21, byte21Offset);

                    if (46 > vtLength)
                    {
                        vtLength = 46;
                    }
                }

                spanWriter.WriteUShort(vt, (ushort)(byte21Offset - tableStart), 44);

                int length = nextObjectOffset - tableStart;
                context.Offset -= 184 - length;
                spanWriter.WriteUShort(vt, (ushort)vtLength, default);
                spanWriter.WriteUShort(vt, (ushort)length, 2);
                int vtablePos = context.FinishVTable(span, vt.Slice(0, vtLength));
                spanWriter.WriteInt(span, tableStart - vtablePos, tableStart);

                if (a10Offset != tableStart)
                {
                    global::FlatSharp.Compiler.Generated.N14C070992C3CFE2EB7AA41FFEEA2EA795257B0E72E7C65265E370C65508E905D.Helpers.Serialize(spanWriter, span, a10, a10Offset, context);
                }

                if (deformBoneBoundaryBoxOffset != tableStart)
                {
                    global::FlatSharp.Compiler.Generated.NAFE647EDB0F6957542D4A8D4EF9C7EBF1241F129C10B01605365C7825290468A.Helpers.Serialize(spanWriter, span, deformBoneBoundaryBox, deformBoneBoundaryBoxOffset, context);
                }

                if (bonesToWeightIndicesOffset != tableStart)
                {
                    global::FlatSharp.Compiler.Generated.N0F1AA9BEDC501AAFBE3685E87D53C042C12DBA3D1631D4F620E467A45E0533E6.Helpers.Serialize(spanWriter, span, bonesToWeightIndices, bonesToWeightIndicesOffset, context);
                }

                if (materialsOffset != tableStart)
                {
                    global::FlatSharp.Compiler.Generated.N8CCF97CDBC5A430E111C4DDD9D9DE1A1E8573C42D48F346D6C1C886A594CC8D4.Helpers.Serialize(spanWriter, span, materials, materialsOffset, context);
                }

                if (subMeshesOffset != tableStart)
                {
                    global::FlatSharp.Compiler.Generated.N067D63EE0CCEE4DE656C2A4097192432DE033F965CD44B79C3F87C4E5876B873.Helpers.Serialize(spanWriter, span, subMeshes, subMeshesOffset, context);
                }

                if (a4Offset != tableStart)
                {
                    global::FlatSharp.Compiler.Generated.NC73D26B0A22898B482D1D636A3B9DC1BE8503690F02B934A2962E9EBCF6FD04E.Helpers.Serialize(spanWriter, span, a4, a4Offset, context);
                }

                if (shadowLodsOffset != tableStart)
                {
                    global::FlatSharp.Compiler.Generated.NC013EC44A9B75CA1F08A9036BF5EED30FD0C25DE44081872D84986C3E0882325.Helpers.Serialize(spanWriter, span, shadowLods, shadowLodsOffset, context);
                }

                if (lodsOffset != tableStart)
                {
                    global::FlatSharp.Compiler.Generated.NC013EC44A9B75CA1F08A9036BF5EED30FD0C25DE44081872D84986C3E0882325.Helpers.Serialize(spanWriter, span, lods, lodsOffset, context);
                }
            }
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static tableReader_db579a026b1a40a1be5e3542692a3223_Lazy<TInputBuffer> Parse_Lazy<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer => tableReader_db579a026b1a40a1be5e3542692a3223_Lazy<TInputBuffer>.GetOrCreate(buffer, offset + InputBufferExtensions.ReadUOffset(buffer, offset), remainingDepth);

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static tableReader_db579a026b1a40a1be5e3542692a3223_Progressive<TInputBuffer> Parse_Progressive<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer => tableReader_db579a026b1a40a1be5e3542692a3223_Progressive<TInputBuffer>.GetOrCreate(buffer, offset + InputBufferExtensions.ReadUOffset(buffer, offset), remainingDepth);

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static tableReader_db579a026b1a40a1be5e3542692a3223_Greedy<TInputBuffer> Parse_Greedy<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer => tableReader_db579a026b1a40a1be5e3542692a3223_Greedy<TInputBuffer>.GetOrCreate(buffer, offset + InputBufferExtensions.ReadUOffset(buffer, offset), remainingDepth);

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static tableReader_db579a026b1a40a1be5e3542692a3223_GreedyMutable<TInputBuffer> Parse_GreedyMutable<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer => tableReader_db579a026b1a40a1be5e3542692a3223_GreedyMutable<TInputBuffer>.GetOrCreate(buffer, offset + InputBufferExtensions.ReadUOffset(buffer, offset), remainingDepth);

        /// <summary>
        /// Reader object for the FlatBuffers lazy reader.
        /// </summary>
        [DebuggerDisplay("Lazy ModelInfo")]
        internal sealed partial class tableReader_db579a026b1a40a1be5e3542692a3223_Lazy<TInputBuffer> : global::GBFRDataTools.Entities.ModelInfo, IFlatBufferDeserializedObject, IPoolableObject, IPoolableObjectDebug
        where TInputBuffer : IInputBuffer
        {
            private bool __isRoot;

            private TInputBuffer __buffer;
            private int __offset;
            private short __remainingDepth;
            private VTableGeneric __vtable;

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public static tableReader_db579a026b1a40a1be5e3542692a3223_Lazy<TInputBuffer> GetOrCreate(TInputBuffer buffer, int offset, short remainingDepth)
            {
                var obj = new tableReader_db579a026b1a40a1be5e3542692a3223_Lazy<TInputBuffer>();
                obj.Initialize(buffer, offset, remainingDepth);
                return obj;
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [System.Diagnostics.CodeAnalysis.SetsRequiredMembers]
#pragma warning disable CS8618
#pragma warning disable CS9264
            private tableReader_db579a026b1a40a1be5e3542692a3223_Lazy() : base(__CtorContext)
            {
            }
#pragma warning restore CS9264
#pragma warning restore CS8618

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private void Initialize(TInputBuffer buffer, int offset, short remainingDepth)
            {
                this.__buffer = buffer;
                this.__offset = offset;
                this.__remainingDepth = remainingDepth;
                VTableGeneric.Create(buffer, offset, out this.__vtable);

                this.OnFlatSharpDeserialized(__CtorContext);

            }

            public void ReturnToPool(bool unsafeForce = false)
            {
            }

            Type IFlatBufferDeserializedObject.TableOrStructType => typeof(GBFRDataTools.Entities.ModelInfo);

            FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;

            IInputBuffer IFlatBufferDeserializedObject.InputBuffer => this.__buffer;

            bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => true;

            bool IPoolableObjectDebug.IsRoot
            {
                get => this.__isRoot;
                set => this.__isRoot = value;
            }

            public override uint Magic
            {
                get => ReadIndex0Value(this.__buffer, this.__offset, this.__vtable, this.__remainingDepth);
                set => FSThrow.NotMutable();
            }

            public override global::System.Collections.Generic.IList<GBFRDataTools.Entities.StreamLOD> Lods
            {
                get => ReadIndex1Value(this.__buffer, this.__offset, this.__vtable, this.__remainingDepth);
                set => FSThrow.NotMutable();
            }

            public override global::System.Collections.Generic.IList<GBFRDataTools.Entities.StreamLOD> ShadowLods
            {
                get => ReadIndex2Value(this.__buffer, this.__offset, this.__vtable, this.__remainingDepth);
                set => FSThrow.NotMutable();
            }
        }
    }
}
