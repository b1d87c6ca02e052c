/*
 * Writes and reads the SubMeshInfo table in the FlatBuffers layout: a Name string and a 24-byte
 * Bbox stored inline. The CS1591 missing-XML-doc warning is switched off for the whole file.
 * GetMaxSize gives a byte bound made of a fixed 50 plus the Name's own bound, and Serialize writes
 * the table into a span through the shared SerializationContext. Serialize writes the table and
 * its vtable first and the Name string last. The four Parse_ methods follow a uoffset to the table
 * and pass it to one of four nested readers, which differ in when they read fields: Lazy on every
 * get, Progressive once per field and then cached, Greedy and GreedyMutable all at construction,
 * with GreedyMutable also accepting sets.
 */
#pragma warning disable 1591

namespace FlatSharp.Compiler.Generated.NFD1129E167ECF3A3C61762DBABACB74D66A648C5C09B96F98F7A1A27FF53543D
{
    using global::FlatSharp;
    using global::FlatSharp.Internal;

    [global::System.Runtime.CompilerServices.CompilerGenerated]
    internal static class Helpers
    {
        /// <summary>
        /// Computes a size bound for one SubMeshInfo by starting from a fixed amount and adding the
        /// Name helper's bound only when there is a string to write. For example, a null Name gives
        /// exactly 50.
        /// </summary>
        internal static int GetMaxSize(
            global::GBFRDataTools.Entities.SubMeshInfo value)
        {
            // The fixed 50 is taken as given; everything in the table except the out-of-line Name
            // string falls under this constant.
            int acc = 50;
            var item0 = value.Name;
            // A null Name adds nothing, which matches Serialize: it writes no string and leaves
            // the vtable slot at zero in that case.
            if (item0 != null)
            {
                acc += global::FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.GetMaxSize(item0);
            }
            return acc;
        }

