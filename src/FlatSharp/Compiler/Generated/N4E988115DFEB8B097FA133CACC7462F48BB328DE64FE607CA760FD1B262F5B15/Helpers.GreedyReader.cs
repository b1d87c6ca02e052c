/*
 * Builds a read-only ModelInfo object from a FlatBuffer by copying its fields out of the input
 * buffer as soon as the object is initialized. Initialize finds the table's vtable once and then
 * calls one static ReadIndexNValue method per field, in ascending order. Each reader looks up its
 * own vtable slot, returns the type's default when that slot is zero, and otherwise passes the
 * absolute position to a parser for that field's type. The results go into __indexNValue fields,
 * which the overridden properties return directly, and every setter is routed to
 * FSThrow.NotMutable. The object stores no buffer of its own and reports a null InputBuffer.
 */
namespace FlatSharp.Compiler.Generated.N4E988115DFEB8B097FA133CACC7462F48BB328DE64FE607CA760FD1B262F5B15
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::FlatSharp;
    using global::FlatSharp.Internal;

    internal static partial class Helpers
    {
        internal sealed partial class tableReader_2dd3c771daf34a38a9c8bbb2e68fb81c_Greedy<TInputBuffer> : global::GBFRDataTools.FlatBuffers.ModelInfo, global::FlatSharp.IFlatBufferDeserializedObject, global::FlatSharp.Internal.IPoolableObject, global::FlatSharp.Internal.IPoolableObjectDebug where TInputBuffer : IInputBuffer
        {
            /// <summary>
            /// Fills every cached field from the table that starts at offset in buffer. Fields are
            /// read one after another in slot order, and each result is stored before the next read
            /// begins. remainingDepth is forwarded unchanged to every reader, so all fields of this
            /// table share the same depth budget for their nested parsers.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            void Initialize(TInputBuffer buffer, int offset, short remainingDepth)
            {
                // Declared without a value because Create fills it through the out parameter.
                VTableGeneric vtable;
                // The vtable is read once here for the table at offset, and the same value goes to
                // every reader below, so no reader has to locate the vtable again.
                VTableGeneric.Create<TInputBuffer>(buffer, offset, out vtable);

                // The numbers tie each field, its reader and its property together: __index0Value
                // comes from ReadIndex0Value, which queries vtable slot 0, and it is what Magic
                // returns. The same pattern runs through __index33Value and
                // CameraNearFadeAabbRadius.
                __index0Value = ReadIndex0Value(buffer, offset, vtable, remainingDepth); 
                __index1Value = ReadIndex1Value(buffer, offset, vtable, remainingDepth); 
                __index2Value = ReadIndex2Value(buffer, offset, vtable, remainingDepth); 
                __index3Value = ReadIndex3Value(buffer, offset, vtable, remainingDepth); 
                __index4Value = ReadIndex4Value(buffer, offset, vtable, remainingDepth); 
                __index5Value = ReadIndex5Value(buffer, offset, vtable, remainingDepth); 
                __index6Value = ReadIndex6Value(buffer, offset, vtable, remainingDepth); 
                __index7Value = ReadIndex7Value(buffer, offset, vtable, remainingDepth); 
                __index8Value = ReadIndex8Value(buffer, offset, vtable, remainingDepth); 
                __index9Value = ReadIndex9Value(buffer, offset, vtable, remainingDepth); 
                __index10Value = ReadIndex10Value(buffer, offset, vtable, remainingDepth); 
                __index11Value = ReadIndex11Value(buffer, offset, vtable, remainingDepth); 
                __index12Value = ReadIndex12Value(buffer, offset, vtable, remainingDepth); 
                __index13Value = ReadIndex13Value(buffer, offset, vtable, remainingDepth); 
                __index14Value = ReadIndex14Value(buffer, offset, vtable, remainingDepth); 
                __index15Value = ReadIndex15Value(buffer, offset, vtable, remainingDepth); 
                __index16Value = ReadIndex16Value(buffer, offset, vtable, remainingDepth); 
                __index17Value = ReadIndex17Value(buffer, offset, vtable, remainingDepth); 
                __index18Value = ReadIndex18Value(buffer, offset, vtable, remainingDepth); 
                __index19Value = ReadIndex19Value(buffer, offset, vtable, remainingDepth); 
                __index20Value = ReadIndex20Value(buffer, offset, vtable, remainingDepth); 
                __index21Value = ReadIndex21Value(buffer, offset, vtable, remainingDepth); 
                __index22Value = ReadIndex22Value(buffer, offset, vtable, remainingDepth); 
                __index23Value = ReadIndex23Value(buffer, offset, vtable, remainingDepth); 
                __index24Value = ReadIndex24Value(buffer, offset, vtable, remainingDepth); 
                __index25Value = ReadIndex25Value(buffer, offset, vtable, remainingDepth); 
                __index26Value = ReadIndex26Value(buffer, offset, vtable, remainingDepth); 
                __index27Value = ReadIndex27Value(buffer, offset, vtable, remainingDepth); 
                __index28Value = ReadIndex28Value(buffer, offset, vtable, remainingDepth); 
                __index29Value = ReadIndex29Value(buffer, offset, vtable, remainingDepth); 
                __index30Value = ReadIndex30Value(buffer, offset, vtable, remainingDepth); 
                __index31Value = ReadIndex31Value(buffer, offset, vtable, remainingDepth); 
                __index32Value = ReadIndex32Value(buffer, offset, vtable, remainingDepth); 
                __index33Value = ReadIndex33Value(buffer, offset, vtable, remainingDepth); 
                // Runs only after the last field has been assigned, so any handler sees a fully
                // populated object. Calling it earlier would expose default values for fields that
                // had not yet been read.
                OnFlatSharpDeserialized(__CtorContext);
            }

            /// <summary>
            /// The body is empty, so a call with either value of unsafeForce leaves this object and
            /// its cached values as they are.
            /// </summary>
            public void ReturnToPool(bool unsafeForce = false)
            {}

            /// <summary>
            /// Reports the schema type ModelInfo rather than this reader class, so code that
            /// inspects the deserialized object sees the table type it represents.
            /// </summary>
            Type global::FlatSharp.IFlatBufferDeserializedObject.TableOrStructType => typeof(global::GBFRDataTools.FlatBuffers.ModelInfo);
            /// <summary>
            /// Returns __CtorContext, the same value Initialize passes to OnFlatSharpDeserialized.
            /// </summary>
            FlatBufferDeserializationContext global::FlatSharp.IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;
            /// <summary>
            /// Initialize only reads from the buffer and keeps no reference to it, so this property
            /// has no buffer to return.
            /// </summary>
            IInputBuffer global::FlatSharp.IFlatBufferDeserializedObject.InputBuffer => null;
            /// <summary>
            /// Fixed at false for every instance of this class, whatever buffer the data came from.
            /// </summary>
            bool global::FlatSharp.IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => false;
            /// <summary>
            /// A plain get and set over the __isRoot field; nothing else in this class reads or
            /// writes that value.
            /// </summary>
            bool global::FlatSharp.Internal.IPoolableObjectDebug.IsRoot { get => __isRoot; set => __isRoot = value; }

            /// <summary>
            /// Returns the uint cached from vtable slot 0, or 0 if the slot was absent. Every
            /// setter in this class calls FSThrow.NotMutable instead of storing, so the cached
            /// values stay exactly as Initialize left them.
            /// </summary>
            public override uint Magic
            {
                get => __index0Value;
                set => FSThrow.NotMutable();
            }
            /// <summary>
            /// Lods comes from slot 1 and ShadowLods from slot 2. Both go through the same list
            /// parser and differ only in the metadata member passed to it. Either property is null
            /// when its slot was absent, because the default of an interface type is null.
            /// </summary>
            public override global::System.Collections.Generic.IList<global::GBFRDataTools.FlatBuffers.StreamLOD> Lods
            {
                get => __index1Value;
                set => FSThrow.NotMutable();
            }
            public override global::System.Collections.Generic.IList<global::GBFRDataTools.FlatBuffers.StreamLOD> ShadowLods
            {
                get => __index2Value;
                set => FSThrow.NotMutable();
            }
            /// <summary>
            /// A list of floats from slot 3, built once during Initialize; it is null if the slot
            /// was absent.
            /// </summary>
            public override global::System.Collections.Generic.IList<float> LodScreenSizeThresholds
            {
                get => __index3Value;
                set => FSThrow.NotMutable();
            }
            /// <summary>
            /// Meshes (slot 4) and Materials (slot 5) are lists of nested tables. Each is read in
            /// full during Initialize and then returned as stored on every get.
            /// </summary>
            public override global::System.Collections.Generic.IList<global::GBFRDataTools.FlatBuffers.MeshInfo> Meshes
            {
                get => __index4Value;
                set => FSThrow.NotMutable();
            }
            public override global::System.Collections.Generic.IList<global::GBFRDataTools.FlatBuffers.MaterialInfo> Materials
            {
                get => __index5Value;
                set => FSThrow.NotMutable();
            }
            /// <summary>
            /// A ushort list from slot 6, read by its own list parser; null when absent.
            /// </summary>
            public override global::System.Collections.Generic.IList<ushort> DeformBoneToBoneIndexTable
            {
                get => __index6Value;
                set => FSThrow.NotMutable();
            }
            /// <summary>
            /// A list of BoundaryBox values from slot 7; null when absent.
            /// </summary>
            public override global::System.Collections.Generic.IList<global::GBFRDataTools.FlatBuffers.BoundaryBox> DeformBoneBoundaryBox
            {
                get => __index7Value;
                set => FSThrow.NotMutable();
            }
            /// <summary>
            /// BoundingSphere (slot 8), BgReactionData (slot 9) and Vec311 (slot 10) are single
            /// nested values, not lists. Repeated gets return the same cached value and never read
            /// the buffer again.
            /// </summary>
            public override global::GBFRDataTools.FlatBuffers.Vec4 BoundingSphere
            {
                get => __index8Value;
                set => FSThrow.NotMutable();
            }
            public override global::GBFRDataTools.FlatBuffers.BgReactionData BgReactionData
            {
                get => __index9Value;
                set => FSThrow.NotMutable();
            }
            public override global::GBFRDataTools.FlatBuffers.Vec3 Vec311
            {
                get => __index10Value;
                set => FSThrow.NotMutable();
            }
            /// <summary>
            /// NearCameraBoundRadius through F19 map to slots 11 to 18. All of them are floats read
            /// by one shared parser, and each is 0 when its slot was absent.
            /// </summary>
            public override float NearCameraBoundRadius
            {
                get => __index11Value;
                set => FSThrow.NotMutable();
            }
            public override float NearCameraDetectionScale
            {
                get => __index12Value;
                set => FSThrow.NotMutable();
            }
            public override float FadeOutDistance
            {
                get => __index13Value;
                set => FSThrow.NotMutable();
            }
            public override float F15
            {
                get => __index14Value;
                set => FSThrow.NotMutable();
            }
            public override float F16
            {
                get => __index15Value;
                set => FSThrow.NotMutable();
            }
            public override float F17
            {
                get => __index16Value;
                set => FSThrow.NotMutable();
            }
            public override float F18
            {
                get => __index17Value;
                set => FSThrow.NotMutable();
            }
            public override float F19
            {
                get => __index18Value;
                set => FSThrow.NotMutable();
            }
            /// <summary>
            /// Slot 19, read by the same uint parser that Magic uses.
            /// </summary>
            public override uint U20
            {
                get => __index19Value;
                set => FSThrow.NotMutable();
            }
            /// <summary>
            /// Byte21 (slot 20) and SceneGraphMode (slot 21) share one sbyte parser, and each is 0
            /// when its slot was absent.
            /// </summary>
            public override sbyte Byte21
            {
                get => __index20Value;
                set => FSThrow.NotMutable();
            }
            public override sbyte SceneGraphMode
            {
                get => __index21Value;
                set => FSThrow.NotMutable();
            }
            /// <summary>
            /// Returns __index22Value, which Initialize assigned from ReadIndex22Value. The
            /// properties from here to the end follow the same field-number pairing.
            /// </summary>
            public override bool UseSceneGraphCache
            {
                get => __index22Value;
                set => FSThrow.NotMutable();
            }
            public override bool Bool24
            {
                get => __index23Value;
                set => FSThrow.NotMutable();
            }
            public override bool IsShip
            {
                get => __index24Value;
                set => FSThrow.NotMutable();
            }
            public override bool Bool26
            {
                get => __index25Value;
                set => FSThrow.NotMutable();
            }
            public override bool UseBoneBoundsForFade
            {
                get => __index26Value;
                set => FSThrow.NotMutable();
            }
            public override bool Bool28
            {
                get => __index27Value;
                set => FSThrow.NotMutable();
            }
            public override bool Bool29
            {
                get => __index28Value;
                set => FSThrow.NotMutable();
            }
            public override bool ForceNearFadeEvaluation
            {
                get => __index29Value;
                set => FSThrow.NotMutable();
            }
            public override sbyte Bool31
            {
                get => __index30Value;
                set => FSThrow.NotMutable();
            }
            public override bool UseMeshAabbForFade
            {
                get => __index31Value;
                set => FSThrow.NotMutable();
            }
            /// <summary>
            /// Returns __index32Value, the second-to-last value filled in Initialize.
            /// </summary>
            public override sbyte RenderFlags
            {
                get => __index32Value;
                set => FSThrow.NotMutable();
            }
            /// <summary>
            /// Returns __index33Value, the last value assigned before OnFlatSharpDeserialized runs.
            /// </summary>
            public override float CameraNearFadeAabbRadius
            {
                get => __index33Value;
                set => FSThrow.NotMutable();
            }

            /// <summary>
            /// Reads Magic from slot 0. A zero vtable entry means the field was not written, so the
            /// method returns 0 without reading any further. Otherwise the entry is an offset
            /// relative to the table start: for a table at offset 200 with a slot value of 4,
            /// actualOffset is 204, and the uint parser reads there.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            static uint ReadIndex0Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                int vtableOffset;
                // The zero check has to come before the addition. Without it, an absent field
                // would make the parser read the bytes at the table's own start as if they held
                // the value.
                if ((vtableOffset = vtable.OffsetOf<TInputBuffer>(buffer, 0)) == 0) return default(uint);
                int actualOffset;
                actualOffset = offset + vtableOffset;
                // remainingDepth is passed along even for this scalar, keeping the same call shape
                // that every reader in this class uses.
                return global::FlatSharp.Compiler.Generated.N545AE763FCB09A83BCE26918943ECB13F299E8BBD30EBC1FE03FA871EC94C291.Helpers.Parse<TInputBuffer>(buffer, actualOffset, remainingDepth);
            }

            /// <summary>
            /// Reads slot 1 and returns null when it is absent. Parse_Greedy builds the whole list
            /// now instead of on access. The Lods member of the tableMetadata object is passed as
            /// the final argument, which is how this call is told apart from ReadIndex2Value.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            static global::System.Collections.Generic.IList<global::GBFRDataTools.FlatBuffers.StreamLOD> ReadIndex1Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                int vtableOffset;
                if ((vtableOffset = vtable.OffsetOf<TInputBuffer>(buffer, 1)) == 0) return default(global::System.Collections.Generic.IList<global::GBFRDataTools.FlatBuffers.StreamLOD>);
                int actualOffset;
                actualOffset = offset + vtableOffset;
                // The list parser starts at actualOffset, the field's position inside the table,
                // and receives the same remaining depth that Initialize was given.
                return global::FlatSharp.Compiler.Generated.N504A4E0090CFAFD30F0E10AA9FEDEF78EA72D105B42766B70919F2D8E14DF8B3.Helpers.Parse_Greedy<TInputBuffer>(buffer, actualOffset, remainingDepth, global::FlatSharp.Compiler.Generated.N4E988115DFEB8B097FA133CACC7462F48BB328DE64FE607CA760FD1B262F5B15.Helpers.tableMetadata_edf3bc4db75646a9af0cdd6374fac34d.Lods);
            }

            /// <summary>
            /// Reads slot 2 with the same list parser as slot 1. Only the final metadata argument
            /// differs, so a change to one of these two readers usually applies to the other.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            static global::System.Collections.Generic.IList<global::GBFRDataTools.FlatBuffers.StreamLOD> ReadIndex2Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                int vtableOffset;
                if ((vtableOffset = vtable.OffsetOf<TInputBuffer>(buffer, 2)) == 0) return default(global::System.Collections.Generic.IList<global::GBFRDataTools.FlatBuffers.StreamLOD>);
                int actualOffset;
                actualOffset = offset + vtableOffset;
                // Passes the ShadowLods member of the same metadata object.
                return global::FlatSharp.Compiler.Generated.N504A4E0090CFAFD30F0E10AA9FEDEF78EA72D105B42766B70919F2D8E14DF8B3.Helpers.Parse_Greedy<TInputBuffer>(buffer, actualOffset, remainingDepth, global::FlatSharp.Compiler.Generated.N4E988115DFEB8B097FA133CACC7462F48BB328DE64FE607CA760FD1B262F5B15.Helpers.tableMetadata_edf3bc4db75646a9af0cdd6374fac34d.ShadowLods);
            }

            /// <summary>
            /// Reads slot 3 as a float list through its own parser, and returns null when the slot
            /// is absent.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            static global::System.Collections.Generic.IList<float> ReadIndex3Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                int vtableOffset;
                if ((vtableOffset = vtable.OffsetOf<TInputBuffer>(buffer, 3)) == 0) return default(global::System.Collections.Generic.IList<float>);
                int actualOffset;
                actualOffset = offset + vtableOffset;
                return global::FlatSharp.Compiler.Generated.NC73D26B0A22898B482D1D636A3B9DC1BE8503690F02B934A2962E9EBCF6FD04E.Helpers.Parse_Greedy<TInputBuffer>(buffer, actualOffset, remainingDepth, global::FlatSharp.Compiler.Generated.N4E988115DFEB8B097FA133CACC7462F48BB328DE64FE607CA760FD1B262F5B15.Helpers.tableMetadata_edf3bc4db75646a9af0cdd6374fac34d.LodScreenSizeThresholds);
            }

            /// <summary>
            /// Reads slot 4 as a list of MeshInfo, passing the Meshes metadata member, and returns
            /// null when absent.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            static global::System.Collections.Generic.IList<global::GBFRDataTools.FlatBuffers.MeshInfo> ReadIndex4Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                int vtableOffset;
                if ((vtableOffset = vtable.OffsetOf<TInputBuffer>(buffer, 4)) == 0) return default(global::System.Collections.Generic.IList<global::GBFRDataTools.FlatBuffers.MeshInfo>);
                int actualOffset;
                actualOffset = offset + vtableOffset;
                return global::FlatSharp.Compiler.Generated.NF76D73179F1FB0E0681A24C874669619AD2DEEF2558B68110D45E55C4B60A92C.Helpers.Parse_Greedy<TInputBuffer>(buffer, actualOffset, remainingDepth, global::FlatSharp.Compiler.Generated.N4E988115DFEB8B097FA133CACC7462F48BB328DE64FE607CA760FD1B262F5B15.Helpers.tableMetadata_edf3bc4db75646a9af0cdd6374fac34d.Meshes);
            }

            /// <summary>
            /// Reads slot 5 as a list of MaterialInfo, passing the Materials metadata member, and
            /// returns null when absent.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            static global::System.Collections.Generic.IList<global::GBFRDataTools.FlatBuffers.MaterialInfo> ReadIndex5Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                int vtableOffset;
                if ((vtableOffset = vtable.OffsetOf<TInputBuffer>(buffer, 5)) == 0) return default(global::System.Collections.Generic.IList<global::GBFRDataTools.FlatBuffers.MaterialInfo>);
                int actualOffset;
                actualOffset = offset + vtableOffset;
                return global::FlatSharp.Compiler.Generated.N03C983F7B9DDA2B3F87E616D487F497F7BAC9F373D2B0A7BF202C97168715282.Helpers.Parse_Greedy<TInputBuffer>(buffer, actualOffset, remainingDepth, global::FlatSharp.Compiler.Generated.N4E988115DFEB8B097FA133CACC7462F48BB328DE64FE607CA760FD1B262F5B15.Helpers.tableMetadata_edf3bc4db75646a9af0cdd6374fac34d.Materials);
            }

            /// <summary>
            /// Reads slot 6 as a ushort list, passing the DeformBoneToBoneIndexTable metadata
            /// member.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            static global::System.Collections.Generic.IList<ushort> ReadIndex6Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                int vtableOffset;
                if ((vtableOffset = vtable.OffsetOf<TInputBuffer>(buffer, 6)) == 0) return default(global::System.Collections.Generic.IList<ushort>);
                int actualOffset;
                actualOffset = offset + vtableOffset;
                return global::FlatSharp.Compiler.Generated.N0F1AA9BEDC501AAFBE3685E87D53C042C12DBA3D1631D4F620E467A45E0533E6.Helpers.Parse_Greedy<TInputBuffer>(buffer, actualOffset, remainingDepth, global::FlatSharp.Compiler.Generated.N4E988115DFEB8B097FA133CACC7462F48BB328DE64FE607CA760FD1B262F5B15.Helpers.tableMetadata_edf3bc4db75646a9af0cdd6374fac34d.DeformBoneToBoneIndexTable);
            }

            /// <summary>
            /// Reads slot 7 as a list of BoundaryBox, passing the DeformBoneBoundaryBox metadata
            /// member.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            static global::System.Collections.Generic.IList<global::GBFRDataTools.FlatBuffers.BoundaryBox> ReadIndex7Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                int vtableOffset;
                if ((vtableOffset = vtable.OffsetOf<TInputBuffer>(buffer, 7)) == 0) return default(global::System.Collections.Generic.IList<global::GBFRDataTools.FlatBuffers.BoundaryBox>);
                int actualOffset;
                actualOffset = offset + vtableOffset;
                return global::FlatSharp.Compiler.Generated.N0377DFB33E51BFAD5410E819996A490DCCDC618D79148B5423FC0AA925BF84E6.Helpers.Parse_Greedy<TInputBuffer>(buffer, actualOffset, remainingDepth, global::FlatSharp.Compiler.Generated.N4E988115DFEB8B097FA133CACC7462F48BB328DE64FE607CA760FD1B262F5B15.Helpers.tableMetadata_edf3bc4db75646a9af0cdd6374fac34d.DeformBoneBoundaryBox);
            }

            /// <summary>
            /// Reads slot 8 as a Vec4. Unlike the list readers above, this parser takes no metadata
            /// argument. When the slot is absent the result is default(Vec4).
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            static global::GBFRDataTools.FlatBuffers.Vec4 ReadIndex8Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                int vtableOffset;
                if ((vtableOffset = vtable.OffsetOf<TInputBuffer>(buffer, 8)) == 0) return default(global::GBFRDataTools.FlatBuffers.Vec4);
                int actualOffset;
                actualOffset = offset + vtableOffset;
                return global::FlatSharp.Compiler.Generated.N2883AC64E797359D9F27ACE57629BA4EDEFB14FA91D06725CC555588742CC9FF.Helpers.Parse_Greedy<TInputBuffer>(buffer, actualOffset, remainingDepth);
            }

            /// <summary>
            /// Reads slot 9 as BgReactionData using the same shape as slot 8: a zero check, an
            /// absolute offset, then a single parse call.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            static global::GBFRDataTools.FlatBuffers.BgReactionData ReadIndex9Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                int vtableOffset;
                if ((vtableOffset = vtable.OffsetOf<TInputBuffer>(buffer, 9)) == 0) return default(global::GBFRDataTools.FlatBuffers.BgReactionData);
                int actualOffset;
                actualOffset = offset + vtableOffset;
                return global::FlatSharp.Compiler.Generated.NF6F2CD111688000285A5A2198F13E2482F47C65794A0FCF8B23965751A61B0E6.Helpers.Parse_Greedy<TInputBuffer>(buffer, actualOffset, remainingDepth);
            }

            /// <summary>
            /// Reads slot 10 as a Vec3. This is the last of the nested single-value readers before
            /// the run of scalar readers.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            static global::GBFRDataTools.FlatBuffers.Vec3 ReadIndex10Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                int vtableOffset;
                if ((vtableOffset = vtable.OffsetOf<TInputBuffer>(buffer, 10)) == 0) return default(global::GBFRDataTools.FlatBuffers.Vec3);
                int actualOffset;
                actualOffset = offset + vtableOffset;
                return global::FlatSharp.Compiler.Generated.N354987249C574233DB3769D4E30F627131A0A7F9CF1A0798BC48CB1DCBEFFFF1.Helpers.Parse_Greedy<TInputBuffer>(buffer, actualOffset, remainingDepth);
            }

            /// <summary>
            /// ReadIndex11Value through ReadIndex18Value differ only in the slot number they query,
            /// and all of them use one float parser. For example, with the table at 64 and a slot
            /// 11 entry of 12, the float is read at 76; a zero entry yields 0f.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            static float ReadIndex11Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                int vtableOffset;
                // Slot 11 backs NearCameraBoundRadius.
                if ((vtableOffset = vtable.OffsetOf<TInputBuffer>(buffer, 11)) == 0) return default(float);
                int actualOffset;
                actualOffset = offset + vtableOffset;
                return global::FlatSharp.Compiler.Generated.NCFA4E1D328DE890B0729499CC6DFD44622EA2719E2FA0454F61F6686B802FB45.Helpers.Parse<TInputBuffer>(buffer, actualOffset, remainingDepth);
            }

            /// <summary>
            /// Slot 12 backs NearCameraDetectionScale, read with the same float parser as slot 11.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            static float ReadIndex12Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                int vtableOffset;
                if ((vtableOffset = vtable.OffsetOf<TInputBuffer>(buffer, 12)) == 0) return default(float);
                int actualOffset;
                actualOffset = offset + vtableOffset;
                return global::FlatSharp.Compiler.Generated.NCFA4E1D328DE890B0729499CC6DFD44622EA2719E2FA0454F61F6686B802FB45.Helpers.Parse<TInputBuffer>(buffer, actualOffset, remainingDepth);
            }

            /// <summary>
            /// Slot 13 backs FadeOutDistance; 0f when the slot is absent.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            static float ReadIndex13Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                int vtableOffset;
                if ((vtableOffset = vtable.OffsetOf<TInputBuffer>(buffer, 13)) == 0) return default(float);
                int actualOffset;
                actualOffset = offset + vtableOffset;
                return global::FlatSharp.Compiler.Generated.NCFA4E1D328DE890B0729499CC6DFD44622EA2719E2FA0454F61F6686B802FB45.Helpers.Parse<TInputBuffer>(buffer, actualOffset, remainingDepth);
            }

            /// <summary>
            /// Slot 14 backs F15.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            static float ReadIndex14Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                int vtableOffset;
                if ((vtableOffset = vtable.OffsetOf<TInputBuffer>(buffer, 14)) == 0) return default(float);
                int actualOffset;
                actualOffset = offset + vtableOffset;
                return global::FlatSharp.Compiler.Generated.NCFA4E1D328DE890B0729499CC6DFD44622EA2719E2FA0454F61F6686B802FB45.Helpers.Parse<TInputBuffer>(buffer, actualOffset, remainingDepth);
            }

            /// <summary>
            /// Slot 15 backs F16.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            static float ReadIndex15Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                int vtableOffset;
                if ((vtableOffset = vtable.OffsetOf<TInputBuffer>(buffer, 15)) == 0) return default(float);
                int actualOffset;
                actualOffset = offset + vtableOffset;
                return global::FlatSharp.Compiler.Generated.NCFA4E1D328DE890B0729499CC6DFD44622EA2719E2FA0454F61F6686B802FB45.Helpers.Parse<TInputBuffer>(buffer, actualOffset, remainingDepth);
            }

            /// <summary>
            /// Slot 16 backs F17.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            static float ReadIndex16Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                int vtableOffset;
                if ((vtableOffset = vtable.OffsetOf<TInputBuffer>(buffer, 16)) == 0) return default(float);
                int actualOffset;
                actualOffset = offset + vtableOffset;
                return global::FlatSharp.Compiler.Generated.NCFA4E1D328DE890B0729499CC6DFD44622EA2719E2FA0454F61F6686B802FB45.Helpers.Parse<TInputBuffer>(buffer, actualOffset, remainingDepth);
            }

            /// <summary>
            /// Slot 17 backs F18.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            static float ReadIndex17Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                int vtableOffset;
                if ((vtableOffset = vtable.OffsetOf<TInputBuffer>(buffer, 17)) == 0) return default(float);
                int actualOffset;
                actualOffset = offset + vtableOffset;
                return global::FlatSharp.Compiler.Generated.NCFA4E1D328DE890B0729499CC6DFD44622EA2719E2FA0454F61F6686B802FB45.Helpers.Parse<TInputBuffer>(buffer, actualOffset, remainingDepth);
            }

            /// <summary>
            /// Slot 18 backs F19, the last float handled by this shared parser in the readers that
            /// follow the same pattern.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            static float ReadIndex18Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                int vtableOffset;
                if ((vtableOffset = vtable.OffsetOf<TInputBuffer>(buffer, 18)) == 0) return default(float);
                int actualOffset;
                actualOffset = offset + vtableOffset;
                return global::FlatSharp.Compiler.Generated.NCFA4E1D328DE890B0729499CC6DFD44622EA2719E2FA0454F61F6686B802FB45.Helpers.Parse<TInputBuffer>(buffer, actualOffset, remainingDepth);
            }

            /// <summary>
            /// Reads slot 19 with the same uint parser as ReadIndex0Value and returns 0 when the
            /// slot is absent.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            static uint ReadIndex19Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                int vtableOffset;
                if ((vtableOffset = vtable.OffsetOf<TInputBuffer>(buffer, 19)) == 0) return default(uint);
                int actualOffset;
                actualOffset = offset + vtableOffset;
                return global::FlatSharp.Compiler.Generated.N545AE763FCB09A83BCE26918943ECB13F299E8BBD30EBC1FE03FA871EC94C291.Helpers.Parse<TInputBuffer>(buffer, actualOffset, remainingDepth);
            }

            /// <summary>
            /// Reads slot 20 as an sbyte and returns 0 when the slot is absent.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            static sbyte ReadIndex20Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                int vtableOffset;
                if ((vtableOffset = vtable.OffsetOf<TInputBuffer>(buffer, 20)) == 0) return default(sbyte);
                int actualOffset;
                actualOffset = offset + vtableOffset;
                return global::FlatSharp.Compiler.Generated.NF791D2E6738D8D71C1ED7ED9BDD6F7BD5F9764E8D74B3B291F9458C27ED6DFDB.Helpers.Parse<TInputBuffer>(buffer, actualOffset, remainingDepth);
            }

            /// <summary>
            /// Reads slot 21 with the same sbyte parser as slot 20. Only the index passed to
            /// OffsetOf differs between the two readers.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            static sbyte ReadIndex21Value(TInputBuffer buffer, int offset, VTableGeneric vtable, short remainingDepth)
            {
                int vtableOffset;
                if ((vtableOffset = vtable.OffsetOf<TInputBuffer>(buffer, 21)) == 0) return default(sbyte);
                int actualOffset;
                actualOffset = offset + vtableOffset;
                return global::FlatSharp.Compiler.Generated.NF791D2E6738D8D71C1ED7ED9BDD6F7BD5F9764E8D74B3B291F9458C27ED6DFDB.Helpers.Parse<TInputBuffer>(buffer, actualOffset, remainingDepth);
            }
        }
    }
}
