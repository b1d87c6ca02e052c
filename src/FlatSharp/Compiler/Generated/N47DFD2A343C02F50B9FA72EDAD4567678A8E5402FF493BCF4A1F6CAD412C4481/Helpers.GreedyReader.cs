/*
 * Reads a ModelInfo table eagerly out of a FlatBuffers input buffer and exposes it as a read-only
 * subclass. Initialize builds the table's vtable once at the given offset. It then calls one
 * static ReadIndexNValue reader per schema slot. Each reader asks the vtable where its field lies,
 * returns the type's default when the slot is absent, and otherwise hands the absolute position to
 * a field-type parser. The results go into backing fields, so each getter returns a stored value
 * and never reads the buffer again, while each setter calls FSThrow.NotMutable instead of storing
 * anything. The OnFlatSharpDeserialized hook runs only after all fields are filled.
 */
#pragma warning disable 1591

#pragma warning restore 1591

namespace FlatSharp.Compiler.Generated.N47DFD2A343C02F50B9FA72EDAD4567678A8E5402FF493BCF4A1F6CAD412C4481
{
    internal static partial class Helpers
    {
#pragma warning disable 1591
        internal sealed partial class tableReader_db579a026b1a40a1be5e3542692a3223_Greedy<TInputBuffer> : global::GBFRDataTools.Entities.ModelInfo, FlatSharp.IFlatBufferDeserializedObject, global::FlatSharp.IPoolableObject, FlatSharp.Internal.IPoolableObjectDebug where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            /// <summary>
            /// Fills every backing field from the table that starts at offset. It must run before
            /// any property is read, because the getters only return what was stored here. The
            /// buffer, offset and remainingDepth are passed unchanged to each slot reader, so each
            /// one resolves its own position from the same starting point.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private void Initialize(TInputBuffer buffer, int offset, short remainingDepth)
            {
                // A single vtable is decoded here and passed to every reader, so the table's field
                // map is parsed once rather than once per field.
                global::FlatSharp.Internal.VTableGeneric vtable;
                // The vtable is created from the same buffer and offset that the readers later add
                // field positions to; mixing offsets from different tables would give wrong reads.
                global::FlatSharp.Internal.VTableGeneric.Create(buffer, offset, out vtable);

                // Each call receives only the buffer, table offset, shared vtable and depth, never
                // another field's result. Reordering these assignments does not change the values
                // read; only the point where a bad field throws changes.
                this.__index0Value = Helpers.tableReader_db579a026b1a40a1be5e3542692a3223_Greedy<TInputBuffer>.ReadIndex0Value(buffer, offset, vtable, remainingDepth);
                this.__index1Value = Helpers.tableReader_db579a026b1a40a1be5e3542692a3223_Greedy<TInputBuffer>.ReadIndex1Value(buffer, offset, vtable, remainingDepth);
                this.__index2Value = Helpers.tableReader_db579a026b1a40a1be5e3542692a3223_Greedy<TInputBuffer>.ReadIndex2Value(buffer, offset, vtable, remainingDepth);
                this.__index3Value = Helpers.tableReader_db579a026b1a40a1be5e3542692a3223_Greedy<TInputBuffer>.ReadIndex3Value(buffer, offset, vtable, remainingDepth);
                this.__index4Value = Helpers.tableReader_db579a026b1a40a1be5e3542692a3223_Greedy<TInputBuffer>.ReadIndex4Value(buffer, offset, vtable, remainingDepth);
                this.__index5Value = Helpers.tableReader_db579a026b1a40a1be5e3542692a3223_Greedy<TInputBuffer>.ReadIndex5Value(buffer, offset, vtable, remainingDepth);
                this.__index6Value = Helpers.tableReader_db579a026b1a40a1be5e3542692a3223_Greedy<TInputBuffer>.ReadIndex6Value(buffer, offset, vtable, remainingDepth);
                this.__index7Value = Helpers.tableReader_db579a026b1a40a1be5e3542692a3223_Greedy<TInputBuffer>.ReadIndex7Value(buffer, offset, vtable, remainingDepth);
                this.__index8Value = Helpers.tableReader_db579a026b1a40a1be5e3542692a3223_Greedy<TInputBuffer>.ReadIndex8Value(buffer, offset, vtable, remainingDepth);
                this.__index9Value = Helpers.tableReader_db579a026b1a40a1be5e3542692a3223_Greedy<TInputBuffer>.ReadIndex9Value(buffer, offset, vtable, remainingDepth);
                this.__index10Value = Helpers.tableReader_db579a026b1a40a1be5e3542692a3223_Greedy<TInputBuffer>.ReadIndex10Value(buffer, offset, vtable, remainingDepth);
                this.__index11Value = Helpers.tableReader_db579a026b1a40a1be5e3542692a3223_Greedy<TInputBuffer>.ReadIndex11Value(buffer, offset, vtable, remainingDepth);
                this.__index12Value = Helpers.tableReader_db579a026b1a40a1be5e3542692a3223_Greedy<TInputBuffer>.ReadIndex12Value(buffer, offset, vtable, remainingDepth);
                this.__index13Value = Helpers.tableReader_db579a026b1a40a1be5e3542692a3223_Greedy<TInputBuffer>.ReadIndex13Value(buffer, offset, vtable, remainingDepth);
                this.__index14Value = Helpers.tableReader_db579a026b1a40a1be5e3542692a3223_Greedy<TInputBuffer>.ReadIndex14Value(buffer, offset, vtable, remainingDepth);
                this.__index15Value = Helpers.tableReader_db579a026b1a40a1be5e3542692a3223_Greedy<TInputBuffer>.ReadIndex15Value(buffer, offset, vtable, remainingDepth);
                this.__index16Value = Helpers.tableReader_db579a026b1a40a1be5e3542692a3223_Greedy<TInputBuffer>.ReadIndex16Value(buffer, offset, vtable, remainingDepth);
                this.__index17Value = Helpers.tableReader_db579a026b1a40a1be5e3542692a3223_Greedy<TInputBuffer>.ReadIndex17Value(buffer, offset, vtable, remainingDepth);
                this.__index18Value = Helpers.tableReader_db579a026b1a40a1be5e3542692a3223_Greedy<TInputBuffer>.ReadIndex18Value(buffer, offset, vtable, remainingDepth);
                this.__index19Value = Helpers.tableReader_db579a026b1a40a1be5e3542692a3223_Greedy<TInputBuffer>.ReadIndex19Value(buffer, offset, vtable, remainingDepth);
                this.__index20Value = Helpers.tableReader_db579a026b1a40a1be5e3542692a3223_Greedy<TInputBuffer>.ReadIndex20Value(buffer, offset, vtable, remainingDepth);
                this.__index21Value = Helpers.tableReader_db579a026b1a40a1be5e3542692a3223_Greedy<TInputBuffer>.ReadIndex21Value(buffer, offset, vtable, remainingDepth);
                this.__index22Value = Helpers.tableReader_db579a026b1a40a1be5e3542692a3223_Greedy<TInputBuffer>.ReadIndex22Value(buffer, offset, vtable, remainingDepth);
                this.__index23Value = Helpers.tableReader_db579a026b1a40a1be5e3542692a3223_Greedy<TInputBuffer>.ReadIndex23Value(buffer, offset, vtable, remainingDepth);
                this.__index24Value = Helpers.tableReader_db579a026b1a40a1be5e3542692a3223_Greedy<TInputBuffer>.ReadIndex24Value(buffer, offset, vtable, remainingDepth);
                this.__index25Value = Helpers.tableReader_db579a026b1a40a1be5e3542692a3223_Greedy<TInputBuffer>.ReadIndex25Value(buffer, offset, vtable, remainingDepth);
                this.__index26Value = Helpers.tableReader_db579a026b1a40a1be5e3542692a3223_Greedy<TInputBuffer>.ReadIndex26Value(buffer, offset, vtable, remainingDepth);
                this.__index27Value = Helpers.tableReader_db579a026b1a40a1be5e3542692a3223_Greedy<TInputBuffer>.ReadIndex27Value(buffer, offset, vtable, remainingDepth);
                this.__index28Value = Helpers.tableReader_db579a026b1a40a1be5e3542692a3223_Greedy<TInputBuffer>.ReadIndex28Value(buffer, offset, vtable, remainingDepth);
                this.__index29Value = Helpers.tableReader_db579a026b1a40a1be5e3542692a3223_Greedy<TInputBuffer>.ReadIndex29Value(buffer, offset, vtable, remainingDepth);
                this.__index30Value = Helpers.tableReader_db579a026b1a40a1be5e3542692a3223_Greedy<TInputBuffer>.ReadIndex30Value(buffer, offset, vtable, remainingDepth);
                this.__index31Value = Helpers.tableReader_db579a026b1a40a1be5e3542692a3223_Greedy<TInputBuffer>.ReadIndex31Value(buffer, offset, vtable, remainingDepth);
                this.__index32Value = Helpers.tableReader_db579a026b1a40a1be5e3542692a3223_Greedy<TInputBuffer>.ReadIndex32Value(buffer, offset, vtable, remainingDepth);
                this.__index33Value = Helpers.tableReader_db579a026b1a40a1be5e3542692a3223_Greedy<TInputBuffer>.ReadIndex33Value(buffer, offset, vtable, remainingDepth);
                // This runs last so the hook sees a fully populated object. Moving it above any
                // assignment would let it observe default values for fields not yet read. The
                // context it receives is a static of this closed generic type, so every instance
                // built with the same TInputBuffer shares it.
                this.OnFlatSharpDeserialized(Helpers.tableReader_db579a026b1a40a1be5e3542692a3223_Greedy<TInputBuffer>.__CtorContext);
            }

