/*
 * Converts a ModelMaterialSet between an object and its FlatBuffers table form. GetMaxSize gives
 * an upper bound on the bytes needed. Serialize writes the table's scalar fields inline and builds
 * its vtable, then has the vector fields written after the table. The four nested reader classes
 * expose a table already in a buffer as a ModelMaterialSet, and the Parse_* methods choose one of
 * them. Lazy reads the buffer on every property access, Progressive reads each field once and
 * caches it, and Greedy and GreedyMutable copy all eight fields at construction, with
 * GreedyMutable also allowing them to be set afterwards.
 */
#pragma warning disable

using FlatSharp.Internal;

namespace FlatSharp.Compiler.Generated.N8156DDBF7FFB3F7BF32C368C30B0442DF2F5DE68D21B75B50F8B6B13C4F91B9F
{
    /// <summary>
    /// Groups the writer, the four readers and the per-field metadata for ModelMaterialSet. The
    /// vector fields are delegated to sibling Helpers classes in other namespaces through their
    /// GetMaxSize, Serialize and Parse_* methods.
    /// </summary>
    internal static class Helpers
    {
        /// <summary>
        /// Returns a size bound that callers can size a buffer by, rather than the exact encoded
        /// size. It starts from a fixed amount for the table itself and adds the bound reported by
        /// each non-null vector's helper. For example, a value whose three vectors are all null
        /// gives 60.
        /// </summary>
        internal static int GetMaxSize(GBFRDataTools.FlatBuffers.ModelMaterialSet value)
        {
            // The fixed part covers the table and its vtable whatever the scalar values are, so
            // Magic, Unk2 and the three bools never add to the bound.
            int maxSize = 4 + 56;
            var item_Materials = value.Materials;
            // A null vector is skipped here, just as Serialize gives it no slot and writes nothing
            // for it, so the bound and the output agree on which fields are present.
            if (item_Materials != null)
            {
                maxSize += FlatSharp.Compiler.Generated.NF9B054E7E47B801702A1FCC38CCA24F32349E263AE98BF688FAC7C8C0310B474.Helpers.GetMaxSize(item_Materials);
            }
            var item_ConstantBuffers = value.ConstantBuffers;
            if (item_ConstantBuffers != null)
            {
                maxSize += FlatSharp.Compiler.Generated.NB376FCEAB4A5914D718939ABF405E074889B2E79E3FB58EE5A55962D2B4D4ADA.Helpers.GetMaxSize(item_ConstantBuffers);
            }
            var item_ShaderParamFloatDataPool = value.ShaderParamFloatDataPool;
            if (item_ShaderParamFloatDataPool != null)
            {
                maxSize += FlatSharp.Compiler.Generated.NC73D26B0A22898B482D1D636A3B9DC1BE8503690F02B934A2962E9EBCF6FD04E.Helpers.GetMaxSize(item_ShaderParamFloatDataPool);
            }

            // The result is only as good as the sibling helpers' own bounds. If a vector helper
            // underestimates, the buffer sized from this value can be too small for Serialize.
            return maxSize;
        }