        /// <summary>
        /// Writes one table at a freshly allocated position, writes a uoffset to it at `offset`,
        /// and builds a vtable whose slots say which fields are present. The Bbox struct goes
        /// inline straight away. The Name string is written only after the table and vtable are
        /// finished, so the table's reserved space can first be trimmed to its real size.
        /// </summary>
        internal static void Serialize<TSpanWriter>(
            TSpanWriter spanWriter,
            global::System.Span<byte> span,
            global::GBFRDataTools.Entities.SubMeshInfo value,
            int offset,
            global::FlatSharp.Internal.SerializationContext context) where TSpanWriter : global::FlatSharp.ISpanWriter
        {
            // Reserves the largest possible table up front, then shrinks the reservation to the
            // bytes actually used once the present fields are known.
            var tableLength = 38;
            var tableOffset = context.AllocateSpace(tableLength, 4);
            // Links the caller's slot to the new table. The uoffset is relative to `offset`, which
            // Parse_ methods undo by adding it back.
            global::FlatSharp.Internal.SpanWriterExtensions.WriteUOffset(spanWriter, span, offset, tableOffset);

            // The first 4 bytes of the table hold the signed offset to the vtable, written near
            // the end, so field slots start after them.
            var absoluteLocation = tableOffset + 4;
            // A vtable always has a 4-byte header (two ushorts: vtable length and object size).
            // Each field that appears adds a 2-byte slot.
            int vtableLength = 4;

            // 8 bytes fit the header plus one slot each for Name (byte 4) and Bbox (byte 6). The
            // slice at FinishVTable drops trailing slots that go unused.
            global::System.Span<byte> vtableBytes = stackalloc byte[8];

            var item_0_item = value.Name;
            var item_1_item = value.Bbox;
            // Leaving nameSlotOffset equal to tableOffset marks Name as absent. The subtraction
            // below then writes a 0 slot, and the final check skips writing the string.
            var nameSlotOffset = tableOffset;

            if (item_0_item != null)
            {
                // Pads the write position up to a 4-byte boundary so the uoffset slot is aligned.
                // With tableOffset at 100, the position is 104 and no padding is added.
                absoluteLocation += global::FlatSharp.Internal.SerializationHelpers.GetAlignmentError(absoluteLocation, 4);
                nameSlotOffset = absoluteLocation;
                absoluteLocation += 4;
                // Max keeps the length from shrinking. Name is slot 0, so its presence alone needs
                // 6 bytes of vtable.
                vtableLength = global::System.Math.Max(6, vtableLength);
            }

            // Stores the Name slot's position relative to the table start in vtable bytes 4–5.
            // This value is 0 when Name is absent, and readers treat 0 as "not present".
            spanWriter.WriteUShort(vtableBytes, (ushort)(nameSlotOffset - tableOffset), 4);

            // Same absent-marker scheme as Name: equality with tableOffset yields a zero vtable
            // slot.
            var bboxSlotOffset = tableOffset;

            if (item_1_item != null)
            {
                absoluteLocation += global::FlatSharp.Internal.SerializationHelpers.GetAlignmentError(absoluteLocation, 4);
                bboxSlotOffset = absoluteLocation;
                // Bbox takes 24 bytes inside the table itself, not a pointer, so it is written
                // right here at its slot.
                absoluteLocation += 24;
                // The struct helper writes directly into the span at the slot and takes no
                // context, because it allocates nothing out of line.
                FlatSharp.Compiler.Generated.N7FB0A8C1B01C9C3884F3802BA3DFCFDA4419E5832EB3A5FF9790369791DF4AE5.Helpers.Serialize(
                    spanWriter,
                    span,
                    item_1_item,
                    bboxSlotOffset
                 );
                // Bbox is the last slot, so when present the full 8-byte vtable is needed whether
                // or not Name exists.
                vtableLength = 8;
            }

            // Bbox's relative slot offset goes into vtable bytes 6–7. A value of 0 means absent.
            spanWriter.WriteUShort(vtableBytes, (ushort)(bboxSlotOffset - tableOffset), 6);

            // the bytes used for this table.
            var objectSize = absoluteLocation - tableOffset;
            // Returns the unused tail of the 38-byte reservation. With both fields present at
            // tableOffset 100: Name slot 104, Bbox slot 108, end 132, objectSize 32, so 6 bytes
            // are given back. This only works because nothing else has been allocated since
            // AllocateSpace, which is why the string waits until later.
            context.Offset -= (tableLength - objectSize);

            // Header word 0 is the vtable length. It is 4, 6 or 8, depending on the last present
            // field.
            spanWriter.WriteUShort(vtableBytes, (ushort)vtableLength, 0);
            // Header word 1 is the table's size in bytes, counting the 4-byte vtable offset. For
            // example, Bbox only gives 4 + 24 = 28, and Name only gives 4 + 4 = 8.
            spanWriter.WriteUShort(vtableBytes, (ushort)objectSize, 2);

            // Passes only the used part of the vtable bytes. For the both-present example these
            // are 8, 32, 4, 8. The returned key is the vtable's position in the span.
            var vtableKey = context.FinishVTable(span, vtableBytes.Slice(0, vtableLength));
            // Writes the signed distance from the table back to its vtable at the table's first 4
            // bytes, as FlatBuffers tables require: table position minus vtable position.
            spanWriter.WriteInt(span, tableOffset - vtableKey, tableOffset);


            // Name is written last because its helper allocates space through the context. Done
            // before the trim above, that allocation would sit after the table and be cut into. It
            // receives the slot position so it can fill in the uoffset there, along with the Name
            // field's metadata.
            if (nameSlotOffset != tableOffset)
            {
                FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Serialize<TSpanWriter>(
                    spanWriter,
                    span,
                    item_0_item,
                    nameSlotOffset,
                      context,
                    tableMetadata_106c0a650c424c569a1277a945158dfb.Name
                 );
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static Helpers.tableReader_4fef60f37d4b4c36b70f1ebabba4f66a_Lazy<TInputBuffer> Parse_Lazy<TInputBuffer>(
           TInputBuffer buffer,
           int offset,
           short remainingDepth)
           where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            // The value at `offset` is a uoffset relative to its own position, so adding the two
            // gives the table's absolute start. A Lazy reader is then built on it, passing the
            // depth budget through unchanged.
            var tableOffset = offset + global::FlatSharp.Internal.InputBufferExtensions.ReadUOffset(buffer, offset);
            return Helpers.tableReader_4fef60f37d4b4c36b70f1ebabba4f66a_Lazy<TInputBuffer>.GetOrCreate(
                buffer,
                tableOffset,
                remainingDepth
                );
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static Helpers.tableReader_4fef60f37d4b4c36b70f1ebabba4f66a_Progressive<TInputBuffer> Parse_Progressive<TInputBuffer>(
           TInputBuffer buffer,
           int offset,
           short remainingDepth)
           where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            // Same uoffset resolution as Parse_Lazy, producing a Progressive reader.
            var tableOffset = offset + global::FlatSharp.Internal.InputBufferExtensions.ReadUOffset(buffer, offset);
            return Helpers.tableReader_4fef60f37d4b4c36b70f1ebabba4f66a_Progressive<TInputBuffer>.GetOrCreate(
                buffer,
                tableOffset,
                remainingDepth
                );
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static Helpers.tableReader_4fef60f37d4b4c36b70f1ebabba4f66a_Greedy<TInputBuffer> Parse_Greedy<TInputBuffer>(
           TInputBuffer buffer,
           int offset,
           short remainingDepth)
           where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            // Same uoffset resolution, producing a Greedy reader that reads both fields at once.
            var tableOffset = offset + global::FlatSharp.Internal.InputBufferExtensions.ReadUOffset(buffer, offset);
            return Helpers.tableReader_4fef60f37d4b4c36b70f1ebabba4f66a_Greedy<TInputBuffer>.GetOrCreate(
                buffer,
                tableOffset,
                remainingDepth
                );
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static Helpers.tableReader_4fef60f37d4b4c36b70f1ebabba4f66a_GreedyMutable<TInputBuffer> Parse_GreedyMutable<TInputBuffer>(
           TInputBuffer buffer,
           int offset,
           short remainingDepth)
           where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            // Same uoffset resolution, producing a GreedyMutable reader whose fields can be
            // reassigned afterwards.
            var tableOffset = offset + global::FlatSharp.Internal.InputBufferExtensions.ReadUOffset(buffer, offset);
            return Helpers.tableReader_4fef60f37d4b4c36b70f1ebabba4f66a_GreedyMutable<TInputBuffer>.GetOrCreate(
                buffer,
                tableOffset,
                remainingDepth
                );
        }

        /// <summary>
        /// Read-only SubMeshInfo view that keeps the buffer and table position and re-reads a field
        /// from the buffer on every property get. Nothing is cached, so repeated gets repeat the
        /// parse.
        /// </summary>
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.Diagnostics.DebuggerDisplay("Lazy SubMeshInfo")]
        internal sealed class tableReader_4fef60f37d4b4c36b70f1ebabba4f66a_Lazy<TInputBuffer> : global::GBFRDataTools.Entities.SubMeshInfo, global::FlatSharp.IFlatBufferDeserializedObject, global::FlatSharp.IPoolableObject, global::FlatSharp.Internal.IPoolableObjectDebug where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            /// <summary>
            /// Backing store for the IPoolableObjectDebug.IsRoot flag. Nothing else in this class
            /// reads it.
            /// </summary>
            private bool __isRoot;
            private TInputBuffer __buffer;
            private int __offset;
            private short __remainingDepth;
            /// <summary>
            /// Parsed vtable for this table, created once in Initialize and reused by every field
            /// read.
            /// </summary>
            private global::FlatSharp.Internal.VTable4 __vtable;

