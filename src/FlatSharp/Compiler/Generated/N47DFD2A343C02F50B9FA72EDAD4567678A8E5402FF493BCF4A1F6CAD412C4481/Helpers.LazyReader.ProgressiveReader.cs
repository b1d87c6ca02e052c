/*
 * Reads the fields of a ModelInfo table from a FlatBuffer input buffer on demand. Each static
 * ReadIndexNValue method asks the table's vtable for field N's slot. When the slot is 0 it returns
 * the type's default; otherwise it passes the absolute position (table offset plus slot) and
 * remainingDepth to a Parse helper for that field's type. The Progressive class stores the buffer,
 * table offset, depth and parsed vtable once, in Initialize. Each property getter calls its reader
 * only on the first get, then caches the value and sets one bit in a row of mask bytes. Setters
 * route to FSThrow.NotMutable, so every value comes from the buffer.
 */
namespace FlatSharp.Compiler.Generated.N47DFD2A343C02F50B9FA72EDAD4567678A8E5402FF493BCF4A1F6CAD412C4481
{
    internal static partial class Helpers
    {
        internal sealed partial class tableReader_db579a026b1a40a1be5e3542692a3223_Lazy<TInputBuffer> : global::GBFRDataTools.Entities.ModelInfo, global::FlatSharp.IFlatBufferDeserializedObject, global::FlatSharp.IPoolableObject, global::FlatSharp.Internal.IPoolableObjectDebug where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            // CtorContext
            private static readonly global::FlatSharp.FlatBufferDeserializationContext __CtorContext = new global::FlatSharp.FlatBufferDeserializationContext(
                global::FlatSharp.FlatBufferDeserializationOption.Lazy);

#pragma warning disable 108 // Hides inherited member.
        /// <summary>
        /// Reads field 27 as a bool. The readers that follow repeat these exact steps and differ
        /// only in the field index passed to OffsetOf and in the Parse helper chosen for the
        /// field's type, so a change to one usually belongs in all of them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        private static bool ReadIndex27Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
        {
            // OffsetOf returns the distance of field 27 from the start of the table, as the vtable
            // records it. In FlatBuffers a 0 there means the writer left the field out, including
            // a vtable too short to have an entry for it.
            int vOffset = vtable.OffsetOf(buffer, 27);
            if (vOffset == 0)
            {
                // An omitted bool field reads as false, which is what a FlatBuffers reader reports
                // for a scalar the buffer doesn't store. Callers can't tell this apart from a
                // stored false.
                return default(bool);
            }

            // Slot offsets are relative to the table's own start, so the absolute position is a
            // sum. For example, a table at 200 whose vtable gives 8 for this field is read at 208.
            int __offset = offset + vOffset;
            // remainingDepth is forwarded unchanged; this method neither checks nor lowers it
            // itself.
            return global::FlatSharp.Compiler.Generated.N1B56312394AAA84E32CA7EDCB7D07A5B2E64E1AF0FB7AF7AC68C941AE6659E72.Helpers.Parse(buffer, __offset, remainingDepth);
        }

        /// <summary>
        /// Field 28 is a bool read by the same steps as field 27. Only the index given to OffsetOf
        /// differs, and that index alone picks the slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        private static bool ReadIndex28Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
        {
            int vOffset = vtable.OffsetOf(buffer, 28);
            if (vOffset == 0)
            {
                // As in every reader here, the early return skips Parse completely, so nothing at
                // the table's address is touched for an absent field.
                return default(bool);
            }

            int __offset = offset + vOffset;
            // Same bool Parse helper as for fields 27, 29, 30, 31 and 32.
            return global::FlatSharp.Compiler.Generated.N1B56312394AAA84E32CA7EDCB7D07A5B2E64E1AF0FB7AF7AC68C941AE6659E72.Helpers.Parse(buffer, __offset, remainingDepth);
        }

        /// <summary>
        /// Field 29 is a bool; an absent slot gives false.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        private static bool ReadIndex29Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
        {
            int vOffset = vtable.OffsetOf(buffer, 29);
            if (vOffset == 0)
            {
                return default(bool);
            }

            int __offset = offset + vOffset;
            // Position is table offset plus vOffset, as in every reader in this file.
            return global::FlatSharp.Compiler.Generated.N1B56312394AAA84E32CA7EDCB7D07A5B2E64E1AF0FB7AF7AC68C941AE6659E72.Helpers.Parse(buffer, __offset, remainingDepth);
        }