            /// <summary>
            /// This reports the schema's base ModelInfo type, not this generated subclass, so code
            /// that switches on the table type treats greedy and other readers alike.
            /// </summary>
            global::System.Type global::FlatSharp.IFlatBufferDeserializedObject.TableOrStructType => typeof(global::GBFRDataTools.Entities.ModelInfo);
            /// <summary>
            /// This is intentionally a no-op. The object holds no pooled resources and no buffer
            /// reference, so there is nothing to release, and unsafeForce has no effect.
            /// </summary>
            public void ReturnToPool(bool unsafeForce = false)
            {
            }

            /// <summary>
            /// This exposes the same static context that was handed to OnFlatSharpDeserialized, so
            /// both always agree.
            /// </summary>
            global::FlatSharp.FlatBufferDeserializationContext global::FlatSharp.IFlatBufferDeserializedObject.DeserializationContext => Helpers.tableReader_db579a026b1a40a1be5e3542692a3223_Greedy<TInputBuffer>.__CtorContext;
            /// <summary>
            /// This returns null because the instance keeps no reference to the buffer after
            /// Initialize. Every property answers from its backing field instead.
            /// </summary>
            global::FlatSharp.IInputBuffer global::FlatSharp.IFlatBufferDeserializedObject.InputBuffer => null;
            /// <summary>
            /// This returns false, consistent with InputBuffer being null: there is no retained
            /// source bytes for a serializer to copy from, so the object must be serialized field
            /// by field.
            /// </summary>
            bool global::FlatSharp.IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => false;
            /// <summary>
            /// This is a plain read/write wrapper over the __isRoot field. Nothing in this class
            /// reads it, so it only carries whatever the caller sets.
            /// </summary>
            bool global::FlatSharp.Internal.IPoolableObjectDebug.IsRoot { get => __isRoot; set => __isRoot = value; }
            /// <summary>
            /// This property shows the pattern every property here follows. The getter returns the
            /// value Initialize stored from vtable slot 0, and the setter calls FSThrow.NotMutable
            /// rather than assigning, so a deserialized ModelInfo cannot be edited through its
            /// properties.
            /// </summary>
            public override uint Magic
            {
                get => this.__index0Value;
                set => global::FlatSharp.Internal.FSThrow.NotMutable();
            }
            /// <summary>
            /// This is stored from slot 1. It is null, not an empty list, when the buffer omits the
            /// field, because ReadIndex1Value returns the interface type's default.
            /// </summary>
            public override global::System.Collections.Generic.IList<global::GBFRDataTools.Entities.StreamLOD> Lods
            {
                get => this.__index1Value;
                set => global::FlatSharp.Internal.FSThrow.NotMutable();
            }
            /// <summary>
            /// This has the same element type and parser as Lods but comes from slot 2 with its own
            /// metadata entry, so the two lists are independent and either can be absent alone.
            /// </summary>
            public override global::System.Collections.Generic.IList<global::GBFRDataTools.Entities.StreamLOD> ShadowLods
            {
                get => this.__index2Value;
                set => global::FlatSharp.Internal.FSThrow.NotMutable();
            }
            /// <summary>
            /// This is a float list from slot 3, and it is null when the field is missing from the
            /// buffer.
            /// </summary>
            public override global::System.Collections.Generic.IList<float> A4
            {
                get => this.__index3Value;
                set => global::FlatSharp.Internal.FSThrow.NotMutable();
            }
            /// <summary>
            /// This is a SubMeshInfo list from slot 4, and it is null when the field is absent.
            /// </summary>
            public override global::System.Collections.Generic.IList<global::GBFRDataTools.Entities.SubMeshInfo> SubMeshes
            {
                get => this.__index4Value;
                set => global::FlatSharp.Internal.FSThrow.NotMutable();
            }
            /// <summary>
            /// This is a Material list from slot 5, and it is null when the field is absent.
            /// </summary>
            public override global::System.Collections.Generic.IList<global::GBFRDataTools.Entities.Material> Materials
            {
                get => this.__index5Value;
                set => global::FlatSharp.Internal.FSThrow.NotMutable();
            }
            /// <summary>
            /// This is a ushort list from slot 6, and it is null when the field is absent.
            /// </summary>
            public override global::System.Collections.Generic.IList<ushort> BonesToWeightIndices
            {
                get => this.__index6Value;
                set => global::FlatSharp.Internal.FSThrow.NotMutable();
            }
            /// <summary>
            /// This is a BoundaryBox list from slot 7, and it is null when the field is absent.
            /// </summary>
            public override global::System.Collections.Generic.IList<global::GBFRDataTools.Entities.BoundaryBox> DeformBoneBoundaryBox
            {
                get => this.__index7Value;
                set => global::FlatSharp.Internal.FSThrow.NotMutable();
            }
            /// <summary>
            /// This value comes from slot 8 and is parsed without a metadata argument, unlike the
            /// list slots. A missing slot yields default(Vec4).
            /// </summary>
            public override global::GBFRDataTools.Entities.Vec4 Vec49
            {
                get => this.__index8Value;
                set => global::FlatSharp.Internal.FSThrow.NotMutable();
            }
            /// <summary>
            /// This value comes from slot 9. A missing slot yields default(ModelInfo_A10).
            /// </summary>
            public override global::GBFRDataTools.Entities.ModelInfo_A10 A10
            {
                get => this.__index9Value;
                set => global::FlatSharp.Internal.FSThrow.NotMutable();
            }
            /// <summary>
            /// This value comes from slot 10. A missing slot yields default(Vec3).
            /// </summary>
            public override global::GBFRDataTools.Entities.Vec3 Vec311
            {
                get => this.__index10Value;
                set => global::FlatSharp.Internal.FSThrow.NotMutable();
            }
            /// <summary>
            /// F12 through F20 map to consecutive slots 11 through 19, and each reads 0 when its
            /// slot is absent. The numbers in these names run one above their slot numbers, so F12
            /// is slot 11, not 12.
            /// </summary>
            public override float F12
            {
                get => this.__index11Value;
                set => global::FlatSharp.Internal.FSThrow.NotMutable();
            }
            public override float F13
            {
                get => this.__index12Value;
                set => global::FlatSharp.Internal.FSThrow.NotMutable();
            }
            public override float F14
            {
                get => this.__index13Value;
                set => global::FlatSharp.Internal.FSThrow.NotMutable();
            }
            public override float F15
            {
                get => this.__index14Value;
                set => global::FlatSharp.Internal.FSThrow.NotMutable();
            }
            public override float F16
            {
                get => this.__index15Value;
                set => global::FlatSharp.Internal.FSThrow.NotMutable();
            }
            public override float F17
            {
                get => this.__index16Value;
                set => global::FlatSharp.Internal.FSThrow.NotMutable();
            }
            public override float F18
            {
                get => this.__index17Value;
                set => global::FlatSharp.Internal.FSThrow.NotMutable();
            }
            public override float F19
            {
                get => this.__index18Value;
                set => global::FlatSharp.Internal.FSThrow.NotMutable();
            }
            public override float F20
            {
                get => this.__index19Value;
                set => global::FlatSharp.Internal.FSThrow.NotMutable();
            }
            /// <summary>
            /// This comes from slot 20 and is read as a signed byte despite its name, so stored
            /// values range from -128 to 127. It reads 0 when absent.
            /// </summary>
            public override sbyte Byte21
            {
                get => this.__index20Value;
                set => global::FlatSharp.Internal.FSThrow.NotMutable();
            }
            /// <summary>
            /// This comes from slot 21 and uses the same sbyte parser as Byte21. It reads 0 when
            /// absent.
            /// </summary>
            public override sbyte Byte22
            {
                get => this.__index21Value;
                set => global::FlatSharp.Internal.FSThrow.NotMutable();
            }
            /// <summary>
            /// Bool23 through Bool33 map to slots 22 through 32 in order, and each reads false when
            /// its slot is absent.
            /// </summary>
            public override bool Bool23
            {
                get => this.__index22Value;
                set => global::FlatSharp.Internal.FSThrow.NotMutable();
            }
            public override bool Bool24
            {
                get => this.__index23Value;
                set => global::FlatSharp.Internal.FSThrow.NotMutable();
            }
            public override bool Bool25
            {
                get => this.__index24Value;
                set => global::FlatSharp.Internal.FSThrow.NotMutable();
            }
            public override bool Bool26
            {
                get => this.__index25Value;
                set => global::FlatSharp.Internal.FSThrow.NotMutable();
            }
            public override bool Bool27
            {
                get => this.__index26Value;
                set => global::FlatSharp.Internal.FSThrow.NotMutable();
            }
            public override bool Bool28
            {
                get => this.__index27Value;
                set => global::FlatSharp.Internal.FSThrow.NotMutable();
            }
            public override bool Bool29
            {
                get => this.__index28Value;
                set => global::FlatSharp.Internal.FSThrow.NotMutable();
            }
            public override bool Bool30
            {
                get => this.__index29Value;
                set => global::FlatSharp.Internal.FSThrow.NotMutable();
            }
            public override bool Bool31
            {
                get => this.__index30Value;
                set => global::FlatSharp.Internal.FSThrow.NotMutable();
            }
            public override bool Bool32
            {
                get => this.__index31Value;
                set => global::FlatSharp.Internal.FSThrow.NotMutable();
            }
            public override bool Bool33
            {
                get => this.__index32Value;
                set => global::FlatSharp.Internal.FSThrow.NotMutable();
            }
            /// <summary>
            /// This comes from slot 33, the last field Initialize stores. It reads 0 when absent.
            /// </summary>
            public override float Float34
            {
                get => this.__index33Value;
                set => global::FlatSharp.Internal.FSThrow.NotMutable();
            }
            /// <summary>
            /// This finds the field through the vtable and parses a uint from the table's bytes. A
            /// missing slot yields 0, a valid result that cannot be told apart from a stored 0.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static uint ReadIndex0Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int newOffset;
                // The literal is the vtable slot number. It must match this field's position
                // in the schema, or the wrong bytes get read for this property.
                int position = vtable.OffsetOf(buffer, 0);
                // In FlatBuffers a zero vtable entry means the field was not written, so the
                // type's default is returned and no bytes are read. Without this check the reader
                // would parse the table's own start as the field.
                if (position == 0)
                {
                    return default;
                }

