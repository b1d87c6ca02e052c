/*
 * Reads a ModelInfo table out of a FlatBuffer held in a TInputBuffer. The Progressive reader's
 * static ReadIndexNValue helpers each look up one vtable slot. When the slot's offset is zero
 * (field absent), they return the type's default. Otherwise they hand the absolute field position,
 * the remaining depth and, for vectors, the matching metadata entry to a per-type Parse or
 * Parse_Progressive helper in another namespace. The Greedy reader has one private field per slot,
 * 0 through 33, and a private constructor; GetOrCreate builds an instance and runs Initialize on
 * it before handing it out.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Collections;
using System.Security.Cryptography;
using System.Text.Json;

using GBFRDataTools;
using GBFRDataTools.Entities;
using FlatSharp;
using FlatSharp.Attributes;
using FlatSharp.Internal;


namespace FlatSharp.Compiler.Generated.N47DFD2A343C02F50B9FA72EDAD4567678A8E5402FF493BCF4A1F6CAD412C4481
{
    internal static partial class Helpers
    {
        
        
        /// <summary>
        /// A concrete implementation of GBFRDataTools.Entities.ModelInfo.
        /// </summary>
        internal sealed partial class tableReader_db579a026b1a40a1be5e3542692a3223_Progressive<TInputBuffer> : GBFRDataTools.Entities.ModelInfo, IFlatBufferDeserializedObject, IPoolableObject, FlatSharp.Internal.IPoolableObjectDebug where TInputBuffer : IInputBuffer
        {   
            
            /// <summary>
            /// Static, so it is created once for each closed TInputBuffer type and shared by every
            /// instance of that type rather than allocated per read. It is fixed to the Progressive
            /// deserialization option.
            /// </summary>
            private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.Progressive);
        
            #region Virtual Table Entries
            /// <summary>
            /// Slot 4 is a vector of SubMeshInfo. An absent slot yields null. A present one is
            /// parsed with the SubMeshes entry of the table metadata, along with the field's
            /// absolute position and the caller's remaining depth.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static System.Collections.Generic.IList<GBFRDataTools.Entities.SubMeshInfo>? ReadIndex4Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                // OffsetOf reads this slot's entry from the table's vtable, which is the field's
                // distance from the table start. In the FlatBuffers format an entry of 0 means the
                // field was not written.
                int fieldOffset__generated = vtable.OffsetOf(buffer, 4);
                // Absent field: null comes back without reading anything else from the buffer, so
                // callers must treat a missing vector and a null vector alike.
                if (fieldOffset__generated == 0) return default;
                // Adding the vtable entry to the table offset gives the absolute position, e.g. a
                // table at 200 with an entry of 12 puts the vector's field at 212. remainingDepth
                // is forwarded unchanged to the nested parser.
                return FlatSharp.Compiler.Generated.N067D63EE0CCEE4DE656C2A4097192432DE033F965CD44B79C3F87C4E5876B873.Helpers.Parse_Progressive<TInputBuffer>(buffer, offset + fieldOffset__generated, remainingDepth, FlatSharp.Compiler.Generated.N47DFD2A343C02F50B9FA72EDAD4567678A8E5402FF493BCF4A1F6CAD412C4481.Helpers.tableMetadata_f26e46a9454648b2a565b1476604a5aa.SubMeshes);
            }
            /// <summary>
            /// Slot 5 is a vector of Material, read the same way as slot 4 but with the Materials
            /// metadata entry and a different element parser; null when the slot is absent.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static System.Collections.Generic.IList<GBFRDataTools.Entities.Material>? ReadIndex5Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                // A zero entry here means no Material vector was written for this table.
                int fieldOffset__generated = vtable.OffsetOf(buffer, 5);
                if (fieldOffset__generated == 0) return default;
                // Example: table at 64 and entry 8 gives 72 as the field position passed on; the
                // Materials entry goes with it.
                return FlatSharp.Compiler.Generated.N8CCF97CDBC5A430E111C4DDD9D9DE1A1E8573C42D48F346D6C1C886A594CC8D4.Helpers.Parse_Progressive<TInputBuffer>(buffer, offset + fieldOffset__generated, remainingDepth, FlatSharp.Compiler.Generated.N47DFD2A343C02F50B9FA72EDAD4567678A8E5402FF493BCF4A1F6CAD412C4481.Helpers.tableMetadata_f26e46a9454648b2a565b1476604a5aa.Materials);
            }
            /// <summary>
            /// Slot 6 is a vector of UInt16 values, parsed with the BonesToWeightIndices metadata
            /// entry; an absent slot gives null, not an empty list.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static System.Collections.Generic.IList<System.UInt16>? ReadIndex6Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                // Zero means the slot is missing from this table's vtable.
                int fieldOffset__generated = vtable.OffsetOf(buffer, 6);
                if (fieldOffset__generated == 0) return default;
                // Unlike the float and bool slots, this vector is handed to Parse_Progressive, the
                // same family used for slots 4, 5 and 7.
                return FlatSharp.Compiler.Generated.N0F1AA9BEDC501AAFBE3685E87D53C042C12DBA3D1631D4F620E467A45E0533E6.Helpers.Parse_Progressive<TInputBuffer>(buffer, offset + fieldOffset__generated, remainingDepth, FlatSharp.Compiler.Generated.N47DFD2A343C02F50B9FA72EDAD4567678A8E5402FF493BCF4A1F6CAD412C4481.Helpers.tableMetadata_f26e46a9454648b2a565b1476604a5aa.BonesToWeightIndices);
            }
            /// <summary>
            /// Slot 7 is a vector of BoundaryBox, parsed with the DeformBoneBoundaryBox metadata
            /// entry; null when absent.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static System.Collections.Generic.IList<GBFRDataTools.Entities.BoundaryBox>? ReadIndex7Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                // The same zero test as the other vector slots decides between null and a parse.
                int fieldOffset__generated = vtable.OffsetOf(buffer, 7);
                if (fieldOffset__generated == 0) return default;
                // The absolute position is the table offset plus the slot's vtable entry, as in
                // the other readers.
                return FlatSharp.Compiler.Generated.NAFE647EDB0F6957542D4A8D4EF9C7EBF1241F129C10B01605365C7825290468A.Helpers.Parse_Progressive<TInputBuffer>(buffer, offset + fieldOffset__generated, remainingDepth, FlatSharp.Compiler.Generated.N47DFD2A343C02F50B9FA72EDAD4567678A8E5402FF493BCF4A1F6CAD412C4481.Helpers.tableMetadata_f26e46a9454648b2a565b1476604a5aa.DeformBoneBoundaryBox);
            }
            /// <summary>
            /// Slot 8 is a Vec4 read through Parse_Progressive with no metadata argument, unlike
            /// the vector slots. The nullable return lets an absent Vec4 come back as null instead
            /// of a zeroed struct.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static GBFRDataTools.Entities.Vec4? ReadIndex8Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                // Zero here means no Vec4 was stored; nothing is read from the buffer in that
                // case.
                int fieldOffset__generated = vtable.OffsetOf(buffer, 8);
                if (fieldOffset__generated == 0) return default;
                // Only buffer, absolute position and depth are passed; this parser takes no
                // metadata entry.
                return FlatSharp.Compiler.Generated.N4D6A35D5191FF7F98B91F8DCF9E98DD27DA103692497C7DB77C26A8B97AC4279.Helpers.Parse_Progressive<TInputBuffer>(buffer, offset + fieldOffset__generated, remainingDepth);
            }
            /// <summary>
            /// Slot 9 is the ModelInfo_A10 value; null when absent, otherwise parsed at the field
            /// position with the remaining depth.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static GBFRDataTools.Entities.ModelInfo_A10? ReadIndex9Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                // A zero entry means this table carries no A10 value.
                int fieldOffset__generated = vtable.OffsetOf(buffer, 9);
                if (fieldOffset__generated == 0) return default;
                // Depth is forwarded unchanged, so whatever limit the caller is under also applies
                // inside the A10 value.
                return FlatSharp.Compiler.Generated.N14C070992C3CFE2EB7AA41FFEEA2EA795257B0E72E7C65265E370C65508E905D.Helpers.Parse_Progressive<TInputBuffer>(buffer, offset + fieldOffset__generated, remainingDepth);
            }
            /// <summary>
            /// Slot 10 is a Vec3 read the same way as the Vec4 in slot 8; null when absent.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static GBFRDataTools.Entities.Vec3? ReadIndex10Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                // Zero selects the null result.
                int fieldOffset__generated = vtable.OffsetOf(buffer, 10);
                if (fieldOffset__generated == 0) return default;
                // Parse_Progressive with no metadata, as for slot 8.
                return FlatSharp.Compiler.Generated.N993D1917BBA0DB6E59FAD6EFF93BE05D5562F1AF67BC5107335204DC0ABCF3B5.Helpers.Parse_Progressive<TInputBuffer>(buffer, offset + fieldOffset__generated, remainingDepth);
            }
            /// <summary>
            /// Slots 11 to 19 and 33 are floats, all read through the same Parse helper. An absent
            /// slot returns 0f, so a stored 0 and a missing field give the same result.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static System.Single ReadIndex11Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                // Zero means the float was not written, which FlatBuffers writers commonly do for
                // fields equal to their default.
                int fieldOffset__generated = vtable.OffsetOf(buffer, 11);
                // 0f is the value reported for a float slot with no vtable entry.
                if (fieldOffset__generated == 0) return 0f;
                // Scalars use Parse, not Parse_Progressive, and receive no metadata entry.
                return FlatSharp.Compiler.Generated.NCFA4E1D328DE890B0729499CC6DFD44622EA2719E2FA0454F61F6686B802FB45.Helpers.Parse<TInputBuffer>(buffer, offset + fieldOffset__generated, remainingDepth);
            }
            /// <summary>
            /// Float slot 12, same rules as slot 11: 0f when absent.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static System.Single ReadIndex12Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int fieldOffset__generated = vtable.OffsetOf(buffer, 12);
                if (fieldOffset__generated == 0) return 0f;
                return FlatSharp.Compiler.Generated.NCFA4E1D328DE890B0729499CC6DFD44622EA2719E2FA0454F61F6686B802FB45.Helpers.Parse<TInputBuffer>(buffer, offset + fieldOffset__generated, remainingDepth);
            }
            /// <summary>
            /// Float slot 13, same rules as slot 11.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static System.Single ReadIndex13Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int fieldOffset__generated = vtable.OffsetOf(buffer, 13);
                if (fieldOffset__generated == 0) return 0f;
                return FlatSharp.Compiler.Generated.NCFA4E1D328DE890B0729499CC6DFD44622EA2719E2FA0454F61F6686B802FB45.Helpers.Parse<TInputBuffer>(buffer, offset + fieldOffset__generated, remainingDepth);
            }
            /// <summary>
            /// Float slot 14, same rules as slot 11.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static System.Single ReadIndex14Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int fieldOffset__generated = vtable.OffsetOf(buffer, 14);
                if (fieldOffset__generated == 0) return 0f;
                return FlatSharp.Compiler.Generated.NCFA4E1D328DE890B0729499CC6DFD44622EA2719E2FA0454F61F6686B802FB45.Helpers.Parse<TInputBuffer>(buffer, offset + fieldOffset__generated, remainingDepth);
            }
            /// <summary>
            /// Float slot 15, same rules as slot 11.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static System.Single ReadIndex15Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int fieldOffset__generated = vtable.OffsetOf(buffer, 15);
                if (fieldOffset__generated == 0) return 0f;
                return FlatSharp.Compiler.Generated.NCFA4E1D328DE890B0729499CC6DFD44622EA2719E2FA0454F61F6686B802FB45.Helpers.Parse<TInputBuffer>(buffer, offset + fieldOffset__generated, remainingDepth);
            }
            /// <summary>
            /// Float slot 16, same rules as slot 11.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static System.Single ReadIndex16Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int fieldOffset__generated = vtable.OffsetOf(buffer, 16);
                if (fieldOffset__generated == 0) return 0f;
                return FlatSharp.Compiler.Generated.NCFA4E1D328DE890B0729499CC6DFD44622EA2719E2FA0454F61F6686B802FB45.Helpers.Parse<TInputBuffer>(buffer, offset + fieldOffset__generated, remainingDepth);
            }
            /// <summary>
            /// Float slot 17, same rules as slot 11.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static System.Single ReadIndex17Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int fieldOffset__generated = vtable.OffsetOf(buffer, 17);
                if (fieldOffset__generated == 0) return 0f;
                return FlatSharp.Compiler.Generated.NCFA4E1D328DE890B0729499CC6DFD44622EA2719E2FA0454F61F6686B802FB45.Helpers.Parse<TInputBuffer>(buffer, offset + fieldOffset__generated, remainingDepth);
            }
            /// <summary>
            /// Float slot 18, same rules as slot 11.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static System.Single ReadIndex18Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int fieldOffset__generated = vtable.OffsetOf(buffer, 18);
                if (fieldOffset__generated == 0) return 0f;
                return FlatSharp.Compiler.Generated.NCFA4E1D328DE890B0729499CC6DFD44622EA2719E2FA0454F61F6686B802FB45.Helpers.Parse<TInputBuffer>(buffer, offset + fieldOffset__generated, remainingDepth);
            }
            /// <summary>
            /// Float slot 19, the last of the consecutive float run before the signed-byte slots.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static System.Single ReadIndex19Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int fieldOffset__generated = vtable.OffsetOf(buffer, 19);
                if (fieldOffset__generated == 0) return 0f;
                return FlatSharp.Compiler.Generated.NCFA4E1D328DE890B0729499CC6DFD44622EA2719E2FA0454F61F6686B802FB45.Helpers.Parse<TInputBuffer>(buffer, offset + fieldOffset__generated, remainingDepth);
            }
            /// <summary>
            /// Slots 20 and 21 are signed bytes sharing one Parse helper; an absent slot returns
            /// default, which is 0 for SByte.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static System.SByte ReadIndex20Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int fieldOffset__generated = vtable.OffsetOf(buffer, 20);
                // default here is 0, the same as a stored 0.
                if (fieldOffset__generated == 0) return default;
                // Example: table at 40 and entry 30 reads the byte at 70.
                return FlatSharp.Compiler.Generated.NF791D2E6738D8D71C1ED7ED9BDD6F7BD5F9764E8D74B3B291F9458C27ED6DFDB.Helpers.Parse<TInputBuffer>(buffer, offset + fieldOffset__generated, remainingDepth);
            }
            /// <summary>
            /// Signed-byte slot 21, same rules as slot 20.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static System.SByte ReadIndex21Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int fieldOffset__generated = vtable.OffsetOf(buffer, 21);
                if (fieldOffset__generated == 0) return default;
                return FlatSharp.Compiler.Generated.NF791D2E6738D8D71C1ED7ED9BDD6F7BD5F9764E8D74B3B291F9458C27ED6DFDB.Helpers.Parse<TInputBuffer>(buffer, offset + fieldOffset__generated, remainingDepth);
            }
            /// <summary>
            /// Slots 22 to 32 are eleven Booleans sharing one Parse helper; an absent slot returns
            /// default, which is false, so a missing flag reads as off.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static System.Boolean ReadIndex22Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int fieldOffset__generated = vtable.OffsetOf(buffer, 22);
                // default for Boolean is false.
                if (fieldOffset__generated == 0) return default;
                // Each flag slot reads at its own vtable-derived position; no two bool slots share
                // a vtable entry lookup.
                return FlatSharp.Compiler.Generated.N1B56312394AAA84E32CA7EDCB7D07A5B2E64E1AF0FB7AF7AC68C941AE6659E72.Helpers.Parse<TInputBuffer>(buffer, offset + fieldOffset__generated, remainingDepth);
            }
            /// <summary>
            /// Boolean slot 23, same rules as slot 22.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static System.Boolean ReadIndex23Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int fieldOffset__generated = vtable.OffsetOf(buffer, 23);
                if (fieldOffset__generated == 0) return default;
                return FlatSharp.Compiler.Generated.N1B56312394AAA84E32CA7EDCB7D07A5B2E64E1AF0FB7AF7AC68C941AE6659E72.Helpers.Parse<TInputBuffer>(buffer, offset + fieldOffset__generated, remainingDepth);
            }
            /// <summary>
            /// Boolean slot 24, same rules as slot 22.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static System.Boolean ReadIndex24Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int fieldOffset__generated = vtable.OffsetOf(buffer, 24);
                if (fieldOffset__generated == 0) return default;
                return FlatSharp.Compiler.Generated.N1B56312394AAA84E32CA7EDCB7D07A5B2E64E1AF0FB7AF7AC68C941AE6659E72.Helpers.Parse<TInputBuffer>(buffer, offset + fieldOffset__generated, remainingDepth);
            }
            /// <summary>
            /// Boolean slot 25, same rules as slot 22.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static System.Boolean ReadIndex25Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int fieldOffset__generated = vtable.OffsetOf(buffer, 25);
                if (fieldOffset__generated == 0) return default;
                return FlatSharp.Compiler.Generated.N1B56312394AAA84E32CA7EDCB7D07A5B2E64E1AF0FB7AF7AC68C941AE6659E72.Helpers.Parse<TInputBuffer>(buffer, offset + fieldOffset__generated, remainingDepth);
            }
            /// <summary>
            /// Boolean slot 26, same rules as slot 22.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static System.Boolean ReadIndex26Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int fieldOffset__generated = vtable.OffsetOf(buffer, 26);
                if (fieldOffset__generated == 0) return default;
                return FlatSharp.Compiler.Generated.N1B56312394AAA84E32CA7EDCB7D07A5B2E64E1AF0FB7AF7AC68C941AE6659E72.Helpers.Parse<TInputBuffer>(buffer, offset + fieldOffset__generated, remainingDepth);
            }
            /// <summary>
            /// Boolean slot 27, same rules as slot 22.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static System.Boolean ReadIndex27Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int fieldOffset__generated = vtable.OffsetOf(buffer, 27);
                if (fieldOffset__generated == 0) return default;
                return FlatSharp.Compiler.Generated.N1B56312394AAA84E32CA7EDCB7D07A5B2E64E1AF0FB7AF7AC68C941AE6659E72.Helpers.Parse<TInputBuffer>(buffer, offset + fieldOffset__generated, remainingDepth);
            }
            /// <summary>
            /// Boolean slot 28, same rules as slot 22.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static System.Boolean ReadIndex28Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int fieldOffset__generated = vtable.OffsetOf(buffer, 28);
                if (fieldOffset__generated == 0) return default;
                return FlatSharp.Compiler.Generated.N1B56312394AAA84E32CA7EDCB7D07A5B2E64E1AF0FB7AF7AC68C941AE6659E72.Helpers.Parse<TInputBuffer>(buffer, offset + fieldOffset__generated, remainingDepth);
            }
            /// <summary>
            /// Boolean slot 29, same rules as slot 22.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static System.Boolean ReadIndex29Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int fieldOffset__generated = vtable.OffsetOf(buffer, 29);
                if (fieldOffset__generated == 0) return default;
                return FlatSharp.Compiler.Generated.N1B56312394AAA84E32CA7EDCB7D07A5B2E64E1AF0FB7AF7AC68C941AE6659E72.Helpers.Parse<TInputBuffer>(buffer, offset + fieldOffset__generated, remainingDepth);
            }
            /// <summary>
            /// Boolean slot 30, same rules as slot 22.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static System.Boolean ReadIndex30Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int fieldOffset__generated = vtable.OffsetOf(buffer, 30);
                if (fieldOffset__generated == 0) return default;
                return FlatSharp.Compiler.Generated.N1B56312394AAA84E32CA7EDCB7D07A5B2E64E1AF0FB7AF7AC68C941AE6659E72.Helpers.Parse<TInputBuffer>(buffer, offset + fieldOffset__generated, remainingDepth);
            }
            /// <summary>
            /// Boolean slot 31, same rules as slot 22.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static System.Boolean ReadIndex31Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int fieldOffset__generated = vtable.OffsetOf(buffer, 31);
                if (fieldOffset__generated == 0) return default;
                return FlatSharp.Compiler.Generated.N1B56312394AAA84E32CA7EDCB7D07A5B2E64E1AF0FB7AF7AC68C941AE6659E72.Helpers.Parse<TInputBuffer>(buffer, offset + fieldOffset__generated, remainingDepth);
            }
            /// <summary>
            /// Boolean slot 32, the last flag slot.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static System.Boolean ReadIndex32Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int fieldOffset__generated = vtable.OffsetOf(buffer, 32);
                if (fieldOffset__generated == 0) return default;
                return FlatSharp.Compiler.Generated.N1B56312394AAA84E32CA7EDCB7D07A5B2E64E1AF0FB7AF7AC68C941AE6659E72.Helpers.Parse<TInputBuffer>(buffer, offset + fieldOffset__generated, remainingDepth);
            }
            /// <summary>
            /// Slot 33 is a float placed after the Boolean run; it uses the same helper and 0f
            /// default as slots 11 to 19.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static System.Single ReadIndex33Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int fieldOffset__generated = vtable.OffsetOf(buffer, 33);
                // Missing slot 33 reads as 0f.
                if (fieldOffset__generated == 0) return 0f;
                // The absolute position again comes from table offset plus vtable entry.
                return FlatSharp.Compiler.Generated.NCFA4E1D328DE890B0729499CC6DFD44622EA2719E2FA0454F61F6686B802FB45.Helpers.Parse<TInputBuffer>(buffer, offset + fieldOffset__generated, remainingDepth);
            }
            
            #endregion
        }

        /// <summary>
        /// A concrete implementation of GBFRDataTools.Entities.ModelInfo.
        /// </summary>
        [DebuggerDisplay("Greedy ModelInfo")]
        internal sealed partial class tableReader_db579a026b1a40a1be5e3542692a3223_Greedy<TInputBuffer> : GBFRDataTools.Entities.ModelInfo, IFlatBufferDeserializedObject, IPoolableObject, FlatSharp.Internal.IPoolableObjectDebug where TInputBuffer : IInputBuffer
        {   
            /// <summary>
            /// Set per instance and stored alongside the field values. Only
            /// IPoolableObjectDebug.IsRoot reads and sets it.
            /// </summary>
            private bool __isRoot;

            /// <summary>
            /// Slot 0 holds a UInt32; as a value type the field starts at 0 when the instance is
            /// constructed.
            /// </summary>
            private System.UInt32 __index0Value;
            /// <summary>
            /// Slots 1 and 2 share the StreamLOD element type but are separate fields; keeping them
            /// in slot order matters because the index in the name is the vtable slot.
            /// </summary>
            private System.Collections.Generic.IList<GBFRDataTools.Entities.StreamLOD>? __index1Value;
            private System.Collections.Generic.IList<GBFRDataTools.Entities.StreamLOD>? __index2Value;
            /// <summary>
            /// Slot 3 is a list of floats.
            /// </summary>
            private System.Collections.Generic.IList<System.Single>? __index3Value;
            /// <summary>
            /// For slots 4 to 7 the field type matches the return type of the ReadIndexNValue
            /// helper with the same number, e.g. this field and ReadIndex4Value both use a nullable
            /// list of SubMeshInfo.
            /// </summary>
            private System.Collections.Generic.IList<GBFRDataTools.Entities.SubMeshInfo>? __index4Value;
            /// <summary>
            /// Slot 5, same element type as ReadIndex5Value returns.
            /// </summary>
            private System.Collections.Generic.IList<GBFRDataTools.Entities.Material>? __index5Value;
            /// <summary>
            /// Slot 6, a list of UInt16 matching ReadIndex6Value.
            /// </summary>
            private System.Collections.Generic.IList<System.UInt16>? __index6Value;
            /// <summary>
            /// Slot 7, a list of BoundaryBox matching ReadIndex7Value.
            /// </summary>
            private System.Collections.Generic.IList<GBFRDataTools.Entities.BoundaryBox>? __index7Value;
            /// <summary>
            /// Slots 8 to 10 (two structs and the A10 table) are nullable, so an absent value remains
            /// distinguishable from a zeroed one.
            /// </summary>
            private GBFRDataTools.Entities.Vec4? __index8Value;
            /// <summary>
            /// Slot 9, the A10 value, nullable like ReadIndex9Value's result.
            /// </summary>
            private GBFRDataTools.Entities.ModelInfo_A10? __index9Value;
            /// <summary>
            /// Slot 10, a nullable Vec3 matching ReadIndex10Value.
            /// </summary>
            private GBFRDataTools.Entities.Vec3? __index10Value;
            /// <summary>
            /// Slots 11 to 19 are plain floats. Unlike slots 8 to 10 they cannot hold null, so a
            /// field the buffer lacks and a stored zero both end up as 0f, matching the reader's
            /// default.
            /// </summary>
            private System.Single __index11Value;
            private System.Single __index12Value;
            private System.Single __index13Value;
            private System.Single __index14Value;
            private System.Single __index15Value;
            private System.Single __index16Value;
            private System.Single __index17Value;
            private System.Single __index18Value;
            private System.Single __index19Value;
            /// <summary>
            /// Slots 20 and 21 are signed bytes, 0 until assigned.
            /// </summary>
            private System.SByte __index20Value;
            private System.SByte __index21Value;
            /// <summary>
            /// Slots 22 to 32 are eleven Booleans, false until assigned, which is also the value
            /// the readers report for an absent flag.
            /// </summary>
            private System.Boolean __index22Value;
            private System.Boolean __index23Value;
            private System.Boolean __index24Value;
            private System.Boolean __index25Value;
            private System.Boolean __index26Value;
            private System.Boolean __index27Value;
            private System.Boolean __index28Value;
            private System.Boolean __index29Value;
            private System.Boolean __index30Value;
            private System.Boolean __index31Value;
            private System.Boolean __index32Value;
            /// <summary>
            /// Slot 33, the float that follows the Boolean run.
            /// </summary>
            private System.Single __index33Value;
            
            
            /// <summary>
            /// Default ctor.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [SetsRequiredMembers]
            private tableReader_db579a026b1a40a1be5e3542692a3223_Greedy() : base(__CtorContext)
            {
            }

            /// <summary>
            /// Builds a reader for the table at offset in buffer. The constructor is private, so
            /// code outside this class obtains instances through this method. The remaining depth
            /// is passed through to Initialize as given.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public static tableReader_db579a026b1a40a1be5e3542692a3223_Greedy<TInputBuffer> GetOrCreate(TInputBuffer buffer, int offset, short remainingDepth)
            {
                // Each call here allocates a new instance; the constructor passes the shared
                // context to the ModelInfo base.
                var result = new tableReader_db579a026b1a40a1be5e3542692a3223_Greedy<TInputBuffer>();
                // Initialize runs before the reference is returned, so callers never see an
                // instance that has not been given its buffer, offset and depth.
                result.Initialize(buffer, offset, remainingDepth);
                return result;
            }
        }
    }
}
