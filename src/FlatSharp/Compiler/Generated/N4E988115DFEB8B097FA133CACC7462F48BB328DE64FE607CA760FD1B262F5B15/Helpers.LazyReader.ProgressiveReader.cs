/*
 * Reads a ModelInfo table from a FlatBuffers input buffer one field at a time, when each field is
 * first asked for. GetOrCreate builds the reader, and Initialize stores the buffer, the table
 * offset, the remaining depth and a vtable parsed once. Each overridden property tests one bit in
 * one of five mask bytes. On the first read it calls a static ReadIndexNValue helper, caches the
 * result and sets the bit; the helper returns a type default when the vtable has no entry for the
 * slot and otherwise parses at the absolute position. Later reads return the cached field, and
 * every setter refuses the write through FSThrow.NotMutable.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;
using FlatSharp;
using FlatSharp.Internal;

namespace FlatSharp.Compiler.Generated.N4E988115DFEB8B097FA133CACC7462F48BB328DE64FE607CA760FD1B262F5B15
{
            internal static partial class Helpers
        {
            internal sealed partial class tableReader_2dd3c771daf34a38a9c8bbb2e68fb81c_Lazy<TInputBuffer> : global::GBFRDataTools.FlatBuffers.ModelInfo, IFlatBufferDeserializedObject, IPoolableObject, global::FlatSharp.Internal.IPoolableObjectDebug where TInputBuffer : global::FlatSharp.IInputBuffer
            {
                /// <summary>
                /// One context carrying the Lazy deserialization option. Because it is static
                /// readonly inside a generic class, one instance exists per closed TInputBuffer
                /// type, and every object of that closed type that refers to it shares it rather
                /// than allocating its own.
                /// </summary>
                private static readonly global::FlatSharp.FlatBufferDeserializationContext __CtorContext = new global::FlatSharp.FlatBufferDeserializationContext(global::FlatSharp.FlatBufferDeserializationOption.Lazy);
            
                /// <summary>
                /// Reads slot 26 as a bool straight from the buffer and does no caching of its own;
                /// the property getter stores the result. AggressiveInlining asks the JIT to fold
                /// this small body, one vtable probe plus one parse call, into the getter that
                /// calls it.
                /// </summary>
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                private static bool ReadIndex26Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
                {
                    // OffsetOf looks slot 26 up in the table's vtable and gives the field's
                    // distance from the table start, where 0 means the writer left the field out
                    // of the table.
                    int __vOffset = vtable.OffsetOf(buffer, 26);
                    // An absent field yields false without any read of element bytes, which also
                    // keeps the position computation below from running with a meaningless offset.
                    if (__vOffset == 0) return false;  // Return the default value.
                    // The vtable distance is relative to the table, so adding the table's own
                    // offset gives the absolute buffer position: a table at 100 with a slot
                    // distance of 8 puts the bool at 108.
                    int __elemOffset = offset + __vOffset;
                    // remainingDepth is passed through unchanged. The bool slots in this class
                    // (26, 27, 28, 29 and 31) all go through this same parse helper.
                    return global::FlatSharp.Compiler.Generated.N1B56312394AAA84E32CA7EDCB7D07A5B2E64E1AF0FB7AF7AC68C941AE6659E72.Helpers.Parse(buffer, __elemOffset, remainingDepth);
                }
            
                /// <summary>
                /// Same shape as slot 26, for slot 27: a vtable probe, a false default, then a bool
                /// parse at the absolute position.
                /// </summary>
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                private static bool ReadIndex27Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
                {
                    // Slot number 27 is what the vtable is keyed by, so it must stay in step with
                    // the getter that caches this value and with its mask bit.
                    int __vOffset = vtable.OffsetOf(buffer, 27);
                    if (__vOffset == 0) return false;  // Return the default value.
                    // For example, a table at 40 with a slot distance of 12 reads this bool at 52.
                    int __elemOffset = offset + __vOffset;
                    return global::FlatSharp.Compiler.Generated.N1B56312394AAA84E32CA7EDCB7D07A5B2E64E1AF0FB7AF7AC68C941AE6659E72.Helpers.Parse(buffer, __elemOffset, remainingDepth);
                }
            
                /// <summary>
                /// Reads slot 28 as a bool, with false as the default when the field is absent.
                /// </summary>
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                private static bool ReadIndex28Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
                {
                    int __vOffset = vtable.OffsetOf(buffer, 28);
                    // A zero vtable entry is the only case treated as absent; any nonzero distance
                    // is trusted and parsed.
                    if (__vOffset == 0) return false;  // Return the default value.
                    int __elemOffset = offset + __vOffset;
                    return global::FlatSharp.Compiler.Generated.N1B56312394AAA84E32CA7EDCB7D07A5B2E64E1AF0FB7AF7AC68C941AE6659E72.Helpers.Parse(buffer, __elemOffset, remainingDepth);
                }
            
                /// <summary>
                /// Reads slot 29 as a bool, following the same lookup and default rules as slots 26
                /// to 28.
                /// </summary>
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                private static bool ReadIndex29Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
                {
                    int __vOffset = vtable.OffsetOf(buffer, 29);
                    if (__vOffset == 0) return false;  // Return the default value.
                    int __elemOffset = offset + __vOffset;
                    // The parse result is returned directly and caching is left to the caller, so
                    // calling this twice reads the buffer twice.
                    return global::FlatSharp.Compiler.Generated.N1B56312394AAA84E32CA7EDCB7D07A5B2E64E1AF0FB7AF7AC68C941AE6659E72.Helpers.Parse(buffer, __elemOffset, remainingDepth);
                }
            
                /// <summary>
                /// Reads slot 30 as an sbyte rather than a bool, so its default is the number 0 and
                /// it uses the sbyte parse helper.
                /// </summary>
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                private static sbyte ReadIndex30Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
                {
                    int __vOffset = vtable.OffsetOf(buffer, 30);
                    // The default for an absent sbyte slot is 0, which the caller cannot tell
                    // apart from a stored 0.
                    if (__vOffset == 0) return 0; // Return the default value.
                    int __elemOffset = offset + __vOffset;
                    // Slot 30 and slot 32 share this sbyte parse helper; only the slot number
                    // passed to OffsetOf differs.
                    return global::FlatSharp.Compiler.Generated.NF791D2E6738D8D71C1ED7ED9BDD6F7BD5F9764E8D74B3B291F9458C27ED6DFDB.Helpers.Parse(buffer, __elemOffset, remainingDepth);
                }
            
                /// <summary>
                /// Reads slot 31 as a bool, with false when the vtable has no entry.
                /// </summary>
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                private static bool ReadIndex31Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
                {
                    int __vOffset = vtable.OffsetOf(buffer, 31);
                    if (__vOffset == 0) return false;  // Return the default value.
                    int __elemOffset = offset + __vOffset;
                    // Same bool parse helper as slots 26 to 29.
                    return global::FlatSharp.Compiler.Generated.N1B56312394AAA84E32CA7EDCB7D07A5B2E64E1AF0FB7AF7AC68C941AE6659E72.Helpers.Parse(buffer, __elemOffset, remainingDepth);
                }
            
                /// <summary>
                /// Reads slot 32 as an sbyte; the RenderFlags getter is the only caller shown.
                /// </summary>
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                private static sbyte ReadIndex32Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
                {
                    int __vOffset = vtable.OffsetOf(buffer, 32);
                    // An absent RenderFlags slot reads as 0, so every flag bit appears clear.
                    if (__vOffset == 0) return 0; // Return the default value.
                    int __elemOffset = offset + __vOffset;
                    return global::FlatSharp.Compiler.Generated.NF791D2E6738D8D71C1ED7ED9BDD6F7BD5F9764E8D74B3B291F9458C27ED6DFDB.Helpers.Parse(buffer, __elemOffset, remainingDepth);
                }
            
                /// <summary>
                /// Reads slot 33 as a float through the float parse helper, with 0f when the field
                /// is missing.
                /// </summary>
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                private static float ReadIndex33Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
                {
                    int __vOffset = vtable.OffsetOf(buffer, 33);
                    // 0f is returned for an absent slot; a stored 0f and a missing field look
                    // identical to callers.
                    if (__vOffset == 0) return 0f; // Return the default value.
                    int __elemOffset = offset + __vOffset;
                    // For example, a table at 200 with a slot distance of 20 reads the float at
                    // 220.
                    return global::FlatSharp.Compiler.Generated.NCFA4E1D328DE890B0729499CC6DFD44622EA2719E2FA0454F61F6686B802FB45.Helpers.Parse(buffer, __elemOffset, remainingDepth);
                }
            }

            [DebuggerDisplay("Progressive ModelInfo")]
            internal sealed partial class tableReader_2dd3c771daf34a38a9c8bbb2e68fb81c_Progressive<TInputBuffer> : global::GBFRDataTools.FlatBuffers.ModelInfo, IFlatBufferDeserializedObject, IPoolableObject, global::FlatSharp.Internal.IPoolableObjectDebug where TInputBuffer : global::FlatSharp.IInputBuffer
            {
                /// <summary>
                /// Only set and read through IPoolableObjectDebug.IsRoot; nothing else in this
                /// class consults it.
                /// </summary>
                private bool                                __isRoot;
                /// <summary>
                /// Every first read of a property goes back to this buffer, so its contents must
                /// stay unchanged for as long as any uncached property may still be read.
                /// </summary>
                private TInputBuffer                        __buffer;
                /// <summary>
                /// Absolute position of the table start in the buffer; each field's position is
                /// this value plus the field's vtable distance.
                /// </summary>
                private int                                 __offset;
                /// <summary>
                /// Depth budget handed unchanged to every parse call, so each nested object read
                /// through this table starts from the same remaining depth.
                /// </summary>
                private short                               __remainingDepth;
                /// <summary>
                /// Built once in Initialize and reused by every ReadIndexNValue call, so each first
                /// property read costs one vtable probe.
                /// </summary>
                private global::FlatSharp.Internal.VTableGeneric  __vtable;
            
                
                /// <summary>
                /// Bit n of this byte marks field index n (0 to 7) as read and cached. While a bit
                /// is clear, the matching __indexNValue field still holds its type default and is
                /// not a value from the buffer.
                /// </summary>
                private byte                                       __mask0;
                
                // Index 0: Magic
                private uint __index0Value;
            
                // Index 1: Lods
                private global::System.Collections.Generic.IList<global::GBFRDataTools.FlatBuffers.StreamLOD> __index1Value;
            
                // Index 2: ShadowLods
                private global::System.Collections.Generic.IList<global::GBFRDataTools.FlatBuffers.StreamLOD> __index2Value;
            
                // Index 3: LodScreenSizeThresholds
                private global::System.Collections.Generic.IList<float> __index3Value;
            
                // Index 4: Meshes
                private global::System.Collections.Generic.IList<global::GBFRDataTools.FlatBuffers.MeshInfo> __index4Value;
            
                // Index 5: Materials
                private global::System.Collections.Generic.IList<global::GBFRDataTools.FlatBuffers.MaterialInfo> __index5Value;
            
                // Index 6: DeformBoneToBoneIndexTable
                private global::System.Collections.Generic.IList<ushort> __index6Value;
            
                // Index 7: DeformBoneBoundaryBox
                private global::System.Collections.Generic.IList<global::GBFRDataTools.FlatBuffers.BoundaryBox> __index7Value;
            
                /// <summary>
                /// Covers field indexes 8 to 15, with index i on bit i - 8, so
                /// NearCameraBoundRadius at index 11 uses bit 3.
                /// </summary>
                private byte                                       __mask1;
                
                // Index 8: BoundingSphere
                private global::GBFRDataTools.FlatBuffers.Vec4 __index8Value;
            
                // Index 9: BgReactionData
                private global::GBFRDataTools.FlatBuffers.BgReactionData __index9Value;
            
                // Index 10: Vec311
                private global::GBFRDataTools.FlatBuffers.Vec3 __index10Value;
            
                // Index 11: NearCameraBoundRadius
                private float __index11Value;
            
                // Index 12: NearCameraDetectionScale
                private float __index12Value;
            
                // Index 13: FadeOutDistance
                private float __index13Value;
            
                // Index 14: F15
                private float __index14Value;
            
                // Index 15: F16
                private float __index15Value;
            
                /// <summary>
                /// Covers indexes 16 to 23; for example SceneGraphMode at index 21 uses bit 21 - 16
                /// = 5.
                /// </summary>
                private byte                                       __mask2;
                
                // Index 16: F17
                private float __index16Value;
            
                // Index 17: F18
                private float __index17Value;
            
                // Index 18: F19
                private float __index18Value;
            
                // Index 19: U20
                private uint __index19Value;
            
                // Index 20: Byte21
                private sbyte __index20Value;
            
                // Index 21: SceneGraphMode
                private sbyte __index21Value;
            
                // Index 22: UseSceneGraphCache
                private bool __index22Value;
            
                // Index 23: Bool24
                private bool __index23Value;
            
                /// <summary>
                /// Covers indexes 24 to 31; UseBoneBoundsForFade at index 26 uses bit 2.
                /// </summary>
                private byte                                       __mask3;
                
                // Index 24: IsShip
                private bool __index24Value;
            
                // Index 25: Bool26
                private bool __index25Value;
            
                // Index 26: UseBoneBoundsForFade
                private bool __index26Value;
            
                // Index 27: Bool28
                private bool __index27Value;
            
                // Index 28: Bool29
                private bool __index28Value;
            
                // Index 29: ForceNearFadeEvaluation
                private bool __index29Value;
            
                // Index 30: Bool31
                private sbyte __index30Value;
            
                // Index 31: UseMeshAabbForFade
                private bool __index31Value;
            
                /// <summary>
                /// Covers the last two indexes, 32 and 33, on bits 0 and 1.
                /// </summary>
                private byte                                       __mask4;
                
                // Index 32: RenderFlags
                private sbyte __index32Value;
            
                // Index 33: CameraNearFadeAabbRadius
                private float __index33Value;
            
                /// <summary>
                /// Gets or creates a new object of type 'Progressive ModelInfo'.
                /// </summary>
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                public static tableReader_2dd3c771daf34a38a9c8bbb2e68fb81c_Progressive<TInputBuffer> GetOrCreate(TInputBuffer buffer, int offset, short remainingDepth)
                {
                    // A fresh instance is allocated on every call, so two calls for the same
                    // offset produce two objects with independent caches.
                    var result = new tableReader_2dd3c771daf34a38a9c8bbb2e68fb81c_Progressive<TInputBuffer>();
                    // Initialize has to run before the object is returned, because the getters use
                    // __buffer, __offset and __vtable without checking that they were set.
                    result.Initialize(buffer, offset, remainingDepth);
                    // The caller receives an object with every mask bit clear, so nothing has been
                    // parsed beyond the vtable yet.
                    return result;
                }
            
                /// <summary>
                /// The private constructor means instances come only from GetOrCreate.
                /// SetsRequiredMembers lets this constructor count as setting the base type's
                /// required members, since the values come from the buffer and not from an object
                /// initializer.
                /// </summary>
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                [System.Diagnostics.CodeAnalysis.SetsRequiredMembers]
                private tableReader_2dd3c771daf34a38a9c8bbb2e68fb81c_Progressive() : base(__CtorContext)
                {
                }
            
                /// <summary>
                /// Puts the reader's state in place and then runs the deserialization hook. It is
                /// called once, from GetOrCreate, right after construction.
                /// </summary>
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                private void Initialize(TInputBuffer buffer, int offset, short remainingDepth)
                {
                    // The three values are stored before the hook below, so a property read made
                    // from inside the hook already reaches the buffer.
                    this.__buffer = buffer;
                    this.__offset = offset;
                    this.__remainingDepth = remainingDepth;
                    // Reads the vtable belonging to the table at offset and writes it into the
                    // field through out; OffsetOf on this vtable answers every later slot lookup.
                    global::FlatSharp.Internal.VTableGeneric.Create(buffer, offset, out this.__vtable);
                    
                    
                    // Runs last, once everything the getters rely on is set, so an override of
                    // OnFlatSharpDeserialized can read properties and have them parse on demand as
                    // usual.
                    OnFlatSharpDeserialized(__CtorContext);
                }

                /// <summary>
                /// The body is empty: a call changes nothing, the object keeps its buffer and
                /// cached values, and unsafeForce has no effect.
                /// </summary>
                public void ReturnToPool(bool unsafeForce = false)
                {
                }
            
                /// <summary>
                /// Reports the schema type ModelInfo rather than this reader class, so callers see
                /// the logical table type.
                /// </summary>
                global::System.Type IFlatBufferDeserializedObject.TableOrStructType => typeof(GBFRDataTools.FlatBuffers.ModelInfo);
                    
                /// <summary>
                /// Hands back the same shared context that was passed to the base constructor.
                /// </summary>
                global::FlatSharp.FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;
            
                /// <summary>
                /// Exposes the buffer the fields are parsed from, the same one stored by
                /// Initialize.
                /// </summary>
                IInputBuffer IFlatBufferDeserializedObject.InputBuffer => __buffer;
            
                /// <summary>
                /// This reader reports true for every instance, with no check of its state.
                /// </summary>
                bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => true;
            
                /// <summary>
                /// Debug flag backed by __isRoot with plain get and set and no other logic.
                /// </summary>
                bool global::FlatSharp.Internal.IPoolableObjectDebug.IsRoot
                {
                    get => this.__isRoot;
                    set => this.__isRoot = value;
                }
            
                
                // Index 0: Magic
                public override uint Magic
                {
                    get
                    {
                        // Index 0 maps to __mask0 (0 / 8 = 0) at bit 0 (0 % 8 = 0); the buffer is
                        // parsed only while that bit is clear.
                        if ((__mask0 & (1 << 0)) == 0)
                        {
                            // A missing field is cached as well: ReadIndex0Value returns 0u and
                            // the bit is still set, so the vtable is not probed again.
                            this.__index0Value = ReadIndex0Value(__buffer, __offset, __vtable, __remainingDepth);
                            // The bit is recorded only after the value is stored, so a set bit
                            // always means the field holds the parsed result; if the parse throws,
                            // the bit stays clear and the next read tries again.
                            SerializationHelpers.CombineMask(ref this.__mask0, 1 << 0);
                        }
                        return __index0Value;
                    }

                    set
                    {
                        // Writes are refused: the value is neither stored nor marked in the mask,
                        // and FSThrow.NotMutable is called instead.
                        FSThrow.NotMutable();
                    }
                }
            
                // Index 1: Lods
                public override global::System.Collections.Generic.IList<global::GBFRDataTools.FlatBuffers.StreamLOD> Lods
                {
                    get
                    {
                        // Index 1 uses bit 1 of __mask0, value 2.
                        if ((__mask0 & (1 << 1)) == 0)
                        {
                            // Once cached, every later read returns the same list object, or null
                            // when the vector was absent from the table.
                            this.__index1Value = ReadIndex1Value(__buffer, __offset, __vtable, __remainingDepth);
                            SerializationHelpers.CombineMask(ref this.__mask0, 1 << 1);
                        }
                        return __index1Value;
                    }

                    set
                    {
                        FSThrow.NotMutable();
                    }
                }
            
                // Index 2: ShadowLods
                public override global::System.Collections.Generic.IList<global::GBFRDataTools.FlatBuffers.StreamLOD> ShadowLods
                {
                    get
                    {
                        // ShadowLods is index 2, so it tests bit 2 (value 4) of __mask0.
                        if ((__mask0 & (1 << 2)) == 0)
                        {
                            // Parsed independently of Lods, even though both hold StreamLOD lists;
                            // reading one does not cache the other.
                            this.__index2Value = ReadIndex2Value(__buffer, __offset, __vtable, __remainingDepth);
                            SerializationHelpers.CombineMask(ref this.__mask0, 1 << 2);
                        }
                        return __index2Value;
                    }

                    set
                    {
                        FSThrow.NotMutable();
                    }
                }
            
                // Index 3: LodScreenSizeThresholds
                public override global::System.Collections.Generic.IList<float> LodScreenSizeThresholds
                {
                    get
                    {
                        // Index 3 tests value 8 in __mask0.
                        if ((__mask0 & (1 << 3)) == 0)
                        {
                            this.__index3Value = ReadIndex3Value(__buffer, __offset, __vtable, __remainingDepth);
                            SerializationHelpers.CombineMask(ref this.__mask0, 1 << 3);
                        }
                        return __index3Value;
                    }

                    set
                    {
                        FSThrow.NotMutable();
                    }
                }
            
                // Index 4: Meshes
                public override global::System.Collections.Generic.IList<global::GBFRDataTools.FlatBuffers.MeshInfo> Meshes
                {
                    get
                    {
                        // Index 4 tests value 16 in __mask0.
                        if ((__mask0 & (1 << 4)) == 0)
                        {
                            this.__index4Value = ReadIndex4Value(__buffer, __offset, __vtable, __remainingDepth);
                            SerializationHelpers.CombineMask(ref this.__mask0, 1 << 4);
                        }
                        return __index4Value;
                    }

                    set
                    {
                        FSThrow.NotMutable();
                    }
                }
            
                // Index 5: Materials
                public override global::System.Collections.Generic.IList<global::GBFRDataTools.FlatBuffers.MaterialInfo> Materials
                {
                    get
                    {
                        // Index 5 tests value 32 in __mask0.
                        if ((__mask0 & (1 << 5)) == 0)
                        {
                            this.__index5Value = ReadIndex5Value(__buffer, __offset, __vtable, __remainingDepth);
                            SerializationHelpers.CombineMask(ref this.__mask0, 1 << 5);
                        }
                        return __index5Value;
                    }

                    set
                    {
                        FSThrow.NotMutable();
                    }
                }
            
                // Index 6: DeformBoneToBoneIndexTable
                public override global::System.Collections.Generic.IList<ushort> DeformBoneToBoneIndexTable
                {
                    get
                    {
                        // Index 6 tests value 64 in __mask0.
                        if ((__mask0 & (1 << 6)) == 0)
                        {
                            this.__index6Value = ReadIndex6Value(__buffer, __offset, __vtable, __remainingDepth);
                            SerializationHelpers.CombineMask(ref this.__mask0, 1 << 6);
                        }
                        return __index6Value;
                    }

                    set
                    {
                        FSThrow.NotMutable();
                    }
                }
            
                // Index 7: DeformBoneBoundaryBox
                public override global::System.Collections.Generic.IList<global::GBFRDataTools.FlatBuffers.BoundaryBox> DeformBoneBoundaryBox
                {
                    get
                    {
                        // Index 7 takes the top bit, value 128, which fills __mask0; index 8 moves
                        // on to __mask1.
                        if ((__mask0 & (1 << 7)) == 0)
                        {
                            this.__index7Value = ReadIndex7Value(__buffer, __offset, __vtable, __remainingDepth);
                            SerializationHelpers.CombineMask(ref this.__mask0, 1 << 7);
                        }
                        return __index7Value;
                    }

                    set
                    {
                        FSThrow.NotMutable();
                    }
                }
            
                
                // Index 8: BoundingSphere
                public override global::GBFRDataTools.FlatBuffers.Vec4 BoundingSphere
                {
                    get
                    {
                        // Index 8 starts the second mask byte: 8 / 8 = 1 selects __mask1 and 8 % 8
                        // = 0 selects bit 0.
                        if ((__mask1 & (1 << 0)) == 0)
                        {
                            this.__index8Value = ReadIndex8Value(__buffer, __offset, __vtable, __remainingDepth);
                            SerializationHelpers.CombineMask(ref this.__mask1, 1 << 0);
                        }
                        return __index8Value;
                    }

                    set
                    {
                        FSThrow.NotMutable();
                    }
                }
            
                // Index 9: BgReactionData
                public override global::GBFRDataTools.FlatBuffers.BgReactionData BgReactionData
                {
                    get
                    {
                        // Index 9 is 9 - 8 = bit 1 of __mask1.
                        if ((__mask1 & (1 << 1)) == 0)
                        {
                            this.__index9Value = ReadIndex9Value(__buffer, __offset, __vtable, __remainingDepth);
                            SerializationHelpers.CombineMask(ref this.__mask1, 1 << 1);
                        }
                        return __index9Value;
                    }

                    set
                    {
                        FSThrow.NotMutable();
                    }
                }
            
                // Index 10: Vec311
                public override global::GBFRDataTools.FlatBuffers.Vec3 Vec311
                {
                    get
                    {
                        // Index 10 is bit 2 of __mask1.
                        if ((__mask1 & (1 << 2)) == 0)
                        {
                            this.__index10Value = ReadIndex10Value(__buffer, __offset, __vtable, __remainingDepth);
                            SerializationHelpers.CombineMask(ref this.__mask1, 1 << 2);
                        }
                        return __index10Value;
                    }

                    set
                    {
                        FSThrow.NotMutable();
                    }
                }
            
                // Index 11: NearCameraBoundRadius
                public override float NearCameraBoundRadius
                {
                    get
                    {
                        // Index 11 is bit 3 of __mask1, value 8.
                        if ((__mask1 & (1 << 3)) == 0)
                        {
                            this.__index11Value = ReadIndex11Value(__buffer, __offset, __vtable, __remainingDepth);
                            SerializationHelpers.CombineMask(ref this.__mask1, 1 << 3);
                        }
                        return __index11Value;
                    }

                    set
                    {
                        FSThrow.NotMutable();
                    }
                }
            
                // Index 12: NearCameraDetectionScale
                public override float NearCameraDetectionScale
                {
                    get
                    {
                        if ((__mask1 & (1 << 4)) == 0)
                        {
                            this.__index12Value = ReadIndex12Value(__buffer, __offset, __vtable, __remainingDepth);
                            SerializationHelpers.CombineMask(ref this.__mask1, 1 << 4);
                        }
                        return __index12Value;
                    }

                    set
                    {
                        FSThrow.NotMutable();
                    }
                }
            
                // Index 13: FadeOutDistance
                public override float FadeOutDistance
                {
                    get
                    {
                        // Index 13 is bit 5 of __mask1, value 32.
                        if ((__mask1 & (1 << 5)) == 0)
                        {
                            this.__index13Value = ReadIndex13Value(__buffer, __offset, __vtable, __remainingDepth);
                            SerializationHelpers.CombineMask(ref this.__mask1, 1 << 5);
                        }
                        return __index13Value;
                    }

                    set
                    {
                        FSThrow.NotMutable();
                    }
                }
            
                // Index 14: F15
                public override float F15
                {
                    get
                    {
                        if ((__mask1 & (1 << 6)) == 0)
                        {
                            this.__index14Value = ReadIndex14Value(__buffer, __offset, __vtable, __remainingDepth);
                            SerializationHelpers.CombineMask(ref this.__mask1, 1 << 6);
                        }
                        return __index14Value;
                    }

                    set
                    {
                        FSThrow.NotMutable();
                    }
                }
            
                // Index 15: F16
                public override float F16
                {
                    get
                    {
                        // Index 15 takes bit 7 of __mask1, the last bit of that byte.
                        if ((__mask1 & (1 << 7)) == 0)
                        {
                            this.__index15Value = ReadIndex15Value(__buffer, __offset, __vtable, __remainingDepth);
                            SerializationHelpers.CombineMask(ref this.__mask1, 1 << 7);
                        }
                        return __index15Value;
                    }

                    set
                    {
                        FSThrow.NotMutable();
                    }
                }
            
                
                // Index 16: F17
                public override float F17
                {
                    get
                    {
                        // Index 16 opens __mask2 at bit 0, since 16 / 8 = 2 and 16 % 8 = 0.
                        if ((__mask2 & (1 << 0)) == 0)
                        {
                            this.__index16Value = ReadIndex16Value(__buffer, __offset, __vtable, __remainingDepth);
                            SerializationHelpers.CombineMask(ref this.__mask2, 1 << 0);
                        }
                        return __index16Value;
                    }

                    set
                    {
                        FSThrow.NotMutable();
                    }
                }
            
                // Index 17: F18
                public override float F18
                {
                    get
                    {
                        if ((__mask2 & (1 << 1)) == 0)
                        {
                            this.__index17Value = ReadIndex17Value(__buffer, __offset, __vtable, __remainingDepth);
                            SerializationHelpers.CombineMask(ref this.__mask2, 1 << 1);
                        }
                        return __index17Value;
                    }

                    set
                    {
                        FSThrow.NotMutable();
                    }
                }
            
                // Index 18: F19
                public override float F19
                {
                    get
                    {
                        if ((__mask2 & (1 << 2)) == 0)
                        {
                            this.__index18Value = ReadIndex18Value(__buffer, __offset, __vtable, __remainingDepth);
                            SerializationHelpers.CombineMask(ref this.__mask2, 1 << 2);
                        }
                        return __index18Value;
                    }

                    set
                    {
                        FSThrow.NotMutable();
                    }
                }
            
                // Index 19: U20
                public override uint U20
                {
                    get
                    {
                        // Index 19 is bit 3 of __mask2.
                        if ((__mask2 & (1 << 3)) == 0)
                        {
                            this.__index19Value = ReadIndex19Value(__buffer, __offset, __vtable, __remainingDepth);
                            SerializationHelpers.CombineMask(ref this.__mask2, 1 << 3);
                        }
                        return __index19Value;
                    }

                    set
                    {
                        FSThrow.NotMutable();
                    }
                }
            
                // Index 20: Byte21
                public override sbyte Byte21
                {
                    get
                    {
                        // Index 20 is bit 4 of __mask2, value 16.
                        if ((__mask2 & (1 << 4)) == 0)
                        {
                            this.__index20Value = ReadIndex20Value(__buffer, __offset, __vtable, __remainingDepth);
                            SerializationHelpers.CombineMask(ref this.__mask2, 1 << 4);
                        }
                        return __index20Value;
                    }

                    set
                    {
                        FSThrow.NotMutable();
                    }
                }
            
                // Index 21: SceneGraphMode
                public override sbyte SceneGraphMode
                {
                    get
                    {
                        // Index 21 is bit 5 of __mask2, value 32.
                        if ((__mask2 & (1 << 5)) == 0)
                        {
                            this.__index21Value = ReadIndex21Value(__buffer, __offset, __vtable, __remainingDepth);
                            SerializationHelpers.CombineMask(ref this.__mask2, 1 << 5);
                        }
                        return __index21Value;
                    }

                    set
                    {
                        FSThrow.NotMutable();
                    }
                }
            
                // Index 22: UseSceneGraphCache
                public override bool UseSceneGraphCache
                {
                    get
                    {
                        // Index 22 is bit 6 of __mask2, value 64.
                        if ((__mask2 & (1 << 6)) == 0)
                        {
                            this.__index22Value = ReadIndex22Value(__buffer, __offset, __vtable, __remainingDepth);
                            SerializationHelpers.CombineMask(ref this.__mask2, 1 << 6);
                        }
                        return __index22Value;
                    }

                    set
                    {
                        FSThrow.NotMutable();
                    }
                }
            
                // Index 23: Bool24
                public override bool Bool24
                {
                    get
                    {
                        // Index 23 takes the top bit of __mask2, value 128.
                        if ((__mask2 & (1 << 7)) == 0)
                        {
                            this.__index23Value = ReadIndex23Value(__buffer, __offset, __vtable, __remainingDepth);
                            SerializationHelpers.CombineMask(ref this.__mask2, 1 << 7);
                        }
                        return __index23Value;
                    }

                    set
                    {
                        FSThrow.NotMutable();
                    }
                }
            
                
                // Index 24: IsShip
                public override bool IsShip
                {
                    get
                    {
                        // Index 24 opens __mask3 at bit 0, since 24 / 8 = 3.
                        if ((__mask3 & (1 << 0)) == 0)
                        {
                            this.__index24Value = ReadIndex24Value(__buffer, __offset, __vtable, __remainingDepth);
                            SerializationHelpers.CombineMask(ref this.__mask3, 1 << 0);
                        }
                        return __index24Value;
                    }

                    set
                    {
                        FSThrow.NotMutable();
                    }
                }
            
                // Index 25: Bool26
                public override bool Bool26
                {
                    get
                    {
                        // Index 25 is bit 1 of __mask3.
                        if ((__mask3 & (1 << 1)) == 0)
                        {
                            this.__index25Value = ReadIndex25Value(__buffer, __offset, __vtable, __remainingDepth);
                            SerializationHelpers.CombineMask(ref this.__mask3, 1 << 1);
                        }
                        return __index25Value;
                    }

                    set
                    {
                        FSThrow.NotMutable();
                    }
                }
            
                // Index 26: UseBoneBoundsForFade
                public override bool UseBoneBoundsForFade
                {
                    get
                    {
                        // Index 26 is bit 2 of __mask3, value 4.
                        if ((__mask3 & (1 << 2)) == 0)
                        {
                            // ReadIndex26Value returns false when the vtable has no entry for slot
                            // 26, and that false is cached exactly like a parsed value.
                            this.__index26Value = ReadIndex26Value(__buffer, __offset, __vtable, __remainingDepth);
                            SerializationHelpers.CombineMask(ref this.__mask3, 1 << 2);
                        }
                        return __index26Value;
                    }

                    set
                    {
                        FSThrow.NotMutable();
                    }
                }
            
                // Index 27: Bool28
                public override bool Bool28
                {
                    get
                    {
                        // Index 27 is bit 3 of __mask3, value 8.
                        if ((__mask3 & (1 << 3)) == 0)
                        {
                            this.__index27Value = ReadIndex27Value(__buffer, __offset, __vtable, __remainingDepth);
                            SerializationHelpers.CombineMask(ref this.__mask3, 1 << 3);
                        }
                        return __index27Value;
                    }

                    set
                    {
                        FSThrow.NotMutable();
                    }
                }
            
                // Index 28: Bool29
                public override bool Bool29
                {
                    get
                    {
                        // Index 28 is bit 4 of __mask3, value 16.
                        if ((__mask3 & (1 << 4)) == 0)
                        {
                            this.__index28Value = ReadIndex28Value(__buffer, __offset, __vtable, __remainingDepth);
                            SerializationHelpers.CombineMask(ref this.__mask3, 1 << 4);
                        }
                        return __index28Value;
                    }

                    set
                    {
                        FSThrow.NotMutable();
                    }
                }
            
                // Index 29: ForceNearFadeEvaluation
                public override bool ForceNearFadeEvaluation
                {
                    get
                    {
                        // Index 29 is bit 5 of __mask3, value 32.
                        if ((__mask3 & (1 << 5)) == 0)
                        {
                            this.__index29Value = ReadIndex29Value(__buffer, __offset, __vtable, __remainingDepth);
                            SerializationHelpers.CombineMask(ref this.__mask3, 1 << 5);
                        }
                        return __index29Value;
                    }

                    set
                    {
                        FSThrow.NotMutable();
                    }
                }
            
                // Index 30: Bool31
                public override sbyte Bool31
                {
                    get
                    {
                        // Index 30 is bit 6 of __mask3, value 64.
                        if ((__mask3 & (1 << 6)) == 0)
                        {
                            // The cached value is an sbyte; a slot missing from the table caches
                            // 0.
                            this.__index30Value = ReadIndex30Value(__buffer, __offset, __vtable, __remainingDepth);
                            SerializationHelpers.CombineMask(ref this.__mask3, 1 << 6);
                        }
                        return __index30Value;
                    }

                    set
                    {
                        FSThrow.NotMutable();
                    }
                }
            
                // Index 31: UseMeshAabbForFade
                public override bool UseMeshAabbForFade
                {
                    get
                    {
                        // Index 31 takes the top bit of __mask3, value 128.
                        if ((__mask3 & (1 << 7)) == 0)
                        {
                            this.__index31Value = ReadIndex31Value(__buffer, __offset, __vtable, __remainingDepth);
                            SerializationHelpers.CombineMask(ref this.__mask3, 1 << 7);
                        }
                        return __index31Value;
                    }

                    set
                    {
                        FSThrow.NotMutable();
                    }
                }
            
                
                // Index 32: RenderFlags
                public override sbyte RenderFlags
                {
                    get
                    {
                        // Index 32 opens the fifth mask byte: 32 / 8 = 4 selects __mask4 and 32 %
                        // 8 = 0 selects bit 0.
                        if ((__mask4 & (1 << 0)) == 0)
                        {
                            this.__index32Value = ReadIndex32Value(__buffer, __offset, __vtable, __remainingDepth);
                            SerializationHelpers.CombineMask(ref this.__mask4, 1 << 0);
                        }
                        return __index32Value;
                    }

                    set
                    {
                        FSThrow.NotMutable();
                    }
                }
            
                // Index 33: CameraNearFadeAabbRadius
                public override float CameraNearFadeAabbRadius
                {
                    get
                    {
                        // Index 33 is bit 1 of __mask4, value 2.
                        if ((__mask4 & (1 << 1)) == 0)
                        {
                            // A missing slot caches 0f through ReadIndex33Value and still sets the
                            // bit.
                            this.__index33Value = ReadIndex33Value(__buffer, __offset, __vtable, __remainingDepth);
                            SerializationHelpers.CombineMask(ref this.__mask4, 1 << 1);
                        }
                        return __index33Value;
                    }

                    set
                    {
                        // Like every setter here, this one stores nothing and calls
                        // FSThrow.NotMutable instead.
                        FSThrow.NotMutable();
                    }
                }
            
            
                /// <summary>
                /// Reads slot 0 as a uint; the Magic getter calls it and caches the result.
                /// </summary>
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                private static uint ReadIndex0Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
                {
                    int __vOffset = vtable.OffsetOf(buffer, 0);
                    // Slot 0 missing from the vtable gives 0u.
                    if (__vOffset == 0) return 0u;  // Return the default value.
                    // The vtable distance is added to the table start; with a table at 64 and a
                    // distance of 4, the uint is read at 68.
                    int __elemOffset = offset + __vOffset;
                    return global::FlatSharp.Compiler.Generated.N545AE763FCB09A83BCE26918943ECB13F299E8BBD30EBC1FE03FA871EC94C291.Helpers.Parse(buffer, __elemOffset, remainingDepth);
                }
            
                /// <summary>
                /// Reads slot 1 as a list of StreamLOD through the progressive vector parser; the
                /// Lods getter caches whatever comes back.
                /// </summary>
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                private static global::System.Collections.Generic.IList<global::GBFRDataTools.FlatBuffers.StreamLOD> ReadIndex1Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
                {
                    int __vOffset = vtable.OffsetOf(buffer, 1);
                    // A missing vector comes back as null rather than an empty list, so code
                    // reading Lods has to handle null.
                    if (__vOffset == 0) return null;  // Return the default value.
                    int __elemOffset = offset + __vOffset;
                    // Parse_Progressive also receives the metadata entry for Lods, tying the list
                    // to that field of this table; remainingDepth passes through unchanged.
                    return global::FlatSharp.Compiler.Generated.N504A4E0090CFAFD30F0E10AA9FEDEF78EA72D105B42766B70919F2D8E14DF8B3.Helpers.Parse_Progressive(buffer, __elemOffset, remainingDepth, Helpers.tableMetadata_edf3bc4db75646a9af0cdd6374fac34d.Lods);
                }
            }
    }
}