                // The vtable gives a position relative to the table start. For example, with
                // offset 100 and position 4, the uint is read at absolute byte 104.
                newOffset = offset + position;
                return global::FlatSharp.Compiler.Generated.N545AE763FCB09A83BCE26918943ECB13F299E8BBD30EBC1FE03FA871EC94C291.Helpers.Parse(buffer, newOffset, remainingDepth);
            }

            /// <summary>
            /// This follows the same steps as the scalar readers, but the parser returns a fully
            /// built list and also receives a per-field metadata object.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.Collections.Generic.IList<global::GBFRDataTools.Entities.StreamLOD> ReadIndex1Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int newOffset;
                int position = vtable.OffsetOf(buffer, 1);
                if (position == 0)
                {
                    // For a list field, default is null. Callers of Lods must check for null
                    // rather than expect an empty list when the field is absent.
                    return default;
                }

                // For a vector field, the absolute position computed here is where the parser
                // starts reading. For example, with offset 64 and position 8, parsing begins at
                // byte 72.
                newOffset = offset + position;
                // The metadata argument is chosen by field name from the shared table metadata.
                // Passing another field's entry would parse this vector with that field's
                // settings.
                return global::FlatSharp.Compiler.Generated.NC013EC44A9B75CA1F08A9036BF5EED30FD0C25DE44081872D84986C3E0882325.Helpers.Parse_Greedy(buffer, newOffset, remainingDepth, Helpers.tableMetadata_f26e46a9454648b2a565b1476604a5aa.Lods);
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.Collections.Generic.IList<global::GBFRDataTools.Entities.StreamLOD> ReadIndex2Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int newOffset;
                int position = vtable.OffsetOf(buffer, 2);
                if (position == 0)
                {
                    return default;
                }

