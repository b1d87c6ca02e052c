/*
 * Sizes, writes and reads a ModelInfo as a FlatBuffers table. GetMaxSize returns an upper bound on
 * the bytes Serialize can need: a fixed amount for the table and its vtable, plus the bound of
 * each non-null vector or table field. That bound comes from the Helpers class in the field's own
 * namespace. Serialize reserves table space from a SerializationContext, lays out every field
 * while filling a vtable on the stack, hands back the unused part of the reservation and registers
 * the vtable through FinishVTable; only then does it write the nested vectors and tables, which
 * allocate from the same context. The four Parse methods follow a uoffset to the table and wrap it
 * in a reader, and the Lazy reader keeps the buffer, position, depth and vtable, reading each
 * property from the buffer when it is asked for.
 */
using FlatSharp;
using FlatSharp.Attributes;
using FlatSharp.Internal;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
#pragma warning disable CS0612 // 'property/method' is obsolete
#pragma warning disable CS0618 // Type or member is obsolete
#pragma warning disable CS0675 // Bitwise-or operator used on sign-extended operand.

namespace FlatSharp.Compiler.Generated.N4E988115DFEB8B097FA133CACC7462F48BB328DE64FE607CA760FD1B262F5B15
{
    internal static partial class Helpers
    {
        /// <summary>
        /// Only the eight vector and table fields add to the bound. Scalars, single bytes and the
        /// two structs are stored inline and fit inside the fixed part. A null field adds nothing,
        /// which matches Serialize: it reserves no slot and writes no data for a null field.
        /// Example: with every nested field null the result is 260.
        /// </summary>
        internal static int GetMaxSize(GBFRDataTools.FlatBuffers.ModelInfo value)
        {
            // 256 equals the 184-byte table reservation in Serialize plus its 72-byte vtable
            // buffer, and the 4 matches the size of the uoffset Serialize writes at offset.
            int maxSize = 4 + 256;
            // Each field is read once into a local, so the null test and the size call see the
            // same instance.
            var item = value.Lods;
            if (item is not null)
            {
                // Lods and ShadowLods share this helper, as they do in the last two nested writes
                // of Serialize.
                maxSize += FlatSharp.Compiler.Generated.N504A4E0090CFAFD30F0E10AA9FEDEF78EA72D105B42766B70919F2D8E14DF8B3.Helpers.GetMaxSize(item);
            }
            var item1 = value.ShadowLods;
            if (item1 is not null)
            {
                maxSize += FlatSharp.Compiler.Generated.N504A4E0090CFAFD30F0E10AA9FEDEF78EA72D105B42766B70919F2D8E14DF8B3.Helpers.GetMaxSize(item1);
            }
            var item2 = value.LodScreenSizeThresholds;
            if (item2 is not null)
            {
                maxSize += FlatSharp.Compiler.Generated.NC73D26B0A22898B482D1D636A3B9DC1BE8503690F02B934A2962E9EBCF6FD04E.Helpers.GetMaxSize(item2);
            }
            var item3 = value.Meshes;
            if (item3 is not null)
            {
                maxSize += FlatSharp.Compiler.Generated.NF76D73179F1FB0E0681A24C874669619AD2DEEF2558B68110D45E55C4B60A92C.Helpers.GetMaxSize(item3);
            }
            var item4 = value.Materials;
            if (item4 is not null)
            {
                maxSize += FlatSharp.Compiler.Generated.N03C983F7B9DDA2B3F87E616D487F497F7BAC9F373D2B0A7BF202C97168715282.Helpers.GetMaxSize(item4);
            }
            var item5 = value.DeformBoneToBoneIndexTable;
            if (item5 is not null)
            {
                maxSize += FlatSharp.Compiler.Generated.N0F1AA9BEDC501AAFBE3685E87D53C042C12DBA3D1631D4F620E467A45E0533E6.Helpers.GetMaxSize(item5);
            }
            var item6 = value.DeformBoneBoundaryBox;
            if (item6 is not null)
            {
                maxSize += FlatSharp.Compiler.Generated.N0377DFB33E51BFAD5410E819996A490DCCDC618D79148B5423FC0AA925BF84E6.Helpers.GetMaxSize(item6);
            }
            var item7 = value.BgReactionData;
            if (item7 is not null)
            {
                maxSize += FlatSharp.Compiler.Generated.NF6F2CD111688000285A5A2198F13E2482F47C65794A0FCF8B23965751A61B0E6.Helpers.GetMaxSize(item7);
            }
            // The result is an upper bound, not the exact size: Serialize gives back the part of
            // its 184-byte reservation that the layout did not use.
            return maxSize;
        }

