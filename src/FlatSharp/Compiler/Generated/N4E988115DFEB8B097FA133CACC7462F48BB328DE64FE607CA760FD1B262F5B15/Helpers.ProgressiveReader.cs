/*
 * Reads single fields of a ModelInfo table straight out of an input buffer, with one static helper
 * for each vtable index from 2 to 33. Each helper asks the vtable where its field sits. A zero
 * answer means the field is absent and yields null, 0, 0u, false or 0.0f. Otherwise the position
 * is added to the table's start and parsing is handed to a parser chosen by the field's type. List
 * readers also pass one entry of the shared table metadata, and every helper forwards
 * remainingDepth to its parser. A static context set to the Progressive option is created once per
 * closed generic type.
 */
namespace FlatSharp.Compiler.Generated.N4E988115DFEB8B097FA133CACC7462F48BB328DE64FE607CA760FD1B262F5B15
{
    internal static partial class Helpers
    {
        internal sealed partial class tableReader_2dd3c771daf34a38a9c8bbb2e68fb81c_Progressive<TInputBuffer> : GBFRDataTools.FlatBuffers.ModelInfo, FlatSharp.Internal.IFlatBufferDeserializedObject, FlatSharp.Internal.IPoolableObject, FlatSharp.Internal.IPoolableObjectDebug where TInputBuffer : FlatSharp.IInputBuffer
        {
            /// <summary>
            /// Reads the StreamLOD list stored at vtable index 2; the index passed to OffsetOf is
            /// the only thing that picks this list over another list of the same element type.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static System.Collections.Generic.IList<GBFRDataTools.FlatBuffers.StreamLOD> ReadIndex2Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                // OffsetOf gives the field's position relative to the table start, or 0 when the
                // vtable records no value for index 2.
                int vtableOffset = vtable.OffsetOf(buffer, 2);
                if (vtableOffset == 0)
                {
                    // An absent list comes back as null, not as an empty list, so callers must
                    // null-check before iterating or counting.
                    return null;
                }
                // Worked example: a table starting at byte 200 with a vtable offset of 8 puts the
                // field at byte 208, which is where the list parser begins reading.
                int fieldOffset = offset + vtableOffset;
                // The ShadowLods metadata entry goes along with the call, so the shared list
                // parser gets per-field settings; remainingDepth is passed through unchanged here.
                return global::FlatSharp.Compiler.Generated.N504A4E0090CFAFD30F0E10AA9FEDEF78EA72D105B42766B70919F2D8E14DF8B3.Helpers.Parse_Progressive(buffer, fieldOffset, remainingDepth, Helpers.tableMetadata_edf3bc4db75646a9af0cdd6374fac34d.ShadowLods);
            }

            /// <summary>
            /// Same lookup for the float list at index 3; only the parser namespace and the
            /// LodScreenSizeThresholds metadata entry differ from index 2.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static System.Collections.Generic.IList<float> ReadIndex3Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int vtableOffset = vtable.OffsetOf(buffer, 3);
                if (vtableOffset == 0)
                {
                    // A missing float list is null, which differs from a present list with zero
                    // elements.
                    return null;
                }
                int fieldOffset = offset + vtableOffset;
                return global::FlatSharp.Compiler.Generated.NC73D26B0A22898B482D1D636A3B9DC1BE8503690F02B934A2962E9EBCF6FD04E.Helpers.Parse_Progressive(buffer, fieldOffset, remainingDepth, Helpers.tableMetadata_edf3bc4db75646a9af0cdd6374fac34d.LodScreenSizeThresholds);
            }

