/*
 * Builds a fully populated, mutable ModelInfo object from one FlatBuffer table by reading every
 * field at once. GetOrCreate allocates an instance and calls Initialize. Initialize resolves the
 * table's vtable a single time, then calls one ReadIndexNValue method per field index, 0 through
 * 33, and stores each result in a matching private field. Only after that does it invoke the
 * OnFlatSharpDeserialized hook. Each read method asks the vtable for the field's relative offset
 * and returns a default when that offset is zero; otherwise it hands the absolute position to a
 * Parse helper in another namespace's Helpers class. The overriding properties then get and set
 * only the private fields, and no field keeps the buffer, so edits stay in the object and never
 * reach the buffer.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using FlatSharp;
using FlatSharp.Internal;

namespace FlatSharp.Compiler.Generated.N4E988115DFEB8B097FA133CACC7462F48BB328DE64FE607CA760FD1B262F5B15 {
  internal static partial class Helpers {
    [DebuggerDisplay("GreedyMutable ModelInfo")]
    internal sealed partial class tableReader_2dd3c771daf34a38a9c8bbb2e68fb81c_GreedyMutable<TInputBuffer> : global::GBFRDataTools.FlatBuffers.ModelInfo, IFlatBufferDeserializedObject, IPoolableObject, global::FlatSharp.Internal.IPoolableObjectDebug where TInputBuffer : IInputBuffer {
      /// <summary>
      /// Backs IPoolableObjectDebug.IsRoot and is read nowhere else in this class, so it holds
      /// whatever a caller last assigned, or false until then.
      /// </summary>
      private bool __isRoot;
      /// <summary>
      /// __index0Value to __index33Value hold table fields 0 to 33 in vtable index order.
      /// Initialize fills each from the matching ReadIndexNValue call, and the properties below
      /// read and write them directly, so after construction no property touches the buffer.
      /// </summary>
      private uint __index0Value;
      /// <summary>
      /// List-typed fields hold the object returned by the matching Parse_GreedyMutable call, or
      /// null when the table omits the field; a setter can swap in any other list.
      /// </summary>
      private global::System.Collections.Generic.IList<global::GBFRDataTools.FlatBuffers.StreamLOD> __index1Value;
      private global::System.Collections.Generic.IList<global::GBFRDataTools.FlatBuffers.StreamLOD> __index2Value;
      private global::System.Collections.Generic.IList<float> __index3Value;
      private global::System.Collections.Generic.IList<global::GBFRDataTools.FlatBuffers.MeshInfo> __index4Value;
      private global::System.Collections.Generic.IList<global::GBFRDataTools.FlatBuffers.MaterialInfo> __index5Value;
      private global::System.Collections.Generic.IList<ushort> __index6Value;
      private global::System.Collections.Generic.IList<global::GBFRDataTools.FlatBuffers.BoundaryBox> __index7Value;
      private global::GBFRDataTools.FlatBuffers.Vec4 __index8Value;
      private global::GBFRDataTools.FlatBuffers.BgReactionData __index9Value;
      private global::GBFRDataTools.FlatBuffers.Vec3 __index10Value;
      private float __index11Value;
      private float __index12Value;
      private float __index13Value;
      private float __index14Value;
      private float __index15Value;
      private float __index16Value;
      private float __index17Value;
      private float __index18Value;
      private uint __index19Value;
      private sbyte __index20Value;
      private sbyte __index21Value;
      private bool __index22Value;
      private bool __index23Value;
      private bool __index24Value;
      private bool __index25Value;
      private bool __index26Value;
      private bool __index27Value;
      private bool __index28Value;
      private bool __index29Value;
      private sbyte __index30Value;
      private bool __index31Value;
      private sbyte __index32Value;
      private float __index33Value;

      /// <summary>
      /// Entry point for reading one table: offset is the table's position in buffer, and
      /// remainingDepth is the depth budget forwarded unchanged to every nested parse. Despite the
      /// name, no pool is consulted, and each call builds a new object.
      /// </summary>
      [MethodImpl(MethodImplOptions.AggressiveInlining)]
      public static tableReader_2dd3c771daf34a38a9c8bbb2e68fb81c_GreedyMutable<TInputBuffer> GetOrCreate(
          TInputBuffer buffer,
          int offset,
          short remainingDepth) {
          // The private constructor leaves every data field at its type default until Initialize
          // overwrites it.
          var result = new tableReader_2dd3c771daf34a38a9c8bbb2e68fb81c_GreedyMutable<TInputBuffer>();
          // Must finish before the object is returned, because the properties only expose what
          // Initialize stored.
          result.Initialize(
              buffer,
              offset,
              remainingDepth);
          return result;
      }

      /// <summary>
      /// Private, so instances come only from GetOrCreate. SetsRequiredMembers tells the C#
      /// compiler that required members of the base ModelInfo count as set here, which lets
      /// GetOrCreate call it without an object initializer. The context handed to the base must be
      /// static, since a constructor initializer cannot reference instance members.
      /// </summary>
      [MethodImpl(MethodImplOptions.AggressiveInlining)]
      [SetsRequiredMembers]
      private tableReader_2dd3c771daf34a38a9c8bbb2e68fb81c_GreedyMutable() : base(__CtorContext) {
      }

      /// <summary>
      /// Reads the whole table eagerly. If any read throws, the exception leaves through here and
      /// GetOrCreate, so the caller never receives a half-built object.
      /// </summary>
      [MethodImpl(MethodImplOptions.AggressiveInlining)]
      private void Initialize(
          TInputBuffer buffer,
          int offset,
          short remainingDepth) {
        // Resolves the vtable for the table at offset once; every read below reuses it instead of
        // locating it again.
        global::FlatSharp.Internal.VTableGeneric.Create(buffer, offset, out var vtable);

        // Every index from 0 to 33 must be read here; an index left out would keep its type
        // default no matter what the buffer holds.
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
        // Runs last so that an override of this hook sees every field already populated; it
        // receives the same context passed to the base constructor.
        this.OnFlatSharpDeserialized(__CtorContext);
      }

      /// <summary>
      /// Has an empty body, so calling it with either value of unsafeForce leaves the object and
      /// its fields unchanged.
      /// </summary>
      public void ReturnToPool(bool unsafeForce = false)
      {
      }

      /// <summary>
      /// Reports the base type ModelInfo instead of this reader's own type.
      /// </summary>
      Type global::FlatSharp.IFlatBufferDeserializedObject.TableOrStructType => typeof(global::GBFRDataTools.FlatBuffers.ModelInfo);
      /// <summary>
      /// Returns the same static context used at construction.
      /// </summary>
      FlatBufferDeserializationContext global::FlatSharp.IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;
      /// <summary>
      /// Always null, because nothing in this class stores the buffer; once Initialize returns, the
      /// object no longer depends on it.
      /// </summary>
      IInputBuffer global::FlatSharp.IFlatBufferDeserializedObject.InputBuffer => default;

      /// <summary>
      /// Always false, consistent with InputBuffer being null: the object keeps no original bytes
      /// that could be copied.
      /// </summary>
      bool global::FlatSharp.IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy
      {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => false;
      }

      /// <summary>
      /// Plain read and write over __isRoot, with no checks.
      /// </summary>
      bool global::FlatSharp.Internal.IPoolableObjectDebug.IsRoot
      {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => this.__isRoot;

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set => this.__isRoot = value;
      }

      /// <summary>
      /// Like every property below, the getter returns the stored field and the setter overwrites
      /// it without validation and without writing to the buffer. Magic is index 0, so it reads 0
      /// when the table omits it.
      /// </summary>
      public override uint Magic
      {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => this.__index0Value;

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set => __index0Value = value;
      }

      /// <summary>
      /// Lods and ShadowLods are separate fields, although they share a type and a parse helper;
      /// their read methods differ only in the metadata member they pass.
      /// </summary>
      public override global::System.Collections.Generic.IList<global::GBFRDataTools.FlatBuffers.StreamLOD> Lods
      {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => this.__index1Value;

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set => __index1Value = value;
      }

      public override global::System.Collections.Generic.IList<global::GBFRDataTools.FlatBuffers.StreamLOD> ShadowLods
      {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => this.__index2Value;

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set => __index2Value = value;
      }

      /// <summary>
      /// Backed by index 3, which is parsed by a different helper than the two StreamLOD lists.
      /// </summary>
      public override global::System.Collections.Generic.IList<float> LodScreenSizeThresholds
      {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => this.__index3Value;

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set => __index3Value = value;
      }

      public override global::System.Collections.Generic.IList<global::GBFRDataTools.FlatBuffers.MeshInfo> Meshes
      {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => this.__index4Value;

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set => __index4Value = value;
      }

      public override global::System.Collections.Generic.IList<global::GBFRDataTools.FlatBuffers.MaterialInfo> Materials
      {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => this.__index5Value;

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set => __index5Value = value;
      }

      public override global::System.Collections.Generic.IList<ushort> DeformBoneToBoneIndexTable
      {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => this.__index6Value;

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set => __index6Value = value;
      }

      public override global::System.Collections.Generic.IList<global::GBFRDataTools.FlatBuffers.BoundaryBox> DeformBoneBoundaryBox
      {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => this.__index7Value;

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set => __index7Value = value;
      }

      public override global::GBFRDataTools.FlatBuffers.Vec4 BoundingSphere
      {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => this.__index8Value;

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set => __index8Value = value;
      }

      public override global::GBFRDataTools.FlatBuffers.BgReactionData BgReactionData
      {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => this.__index9Value;

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set => __index9Value = value;
      }

      public override global::GBFRDataTools.FlatBuffers.Vec3 Vec311
      {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => this.__index10Value;

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set => __index10Value = value;
      }

      public override float NearCameraBoundRadius
      {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => this.__index11Value;

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set => __index11Value = value;
      }

      public override float NearCameraDetectionScale
      {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => this.__index12Value;

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set => __index12Value = value;
      }

      public override float FadeOutDistance
      {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => this.__index13Value;

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set => __index13Value = value;
      }

      public override float F15
      {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => this.__index14Value;

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set => __index14Value = value;
      }

      public override float F16
      {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => this.__index15Value;

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set => __index15Value = value;
      }

      public override float F17
      {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => this.__index16Value;

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set => __index16Value = value;
      }

      public override float F18
      {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => this.__index17Value;

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set => __index17Value = value;
      }

      public override float F19
      {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => this.__index18Value;

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set => __index18Value = value;
      }

      public override uint U20
      {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => this.__index19Value;

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set => __index19Value = value;
      }

      public override sbyte Byte21
      {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => this.__index20Value;

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set => __index20Value = value;
      }

      public override sbyte SceneGraphMode
      {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => this.__index21Value;

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set => __index21Value = value;
      }

      public override bool UseSceneGraphCache
      {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => this.__index22Value;

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set => __index22Value = value;
      }

      public override bool Bool24
      {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => this.__index23Value;

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set => __index23Value = value;
      }

      public override bool IsShip
      {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => this.__index24Value;

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set => __index24Value = value;
      }

      public override bool Bool26
      {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => this.__index25Value;

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set => __index25Value = value;
      }

      public override bool UseBoneBoundsForFade
      {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => this.__index26Value;

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set => __index26Value = value;
      }

      public override bool Bool28
      {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => this.__index27Value;

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set => __index27Value = value;
      }

      public override bool Bool29
      {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => this.__index28Value;

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set => __index28Value = value;
      }

      public override bool ForceNearFadeEvaluation
      {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => this.__index29Value;

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set => __index29Value = value;
      }

      public override sbyte Bool31
      {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => this.__index30Value;

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set => __index30Value = value;
      }

      public override bool UseMeshAabbForFade
      {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => this.__index31Value;

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set => __index31Value = value;
      }

      public override sbyte RenderFlags
      {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => this.__index32Value;

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set => __index32Value = value;
      }

      public override float CameraNearFadeAabbRadius
      {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => this.__index33Value;

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set => __index33Value = value;
      }
      /// <summary>
      /// Reads field 0 as a uint. A relative offset of zero means the vtable has no entry for this
      /// field, so the method returns 0 without reading at any field position.
      /// </summary>
      [MethodImpl(MethodImplOptions.AggressiveInlining)]
      private static uint ReadIndex0Value(
          TInputBuffer buffer,
          int offset,
          global::FlatSharp.Internal.VTableGeneric vtable,
          short remainingDepth)
      {
        int fieldOffsetRelative = vtable.OffsetOf(buffer, 0);
        if (fieldOffsetRelative == 0)
        {
          return 0;
        }

        // The vtable offset is relative to the table start: a table at offset 200 with a relative
        // offset of 8 puts the value at byte 208.
        int fieldOffset = offset + fieldOffsetRelative;
        // Scalar reads pass no metadata; the helper gets only the absolute position and the
        // unchanged depth budget.
        return global::FlatSharp.Compiler.Generated.N545AE763FCB09A83BCE26918943ECB13F299E8BBD30EBC1FE03FA871EC94C291.Helpers.Parse(
            buffer,
            fieldOffset,
            remainingDepth);
      }
      /// <summary>
      /// Reads the Lods vector with the same lookup as ReadIndex0Value, except that an absent field
      /// yields null instead of zero.
      /// </summary>
      [MethodImpl(MethodImplOptions.AggressiveInlining)]
      private static global::System.Collections.Generic.IList<global::GBFRDataTools.FlatBuffers.StreamLOD> ReadIndex1Value(
          TInputBuffer buffer,
          int offset,
          global::FlatSharp.Internal.VTableGeneric vtable,
          short remainingDepth)
      {
        int fieldOffsetRelative = vtable.OffsetOf(buffer, 1);
        if (fieldOffsetRelative == 0)
        {
          return default;
        }

        int fieldOffset = offset + fieldOffsetRelative;
        // Unlike the scalar read, this passes a per-field member of the table metadata class. Each
        // vector field is therefore parsed with its own metadata even when two fields share the
        // helper, as Lods and ShadowLods do.
        return global::FlatSharp.Compiler.Generated.N504A4E0090CFAFD30F0E10AA9FEDEF78EA72D105B42766B70919F2D8E14DF8B3.Helpers.Parse_GreedyMutable(
            buffer,
            fieldOffset,
            remainingDepth,
            global::FlatSharp.Compiler.Generated.N4E988115DFEB8B097FA133CACC7462F48BB328DE64FE607CA760FD1B262F5B15.Helpers.tableMetadata_edf3bc4db75646a9af0cdd6374fac34d.Lods);
      }
      /// <summary>
      /// Same steps as ReadIndex1Value, but for index 2; only the metadata member, ShadowLods,
      /// differs.
      /// </summary>
      [MethodImpl(MethodImplOptions.AggressiveInlining)]
      private static global::System.Collections.Generic.IList<global::GBFRDataTools.FlatBuffers.StreamLOD> ReadIndex2Value(
          TInputBuffer buffer,
          int offset,
          global::FlatSharp.Internal.VTableGeneric vtable,
          short remainingDepth)
      {
        int fieldOffsetRelative = vtable.OffsetOf(buffer, 2);
        if (fieldOffsetRelative == 0)
        {
          return default;
        }

        int fieldOffset = offset + fieldOffsetRelative;
        return global::FlatSharp.Compiler.Generated.N504A4E0090CFAFD30F0E10AA9FEDEF78EA72D105B42766B70919F2D8E14DF8B3.Helpers.Parse_GreedyMutable(
            buffer,
            fieldOffset,
            remainingDepth,
            global::FlatSharp.Compiler.Generated.N4E988115DFEB8B097FA133CACC7462F48BB328DE64FE607CA760FD1B262F5B15.Helpers.tableMetadata_edf3bc4db75646a9af0cdd6374fac34d.ShadowLods);
      }
      /// <summary>
      /// Index 3, a float vector, uses its own helper with the LodScreenSizeThresholds metadata and
      /// returns null when absent.
      /// </summary>
      [MethodImpl(MethodImplOptions.AggressiveInlining)]
      private static global::System.Collections.Generic.IList<float> ReadIndex3Value(
          TInputBuffer buffer,
          int offset,
          global::FlatSharp.Internal.VTableGeneric vtable,
          short remainingDepth)
      {
        int fieldOffsetRelative = vtable.OffsetOf(buffer, 3);
        if (fieldOffsetRelative == 0)
        {
          return default;
        }

        int fieldOffset = offset + fieldOffsetRelative;
        return global::FlatSharp.Compiler.Generated.NC73D26B0A22898B482D1D636A3B9DC1BE8503690F02B934A2962E9EBCF6FD04E.Helpers.Parse_GreedyMutable(
            buffer,
            fieldOffset,
            remainingDepth,
            global::FlatSharp.Compiler.Generated.N4E988115DFEB8B097FA133CACC7462F48BB328DE64FE607CA760FD1B262F5B15.Helpers.tableMetadata_edf3bc4db75646a9af0cdd6374fac34d.LodScreenSizeThresholds);
      }
      /// <summary>
      /// Index 4, the MeshInfo vector, returns null when the vtable has no entry for it.
      /// </summary>
      [MethodImpl(MethodImplOptions.AggressiveInlining)]
      private static global::System.Collections.Generic.IList<global::GBFRDataTools.FlatBuffers.MeshInfo> ReadIndex4Value(
          TInputBuffer buffer,
          int offset,
          global::FlatSharp.Internal.VTableGeneric vtable,
          short remainingDepth)
      {
        int fieldOffsetRelative = vtable.OffsetOf(buffer, 4);
        if (fieldOffsetRelative == 0)
        {
          return default;
        }

        int fieldOffset = offset + fieldOffsetRelative;
        return global::FlatSharp.Compiler.Generated.NF76D73179F1FB0E0681A24C874669619AD2DEEF2558B68110D45E55C4B60A92C.Helpers.Parse_GreedyMutable(
            buffer,
            fieldOffset,
            remainingDepth,
            global::FlatSharp.Compiler.Generated.N4E988115DFEB8B097FA133CACC7462F48BB328DE64FE607CA760FD1B262F5B15.Helpers.tableMetadata_edf3bc4db75646a9af0cdd6374fac34d.Meshes);
      }
      /// <summary>
      /// Index 5, the MaterialInfo vector, follows the same rule: an absent field means null.
      /// </summary>
      [MethodImpl(MethodImplOptions.AggressiveInlining)]
      private static global::System.Collections.Generic.IList<global::GBFRDataTools.FlatBuffers.MaterialInfo> ReadIndex5Value(
          TInputBuffer buffer,
          int offset,
          global::FlatSharp.Internal.VTableGeneric vtable,
          short remainingDepth)
      {
        int fieldOffsetRelative = vtable.OffsetOf(buffer, 5);
        if (fieldOffsetRelative == 0)
        {
          return default;
        }

        int fieldOffset = offset + fieldOffsetRelative;
        return global::FlatSharp.Compiler.Generated.N03C983F7B9DDA2B3F87E616D487F497F7BAC9F373D2B0A7BF202C97168715282.Helpers.Parse_GreedyMutable(
            buffer,
            fieldOffset,
            remainingDepth,
            global::FlatSharp.Compiler.Generated.N4E988115DFEB8B097FA133CACC7462F48BB328DE64FE607CA760FD1B262F5B15.Helpers.tableMetadata_edf3bc4db75646a9af0cdd6374fac34d.Materials);
      }
      /// <summary>
      /// Index 6, a ushort vector, is read with the DeformBoneToBoneIndexTable metadata and returns
      /// null when absent.
      /// </summary>
      [MethodImpl(MethodImplOptions.AggressiveInlining)]
      private static global::System.Collections.Generic.IList<ushort> ReadIndex6Value(
          TInputBuffer buffer,
          int offset,
          global::FlatSharp.Internal.VTableGeneric vtable,
          short remainingDepth)
      {
        int fieldOffsetRelative = vtable.OffsetOf(buffer, 6);
        if (fieldOffsetRelative == 0)
        {
          return default;
        }

        int fieldOffset = offset + fieldOffsetRelative;
        return global::FlatSharp.Compiler.Generated.N0F1AA9BEDC501AAFBE3685E87D53C042C12DBA3D1631D4F620E467A45E0533E6.Helpers.Parse_GreedyMutable(
            buffer,
            fieldOffset,
            remainingDepth,
            global::FlatSharp.Compiler.Generated.N4E988115DFEB8B097FA133CACC7462F48BB328DE64FE607CA760FD1B262F5B15.Helpers.tableMetadata_edf3bc4db75646a9af0cdd6374fac34d.DeformBoneToBoneIndexTable);
      }
    }
  }
}
