/*
 * Reads the optional fields in slots 7 through 33 of a FlatBuffers table, giving a ModelInfo
 * instance its values one field at a time. Every reader follows the same steps. It asks the vtable
 * for the field's byte offset. A zero offset means the field was never written, so the reader
 * returns null for object fields and the type's zero value for scalar fields. Otherwise it adds
 * the offset to the table's start and passes that position to a parser class for the field's type.
 * The nested metadata class holds one named TableFieldContext per field, and the slot 7 list
 * parser receives one of them.
 */
namespace FlatSharp.Compiler.Generated.N4E988115DFEB8B097FA133CACC7462F48BB328DE64FE607CA760FD1B262F5B15
{
    using System.Runtime.CompilerServices;
    using FlatSharp;
    using FlatSharp.Internal;
    using GBFRDataTools.FlatBuffers;
    
    
    internal static partial class Helpers
    {
        internal sealed partial class tableReader_2dd3c771daf34a38a9c8bbb2e68fb81c_GreedyMutable<TInputBuffer> : GBFRDataTools.FlatBuffers.ModelInfo, IFlatBufferDeserializedObject, IPoolableObject, IPoolableObjectDebug
                    where TInputBuffer : IInputBuffer
        {
            /// <summary>
            /// Reads slot 7 as a list of BoundaryBox. An absent field yields null rather than an
            /// empty list, so callers must tell those two cases apart. This is the only reader here
            /// that passes a field context along, so the list parser knows which ModelInfo field it
            /// is building.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static System.Collections.Generic.IList<GBFRDataTools.FlatBuffers.BoundaryBox> ReadIndex7Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                // Under the FlatBuffers format, the vtable entry for a slot holds the field's
                // distance in bytes from the table's start, and zero means the field was not
                // written. Every reader below relies on this lookup.
                int fieldOffset = vtable.OffsetOf(buffer, 7);
                // Null is the only result for a missing list, and it returns before any buffer
                // position is computed, so nothing is read past the vtable in that case.
                if (fieldOffset == 0) { return null; }
                
                // The position is the table start plus the vtable distance. For example, a table
                // at byte 200 with a slot distance of 8 gives position 208. For a vector, that
                // byte holds the relative offset that the list parser follows to reach the
                // elements.
                int position = offset + fieldOffset;
                // remainingDepth is passed on unchanged, so this list and anything nested in its
                // elements share the depth budget the caller supplied. The DeformBoneBoundaryBox
                // context is the metadata entry whose position in the field list matches slot 7.
                return N0377DFB33E51BFAD5410E819996A490DCCDC618D79148B5423FC0AA925BF84E6.Helpers.Parse_GreedyMutable<TInputBuffer>(buffer, position, remainingDepth, tableMetadata_edf3bc4db75646a9af0cdd6374fac34d.DeformBoneBoundaryBox);
            }
            
            /// <summary>
            /// Reads slot 8 as a Vec4, named BoundingSphere in the field list. A missing field
            /// gives null instead of a zero vector, so a caller cannot mistake absence for a sphere
            /// at the origin with zero radius.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static GBFRDataTools.FlatBuffers.Vec4 ReadIndex8Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                int fieldOffset = vtable.OffsetOf(buffer, 8);
                if (fieldOffset == 0) { return null; }
                
                int position = offset + fieldOffset;
                // Unlike slot 7, this parse passes no field context, only the buffer, position and
                // depth.
                return N2883AC64E797359D9F27ACE57629BA4EDEFB14FA91D06725CC555588742CC9FF.Helpers.Parse_GreedyMutable<TInputBuffer>(buffer, position, remainingDepth);
            }
            
            /// <summary>
            /// Reads slot 9 as a BgReactionData object, or null when the vtable has no entry for
            /// it. Its parser receives the same remainingDepth as the other object fields.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static GBFRDataTools.FlatBuffers.BgReactionData ReadIndex9Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                int fieldOffset = vtable.OffsetOf(buffer, 9);
                if (fieldOffset == 0) { return null; }
                