                newOffset = offset + position;
                // ShadowLods uses the same list parser as slot 1 but passes its own metadata
                // entry, so the two fields can differ in how their lists are built.
                return global::FlatSharp.Compiler.Generated.NC013EC44A9B75CA1F08A9036BF5EED30FD0C25DE44081872D84986C3E0882325.Helpers.Parse_Greedy(buffer, newOffset, remainingDepth, Helpers.tableMetadata_f26e46a9454648b2a565b1476604a5aa.ShadowLods);
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.Collections.Generic.IList<float> ReadIndex3Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int newOffset;
                int position = vtable.OffsetOf(buffer, 3);
                if (position == 0)
                {
                    return default;
                }

                newOffset = offset + position;
                // This uses a separate float-vector parser. A change to the scalar float parser
                // used by slots 11 onward does not affect this list.
                return global::FlatSharp.Compiler.Generated.NC73D26B0A22898B482D1D636A3B9DC1BE8503690F02B934A2962E9EBCF6FD04E.Helpers.Parse_Greedy(buffer, newOffset, remainingDepth, Helpers.tableMetadata_f26e46a9454648b2a565b1476604a5aa.A4);
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.Collections.Generic.IList<global::GBFRDataTools.Entities.SubMeshInfo> ReadIndex4Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int newOffset;
                int position = vtable.OffsetOf(buffer, 4);
                if (position == 0)
                {
                    return default;
                }