        /// <summary>
        /// Writes the table into span at a position taken from context and stores a 4-byte uoffset
        /// to it at offset. The field slots are laid out first and the vtable is finished next.
        /// Only then are the three vectors serialized, so the table's own bytes are fixed before
        /// the vectors take more space from context. Fields equal to their default (0, false or
        /// null) are left out, and the readers below return those same defaults for any slot the
        /// vtable marks as absent.
        /// </summary>
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, System.Span<byte> span, GBFRDataTools.FlatBuffers.ModelMaterialSet value, int offset, FlatSharp.Internal.SerializationContext context) where TSpanWriter : ISpanWriter
        {
            // Reserves 36 bytes at 4-byte alignment, enough for the layout built below whichever
            // fields are present. The unused tail is returned to context once the real length is
            // known.
            var origOffset = context.AllocateSpace(36, 4);
            // The parent's pointer to this table is written before any field, at the offset the
            // caller passed in.
            spanWriter.WriteUOffset(span, offset, origOffset);
            // The first 4 bytes of the table hold the signed offset to its vtable, which is filled
            // in after FinishVTable. Field slots therefore start just past them.
            var tableOffset = origOffset + 4;
            // Tracks how many vtable bytes will be kept. It starts at 4 for the two ushort header
            // entries and grows to the highest present field's slot position plus 2.
            ushort vtableMax = 4;
            // Twenty bytes is 4 header bytes plus one 2-byte slot for each of the eight fields.
            // Field index i uses slot 4 + 2i, so Magic uses 4, Materials 6, ConstantBuffers 8,
            // ShaderParamFloatDataPool 10, Unk2 12, Bool3 14, Bool4 16 and Bool5 18. Every slot is
            // written below, present or not, so no leftover stack bytes reach the output.
            System.Span<byte> vtable = stackalloc byte[20];
            var item_Magic = value.Magic;
            var item_Materials = value.Materials;
            var item_ConstantBuffers = value.ConstantBuffers;
            var item_ShaderParamFloatDataPool = value.ShaderParamFloatDataPool;
            var item_Unk2 = value.Unk2;
            var item_Bool3 = value.Bool3;
            var item_Bool4 = value.Bool4;
            // Each property is read exactly once into a local, so the presence test and the later
            // write see the same value. This also means a Lazy source object re-parses each field
            // only once here. vtIndex_10 starting at origOffset is the marker for an absent field,
            // because it makes the vtable entry 0.
            var item_Bool5 = value.Bool5;var vtIndex_10 = origOffset;
            // The three 4-byte-slot vectors and Magic are placed before the four 1-byte fields.
            // Once every 4-byte field is placed, the 1-byte alignment calls below add no padding,
            // so the mixed sizes leave no gaps.
            if (item_ShaderParamFloatDataPool != null)
            {
                // Align the table pointer to 4 bytes
                tableOffset += FlatSharp.Internal.SerializationHelpers.GetAlignmentError(tableOffset, 4);
                vtIndex_10 = tableOffset;
                tableOffset += 4;
                // Raises the kept vtable length to cover slot 10 plus its 2 bytes. The check keeps
                // a larger value already set by a higher slot, so the order fields are placed in
                // never shrinks the vtable.
                if (12 > vtableMax)
                {
                    vtableMax = 12;
                }
            }

            // Writes the field's position relative to the table start into its slot. An absent
            // field still has vtIndex_10 equal to origOffset and writes 0, which readers treat as
            // not present. When present, the value is small (at most a few dozen bytes), so the
            // ushort cast cannot wrap.
            spanWriter.WriteUShort(vtable, (ushort)(vtIndex_10 - origOffset), 10);
            var vtIndex_8 = origOffset;
            if (item_ConstantBuffers != null)
            {
                // Align the table pointer to 4 bytes
                tableOffset += FlatSharp.Internal.SerializationHelpers.GetAlignmentError(tableOffset, 4);
                vtIndex_8 = tableOffset;
                tableOffset += 4;
                if (10 > vtableMax)
                {
                    vtableMax = 10;
                }
            }

            spanWriter.WriteUShort(vtable, (ushort)(vtIndex_8 - origOffset), 8);
            var vtIndex_6 = origOffset;
            if (item_Materials != null)
            {
                // Align the table pointer to 4 bytes
                tableOffset += FlatSharp.Internal.SerializationHelpers.GetAlignmentError(tableOffset, 4);
                vtIndex_6 = tableOffset;
                tableOffset += 4;
                if (8 > vtableMax)
                {
                    vtableMax = 8;
                }
            }

            spanWriter.WriteUShort(vtable, (ushort)(vtIndex_6 - origOffset), 6);
            var vtIndex_4 = origOffset;
            // Magic is a scalar, so it is written straight into its 4 bytes inside the table here.
            // The vectors instead only get a slot now and their content later.
            if (item_Magic != default)
            {
                // Align the table pointer to 4 bytes
                tableOffset += FlatSharp.Internal.SerializationHelpers.GetAlignmentError(tableOffset, 4);
                vtIndex_4 = tableOffset;
                tableOffset += 4;
                FlatSharp.Compiler.Generated.N545AE763FCB09A83BCE26918943ECB13F299E8BBD30EBC1FE03FA871EC94C291.Helpers.Serialize(spanWriter, span, item_Magic, vtIndex_4);
                if (6 > vtableMax)
                {
                    vtableMax = 6;
                }
            }

            spanWriter.WriteUShort(vtable, (ushort)(vtIndex_4 - origOffset), 4);
            var vtIndex_18 = origOffset;
            // The bool and sbyte fields take one byte each and need no alignment. They go after
            // all 4-byte fields, so their slots sit at the end of the table.
            if (item_Bool5 != default)
            {
                // Align the table pointer to 1 bytes
                tableOffset += FlatSharp.Internal.SerializationHelpers.GetAlignmentError(tableOffset, 1);
                vtIndex_18 = tableOffset;
                tableOffset += 1;
                FlatSharp.Compiler.Generated.N1B56312394AAA84E32CA7EDCB7D07A5B2E64E1AF0FB7AF7AC68C941AE6659E72.Helpers.Serialize(spanWriter, span, item_Bool5, vtIndex_18);
                // Slot 18 is the last of the eight, so if Bool5 is present the whole 20-byte
                // vtable is kept and no comparison is needed.
                vtableMax = 20;
            }

            spanWriter.WriteUShort(vtable, (ushort)(vtIndex_18 - origOffset), 18);
            var vtIndex_16 = origOffset;
            if (item_Bool4 != default)
            {
                // Align the table pointer to 1 bytes
                tableOffset += FlatSharp.Internal.SerializationHelpers.GetAlignmentError(tableOffset, 1);
                vtIndex_16 = tableOffset;
                tableOffset += 1;
                FlatSharp.Compiler.Generated.N1B56312394AAA84E32CA7EDCB7D07A5B2E64E1AF0FB7AF7AC68C941AE6659E72.Helpers.Serialize(spanWriter, span, item_Bool4, vtIndex_16);
                if (18 > vtableMax)
                {
                    vtableMax = 18;
                }
            }

            spanWriter.WriteUShort(vtable, (ushort)(vtIndex_16 - origOffset), 16);
            var vtIndex_14 = origOffset;
            if (item_Bool3 != default)
            {
                // Align the table pointer to 1 bytes
                tableOffset += FlatSharp.Internal.SerializationHelpers.GetAlignmentError(tableOffset, 1);
                vtIndex_14 = tableOffset;
                tableOffset += 1;
                FlatSharp.Compiler.Generated.N1B56312394AAA84E32CA7EDCB7D07A5B2E64E1AF0FB7AF7AC68C941AE6659E72.Helpers.Serialize(spanWriter, span, item_Bool3, vtIndex_14);
                if (16 > vtableMax)
                {
                    vtableMax = 16;
                }
            }

            spanWriter.WriteUShort(vtable, (ushort)(vtIndex_14 - origOffset), 14);
            var vtIndex_12 = origOffset;
            // Unk2 is compared with its default of 0. A stored 0 is indistinguishable from an
            // absent field and reads back as 0 either way.
            if (item_Unk2 != default)
            {
                // Align the table pointer to 1 bytes
                tableOffset += FlatSharp.Internal.SerializationHelpers.GetAlignmentError(tableOffset, 1);
                vtIndex_12 = tableOffset;
                tableOffset += 1;
                FlatSharp.Compiler.Generated.NF791D2E6738D8D71C1ED7ED9BDD6F7BD5F9764E8D74B3B291F9458C27ED6DFDB.Helpers.Serialize(spanWriter, span, item_Unk2, vtIndex_12);
                if (14 > vtableMax)
                {
                    vtableMax = 14;
                }
            }

            spanWriter.WriteUShort(vtable, (ushort)(vtIndex_12 - origOffset), 12);

            // For example, with only ShaderParamFloatDataPool and Bool4 present and origOffset
            // 4-aligned, the vector slot takes bytes 4 to 7 and Bool4 byte 8. tableOffset ends 9
            // past origOffset, so tableLength is 9 and vtableMax is 18.
            var tableLength = tableOffset - origOffset;
            // This trims the 36 bytes reserved at the start down to the bytes the fields actually
            // used, and hands the rest back to the context. For example, with only Magic set,
            // tableOffset ends at origOffset + 8, so tableLength is 8 and 28 bytes are released.
            context.Offset -= 36 - tableLength;

            // The vtable header holds its own byte length in entry 0 and the table's byte length
            // in entry 2. In the example above these are 18 and 9, with slot 10 holding 4, slot 16
            // holding 8 and the others 0.
            spanWriter.WriteUShort(vtable, vtableMax, 0);
            spanWriter.WriteUShort(vtable, (ushort)tableLength, 2);
            // Only the first vtableMax bytes are passed on, so absent fields after the highest
            // present slot take no vtable space. The context places the vtable and returns its
            // position.
            var vtableOffset = context.FinishVTable(span, vtable.Slice(0, vtableMax));
            // Fills the first 4 bytes of the table with the table position minus the vtable
            // position. A reader subtracts this value from the table's position to locate the
            // vtable.
            spanWriter.WriteInt(span, origOffset - vtableOffset, origOffset);
            // A field was laid out exactly when its vtIndex moved past origOffset, because every
            // slot position is at least origOffset + 4. This rebuilds presence without re-testing
            // the value for null.
            if (vtIndex_10 != origOffset)
            {
                FlatSharp.Compiler.Generated.NC73D26B0A22898B482D1D636A3B9DC1BE8503690F02B934A2962E9EBCF6FD04E.Helpers.Serialize(spanWriter, span, item_ShaderParamFloatDataPool, vtIndex_10, context);
            }

            // Each vector helper is handed the 4-byte slot reserved for it in the table and the
            // shared context. It runs only after the table, its vtable and the trimmed context
            // offset are settled, so the space it takes comes after them.
            if (vtIndex_8 != origOffset)
            {
                FlatSharp.Compiler.Generated.NB376FCEAB4A5914D718939ABF405E074889B2E79E3FB58EE5A55962D2B4D4ADA.Helpers.Serialize(spanWriter, span, item_ConstantBuffers, vtIndex_8, context);
            }

            // Materials is serialized last of the three. Changing this order changes where the
            // vectors land in the buffer, but not which slot points to which vector.
            if (vtIndex_6 != origOffset)
            {
                FlatSharp.Compiler.Generated.NF9B054E7E47B801702A1FCC38CCA24F32349E263AE98BF688FAC7C8C0310B474.Helpers.Serialize(spanWriter, span, item_Materials, vtIndex_6, context);
            }
        }

        /// <summary>
        /// Read-only view that keeps the buffer, the table position and the parsed vtable, and
        /// decodes a field from the buffer on every property read. Nothing is cached, so repeated
        /// reads repeat the work, and the buffer must stay valid for as long as the object is used.
        /// Every setter throws through FSThrow.NotMutable.
        /// </summary>
        [System.Diagnostics.DebuggerDisplay("Lazy ModelMaterialSet")]
        internal sealed class tableReader_0c9a87c623fe48deb35e021dd300bd95_Lazy<TInputBuffer> : GBFRDataTools.FlatBuffers.ModelMaterialSet, FlatSharp.IFlatBufferDeserializedObject, FlatSharp.IPoolableObject, FlatSharp.Internal.IPoolableObjectDebug where TInputBuffer : IInputBuffer
        {
            /// <summary>
            /// A single static context for the Lazy option, shared by every instance of this closed
            /// generic type. It is passed to the base constructor and reported as the object's
            /// DeserializationContext.
            /// </summary>
            private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.Lazy);

            /// <summary>
            /// Stored only for the IPoolableObjectDebug.IsRoot property and not read anywhere else
            /// in this class.
            /// </summary>
            private bool __isRoot;