            /// <summary>
            /// MeshInfo list at index 4, parsed with the Meshes metadata entry.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static System.Collections.Generic.IList<GBFRDataTools.FlatBuffers.MeshInfo> ReadIndex4Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int vtableOffset = vtable.OffsetOf(buffer, 4);
                if (vtableOffset == 0)
                {
                    // Absent mesh list gives null.
                    return null;
                }
                int fieldOffset = offset + vtableOffset;
                return global::FlatSharp.Compiler.Generated.NF76D73179F1FB0E0681A24C874669619AD2DEEF2558B68110D45E55C4B60A92C.Helpers.Parse_Progressive(buffer, fieldOffset, remainingDepth, Helpers.tableMetadata_edf3bc4db75646a9af0cdd6374fac34d.Meshes);
            }

            /// <summary>
            /// MaterialInfo list at index 5, parsed with the Materials metadata entry.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static System.Collections.Generic.IList<GBFRDataTools.FlatBuffers.MaterialInfo> ReadIndex5Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int vtableOffset = vtable.OffsetOf(buffer, 5);
                if (vtableOffset == 0)
                {
                    return null;
                }
                int fieldOffset = offset + vtableOffset;
                return global::FlatSharp.Compiler.Generated.N03C983F7B9DDA2B3F87E616D487F497F7BAC9F373D2B0A7BF202C97168715282.Helpers.Parse_Progressive(buffer, fieldOffset, remainingDepth, Helpers.tableMetadata_edf3bc4db75646a9af0cdd6374fac34d.Materials);
            }

            /// <summary>
            /// ushort list at index 6, parsed with the DeformBoneToBoneIndexTable metadata entry.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static System.Collections.Generic.IList<ushort> ReadIndex6Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int vtableOffset = vtable.OffsetOf(buffer, 6);
                if (vtableOffset == 0)
                {
                    // Null here means the vtable has no entry, not that the table is empty.
                    return null;
                }
                int fieldOffset = offset + vtableOffset;
                return global::FlatSharp.Compiler.Generated.N0F1AA9BEDC501AAFBE3685E87D53C042C12DBA3D1631D4F620E467A45E0533E6.Helpers.Parse_Progressive(buffer, fieldOffset, remainingDepth, Helpers.tableMetadata_edf3bc4db75646a9af0cdd6374fac34d.DeformBoneToBoneIndexTable);
            }

            /// <summary>
            /// BoundaryBox list at index 7, parsed with the DeformBoneBoundaryBox metadata entry;
            /// it is the last list-valued field read here.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static System.Collections.Generic.IList<GBFRDataTools.FlatBuffers.BoundaryBox> ReadIndex7Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int vtableOffset = vtable.OffsetOf(buffer, 7);
                if (vtableOffset == 0)
                {
                    return null;
                }
                int fieldOffset = offset + vtableOffset;
                return global::FlatSharp.Compiler.Generated.N0377DFB33E51BFAD5410E819996A490DCCDC618D79148B5423FC0AA925BF84E6.Helpers.Parse_Progressive(buffer, fieldOffset, remainingDepth, Helpers.tableMetadata_edf3bc4db75646a9af0cdd6374fac34d.DeformBoneBoundaryBox);
            }

            /// <summary>
            /// Index 8 holds one Vec4. Because null is returned when it is absent, Vec4 must be a
            /// reference type, and callers get null rather than a zeroed vector.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static GBFRDataTools.FlatBuffers.Vec4 ReadIndex8Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int vtableOffset = vtable.OffsetOf(buffer, 8);
                if (vtableOffset == 0)
                {
                    return null;
                }
                int fieldOffset = offset + vtableOffset;
                // Unlike the list readers, the single-value parsers for indices 8 to 10 take no
                // metadata argument, only the buffer, the position and the depth.
                return global::FlatSharp.Compiler.Generated.N2883AC64E797359D9F27ACE57629BA4EDEFB14FA91D06725CC555588742CC9FF.Helpers.Parse_Progressive(buffer, fieldOffset, remainingDepth);
            }

            /// <summary>
            /// Single BgReactionData value at index 9; absent gives null, present is handed to its
            /// own parser.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static GBFRDataTools.FlatBuffers.BgReactionData ReadIndex9Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int vtableOffset = vtable.OffsetOf(buffer, 9);
                if (vtableOffset == 0)
                {
                    return null;
                }
                int fieldOffset = offset + vtableOffset;
                // Example: vtable offset 16 on a table at byte 64 starts this parse at byte 80.
                return global::FlatSharp.Compiler.Generated.NF6F2CD111688000285A5A2198F13E2482F47C65794A0FCF8B23965751A61B0E6.Helpers.Parse_Progressive(buffer, fieldOffset, remainingDepth);
            }

            /// <summary>
            /// Single Vec3 at index 10, read the same way as the Vec4 at index 8 but through a
            /// different parser.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static GBFRDataTools.FlatBuffers.Vec3 ReadIndex10Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int vtableOffset = vtable.OffsetOf(buffer, 10);
                if (vtableOffset == 0)
                {
                    return null;
                }
                int fieldOffset = offset + vtableOffset;
                return global::FlatSharp.Compiler.Generated.N354987249C574233DB3769D4E30F627131A0A7F9CF1A0798BC48CB1DCBEFFFF1.Helpers.Parse_Progressive(buffer, fieldOffset, remainingDepth);
            }

            /// <summary>
            /// Indices 11 to 18 and 33 are floats that all use one parser. An absent field returns
            /// 0.0f, so a stored 0.0f and a missing field read the same.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static float ReadIndex11Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int vtableOffset = vtable.OffsetOf(buffer, 11);
                if (vtableOffset == 0)
                {
                    return 0.0f;
                }
                int fieldOffset = offset + vtableOffset;
                // Scalars are decoded at fieldOffset itself; remainingDepth is forwarded here as
                // it is for the other fields.
                return global::FlatSharp.Compiler.Generated.NCFA4E1D328DE890B0729499CC6DFD44622EA2719E2FA0454F61F6686B802FB45.Helpers.Parse(buffer, fieldOffset, remainingDepth);
            }

            /// <summary>
            /// Float at index 12; same zero default and parser as index 11.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static float ReadIndex12Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                // Only the index passed here separates this reader from the other float readers.
                int vtableOffset = vtable.OffsetOf(buffer, 12);
                if (vtableOffset == 0)
                {
                    return 0.0f;
                }
                int fieldOffset = offset + vtableOffset;
                return global::FlatSharp.Compiler.Generated.NCFA4E1D328DE890B0729499CC6DFD44622EA2719E2FA0454F61F6686B802FB45.Helpers.Parse(buffer, fieldOffset, remainingDepth);
            }

            /// <summary>
            /// Float at index 13, same pattern.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static float ReadIndex13Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int vtableOffset = vtable.OffsetOf(buffer, 13);
                if (vtableOffset == 0)
                {
                    return 0.0f;
                }
                int fieldOffset = offset + vtableOffset;
                return global::FlatSharp.Compiler.Generated.NCFA4E1D328DE890B0729499CC6DFD44622EA2719E2FA0454F61F6686B802FB45.Helpers.Parse(buffer, fieldOffset, remainingDepth);
            }

            /// <summary>
            /// Float at index 14, same pattern.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static float ReadIndex14Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int vtableOffset = vtable.OffsetOf(buffer, 14);
                if (vtableOffset == 0)
                {
                    return 0.0f;
                }
                int fieldOffset = offset + vtableOffset;
                return global::FlatSharp.Compiler.Generated.NCFA4E1D328DE890B0729499CC6DFD44622EA2719E2FA0454F61F6686B802FB45.Helpers.Parse(buffer, fieldOffset, remainingDepth);
            }

            /// <summary>
            /// Float at index 15, same pattern.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static float ReadIndex15Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int vtableOffset = vtable.OffsetOf(buffer, 15);
                if (vtableOffset == 0)
                {
                    return 0.0f;
                }
                int fieldOffset = offset + vtableOffset;
                return global::FlatSharp.Compiler.Generated.NCFA4E1D328DE890B0729499CC6DFD44622EA2719E2FA0454F61F6686B802FB45.Helpers.Parse(buffer, fieldOffset, remainingDepth);
            }

            /// <summary>
            /// Float at index 16, same pattern.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static float ReadIndex16Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int vtableOffset = vtable.OffsetOf(buffer, 16);
                if (vtableOffset == 0)
                {
                    return 0.0f;
                }
                int fieldOffset = offset + vtableOffset;
                return global::FlatSharp.Compiler.Generated.NCFA4E1D328DE890B0729499CC6DFD44622EA2719E2FA0454F61F6686B802FB45.Helpers.Parse(buffer, fieldOffset, remainingDepth);
            }

            /// <summary>
            /// Float at index 17, same pattern.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static float ReadIndex17Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int vtableOffset = vtable.OffsetOf(buffer, 17);
                if (vtableOffset == 0)
                {
                    return 0.0f;
                }
                int fieldOffset = offset + vtableOffset;
                return global::FlatSharp.Compiler.Generated.NCFA4E1D328DE890B0729499CC6DFD44622EA2719E2FA0454F61F6686B802FB45.Helpers.Parse(buffer, fieldOffset, remainingDepth);
            }

            /// <summary>
            /// Float at index 18, the last of the run of consecutive float indices.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static float ReadIndex18Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int vtableOffset = vtable.OffsetOf(buffer, 18);
                if (vtableOffset == 0)
                {
                    return 0.0f;
                }
                int fieldOffset = offset + vtableOffset;
                return global::FlatSharp.Compiler.Generated.NCFA4E1D328DE890B0729499CC6DFD44622EA2719E2FA0454F61F6686B802FB45.Helpers.Parse(buffer, fieldOffset, remainingDepth);
            }

            /// <summary>
            /// Index 19 is the only uint read here; it has its own parser and yields 0u when
            /// absent.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static uint ReadIndex19Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int vtableOffset = vtable.OffsetOf(buffer, 19);
                if (vtableOffset == 0)
                {
                    // A uint field that was written as 0 and one that was never written both read
                    // as 0u.
                    return 0u;
                }
                int fieldOffset = offset + vtableOffset;
                return global::FlatSharp.Compiler.Generated.N545AE763FCB09A83BCE26918943ECB13F299E8BBD30EBC1FE03FA871EC94C291.Helpers.Parse(buffer, fieldOffset, remainingDepth);
            }

            /// <summary>
            /// sbyte at index 20. Indices 20, 21, 30 and 32 share one sbyte parser, and each
            /// returns 0 when absent.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static sbyte ReadIndex20Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int vtableOffset = vtable.OffsetOf(buffer, 20);
                if (vtableOffset == 0)
                {
                    return 0;
                }
                int fieldOffset = offset + vtableOffset;
                return global::FlatSharp.Compiler.Generated.NF791D2E6738D8D71C1ED7ED9BDD6F7BD5F9764E8D74B3B291F9458C27ED6DFDB.Helpers.Parse(buffer, fieldOffset, remainingDepth);
            }

            /// <summary>
            /// sbyte at index 21, read the same way as index 20.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static sbyte ReadIndex21Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int vtableOffset = vtable.OffsetOf(buffer, 21);
                if (vtableOffset == 0)
                {
                    return 0;
                }
                int fieldOffset = offset + vtableOffset;
                return global::FlatSharp.Compiler.Generated.NF791D2E6738D8D71C1ED7ED9BDD6F7BD5F9764E8D74B3B291F9458C27ED6DFDB.Helpers.Parse(buffer, fieldOffset, remainingDepth);
            }

            /// <summary>
            /// Indices 22 to 29 and 31 are bools that share one parser. An absent field returns
            /// false, so a stored false cannot be told apart from a missing one.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static bool ReadIndex22Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int vtableOffset = vtable.OffsetOf(buffer, 22);
                if (vtableOffset == 0)
                {
                    return false;
                }
                int fieldOffset = offset + vtableOffset;
                // Example: table at byte 40 with vtable offset 6 decodes the bool at byte 46.
                return global::FlatSharp.Compiler.Generated.N1B56312394AAA84E32CA7EDCB7D07A5B2E64E1AF0FB7AF7AC68C941AE6659E72.Helpers.Parse(buffer, fieldOffset, remainingDepth);
            }

            /// <summary>
            /// Bool at index 23, same pattern.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static bool ReadIndex23Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int vtableOffset = vtable.OffsetOf(buffer, 23);
                if (vtableOffset == 0)
                {
                    return false;
                }
                int fieldOffset = offset + vtableOffset;
                return global::FlatSharp.Compiler.Generated.N1B56312394AAA84E32CA7EDCB7D07A5B2E64E1AF0FB7AF7AC68C941AE6659E72.Helpers.Parse(buffer, fieldOffset, remainingDepth);
            }

            /// <summary>
            /// Bool at index 24, same pattern.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static bool ReadIndex24Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int vtableOffset = vtable.OffsetOf(buffer, 24);
                if (vtableOffset == 0)
                {
                    return false;
                }
                int fieldOffset = offset + vtableOffset;
                return global::FlatSharp.Compiler.Generated.N1B56312394AAA84E32CA7EDCB7D07A5B2E64E1AF0FB7AF7AC68C941AE6659E72.Helpers.Parse(buffer, fieldOffset, remainingDepth);
            }

            /// <summary>
            /// Bool at index 25, same pattern.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static bool ReadIndex25Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int vtableOffset = vtable.OffsetOf(buffer, 25);
                if (vtableOffset == 0)
                {
                    return false;
                }
                int fieldOffset = offset + vtableOffset;
                return global::FlatSharp.Compiler.Generated.N1B56312394AAA84E32CA7EDCB7D07A5B2E64E1AF0FB7AF7AC68C941AE6659E72.Helpers.Parse(buffer, fieldOffset, remainingDepth);
            }

            /// <summary>
            /// Bool at index 26, same pattern.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static bool ReadIndex26Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int vtableOffset = vtable.OffsetOf(buffer, 26);
                if (vtableOffset == 0)
                {
                    return false;
                }
                int fieldOffset = offset + vtableOffset;
                return global::FlatSharp.Compiler.Generated.N1B56312394AAA84E32CA7EDCB7D07A5B2E64E1AF0FB7AF7AC68C941AE6659E72.Helpers.Parse(buffer, fieldOffset, remainingDepth);
            }

            /// <summary>
            /// Bool at index 27, same pattern.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static bool ReadIndex27Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int vtableOffset = vtable.OffsetOf(buffer, 27);
                if (vtableOffset == 0)
                {
                    return false;
                }
                int fieldOffset = offset + vtableOffset;
                return global::FlatSharp.Compiler.Generated.N1B56312394AAA84E32CA7EDCB7D07A5B2E64E1AF0FB7AF7AC68C941AE6659E72.Helpers.Parse(buffer, fieldOffset, remainingDepth);
            }

            /// <summary>
            /// Bool at index 28, same pattern.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static bool ReadIndex28Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int vtableOffset = vtable.OffsetOf(buffer, 28);
                if (vtableOffset == 0)
                {
                    return false;
                }
                int fieldOffset = offset + vtableOffset;
                return global::FlatSharp.Compiler.Generated.N1B56312394AAA84E32CA7EDCB7D07A5B2E64E1AF0FB7AF7AC68C941AE6659E72.Helpers.Parse(buffer, fieldOffset, remainingDepth);
            }

            /// <summary>
            /// Bool at index 29, the last of the consecutive bool indices.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static bool ReadIndex29Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int vtableOffset = vtable.OffsetOf(buffer, 29);
                if (vtableOffset == 0)
                {
                    return false;
                }
                int fieldOffset = offset + vtableOffset;
                return global::FlatSharp.Compiler.Generated.N1B56312394AAA84E32CA7EDCB7D07A5B2E64E1AF0FB7AF7AC68C941AE6659E72.Helpers.Parse(buffer, fieldOffset, remainingDepth);
            }

            /// <summary>
            /// sbyte at index 30, sitting between the bool runs; it uses the sbyte parser, not the
            /// bool one.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static sbyte ReadIndex30Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int vtableOffset = vtable.OffsetOf(buffer, 30);
                if (vtableOffset == 0)
                {
                    // Missing sbyte reads as 0.
                    return 0;
                }
                int fieldOffset = offset + vtableOffset;
                return global::FlatSharp.Compiler.Generated.NF791D2E6738D8D71C1ED7ED9BDD6F7BD5F9764E8D74B3B291F9458C27ED6DFDB.Helpers.Parse(buffer, fieldOffset, remainingDepth);
            }

            /// <summary>
            /// Bool at index 31, back on the bool parser with a false default.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static bool ReadIndex31Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int vtableOffset = vtable.OffsetOf(buffer, 31);
                if (vtableOffset == 0)
                {
                    return false;
                }
                int fieldOffset = offset + vtableOffset;
                return global::FlatSharp.Compiler.Generated.N1B56312394AAA84E32CA7EDCB7D07A5B2E64E1AF0FB7AF7AC68C941AE6659E72.Helpers.Parse(buffer, fieldOffset, remainingDepth);
            }

            /// <summary>
            /// sbyte at index 32, using the same parser and zero default as index 20.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static sbyte ReadIndex32Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int vtableOffset = vtable.OffsetOf(buffer, 32);
                if (vtableOffset == 0)
                {
                    return 0;
                }
                int fieldOffset = offset + vtableOffset;
                return global::FlatSharp.Compiler.Generated.NF791D2E6738D8D71C1ED7ED9BDD6F7BD5F9764E8D74B3B291F9458C27ED6DFDB.Helpers.Parse(buffer, fieldOffset, remainingDepth);
            }

            /// <summary>
            /// Float at index 33, the highest index read here; it uses the same float parser and
            /// 0.0f default as indices 11 to 18.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static float ReadIndex33Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int vtableOffset = vtable.OffsetOf(buffer, 33);
                if (vtableOffset == 0)
                {
                    // Absent reads as 0.0f, like the other float fields.
                    return 0.0f;
                }
                int fieldOffset = offset + vtableOffset;
                return global::FlatSharp.Compiler.Generated.NCFA4E1D328DE890B0729499CC6DFD44622EA2719E2FA0454F61F6686B802FB45.Helpers.Parse(buffer, fieldOffset, remainingDepth);
            }

            /// <summary>
            /// A static field of a generic class exists once per closed TInputBuffer type. So each
            /// buffer type gets one context set to Progressive, shared by every instance of that
            /// closed type and created when the type is initialized.
            /// </summary>
            private static readonly FlatSharp.FlatBufferDeserializationContext __CtorContext = new FlatSharp.FlatBufferDeserializationContext(FlatSharp.FlatBufferDeserializationOption.Progressive);
        }
    }
}