                newOffset = offset + position;
                // SubMeshInfo elements have their own list parser, paired with the SubMeshes
                // metadata entry.
                return global::FlatSharp.Compiler.Generated.N067D63EE0CCEE4DE656C2A4097192432DE033F965CD44B79C3F87C4E5876B873.Helpers.Parse_Greedy(buffer, newOffset, remainingDepth, Helpers.tableMetadata_f26e46a9454648b2a565b1476604a5aa.SubMeshes);
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.Collections.Generic.IList<global::GBFRDataTools.Entities.Material> ReadIndex5Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int newOffset;
                int position = vtable.OffsetOf(buffer, 5);
                if (position == 0)
                {
                    return default;
                }

                newOffset = offset + position;
                // Material elements have their own list parser, paired with the Materials metadata
                // entry.
                return global::FlatSharp.Compiler.Generated.N8CCF97CDBC5A430E111C4DDD9D9DE1A1E8573C42D48F346D6C1C886A594CC8D4.Helpers.Parse_Greedy(buffer, newOffset, remainingDepth, Helpers.tableMetadata_f26e46a9454648b2a565b1476604a5aa.Materials);
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.Collections.Generic.IList<ushort> ReadIndex6Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int newOffset;
                int position = vtable.OffsetOf(buffer, 6);
                if (position == 0)
                {
                    return default;
                }