            /// <summary>
            /// These four fields are all the state the getters need. The vtable is decoded once in
            /// Initialize and passed into every ReadIndex call, so no getter decodes it again.
            /// </summary>
            private TInputBuffer __buffer;
            private int __offset;
            private short __remainingDepth;
            private FlatSharp.Internal.VTable8 __vtable;

            /// <summary>
            /// Always builds a new instance and initializes it. Despite the name, nothing here
            /// takes an instance from a pool.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            public static Helpers.tableReader_0c9a87c623fe48deb35e021dd300bd95_Lazy<TInputBuffer> GetOrCreate(TInputBuffer buffer, int offset, short remainingDepth)
            {
                var result = new Helpers.tableReader_0c9a87c623fe48deb35e021dd300bd95_Lazy<TInputBuffer>();
                result.Initialize(buffer, offset, remainingDepth);
                return result;
            }

            /// <summary>
            /// Hands the shared Lazy context to the ModelMaterialSet base. SetsRequiredMembers lets
            /// GetOrCreate call new without an object initializer even when the base declares
            /// required members.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            [System.Diagnostics.CodeAnalysis.SetsRequiredMembers]
            tableReader_0c9a87c623fe48deb35e021dd300bd95_Lazy() : base(__CtorContext)
            {
            }

            /// <summary>
            /// Records where the table is and decodes its vtable. No field is read here.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private void Initialize(TInputBuffer buffer, int offset, short remainingDepth)
            {
                __buffer = buffer;
                __offset = offset;
                __remainingDepth = remainingDepth;
                // The vtable is read from the buffer at the table's offset and kept in __vtable
                // for every later property read.
                FlatSharp.Internal.VTable8.Create(buffer, offset, out __vtable);
                // Called last, once the buffer, offset, depth and vtable are stored, so the base
                // type's handler can already read fields through the getters.
                this.OnFlatSharpDeserialized(__CtorContext);
            }

            /// <summary>
            /// The body is empty, so calling this leaves the object unchanged whatever unsafeForce
            /// is.
            /// </summary>
            public void ReturnToPool(bool unsafeForce = false)
            {
            }

            System.Type FlatSharp.IFlatBufferDeserializedObject.TableOrStructType => typeof(GBFRDataTools.FlatBuffers.ModelMaterialSet);

            FlatBufferDeserializationContext FlatSharp.IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;

            /// <summary>
            /// Returns the same buffer the fields are read from. This matches
            /// CanSerializeWithMemoryCopy being true, because the source bytes are still reachable.
            /// </summary>
            IInputBuffer FlatSharp.IFlatBufferDeserializedObject.InputBuffer => __buffer;

            /// <summary>
            /// True here because the object keeps its input buffer. The Greedy variants report
            /// false and return null for InputBuffer.
            /// </summary>
            bool FlatSharp.IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => true;

            bool FlatSharp.Internal.IPoolableObjectDebug.IsRoot { get => __isRoot; set => __isRoot = value; }



            /// <summary>
            /// Each get decodes Magic again from the buffer. A value equal to 0 could be either an
            /// absent slot or a stored 0.
            /// </summary>
            public override uint Magic
            {
                // All eight getters pass the same four stored values and differ only in which
                // ReadIndex method they call.
                get => ReadIndex0Value(__buffer, __offset, __vtable, __remainingDepth);
                // Setting any property of this variant throws. Use the GreedyMutable variant when
                // fields need to be assigned after parsing.
                set => FlatSharp.Internal.FSThrow.NotMutable();
            }

            public override System.Collections.Generic.IList<GBFRDataTools.FlatBuffers.Material> Materials
            {
                get => ReadIndex1Value(__buffer, __offset, __vtable, __remainingDepth);
                set => FlatSharp.Internal.FSThrow.NotMutable();
            }

            public override System.Collections.Generic.IList<GBFRDataTools.FlatBuffers.ConstantBuffer> ConstantBuffers
            {
                get => ReadIndex2Value(__buffer, __offset, __vtable, __remainingDepth);
                set => FlatSharp.Internal.FSThrow.NotMutable();
            }

            public override System.Collections.Generic.IList<float> ShaderParamFloatDataPool
            {
                get => ReadIndex3Value(__buffer, __offset, __vtable, __remainingDepth);
                set => FlatSharp.Internal.FSThrow.NotMutable();
            }

            public override sbyte Unk2
            {
                get => ReadIndex4Value(__buffer, __offset, __vtable, __remainingDepth);
                set => FlatSharp.Internal.FSThrow.NotMutable();
            }

            public override bool Bool3
            {
                get => ReadIndex5Value(__buffer, __offset, __vtable, __remainingDepth);
                set => FlatSharp.Internal.FSThrow.NotMutable();
            }

            public override bool Bool4
            {
                get => ReadIndex6Value(__buffer, __offset, __vtable, __remainingDepth);
                set => FlatSharp.Internal.FSThrow.NotMutable();
            }

            public override bool Bool5
            {
                get => ReadIndex7Value(__buffer, __offset, __vtable, __remainingDepth);
                set => FlatSharp.Internal.FSThrow.NotMutable();
            }

            /// <summary>
            /// Looks up slot 0 in the vtable and returns 0u when it is empty. Otherwise it parses
            /// the value at table offset plus the stored relative offset. For example, a table at
            /// 124 whose slot 0 holds 4 is read at 128.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static uint ReadIndex0Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable8 vtable, short remainingDepth)
            {
                // Field indexes 0 to 7 here match the vtable slot positions 4 + 2i that Serialize
                // writes. Magic at index 0 is slot 4.
                int relativeOffset = vtable.OffsetOf(buffer, 0);
                // A zero entry is how Serialize marks an absent or default field, so the default
                // is returned without touching the field bytes.
                if (relativeOffset == 0)
                {
                    return 0u;
                }

                // The vtable stores offsets relative to the table start, so they are added to the
                // table's absolute position in the buffer.
                int absoluteLocation = offset + relativeOffset;
                return FlatSharp.Compiler.Generated.N545AE763FCB09A83BCE26918943ECB13F299E8BBD30EBC1FE03FA871EC94C291.Helpers.Parse(buffer, absoluteLocation, remainingDepth);
            }

            /// <summary>
            /// Materials uses index 1 and returns null when absent, matching Serialize, which skips
            /// a null vector. When present, the slot's position is handed to the vector helper's
            /// Parse_Lazy with this field's metadata, so the list itself also reads lazily.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static System.Collections.Generic.IList<GBFRDataTools.FlatBuffers.Material> ReadIndex1Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable8 vtable, short remainingDepth)
            {
                int relativeOffset = vtable.OffsetOf(buffer, 1);
                if (relativeOffset == 0)
                {
                    return null;
                }

                int absoluteLocation = offset + relativeOffset;
                // remainingDepth is passed through unchanged. Any depth accounting belongs to the
                // vector helper.
                return FlatSharp.Compiler.Generated.NF9B054E7E47B801702A1FCC38CCA24F32349E263AE98BF688FAC7C8C0310B474.Helpers.Parse_Lazy(buffer, absoluteLocation, remainingDepth, Helpers.tableMetadata_316784fef2404a18bb06fb3945e61196.Materials);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static System.Collections.Generic.IList<GBFRDataTools.FlatBuffers.ConstantBuffer> ReadIndex2Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable8 vtable, short remainingDepth)
            {
                int relativeOffset = vtable.OffsetOf(buffer, 2);
                if (relativeOffset == 0)
                {
                    return null;
                }

                int absoluteLocation = offset + relativeOffset;
                return FlatSharp.Compiler.Generated.NB376FCEAB4A5914D718939ABF405E074889B2E79E3FB58EE5A55962D2B4D4ADA.Helpers.Parse_Lazy(buffer, absoluteLocation, remainingDepth, Helpers.tableMetadata_316784fef2404a18bb06fb3945e61196.ConstantBuffers);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static System.Collections.Generic.IList<float> ReadIndex3Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable8 vtable, short remainingDepth)
            {
                int relativeOffset = vtable.OffsetOf(buffer, 3);
                if (relativeOffset == 0)
                {
                    return null;
                }

                int absoluteLocation = offset + relativeOffset;
                return FlatSharp.Compiler.Generated.NC73D26B0A22898B482D1D636A3B9DC1BE8503690F02B934A2962E9EBCF6FD04E.Helpers.Parse_Lazy(buffer, absoluteLocation, remainingDepth, Helpers.tableMetadata_316784fef2404a18bb06fb3945e61196.ShaderParamFloatDataPool);
            }

