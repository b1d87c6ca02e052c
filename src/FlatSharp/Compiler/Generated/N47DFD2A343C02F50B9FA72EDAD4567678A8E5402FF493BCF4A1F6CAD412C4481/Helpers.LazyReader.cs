/*
 * Exposes a ModelInfo whose properties are read on demand from a FlatBuffer-style input buffer
 * instead of being copied into fields up front. Each property getter passes the instance's buffer,
 * table offset, vtable and remaining depth to a static ReadIndexNValue method, and the setters
 * throw through FSThrow.NotMutable, so values cannot be changed through this object. Each reader
 * first asks the vtable for its slot. A zero answer means the field was not written, and the
 * reader returns a fixed default. Otherwise it adds the slot offset to the table offset and hands
 * parsing to a type-specific helper in another generated namespace. Compiler warning 1591, the one
 * for missing XML comments on visible members, is switched off for the whole file.
 */
#pragma warning disable 1591

namespace FlatSharp.Compiler.Generated.N47DFD2A343C02F50B9FA72EDAD4567678A8E5402FF493BCF4A1F6CAD412C4481
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using FlatSharp;
    using FlatSharp.Internal;
    using global::GBFRDataTools.Entities;

    /// <summary>
    /// Class responsible for serializing and deserializing model class.
    /// </summary>
    internal static partial class Helpers
    {
        /// <summary>
        /// This class was generated with the following schema:
        ///  table ModelInfo
        ///  {
        ///      Lods:[GBFRDataTools.Entities.StreamLOD];
        ///      ShadowLods:[GBFRDataTools.Entities.StreamLOD];
        ///      A4:[float];
        ///      SubMeshes:[GBFRDataTools.Entities.SubMeshInfo];
        ///      Materials:[GBFRDataTools.Entities.Material];
        ///      BonesToWeightIndices:[ushort];
        ///      DeformBoneBoundaryBox:[GBFRDataTools.Entities.BoundaryBox];
        ///      Vec49:GBFRDataTools.Entities.Vec4;
        ///      A10:GBFRDataTools.Entities.ModelInfo_A10;
        ///      Vec311:GBFRDataTools.Entities.Vec3;
        ///      F12:float = 0;
        ///      F13:float = 0;
        ///      F14:float = 0;
        ///      F15:float = 0;
        ///      F16:float = 0;
        ///      F17:float = 0;
        ///      F18:float = 0;
        ///      F19:float = 0;
        ///      F20:float = 0;
        ///      Byte21:sbyte = 0;
        ///      Byte22:sbyte = 0;
        ///      Bool23:bool = false;
        ///      Bool24:bool = false;
        ///      Bool25:bool = false;
        ///      Bool26:bool = false;
        ///      Bool27:bool = false;
        ///      Bool28:bool = false;
        ///      Bool29:bool = false;
        ///      Bool30:bool = false;
        ///      Bool31:bool = false;
        ///      Bool32:bool = false;
        ///      Bool33:bool = false;
        ///      Float34:float;
        ///  }
        /// </summary>
        internal sealed partial class tableReader_db579a026b1a40a1be5e3542692a3223_Lazy<TInputBuffer> : global::GBFRDataTools.Entities.ModelInfo, IFlatBufferDeserializedObject, IPoolableObject, IPoolableObjectDebug where TInputBuffer : IInputBuffer
        {
            /// <summary>
            /// A4 is a float vector stored in vtable slot 3. Each property's number is one higher
            /// than the slot it reads: A4 reads slot 3, A10 reads slot 9 and Float34 reads slot 33.
            /// </summary>
            public override System.Collections.Generic.IList<float> A4
            {
                // Nothing is cached here, so every get of A4 calls ReadIndex3Value again and
                // returns whatever its lazy parser produces for the current buffer. When slot 3 is
                // empty, the result is null.
                get => ReadIndex3Value(__buffer, __offset, __vtable, __remainingDepth);
                // The setter stores nothing. It calls FSThrow.NotMutable, so an assignment to A4
                // fails instead of silently leaving the buffer-backed value in place.
                set => FSThrow.NotMutable();
            }

            /// <summary>
            /// SubMeshes reads vtable slot 4 as a vector of SubMeshInfo, using a parser specific to
            /// that element type.
            /// </summary>
            public override System.Collections.Generic.IList<GBFRDataTools.Entities.SubMeshInfo> SubMeshes
            {
                // The four arguments are instance state. The static reader receives everything it
                // needs through its parameters and keeps no state of its own.
                get => ReadIndex4Value(__buffer, __offset, __vtable, __remainingDepth);
                set => FSThrow.NotMutable();
            }

            /// <summary>
            /// Materials reads slot 5. Like the other vector getters in this class, it yields null
            /// rather than an empty list when the field was never written.
            /// </summary>
            public override System.Collections.Generic.IList<GBFRDataTools.Entities.Material> Materials
            {
                get => ReadIndex5Value(__buffer, __offset, __vtable, __remainingDepth);
                set => FSThrow.NotMutable();
            }

            /// <summary>
            /// BonesToWeightIndices reads slot 6 as a vector of ushort values, through a parser
            /// used for no other property in this class.
            /// </summary>
            public override System.Collections.Generic.IList<System.UInt16> BonesToWeightIndices
            {
                get => ReadIndex6Value(__buffer, __offset, __vtable, __remainingDepth);
                set => FSThrow.NotMutable();
            }

            /// <summary>
            /// DeformBoneBoundaryBox reads slot 7 as a vector of BoundaryBox elements.
            /// </summary>
            public override System.Collections.Generic.IList<GBFRDataTools.Entities.BoundaryBox> DeformBoneBoundaryBox
            {
                get => ReadIndex7Value(__buffer, __offset, __vtable, __remainingDepth);
                set => FSThrow.NotMutable();
            }

            /// <summary>
            /// Vec49 reads slot 8. If the slot is empty, the getter returns default(Vec4) rather
            /// than raising an error.
            /// </summary>
            public override GBFRDataTools.Entities.Vec4 Vec49
            {
                get => ReadIndex8Value(__buffer, __offset, __vtable, __remainingDepth);
                set => FSThrow.NotMutable();
            }

            /// <summary>
            /// A10 reads slot 9 as a ModelInfo_A10 value, parsed lazily without the table metadata
            /// that the vector fields receive.
            /// </summary>
            public override GBFRDataTools.Entities.ModelInfo_A10 A10
            {
                get => ReadIndex9Value(__buffer, __offset, __vtable, __remainingDepth);
                set => FSThrow.NotMutable();
            }

            /// <summary>
            /// Vec311 reads slot 10. Like Vec49 and A10, it falls back to the type's default when
            /// the vtable reports no entry.
            /// </summary>
            public override GBFRDataTools.Entities.Vec3 Vec311
            {
                get => ReadIndex10Value(__buffer, __offset, __vtable, __remainingDepth);
                set => FSThrow.NotMutable();
            }

            /// <summary>
            /// F12 through F20 map to slots 11 through 19 in order. All of them decode through the
            /// same float parser and fall back to 0f when absent.
            /// </summary>
            public override System.Single F12
            {
                get => ReadIndex11Value(__buffer, __offset, __vtable, __remainingDepth);
                // Setting F12 throws like every other setter here. Changing a value means building
                // a new ModelInfo rather than writing through this reader.
                set => FSThrow.NotMutable();
            }

            public override System.Single F13
            {
                get => ReadIndex12Value(__buffer, __offset, __vtable, __remainingDepth);
                set => FSThrow.NotMutable();
            }

            public override System.Single F14
            {
                get => ReadIndex13Value(__buffer, __offset, __vtable, __remainingDepth);
                set => FSThrow.NotMutable();
            }

            public override System.Single F15
            {
                // F15 reads slot 14. Because the missing-field default is 0f, a stored 0 and a
                // missing field look the same to callers.
                get => ReadIndex14Value(__buffer, __offset, __vtable, __remainingDepth);
                set => FSThrow.NotMutable();
            }

            public override System.Single F16
            {
                get => ReadIndex15Value(__buffer, __offset, __vtable, __remainingDepth);
                set => FSThrow.NotMutable();
            }

            public override System.Single F17
            {
                get => ReadIndex16Value(__buffer, __offset, __vtable, __remainingDepth);
                set => FSThrow.NotMutable();
            }

            public override System.Single F18
            {
                // F18 reads slot 17 with the same fallback and parser as its float neighbours.
                get => ReadIndex17Value(__buffer, __offset, __vtable, __remainingDepth);
                set => FSThrow.NotMutable();
            }

            public override System.Single F19
            {
                get => ReadIndex18Value(__buffer, __offset, __vtable, __remainingDepth);
                set => FSThrow.NotMutable();
            }

            public override System.Single F20
            {
                get => ReadIndex19Value(__buffer, __offset, __vtable, __remainingDepth);
                set => FSThrow.NotMutable();
            }

            /// <summary>
            /// Byte21 is a signed byte read from slot 20. Byte22 uses slot 21 with the same parser
            /// and a zero fallback.
            /// </summary>
            public override System.SByte Byte21
            {
                get => ReadIndex20Value(__buffer, __offset, __vtable, __remainingDepth);
                set => FSThrow.NotMutable();
            }

            public override System.SByte Byte22
            {
                get => ReadIndex21Value(__buffer, __offset, __vtable, __remainingDepth);
                set => FSThrow.NotMutable();
            }

            /// <summary>
            /// Bool23 through Bool33 read slots 22 through 32. Each returns false when its slot is
            /// absent, matching the false default declared in the schema.
            /// </summary>
            public override System.Boolean Bool23
            {
                get => ReadIndex22Value(__buffer, __offset, __vtable, __remainingDepth);
                set => FSThrow.NotMutable();
            }

            public override System.Boolean Bool24
            {
                get => ReadIndex23Value(__buffer, __offset, __vtable, __remainingDepth);
                set => FSThrow.NotMutable();
            }

            /// <summary>
            /// Bool25 reads slot 24. Only the slot number passed to the vtable differs between the
            /// boolean readers.
            /// </summary>
            public override System.Boolean Bool25
            {
                get => ReadIndex24Value(__buffer, __offset, __vtable, __remainingDepth);
                set => FSThrow.NotMutable();
            }

            public override System.Boolean Bool26
            {
                get => ReadIndex25Value(__buffer, __offset, __vtable, __remainingDepth);
                set => FSThrow.NotMutable();
            }

            public override System.Boolean Bool27
            {
                get => ReadIndex26Value(__buffer, __offset, __vtable, __remainingDepth);
                set => FSThrow.NotMutable();
            }

            /// <summary>
            /// Bool28 reads slot 27, so its reader is ReadIndex27Value and not ReadIndex28Value.
            /// Keep this one-off shift in mind when matching properties to readers.
            /// </summary>
            public override System.Boolean Bool28
            {
                get => ReadIndex27Value(__buffer, __offset, __vtable, __remainingDepth);
                set => FSThrow.NotMutable();
            }

            public override System.Boolean Bool29
            {
                get => ReadIndex28Value(__buffer, __offset, __vtable, __remainingDepth);
                set => FSThrow.NotMutable();
            }

            public override System.Boolean Bool30
            {
                get => ReadIndex29Value(__buffer, __offset, __vtable, __remainingDepth);
                set => FSThrow.NotMutable();
            }

            public override System.Boolean Bool31
            {
                get => ReadIndex30Value(__buffer, __offset, __vtable, __remainingDepth);
                set => FSThrow.NotMutable();
            }

            public override System.Boolean Bool32
            {
                get => ReadIndex31Value(__buffer, __offset, __vtable, __remainingDepth);
                set => FSThrow.NotMutable();
            }

            public override System.Boolean Bool33
            {
                get => ReadIndex32Value(__buffer, __offset, __vtable, __remainingDepth);
                set => FSThrow.NotMutable();
            }

            /// <summary>
            /// Float34 reads slot 33. Unlike F12 through F20, the schema comment gives it no
            /// explicit default.
            /// </summary>
            public override System.Single Float34
            {
                get => ReadIndex33Value(__buffer, __offset, __vtable, __remainingDepth);
                // This setter also throws FSThrow.NotMutable, so Float34 is read-only on this type
                // like every other overridden property.
                set => FSThrow.NotMutable();
            }

            /// <summary>
            /// AggressiveInlining asks the JIT to fold this small reader into its caller. A
            /// property access then costs little more than the vtable lookup and the parse call.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static System.UInt32 ReadIndex0Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                // The vtable is given the buffer together with slot 0 so it can read that slot's
                // entry. The returned value is relative to the table's start, not an absolute
                // buffer position.
                int ___vOffset = vtable.OffsetOf(buffer, 0);
                // A zero relative offset is the FlatBuffers marker for a field that was not
                // serialized, so the buffer is not touched at the field position.
                if (___vOffset == 0)
                {
                    // An absent slot 0 reads as 0u, so callers cannot tell a missing value from a
                    // stored zero.
                    return 0u;
                }
                // Worked example: with the table at offset 200 and a vtable entry of 8 for slot 0,
                // the value is read at 208.
                int ___fieldOffset = offset + ___vOffset;
                // remainingDepth is passed through unchanged, so the field parser receives the
                // same depth value the table reader was given.
                return FlatSharp.Compiler.Generated.N545AE763FCB09A83BCE26918943ECB13F299E8BBD30EBC1FE03FA871EC94C291.Helpers.Parse(buffer, ___fieldOffset, remainingDepth);
            }

            /// <summary>
            /// Reads slot 1 as a lazy list of StreamLOD elements.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static System.Collections.Generic.IList<GBFRDataTools.Entities.StreamLOD> ReadIndex1Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                int ___vOffset = vtable.OffsetOf(buffer, 1);
                if (___vOffset == 0)
                {
                    // An empty slot returns default, which is null for the IList return type, not
                    // an empty collection.
                    return default;
                }
                int ___fieldOffset = offset + ___vOffset;
                // The vector parser also receives the Lods entry from
                // tableMetadata_f26e46a9454648b2a565b1476604a5aa. ReadIndex1Value and
                // ReadIndex2Value differ only in slot number and the metadata entry passed on.
                return FlatSharp.Compiler.Generated.NC013EC44A9B75CA1F08A9036BF5EED30FD0C25DE44081872D84986C3E0882325.Helpers.Parse_Lazy(buffer, ___fieldOffset, remainingDepth, tableMetadata_f26e46a9454648b2a565b1476604a5aa.Lods);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static System.Collections.Generic.IList<GBFRDataTools.Entities.StreamLOD> ReadIndex2Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                int ___vOffset = vtable.OffsetOf(buffer, 2);
                if (___vOffset == 0)
                {
                    return default;
                }
                int ___fieldOffset = offset + ___vOffset;
                // This call uses the same StreamLOD parser as slot 1 but passes the ShadowLods
                // metadata entry instead of Lods.
                return FlatSharp.Compiler.Generated.NC013EC44A9B75CA1F08A9036BF5EED30FD0C25DE44081872D84986C3E0882325.Helpers.Parse_Lazy(buffer, ___fieldOffset, remainingDepth, tableMetadata_f26e46a9454648b2a565b1476604a5aa.ShadowLods);
            }

            /// <summary>
            /// Reads slot 3 into a lazy float list, using a parser specific to float elements.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static System.Collections.Generic.IList<System.Single> ReadIndex3Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                int ___vOffset = vtable.OffsetOf(buffer, 3);
                if (___vOffset == 0)
                {
                    return default;
                }
                int ___fieldOffset = offset + ___vOffset;
                // The A4 metadata entry goes with the float vector parser. Each vector reader
                // pairs its own parser with the metadata entry named after its field.
                return FlatSharp.Compiler.Generated.NC73D26B0A22898B482D1D636A3B9DC1BE8503690F02B934A2962E9EBCF6FD04E.Helpers.Parse_Lazy(buffer, ___fieldOffset, remainingDepth, tableMetadata_f26e46a9454648b2a565b1476604a5aa.A4);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static System.Collections.Generic.IList<GBFRDataTools.Entities.SubMeshInfo> ReadIndex4Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                int ___vOffset = vtable.OffsetOf(buffer, 4);
                if (___vOffset == 0)
                {
                    return default;
                }
                int ___fieldOffset = offset + ___vOffset;
                // SubMeshInfo vectors have their own lazy parser. Changing the element type of a
                // field means changing both the return type and the helper called here.
                return FlatSharp.Compiler.Generated.N067D63EE0CCEE4DE656C2A4097192432DE033F965CD44B79C3F87C4E5876B873.Helpers.Parse_Lazy(buffer, ___fieldOffset, remainingDepth, tableMetadata_f26e46a9454648b2a565b1476604a5aa.SubMeshes);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static System.Collections.Generic.IList<GBFRDataTools.Entities.Material> ReadIndex5Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                int ___vOffset = vtable.OffsetOf(buffer, 5);
                if (___vOffset == 0)
                {
                    return default;
                }
                int ___fieldOffset = offset + ___vOffset;
                // Material elements use yet another helper, along with the Materials metadata
                // entry.
                return FlatSharp.Compiler.Generated.N8CCF97CDBC5A430E111C4DDD9D9DE1A1E8573C42D48F346D6C1C886A594CC8D4.Helpers.Parse_Lazy(buffer, ___fieldOffset, remainingDepth, tableMetadata_f26e46a9454648b2a565b1476604a5aa.Materials);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static System.Collections.Generic.IList<System.UInt16> ReadIndex6Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                int ___vOffset = vtable.OffsetOf(buffer, 6);
                if (___vOffset == 0)
                {
                    return default;
                }
                int ___fieldOffset = offset + ___vOffset;
                // A ushort vector uses its own parser, separate from the float one in
                // ReadIndex3Value even though both hold plain numbers.
                return FlatSharp.Compiler.Generated.N0F1AA9BEDC501AAFBE3685E87D53C042C12DBA3D1631D4F620E467A45E0533E6.Helpers.Parse_Lazy(buffer, ___fieldOffset, remainingDepth, tableMetadata_f26e46a9454648b2a565b1476604a5aa.BonesToWeightIndices);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static System.Collections.Generic.IList<GBFRDataTools.Entities.BoundaryBox> ReadIndex7Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                int ___vOffset = vtable.OffsetOf(buffer, 7);
                if (___vOffset == 0)
                {
                    return default;
                }
                int ___fieldOffset = offset + ___vOffset;
                // BoundaryBox elements are parsed lazily with the DeformBoneBoundaryBox metadata
                // entry. This is the last vector reader in the sequence.
                return FlatSharp.Compiler.Generated.NAFE647EDB0F6957542D4A8D4EF9C7EBF1241F129C10B01605365C7825290468A.Helpers.Parse_Lazy(buffer, ___fieldOffset, remainingDepth, tableMetadata_f26e46a9454648b2a565b1476604a5aa.DeformBoneBoundaryBox);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static GBFRDataTools.Entities.Vec4 ReadIndex8Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                int ___vOffset = vtable.OffsetOf(buffer, 8);
                if (___vOffset == 0)
                {
                    // For the Vec4 return type, default is whatever that type's default is. This
                    // gives callers the same absent-field value every time.
                    return default;
                }
                int ___fieldOffset = offset + ___vOffset;
                // Non-vector lazy reads take only the buffer, the field position and the depth. No
                // metadata argument is passed, unlike the vector readers above.
                return FlatSharp.Compiler.Generated.N4D6A35D5191FF7F98B91F8DCF9E98DD27DA103692497C7DB77C26A8B97AC4279.Helpers.Parse_Lazy(buffer, ___fieldOffset, remainingDepth);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static GBFRDataTools.Entities.ModelInfo_A10 ReadIndex9Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                int ___vOffset = vtable.OffsetOf(buffer, 9);
                if (___vOffset == 0)
                {
                    return default;
                }
                int ___fieldOffset = offset + ___vOffset;
                // ModelInfo_A10 has its own lazy parser and is handled like the Vec4 and Vec3
                // fields.
                return FlatSharp.Compiler.Generated.N14C070992C3CFE2EB7AA41FFEEA2EA795257B0E72E7C65265E370C65508E905D.Helpers.Parse_Lazy(buffer, ___fieldOffset, remainingDepth);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static GBFRDataTools.Entities.Vec3 ReadIndex10Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                int ___vOffset = vtable.OffsetOf(buffer, 10);
                if (___vOffset == 0)
                {
                    return default;
                }
                int ___fieldOffset = offset + ___vOffset;
                // Vec3 parsing differs from Vec4 only in which generated helper is called. The
                // offset arithmetic is identical.
                return FlatSharp.Compiler.Generated.N993D1917BBA0DB6E59FAD6EFF93BE05D5562F1AF67BC5107335204DC0ABCF3B5.Helpers.Parse_Lazy(buffer, ___fieldOffset, remainingDepth);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static System.Single ReadIndex11Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                int ___vOffset = vtable.OffsetOf(buffer, 11);
                if (___vOffset == 0)
                {
                    // 0f matches the schema default of 0 for F12. A writer that omits zero-valued
                    // fields therefore round-trips to the same value.
                    return 0f;
                }
                int ___fieldOffset = offset + ___vOffset;
                // This float parser is the same helper used by slots 11 through 19. Only the
                // vtable slot and the resulting field offset differ between those readers.
                return FlatSharp.Compiler.Generated.NCFA4E1D328DE890B0729499CC6DFD44622EA2719E2FA0454F61F6686B802FB45.Helpers.Parse(buffer, ___fieldOffset, remainingDepth);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static System.Single ReadIndex12Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                int ___vOffset = vtable.OffsetOf(buffer, 12);
                if (___vOffset == 0)
                {
                    return 0f;
                }
                int ___fieldOffset = offset + ___vOffset;
                // Slot 12 follows the same lookup, fallback and parser as slot 11.
                return FlatSharp.Compiler.Generated.NCFA4E1D328DE890B0729499CC6DFD44622EA2719E2FA0454F61F6686B802FB45.Helpers.Parse(buffer, ___fieldOffset, remainingDepth);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static System.Single ReadIndex13Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                int ___vOffset = vtable.OffsetOf(buffer, 13);
                if (___vOffset == 0)
                {
                    return 0f;
                }
                int ___fieldOffset = offset + ___vOffset;
                return FlatSharp.Compiler.Generated.NCFA4E1D328DE890B0729499CC6DFD44622EA2719E2FA0454F61F6686B802FB45.Helpers.Parse(buffer, ___fieldOffset, remainingDepth);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static System.Single ReadIndex14Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                int ___vOffset = vtable.OffsetOf(buffer, 14);
                if (___vOffset == 0)
                {
                    return 0f;
                }
                int ___fieldOffset = offset + ___vOffset;
                // For slot 14, the byte position of the float is the table offset plus whatever
                // the vtable stores for that slot.
                return FlatSharp.Compiler.Generated.NCFA4E1D328DE890B0729499CC6DFD44622EA2719E2FA0454F61F6686B802FB45.Helpers.Parse(buffer, ___fieldOffset, remainingDepth);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static System.Single ReadIndex15Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                int ___vOffset = vtable.OffsetOf(buffer, 15);
                if (___vOffset == 0)
                {
                    return 0f;
                }
                int ___fieldOffset = offset + ___vOffset;
                return FlatSharp.Compiler.Generated.NCFA4E1D328DE890B0729499CC6DFD44622EA2719E2FA0454F61F6686B802FB45.Helpers.Parse(buffer, ___fieldOffset, remainingDepth);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static System.Single ReadIndex16Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                int ___vOffset = vtable.OffsetOf(buffer, 16);
                if (___vOffset == 0)
                {
                    return 0f;
                }
                int ___fieldOffset = offset + ___vOffset;
                // Slot 16 behaves like the other float slots. An absent entry skips the parse call
                // entirely.
                return FlatSharp.Compiler.Generated.NCFA4E1D328DE890B0729499CC6DFD44622EA2719E2FA0454F61F6686B802FB45.Helpers.Parse(buffer, ___fieldOffset, remainingDepth);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static System.Single ReadIndex17Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                int ___vOffset = vtable.OffsetOf(buffer, 17);
                if (___vOffset == 0)
                {
                    return 0f;
                }
                int ___fieldOffset = offset + ___vOffset;
                return FlatSharp.Compiler.Generated.NCFA4E1D328DE890B0729499CC6DFD44622EA2719E2FA0454F61F6686B802FB45.Helpers.Parse(buffer, ___fieldOffset, remainingDepth);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static System.Single ReadIndex18Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                int ___vOffset = vtable.OffsetOf(buffer, 18);
                if (___vOffset == 0)
                {
                    return 0f;
                }
                int ___fieldOffset = offset + ___vOffset;
                // Slot 18 uses the same float parser and 0f fallback as the other float readers.
                return FlatSharp.Compiler.Generated.NCFA4E1D328DE890B0729499CC6DFD44622EA2719E2FA0454F61F6686B802FB45.Helpers.Parse(buffer, ___fieldOffset, remainingDepth);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static System.Single ReadIndex19Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                int ___vOffset = vtable.OffsetOf(buffer, 19);
                if (___vOffset == 0)
                {
                    return 0f;
                }
                int ___fieldOffset = offset + ___vOffset;
                // Slot 19 is the last of the float readers that share this parser.
                return FlatSharp.Compiler.Generated.NCFA4E1D328DE890B0729499CC6DFD44622EA2719E2FA0454F61F6686B802FB45.Helpers.Parse(buffer, ___fieldOffset, remainingDepth);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static System.SByte ReadIndex20Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                int ___vOffset = vtable.OffsetOf(buffer, 20);
                if (___vOffset == 0)
                {
                    // The literal 0 converts implicitly to sbyte, matching the zero default
                    // declared for Byte21.
                    return 0;
                }
                int ___fieldOffset = offset + ___vOffset;
                // Slots 20 and 21 share this signed-byte parser.
                return FlatSharp.Compiler.Generated.NF791D2E6738D8D71C1ED7ED9BDD6F7BD5F9764E8D74B3B291F9458C27ED6DFDB.Helpers.Parse(buffer, ___fieldOffset, remainingDepth);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static System.SByte ReadIndex21Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                int ___vOffset = vtable.OffsetOf(buffer, 21);
                if (___vOffset == 0)
                {
                    return 0;
                }
                int ___fieldOffset = offset + ___vOffset;
                // Byte22 is decoded exactly like Byte21, apart from the slot number passed to the
                // vtable.
                return FlatSharp.Compiler.Generated.NF791D2E6738D8D71C1ED7ED9BDD6F7BD5F9764E8D74B3B291F9458C27ED6DFDB.Helpers.Parse(buffer, ___fieldOffset, remainingDepth);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static System.Boolean ReadIndex22Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                int ___vOffset = vtable.OffsetOf(buffer, 22);
                if (___vOffset == 0)
                {
                    // false equals the schema default for Bool23, so an omitted flag and an
                    // explicit false look the same to callers.
                    return false;
                }
                int ___fieldOffset = offset + ___vOffset;
                // Slots 22 and up share this boolean parser. How it turns the stored byte into
                // true or false is left to that helper.
                return FlatSharp.Compiler.Generated.N1B56312394AAA84E32CA7EDCB7D07A5B2E64E1AF0FB7AF7AC68C941AE6659E72.Helpers.Parse(buffer, ___fieldOffset, remainingDepth);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static System.Boolean ReadIndex23Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                int ___vOffset = vtable.OffsetOf(buffer, 23);
                if (___vOffset == 0)
                {
                    return false;
                }
                int ___fieldOffset = offset + ___vOffset;
                // Slot 23 feeds Bool24, with the same fallback and parser as slot 22.
                return FlatSharp.Compiler.Generated.N1B56312394AAA84E32CA7EDCB7D07A5B2E64E1AF0FB7AF7AC68C941AE6659E72.Helpers.Parse(buffer, ___fieldOffset, remainingDepth);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static System.Boolean ReadIndex24Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                int ___vOffset = vtable.OffsetOf(buffer, 24);
                if (___vOffset == 0)
                {
                    return false;
                }
                int ___fieldOffset = offset + ___vOffset;
                // Slot 24 feeds Bool25. Besides the slot number, only the resulting field position
                // changes.
                return FlatSharp.Compiler.Generated.N1B56312394AAA84E32CA7EDCB7D07A5B2E64E1AF0FB7AF7AC68C941AE6659E72.Helpers.Parse(buffer, ___fieldOffset, remainingDepth);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static System.Boolean ReadIndex25Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                int ___vOffset = vtable.OffsetOf(buffer, 25);
                if (___vOffset == 0)
                {
                    return false;
                }
                int ___fieldOffset = offset + ___vOffset;
                // Slot 25 feeds Bool26, decoded by the same shared boolean helper.
                return FlatSharp.Compiler.Generated.N1B56312394AAA84E32CA7EDCB7D07A5B2E64E1AF0FB7AF7AC68C941AE6659E72.Helpers.Parse(buffer, ___fieldOffset, remainingDepth);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static System.Boolean ReadIndex26Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                int ___vOffset = vtable.OffsetOf(buffer, 26);
                if (___vOffset == 0)
                {
                    // An absent slot 26 reads as false, so Bool27 returns false without reading
                    // the field position.
                    return false;
                }
                int ___fieldOffset = offset + ___vOffset;
                // Slot 26 feeds Bool27. Following the same pattern, the field position is the
                // table offset plus the vtable's relative offset, decoded by the shared boolean
                // parser.
                return FlatSharp.Compiler.Generated.N1B56312394AAA84E32CA7EDCB7D07A5B2E64E1AF0FB7AF7AC68C941AE6659E72.Helpers.Parse(buffer, ___fieldOffset, remainingDepth);
            }
        }
    }
}

#pragma warning restore 1591