                newOffset = offset + position;
                // ushort elements have their own list parser, paired with the BonesToWeightIndices
                // metadata entry.
                return global::FlatSharp.Compiler.Generated.N0F1AA9BEDC501AAFBE3685E87D53C042C12DBA3D1631D4F620E467A45E0533E6.Helpers.Parse_Greedy(buffer, newOffset, remainingDepth, Helpers.tableMetadata_f26e46a9454648b2a565b1476604a5aa.BonesToWeightIndices);
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.Collections.Generic.IList<global::GBFRDataTools.Entities.BoundaryBox> ReadIndex7Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int newOffset;
                int position = vtable.OffsetOf(buffer, 7);
                if (position == 0)
                {
                    return default;
                }

                newOffset = offset + position;
                // BoundaryBox elements have their own list parser, paired with the
                // DeformBoneBoundaryBox metadata entry.
                return global::FlatSharp.Compiler.Generated.NAFE647EDB0F6957542D4A8D4EF9C7EBF1241F129C10B01605365C7825290468A.Helpers.Parse_Greedy(buffer, newOffset, remainingDepth, Helpers.tableMetadata_f26e46a9454648b2a565b1476604a5aa.DeformBoneBoundaryBox);
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::GBFRDataTools.Entities.Vec4 ReadIndex8Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int newOffset;
                // Slot 8 is the first non-list, non-scalar field. It still returns default before
                // any parsing when the vtable has no entry.
                int position = vtable.OffsetOf(buffer, 8);
                if (position == 0)
                {
                    return default;
                }