            /// <summary>
            /// Unk2 uses index 4 and falls back to 0 when its slot is empty, the same value
            /// Serialize treats as default and omits.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static sbyte ReadIndex4Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable8 vtable, short remainingDepth)
            {
                int relativeOffset = vtable.OffsetOf(buffer, 4);
                if (relativeOffset == 0)
                {
                    return 0;
                }

                int absoluteLocation = offset + relativeOffset;
                return FlatSharp.Compiler.Generated.NF791D2E6738D8D71C1ED7ED9BDD6F7BD5F9764E8D74B3B291F9458C27ED6DFDB.Helpers.Parse(buffer, absoluteLocation, remainingDepth);
            }

            /// <summary>
            /// Bool3, Bool4 and Bool5 use indexes 5, 6 and 7, share one parser and return false
            /// when absent. The three methods below differ only in the slot index.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static bool ReadIndex5Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable8 vtable, short remainingDepth)
            {
                int relativeOffset = vtable.OffsetOf(buffer, 5);
                if (relativeOffset == 0)
                {
                    return false;
                }

                int absoluteLocation = offset + relativeOffset;
                return FlatSharp.Compiler.Generated.N1B56312394AAA84E32CA7EDCB7D07A5B2E64E1AF0FB7AF7AC68C941AE6659E72.Helpers.Parse(buffer, absoluteLocation, remainingDepth);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static bool ReadIndex6Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable8 vtable, short remainingDepth)
            {
                int relativeOffset = vtable.OffsetOf(buffer, 6);
                if (relativeOffset == 0)
                {
                    return false;
                }

                int absoluteLocation = offset + relativeOffset;
                return FlatSharp.Compiler.Generated.N1B56312394AAA84E32CA7EDCB7D07A5B2E64E1AF0FB7AF7AC68C941AE6659E72.Helpers.Parse(buffer, absoluteLocation, remainingDepth);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static bool ReadIndex7Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable8 vtable, short remainingDepth)
            {
                int relativeOffset = vtable.OffsetOf(buffer, 7);
                if (relativeOffset == 0)
                {
                    return false;
                }

                int absoluteLocation = offset + relativeOffset;
                return FlatSharp.Compiler.Generated.N1B56312394AAA84E32CA7EDCB7D07A5B2E64E1AF0FB7AF7AC68C941AE6659E72.Helpers.Parse(buffer, absoluteLocation, remainingDepth);
            }
        }

        /// <summary>
        /// Read-only view that decodes each field on its first read and caches it, so each field
        /// touches the buffer at most once. It keeps the buffer like the Lazy variant, and every
        /// setter throws as well.
        /// </summary>
        [System.Diagnostics.DebuggerDisplay("Progressive ModelMaterialSet")]

        internal sealed class tableReader_0c9a87c623fe48deb35e021dd300bd95_Progressive<TInputBuffer> : GBFRDataTools.FlatBuffers.ModelMaterialSet, FlatSharp.IFlatBufferDeserializedObject, FlatSharp.IPoolableObject, FlatSharp.Internal.IPoolableObjectDebug where TInputBuffer : IInputBuffer
        {
            private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.Progressive);

            private bool __isRoot;

            private TInputBuffer __buffer;
            private int __offset;
            private short __remainingDepth;
            private FlatSharp.Internal.VTable8 __vtable;

            /// <summary>
            /// One bit per field, from 1 for Magic to 128 for Bool5, so all eight fit in a byte. A
            /// set bit means the matching __indexNValue field holds the decoded value. For example,
            /// after reading only Materials and Bool5 the mask is 130.
            /// </summary>
            private byte __mask0;
            /// <summary>
            /// Caches for the eight fields. Each is meaningful only once its bit in __mask0 is set,
            /// since until then it holds the type's default rather than the buffer's value.
            /// </summary>
            private uint __index0Value;
            private System.Collections.Generic.IList<GBFRDataTools.FlatBuffers.Material> __index1Value;
            private System.Collections.Generic.IList<GBFRDataTools.FlatBuffers.ConstantBuffer> __index2Value;
            private System.Collections.Generic.IList<float> __index3Value;
            private sbyte __index4Value;
            private bool __index5Value;
            private bool __index6Value;
            private bool __index7Value;

            /// <summary>
            /// Always creates a fresh instance, as in the Lazy variant, so two calls for the same
            /// table share no cache.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            public static Helpers.tableReader_0c9a87c623fe48deb35e021dd300bd95_Progressive<TInputBuffer> GetOrCreate(TInputBuffer buffer, int offset, short remainingDepth)
            {
                var result = new Helpers.tableReader_0c9a87c623fe48deb35e021dd300bd95_Progressive<TInputBuffer>();
                result.Initialize(buffer, offset, remainingDepth);
                return result;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            [System.Diagnostics.CodeAnalysis.SetsRequiredMembers]
            tableReader_0c9a87c623fe48deb35e021dd300bd95_Progressive() : base(__CtorContext)
            {
            }

            /// <summary>
            /// Same as the Lazy Initialize. The mask starts at zero, so no field is decoded yet.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private void Initialize(TInputBuffer buffer, int offset, short remainingDepth)
            {
                __buffer = buffer;
                __offset = offset;
                __remainingDepth = remainingDepth;
                FlatSharp.Internal.VTable8.Create(buffer, offset, out __vtable);
                this.OnFlatSharpDeserialized(__CtorContext);
            }

            public void ReturnToPool(bool unsafeForce = false)
            {
            }

            System.Type FlatSharp.IFlatBufferDeserializedObject.TableOrStructType => typeof(GBFRDataTools.FlatBuffers.ModelMaterialSet);

            FlatBufferDeserializationContext FlatSharp.IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;

            IInputBuffer FlatSharp.IFlatBufferDeserializedObject.InputBuffer => __buffer;

            bool FlatSharp.IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => true;

            bool FlatSharp.Internal.IPoolableObjectDebug.IsRoot { get => __isRoot; set => __isRoot = value; }



            public override uint Magic
            {
                get
                {
                    // The mask constant for each property must be unique and match the cache field
                    // it guards. Reusing a bit would return another field's cached value.
                    const byte mask = 1;
                    // A clear bit means this field has not been read yet.
                    if ((__mask0 & mask) == 0)
                    {
                        // Absent fields are cached too. A missing vector stores null and still
                        // sets the bit, so later reads do not consult the vtable again.
                        __index0Value = ReadIndex0Value(__buffer, __offset, __vtable, __remainingDepth);
                        // The bit is recorded only after the read returns. If the read throws, the
                        // bit stays clear and the next access tries again.
                        FlatSharp.Internal.SerializationHelpers.CombineMask(ref __mask0, mask);
                    }
                    return __index0Value;
                }
                set => FlatSharp.Internal.FSThrow.NotMutable();
            }

            public override System.Collections.Generic.IList<GBFRDataTools.FlatBuffers.Material> Materials
            {
                get
                {
                    const byte mask = 2;
                    if ((__mask0 & mask) == 0)
                    {
                        __index1Value = ReadIndex1Value(__buffer, __offset, __vtable, __remainingDepth);
                        FlatSharp.Internal.SerializationHelpers.CombineMask(ref __mask0, mask);
                    }
                    // For vector fields the cached value is the list object from
                    // Parse_Progressive, so every read returns the same list instance.
                    return __index1Value;
                }
                set => FlatSharp.Internal.FSThrow.NotMutable();
            }

            public override System.Collections.Generic.IList<GBFRDataTools.FlatBuffers.ConstantBuffer> ConstantBuffers
            {
                get
                {
                    const byte mask = 4;
                    if ((__mask0 & mask) == 0)
                    {
                        __index2Value = ReadIndex2Value(__buffer, __offset, __vtable, __remainingDepth);
                        FlatSharp.Internal.SerializationHelpers.CombineMask(ref __mask0, mask);
                    }
                    return __index2Value;
                }
                set => FlatSharp.Internal.FSThrow.NotMutable();
            }

            public override System.Collections.Generic.IList<float> ShaderParamFloatDataPool
            {
                get
                {
                    const byte mask = 8;
                    if ((__mask0 & mask) == 0)
                    {
                        __index3Value = ReadIndex3Value(__buffer, __offset, __vtable, __remainingDepth);
                        FlatSharp.Internal.SerializationHelpers.CombineMask(ref __mask0, mask);
                    }
                    return __index3Value;
                }
                set => FlatSharp.Internal.FSThrow.NotMutable();
            }

            public override sbyte Unk2
            {
                get
                {
                    const byte mask = 16;
                    if ((__mask0 & mask) == 0)
                    {
                        __index4Value = ReadIndex4Value(__buffer, __offset, __vtable, __remainingDepth);
                        FlatSharp.Internal.SerializationHelpers.CombineMask(ref __mask0, mask);
                    }
                    return __index4Value;
                }
                set => FlatSharp.Internal.FSThrow.NotMutable();
            }

            public override bool Bool3
            {
                get
                {
                    const byte mask = 32;
                    if ((__mask0 & mask) == 0)
                    {
                        __index5Value = ReadIndex5Value(__buffer, __offset, __vtable, __remainingDepth);
                        FlatSharp.Internal.SerializationHelpers.CombineMask(ref __mask0, mask);
                    }
                    return __index5Value;
                }
                set => FlatSharp.Internal.FSThrow.NotMutable();
            }

            public override bool Bool4
            {
                get
                {
                    const byte mask = 64;
                    if ((__mask0 & mask) == 0)
                    {
                        __index6Value = ReadIndex6Value(__buffer, __offset, __vtable, __remainingDepth);
                        FlatSharp.Internal.SerializationHelpers.CombineMask(ref __mask0, mask);
                    }
                    return __index6Value;
                }
                set => FlatSharp.Internal.FSThrow.NotMutable();
            }

            public override bool Bool5
            {
                get
                {
                    // Mask 128 is the highest bit of the byte. A ninth field would need a wider
                    // mask or a second mask field.
                    const byte mask = 128;
                    if ((__mask0 & mask) == 0)
                    {
                        __index7Value = ReadIndex7Value(__buffer, __offset, __vtable, __remainingDepth);
                        FlatSharp.Internal.SerializationHelpers.CombineMask(ref __mask0, mask);
                    }
                    return __index7Value;
                }
                set => FlatSharp.Internal.FSThrow.NotMutable();
            }

            /// <summary>
            /// Identical lookup to the Lazy reader's ReadIndex0Value. Only the vector readers below
            /// differ, by calling Parse_Progressive.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static uint ReadIndex0Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable8 vtable, short remainingDepth)
            {
                int relativeOffset = vtable.OffsetOf(buffer, 0);
                if (relativeOffset == 0)
                {
                    return 0u;
                }

                int absoluteLocation = offset + relativeOffset;
                return FlatSharp.Compiler.Generated.N545AE763FCB09A83BCE26918943ECB13F299E8BBD30EBC1FE03FA871EC94C291.Helpers.Parse(buffer, absoluteLocation, remainingDepth);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static System.Collections.Generic.IList<GBFRDataTools.FlatBuffers.Material> ReadIndex1Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable8 vtable, short remainingDepth)
            {
                int relativeOffset = vtable.OffsetOf(buffer, 1);
                if (relativeOffset == 0)
                {
                    return null;
                }

                int absoluteLocation = offset + relativeOffset;
                // The vector is parsed with the Progressive helper, so its elements follow the
                // same read-once-and-cache rule as this table.
                return FlatSharp.Compiler.Generated.NF9B054E7E47B801702A1FCC38CCA24F32349E263AE98BF688FAC7C8C0310B474.Helpers.Parse_Progressive(buffer, absoluteLocation, remainingDepth, Helpers.tableMetadata_316784fef2404a18bb06fb3945e61196.Materials);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static System.Collections.Generic.IList<GBFRDataTools.FlatBuffers.ConstantBuffer> ReadIndex2Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable8 vtable, short remainingDepth)
            {
                int relativeOffset = vtable.OffsetOf(buffer, 2);
                if (relativeOffset == 0)
                {
                    return null;
                }

                int absoluteLocation = offset + relativeOffset;
                return FlatSharp.Compiler.Generated.NB376FCEAB4A5914D718939ABF405E074889B2E79E3FB58EE5A55962D2B4D4ADA.Helpers.Parse_Progressive(buffer, absoluteLocation, remainingDepth, Helpers.tableMetadata_316784fef2404a18bb06fb3945e61196.ConstantBuffers);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static System.Collections.Generic.IList<float> ReadIndex3Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable8 vtable, short remainingDepth)
            {
                int relativeOffset = vtable.OffsetOf(buffer, 3);
                if (relativeOffset == 0)
                {
                    return null;
                }

                int absoluteLocation = offset + relativeOffset;
                return FlatSharp.Compiler.Generated.NC73D26B0A22898B482D1D636A3B9DC1BE8503690F02B934A2962E9EBCF6FD04E.Helpers.Parse_Progressive(buffer, absoluteLocation, remainingDepth, Helpers.tableMetadata_316784fef2404a18bb06fb3945e61196.ShaderParamFloatDataPool);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static sbyte ReadIndex4Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable8 vtable, short remainingDepth)
            {
                int relativeOffset = vtable.OffsetOf(buffer, 4);
                if (relativeOffset == 0)
                {
                    return 0;
                }

                int absoluteLocation = offset + relativeOffset;
                return FlatSharp.Compiler.Generated.NF791D2E6738D8D71C1ED7ED9BDD6F7BD5F9764E8D74B3B291F9458C27ED6DFDB.Helpers.Parse(buffer, absoluteLocation, remainingDepth);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static bool ReadIndex5Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable8 vtable, short remainingDepth)
            {
                int relativeOffset = vtable.OffsetOf(buffer, 5);
                if (relativeOffset == 0)
                {
                    return false;
                }

                int absoluteLocation = offset + relativeOffset;
                return FlatSharp.Compiler.Generated.N1B56312394AAA84E32CA7EDCB7D07A5B2E64E1AF0FB7AF7AC68C941AE6659E72.Helpers.Parse(buffer, absoluteLocation, remainingDepth);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static bool ReadIndex6Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable8 vtable, short remainingDepth)
            {
                int relativeOffset = vtable.OffsetOf(buffer, 6);
                if (relativeOffset == 0)
                {
                    return false;
                }

                int absoluteLocation = offset + relativeOffset;
                return FlatSharp.Compiler.Generated.N1B56312394AAA84E32CA7EDCB7D07A5B2E64E1AF0FB7AF7AC68C941AE6659E72.Helpers.Parse(buffer, absoluteLocation, remainingDepth);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static bool ReadIndex7Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable8 vtable, short remainingDepth)
            {
                int relativeOffset = vtable.OffsetOf(buffer, 7);
                if (relativeOffset == 0)
                {
                    return false;
                }

                int absoluteLocation = offset + relativeOffset;
                return FlatSharp.Compiler.Generated.N1B56312394AAA84E32CA7EDCB7D07A5B2E64E1AF0FB7AF7AC68C941AE6659E72.Helpers.Parse(buffer, absoluteLocation, remainingDepth);
            }
        }

        /// <summary>
        /// Read-only copy that decodes all eight fields in Initialize and keeps no reference to the
        /// buffer. Later reads just return stored values, and every setter throws.
        /// </summary>
        [System.Diagnostics.DebuggerDisplay("Greedy ModelMaterialSet")]

        internal sealed class tableReader_0c9a87c623fe48deb35e021dd300bd95_Greedy<TInputBuffer> : GBFRDataTools.FlatBuffers.ModelMaterialSet, FlatSharp.IFlatBufferDeserializedObject, FlatSharp.IPoolableObject, FlatSharp.Internal.IPoolableObjectDebug where TInputBuffer : IInputBuffer
        {
            private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.Greedy);

            private bool __isRoot;


            /// <summary>
            /// Filled once in Initialize and never changed afterwards, since the setters throw.
            /// </summary>
            private uint __index0Value;
            private System.Collections.Generic.IList<GBFRDataTools.FlatBuffers.Material> __index1Value;
            private System.Collections.Generic.IList<GBFRDataTools.FlatBuffers.ConstantBuffer> __index2Value;
            private System.Collections.Generic.IList<float> __index3Value;
            private sbyte __index4Value;
            private bool __index5Value;
            private bool __index6Value;
            private bool __index7Value;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            public static Helpers.tableReader_0c9a87c623fe48deb35e021dd300bd95_Greedy<TInputBuffer> GetOrCreate(TInputBuffer buffer, int offset, short remainingDepth)
            {
                var result = new Helpers.tableReader_0c9a87c623fe48deb35e021dd300bd95_Greedy<TInputBuffer>();
                result.Initialize(buffer, offset, remainingDepth);
                return result;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            [System.Diagnostics.CodeAnalysis.SetsRequiredMembers]
            tableReader_0c9a87c623fe48deb35e021dd300bd95_Greedy() : base(__CtorContext)
            {
            }

            /// <summary>
            /// The vtable is decoded into a local and all fields are read in index order. Any parse
            /// failure surfaces here at construction, not on a later property read.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private void Initialize(TInputBuffer buffer, int offset, short remainingDepth)
            {
                // The vtable is not stored in a field because it is used only while Initialize
                // runs.
                FlatSharp.Internal.VTable8.Create(buffer, offset, out var __vtable);
                // Each read uses the same local vtable and the caller's remainingDepth, exactly as
                // the Lazy variant does per access.
                __index0Value = ReadIndex0Value(buffer, offset, __vtable, remainingDepth);
                __index1Value = ReadIndex1Value(buffer, offset, __vtable, remainingDepth);
                __index2Value = ReadIndex2Value(buffer, offset, __vtable, remainingDepth);
                __index3Value = ReadIndex3Value(buffer, offset, __vtable, remainingDepth);
                __index4Value = ReadIndex4Value(buffer, offset, __vtable, remainingDepth);
                __index5Value = ReadIndex5Value(buffer, offset, __vtable, remainingDepth);
                __index6Value = ReadIndex6Value(buffer, offset, __vtable, remainingDepth);
                __index7Value = ReadIndex7Value(buffer, offset, __vtable, remainingDepth);
                // Runs after all eight fields are populated, so the base type's handler sees final
                // values.
                this.OnFlatSharpDeserialized(__CtorContext);
            }

            public void ReturnToPool(bool unsafeForce = false)
            {
            }

            System.Type FlatSharp.IFlatBufferDeserializedObject.TableOrStructType => typeof(GBFRDataTools.FlatBuffers.ModelMaterialSet);

            FlatBufferDeserializationContext FlatSharp.IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;

            /// <summary>
            /// Returns null because no buffer is kept. Callers must check
            /// CanSerializeWithMemoryCopy, which is false, before relying on this.
            /// </summary>
            IInputBuffer FlatSharp.IFlatBufferDeserializedObject.InputBuffer => null!;

            /// <summary>
            /// False since the source bytes are not kept, so the object has to be serialized field
            /// by field.
            /// </summary>
            bool FlatSharp.IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => false;

            bool FlatSharp.Internal.IPoolableObjectDebug.IsRoot { get => __isRoot; set => __isRoot = value; }



            public override uint Magic
            {
                // Getters just return the values decoded in Initialize, with no buffer access.
                get => __index0Value;
                set => FlatSharp.Internal.FSThrow.NotMutable();
            }

            public override System.Collections.Generic.IList<GBFRDataTools.FlatBuffers.Material> Materials
            {
                get => __index1Value;
                set => FlatSharp.Internal.FSThrow.NotMutable();
            }

            public override System.Collections.Generic.IList<GBFRDataTools.FlatBuffers.ConstantBuffer> ConstantBuffers
            {
                get => __index2Value;
                set => FlatSharp.Internal.FSThrow.NotMutable();
            }

            public override System.Collections.Generic.IList<float> ShaderParamFloatDataPool
            {
                get => __index3Value;
                set => FlatSharp.Internal.FSThrow.NotMutable();
            }

            public override sbyte Unk2
            {
                get => __index4Value;
                set => FlatSharp.Internal.FSThrow.NotMutable();
            }

            public override bool Bool3
            {
                get => __index5Value;
                set => FlatSharp.Internal.FSThrow.NotMutable();
            }

            public override bool Bool4
            {
                get => __index6Value;
                set => FlatSharp.Internal.FSThrow.NotMutable();
            }

            public override bool Bool5
            {
                get => __index7Value;
                set => FlatSharp.Internal.FSThrow.NotMutable();
            }

            /// <summary>
            /// Same slot lookup and defaults as the other readers. It is called only from
            /// Initialize in this variant.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static uint ReadIndex0Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable8 vtable, short remainingDepth)
            {
                int relativeOffset = vtable.OffsetOf(buffer, 0);
                if (relativeOffset == 0)
                {
                    return 0u;
                }

                int absoluteLocation = offset + relativeOffset;
                return FlatSharp.Compiler.Generated.N545AE763FCB09A83BCE26918943ECB13F299E8BBD30EBC1FE03FA871EC94C291.Helpers.Parse(buffer, absoluteLocation, remainingDepth);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static System.Collections.Generic.IList<GBFRDataTools.FlatBuffers.Material> ReadIndex1Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable8 vtable, short remainingDepth)
            {
                int relativeOffset = vtable.OffsetOf(buffer, 1);
                if (relativeOffset == 0)
                {
                    return null;
                }

                int absoluteLocation = offset + relativeOffset;
                // Vectors use Parse_Greedy, so the list is fully read at this point as well.
                return FlatSharp.Compiler.Generated.NF9B054E7E47B801702A1FCC38CCA24F32349E263AE98BF688FAC7C8C0310B474.Helpers.Parse_Greedy(buffer, absoluteLocation, remainingDepth, Helpers.tableMetadata_316784fef2404a18bb06fb3945e61196.Materials);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static System.Collections.Generic.IList<GBFRDataTools.FlatBuffers.ConstantBuffer> ReadIndex2Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable8 vtable, short remainingDepth)
            {
                int relativeOffset = vtable.OffsetOf(buffer, 2);
                if (relativeOffset == 0)
                {
                    return null;
                }

                int absoluteLocation = offset + relativeOffset;
                return FlatSharp.Compiler.Generated.NB376FCEAB4A5914D718939ABF405E074889B2E79E3FB58EE5A55962D2B4D4ADA.Helpers.Parse_Greedy(buffer, absoluteLocation, remainingDepth, Helpers.tableMetadata_316784fef2404a18bb06fb3945e61196.ConstantBuffers);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static System.Collections.Generic.IList<float> ReadIndex3Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable8 vtable, short remainingDepth)
            {
                int relativeOffset = vtable.OffsetOf(buffer, 3);
                if (relativeOffset == 0)
                {
                    return null;
                }

                int absoluteLocation = offset + relativeOffset;
                return FlatSharp.Compiler.Generated.NC73D26B0A22898B482D1D636A3B9DC1BE8503690F02B934A2962E9EBCF6FD04E.Helpers.Parse_Greedy(buffer, absoluteLocation, remainingDepth, Helpers.tableMetadata_316784fef2404a18bb06fb3945e61196.ShaderParamFloatDataPool);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static sbyte ReadIndex4Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable8 vtable, short remainingDepth)
            {
                int relativeOffset = vtable.OffsetOf(buffer, 4);
                if (relativeOffset == 0)
                {
                    return 0;
                }

                int absoluteLocation = offset + relativeOffset;
                return FlatSharp.Compiler.Generated.NF791D2E6738D8D71C1ED7ED9BDD6F7BD5F9764E8D74B3B291F9458C27ED6DFDB.Helpers.Parse(buffer, absoluteLocation, remainingDepth);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static bool ReadIndex5Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable8 vtable, short remainingDepth)
            {
                int relativeOffset = vtable.OffsetOf(buffer, 5);
                if (relativeOffset == 0)
                {
                    return false;
                }

                int absoluteLocation = offset + relativeOffset;
                return FlatSharp.Compiler.Generated.N1B56312394AAA84E32CA7EDCB7D07A5B2E64E1AF0FB7AF7AC68C941AE6659E72.Helpers.Parse(buffer, absoluteLocation, remainingDepth);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static bool ReadIndex6Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable8 vtable, short remainingDepth)
            {
                int relativeOffset = vtable.OffsetOf(buffer, 6);
                if (relativeOffset == 0)
                {
                    return false;
                }

                int absoluteLocation = offset + relativeOffset;
                return FlatSharp.Compiler.Generated.N1B56312394AAA84E32CA7EDCB7D07A5B2E64E1AF0FB7AF7AC68C941AE6659E72.Helpers.Parse(buffer, absoluteLocation, remainingDepth);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static bool ReadIndex7Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable8 vtable, short remainingDepth)
            {
                int relativeOffset = vtable.OffsetOf(buffer, 7);
                if (relativeOffset == 0)
                {
                    return false;
                }

                int absoluteLocation = offset + relativeOffset;
                return FlatSharp.Compiler.Generated.N1B56312394AAA84E32CA7EDCB7D07A5B2E64E1AF0FB7AF7AC68C941AE6659E72.Helpers.Parse(buffer, absoluteLocation, remainingDepth);
            }
        }

        /// <summary>
        /// Same eager decoding as the Greedy variant, except that every property setter stores the
        /// new value. The object can therefore be edited after parsing, and those edits never reach
        /// the input buffer.
        /// </summary>
        [System.Diagnostics.DebuggerDisplay("GreedyMutable ModelMaterialSet")]

        internal sealed class tableReader_0c9a87c623fe48deb35e021dd300bd95_GreedyMutable<TInputBuffer> : GBFRDataTools.FlatBuffers.ModelMaterialSet, FlatSharp.IFlatBufferDeserializedObject, FlatSharp.IPoolableObject, FlatSharp.Internal.IPoolableObjectDebug where TInputBuffer : IInputBuffer
        {
            private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.GreedyMutable);

            private bool __isRoot;


            /// <summary>
            /// Hold the parsed values at first and whatever is assigned later. Nothing marks which
            /// fields were changed.
            /// </summary>
            private uint __index0Value;
            private System.Collections.Generic.IList<GBFRDataTools.FlatBuffers.Material> __index1Value;
            private System.Collections.Generic.IList<GBFRDataTools.FlatBuffers.ConstantBuffer> __index2Value;
            private System.Collections.Generic.IList<float> __index3Value;
            private sbyte __index4Value;
            private bool __index5Value;
            private bool __index6Value;
            private bool __index7Value;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            public static Helpers.tableReader_0c9a87c623fe48deb35e021dd300bd95_GreedyMutable<TInputBuffer> GetOrCreate(TInputBuffer buffer, int offset, short remainingDepth)
            {
                var result = new Helpers.tableReader_0c9a87c623fe48deb35e021dd300bd95_GreedyMutable<TInputBuffer>();
                result.Initialize(buffer, offset, remainingDepth);
                return result;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            [System.Diagnostics.CodeAnalysis.SetsRequiredMembers]
            tableReader_0c9a87c623fe48deb35e021dd300bd95_GreedyMutable() : base(__CtorContext)
            {
            }

            /// <summary>
            /// The same order of reads as the Greedy Initialize, so both variants hold identical
            /// values right after parsing.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private void Initialize(TInputBuffer buffer, int offset, short remainingDepth)
            {
                FlatSharp.Internal.VTable8.Create(buffer, offset, out var __vtable);
                __index0Value = ReadIndex0Value(buffer, offset, __vtable, remainingDepth);
                __index1Value = ReadIndex1Value(buffer, offset, __vtable, remainingDepth);
                __index2Value = ReadIndex2Value(buffer, offset, __vtable, remainingDepth);
                __index3Value = ReadIndex3Value(buffer, offset, __vtable, remainingDepth);
                __index4Value = ReadIndex4Value(buffer, offset, __vtable, remainingDepth);
                __index5Value = ReadIndex5Value(buffer, offset, __vtable, remainingDepth);
                __index6Value = ReadIndex6Value(buffer, offset, __vtable, remainingDepth);
                __index7Value = ReadIndex7Value(buffer, offset, __vtable, remainingDepth);
                this.OnFlatSharpDeserialized(__CtorContext);
            }

            public void ReturnToPool(bool unsafeForce = false)
            {
            }

            System.Type FlatSharp.IFlatBufferDeserializedObject.TableOrStructType => typeof(GBFRDataTools.FlatBuffers.ModelMaterialSet);

            FlatBufferDeserializationContext FlatSharp.IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;

            /// <summary>
            /// Returns null as in Greedy. No buffer is kept, and once fields can change the
            /// original bytes would no longer match anyway.
            /// </summary>
            IInputBuffer FlatSharp.IFlatBufferDeserializedObject.InputBuffer => null!;

            bool FlatSharp.IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => false;

            bool FlatSharp.Internal.IPoolableObjectDebug.IsRoot { get => __isRoot; set => __isRoot = value; }



            public override uint Magic
            {
                get => __index0Value;
                // Assignments are stored as given, with no checks. Setting Magic to 0 makes
                // Serialize omit the field.
                set => __index0Value = value;
            }

            public override System.Collections.Generic.IList<GBFRDataTools.FlatBuffers.Material> Materials
            {
                get => __index1Value;
                // A list assigned here replaces the parsed one. Null is accepted and makes
                // Serialize omit the field.
                set => __index1Value = value;
            }

            public override System.Collections.Generic.IList<GBFRDataTools.FlatBuffers.ConstantBuffer> ConstantBuffers
            {
                get => __index2Value;
                set => __index2Value = value;
            }

            public override System.Collections.Generic.IList<float> ShaderParamFloatDataPool
            {
                get => __index3Value;
                set => __index3Value = value;
            }

            public override sbyte Unk2
            {
                get => __index4Value;
                set => __index4Value = value;
            }

            public override bool Bool3
            {
                get => __index5Value;
                set => __index5Value = value;
            }

            public override bool Bool4
            {
                get => __index6Value;
                set => __index6Value = value;
            }

            public override bool Bool5
            {
                get => __index7Value;
                set => __index7Value = value;
            }

            /// <summary>
            /// Same slot lookup and defaults as the other readers, called only from Initialize.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static uint ReadIndex0Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable8 vtable, short remainingDepth)
            {
                int relativeOffset = vtable.OffsetOf(buffer, 0);
                if (relativeOffset == 0)
                {
                    return 0u;
                }

                int absoluteLocation = offset + relativeOffset;
                return FlatSharp.Compiler.Generated.N545AE763FCB09A83BCE26918943ECB13F299E8BBD30EBC1FE03FA871EC94C291.Helpers.Parse(buffer, absoluteLocation, remainingDepth);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static System.Collections.Generic.IList<GBFRDataTools.FlatBuffers.Material> ReadIndex1Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable8 vtable, short remainingDepth)
            {
                int relativeOffset = vtable.OffsetOf(buffer, 1);
                if (relativeOffset == 0)
                {
                    return null;
                }

                int absoluteLocation = offset + relativeOffset;
                // Vectors come from Parse_GreedyMutable, so the returned lists come from the
                // mutable parse path as well.
                return FlatSharp.Compiler.Generated.NF9B054E7E47B801702A1FCC38CCA24F32349E263AE98BF688FAC7C8C0310B474.Helpers.Parse_GreedyMutable(buffer, absoluteLocation, remainingDepth, Helpers.tableMetadata_316784fef2404a18bb06fb3945e61196.Materials);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static System.Collections.Generic.IList<GBFRDataTools.FlatBuffers.ConstantBuffer> ReadIndex2Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable8 vtable, short remainingDepth)
            {
                int relativeOffset = vtable.OffsetOf(buffer, 2);
                if (relativeOffset == 0)
                {
                    return null;
                }

                int absoluteLocation = offset + relativeOffset;
                return FlatSharp.Compiler.Generated.NB376FCEAB4A5914D718939ABF405E074889B2E79E3FB58EE5A55962D2B4D4ADA.Helpers.Parse_GreedyMutable(buffer, absoluteLocation, remainingDepth, Helpers.tableMetadata_316784fef2404a18bb06fb3945e61196.ConstantBuffers);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static System.Collections.Generic.IList<float> ReadIndex3Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable8 vtable, short remainingDepth)
            {
                int relativeOffset = vtable.OffsetOf(buffer, 3);
                if (relativeOffset == 0)
                {
                    return null;
                }

                int absoluteLocation = offset + relativeOffset;
                return FlatSharp.Compiler.Generated.NC73D26B0A22898B482D1D636A3B9DC1BE8503690F02B934A2962E9EBCF6FD04E.Helpers.Parse_GreedyMutable(buffer, absoluteLocation, remainingDepth, Helpers.tableMetadata_316784fef2404a18bb06fb3945e61196.ShaderParamFloatDataPool);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static sbyte ReadIndex4Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable8 vtable, short remainingDepth)
            {
                int relativeOffset = vtable.OffsetOf(buffer, 4);
                if (relativeOffset == 0)
                {
                    return 0;
                }

                int absoluteLocation = offset + relativeOffset;
                return FlatSharp.Compiler.Generated.NF791D2E6738D8D71C1ED7ED9BDD6F7BD5F9764E8D74B3B291F9458C27ED6DFDB.Helpers.Parse(buffer, absoluteLocation, remainingDepth);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static bool ReadIndex5Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable8 vtable, short remainingDepth)
            {
                int relativeOffset = vtable.OffsetOf(buffer, 5);
                if (relativeOffset == 0)
                {
                    return false;
                }

                int absoluteLocation = offset + relativeOffset;
                return FlatSharp.Compiler.Generated.N1B56312394AAA84E32CA7EDCB7D07A5B2E64E1AF0FB7AF7AC68C941AE6659E72.Helpers.Parse(buffer, absoluteLocation, remainingDepth);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static bool ReadIndex6Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable8 vtable, short remainingDepth)
            {
                int relativeOffset = vtable.OffsetOf(buffer, 6);
                if (relativeOffset == 0)
                {
                    return false;
                }

                int absoluteLocation = offset + relativeOffset;
                return FlatSharp.Compiler.Generated.N1B56312394AAA84E32CA7EDCB7D07A5B2E64E1AF0FB7AF7AC68C941AE6659E72.Helpers.Parse(buffer, absoluteLocation, remainingDepth);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static bool ReadIndex7Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable8 vtable, short remainingDepth)
            {
                int relativeOffset = vtable.OffsetOf(buffer, 7);
                if (relativeOffset == 0)
                {
                    return false;
                }

                int absoluteLocation = offset + relativeOffset;
                return FlatSharp.Compiler.Generated.N1B56312394AAA84E32CA7EDCB7D07A5B2E64E1AF0FB7AF7AC68C941AE6659E72.Helpers.Parse(buffer, absoluteLocation, remainingDepth);
            }
        }

        /// <summary>
        /// The entry point for the Lazy option. offset points at a 4-byte uoffset rather than at
        /// the table, and the table start is that position plus the stored value. For example,
        /// offset 100 holding 24 gives a table at 124.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static Helpers.tableReader_0c9a87c623fe48deb35e021dd300bd95_Lazy<TInputBuffer> Parse_Lazy<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            // remainingDepth is forwarded without being decremented. These methods never compare
            // it with any limit themselves.
            return Helpers.tableReader_0c9a87c623fe48deb35e021dd300bd95_Lazy<TInputBuffer>.GetOrCreate(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        }

        /// <summary>
        /// Same pointer resolution as Parse_Lazy, but it returns the caching Progressive reader.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static Helpers.tableReader_0c9a87c623fe48deb35e021dd300bd95_Progressive<TInputBuffer> Parse_Progressive<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            return Helpers.tableReader_0c9a87c623fe48deb35e021dd300bd95_Progressive<TInputBuffer>.GetOrCreate(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        }

        /// <summary>
        /// Same pointer resolution, returning the eagerly filled Greedy reader, which needs no
        /// buffer afterwards.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static Helpers.tableReader_0c9a87c623fe48deb35e021dd300bd95_Greedy<TInputBuffer> Parse_Greedy<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            return Helpers.tableReader_0c9a87c623fe48deb35e021dd300bd95_Greedy<TInputBuffer>.GetOrCreate(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        }

        /// <summary>
        /// Same pointer resolution, returning the eagerly filled reader whose properties can be
        /// set.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static Helpers.tableReader_0c9a87c623fe48deb35e021dd300bd95_GreedyMutable<TInputBuffer> Parse_GreedyMutable<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            return Helpers.tableReader_0c9a87c623fe48deb35e021dd300bd95_GreedyMutable<TInputBuffer>.GetOrCreate(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        }

        /// <summary>
        /// One TableFieldContext per field, named by its full property path, with both flags false
        /// for every field. Only the three vector contexts are passed on in this class, to the
        /// vector helpers' Parse_* methods.
        /// </summary>
        private static class tableMetadata_316784fef2404a18bb06fb3945e61196
        {
            /// <summary>
            /// Static readonly, so each context is created once and shared by all readers and all
            /// four options.
            /// </summary>
            public static readonly FlatSharp.Internal.TableFieldContext Magic = new FlatSharp.Internal.TableFieldContext("GBFRDataTools.FlatBuffers.ModelMaterialSet.Magic", false, false);
            /// <summary>
            /// The same Materials instance is passed to Parse_Lazy, Parse_Progressive, Parse_Greedy
            /// and Parse_GreedyMutable, so the vector helper sees identical field metadata under
            /// every option.
            /// </summary>
            public static readonly FlatSharp.Internal.TableFieldContext Materials = new FlatSharp.Internal.TableFieldContext("GBFRDataTools.FlatBuffers.ModelMaterialSet.Materials", false, false);
            public static readonly FlatSharp.Internal.TableFieldContext ConstantBuffers = new FlatSharp.Internal.TableFieldContext("GBFRDataTools.FlatBuffers.ModelMaterialSet.ConstantBuffers", false, false);
            public static readonly FlatSharp.Internal.TableFieldContext ShaderParamFloatDataPool = new FlatSharp.Internal.TableFieldContext("GBFRDataTools.FlatBuffers.ModelMaterialSet.ShaderParamFloatDataPool", false, false);
            public static readonly FlatSharp.Internal.TableFieldContext Unk2 = new FlatSharp.Internal.TableFieldContext("GBFRDataTools.FlatBuffers.ModelMaterialSet.Unk2", false, false);
            public static readonly FlatSharp.Internal.TableFieldContext Bool3 = new FlatSharp.Internal.TableFieldContext("GBFRDataTools.FlatBuffers.ModelMaterialSet.Bool3", false, false);
            public static readonly FlatSharp.Internal.TableFieldContext Bool4 = new FlatSharp.Internal.TableFieldContext("GBFRDataTools.FlatBuffers.ModelMaterialSet.Bool4", false, false);
            public static readonly FlatSharp.Internal.TableFieldContext Bool5 = new FlatSharp.Internal.TableFieldContext("GBFRDataTools.FlatBuffers.ModelMaterialSet.Bool5", false, false);
        }
    }
}

#pragma warning restore