        /// <summary>
        /// Writes value as a table in space taken from context and stores at offset a uoffset that
        /// points to it. The span must be large enough for everything the context hands out, which
        /// GetMaxSize bounds. Fields are laid out by size rather than by slot: ten 4-byte scalars,
        /// then eight 4-byte offset slots, then Magic, then the 12-byte and 16-byte structs, and
        /// the thirteen single-byte values last. Because every 4-byte member comes before any
        /// single byte, no single byte can push a later 4-byte member out of alignment.
        /// </summary>
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, Span<byte> span, GBFRDataTools.FlatBuffers.ModelInfo value, int offset, FlatSharp.Internal.SerializationContext context) where TSpanWriter : ISpanWriter
        {
            // Asks for 4-byte alignment. 184 covers the worst case, which is 121 bytes: a 4-byte
            // header, 40 bytes of scalars, 32 of offset slots, 4 for Magic, 12 and 16 for the
            // structs, and 13 single bytes.
            var calculatedTableStart = context.AllocateSpace(184, 4);
            // Points the slot at offset to the new table before any field is written; this write
            // depends only on the table's start, not on its contents.
            FlatSharp.Internal.SpanWriterExtensions.WriteUOffset<TSpanWriter>(spanWriter, span, offset, calculatedTableStart);
            // The first 4 bytes of the table hold the vtable offset, which is written by the
            // WriteInt after the vtable is finished. Fields are placed after it.
            var nextObjectOffset = calculatedTableStart + 4;
            // This tracks the vtable length in bytes. It is the end of the
            // highest slot used by a present field, and it starts at 4 so that a table with no
            // fields still has the 4-byte header. Example: if only Magic (slot at byte 4) is
            // present, the length becomes 6.
            var vtableLength = 4;
            // Every byte is written before the vtable is used. The 34 fields each write their
            // 2-byte slot from 4 through 70, and the two header shorts at 0 and 2 are written
            // after layout, so no leftover stack contents reach the output.
            Span<byte> vtableBytes = stackalloc byte[72];
            // Each property is read once here. The nested vectors and tables are written much
            // later from these same locals, so the slot reserved for a field and the data written
            // into it come from the same instance.
            var item = value.Magic;
            var item1 = value.Lods;
            var item2 = value.ShadowLods;
            var item3 = value.LodScreenSizeThresholds;
            var item4 = value.Meshes;
            var item5 = value.Materials;
            var item6 = value.DeformBoneToBoneIndexTable;
            var item7 = value.DeformBoneBoundaryBox;
            var item8 = value.BoundingSphere;
            var item9 = value.BgReactionData;
            var item10 = value.Vec311;
            var item11 = value.NearCameraBoundRadius;
            var item12 = value.NearCameraDetectionScale;
            var item13 = value.FadeOutDistance;
            var item14 = value.F15;
            var item15 = value.F16;
            var item16 = value.F17;
            var item17 = value.F18;
            var item18 = value.F19;
            var item19 = value.U20;
            var item20 = value.Byte21;
            var item21 = value.SceneGraphMode;
            var item22 = value.UseSceneGraphCache;
            var item23 = value.Bool24;
            var item24 = value.IsShip;
            var item25 = value.Bool26;
            var item26 = value.UseBoneBoundsForFade;
            var item27 = value.Bool28;
            var item28 = value.Bool29;
            var item29 = value.ForceNearFadeEvaluation;
            var item30 = value.Bool31;
            var item31 = value.UseMeshAabbForFade;
            var item32 = value.RenderFlags;
            var item33 = value.CameraNearFadeAabbRadius;
            // The location starts at the table start, so a skipped field writes a slot value of 0,
            // which a FlatBuffers reader takes to mean the field is absent.
            var relativeLocation = calculatedTableStart;
            // A value equal to its type's default is not stored at all: it gets no bytes in the
            // table and its slot stays 0.
            if (item33 != default)
            {
                // The alignment error is added to move nextObjectOffset up to a multiple of 4. The
                // table start was requested 4-aligned and only 4-byte members come before this
                // point, so here the value starts out aligned.
                nextObjectOffset += FlatSharp.Internal.SerializationHelpers.GetAlignmentError(nextObjectOffset, 4);
                relativeLocation = nextObjectOffset;
                nextObjectOffset += 4;
                // The scalar is written directly at its final position, because a location never
                // moves once it has been chosen.
                FlatSharp.Compiler.Generated.NCFA4E1D328DE890B0729499CC6DFD44622EA2719E2FA0454F61F6686B802FB45.Helpers.Serialize<TSpanWriter>(spanWriter, span, item33, relativeLocation);
                // The length is set outright rather than compared, because slot 70 is the highest
                // in the vtable, so 72 is the largest length any field can need.
                vtableLength = 72;
            }
            // Slot 70 gets the field's distance from the table start. For example, it gets 4 when
            // this is the first field stored, and 0 when the field was skipped.
            spanWriter.WriteUShort(vtableBytes, (ushort)(relativeLocation - calculatedTableStart), 70);
            var relativeLocation1 = calculatedTableStart;

            // U20 is written with the same helper as Magic.
            if (item19 != default)
            {
                nextObjectOffset += FlatSharp.Internal.SerializationHelpers.GetAlignmentError(nextObjectOffset, 4);
                relativeLocation1 = nextObjectOffset;
                nextObjectOffset += 4;
                FlatSharp.Compiler.Generated.N545AE763FCB09A83BCE26918943ECB13F299E8BBD30EBC1FE03FA871EC94C291.Helpers.Serialize<TSpanWriter>(spanWriter, span, item19, relativeLocation1);
                // Fields are not visited in slot order, so the length only ever grows and keeps
                // the end of the highest slot seen so far. Example: if CameraNearFadeAabbRadius
                // already set it to 72, this field leaves it at 72; otherwise it becomes 44.
                if (44 > vtableLength)
                {
                    vtableLength = 44;
                }
            }
            // Each of the following blocks repeats this pattern for one field, using a slot two
            // bytes lower than the one before, down to slot 26 and then through the offset fields.
            spanWriter.WriteUShort(vtableBytes, (ushort)(relativeLocation1 - calculatedTableStart), 42);
            var relativeLocation2 = calculatedTableStart;

            if (item18 != default)
            {
                nextObjectOffset += FlatSharp.Internal.SerializationHelpers.GetAlignmentError(nextObjectOffset, 4);
                relativeLocation2 = nextObjectOffset;
                nextObjectOffset += 4;
                // This helper writes CameraNearFadeAabbRadius and the eight scalars laid out from
                // here down to NearCameraBoundRadius.
                FlatSharp.Compiler.Generated.NCFA4E1D328DE890B0729499CC6DFD44622EA2719E2FA0454F61F6686B802FB45.Helpers.Serialize<TSpanWriter>(spanWriter, span, item18, relativeLocation2);
                if (42 > vtableLength)
                {
                    vtableLength = 42;
                }
            }
            spanWriter.WriteUShort(vtableBytes, (ushort)(relativeLocation2 - calculatedTableStart), 40);
            var relativeLocation3 = calculatedTableStart;

            if (item17 != default)
            {
                nextObjectOffset += FlatSharp.Internal.SerializationHelpers.GetAlignmentError(nextObjectOffset, 4);
                relativeLocation3 = nextObjectOffset;
                nextObjectOffset += 4;
                FlatSharp.Compiler.Generated.NCFA4E1D328DE890B0729499CC6DFD44622EA2719E2FA0454F61F6686B802FB45.Helpers.Serialize<TSpanWriter>(spanWriter, span, item17, relativeLocation3);
                if (40 > vtableLength)
                {
                    vtableLength = 40;
                }
            }
            spanWriter.WriteUShort(vtableBytes, (ushort)(relativeLocation3 - calculatedTableStart), 38);
            var relativeLocation4 = calculatedTableStart;

            if (item16 != default)
            {
                nextObjectOffset += FlatSharp.Internal.SerializationHelpers.GetAlignmentError(nextObjectOffset, 4);
                relativeLocation4 = nextObjectOffset;
                nextObjectOffset += 4;
                FlatSharp.Compiler.Generated.NCFA4E1D328DE890B0729499CC6DFD44622EA2719E2FA0454F61F6686B802FB45.Helpers.Serialize<TSpanWriter>(spanWriter, span, item16, relativeLocation4);
                if (38 > vtableLength)
                {
                    vtableLength = 38;
                }
            }
            spanWriter.WriteUShort(vtableBytes, (ushort)(relativeLocation4 - calculatedTableStart), 36);
            var relativeLocation5 = calculatedTableStart;

            if (item15 != default)
            {
                nextObjectOffset += FlatSharp.Internal.SerializationHelpers.GetAlignmentError(nextObjectOffset, 4);
                relativeLocation5 = nextObjectOffset;
                nextObjectOffset += 4;
                FlatSharp.Compiler.Generated.NCFA4E1D328DE890B0729499CC6DFD44622EA2719E2FA0454F61F6686B802FB45.Helpers.Serialize<TSpanWriter>(spanWriter, span, item15, relativeLocation5);
                if (36 > vtableLength)
                {
                    vtableLength = 36;
                }
            }
            spanWriter.WriteUShort(vtableBytes, (ushort)(relativeLocation5 - calculatedTableStart), 34);
            var relativeLocation6 = calculatedTableStart;

            if (item14 != default)
            {
                nextObjectOffset += FlatSharp.Internal.SerializationHelpers.GetAlignmentError(nextObjectOffset, 4);
                relativeLocation6 = nextObjectOffset;
                nextObjectOffset += 4;
                FlatSharp.Compiler.Generated.NCFA4E1D328DE890B0729499CC6DFD44622EA2719E2FA0454F61F6686B802FB45.Helpers.Serialize<TSpanWriter>(spanWriter, span, item14, relativeLocation6);
                if (34 > vtableLength)
                {
                    vtableLength = 34;
                }
            }
            spanWriter.WriteUShort(vtableBytes, (ushort)(relativeLocation6 - calculatedTableStart), 32);
            var relativeLocation7 = calculatedTableStart;

            if (item13 != default)
            {
                nextObjectOffset += FlatSharp.Internal.SerializationHelpers.GetAlignmentError(nextObjectOffset, 4);
                relativeLocation7 = nextObjectOffset;
                nextObjectOffset += 4;
                FlatSharp.Compiler.Generated.NCFA4E1D328DE890B0729499CC6DFD44622EA2719E2FA0454F61F6686B802FB45.Helpers.Serialize<TSpanWriter>(spanWriter, span, item13, relativeLocation7);
                if (32 > vtableLength)
                {
                    vtableLength = 32;
                }
            }
            spanWriter.WriteUShort(vtableBytes, (ushort)(relativeLocation7 - calculatedTableStart), 30);
            var relativeLocation8 = calculatedTableStart;

            if (item12 != default)
            {
                nextObjectOffset += FlatSharp.Internal.SerializationHelpers.GetAlignmentError(nextObjectOffset, 4);
                relativeLocation8 = nextObjectOffset;
                nextObjectOffset += 4;
                FlatSharp.Compiler.Generated.NCFA4E1D328DE890B0729499CC6DFD44622EA2719E2FA0454F61F6686B802FB45.Helpers.Serialize<TSpanWriter>(spanWriter, span, item12, relativeLocation8);
                if (30 > vtableLength)
                {
                    vtableLength = 30;
                }
            }
            spanWriter.WriteUShort(vtableBytes, (ushort)(relativeLocation8 - calculatedTableStart), 28);
            var relativeLocation9 = calculatedTableStart;

            if (item11 != default)
            {
                nextObjectOffset += FlatSharp.Internal.SerializationHelpers.GetAlignmentError(nextObjectOffset, 4);
                relativeLocation9 = nextObjectOffset;
                nextObjectOffset += 4;
                FlatSharp.Compiler.Generated.NCFA4E1D328DE890B0729499CC6DFD44622EA2719E2FA0454F61F6686B802FB45.Helpers.Serialize<TSpanWriter>(spanWriter, span, item11, relativeLocation9);
                if (28 > vtableLength)
                {
                    vtableLength = 28;
                }
            }
            spanWriter.WriteUShort(vtableBytes, (ushort)(relativeLocation9 - calculatedTableStart), 26);
            var relativeLocation10 = calculatedTableStart;

            // For vectors and tables, only the 4-byte offset slot is reserved here. The referenced
            // data is written by the Serialize calls at the end of this method, once the table
            // layout is final.
            if (item9 is not null)
            {
                nextObjectOffset += FlatSharp.Internal.SerializationHelpers.GetAlignmentError(nextObjectOffset, 4);
                relativeLocation10 = nextObjectOffset;
                nextObjectOffset += 4;
                // Nothing is written into the reserved 4 bytes here. They are filled by the
                // matching nested write after FinishVTable, which receives relativeLocation10.
                if (24 > vtableLength)
                {
                    vtableLength = 24;
                }
            }
            // BgReactionData uses slot 22. The offset fields that follow use slots 18, 16, 14, 12,
            // 10, 8 and 6 in turn.
            spanWriter.WriteUShort(vtableBytes, (ushort)(relativeLocation10 - calculatedTableStart), 22);
            var relativeLocation11 = calculatedTableStart;

            if (item7 is not null)
            {
                nextObjectOffset += FlatSharp.Internal.SerializationHelpers.GetAlignmentError(nextObjectOffset, 4);
                relativeLocation11 = nextObjectOffset;
                nextObjectOffset += 4;
                if (20 > vtableLength)
                {
                    vtableLength = 20;
                }
            }
            spanWriter.WriteUShort(vtableBytes, (ushort)(relativeLocation11 - calculatedTableStart), 18);
            var relativeLocation12 = calculatedTableStart;

            if (item6 is not null)
            {
                nextObjectOffset += FlatSharp.Internal.SerializationHelpers.GetAlignmentError(nextObjectOffset, 4);
                relativeLocation12 = nextObjectOffset;
                nextObjectOffset += 4;
                if (18 > vtableLength)
                {
                    vtableLength = 18;
                }
            }
            // DeformBoneToBoneIndexTable uses slot 16; if it is the highest present field, the
            // vtable ends up 18 bytes long.
            spanWriter.WriteUShort(vtableBytes, (ushort)(relativeLocation12 - calculatedTableStart), 16);
            var relativeLocation13 = calculatedTableStart;

            if (item5 is not null)
            {
                nextObjectOffset += FlatSharp.Internal.SerializationHelpers.GetAlignmentError(nextObjectOffset, 4);
                relativeLocation13 = nextObjectOffset;
                nextObjectOffset += 4;
                if (16 > vtableLength)
                {
                    vtableLength = 16;
                }
            }
            spanWriter.WriteUShort(vtableBytes, (ushort)(relativeLocation13 - calculatedTableStart), 14);
            var relativeLocation14 = calculatedTableStart;

            if (item4 is not null)
            {
                nextObjectOffset += FlatSharp.Internal.SerializationHelpers.GetAlignmentError(nextObjectOffset, 4);
                relativeLocation14 = nextObjectOffset;
                nextObjectOffset += 4;
                if (14 > vtableLength)
                {
                    vtableLength = 14;
                }
            }
            spanWriter.WriteUShort(vtableBytes, (ushort)(relativeLocation14 - calculatedTableStart), 12);
            var relativeLocation15 = calculatedTableStart;

            if (item3 is not null)
            {
                nextObjectOffset += FlatSharp.Internal.SerializationHelpers.GetAlignmentError(nextObjectOffset, 4);
                relativeLocation15 = nextObjectOffset;
                nextObjectOffset += 4;
                if (12 > vtableLength)
                {
                    vtableLength = 12;
                }
            }
            spanWriter.WriteUShort(vtableBytes, (ushort)(relativeLocation15 - calculatedTableStart), 10);
            var relativeLocation16 = calculatedTableStart;

            if (item2 is not null)
            {
                nextObjectOffset += FlatSharp.Internal.SerializationHelpers.GetAlignmentError(nextObjectOffset, 4);
                relativeLocation16 = nextObjectOffset;
                nextObjectOffset += 4;
                if (10 > vtableLength)
                {
                    vtableLength = 10;
                }
            }
            spanWriter.WriteUShort(vtableBytes, (ushort)(relativeLocation16 - calculatedTableStart), 8);
            var relativeLocation17 = calculatedTableStart;

            if (item1 is not null)
            {
                nextObjectOffset += FlatSharp.Internal.SerializationHelpers.GetAlignmentError(nextObjectOffset, 4);
                relativeLocation17 = nextObjectOffset;
                nextObjectOffset += 4;
                if (8 > vtableLength)
                {
                    vtableLength = 8;
                }
            }
            // Lods uses slot 6, the lowest of the offset slots. In the readers, property index n
            // reads slot 4 + 2n, so Lods is index 1.
            spanWriter.WriteUShort(vtableBytes, (ushort)(relativeLocation17 - calculatedTableStart), 6);
            var relativeLocation18 = calculatedTableStart;

            // Magic is stored after the offset slots even though its slot, 4, is the first in the
            // vtable; only the slot records where it ended up.
            if (item != default)
            {
                nextObjectOffset += FlatSharp.Internal.SerializationHelpers.GetAlignmentError(nextObjectOffset, 4);
                relativeLocation18 = nextObjectOffset;
                nextObjectOffset += 4;
                // Magic uses the same helper as U20.
                FlatSharp.Compiler.Generated.N545AE763FCB09A83BCE26918943ECB13F299E8BBD30EBC1FE03FA871EC94C291.Helpers.Serialize<TSpanWriter>(spanWriter, span, item, relativeLocation18);
                if (6 > vtableLength)
                {
                    vtableLength = 6;
                }
            }
            spanWriter.WriteUShort(vtableBytes, (ushort)(relativeLocation18 - calculatedTableStart), 4);
            var relativeLocation19 = calculatedTableStart;

            // Structs are stored inline in the table. This one takes 12 bytes, and the
            // BoundingSphere one below takes 16. Both are placed with 4-byte alignment.
            if (item10 is not null)
            {
                // The struct requests only 4-byte alignment, and everything before it is 4 bytes
                // in size, so it follows the previous member directly.
                nextObjectOffset += FlatSharp.Internal.SerializationHelpers.GetAlignmentError(nextObjectOffset, 4);
                relativeLocation19 = nextObjectOffset;
                nextObjectOffset += 12;
                FlatSharp.Compiler.Generated.N354987249C574233DB3769D4E30F627131A0A7F9CF1A0798BC48CB1DCBEFFFF1.Helpers.Serialize<TSpanWriter>(spanWriter, span, item10, relativeLocation19);
                // Vec311 uses slot 24 and can raise the length to 26, while BoundingSphere,
                // written next, uses the lower slot 20.
                if (26 > vtableLength)
                {
                    vtableLength = 26;
                }
            }
            spanWriter.WriteUShort(vtableBytes, (ushort)(relativeLocation19 - calculatedTableStart), 24);
            var relativeLocation20 = calculatedTableStart;

            if (item8 is not null)
            {
                nextObjectOffset += FlatSharp.Internal.SerializationHelpers.GetAlignmentError(nextObjectOffset, 4);
                relativeLocation20 = nextObjectOffset;
                nextObjectOffset += 16;
                // Example: with only BoundingSphere present it lands at table start + 4, it fills
                // bytes 4 through 19 of the table, and tableSize becomes 20.
                FlatSharp.Compiler.Generated.N2883AC64E797359D9F27ACE57629BA4EDEFB14FA91D06725CC555588742CC9FF.Helpers.Serialize<TSpanWriter>(spanWriter, span, item8, relativeLocation20);
                if (22 > vtableLength)
                {
                    vtableLength = 22;
                }
            }
            spanWriter.WriteUShort(vtableBytes, (ushort)(relativeLocation20 - calculatedTableStart), 20);
            var relativeLocation21 = calculatedTableStart;

            if (item32 != default)
            {
                // These values are placed with an alignment of 1, so the thirteen of them can sit
                // back to back after the structs.
                nextObjectOffset += FlatSharp.Internal.SerializationHelpers.GetAlignmentError(nextObjectOffset, 1);
                relativeLocation21 = nextObjectOffset;
                nextObjectOffset += 1;
                // RenderFlags, Bool31, SceneGraphMode and Byte21 use this helper; the other nine
                // single-byte fields use the helper called for UseMeshAabbForFade.
                FlatSharp.Compiler.Generated.NF791D2E6738D8D71C1ED7ED9BDD6F7BD5F9764E8D74B3B291F9458C27ED6DFDB.Helpers.Serialize<TSpanWriter>(spanWriter, span, item32, relativeLocation21);
                if (70 > vtableLength)
                {
                    // Slot 68 is the second highest, so RenderFlags raises the length to 70 unless
                    // CameraNearFadeAabbRadius already set it to 72.
                    vtableLength = 70;
                }
            }
            spanWriter.WriteUShort(vtableBytes, (ushort)(relativeLocation21 - calculatedTableStart), 68);
            var relativeLocation22 = calculatedTableStart;

            if (item31 != default)
            {
                nextObjectOffset += FlatSharp.Internal.SerializationHelpers.GetAlignmentError(nextObjectOffset, 1);
                relativeLocation22 = nextObjectOffset;
                nextObjectOffset += 1;
                FlatSharp.Compiler.Generated.N1B56312394AAA84E32CA7EDCB7D07A5B2E64E1AF0FB7AF7AC68C941AE6659E72.Helpers.Serialize<TSpanWriter>(spanWriter, span, item31, relativeLocation22);
                if (68 > vtableLength)
                {
                    vtableLength = 68;
                }
            }
            spanWriter.WriteUShort(vtableBytes, (ushort)(relativeLocation22 - calculatedTableStart), 66);
            var relativeLocation23 = calculatedTableStart;

            if (item30 != default)
            {
                nextObjectOffset += FlatSharp.Internal.SerializationHelpers.GetAlignmentError(nextObjectOffset, 1);
                relativeLocation23 = nextObjectOffset;
                nextObjectOffset += 1;
                FlatSharp.Compiler.Generated.NF791D2E6738D8D71C1ED7ED9BDD6F7BD5F9764E8D74B3B291F9458C27ED6DFDB.Helpers.Serialize<TSpanWriter>(spanWriter, span, item30, relativeLocation23);
                if (66 > vtableLength)
                {
                    vtableLength = 66;
                }
            }
            spanWriter.WriteUShort(vtableBytes, (ushort)(relativeLocation23 - calculatedTableStart), 64);
            var relativeLocation24 = calculatedTableStart;

            if (item29 != default)
            {
                nextObjectOffset += FlatSharp.Internal.SerializationHelpers.GetAlignmentError(nextObjectOffset, 1);
                relativeLocation24 = nextObjectOffset;
                nextObjectOffset += 1;
                FlatSharp.Compiler.Generated.N1B56312394AAA84E32CA7EDCB7D07A5B2E64E1AF0FB7AF7AC68C941AE6659E72.Helpers.Serialize<TSpanWriter>(spanWriter, span, item29, relativeLocation24);
                if (64 > vtableLength)
                {
                    vtableLength = 64;
                }
            }
            spanWriter.WriteUShort(vtableBytes, (ushort)(relativeLocation24 - calculatedTableStart), 62);
            var relativeLocation25 = calculatedTableStart;

            if (item28 != default)
            {
                nextObjectOffset += FlatSharp.Internal.SerializationHelpers.GetAlignmentError(nextObjectOffset, 1);
                relativeLocation25 = nextObjectOffset;
                nextObjectOffset += 1;
                FlatSharp.Compiler.Generated.N1B56312394AAA84E32CA7EDCB7D07A5B2E64E1AF0FB7AF7AC68C941AE6659E72.Helpers.Serialize<TSpanWriter>(spanWriter, span, item28, relativeLocation25);
                if (62 > vtableLength)
                {
                    vtableLength = 62;
                }
            }
            spanWriter.WriteUShort(vtableBytes, (ushort)(relativeLocation25 - calculatedTableStart), 60);
            var relativeLocation26 = calculatedTableStart;

            if (item27 != default)
            {
                nextObjectOffset += FlatSharp.Internal.SerializationHelpers.GetAlignmentError(nextObjectOffset, 1);
                relativeLocation26 = nextObjectOffset;
                nextObjectOffset += 1;
                FlatSharp.Compiler.Generated.N1B56312394AAA84E32CA7EDCB7D07A5B2E64E1AF0FB7AF7AC68C941AE6659E72.Helpers.Serialize<TSpanWriter>(spanWriter, span, item27, relativeLocation26);
                if (60 > vtableLength)
                {
                    vtableLength = 60;
                }
            }
            spanWriter.WriteUShort(vtableBytes, (ushort)(relativeLocation26 - calculatedTableStart), 58);
            var relativeLocation27 = calculatedTableStart;

            if (item26 != default)
            {
                nextObjectOffset += FlatSharp.Internal.SerializationHelpers.GetAlignmentError(nextObjectOffset, 1);
                relativeLocation27 = nextObjectOffset;
                nextObjectOffset += 1;
                FlatSharp.Compiler.Generated.N1B56312394AAA84E32CA7EDCB7D07A5B2E64E1AF0FB7AF7AC68C941AE6659E72.Helpers.Serialize<TSpanWriter>(spanWriter, span, item26, relativeLocation27);
                if (58 > vtableLength)
                {
                    vtableLength = 58;
                }
            }
            spanWriter.WriteUShort(vtableBytes, (ushort)(relativeLocation27 - calculatedTableStart), 56);
            var relativeLocation28 = calculatedTableStart;

            if (item25 != default)
            {
                nextObjectOffset += FlatSharp.Internal.SerializationHelpers.GetAlignmentError(nextObjectOffset, 1);
                relativeLocation28 = nextObjectOffset;
                nextObjectOffset += 1;
                FlatSharp.Compiler.Generated.N1B56312394AAA84E32CA7EDCB7D07A5B2E64E1AF0FB7AF7AC68C941AE6659E72.Helpers.Serialize<TSpanWriter>(spanWriter, span, item25, relativeLocation28);
                if (56 > vtableLength)
                {
                    vtableLength = 56;
                }
            }
            spanWriter.WriteUShort(vtableBytes, (ushort)(relativeLocation28 - calculatedTableStart), 54);
            var relativeLocation29 = calculatedTableStart;

            if (item24 != default)
            {
                nextObjectOffset += FlatSharp.Internal.SerializationHelpers.GetAlignmentError(nextObjectOffset, 1);
                relativeLocation29 = nextObjectOffset;
                nextObjectOffset += 1;
                FlatSharp.Compiler.Generated.N1B56312394AAA84E32CA7EDCB7D07A5B2E64E1AF0FB7AF7AC68C941AE6659E72.Helpers.Serialize<TSpanWriter>(spanWriter, span, item24, relativeLocation29);
                if (54 > vtableLength)
                {
                    vtableLength = 54;
                }
            }
            spanWriter.WriteUShort(vtableBytes, (ushort)(relativeLocation29 - calculatedTableStart), 52);
            var relativeLocation30 = calculatedTableStart;

            if (item23 != default)
            {
                nextObjectOffset += FlatSharp.Internal.SerializationHelpers.GetAlignmentError(nextObjectOffset, 1);
                relativeLocation30 = nextObjectOffset;
                nextObjectOffset += 1;
                FlatSharp.Compiler.Generated.N1B56312394AAA84E32CA7EDCB7D07A5B2E64E1AF0FB7AF7AC68C941AE6659E72.Helpers.Serialize<TSpanWriter>(spanWriter, span, item23, relativeLocation30);
                if (52 > vtableLength)
                {
                    vtableLength = 52;
                }
            }
            spanWriter.WriteUShort(vtableBytes, (ushort)(relativeLocation30 - calculatedTableStart), 50);
            var relativeLocation31 = calculatedTableStart;

            if (item22 != default)
            {
                nextObjectOffset += FlatSharp.Internal.SerializationHelpers.GetAlignmentError(nextObjectOffset, 1);
                relativeLocation31 = nextObjectOffset;
                nextObjectOffset += 1;
                FlatSharp.Compiler.Generated.N1B56312394AAA84E32CA7EDCB7D07A5B2E64E1AF0FB7AF7AC68C941AE6659E72.Helpers.Serialize<TSpanWriter>(spanWriter, span, item22, relativeLocation31);
                if (50 > vtableLength)
                {
                    vtableLength = 50;
                }
            }
            spanWriter.WriteUShort(vtableBytes, (ushort)(relativeLocation31 - calculatedTableStart), 48);
            var relativeLocation32 = calculatedTableStart;

            if (item21 != default)
            {
                nextObjectOffset += FlatSharp.Internal.SerializationHelpers.GetAlignmentError(nextObjectOffset, 1);
                relativeLocation32 = nextObjectOffset;
                nextObjectOffset += 1;
                FlatSharp.Compiler.Generated.NF791D2E6738D8D71C1ED7ED9BDD6F7BD5F9764E8D74B3B291F9458C27ED6DFDB.Helpers.Serialize<TSpanWriter>(spanWriter, span, item21, relativeLocation32);
                if (48 > vtableLength)
                {
                    vtableLength = 48;
                }
            }
            spanWriter.WriteUShort(vtableBytes, (ushort)(relativeLocation32 - calculatedTableStart), 46);
            var relativeLocation33 = calculatedTableStart;

            if (item20 != default)
            {
                nextObjectOffset += FlatSharp.Internal.SerializationHelpers.GetAlignmentError(nextObjectOffset, 1);
                relativeLocation33 = nextObjectOffset;
                nextObjectOffset += 1;
                FlatSharp.Compiler.Generated.NF791D2E6738D8D71C1ED7ED9BDD6F7BD5F9764E8D74B3B291F9458C27ED6DFDB.Helpers.Serialize<TSpanWriter>(spanWriter, span, item20, relativeLocation33);
                if (46 > vtableLength)
                {
                    vtableLength = 46;
                }
            }
            // Byte21 uses slot 44 and is the last field laid out. After it, nextObjectOffset marks
            // the end of the table's inline data.
            spanWriter.WriteUShort(vtableBytes, (ushort)(relativeLocation33 - calculatedTableStart), 44);

            // Example with every field present: 4 + 40 + 32 + 4 + 12 + 16 + 13 = 121, so 63 bytes
            // go back to the context.
            int tableSize = nextObjectOffset - calculatedTableStart;
            // Hands back the part of the 184-byte reservation the table did not use. Example: with
            // only Magic set, tableSize is 4 + 4 = 8, so 176 bytes are returned. This relies on
            // nothing else having been allocated from the context since the AllocateSpace call.
            context.Offset -= 184 - tableSize;
            // The first header short is the vtable length. Example: with only Magic present, the
            // vtable holds 6, 8 and 4, meaning a 6-byte vtable, an 8-byte table, and Magic at
            // table offset 4.
            spanWriter.WriteUShort(vtableBytes, (ushort)vtableLength, 0);
            // The second header short is the table's inline size, and it includes the 4-byte
            // vtable-offset header.
            spanWriter.WriteUShort(vtableBytes, (ushort)tableSize, 2);
            // Only the first vtableLength bytes of the vtable are kept, so slots of absent
            // fields after the last present one are cut off. A FlatBuffers reader treats a slot
            // past the vtable length the same as a zero slot, meaning the field is absent.
            int vtableOffset = context.FinishVTable(span, vtableBytes.Slice(0, vtableLength));
            // The table's first 4 bytes get the signed value of the table start minus
            // vtableOffset, and a reader subtracts that value from the table position to find the
            // vtable. Example: a table at 100 with its vtable at 60 stores 40, and a vtable at 130
            // would store -30.
            spanWriter.WriteInt(span, (calculatedTableStart - vtableOffset), calculatedTableStart);
            // Nested vectors and tables are written only now, after the unused reservation has
            // been returned by the `context.Offset -=` line and the vtable placed. They allocate
            // from the same context, so writing them earlier would leave them inside the space
            // that the `context.Offset -=` line hands back. Each slot was reserved only when the
            // field was non-null, so a location different from the table start means the value
            // exists.
            if (relativeLocation10 != calculatedTableStart)
            {
                // Each helper receives the slot location and the context, in the same way this
                // method received offset and context, and it allocates the nested data from that
                // context.
                FlatSharp.Compiler.Generated.NF6F2CD111688000285A5A2198F13E2482F47C65794A0FCF8B23965751A61B0E6.Helpers.Serialize(spanWriter, span, item9, relativeLocation10, context);
            }
            if (relativeLocation11 != calculatedTableStart)
            {
                // This runs only when DeformBoneBoundaryBox was non-null, because only then was
                // relativeLocation11 moved off the table start.
                FlatSharp.Compiler.Generated.N0377DFB33E51BFAD5410E819996A490DCCDC618D79148B5423FC0AA925BF84E6.Helpers.Serialize(spanWriter, span, item7, relativeLocation11, context);
            }
            if (relativeLocation12 != calculatedTableStart)
            {
                FlatSharp.Compiler.Generated.N0F1AA9BEDC501AAFBE3685E87D53C042C12DBA3D1631D4F620E467A45E0533E6.Helpers.Serialize(spanWriter, span, item6, relativeLocation12, context);
            }
            if (relativeLocation13 != calculatedTableStart)
            {
                FlatSharp.Compiler.Generated.N03C983F7B9DDA2B3F87E616D487F497F7BAC9F373D2B0A7BF202C97168715282.Helpers.Serialize(spanWriter, span, item5, relativeLocation13, context);
            }
            if (relativeLocation14 != calculatedTableStart)
            {
                FlatSharp.Compiler.Generated.NF76D73179F1FB0E0681A24C874669619AD2DEEF2558B68110D45E55C4B60A92C.Helpers.Serialize(spanWriter, span, item4, relativeLocation14, context);
            }
            if (relativeLocation15 != calculatedTableStart)
            {
                FlatSharp.Compiler.Generated.NC73D26B0A22898B482D1D636A3B9DC1BE8503690F02B934A2962E9EBCF6FD04E.Helpers.Serialize(spanWriter, span, item3, relativeLocation15, context);
            }
            if (relativeLocation16 != calculatedTableStart)
            {
                // ShadowLods and Lods use the same helper here, as in GetMaxSize. Lods is the last
                // nested value written.
                FlatSharp.Compiler.Generated.N504A4E0090CFAFD30F0E10AA9FEDEF78EA72D105B42766B70919F2D8E14DF8B3.Helpers.Serialize(spanWriter, span, item2, relativeLocation16, context);
            }
            if (relativeLocation17 != calculatedTableStart)
            {
                FlatSharp.Compiler.Generated.N504A4E0090CFAFD30F0E10AA9FEDEF78EA72D105B42766B70919F2D8E14DF8B3.Helpers.Serialize(spanWriter, span, item1, relativeLocation17, context);
            }
        }