                int position = offset + fieldOffset;
                return NF6F2CD111688000285A5A2198F13E2482F47C65794A0FCF8B23965751A61B0E6.Helpers.Parse_GreedyMutable<TInputBuffer>(buffer, position, remainingDepth);
            }
            
            /// <summary>
            /// Reads slot 10 as a Vec3, which sits under the name Vec311 in the field list. As with
            /// the other object fields, absence gives null.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static GBFRDataTools.FlatBuffers.Vec3 ReadIndex10Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                int fieldOffset = vtable.OffsetOf(buffer, 10);
                if (fieldOffset == 0) { return null; }
                
                int position = offset + fieldOffset;
                return N354987249C574233DB3769D4E30F627131A0A7F9CF1A0798BC48CB1DCBEFFFF1.Helpers.Parse_GreedyMutable<TInputBuffer>(buffer, position, remainingDepth);
            }
            
            /// <summary>
            /// Slots 11 through 18 are float fields. All of them share one float parser class and
            /// differ only in the slot number passed to OffsetOf. This slot matches
            /// NearCameraBoundRadius in the field list.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static float ReadIndex11Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                int fieldOffset = vtable.OffsetOf(buffer, 11);
                // A missing float reads as 0f, so an absent field and an explicitly written 0.0
                // look identical to the caller.
                if (fieldOffset == 0) { return 0f; }
                
                int position = offset + fieldOffset;
                // The depth argument reaches even this scalar parser, which keeps every reader's
                // call signature the same whatever type it reads.
                return NCFA4E1D328DE890B0729499CC6DFD44622EA2719E2FA0454F61F6686B802FB45.Helpers.Parse(buffer, position, remainingDepth);
            }
            
            /// <summary>
            /// Slot 12 lines up with NearCameraDetectionScale and is read the same way as slot 11.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static float ReadIndex12Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                int fieldOffset = vtable.OffsetOf(buffer, 12);
                if (fieldOffset == 0) { return 0f; }
                
                int position = offset + fieldOffset;
                return NCFA4E1D328DE890B0729499CC6DFD44622EA2719E2FA0454F61F6686B802FB45.Helpers.Parse(buffer, position, remainingDepth);
            }
            
            /// <summary>
            /// Slot 13 lines up with FadeOutDistance. If the table was written with a shorter
            /// vtable that ends before this slot, the expected result is 0f here too.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static float ReadIndex13Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                int fieldOffset = vtable.OffsetOf(buffer, 13);
                if (fieldOffset == 0) { return 0f; }
                
                int position = offset + fieldOffset;
                return NCFA4E1D328DE890B0729499CC6DFD44622EA2719E2FA0454F61F6686B802FB45.Helpers.Parse(buffer, position, remainingDepth);
            }
            
            /// <summary>
            /// Slots 14 through 18 match F15 to F19, which are plain floats with the same 0f
            /// default.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static float ReadIndex14Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                int fieldOffset = vtable.OffsetOf(buffer, 14);
                if (fieldOffset == 0) { return 0f; }
                
                int position = offset + fieldOffset;
                return NCFA4E1D328DE890B0729499CC6DFD44622EA2719E2FA0454F61F6686B802FB45.Helpers.Parse(buffer, position, remainingDepth);
            }
            
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static float ReadIndex15Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                int fieldOffset = vtable.OffsetOf(buffer, 15);
                if (fieldOffset == 0) { return 0f; }
                
                int position = offset + fieldOffset;
                return NCFA4E1D328DE890B0729499CC6DFD44622EA2719E2FA0454F61F6686B802FB45.Helpers.Parse(buffer, position, remainingDepth);
            }
            
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static float ReadIndex16Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                int fieldOffset = vtable.OffsetOf(buffer, 16);
                if (fieldOffset == 0) { return 0f; }
                
                int position = offset + fieldOffset;
                return NCFA4E1D328DE890B0729499CC6DFD44622EA2719E2FA0454F61F6686B802FB45.Helpers.Parse(buffer, position, remainingDepth);
            }
            
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static float ReadIndex17Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                int fieldOffset = vtable.OffsetOf(buffer, 17);
                if (fieldOffset == 0) { return 0f; }
                
                int position = offset + fieldOffset;
                return NCFA4E1D328DE890B0729499CC6DFD44622EA2719E2FA0454F61F6686B802FB45.Helpers.Parse(buffer, position, remainingDepth);
            }
            
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static float ReadIndex18Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                int fieldOffset = vtable.OffsetOf(buffer, 18);
                if (fieldOffset == 0) { return 0f; }
                
                int position = offset + fieldOffset;
                return NCFA4E1D328DE890B0729499CC6DFD44622EA2719E2FA0454F61F6686B802FB45.Helpers.Parse(buffer, position, remainingDepth);
            }
            
            /// <summary>
            /// Slot 19 (U20) is an unsigned 32-bit field, like slot 0 (Magic). An absent value
            /// reads as 0u, the same as a written zero.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static uint ReadIndex19Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                // Slot 19 takes the same vtable path as the floats, but hands the position to the
                // unsigned 32-bit parser class.
                int fieldOffset = vtable.OffsetOf(buffer, 19);
                if (fieldOffset == 0) { return 0u; }
                
                int position = offset + fieldOffset;
                // The uint parser gets the same three arguments as every other scalar parser. Only
                // the class that reads the bytes differs.
                return N545AE763FCB09A83BCE26918943ECB13F299E8BBD30EBC1FE03FA871EC94C291.Helpers.Parse(buffer, position, remainingDepth);
            }
            
            /// <summary>
            /// Slot 20 is a signed byte, matching Byte21 in the field list. The literal 0 returned
            /// for absence converts implicitly to sbyte.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static sbyte ReadIndex20Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                int fieldOffset = vtable.OffsetOf(buffer, 20);
                if (fieldOffset == 0) { return 0; }
                
                int position = offset + fieldOffset;
                // Slots 20, 21, 30 and 32 all use this one sbyte parser, so every result lies
                // between -128 and 127. A stored byte of 255 comes back as -1.
                return NF791D2E6738D8D71C1ED7ED9BDD6F7BD5F9764E8D74B3B291F9458C27ED6DFDB.Helpers.Parse(buffer, position, remainingDepth);
            }
            
            /// <summary>
            /// Slot 21 matches SceneGraphMode and is read as a signed byte with a default of 0.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static sbyte ReadIndex21Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                int fieldOffset = vtable.OffsetOf(buffer, 21);
                if (fieldOffset == 0) { return 0; }
                
                int position = offset + fieldOffset;
                return NF791D2E6738D8D71C1ED7ED9BDD6F7BD5F9764E8D74B3B291F9458C27ED6DFDB.Helpers.Parse(buffer, position, remainingDepth);
            }
            
            /// <summary>
            /// Slots 22 through 29 and slot 31 are booleans that share one parser. A missing entry
            /// reads as false, so an absent flag cannot be told apart from one written as false.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static bool ReadIndex22Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                int fieldOffset = vtable.OffsetOf(buffer, 22);
                if (fieldOffset == 0) { return false; }
                
                int position = offset + fieldOffset;
                // Only the slot number passed to OffsetOf separates this reader from the other
                // boolean readers below it.
                return N1B56312394AAA84E32CA7EDCB7D07A5B2E64E1AF0FB7AF7AC68C941AE6659E72.Helpers.Parse(buffer, position, remainingDepth);
            }
            
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static bool ReadIndex23Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                int fieldOffset = vtable.OffsetOf(buffer, 23);
                if (fieldOffset == 0) { return false; }
                
                int position = offset + fieldOffset;
                return N1B56312394AAA84E32CA7EDCB7D07A5B2E64E1AF0FB7AF7AC68C941AE6659E72.Helpers.Parse(buffer, position, remainingDepth);
            }
            
            /// <summary>
            /// Slot 24 matches IsShip. Like every flag here, it defaults to false when the vtable
            /// entry is zero.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static bool ReadIndex24Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                int fieldOffset = vtable.OffsetOf(buffer, 24);
                if (fieldOffset == 0) { return false; }
                
                int position = offset + fieldOffset;
                return N1B56312394AAA84E32CA7EDCB7D07A5B2E64E1AF0FB7AF7AC68C941AE6659E72.Helpers.Parse(buffer, position, remainingDepth);
            }
            
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static bool ReadIndex25Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                int fieldOffset = vtable.OffsetOf(buffer, 25);
                if (fieldOffset == 0) { return false; }
                
                int position = offset + fieldOffset;
                return N1B56312394AAA84E32CA7EDCB7D07A5B2E64E1AF0FB7AF7AC68C941AE6659E72.Helpers.Parse(buffer, position, remainingDepth);
            }
            
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static bool ReadIndex26Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                int fieldOffset = vtable.OffsetOf(buffer, 26);
                if (fieldOffset == 0) { return false; }
                
                int position = offset + fieldOffset;
                return N1B56312394AAA84E32CA7EDCB7D07A5B2E64E1AF0FB7AF7AC68C941AE6659E72.Helpers.Parse(buffer, position, remainingDepth);
            }
            
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static bool ReadIndex27Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                int fieldOffset = vtable.OffsetOf(buffer, 27);
                if (fieldOffset == 0) { return false; }
                
                int position = offset + fieldOffset;
                return N1B56312394AAA84E32CA7EDCB7D07A5B2E64E1AF0FB7AF7AC68C941AE6659E72.Helpers.Parse(buffer, position, remainingDepth);
            }
            
            /// <summary>
            /// Slots 28 and 29 match Bool29 and ForceNearFadeEvaluation in the field list. Both
            /// follow the same false default path.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static bool ReadIndex28Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                int fieldOffset = vtable.OffsetOf(buffer, 28);
                if (fieldOffset == 0) { return false; }
                
                int position = offset + fieldOffset;
                return N1B56312394AAA84E32CA7EDCB7D07A5B2E64E1AF0FB7AF7AC68C941AE6659E72.Helpers.Parse(buffer, position, remainingDepth);
            }
            
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static bool ReadIndex29Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                int fieldOffset = vtable.OffsetOf(buffer, 29);
                if (fieldOffset == 0) { return false; }
                
                int position = offset + fieldOffset;
                return N1B56312394AAA84E32CA7EDCB7D07A5B2E64E1AF0FB7AF7AC68C941AE6659E72.Helpers.Parse(buffer, position, remainingDepth);
            }
            
            /// <summary>
            /// Slot 30 is read as a signed byte, not through the boolean parser, even though it
            /// sits between boolean slots. A caller gets a number from -128 to 127 with 0 when
            /// absent.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static sbyte ReadIndex30Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                int fieldOffset = vtable.OffsetOf(buffer, 30);
                if (fieldOffset == 0) { return 0; }
                
                int position = offset + fieldOffset;
                return NF791D2E6738D8D71C1ED7ED9BDD6F7BD5F9764E8D74B3B291F9458C27ED6DFDB.Helpers.Parse(buffer, position, remainingDepth);
            }
            
            /// <summary>
            /// Slot 31 matches UseMeshAabbForFade and goes back to the boolean parser.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static bool ReadIndex31Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                int fieldOffset = vtable.OffsetOf(buffer, 31);
                if (fieldOffset == 0) { return false; }
                
                int position = offset + fieldOffset;
                return N1B56312394AAA84E32CA7EDCB7D07A5B2E64E1AF0FB7AF7AC68C941AE6659E72.Helpers.Parse(buffer, position, remainingDepth);
            }
            
            /// <summary>
            /// Slot 32 matches RenderFlags and is read as a single signed byte. Any flag bits a
            /// caller tests must therefore fit in eight bits, with the top bit making the value
            /// negative.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static sbyte ReadIndex32Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                int fieldOffset = vtable.OffsetOf(buffer, 32);
                if (fieldOffset == 0) { return 0; }
                
                int position = offset + fieldOffset;
                return NF791D2E6738D8D71C1ED7ED9BDD6F7BD5F9764E8D74B3B291F9458C27ED6DFDB.Helpers.Parse(buffer, position, remainingDepth);
            }
            
            /// <summary>
            /// Slot 33 is the last reader in this list and matches CameraNearFadeAabbRadius. It
            /// returns to the shared float parser with a 0f default.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static float ReadIndex33Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                int fieldOffset = vtable.OffsetOf(buffer, 33);
                if (fieldOffset == 0) { return 0f; }
                
                int position = offset + fieldOffset;
                return NCFA4E1D328DE890B0729499CC6DFD44622EA2719E2FA0454F61F6686B802FB45.Helpers.Parse(buffer, position, remainingDepth);
            }
            
            /// <summary>
            /// A static field in a generic class exists once per closed type, so each TInputBuffer
            /// choice gets its own context. Each of these is fixed to the GreedyMutable option.
            /// </summary>
            private static readonly FlatSharp.FlatBufferDeserializationContext __CtorContext = new FlatSharp.FlatBufferDeserializationContext(FlatBufferDeserializationOption.GreedyMutable);
        }
        
        /// <summary>
        /// Each entry pairs a ModelInfo field with its full dotted name, and the entries appear in
        /// slot order. Magic is at position 0, DeformBoneBoundaryBox at 7 and U20 at 19, matching
        /// the slot numbers used by the readers above.
        /// </summary>
        private static class tableMetadata_edf3bc4db75646a9af0cdd6374fac34d
        {
            /// <summary>
            /// Slot 0. It is declared first, so the position count for the list starts here.
            /// </summary>
            public static readonly TableFieldContext Magic = new TableFieldContext("GBFRDataTools.FlatBuffers.ModelInfo.Magic", false, false);
            
            public static readonly TableFieldContext Lods = new TableFieldContext("GBFRDataTools.FlatBuffers.ModelInfo.Lods", false, false);
            
            public static readonly TableFieldContext ShadowLods = new TableFieldContext("GBFRDataTools.FlatBuffers.ModelInfo.ShadowLods", false, false);
            
            public static readonly TableFieldContext LodScreenSizeThresholds = new TableFieldContext("GBFRDataTools.FlatBuffers.ModelInfo.LodScreenSizeThresholds", false, false);
            
            public static readonly TableFieldContext Meshes = new TableFieldContext("GBFRDataTools.FlatBuffers.ModelInfo.Meshes", false, false);
            
            public static readonly TableFieldContext Materials = new TableFieldContext("GBFRDataTools.FlatBuffers.ModelInfo.Materials", false, false);
            
            public static readonly TableFieldContext DeformBoneToBoneIndexTable = new TableFieldContext("GBFRDataTools.FlatBuffers.ModelInfo.DeformBoneToBoneIndexTable", false, false);
            
            /// <summary>
            /// This entry is the context that ReadIndex7Value passes to the BoundaryBox list
            /// parser. Renaming or reordering it changes what that parser receives.
            /// </summary>
            public static readonly TableFieldContext DeformBoneBoundaryBox = new TableFieldContext("GBFRDataTools.FlatBuffers.ModelInfo.DeformBoneBoundaryBox", false, false);
            
            public static readonly TableFieldContext BoundingSphere = new TableFieldContext("GBFRDataTools.FlatBuffers.ModelInfo.BoundingSphere", false, false);
            
            public static readonly TableFieldContext BgReactionData = new TableFieldContext("GBFRDataTools.FlatBuffers.ModelInfo.BgReactionData", false, false);
            
            public static readonly TableFieldContext Vec311 = new TableFieldContext("GBFRDataTools.FlatBuffers.ModelInfo.Vec311", false, false);
            
            public static readonly TableFieldContext NearCameraBoundRadius = new TableFieldContext("GBFRDataTools.FlatBuffers.ModelInfo.NearCameraBoundRadius", false, false);
            
            public static readonly TableFieldContext NearCameraDetectionScale = new TableFieldContext("GBFRDataTools.FlatBuffers.ModelInfo.NearCameraDetectionScale", false, false);
            
            public static readonly TableFieldContext FadeOutDistance = new TableFieldContext("GBFRDataTools.FlatBuffers.ModelInfo.FadeOutDistance", false, false);
            
            public static readonly TableFieldContext F15 = new TableFieldContext("GBFRDataTools.FlatBuffers.ModelInfo.F15", false, false);
            
            public static readonly TableFieldContext F16 = new TableFieldContext("GBFRDataTools.FlatBuffers.ModelInfo.F16", false, false);
            
            public static readonly TableFieldContext F17 = new TableFieldContext("GBFRDataTools.FlatBuffers.ModelInfo.F17", false, false);
            
            public static readonly TableFieldContext F18 = new TableFieldContext("GBFRDataTools.FlatBuffers.ModelInfo.F18", false, false);
            
            public static readonly TableFieldContext F19 = new TableFieldContext("GBFRDataTools.FlatBuffers.ModelInfo.F19", false, false);
            
            /// <summary>
            /// The entry at position 19. It matches the uint reader that the existing summary above
            /// ties to U20.
            /// </summary>
            public static readonly TableFieldContext U20 = new TableFieldContext("GBFRDataTools.FlatBuffers.ModelInfo.U20", false, false);
            
            public static readonly TableFieldContext Byte21 = new TableFieldContext("GBFRDataTools.FlatBuffers.ModelInfo.Byte21", false, false);
            
            public static readonly TableFieldContext SceneGraphMode = new TableFieldContext("GBFRDataTools.FlatBuffers.ModelInfo.SceneGraphMode", false, false);
            
            public static readonly TableFieldContext UseSceneGraphCache = new TableFieldContext("GBFRDataTools.FlatBuffers.ModelInfo.UseSceneGraphCache", false, false);
            
            public static readonly TableFieldContext Bool24 = new TableFieldContext("GBFRDataTools.FlatBuffers.ModelInfo.Bool24", false, false);
            
            public static readonly TableFieldContext IsShip = new TableFieldContext("GBFRDataTools.FlatBuffers.ModelInfo.IsShip", false, false);
            
            public static readonly TableFieldContext Bool26 = new TableFieldContext("GBFRDataTools.FlatBuffers.ModelInfo.Bool26", false, false);
            
            public static readonly TableFieldContext UseBoneBoundsForFade = new TableFieldContext("GBFRDataTools.FlatBuffers.ModelInfo.UseBoneBoundsForFade", false, false);
            
            public static readonly TableFieldContext Bool28 = new TableFieldContext("GBFRDataTools.FlatBuffers.ModelInfo.Bool28", false, false);
            
            public static readonly TableFieldContext Bool29 = new TableFieldContext("GBFRDataTools.FlatBuffers.ModelInfo.Bool29", false, false);
            
            public static readonly TableFieldContext ForceNearFadeEvaluation = new TableFieldContext("GBFRDataTools.FlatBuffers.ModelInfo.ForceNearFadeEvaluation", false, false);
            
            public static readonly TableFieldContext Bool31 = new TableFieldContext("GBFRDataTools.FlatBuffers.ModelInfo.Bool31", false, false);
            
            public static readonly TableFieldContext UseMeshAabbForFade = new TableFieldContext("GBFRDataTools.FlatBuffers.ModelInfo.UseMeshAabbForFade", false, false);
            
            public static readonly TableFieldContext RenderFlags = new TableFieldContext("GBFRDataTools.FlatBuffers.ModelInfo.RenderFlags", false, false);
            
            /// <summary>
            /// The last entry, at position 33. It matches the final float reader.
            /// </summary>
            public static readonly TableFieldContext CameraNearFadeAabbRadius = new TableFieldContext("GBFRDataTools.FlatBuffers.ModelInfo.CameraNearFadeAabbRadius", false, false);
        }
    }
}