                newOffset = offset + position;
                // No metadata is passed here, unlike the list readers. The Vec4 parser gets only
                // the buffer, position and depth.
                return global::FlatSharp.Compiler.Generated.N4D6A35D5191FF7F98B91F8DCF9E98DD27DA103692497C7DB77C26A8B97AC4279.Helpers.Parse_Greedy(buffer, newOffset, remainingDepth);
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::GBFRDataTools.Entities.ModelInfo_A10 ReadIndex9Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int newOffset;
                int position = vtable.OffsetOf(buffer, 9);
                if (position == 0)
                {
                    return default;
                }

                newOffset = offset + position;
                // This reads the ModelInfo_A10 value at the resolved position through its own
                // greedy parser, with no metadata argument.
                return global::FlatSharp.Compiler.Generated.N14C070992C3CFE2EB7AA41FFEEA2EA795257B0E72E7C65265E370C65508E905D.Helpers.Parse_Greedy(buffer, newOffset, remainingDepth);
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::GBFRDataTools.Entities.Vec3 ReadIndex10Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int newOffset;
                int position = vtable.OffsetOf(buffer, 10);
                if (position == 0)
                {
                    return default;
                }

                newOffset = offset + position;
                // This reads the Vec3 value at the resolved position through its own greedy
                // parser, with no metadata argument.
                return global::FlatSharp.Compiler.Generated.N993D1917BBA0DB6E59FAD6EFF93BE05D5562F1AF67BC5107335204DC0ABCF3B5.Helpers.Parse_Greedy(buffer, newOffset, remainingDepth);
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static float ReadIndex11Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int newOffset;
                // Slot 11 backs F12. The readers for slots 11 through 19 differ only in this
                // literal.
                int position = vtable.OffsetOf(buffer, 11);
                if (position == 0)
                {
                    return default;
                }

                newOffset = offset + position;
                // Every float slot uses this same scalar parser. A change to it affects all ten
                // of them.
                return global::FlatSharp.Compiler.Generated.NCFA4E1D328DE890B0729499CC6DFD44622EA2719E2FA0454F61F6686B802FB45.Helpers.Parse(buffer, newOffset, remainingDepth);
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static float ReadIndex12Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int newOffset;
                int position = vtable.OffsetOf(buffer, 12);
                if (position == 0)
                {
                    return default;
                }

                newOffset = offset + position;
                // This is slot 12 for F13. For example, with the table at offset 200 and vtable
                // position 16, the float is read at byte 216.
                return global::FlatSharp.Compiler.Generated.NCFA4E1D328DE890B0729499CC6DFD44622EA2719E2FA0454F61F6686B802FB45.Helpers.Parse(buffer, newOffset, remainingDepth);
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static float ReadIndex13Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int newOffset;
                int position = vtable.OffsetOf(buffer, 13);
                if (position == 0)
                {
                    return default;
                }

                newOffset = offset + position;
                return global::FlatSharp.Compiler.Generated.NCFA4E1D328DE890B0729499CC6DFD44622EA2719E2FA0454F61F6686B802FB45.Helpers.Parse(buffer, newOffset, remainingDepth);
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static float ReadIndex14Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int newOffset;
                int position = vtable.OffsetOf(buffer, 14);
                if (position == 0)
                {
                    return default;
                }