            /// <summary>
            /// Always allocates a new reader, since ReturnToPool keeps nothing to hand back. The
            /// reader is initialized before it is returned.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            public static Helpers.tableReader_4fef60f37d4b4c36b70f1ebabba4f66a_Lazy<TInputBuffer> GetOrCreate(TInputBuffer buffer, int offset, short remainingDepth)
            {
                Helpers.tableReader_4fef60f37d4b4c36b70f1ebabba4f66a_Lazy<TInputBuffer> result = new Helpers.tableReader_4fef60f37d4b4c36b70f1ebabba4f66a_Lazy<TInputBuffer>();
                result.Initialize(buffer, offset, remainingDepth);
                return result;
            }

            /// <summary>
            /// Private, so instances come only from GetOrCreate. SetsRequiredMembers lets this
            /// constructor stand in for any required-member initialization the base type demands.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            [global::System.Diagnostics.CodeAnalysis.SetsRequiredMembers]
            private tableReader_4fef60f37d4b4c36b70f1ebabba4f66a_Lazy() : base(__CtorContext)
            {
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private void Initialize(TInputBuffer buffer, int offset, short remainingDepth)
            {
                this.__buffer = buffer;
                this.__offset = offset;
                this.__remainingDepth = remainingDepth;

                global::FlatSharp.Internal.VTable4.Create(
                    buffer,
                    offset,
                    out this.__vtable);
                // Called after buffer, offset and vtable are stored, so any base-class handling of
                // it sees a reader that can already answer field reads.
                OnFlatSharpDeserialized(__CtorContext);
            }

            /// <summary>
            /// Empty: this reader keeps no pool, so returning it does nothing.
            /// </summary>
            public void ReturnToPool(bool unsafeForce = false)
            {
            }

            System.Type global::FlatSharp.IFlatBufferDeserializedObject.TableOrStructType
            {
                get
                {
                    return typeof(global::GBFRDataTools.Entities.SubMeshInfo);
                }
            }

            FlatBufferDeserializationContext global::FlatSharp.IFlatBufferDeserializedObject.DeserializationContext
            {
                get
                {
                    return __CtorContext;
                }
            }

            IInputBuffer global::FlatSharp.IFlatBufferDeserializedObject.InputBuffer
            {
                get
                {
                    return this.__buffer;
                }
            }

            /// <summary>
            /// True because this reader still holds the original buffer the table came from.
            /// </summary>
            bool global::FlatSharp.IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy
            {
                get
                {
                    return true;
                }
            }

            bool global::FlatSharp.Internal.IPoolableObjectDebug.IsRoot
            {
                get => __isRoot;
                set => __isRoot = value;
            }


            /// <summary>
            /// Re-parses the string from the buffer on each get. No value is remembered between
            /// calls.
            /// </summary>
            public override string Name
            {
                get
                {
                    return tableReader_4fef60f37d4b4c36b70f1ebabba4f66a_Lazy<TInputBuffer>.ReadIndex0Value(this.__buffer, this.__offset, this.__vtable, this.__remainingDepth);
                }

                set
                {
                    // This reader is read-only; any assignment throws.
                    global::FlatSharp.Internal.FSThrow.NotMutable();
                }
            }

            public override global::GBFRDataTools.Entities.BoundaryBox Bbox
            {
                get
                {
                    return tableReader_4fef60f37d4b4c36b70f1ebabba4f66a_Lazy<TInputBuffer>.ReadIndex1Value(this.__buffer, this.__offset, this.__vtable, this.__remainingDepth);
                }

                set
                {
                    global::FlatSharp.Internal.FSThrow.NotMutable();
                }
            }

            /// <summary>
            /// Looks up field 0's slot in the vtable and turns the table-relative slot offset into
            /// an absolute position for the string helper.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex0Value(TInputBuffer buffer, int offset, VTable4 vtable, short remainingDepth)
            {
                int itemOffset;
                var vtableOffset = vtable.OffsetOf(buffer, 0);
                // A slot offset of 0 means the field was never written, as Serialize does for a
                // null Name, so this returns default (null for string).
                if (vtableOffset == 0) return default!;
                itemOffset = offset + vtableOffset;
                return FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, itemOffset, remainingDepth);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::GBFRDataTools.Entities.BoundaryBox ReadIndex1Value(TInputBuffer buffer, int offset, VTable4 vtable, short remainingDepth)
            {
                int itemOffset;
                var vtableOffset = vtable.OffsetOf(buffer, 1);
                // A 0 slot means Bbox was absent when written, giving the type's default.
                if (vtableOffset == 0) return default!;
                itemOffset = offset + vtableOffset;
                // Bbox is stored inline, so the struct helper reads it at the slot itself, using
                // the same Lazy mode as this reader.
                return FlatSharp.Compiler.Generated.N7FB0A8C1B01C9C3884F3802BA3DFCFDA4419E5832EB3A5FF9790369791DF4AE5.Helpers.Parse_Lazy(buffer, itemOffset, remainingDepth);
            }

            /// <summary>
            /// One shared context per reader kind, passed to the base constructor and exposed
            /// through DeserializationContext.
            /// </summary>
            private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.Lazy);
        }