        /// <summary>
        /// The four Parse methods differ only in the reader class they build. offset is the
        /// position of a uoffset, not of the table, and the value stored there is added to it.
        /// Example: position 8 holding 24 gives a table at 32.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static tableReader_2dd3c771daf34a38a9c8bbb2e68fb81c_Lazy<TInputBuffer> Parse_Lazy<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            // remainingDepth is passed on unchanged; this method does not decrement it.
            return tableReader_2dd3c771daf34a38a9c8bbb2e68fb81c_Lazy<TInputBuffer>.GetOrCreate(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static tableReader_2dd3c771daf34a38a9c8bbb2e68fb81c_Progressive<TInputBuffer> Parse_Progressive<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            // This works the same way as Parse_Lazy but builds the Progressive reader.
            return tableReader_2dd3c771daf34a38a9c8bbb2e68fb81c_Progressive<TInputBuffer>.GetOrCreate(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static tableReader_2dd3c771daf34a38a9c8bbb2e68fb81c_Greedy<TInputBuffer> Parse_Greedy<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            // This works the same way as Parse_Lazy but builds the Greedy reader.
            return tableReader_2dd3c771daf34a38a9c8bbb2e68fb81c_Greedy<TInputBuffer>.GetOrCreate(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static tableReader_2dd3c771daf34a38a9c8bbb2e68fb81c_GreedyMutable<TInputBuffer> Parse_GreedyMutable<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            // This works the same way as Parse_Lazy but builds the GreedyMutable reader.
            return tableReader_2dd3c771daf34a38a9c8bbb2e68fb81c_GreedyMutable<TInputBuffer>.GetOrCreate(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        }

        [System.Diagnostics.DebuggerDisplay("Lazy ModelInfo")]
        internal sealed partial class tableReader_2dd3c771daf34a38a9c8bbb2e68fb81c_Lazy<TInputBuffer> : GBFRDataTools.FlatBuffers.ModelInfo, IFlatBufferDeserializedObject, IPoolableObject, FlatSharp.Internal.IPoolableObjectDebug where TInputBuffer : IInputBuffer
        {
            /// <summary>
            /// This field is touched only through the IPoolableObjectDebug.IsRoot property below.
            /// </summary>
            private bool __isRoot;
            /// <summary>
            /// __buffer, __offset and __remainingDepth are set once in Initialize, and every
            /// property read passes them on.
            /// </summary>
            private TInputBuffer __buffer;
            private int __offset;
            private short __remainingDepth;
            /// <summary>
            /// VTableGeneric.Create fills this in Initialize from the table at __offset, and each
            /// ReadIndex call receives it to find that field's slot.
            /// </summary>
            private FlatSharp.Internal.VTableGeneric __vtable;

            /// <summary>
            /// The attribute lets GetOrCreate construct the reader without setting required members.
            /// Values come from the buffer, and the setters throw.
            /// </summary>
            [System.Diagnostics.CodeAnalysis.SetsRequiredMembers]
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private tableReader_2dd3c771daf34a38a9c8bbb2e68fb81c_Lazy() : base(__CtorContext)
            {
            }

            /// <summary>
            /// Despite the name, each call constructs a new reader; no instance is reused.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public static tableReader_2dd3c771daf34a38a9c8bbb2e68fb81c_Lazy<TInputBuffer> GetOrCreate(TInputBuffer buffer, int offset, short remainingDepth)
            {
                var __result = new tableReader_2dd3c771daf34a38a9c8bbb2e68fb81c_Lazy<TInputBuffer>();
                // Initialize runs straight after construction, so no reader is returned before its
                // buffer and vtable are set.
                __result.Initialize(buffer, offset, remainingDepth);
                return __result;
            }

            /// <summary>
            /// The fields and the vtable are set before OnFlatSharpDeserialized runs, so any
            /// property read made from that call already has a buffer and a vtable to work with.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private void Initialize(TInputBuffer buffer, int offset, short remainingDepth)
            {
                this.__buffer = buffer;
                this.__offset = offset;
                this.__remainingDepth = remainingDepth;
                FlatSharp.Internal.VTableGeneric.Create<TInputBuffer>(buffer, offset, out this.__vtable);
                // __CtorContext is the same context passed to the base constructor, and it is also
                // what DeserializationContext reports.
                this.OnFlatSharpDeserialized(__CtorContext);
            }

            /// <summary>
            /// The body is empty. GetOrCreate never takes instances from a pool, so there is
            /// nothing to give back, and unsafeForce has no effect.
            /// </summary>
            public void ReturnToPool(bool unsafeForce = false)
            {
            }

            /// <summary>
            /// This reports the base ModelInfo type, not this reader class.
            /// </summary>
            Type IFlatBufferDeserializedObject.TableOrStructType => typeof(GBFRDataTools.FlatBuffers.ModelInfo);
            FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;
            IInputBuffer IFlatBufferDeserializedObject.InputBuffer => this.__buffer;
            /// <summary>
            /// This returns true for every instance of this reader.
            /// </summary>
            bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => true;
            /// <summary>
            /// The flag is only stored here; nothing else in this class reads __isRoot.
            /// </summary>
            bool FlatSharp.Internal.IPoolableObjectDebug.IsRoot
            {
                get => this.__isRoot;
                set => this.__isRoot = value;
            }

            /// <summary>
            /// Nothing is cached. Each get calls ReadIndex0Value with the stored buffer, table
            /// offset, vtable and depth, so a repeated read goes back to the buffer. Index 0
            /// corresponds to vtable slot 4, where Serialize records Magic.
            /// </summary>
            public override uint Magic
            {
                get => ReadIndex0Value(this.__buffer, this.__offset, this.__vtable, this.__remainingDepth);
                set => FlatSharp.Internal.FSThrow.NotMutable();
            }

            /// <summary>
            /// Index 1 corresponds to slot 6, which Serialize fills for Lods. Each get calls
            /// ReadIndex1Value again, so the list is never held in a field of this class.
            /// </summary>
            public override System.Collections.Generic.IList<GBFRDataTools.FlatBuffers.StreamLOD> Lods
            {
                get => ReadIndex1Value(this.__buffer, this.__offset, this.__vtable, this.__remainingDepth);
                set => FlatSharp.Internal.FSThrow.NotMutable();
            }
        }
    }
}