                newOffset = offset + position;
                // This is slot 14 for F15. An absent slot returns 0f before this line, so NaN or
                // other values appear only when actually stored.
                return global::FlatSharp.Compiler.Generated.NCFA4E1D328DE890B0729499CC6DFD44622EA2719E2FA0454F61F6686B802FB45.Helpers.Parse(buffer, newOffset, remainingDepth);
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static float ReadIndex15Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int newOffset;
                int position = vtable.OffsetOf(buffer, 15);
                if (position == 0)
                {
                    return default;
                }

                newOffset = offset + position;
                return global::FlatSharp.Compiler.Generated.NCFA4E1D328DE890B0729499CC6DFD44622EA2719E2FA0454F61F6686B802FB45.Helpers.Parse(buffer, newOffset, remainingDepth);
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static float ReadIndex16Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int newOffset;
                int position = vtable.OffsetOf(buffer, 16);
                if (position == 0)
                {
                    return default;
                }

                newOffset = offset + position;
                // This is slot 16 for F17, read by the same scalar float parser as its neighbours.
                return global::FlatSharp.Compiler.Generated.NCFA4E1D328DE890B0729499CC6DFD44622EA2719E2FA0454F61F6686B802FB45.Helpers.Parse(buffer, newOffset, remainingDepth);
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static float ReadIndex17Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int newOffset;
                int position = vtable.OffsetOf(buffer, 17);
                if (position == 0)
                {
                    return default;
                }

                newOffset = offset + position;
                return global::FlatSharp.Compiler.Generated.NCFA4E1D328DE890B0729499CC6DFD44622EA2719E2FA0454F61F6686B802FB45.Helpers.Parse(buffer, newOffset, remainingDepth);
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static float ReadIndex18Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int newOffset;
                int position = vtable.OffsetOf(buffer, 18);
                if (position == 0)
                {
                    return default;
                }

                newOffset = offset + position;
                // This is slot 18 for F19, read by the same scalar float parser.
                return global::FlatSharp.Compiler.Generated.NCFA4E1D328DE890B0729499CC6DFD44622EA2719E2FA0454F61F6686B802FB45.Helpers.Parse(buffer, newOffset, remainingDepth);
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static float ReadIndex19Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int newOffset;
                int position = vtable.OffsetOf(buffer, 19);
                if (position == 0)
                {
                    return default;
                }

                newOffset = offset + position;
                // This is slot 19 for F20, the last of the consecutive float slots read by this
                // parser.
                return global::FlatSharp.Compiler.Generated.NCFA4E1D328DE890B0729499CC6DFD44622EA2719E2FA0454F61F6686B802FB45.Helpers.Parse(buffer, newOffset, remainingDepth);
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static sbyte ReadIndex20Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int newOffset;
                int position = vtable.OffsetOf(buffer, 20);
                if (position == 0)
                {
                    return default;
                }

                newOffset = offset + position;
                // Slots 20 and 21 share this sbyte parser, so a change to it affects both Byte21
                // and Byte22.
                return global::FlatSharp.Compiler.Generated.NF791D2E6738D8D71C1ED7ED9BDD6F7BD5F9764E8D74B3B291F9458C27ED6DFDB.Helpers.Parse(buffer, newOffset, remainingDepth);
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static sbyte ReadIndex21Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int newOffset;
                int position = vtable.OffsetOf(buffer, 21);
                if (position == 0)
                {
                    return default;
                }

                newOffset = offset + position;
                // This is slot 21 for Byte22, read at offset plus its own vtable position.
                return global::FlatSharp.Compiler.Generated.NF791D2E6738D8D71C1ED7ED9BDD6F7BD5F9764E8D74B3B291F9458C27ED6DFDB.Helpers.Parse(buffer, newOffset, remainingDepth);
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static bool ReadIndex22Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int newOffset;
                int position = vtable.OffsetOf(buffer, 22);
                if (position == 0)
                {
                    return default;
                }

                newOffset = offset + position;
                // Slot 22 backs Bool23. When the slot is present, this bool parser reads the field
                // at the resolved position. An absent slot returns false without reaching it.
                return global::FlatSharp.Compiler.Generated.N1B56312394AAA84E32CA7EDCB7D07A5B2E64E1AF0FB7AF7AC68C941AE6659E72.Helpers.Parse(buffer, newOffset, remainingDepth);
            }
        }
    }
#pragma warning restore 1591
}