        /// <summary>
        /// Field 30 is a bool, read the same way as its neighbours.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        private static bool ReadIndex30Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
        {
            int vOffset = vtable.OffsetOf(buffer, 30);
            if (vOffset == 0)
            {
                return default(bool);
            }

            int __offset = offset + vOffset;
            return global::FlatSharp.Compiler.Generated.N1B56312394AAA84E32CA7EDCB7D07A5B2E64E1AF0FB7AF7AC68C941AE6659E72.Helpers.Parse(buffer, __offset, remainingDepth);
        }

        /// <summary>
        /// Field 31 is a bool. The Bool32 getter caches it under bit value 128 of __mask3.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        private static bool ReadIndex31Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
        {
            int vOffset = vtable.OffsetOf(buffer, 31);
            if (vOffset == 0)
            {
                return default(bool);
            }

            int __offset = offset + vOffset;
            return global::FlatSharp.Compiler.Generated.N1B56312394AAA84E32CA7EDCB7D07A5B2E64E1AF0FB7AF7AC68C941AE6659E72.Helpers.Parse(buffer, __offset, remainingDepth);
        }

        /// <summary>
        /// Field 32 is a bool, the last bool in this group. The Bool33 getter reads it through the
        /// same index, 32.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        private static bool ReadIndex32Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
        {
            int vOffset = vtable.OffsetOf(buffer, 32);
            if (vOffset == 0)
            {
                return default(bool);
            }

            int __offset = offset + vOffset;
            return global::FlatSharp.Compiler.Generated.N1B56312394AAA84E32CA7EDCB7D07A5B2E64E1AF0FB7AF7AC68C941AE6659E72.Helpers.Parse(buffer, __offset, remainingDepth);
        }

        /// <summary>
        /// Field 33 is the only float reader in this group. It differs from the bool readers above
        /// in its return type, its default and its Parse helper; the slot lookup and offset
        /// arithmetic are the same.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        private static float ReadIndex33Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
        {
            int vOffset = vtable.OffsetOf(buffer, 33);
            if (vOffset == 0)
            {
                // default(float) is 0.0f, so a missing field and a stored 0 look the same to
                // callers.
                return default(float);
            }

            int __offset = offset + vOffset;
            // Float fields use a separate Parse helper from the bool ones. The position handed to
            // it is still table offset plus vOffset.
            return global::FlatSharp.Compiler.Generated.NCFA4E1D328DE890B0729499CC6DFD44622EA2719E2FA0454F61F6686B802FB45.Helpers.Parse(buffer, __offset, remainingDepth);
        }
#pragma warning restore 108 // Hides inherited member.
        }

        [System.Diagnostics.DebuggerDisplay("Progressive ModelInfo")]
        internal sealed partial class tableReader_db579a026b1a40a1be5e3542692a3223_Progressive<TInputBuffer> : global::GBFRDataTools.Entities.ModelInfo, global::FlatSharp.IFlatBufferDeserializedObject, global::FlatSharp.IPoolableObject, global::FlatSharp.Internal.IPoolableObjectDebug where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            // IsRoot
            private bool __isRoot;

            // IsRoot
            bool global::FlatSharp.Internal.IPoolableObjectDebug.IsRoot { get => __isRoot; set => __isRoot = value; }

            // MemoryMarshalSerialize
            bool global::FlatSharp.IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => true;

            // IFlatBufferDeserializedObject.TableOrStructType
            System.Type global::FlatSharp.IFlatBufferDeserializedObject.TableOrStructType => typeof(global::GBFRDataTools.Entities.ModelInfo);

            // InputBuffer
            private TInputBuffer __buffer;

            // Offset
            private int __offset;

            // RemainingDepth
            private short __remainingDepth;

            // VTable
            private global::FlatSharp.Internal.VTableGeneric __vtable;

            // DeserializationContext
            global::FlatSharp.FlatBufferDeserializationContext global::FlatSharp.IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;

            // InputBuffer
            global::FlatSharp.IInputBuffer global::FlatSharp.IFlatBufferDeserializedObject.InputBuffer => __buffer;