        /// <summary>
        /// Read-only SubMeshInfo view that reads each field from the buffer on its first get and
        /// returns the cached value afterwards. A bit in __mask0 records which fields have been
        /// read.
        /// </summary>
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.Diagnostics.DebuggerDisplay("Progressive SubMeshInfo")]
        internal sealed class tableReader_4fef60f37d4b4c36b70f1ebabba4f66a_Progressive<TInputBuffer> : global::GBFRDataTools.Entities.SubMeshInfo, global::FlatSharp.IFlatBufferDeserializedObject, global::FlatSharp.IPoolableObject, global::FlatSharp.Internal.IPoolableObjectDebug where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            private bool __isRoot;
            private TInputBuffer __buffer;
            private int __offset;
            private short __remainingDepth;
            private global::FlatSharp.Internal.VTable4 __vtable;

            /// <summary>
            /// Bit 1 marks Name as read and bit 2 marks Bbox. For example, after reading Name then
            /// Bbox, the mask goes 0 → 1 → 3.
            /// </summary>
            private byte __mask0;
            /// <summary>
            /// Cached Name, valid only once bit 1 of __mask0 is set. It can legitimately hold null
            /// when the field is absent.
            /// </summary>
            private string? __index0Value;
            private global::GBFRDataTools.Entities.BoundaryBox? __index1Value;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            public static Helpers.tableReader_4fef60f37d4b4c36b70f1ebabba4f66a_Progressive<TInputBuffer> GetOrCreate(TInputBuffer buffer, int offset, short remainingDepth)
            {
                Helpers.tableReader_4fef60f37d4b4c36b70f1ebabba4f66a_Progressive<TInputBuffer> result = new Helpers.tableReader_4fef60f37d4b4c36b70f1ebabba4f66a_Progressive<TInputBuffer>();
                result.Initialize(buffer, offset, remainingDepth);
                return result;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            [global::System.Diagnostics.CodeAnalysis.SetsRequiredMembers]
            private tableReader_4fef60f37d4b4c36b70f1ebabba4f66a_Progressive() : base(__CtorContext)
            {
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private void Initialize(TInputBuffer buffer, int offset, short remainingDepth)
            {
                this.__buffer = buffer;
                this.__offset = offset;
                this.__remainingDepth = remainingDepth;

                global::FlatSharp.Internal.VTable4.Create(
                    buffer,
                    offset,
                    out this.__vtable);
                OnFlatSharpDeserialized(__CtorContext);
            }

            public void ReturnToPool(bool unsafeForce = false)
            {
            }

            System.Type global::FlatSharp.IFlatBufferDeserializedObject.TableOrStructType
            {
                get
                {
                    return typeof(global::GBFRDataTools.Entities.SubMeshInfo);
                }
            }

            FlatBufferDeserializationContext global::FlatSharp.IFlatBufferDeserializedObject.DeserializationContext
            {
                get
                {
                    return __CtorContext;
                }
            }

            IInputBuffer global::FlatSharp.IFlatBufferDeserializedObject.InputBuffer
            {
                get
                {
                    return this.__buffer;
                }
            }

            bool global::FlatSharp.IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy
            {
                get
                {
                    return true;
                }
            }

            bool global::FlatSharp.Internal.IPoolableObjectDebug.IsRoot
            {
                get => __isRoot;
                set => __isRoot = value;
            }


            public override string Name
            {
                get
                {
                    // Reads the buffer only when bit 1 is clear, so later gets return the stored
                    // value.
                    if ((this.__mask0 & 1) == 0)
                    {
                        this.__index0Value = tableReader_4fef60f37d4b4c36b70f1ebabba4f66a_Progressive<TInputBuffer>.ReadIndex0Value(this.__buffer, this.__offset, this.__vtable, this.__remainingDepth);
                        // The bit is set even when the read returned null, so an absent Name is
                        // cached and not looked up again.
                        FlatSharp.Internal.SerializationHelpers.CombineMask(ref this.__mask0, (byte)1);
                    }
                    return this.__index0Value!;
                }

                set
                {
                    global::FlatSharp.Internal.FSThrow.NotMutable();
                }
            }

            public override global::GBFRDataTools.Entities.BoundaryBox Bbox
            {
                get
                {
                    // Same once-only pattern as Name, using bit 2 and __index1Value.
                    if ((this.__mask0 & 2) == 0)
                    {
                        this.__index1Value = tableReader_4fef60f37d4b4c36b70f1ebabba4f66a_Progressive<TInputBuffer>.ReadIndex1Value(this.__buffer, this.__offset, this.__vtable, this.__remainingDepth);
                        FlatSharp.Internal.SerializationHelpers.CombineMask(ref this.__mask0, (byte)2);
                    }
                    return this.__index1Value!;
                }

                set
                {
                    global::FlatSharp.Internal.FSThrow.NotMutable();
                }
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex0Value(TInputBuffer buffer, int offset, VTable4 vtable, short remainingDepth)
            {
                int itemOffset;
                var vtableOffset = vtable.OffsetOf(buffer, 0);
                if (vtableOffset == 0) return default!;
                itemOffset = offset + vtableOffset;
                return FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, itemOffset, remainingDepth);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::GBFRDataTools.Entities.BoundaryBox ReadIndex1Value(TInputBuffer buffer, int offset, VTable4 vtable, short remainingDepth)
            {
                int itemOffset;
                var vtableOffset = vtable.OffsetOf(buffer, 1);
                if (vtableOffset == 0) return default!;
                itemOffset = offset + vtableOffset;
                // Reads the inline Bbox with the same Progressive mode, so its own fields are also
                // read on first use.
                return FlatSharp.Compiler.Generated.N7FB0A8C1B01C9C3884F3802BA3DFCFDA4419E5832EB3A5FF9790369791DF4AE5.Helpers.Parse_Progressive(buffer, itemOffset, remainingDepth);
            }

            /// <summary>
            /// Progressive deserialization context shared by all instances of this reader.
            /// </summary>
            private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.Progressive);
        }

        /// <summary>
        /// Read-only SubMeshInfo that reads both fields during construction and keeps no buffer,
        /// offset or vtable afterwards. Gets only return stored values.
        /// </summary>
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.Diagnostics.DebuggerDisplay("Greedy SubMeshInfo")]
        internal sealed class tableReader_4fef60f37d4b4c36b70f1ebabba4f66a_Greedy<TInputBuffer> : global::GBFRDataTools.Entities.SubMeshInfo, global::FlatSharp.IFlatBufferDeserializedObject, global::FlatSharp.IPoolableObject, global::FlatSharp.Internal.IPoolableObjectDebug where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            private bool __isRoot;

            /// <summary>
            /// Name as read at construction. It stays null if the table had no Name slot.
            /// </summary>
            private string __index0Value;
            private global::GBFRDataTools.Entities.BoundaryBox __index1Value;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            public static Helpers.tableReader_4fef60f37d4b4c36b70f1ebabba4f66a_Greedy<TInputBuffer> GetOrCreate(TInputBuffer buffer, int offset, short remainingDepth)
            {
                Helpers.tableReader_4fef60f37d4b4c36b70f1ebabba4f66a_Greedy<TInputBuffer> result = new Helpers.tableReader_4fef60f37d4b4c36b70f1ebabba4f66a_Greedy<TInputBuffer>();
                result.Initialize(buffer, offset, remainingDepth);
                return result;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            [global::System.Diagnostics.CodeAnalysis.SetsRequiredMembers]
            private tableReader_4fef60f37d4b4c36b70f1ebabba4f66a_Greedy() : base(__CtorContext)
            {
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private void Initialize(TInputBuffer buffer, int offset, short remainingDepth)
            {
                // The vtable is only a local here, since both fields are read immediately and it
                // is not needed afterwards.
                global::FlatSharp.Internal.VTable4.Create(
                    buffer,
                    offset,
                    out var vtable);
                // Both fields are read before OnFlatSharpDeserialized runs, so the object is
                // complete when that call happens.
                this.__index0Value = ReadIndex0Value(buffer, offset, vtable, remainingDepth);
                this.__index1Value = ReadIndex1Value(buffer, offset, vtable, remainingDepth);
                OnFlatSharpDeserialized(__CtorContext);
            }

            public void ReturnToPool(bool unsafeForce = false)
            {
            }

            System.Type global::FlatSharp.IFlatBufferDeserializedObject.TableOrStructType
            {
                get
                {
                    return typeof(global::GBFRDataTools.Entities.SubMeshInfo);
                }
            }

            FlatBufferDeserializationContext global::FlatSharp.IFlatBufferDeserializedObject.DeserializationContext
            {
                get
                {
                    return __CtorContext;
                }
            }

            IInputBuffer global::FlatSharp.IFlatBufferDeserializedObject.InputBuffer
            {
                get
                {
                    // No buffer is kept, so there is none to report.
                    return default;
                }
            }

            bool global::FlatSharp.IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy
            {
                get
                {
                    // False because the reader no longer holds the source buffer, so its bytes
                    // cannot be copied from there.
                    return false;
                }
            }

            bool global::FlatSharp.Internal.IPoolableObjectDebug.IsRoot
            {
                get => __isRoot;
                set => __isRoot = value;
            }


            public override string Name
            {
                get
                {
                    return this.__index0Value;
                }

                set
                {
                    // Values were read eagerly but the object is still read-only, so sets throw.
                    global::FlatSharp.Internal.FSThrow.NotMutable();
                }
            }

            public override global::GBFRDataTools.Entities.BoundaryBox Bbox
            {
                get
                {
                    return this.__index1Value;
                }

                set
                {
                    global::FlatSharp.Internal.FSThrow.NotMutable();
                }
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex0Value(TInputBuffer buffer, int offset, VTable4 vtable, short remainingDepth)
            {
                int itemOffset;
                var vtableOffset = vtable.OffsetOf(buffer, 0);
                if (vtableOffset == 0) return default!;
                itemOffset = offset + vtableOffset;
                return FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, itemOffset, remainingDepth);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::GBFRDataTools.Entities.BoundaryBox ReadIndex1Value(TInputBuffer buffer, int offset, VTable4 vtable, short remainingDepth)
            {
                int itemOffset;
                var vtableOffset = vtable.OffsetOf(buffer, 1);
                if (vtableOffset == 0) return default!;
                itemOffset = offset + vtableOffset;
                // The inline Bbox is also read in Greedy mode, so it is fully materialized too.
                return FlatSharp.Compiler.Generated.N7FB0A8C1B01C9C3884F3802BA3DFCFDA4419E5832EB3A5FF9790369791DF4AE5.Helpers.Parse_Greedy(buffer, itemOffset, remainingDepth);
            }

            private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.Greedy);
        }

        /// <summary>
        /// Same construction-time read as the Greedy reader, except Name and Bbox can be reassigned
        /// after parsing.
        /// </summary>
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.Diagnostics.DebuggerDisplay("GreedyMutable SubMeshInfo")]
        internal sealed class tableReader_4fef60f37d4b4c36b70f1ebabba4f66a_GreedyMutable<TInputBuffer> : global::GBFRDataTools.Entities.SubMeshInfo, global::FlatSharp.IFlatBufferDeserializedObject, global::FlatSharp.IPoolableObject, global::FlatSharp.Internal.IPoolableObjectDebug where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            private bool __isRoot;

            private string __index0Value;
            private global::GBFRDataTools.Entities.BoundaryBox __index1Value;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            public static Helpers.tableReader_4fef60f37d4b4c36b70f1ebabba4f66a_GreedyMutable<TInputBuffer> GetOrCreate(TInputBuffer buffer, int offset, short remainingDepth)
            {
                Helpers.tableReader_4fef60f37d4b4c36b70f1ebabba4f66a_GreedyMutable<TInputBuffer> result = new Helpers.tableReader_4fef60f37d4b4c36b70f1ebabba4f66a_GreedyMutable<TInputBuffer>();
                result.Initialize(buffer, offset, remainingDepth);
                return result;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            [global::System.Diagnostics.CodeAnalysis.SetsRequiredMembers]
            private tableReader_4fef60f37d4b4c36b70f1ebabba4f66a_GreedyMutable() : base(__CtorContext)
            {
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private void Initialize(TInputBuffer buffer, int offset, short remainingDepth)
            {
                global::FlatSharp.Internal.VTable4.Create(
                    buffer,
                    offset,
                    out var vtable);
                // Both fields are loaded here, so after construction the object works like a plain
                // in-memory SubMeshInfo.
                this.__index0Value = ReadIndex0Value(buffer, offset, vtable, remainingDepth);
                this.__index1Value = ReadIndex1Value(buffer, offset, vtable, remainingDepth);
                OnFlatSharpDeserialized(__CtorContext);
            }

            public void ReturnToPool(bool unsafeForce = false)
            {
            }

            System.Type global::FlatSharp.IFlatBufferDeserializedObject.TableOrStructType
            {
                get
                {
                    return typeof(global::GBFRDataTools.Entities.SubMeshInfo);
                }
            }

            FlatBufferDeserializationContext global::FlatSharp.IFlatBufferDeserializedObject.DeserializationContext
            {
                get
                {
                    return __CtorContext;
                }
            }

            IInputBuffer global::FlatSharp.IFlatBufferDeserializedObject.InputBuffer
            {
                get
                {
                    return default;
                }
            }

            bool global::FlatSharp.IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy
            {
                get
                {
                    return false;
                }
            }

            bool global::FlatSharp.Internal.IPoolableObjectDebug.IsRoot
            {
                get => __isRoot;
                set => __isRoot = value;
            }


            public override string Name
            {
                get
                {
                    return this.__index0Value;
                }

                set
                {
                    // Assignment just replaces the stored value. Nothing is written back to any
                    // buffer, since none is kept.
                    this.__index0Value = value;
                }
            }

            public override global::GBFRDataTools.Entities.BoundaryBox Bbox
            {
                get
                {
                    return this.__index1Value;
                }

                set
                {
                    // Replaces the stored Bbox; the source bytes are not touched.
                    this.__index1Value = value;
                }
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static string ReadIndex0Value(TInputBuffer buffer, int offset, VTable4 vtable, short remainingDepth)
            {
                int itemOffset;
                var vtableOffset = vtable.OffsetOf(buffer, 0);
                if (vtableOffset == 0) return default!;
                itemOffset = offset + vtableOffset;
                return FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E.Helpers.Parse(buffer, itemOffset, remainingDepth);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::GBFRDataTools.Entities.BoundaryBox ReadIndex1Value(TInputBuffer buffer, int offset, VTable4 vtable, short remainingDepth)
            {
                int itemOffset;
                var vtableOffset = vtable.OffsetOf(buffer, 1);
                if (vtableOffset == 0) return default!;
                itemOffset = offset + vtableOffset;
                // The inline Bbox is read in GreedyMutable mode, matching this reader's own mode.
                return FlatSharp.Compiler.Generated.N7FB0A8C1B01C9C3884F3802BA3DFCFDA4419E5832EB3A5FF9790369791DF4AE5.Helpers.Parse_GreedyMutable(buffer, itemOffset, remainingDepth);
            }

            private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.GreedyMutable);
        }

        /// <summary>
        /// Holds one TableFieldContext per field, each keyed by the field's full name. Serialize
        /// passes the Name entry to the string helper.
        /// </summary>
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        private static class tableMetadata_106c0a650c424c569a1277a945158dfb
        {
            /// <summary>
            /// Field context for Name, given to the string serializer. The two boolean flags are
            /// passed through as given.
            /// </summary>
            public static readonly FlatSharp.Internal.TableFieldContext Name = new FlatSharp.Internal.TableFieldContext(
                        "GBFRDataTools.Entities.SubMeshInfo.Name", false,
                        false);
            /// <summary>
            /// Field context for Bbox, built the same way as the one for Name.
            /// </summary>
            public static readonly FlatSharp.Internal.TableFieldContext Bbox = new FlatSharp.Internal.TableFieldContext(
                        "GBFRDataTools.Entities.SubMeshInfo.Bbox", false,
                        false);
        }
    }
}
#pragma warning restore 1591
