/*
 * Builds a ModelInfo table from a FlatBuffer input buffer in greedy, mutable form: each field is
 * read once, up front, into a private backing field, and the overriding properties then only read
 * and write those fields. GetOrCreate allocates a reader object and calls Initialize. Initialize
 * resolves the table's vtable once and passes it, with the buffer, table offset and remaining
 * depth, to one static ReadIndexNValue helper per field, in slot order. Each helper asks the
 * vtable where its field is, returns the type's default when the field is absent, and otherwise
 * hands the absolute position to the generated Parse routine for that field's type. After every
 * field is set, the deserialization hook runs, and the object keeps no reference to the buffer, so
 * later edits change only the in-memory values.
 */
#pragma warning disable 1591

namespace FlatSharp.Compiler.Generated.N47DFD2A343C02F50B9FA72EDAD4567678A8E5402FF493BCF4A1F6CAD412C4481
{
    using System;
    using System.Buffers;
    using System.Buffers.Binary;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using global::FlatSharp;
    using global::FlatSharp.Internal;

    /// <summary>
    /// Helper class holding static methods.
    /// </summary>
    internal static partial class Helpers
    {
        #region Greedy
        internal sealed partial class tableReader_db579a026b1a40a1be5e3542692a3223_Greedy<TInputBuffer> : GBFRDataTools.Entities.ModelInfo, IFlatBufferDeserializedObject, IPoolableObject, FlatSharp.Internal.IPoolableObjectDebug where TInputBuffer : IInputBuffer
        {
            /// <summary>
            /// This is a static field of a generic class, so each TInputBuffer gets its own
            /// instance. It is created once with the Greedy option and shared by every object of
            /// that closed type.
            /// </summary>
            private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.Greedy);

            /// <summary>
            /// Each reader takes the table's start offset and an already-resolved vtable, so the
            /// vtable is parsed once per table and not once per field. Aggressive inlining keeps
            /// the per-field call cheap.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static bool ReadIndex23Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                // OffsetOf looks up slot 23 in the vtable. A result of zero means the field was
                // not written, so the reader returns false instead of reading at the table start
                // itself.
                var vOffset = vtable.OffsetOf<TInputBuffer>(buffer, 23);
                if (vOffset == 0) return false;
                // Vtable entries are relative to the table start, so the field's absolute position
                // is their sum. For example, a table at offset 200 with slot 23 at 14 gives
                // offset2 = 214.
                var offset2 = offset + vOffset;
                // Field index 23 backs the property Bool24; across this table
                // the number in a property name runs one above its field index.
                return FlatSharp.Compiler.Generated.N1B56312394AAA84E32CA7EDCB7D07A5B2E64E1AF0FB7AF7AC68C941AE6659E72.Helpers.Parse(buffer, offset2, remainingDepth);
            }