            // Pool factory method.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            public static tableReader_db579a026b1a40a1be5e3542692a3223_Progressive<TInputBuffer> GetOrCreate(
                TInputBuffer buffer,
                int offset,
                short remainingDepth)
            {
                // Each call constructs a new object; nothing in this method reuses an earlier one.
                // The constructor runs first and then Initialize, so both always happen in that
                // order.
                var obj = new tableReader_db579a026b1a40a1be5e3542692a3223_Progressive<TInputBuffer>();
                // Initialize must finish before the object is returned, because every property
                // getter reads __buffer, __offset, __vtable and __remainingDepth and would read
                // meaningless state otherwise.
                obj.Initialize(buffer, offset, remainingDepth);
                return obj;
            }

            /// <summary>
            /// The constructor is private so that only GetOrCreate can create instances. That
            /// guarantees every instance goes through Initialize. The base class receives the same
            /// Progressive-option context that DeserializationContext reports.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            [System.Diagnostics.CodeAnalysis.SetsRequiredMembers]
            private tableReader_db579a026b1a40a1be5e3542692a3223_Progressive() : base(__CtorContext)
            {
            }

            /// <summary>
            /// Records where the table lives and parses its vtable once, so each getter later only
            /// has to look up one slot in the stored __vtable before parsing the field.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private void Initialize(
                TInputBuffer buffer,
                int offset,
                short remainingDepth)
            {
                // The buffer is kept for the object's whole lifetime. Each field is parsed from it
                // only at its first get, so bytes that change before that read change the value
                // the getter returns.
                this.__buffer = buffer;
                this.__offset = offset;
                // remainingDepth is stored here, so every later field read passes on the depth
                // this table was given when it was opened.
                this.__remainingDepth = remainingDepth;
                // The vtable is parsed from the table at offset and written straight into __vtable
                // through the out parameter. All four fields are set before the notification
                // below, so code run from that hook can already read properties through the
                // getters.
                global::FlatSharp.Internal.VTableGeneric.Create(buffer, offset, out this.__vtable);

                // notify
                OnFlatSharpDeserialized(__CtorContext);
            }

            // storage for byte 0
            private byte __mask0;

            // Index
            private uint __index0Value;

            // Index
            private global::System.Collections.Generic.IList<global::GBFRDataTools.Entities.StreamLOD> __index1Value;
            /// <summary>
            /// Reads field 1 as a list of StreamLOD. Unlike the scalar readers, it calls
            /// Parse_Progressive and also passes the Lods entry of the table's metadata class along
            /// with the position and depth.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.Collections.Generic.IList<global::GBFRDataTools.Entities.StreamLOD> ReadIndex1Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int vOffset = vtable.OffsetOf(buffer, 1);
                if (vOffset == 0)
                {
                    // A missing vector gives null, because the default of an interface type is
                    // null, not an empty list. Callers of Lods have to allow for that.
                    return default(global::System.Collections.Generic.IList<global::GBFRDataTools.Entities.StreamLOD>);
                }

                int __offset = offset + vOffset;
                // The list object returned here is what the Lods getter caches, so the same
                // instance is handed out on every later get.
                return global::FlatSharp.Compiler.Generated.NC013EC44A9B75CA1F08A9036BF5EED30FD0C25DE44081872D84986C3E0882325.Helpers.Parse_Progressive(buffer, __offset, remainingDepth, tableMetadata_f26e46a9454648b2a565b1476604a5aa.Lods);
            }

            // Index
            private global::System.Collections.Generic.IList<global::GBFRDataTools.Entities.StreamLOD> __index2Value;
            /// <summary>
            /// Field 2 uses the same StreamLOD list helper as field 1, but with the ShadowLods
            /// metadata entry. The two properties share a list type yet read separate slots.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.Collections.Generic.IList<global::GBFRDataTools.Entities.StreamLOD> ReadIndex2Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int vOffset = vtable.OffsetOf(buffer, 2);
                if (vOffset == 0)
                {
                    // Absent gives null here as well; it is cached like a real list.
                    return default(global::System.Collections.Generic.IList<global::GBFRDataTools.Entities.StreamLOD>);
                }

                int __offset = offset + vOffset;
                // Only the metadata argument separates this call from the one in ReadIndex1Value.
                return global::FlatSharp.Compiler.Generated.NC013EC44A9B75CA1F08A9036BF5EED30FD0C25DE44081872D84986C3E0882325.Helpers.Parse_Progressive(buffer, __offset, remainingDepth, tableMetadata_f26e46a9454648b2a565b1476604a5aa.ShadowLods);
            }

            // Index
            private global::System.Collections.Generic.IList<float> __index3Value;
            /// <summary>
            /// Field 3 is a list of floats. It uses its own Parse_Progressive helper and the A4
            /// metadata entry.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.Collections.Generic.IList<float> ReadIndex3Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
            {
                int vOffset = vtable.OffsetOf(buffer, 3);
                if (vOffset == 0)
                {
                    // An absent slot gives null, not an empty list.
                    return default(global::System.Collections.Generic.IList<float>);
                }

                int __offset = offset + vOffset;
                // The depth is forwarded unchanged, as in the scalar readers.
                return global::FlatSharp.Compiler.Generated.NC73D26B0A22898B482D1D636A3B9DC1BE8503690F02B934A2962E9EBCF6FD04E.Helpers.Parse_Progressive(buffer, __offset, remainingDepth, tableMetadata_f26e46a9454648b2a565b1476604a5aa.A4);
            }

            // Index
            private global::System.Collections.Generic.IList<global::GBFRDataTools.Entities.SubMeshInfo> __index4Value;

            // Index
            private global::System.Collections.Generic.IList<global::GBFRDataTools.Entities.Material> __index5Value;

            // Index
            private global::System.Collections.Generic.IList<ushort> __index6Value;

            // Index
            private global::System.Collections.Generic.IList<global::GBFRDataTools.Entities.BoundaryBox> __index7Value;
            // storage for byte 1
            private byte __mask1;

            // Index
            private global::GBFRDataTools.Entities.Vec4 __index8Value;

            // Index
            private global::GBFRDataTools.Entities.ModelInfo_A10 __index9Value;

            // Index
            private global::GBFRDataTools.Entities.Vec3 __index10Value;

            // Index
            private float __index11Value;

            // Index
            private float __index12Value;

            // Index
            private float __index13Value;

            // Index
            private float __index14Value;
            // storage for byte 2
            private byte __mask2;

            // Index
            private float __index15Value;

            // Index
            private float __index16Value;

            // Index
            private float __index17Value;

            // Index
            private float __index18Value;

            // Index
            private float __index19Value;

            // Index
            private sbyte __index20Value;

            // Index
            private sbyte __index21Value;

            // Index
            private bool __index22Value;
            // storage for byte 3
            private byte __mask3;

            // Index
            private bool __index23Value;

            // Index
            private bool __index24Value;

            // Index
            private bool __index25Value;

            // Index
            private bool __index26Value;

            // Index
            private bool __index27Value;

            // Index
            private bool __index28Value;

            // Index
            private bool __index29Value;

            // Index
            private bool __index30Value;

            // Index
            private bool __index31Value;

            // Index
            private bool __index32Value;
            // storage for byte 4
            private byte __mask4;

            // Index
            private float __index33Value;
            // Index
            public override uint Magic
            {
                // Field 0 is tracked by bit value 1 of __mask0. The first get reads and caches it;
                // every later get returns __index0Value without touching the buffer.
                get
                {
                    // Field N is marked by bit N % 8 of mask byte N / 8. Field 0 therefore maps to
                    // __mask0 with bit value 1 << 0 = 1.
                    if ((__mask0 & (byte)1) == 0)
                    {
                        // An absent field still takes this path, so its default (0 here) is cached
                        // and marked like any stored value.
                        __index0Value = ReadIndex0Value(__buffer, __offset, __vtable, __remainingDepth);
                        // The bit is set only after the read returns. If the read throws, the bit
                        // stays clear and the next get tries the read again.
                        global::FlatSharp.Internal.SerializationHelpers.CombineMask(ref __mask0, 1);
                    }
                    // After the first get this is a plain field read. Its value is fixed for the
                    // object's lifetime, because no setter can change it.
                    return __index0Value;
                }
                // The setter routes to NotMutable instead of storing, so no assignment can change
                // a cached value or its mask bit.
                set => global::FlatSharp.Internal.FSThrow.NotMutable();
            }

            // Index
            public override global::System.Collections.Generic.IList<global::GBFRDataTools.Entities.StreamLOD> Lods
            {
                // Field 1 uses bit value 1 << 1 = 2 of __mask0.
                get
                {
                    if ((__mask0 & (byte)2) == 0)
                    {
                        __index1Value = ReadIndex1Value(__buffer, __offset, __vtable, __remainingDepth);
                        global::FlatSharp.Internal.SerializationHelpers.CombineMask(ref __mask0, 2);
                    }
                    // The cached reference is returned, so all callers share one list object, or
                    // null when the field is absent.
                    return __index1Value;
                }
                set => global::FlatSharp.Internal.FSThrow.NotMutable();
            }

            // Index
            public override global::System.Collections.Generic.IList<global::GBFRDataTools.Entities.StreamLOD> ShadowLods
            {
                // Field 2 maps to bit value 1 << 2 = 4 of __mask0.
                get
                {
                    if ((__mask0 & (byte)4) == 0)
                    {
                        __index2Value = ReadIndex2Value(__buffer, __offset, __vtable, __remainingDepth);
                        global::FlatSharp.Internal.SerializationHelpers.CombineMask(ref __mask0, 4);
                    }
                    return __index2Value;
                }
                set => global::FlatSharp.Internal.FSThrow.NotMutable();
            }

            // Index
            public override global::System.Collections.Generic.IList<float> A4
            {
                // Field 3 maps to bit value 1 << 3 = 8 of __mask0.
                get
                {
                    if ((__mask0 & (byte)8) == 0)
                    {
                        __index3Value = ReadIndex3Value(__buffer, __offset, __vtable, __remainingDepth);
                        global::FlatSharp.Internal.SerializationHelpers.CombineMask(ref __mask0, 8);
                    }
                    return __index3Value;
                }
                set => global::FlatSharp.Internal.FSThrow.NotMutable();
            }

            // Index
            public override global::System.Collections.Generic.IList<global::GBFRDataTools.Entities.SubMeshInfo> SubMeshes
            {
                // Field 4 maps to bit value 16 of __mask0 and is read with index 4.
                get
                {
                    if ((__mask0 & (byte)16) == 0)
                    {
                        __index4Value = ReadIndex4Value(__buffer, __offset, __vtable, __remainingDepth);
                        global::FlatSharp.Internal.SerializationHelpers.CombineMask(ref __mask0, 16);
                    }
                    return __index4Value;
                }
                set => global::FlatSharp.Internal.FSThrow.NotMutable();
            }

            // Index
            public override global::System.Collections.Generic.IList<global::GBFRDataTools.Entities.Material> Materials
            {
                // Field 5 maps to bit value 32 of __mask0.
                get
                {
                    if ((__mask0 & (byte)32) == 0)
                    {
                        __index5Value = ReadIndex5Value(__buffer, __offset, __vtable, __remainingDepth);
                        global::FlatSharp.Internal.SerializationHelpers.CombineMask(ref __mask0, 32);
                    }
                    return __index5Value;
                }
                set => global::FlatSharp.Internal.FSThrow.NotMutable();
            }

            // Index
            public override global::System.Collections.Generic.IList<ushort> BonesToWeightIndices
            {
                // Field 6 maps to bit value 64 of __mask0.
                get
                {
                    if ((__mask0 & (byte)64) == 0)
                    {
                        __index6Value = ReadIndex6Value(__buffer, __offset, __vtable, __remainingDepth);
                        global::FlatSharp.Internal.SerializationHelpers.CombineMask(ref __mask0, 64);
                    }
                    return __index6Value;
                }
                set => global::FlatSharp.Internal.FSThrow.NotMutable();
            }

            // Index
            public override global::System.Collections.Generic.IList<global::GBFRDataTools.Entities.BoundaryBox> DeformBoneBoundaryBox
            {
                // Field 7 takes the top bit, 128, which fills __mask0. Field 8 starts the next
                // byte.
                get
                {
                    if ((__mask0 & (byte)128) == 0)
                    {
                        __index7Value = ReadIndex7Value(__buffer, __offset, __vtable, __remainingDepth);
                        global::FlatSharp.Internal.SerializationHelpers.CombineMask(ref __mask0, 128);
                    }
                    return __index7Value;
                }
                set => global::FlatSharp.Internal.FSThrow.NotMutable();
            }

            // Index
            public override global::GBFRDataTools.Entities.Vec4 Vec49
            {
                // Field 8: 8 / 8 = 1 and 8 % 8 = 0, so it uses bit value 1 of __mask1.
                get
                {
                    if ((__mask1 & (byte)1) == 0)
                    {
                        __index8Value = ReadIndex8Value(__buffer, __offset, __vtable, __remainingDepth);
                        global::FlatSharp.Internal.SerializationHelpers.CombineMask(ref __mask1, 1);
                    }
                    return __index8Value;
                }
                set => global::FlatSharp.Internal.FSThrow.NotMutable();
            }

            // Index
            public override global::GBFRDataTools.Entities.ModelInfo_A10 A10
            {
                // Field 9 maps to bit value 2 of __mask1.
                get
                {
                    if ((__mask1 & (byte)2) == 0)
                    {
                        __index9Value = ReadIndex9Value(__buffer, __offset, __vtable, __remainingDepth);
                        global::FlatSharp.Internal.SerializationHelpers.CombineMask(ref __mask1, 2);
                    }
                    return __index9Value;
                }
                set => global::FlatSharp.Internal.FSThrow.NotMutable();
            }

            // Index
            public override global::GBFRDataTools.Entities.Vec3 Vec311
            {
                // Vec311 reads field 10, which maps to bit value 4 of __mask1. The index passed to
                // the reader, not the number in the property name, decides the slot.
                get
                {
                    if ((__mask1 & (byte)4) == 0)
                    {
                        __index10Value = ReadIndex10Value(__buffer, __offset, __vtable, __remainingDepth);
                        global::FlatSharp.Internal.SerializationHelpers.CombineMask(ref __mask1, 4);
                    }
                    return __index10Value;
                }
                set => global::FlatSharp.Internal.FSThrow.NotMutable();
            }

            // Index
            public override float F12
            {
                // F12 reads field 11 and uses bit value 8 of __mask1.
                get
                {
                    if ((__mask1 & (byte)8) == 0)
                    {
                        __index11Value = ReadIndex11Value(__buffer, __offset, __vtable, __remainingDepth);
                        global::FlatSharp.Internal.SerializationHelpers.CombineMask(ref __mask1, 8);
                    }
                    return __index11Value;
                }
                set => global::FlatSharp.Internal.FSThrow.NotMutable();
            }

            // Index
            public override float F13
            {
                // F13 reads field 12 and uses bit value 16 of __mask1.
                get
                {
                    if ((__mask1 & (byte)16) == 0)
                    {
                        __index12Value = ReadIndex12Value(__buffer, __offset, __vtable, __remainingDepth);
                        global::FlatSharp.Internal.SerializationHelpers.CombineMask(ref __mask1, 16);
                    }
                    return __index12Value;
                }
                set => global::FlatSharp.Internal.FSThrow.NotMutable();
            }

            // Index
            public override float F14
            {
                // F14 reads field 13 and uses bit value 32 of __mask1.
                get
                {
                    if ((__mask1 & (byte)32) == 0)
                    {
                        __index13Value = ReadIndex13Value(__buffer, __offset, __vtable, __remainingDepth);
                        global::FlatSharp.Internal.SerializationHelpers.CombineMask(ref __mask1, 32);
                    }
                    return __index13Value;
                }
                set => global::FlatSharp.Internal.FSThrow.NotMutable();
            }

            // Index
            public override float F15
            {
                // F15 reads field 14 and uses bit value 64 of __mask1.
                get
                {
                    if ((__mask1 & (byte)64) == 0)
                    {
                        __index14Value = ReadIndex14Value(__buffer, __offset, __vtable, __remainingDepth);
                        global::FlatSharp.Internal.SerializationHelpers.CombineMask(ref __mask1, 64);
                    }
                    return __index14Value;
                }
                set => global::FlatSharp.Internal.FSThrow.NotMutable();
            }
            // Index
            public override float F16
            {
                // F16 reads field 15 and takes the top bit, 128, of __mask1.
                get
                {
                    if ((__mask1 & (byte)128) == 0)
                    {
                        __index15Value = ReadIndex15Value(__buffer, __offset, __vtable, __remainingDepth);
                        global::FlatSharp.Internal.SerializationHelpers.CombineMask(ref __mask1, 128);
                    }
                    return __index15Value;
                }
                set => global::FlatSharp.Internal.FSThrow.NotMutable();
            }

            // Index
            public override float F17
            {
                // Field 16: 16 / 8 = 2 and 16 % 8 = 0, so it uses bit value 1 of __mask2.
                get
                {
                    if ((__mask2 & (byte)1) == 0)
                    {
                        __index16Value = ReadIndex16Value(__buffer, __offset, __vtable, __remainingDepth);
                        global::FlatSharp.Internal.SerializationHelpers.CombineMask(ref __mask2, 1);
                    }
                    return __index16Value;
                }
                set => global::FlatSharp.Internal.FSThrow.NotMutable();
            }

            // Index
            public override float F18
            {
                // F18 reads field 17 and uses bit value 2 of __mask2.
                get
                {
                    if ((__mask2 & (byte)2) == 0)
                    {
                        __index17Value = ReadIndex17Value(__buffer, __offset, __vtable, __remainingDepth);
                        global::FlatSharp.Internal.SerializationHelpers.CombineMask(ref __mask2, 2);
                    }
                    return __index17Value;
                }
                set => global::FlatSharp.Internal.FSThrow.NotMutable();
            }

            // Index
            public override float F19
            {
                // F19 reads field 18 and uses bit value 4 of __mask2.
                get
                {
                    if ((__mask2 & (byte)4) == 0)
                    {
                        __index18Value = ReadIndex18Value(__buffer, __offset, __vtable, __remainingDepth);
                        global::FlatSharp.Internal.SerializationHelpers.CombineMask(ref __mask2, 4);
                    }
                    return __index18Value;
                }
                set => global::FlatSharp.Internal.FSThrow.NotMutable();
            }

            // Index
            public override float F20
            {
                // F20 reads field 19 and uses bit value 8 of __mask2.
                get
                {
                    if ((__mask2 & (byte)8) == 0)
                    {
                        __index19Value = ReadIndex19Value(__buffer, __offset, __vtable, __remainingDepth);
                        global::FlatSharp.Internal.SerializationHelpers.CombineMask(ref __mask2, 8);
                    }
                    return __index19Value;
                }
                set => global::FlatSharp.Internal.FSThrow.NotMutable();
            }

            // Index
            public override sbyte Byte21
            {
                // Byte21 reads field 20 as an sbyte and uses bit value 16 of __mask2. An absent
                // slot caches 0.
                get
                {
                    if ((__mask2 & (byte)16) == 0)
                    {
                        __index20Value = ReadIndex20Value(__buffer, __offset, __vtable, __remainingDepth);
                        global::FlatSharp.Internal.SerializationHelpers.CombineMask(ref __mask2, 16);
                    }
                    return __index20Value;
                }
                set => global::FlatSharp.Internal.FSThrow.NotMutable();
            }

            // Index
            public override sbyte Byte22
            {
                // Byte22 reads field 21 and uses bit value 32 of __mask2.
                get
                {
                    if ((__mask2 & (byte)32) == 0)
                    {
                        __index21Value = ReadIndex21Value(__buffer, __offset, __vtable, __remainingDepth);
                        global::FlatSharp.Internal.SerializationHelpers.CombineMask(ref __mask2, 32);
                    }
                    return __index21Value;
                }
                set => global::FlatSharp.Internal.FSThrow.NotMutable();
            }

            // Index
            public override bool Bool23
            {
                // Bool23 reads field 22 and uses bit value 64 of __mask2.
                get
                {
                    if ((__mask2 & (byte)64) == 0)
                    {
                        __index22Value = ReadIndex22Value(__buffer, __offset, __vtable, __remainingDepth);
                        global::FlatSharp.Internal.SerializationHelpers.CombineMask(ref __mask2, 64);
                    }
                    return __index22Value;
                }
                set => global::FlatSharp.Internal.FSThrow.NotMutable();
            }

            // Index
            public override bool Bool24
            {
                // Bool24 reads field 23 and takes the top bit of __mask2.
                get
                {
                    if ((__mask2 & (byte)128) == 0)
                    {
                        __index23Value = ReadIndex23Value(__buffer, __offset, __vtable, __remainingDepth);
                        global::FlatSharp.Internal.SerializationHelpers.CombineMask(ref __mask2, 128);
                    }
                    return __index23Value;
                }
                set => global::FlatSharp.Internal.FSThrow.NotMutable();
            }

            // Index
            public override bool Bool25
            {
                // Field 24: 24 / 8 = 3 and 24 % 8 = 0, so it uses bit value 1 of __mask3.
                get
                {
                    if ((__mask3 & (byte)1) == 0)
                    {
                        __index24Value = ReadIndex24Value(__buffer, __offset, __vtable, __remainingDepth);
                        global::FlatSharp.Internal.SerializationHelpers.CombineMask(ref __mask3, 1);
                    }
                    return __index24Value;
                }
                set => global::FlatSharp.Internal.FSThrow.NotMutable();
            }

            // Index
            public override bool Bool26
            {
                // Bool26 reads field 25 and uses bit value 2 of __mask3.
                get
                {
                    if ((__mask3 & (byte)2) == 0)
                    {
                        __index25Value = ReadIndex25Value(__buffer, __offset, __vtable, __remainingDepth);
                        global::FlatSharp.Internal.SerializationHelpers.CombineMask(ref __mask3, 2);
                    }
                    return __index25Value;
                }
                set => global::FlatSharp.Internal.FSThrow.NotMutable();
            }

            // Index
            public override bool Bool27
            {
                // Bool27 reads field 26 and uses bit value 4 of __mask3.
                get
                {
                    if ((__mask3 & (byte)4) == 0)
                    {
                        __index26Value = ReadIndex26Value(__buffer, __offset, __vtable, __remainingDepth);
                        global::FlatSharp.Internal.SerializationHelpers.CombineMask(ref __mask3, 4);
                    }
                    return __index26Value;
                }
                set => global::FlatSharp.Internal.FSThrow.NotMutable();
            }

            // Index
            public override bool Bool28
            {
                // Bool28 reads field 27: 27 / 8 = 3 and 27 % 8 = 3, so it uses bit value 8 of
                // __mask3. The value comes from a reader with index 27.
                get
                {
                    if ((__mask3 & (byte)8) == 0)
                    {
                        __index27Value = ReadIndex27Value(__buffer, __offset, __vtable, __remainingDepth);
                        global::FlatSharp.Internal.SerializationHelpers.CombineMask(ref __mask3, 8);
                    }
                    return __index27Value;
                }
                set => global::FlatSharp.Internal.FSThrow.NotMutable();
            }

            // Index
            public override bool Bool29
            {
                // Bool29 reads field 28 and uses bit value 16 of __mask3.
                get
                {
                    if ((__mask3 & (byte)16) == 0)
                    {
                        __index28Value = ReadIndex28Value(__buffer, __offset, __vtable, __remainingDepth);
                        global::FlatSharp.Internal.SerializationHelpers.CombineMask(ref __mask3, 16);
                    }
                    return __index28Value;
                }
                set => global::FlatSharp.Internal.FSThrow.NotMutable();
            }

            // Index
            public override bool Bool30
            {
                // Bool30 reads field 29 and uses bit value 32 of __mask3.
                get
                {
                    if ((__mask3 & (byte)32) == 0)
                    {
                        __index29Value = ReadIndex29Value(__buffer, __offset, __vtable, __remainingDepth);
                        global::FlatSharp.Internal.SerializationHelpers.CombineMask(ref __mask3, 32);
                    }
                    return __index29Value;
                }
                set => global::FlatSharp.Internal.FSThrow.NotMutable();
            }

            // Index
            public override bool Bool31
            {
                // Bool31 reads field 30 and uses bit value 64 of __mask3.
                get
                {
                    if ((__mask3 & (byte)64) == 0)
                    {
                        __index30Value = ReadIndex30Value(__buffer, __offset, __vtable, __remainingDepth);
                        global::FlatSharp.Internal.SerializationHelpers.CombineMask(ref __mask3, 64);
                    }
                    return __index30Value;
                }
                set => global::FlatSharp.Internal.FSThrow.NotMutable();
            }

            // Index
            public override bool Bool32
            {
                // Bool32 reads field 31 and takes the top bit, 128, of __mask3.
                get
                {
                    if ((__mask3 & (byte)128) == 0)
                    {
                        __index31Value = ReadIndex31Value(__buffer, __offset, __vtable, __remainingDepth);
                        global::FlatSharp.Internal.SerializationHelpers.CombineMask(ref __mask3, 128);
                    }
                    return __index31Value;
                }
                set => global::FlatSharp.Internal.FSThrow.NotMutable();
            }

            // Index
            public override bool Bool33
            {
                get
                {
                    // Field 32 uses __mask4 bit 1. Only bits 1 and 2 of __mask4 are in use, so up
                    // to six more fields would fit there before a sixth byte is needed.
                    if ((__mask4 & (byte)1) == 0)
                    {
                        // Index 32 is passed on, one less than the number in the property name;
                        // that index decides which vtable slot is read.
                        __index32Value = ReadIndex32Value(__buffer, __offset, __vtable, __remainingDepth);
                        global::FlatSharp.Internal.SerializationHelpers.CombineMask(ref __mask4, 1);
                    }
                    return __index32Value;
                }
                set => global::FlatSharp.Internal.FSThrow.NotMutable();
            }

            // Index
            public override float Float34
            {
                // Float34 reads field 33: 33 / 8 = 4 and 33 % 8 = 1, so it uses bit value 2 of
                // __mask4.
                get
                {
                    if ((__mask4 & (byte)2) == 0)
                    {
                        __index33Value = ReadIndex33Value(__buffer, __offset, __vtable, __remainingDepth);
                        global::FlatSharp.Internal.SerializationHelpers.CombineMask(ref __mask4, 2);
                    }
                    // Returns 0 both when the buffer stores 0 and when the slot is absent.
                    return __index33Value;
                }
                // Like every setter here, this one never writes __index33Value or __mask4.
                set => global::FlatSharp.Internal.FSThrow.NotMutable();
            }

            public void ReturnToPool(bool unsafeForce = false)
            {
            }

#pragma warning disable 108 // Hides inherited member.
        /// <summary>
        /// Reads field 0 as a uint. It sits in the Progressive class beside the Magic getter that
        /// calls it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        private static uint ReadIndex0Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTableGeneric vtable, short remainingDepth)
        {
            // Index 0 is the table's first vtable entry. Its vOffset is still checked for 0, like
            // any other field's.
            int vOffset = vtable.OffsetOf(buffer, 0);
            if (vOffset == 0)
            {
                // An omitted field gives 0, and the Magic getter caches that 0 like a stored
                // value.
                return default(uint);
            }

            // Absolute position is table offset plus slot, for example 200 + 4 = 204.
            int __offset = offset + vOffset;
            // uint fields use a separate Parse helper from the bool and float readers; the depth
            // is forwarded unchanged as in all of them.
            return global::FlatSharp.Compiler.Generated.N545AE763FCB09A83BCE26918943ECB13F299E8BBD30EBC1FE03FA871EC94C291.Helpers.Parse(buffer, __offset, remainingDepth);
        }
#pragma warning restore 108 // Hides inherited member.
        }
    }
}