            /// <summary>
            /// Field 24, Bool25, follows the same steps: false when absent, otherwise the same bool
            /// Parse reads at the table offset plus the vtable offset.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static bool ReadIndex24Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                var vOffset = vtable.OffsetOf<TInputBuffer>(buffer, 24);
                if (vOffset == 0) return false;
                var offset2 = offset + vOffset;
                return FlatSharp.Compiler.Generated.N1B56312394AAA84E32CA7EDCB7D07A5B2E64E1AF0FB7AF7AC68C941AE6659E72.Helpers.Parse(buffer, offset2, remainingDepth);
            }

            /// <summary>
            /// Field 25, Bool26. Readers 23 to 32 differ only in the slot number passed to
            /// OffsetOf, so a wrong number here would swap two flags without any error.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static bool ReadIndex25Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                var vOffset = vtable.OffsetOf<TInputBuffer>(buffer, 25);
                if (vOffset == 0) return false;
                var offset2 = offset + vOffset;
                return FlatSharp.Compiler.Generated.N1B56312394AAA84E32CA7EDCB7D07A5B2E64E1AF0FB7AF7AC68C941AE6659E72.Helpers.Parse(buffer, offset2, remainingDepth);
            }

            /// <summary>
            /// Field 26, Bool27. A zero vtable offset gives false, the same value as an explicitly
            /// stored false, so the two cases cannot be told apart after reading.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static bool ReadIndex26Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                var vOffset = vtable.OffsetOf<TInputBuffer>(buffer, 26);
                if (vOffset == 0) return false;
                var offset2 = offset + vOffset;
                return FlatSharp.Compiler.Generated.N1B56312394AAA84E32CA7EDCB7D07A5B2E64E1AF0FB7AF7AC68C941AE6659E72.Helpers.Parse(buffer, offset2, remainingDepth);
            }

            /// <summary>
            /// Field 27, Bool28, read exactly like the other bool slots.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static bool ReadIndex27Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                var vOffset = vtable.OffsetOf<TInputBuffer>(buffer, 27);
                if (vOffset == 0) return false;
                var offset2 = offset + vOffset;
                return FlatSharp.Compiler.Generated.N1B56312394AAA84E32CA7EDCB7D07A5B2E64E1AF0FB7AF7AC68C941AE6659E72.Helpers.Parse(buffer, offset2, remainingDepth);
            }

            /// <summary>
            /// Field 28, Bool29, read exactly like the other bool slots.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static bool ReadIndex28Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                var vOffset = vtable.OffsetOf<TInputBuffer>(buffer, 28);
                if (vOffset == 0) return false;
                var offset2 = offset + vOffset;
                return FlatSharp.Compiler.Generated.N1B56312394AAA84E32CA7EDCB7D07A5B2E64E1AF0FB7AF7AC68C941AE6659E72.Helpers.Parse(buffer, offset2, remainingDepth);
            }

            /// <summary>
            /// Field 29, Bool30, read exactly like the other bool slots.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static bool ReadIndex29Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                var vOffset = vtable.OffsetOf<TInputBuffer>(buffer, 29);
                if (vOffset == 0) return false;
                var offset2 = offset + vOffset;
                return FlatSharp.Compiler.Generated.N1B56312394AAA84E32CA7EDCB7D07A5B2E64E1AF0FB7AF7AC68C941AE6659E72.Helpers.Parse(buffer, offset2, remainingDepth);
            }

            /// <summary>
            /// Field 30, Bool31, read exactly like the other bool slots.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static bool ReadIndex30Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                var vOffset = vtable.OffsetOf<TInputBuffer>(buffer, 30);
                if (vOffset == 0) return false;
                var offset2 = offset + vOffset;
                return FlatSharp.Compiler.Generated.N1B56312394AAA84E32CA7EDCB7D07A5B2E64E1AF0FB7AF7AC68C941AE6659E72.Helpers.Parse(buffer, offset2, remainingDepth);
            }

            /// <summary>
            /// Field 31, Bool32, read exactly like the other bool slots.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static bool ReadIndex31Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                var vOffset = vtable.OffsetOf<TInputBuffer>(buffer, 31);
                if (vOffset == 0) return false;
                var offset2 = offset + vOffset;
                return FlatSharp.Compiler.Generated.N1B56312394AAA84E32CA7EDCB7D07A5B2E64E1AF0FB7AF7AC68C941AE6659E72.Helpers.Parse(buffer, offset2, remainingDepth);
            }

            /// <summary>
            /// Field 32, Bool33, is the last bool slot. The next reader switches to a float.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static bool ReadIndex32Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                var vOffset = vtable.OffsetOf<TInputBuffer>(buffer, 32);
                if (vOffset == 0) return false;
                var offset2 = offset + vOffset;
                return FlatSharp.Compiler.Generated.N1B56312394AAA84E32CA7EDCB7D07A5B2E64E1AF0FB7AF7AC68C941AE6659E72.Helpers.Parse(buffer, offset2, remainingDepth);
            }

            /// <summary>
            /// Field 33 is the only reader in this group that returns float. It calls a different
            /// generated Parse namespace from the bool readers.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static float ReadIndex33Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                var vOffset = vtable.OffsetOf<TInputBuffer>(buffer, 33);
                // A missing float field yields 0f, which is indistinguishable from a stored zero.
                if (vOffset == 0) return 0f;
                var offset2 = offset + vOffset;
                return FlatSharp.Compiler.Generated.NCFA4E1D328DE890B0729499CC6DFD44622EA2719E2FA0454F61F6686B802FB45.Helpers.Parse(buffer, offset2, remainingDepth);
            }
        }
        #endregion

        #region GreedyMutable
        [System.Diagnostics.DebuggerDisplay("GreedyMutable ModelInfo")]
        internal sealed partial class tableReader_db579a026b1a40a1be5e3542692a3223_GreedyMutable<TInputBuffer> : GBFRDataTools.Entities.ModelInfo, IFlatBufferDeserializedObject, IPoolableObject, FlatSharp.Internal.IPoolableObjectDebug where TInputBuffer : IInputBuffer
        {
            /// <summary>
            /// Records whether this object is the root of a deserialization and is exposed only
            /// through IPoolableObjectDebug. Initialize never sets it, so it stays false until the
            /// interface setter is called.
            /// </summary>
            private bool __isRoot;

            bool IPoolableObjectDebug.IsRoot
            {
                get => __isRoot;
                set => __isRoot = value;
            }

            /// <summary>
            /// Backing field for slot 0. Like every __indexNValue field, Initialize fills it once,
            /// and afterwards only its property setter changes it; it is never reread from the
            /// buffer.
            /// </summary>
            private uint __index0Value;
            
            public override uint Magic
            {
                get => this.__index0Value;
                set => this.__index0Value = value;
            }
            
            /// <summary>
            /// Holds the list that Parse_GreedyMutable returned, or null when the field was absent.
            /// The setter replaces the reference, so a caller may assign any IList, including null.
            /// </summary>
            private System.Collections.Generic.IList<GBFRDataTools.Entities.StreamLOD> __index1Value;
            
            public override System.Collections.Generic.IList<GBFRDataTools.Entities.StreamLOD> Lods
            {
                get => this.__index1Value;
                set => this.__index1Value = value;
            }
            
            /// <summary>
            /// Filled from slot 2. It uses the same list type and parser as Lods but is a separate
            /// reference, so editing one list does not affect the other.
            /// </summary>
            private System.Collections.Generic.IList<GBFRDataTools.Entities.StreamLOD> __index2Value;
            
            public override System.Collections.Generic.IList<GBFRDataTools.Entities.StreamLOD> ShadowLods
            {
                get => this.__index2Value;
                set => this.__index2Value = value;
            }
            
            /// <summary>
            /// Float vector from slot 3. It is null when the field is absent.
            /// </summary>
            private System.Collections.Generic.IList<float> __index3Value;
            
            public override System.Collections.Generic.IList<float> A4
            {
                get => this.__index3Value;
                set => this.__index3Value = value;
            }
            
            /// <summary>
            /// Sub-mesh list from slot 4. It is null when the field is absent.
            /// </summary>
            private System.Collections.Generic.IList<GBFRDataTools.Entities.SubMeshInfo> __index4Value;
            
            public override System.Collections.Generic.IList<GBFRDataTools.Entities.SubMeshInfo> SubMeshes
            {
                get => this.__index4Value;
                set => this.__index4Value = value;
            }
            
            /// <summary>
            /// Material list from slot 5. It is null when the field is absent.
            /// </summary>
            private System.Collections.Generic.IList<GBFRDataTools.Entities.Material> __index5Value;
            
            public override System.Collections.Generic.IList<GBFRDataTools.Entities.Material> Materials
            {
                get => this.__index5Value;
                set => this.__index5Value = value;
            }
            
            /// <summary>
            /// Unsigned 16-bit values from slot 6, each in the range 0 to 65535. It is null when
            /// the field is absent.
            /// </summary>
            private System.Collections.Generic.IList<ushort> __index6Value;
            
            public override System.Collections.Generic.IList<ushort> BonesToWeightIndices
            {
                get => this.__index6Value;
                set => this.__index6Value = value;
            }
            
            /// <summary>
            /// Bounding-box list from slot 7. It is null when the field is absent.
            /// </summary>
            private System.Collections.Generic.IList<GBFRDataTools.Entities.BoundaryBox> __index7Value;
            
            public override System.Collections.Generic.IList<GBFRDataTools.Entities.BoundaryBox> DeformBoneBoundaryBox
            {
                get => this.__index7Value;
                set => this.__index7Value = value;
            }
            
            /// <summary>
            /// Vec4 is a reference type here, since ReadIndex8Value can return null for it. An
            /// absent field therefore leaves Vec49 null, and callers must check before use.
            /// </summary>
            private GBFRDataTools.Entities.Vec4 __index8Value;
            
            public override GBFRDataTools.Entities.Vec4 Vec49
            {
                get => this.__index8Value;
                set => this.__index8Value = value;
            }
            
            /// <summary>
            /// Set in Initialize from ReadIndex9Value, slot 9.
            /// </summary>
            private GBFRDataTools.Entities.ModelInfo_A10 __index9Value;
            
            public override GBFRDataTools.Entities.ModelInfo_A10 A10
            {
                get => this.__index9Value;
                set => this.__index9Value = value;
            }
            
            /// <summary>
            /// Set in Initialize from ReadIndex10Value, slot 10.
            /// </summary>
            private GBFRDataTools.Entities.Vec3 __index10Value;
            
            public override GBFRDataTools.Entities.Vec3 Vec311
            {
                get => this.__index10Value;
                set => this.__index10Value = value;
            }
            
            /// <summary>
            /// From here on the fields are value types. The properties return copies that hold no
            /// link to the input buffer.
            /// </summary>
            private float __index11Value;
            
            public override float F12
            {
                get => this.__index11Value;
                set => this.__index11Value = value;
            }
            
            private float __index12Value;
            
            public override float F13
            {
                get => this.__index12Value;
                set => this.__index12Value = value;
            }
            
            private float __index13Value;
            
            public override float F14
            {
                get => this.__index13Value;
                set => this.__index13Value = value;
            }
            
            private float __index14Value;
            
            public override float F15
            {
                get => this.__index14Value;
                set => this.__index14Value = value;
            }
            
            private float __index15Value;
            
            public override float F16
            {
                get => this.__index15Value;
                set => this.__index15Value = value;
            }
            
            private float __index16Value;
            
            public override float F17
            {
                get => this.__index16Value;
                set => this.__index16Value = value;
            }
            
            private float __index17Value;
            
            public override float F18
            {
                get => this.__index17Value;
                set => this.__index17Value = value;
            }
            
            private float __index18Value;
            
            public override float F19
            {
                get => this.__index18Value;
                set => this.__index18Value = value;
            }
            
            private float __index19Value;
            
            public override float F20
            {
                get => this.__index19Value;
                set => this.__index19Value = value;
            }
            
            /// <summary>
            /// A signed 8-bit field, so the stored value lies between -128 and 127.
            /// </summary>
            private sbyte __index20Value;
            
            public override sbyte Byte21
            {
                get => this.__index20Value;
                set => this.__index20Value = value;
            }
            
            private sbyte __index21Value;
            
            public override sbyte Byte22
            {
                get => this.__index21Value;
                set => this.__index21Value = value;
            }
            
            /// <summary>
            /// Eleven bool flags start here and cover slots 22 through 32. Slots 23 to 32 are read
            /// by the bool readers at the top of this helper.
            /// </summary>
            private bool __index22Value;
            
            public override bool Bool23
            {
                get => this.__index22Value;
                set => this.__index22Value = value;
            }
            
            private bool __index23Value;
            
            public override bool Bool24
            {
                get => this.__index23Value;
                set => this.__index23Value = value;
            }
            
            private bool __index24Value;
            
            public override bool Bool25
            {
                get => this.__index24Value;
                set => this.__index24Value = value;
            }
            
            private bool __index25Value;
            
            public override bool Bool26
            {
                get => this.__index25Value;
                set => this.__index25Value = value;
            }
            
            private bool __index26Value;
            
            public override bool Bool27
            {
                get => this.__index26Value;
                set => this.__index26Value = value;
            }
            
            private bool __index27Value;
            
            public override bool Bool28
            {
                get => this.__index27Value;
                set => this.__index27Value = value;
            }
            
            private bool __index28Value;
            
            public override bool Bool29
            {
                get => this.__index28Value;
                set => this.__index28Value = value;
            }
            
            private bool __index29Value;
            
            public override bool Bool30
            {
                get => this.__index29Value;
                set => this.__index29Value = value;
            }
            
            private bool __index30Value;
            
            public override bool Bool31
            {
                get => this.__index30Value;
                set => this.__index30Value = value;
            }
            
            private bool __index31Value;
            
            public override bool Bool32
            {
                get => this.__index31Value;
                set => this.__index31Value = value;
            }
            
            private bool __index32Value;
            
            public override bool Bool33
            {
                get => this.__index32Value;
                set => this.__index32Value = value;
            }
            
            /// <summary>
            /// The last field, slot 33. It is filled by the float reader ReadIndex33Value, which
            /// gives 0f when the field is absent.
            /// </summary>
            private float __index33Value;
            
            public override float Float34
            {
                get => this.__index33Value;
                set => this.__index33Value = value;
            }

            /// <summary>
            /// Despite its name, this always allocates a new object and takes nothing from a pool,
            /// which matches the empty ReturnToPool. Initialize fills every field before the object
            /// is returned, so a caller never gets a partly read instance.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public static tableReader_db579a026b1a40a1be5e3542692a3223_GreedyMutable<TInputBuffer> GetOrCreate(TInputBuffer buffer, int offset, short remainingDepth)
            {
                var result = new tableReader_db579a026b1a40a1be5e3542692a3223_GreedyMutable<TInputBuffer>();
                result.Initialize(buffer, offset, remainingDepth);
                return result;
            }

            /// <summary>
            /// The constructor is private, so outside code goes through GetOrCreate.
            /// SetsRequiredMembers tells the compiler that this constructor satisfies any required
            /// members of ModelInfo, because the fields are assigned later by Initialize and not by
            /// an object initializer.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [SetsRequiredMembers]
            private tableReader_db579a026b1a40a1be5e3542692a3223_GreedyMutable() : base(__CtorContext)
            {
            }

            /// <summary>
            /// Must run once, right after construction. It overwrites every backing field, so a
            /// second call would discard any edits made through the setters.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private void Initialize(TInputBuffer buffer, int offset, short remainingDepth)
            {
                // Resolves the vtable for the table at offset once. The same struct is then passed
                // to all 34 readers, slots 0 through 33.
                FlatSharp.Internal.VTableGeneric.Create(buffer, offset, out var vtable);

                // Fields are read in slot order. No reader depends on another's result, so the
                // order matters only in that an exception in one reader leaves the later fields
                // unset and the object is never returned.
                this.__index0Value = ReadIndex0Value(buffer, offset, vtable, remainingDepth);
                this.__index1Value = ReadIndex1Value(buffer, offset, vtable, remainingDepth);
                this.__index2Value = ReadIndex2Value(buffer, offset, vtable, remainingDepth);
                this.__index3Value = ReadIndex3Value(buffer, offset, vtable, remainingDepth);
                this.__index4Value = ReadIndex4Value(buffer, offset, vtable, remainingDepth);
                this.__index5Value = ReadIndex5Value(buffer, offset, vtable, remainingDepth);
                this.__index6Value = ReadIndex6Value(buffer, offset, vtable, remainingDepth);
                this.__index7Value = ReadIndex7Value(buffer, offset, vtable, remainingDepth);
                this.__index8Value = ReadIndex8Value(buffer, offset, vtable, remainingDepth);
                this.__index9Value = ReadIndex9Value(buffer, offset, vtable, remainingDepth);
                this.__index10Value = ReadIndex10Value(buffer, offset, vtable, remainingDepth);
                this.__index11Value = ReadIndex11Value(buffer, offset, vtable, remainingDepth);
                this.__index12Value = ReadIndex12Value(buffer, offset, vtable, remainingDepth);
                this.__index13Value = ReadIndex13Value(buffer, offset, vtable, remainingDepth);
                this.__index14Value = ReadIndex14Value(buffer, offset, vtable, remainingDepth);
                this.__index15Value = ReadIndex15Value(buffer, offset, vtable, remainingDepth);
                this.__index16Value = ReadIndex16Value(buffer, offset, vtable, remainingDepth);
                this.__index17Value = ReadIndex17Value(buffer, offset, vtable, remainingDepth);
                this.__index18Value = ReadIndex18Value(buffer, offset, vtable, remainingDepth);
                this.__index19Value = ReadIndex19Value(buffer, offset, vtable, remainingDepth);
                this.__index20Value = ReadIndex20Value(buffer, offset, vtable, remainingDepth);
                this.__index21Value = ReadIndex21Value(buffer, offset, vtable, remainingDepth);
                this.__index22Value = ReadIndex22Value(buffer, offset, vtable, remainingDepth);
                // From here through slot 32 the values come from the bool readers. A missing slot
                // yields false.
                this.__index23Value = ReadIndex23Value(buffer, offset, vtable, remainingDepth);
                this.__index24Value = ReadIndex24Value(buffer, offset, vtable, remainingDepth);
                this.__index25Value = ReadIndex25Value(buffer, offset, vtable, remainingDepth);
                this.__index26Value = ReadIndex26Value(buffer, offset, vtable, remainingDepth);
                this.__index27Value = ReadIndex27Value(buffer, offset, vtable, remainingDepth);
                this.__index28Value = ReadIndex28Value(buffer, offset, vtable, remainingDepth);
                this.__index29Value = ReadIndex29Value(buffer, offset, vtable, remainingDepth);
                this.__index30Value = ReadIndex30Value(buffer, offset, vtable, remainingDepth);
                this.__index31Value = ReadIndex31Value(buffer, offset, vtable, remainingDepth);
                this.__index32Value = ReadIndex32Value(buffer, offset, vtable, remainingDepth);
                // Slot 33 is read last, as a float. It becomes 0f when the field is absent.
                this.__index33Value = ReadIndex33Value(buffer, offset, vtable, remainingDepth);
                // Runs the deserialization hook only after every backing field holds its value, so
                // any logic in it sees every property populated. It receives the same context that
                // the constructor passes to the base class.
                OnFlatSharpDeserialized(__CtorContext);
            }

            /// <summary>
            /// The body is empty because objects of this class are never pooled. Calling it does
            /// nothing, and unsafeForce has no effect.
            /// </summary>
            public void ReturnToPool(bool unsafeForce = false)
            {
            }

            /// <summary>
            /// Reports ModelInfo, not this reader class, as the table type, so code that inspects
            /// the object sees the schema type.
            /// </summary>
            Type IFlatBufferDeserializedObject.TableOrStructType => typeof(GBFRDataTools.Entities.ModelInfo);
            /// <summary>
            /// The same shared context that was given to the base constructor and to the
            /// deserialization hook.
            /// </summary>
            FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;
            /// <summary>
            /// Null because the object keeps no reference to the buffer once Initialize has
            /// finished. The buffer can therefore be reused or released right after GetOrCreate
            /// returns.
            /// </summary>
            IInputBuffer IFlatBufferDeserializedObject.InputBuffer => null;
            /// <summary>
            /// False, so the original bytes are not offered for a direct memory copy when this
            /// object is serialized again.
            /// </summary>
            bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => false;

            /// <summary>
            /// Slot 0, Magic, gives 0 when absent. Otherwise the uint Parse reads at the table
            /// offset plus the vtable offset.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static uint ReadIndex0Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                var vOffset = vtable.OffsetOf<TInputBuffer>(buffer, 0);
                if (vOffset == 0) return 0;
                var offset2 = offset + vOffset;
                return FlatSharp.Compiler.Generated.N545AE763FCB09A83BCE26918943ECB13F299E8BBD30EBC1FE03FA871EC94C291.Helpers.Parse(buffer, offset2, remainingDepth);
            }

            /// <summary>
            /// Vector readers pass Parse_GreedyMutable a metadata entry named after the property,
            /// here tableMetadata_f26e46a9454648b2a565b1476604a5aa.Lods, in addition to the buffer,
            /// position and depth.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static System.Collections.Generic.IList<GBFRDataTools.Entities.StreamLOD> ReadIndex1Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                var vOffset = vtable.OffsetOf<TInputBuffer>(buffer, 1);
                // An absent vector becomes null, not an empty list, so callers of Lods must handle
                // both null and a list of length zero.
                if (vOffset == 0) return null;
                var offset2 = offset + vOffset;
                // The resulting list comes from the greedy mutable parser, so it is stored and
                // returned as is.
                return FlatSharp.Compiler.Generated.NC013EC44A9B75CA1F08A9036BF5EED30FD0C25DE44081872D84986C3E0882325.Helpers.Parse_GreedyMutable(buffer, offset2, remainingDepth, tableMetadata_f26e46a9454648b2a565b1476604a5aa.Lods);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static System.Collections.Generic.IList<GBFRDataTools.Entities.StreamLOD> ReadIndex2Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                var vOffset = vtable.OffsetOf<TInputBuffer>(buffer, 2);
                if (vOffset == 0) return null;
                var offset2 = offset + vOffset;
                // ShadowLods uses the same parser namespace as slot 1. Only the slot number and
                // the metadata entry differ, so the two lists are read the same way but kept
                // separate.
                return FlatSharp.Compiler.Generated.NC013EC44A9B75CA1F08A9036BF5EED30FD0C25DE44081872D84986C3E0882325.Helpers.Parse_GreedyMutable(buffer, offset2, remainingDepth, tableMetadata_f26e46a9454648b2a565b1476604a5aa.ShadowLods);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static System.Collections.Generic.IList<float> ReadIndex3Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                var vOffset = vtable.OffsetOf<TInputBuffer>(buffer, 3);
                if (vOffset == 0) return null;
                var offset2 = offset + vOffset;
                // The float vector for A4 has its own generated parser namespace and its own
                // metadata entry.
                return FlatSharp.Compiler.Generated.NC73D26B0A22898B482D1D636A3B9DC1BE8503690F02B934A2962E9EBCF6FD04E.Helpers.Parse_GreedyMutable(buffer, offset2, remainingDepth, tableMetadata_f26e46a9454648b2a565b1476604a5aa.A4);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static System.Collections.Generic.IList<GBFRDataTools.Entities.SubMeshInfo> ReadIndex4Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                var vOffset = vtable.OffsetOf<TInputBuffer>(buffer, 4);
                if (vOffset == 0) return null;
                var offset2 = offset + vOffset;
                // The sub-mesh vector for slot 4 goes through its own parser with the SubMeshes
                // metadata entry.
                return FlatSharp.Compiler.Generated.N067D63EE0CCEE4DE656C2A4097192432DE033F965CD44B79C3F87C4E5876B873.Helpers.Parse_GreedyMutable(buffer, offset2, remainingDepth, tableMetadata_f26e46a9454648b2a565b1476604a5aa.SubMeshes);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static System.Collections.Generic.IList<GBFRDataTools.Entities.Material> ReadIndex5Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                var vOffset = vtable.OffsetOf<TInputBuffer>(buffer, 5);
                if (vOffset == 0) return null;
                var offset2 = offset + vOffset;
                // The material vector for slot 5 is parsed with the Materials metadata entry.
                return FlatSharp.Compiler.Generated.N8CCF97CDBC5A430E111C4DDD9D9DE1A1E8573C42D48F346D6C1C886A594CC8D4.Helpers.Parse_GreedyMutable(buffer, offset2, remainingDepth, tableMetadata_f26e46a9454648b2a565b1476604a5aa.Materials);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static System.Collections.Generic.IList<ushort> ReadIndex6Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                var vOffset = vtable.OffsetOf<TInputBuffer>(buffer, 6);
                if (vOffset == 0) return null;
                var offset2 = offset + vOffset;
                // The ushort vector for slot 6 is parsed with the BonesToWeightIndices metadata
                // entry.
                return FlatSharp.Compiler.Generated.N0F1AA9BEDC501AAFBE3685E87D53C042C12DBA3D1631D4F620E467A45E0533E6.Helpers.Parse_GreedyMutable(buffer, offset2, remainingDepth, tableMetadata_f26e46a9454648b2a565b1476604a5aa.BonesToWeightIndices);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static System.Collections.Generic.IList<GBFRDataTools.Entities.BoundaryBox> ReadIndex7Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                var vOffset = vtable.OffsetOf<TInputBuffer>(buffer, 7);
                if (vOffset == 0) return null;
                var offset2 = offset + vOffset;
                // The bounding-box vector for slot 7 is parsed with the DeformBoneBoundaryBox
                // metadata entry.
                return FlatSharp.Compiler.Generated.NAFE647EDB0F6957542D4A8D4EF9C7EBF1241F129C10B01605365C7825290468A.Helpers.Parse_GreedyMutable(buffer, offset2, remainingDepth, tableMetadata_f26e46a9454648b2a565b1476604a5aa.DeformBoneBoundaryBox);
            }

            /// <summary>
            /// Vec4 is read with Parse_GreedyMutable, but unlike the vector readers above it takes
            /// no metadata argument.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static GBFRDataTools.Entities.Vec4 ReadIndex8Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                var vOffset = vtable.OffsetOf<TInputBuffer>(buffer, 8);
                // Null is returned when the field is absent, which compiles only because Vec4 is a
                // reference type.
                if (vOffset == 0) return null;
                var offset2 = offset + vOffset;
                return FlatSharp.Compiler.Generated.N4D6A35D5191FF7F98B91F8DCF9E98DD27DA103692497C7DB77C26A8B97AC4279.Helpers.Parse_GreedyMutable(buffer, offset2, remainingDepth);
            }
        }
        #endregion
    }
}

#pragma warning restore 1591
