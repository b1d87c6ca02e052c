/*
 * Writes and reads a fixed 24-byte DataChunk struct. Serialize places eight fields at fixed
 * relative offsets inside a slice of the output span. Four reader classes turn a position in an
 * input buffer back into a DataChunk, each reached through a Parse_ method that forwards to the
 * class's GetOrCreate, which builds an instance and runs its Initialize. The Lazy reader rereads
 * the buffer on every property get; the Progressive reader reads each field once and caches it
 * behind a bit mask; the Greedy and GreedyMutable readers copy all eight fields up front, and only
 * GreedyMutable accepts property sets. The writer and every reader share the offsets 0, 8, 12, 16,
 * 20, 21, 22 and 23, so a layout change has to be made in Serialize and in each ReadIndex method
 * together.
 */
namespace FlatSharp.Compiler.Generated.N6ED5F5E8C9372D6B60785DBC8F29C3CE8581B4D63492202F99EC9974CCD845CE
{
    using System = global::System;

    /// <summary>
    /// Helper class for serialization and parsing of table/struct contents.
    /// </summary>
    internal static class Helpers
    {
        /// <summary>
        /// Returns the constant 31 for any value, null included, so a caller gets the same size
        /// bound for every DataChunk without inspecting its contents. The bound is at least the 24
        /// bytes that Serialize writes.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static int GetMaxSize(global::GBFRDataTools.Entities.DataChunk value)
        {
            return 31;
        }

        /// <summary>
        /// Writes value into the 24 bytes of span that start at offset. Each field helper receives
        /// the 24-byte slice and an offset relative to that slice, not to span. For offset 100,
        /// Size lands at span[108..112) and Pad2 at span[123]. spanWriter is handed on unchanged to
        /// every field helper.
        /// </summary>
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, global::System.Span<byte> span, global::GBFRDataTools.Entities.DataChunk value, int offset) where TSpanWriter : global::FlatSharp.ISpanWriter
        {
            // Span.Slice throws ArgumentOutOfRangeException when fewer than 24 bytes remain after
            // offset. This happens before any byte is written, so a span that is too short is left
            // untouched.
            var structSpan = span.Slice(offset, 24);
            // A null DataChunk is not rejected. Its whole 24-byte region is zeroed instead and no
            // field helper is called, so the struct's place in the output still holds defined
            // bytes.
            if (value is null)
            {
                structSpan.Clear();
                // Returning here skips every field write below, which would otherwise read
                // properties of a null value.
                return;
            }


            // FileOffset sits at relative offset 0. The next field starts at 8, so FileOffset owns
            // bytes 0 through 7 of the slice.
            global::FlatSharp.Compiler.Generated.ND5802027154E3862E3DC1ECBFAC480E0946C1D3F83FAE1301753B92402055A9E.Helpers.Serialize<TSpanWriter>(spanWriter, structSpan, value.FileOffset, 0);
            // Size, UncompressedSize and AllocAlignment follow at 8, 12 and 16, four bytes apart.
            // All three go through the same helper namespace whose Parse method ReadIndex1Value to
            // ReadIndex3Value use to read them back.
            global::FlatSharp.Compiler.Generated.N545AE763FCB09A83BCE26918943ECB13F299E8BBD30EBC1FE03FA871EC94C291.Helpers.Serialize<TSpanWriter>(spanWriter, structSpan, value.Size, 8);
            global::FlatSharp.Compiler.Generated.N545AE763FCB09A83BCE26918943ECB13F299E8BBD30EBC1FE03FA871EC94C291.Helpers.Serialize<TSpanWriter>(spanWriter, structSpan, value.UncompressedSize, 12);
            global::FlatSharp.Compiler.Generated.N545AE763FCB09A83BCE26918943ECB13F299E8BBD30EBC1FE03FA871EC94C291.Helpers.Serialize<TSpanWriter>(spanWriter, structSpan, value.AllocAlignment, 16);
            // UnkBool takes the single byte at relative offset 20, between the last four-byte
            // field and the three sbyte fields.
            global::FlatSharp.Compiler.Generated.N1B56312394AAA84E32CA7EDCB7D07A5B2E64E1AF0FB7AF7AC68C941AE6659E72.Helpers.Serialize<TSpanWriter>(spanWriter, structSpan, value.UnkBool, 20);
            // Pad, DataFileNumber and Pad2 fill bytes 21, 22 and 23, so the last write ends
            // exactly at the end of the 24-byte slice. Both Pad values are written as the caller
            // set them; they are not forced to zero.
            global::FlatSharp.Compiler.Generated.NF791D2E6738D8D71C1ED7ED9BDD6F7BD5F9764E8D74B3B291F9458C27ED6DFDB.Helpers.Serialize<TSpanWriter>(spanWriter, structSpan, value.Pad, 21);
            // DataFileNumber is written between the two Pad fields with the same sbyte helper. The
            // readers expect it at relative offset 22.
            global::FlatSharp.Compiler.Generated.NF791D2E6738D8D71C1ED7ED9BDD6F7BD5F9764E8D74B3B291F9458C27ED6DFDB.Helpers.Serialize<TSpanWriter>(spanWriter, structSpan, value.DataFileNumber, 22);
            global::FlatSharp.Compiler.Generated.NF791D2E6738D8D71C1ED7ED9BDD6F7BD5F9764E8D74B3B291F9458C27ED6DFDB.Helpers.Serialize<TSpanWriter>(spanWriter, structSpan, value.Pad2, 23);
        }


        /// <summary>
        /// Returns a reader that keeps only buffer, offset and remainingDepth and goes back to the
        /// buffer on every property get. offset must be the absolute position of the struct's first
        /// byte, not of a field inside it. Nothing is read from the buffer during this call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static structReader_bd64826429344fc2a684fd42184fa96a_Lazy<TInputBuffer> Parse_Lazy<TInputBuffer>(
            TInputBuffer buffer,
            int offset,
            short remainingDepth) where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            return structReader_bd64826429344fc2a684fd42184fa96a_Lazy<TInputBuffer>.GetOrCreate(
                buffer,
                offset,
                remainingDepth);
        }

        /// <summary>
        /// Returns a reader that reads each field from the buffer at most once, on its first get,
        /// and serves later gets from a cached copy. Fields that are never read are never parsed.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static structReader_bd64826429344fc2a684fd42184fa96a_Progressive<TInputBuffer> Parse_Progressive<TInputBuffer>(
            TInputBuffer buffer,
            int offset,
            short remainingDepth) where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            return structReader_bd64826429344fc2a684fd42184fa96a_Progressive<TInputBuffer>.GetOrCreate(
                buffer,
                offset,
                remainingDepth);
        }

        /// <summary>
        /// Returns a reader whose eight fields are all parsed inside GetOrCreate. Any exception
        /// thrown by a field Parse call therefore surfaces here rather than at a later property
        /// access. The buffer is not kept by the returned object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static structReader_bd64826429344fc2a684fd42184fa96a_Greedy<TInputBuffer> Parse_Greedy<TInputBuffer>(
            TInputBuffer buffer,
            int offset,
            short remainingDepth) where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            return structReader_bd64826429344fc2a684fd42184fa96a_Greedy<TInputBuffer>.GetOrCreate(
                buffer,
                offset,
                remainingDepth);
        }

        /// <summary>
        /// Like Parse_Greedy, all fields are copied when the object is created. The returned
        /// object's properties can also be set, and a set changes only the copy held in that
        /// object, never the buffer.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static structReader_bd64826429344fc2a684fd42184fa96a_GreedyMutable<TInputBuffer> Parse_GreedyMutable<TInputBuffer>(
            TInputBuffer buffer,
            int offset,
            short remainingDepth) where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            return structReader_bd64826429344fc2a684fd42184fa96a_GreedyMutable<TInputBuffer>.GetOrCreate(
                buffer,
                offset,
                remainingDepth);
        }

        /// <summary>
        /// Generated by Compiler. An implementation of DataChunk which is lazily deserialized from an underlying ByteBuffer.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisplay("Lazy DataChunk")]
        internal sealed class structReader_bd64826429344fc2a684fd42184fa96a_Lazy<TInputBuffer> :
            global::GBFRDataTools.Entities.DataChunk,
            global::FlatSharp.IFlatBufferDeserializedObject,
            global::FlatSharp.IPoolableObject,
            global::FlatSharp.Internal.IPoolableObjectDebug
            where TInputBuffer : global::FlatSharp.IInputBuffer
        {

            /// <summary>
            /// One context per closed TInputBuffer type, built with the Lazy option. The same
            /// instance goes to the base constructor and to OnFlatSharpDeserialized, and is
            /// returned by DeserializationContext, so every Lazy reader of a given buffer type
            /// reports the same context object.
            /// </summary>
            private static readonly global::FlatSharp.FlatBufferDeserializationContext __CtorContext =
                new global::FlatSharp.FlatBufferDeserializationContext(
                    global::FlatSharp.FlatBufferDeserializationOption.Lazy);

            /// <summary>
            /// Backs IPoolableObjectDebug.IsRoot. It starts false and is changed only through that
            /// property.
            /// </summary>
            private bool __isRoot = false;
            /// <summary>
            /// The buffer every property get reads from. It is kept for the object's lifetime and
            /// is also returned as IFlatBufferDeserializedObject.InputBuffer. No field value is
            /// copied out of it by this class.
            /// </summary>
            private TInputBuffer __buffer;
            /// <summary>
            /// Absolute position of the struct's first byte in __buffer. Each ReadIndex method adds
            /// its field's fixed displacement to this value.
            /// </summary>
            private int __offset;
            /// <summary>
            /// Handed unchanged to every field Parse call. This class never changes it after
            /// Initialize.
            /// </summary>
            private short __remainingDepth;


            /// <summary>
            /// Each call allocates a fresh reader; nothing is looked up or reused in this method.
            /// Because the constructor is private, this is the only way code outside the class
            /// obtains an instance.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            public static structReader_bd64826429344fc2a684fd42184fa96a_Lazy<TInputBuffer> GetOrCreate(
                TInputBuffer buffer,
                int offset,
                short remainingDepth)
            {
    
                var instance = new structReader_bd64826429344fc2a684fd42184fa96a_Lazy<TInputBuffer>();
                // Initialize runs after the constructor returns, so the base constructor has
                // already received __CtorContext before the buffer, offset and depth are stored.
                instance.Initialize(buffer, offset, remainingDepth);
                return instance;
            }

            /// <summary>
            /// Private, so instances come only from GetOrCreate, which always follows construction
            /// with Initialize. SetsRequiredMembers lets this constructor be used without an object
            /// initializer for any required members that DataChunk may declare.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            [global::System.Diagnostics.CodeAnalysis.SetsRequiredMembers]
            private structReader_bd64826429344fc2a684fd42184fa96a_Lazy() : base(__CtorContext)
            {
            }

            /// <summary>
            /// Stores the location first and only then calls OnFlatSharpDeserialized. By the time
            /// that call runs, every property get already has a buffer and offset to read from.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private void Initialize(
                TInputBuffer buffer,
                int offset,
                short remainingDepth)
            {
                this.__buffer = buffer;
                this.__offset = offset;
                this.__remainingDepth = remainingDepth;
                this.OnFlatSharpDeserialized(__CtorContext);
            }

            public void ReturnToPool(bool unsafeForce = false)
            {
            }

            /// <summary>
            /// Reports DataChunk, not this reader's own generic type, as the table or struct type,
            /// so code that checks the type sees the schema type for all four readers alike.
            /// </summary>
            System.Type global::FlatSharp.IFlatBufferDeserializedObject.TableOrStructType => typeof(global::GBFRDataTools.Entities.DataChunk);
            global::FlatSharp.FlatBufferDeserializationContext global::FlatSharp.IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;

            /// <summary>
            /// Exposes the retained buffer. Together with CanSerializeWithMemoryCopy returning
            /// true, this object reports that its bytes are still available in the buffer it was
            /// read from.
            /// </summary>
            global::FlatSharp.IInputBuffer global::FlatSharp.IFlatBufferDeserializedObject.InputBuffer => this.__buffer;
            bool global::FlatSharp.IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => true;


            /// <summary>
            /// Gets or sets a flag used for debugging. Indicates if the object is the root object that was first returned to the user.
            /// </summary>
            bool global::FlatSharp.Internal.IPoolableObjectDebug.IsRoot { get => __isRoot; set => __isRoot = value; }


            /// <summary>
            /// Each get parses FileOffset from __buffer at __offset anew. There is no cache, so
            /// repeated gets repeat the read. The setter stores nothing; it calls
            /// FSThrow.NotMutable instead.
            /// </summary>
            public override global::System.UInt64 FileOffset
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                get => ReadIndex0Value(this.__buffer, this.__offset, default, this.__remainingDepth);
                set => global::FlatSharp.Internal.FSThrow.NotMutable();
            }


            /// <summary>
            /// Read through ReadIndex1Value at __offset + 8 on every get. Like every property of
            /// this reader, the setter calls FSThrow.NotMutable and writes nothing.
            /// </summary>
            public override global::System.UInt32 Size
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                get => ReadIndex1Value(this.__buffer, this.__offset, default, this.__remainingDepth);
                set => global::FlatSharp.Internal.FSThrow.NotMutable();
            }


            /// <summary>
            /// Read at __offset + 12 each time it is requested.
            /// </summary>
            public override global::System.UInt32 UncompressedSize
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                get => ReadIndex2Value(this.__buffer, this.__offset, default, this.__remainingDepth);
                set => global::FlatSharp.Internal.FSThrow.NotMutable();
            }


            /// <summary>
            /// Read at __offset + 16 each time it is requested.
            /// </summary>
            public override global::System.UInt32 AllocAlignment
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                get => ReadIndex3Value(this.__buffer, this.__offset, default, this.__remainingDepth);
                set => global::FlatSharp.Internal.FSThrow.NotMutable();
            }


            /// <summary>
            /// The single byte at __offset + 20 is read and handed to the bool helper on every get.
            /// </summary>
            public override global::System.Boolean UnkBool
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                get => ReadIndex4Value(this.__buffer, this.__offset, default, this.__remainingDepth);
                set => global::FlatSharp.Internal.FSThrow.NotMutable();
            }


            /// <summary>
            /// Pad, DataFileNumber and Pad2 are read from the one-byte positions __offset + 21, +
            /// 22 and + 23 on every get.
            /// </summary>
            public override global::System.SByte Pad
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                get => ReadIndex5Value(this.__buffer, this.__offset, default, this.__remainingDepth);
                set => global::FlatSharp.Internal.FSThrow.NotMutable();
            }


            public override global::System.SByte DataFileNumber
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                get => ReadIndex6Value(this.__buffer, this.__offset, default, this.__remainingDepth);
                set => global::FlatSharp.Internal.FSThrow.NotMutable();
            }


            public override global::System.SByte Pad2
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                get => ReadIndex7Value(this.__buffer, this.__offset, default, this.__remainingDepth);
                set => global::FlatSharp.Internal.FSThrow.NotMutable();
            }

            /// <summary>
            /// FileOffset is the first field, so its read adds nothing to offset. Every other
            /// ReadIndex method adds the same displacement that Serialize used when writing.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.UInt64 ReadIndex0Value(
                TInputBuffer buffer,
                int offset,
                global::FlatSharp.Internal.VTable4 vtable,
                short remainingDepth)
            {
                return global::FlatSharp.Compiler.Generated.ND5802027154E3862E3DC1ECBFAC480E0946C1D3F83FAE1301753B92402055A9E.Helpers.Parse<TInputBuffer>(
                    buffer,
                    offset,
                    remainingDepth);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.UInt32 ReadIndex1Value(
                TInputBuffer buffer,
                int offset,
                global::FlatSharp.Internal.VTable4 vtable,
                short remainingDepth)
            {
                // Size is read at offset + 8. For a struct starting at buffer position 40, this
                // reads position 48.
                return global::FlatSharp.Compiler.Generated.N545AE763FCB09A83BCE26918943ECB13F299E8BBD30EBC1FE03FA871EC94C291.Helpers.Parse<TInputBuffer>(
                    buffer,
                    offset + 8,
                    remainingDepth);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.UInt32 ReadIndex2Value(
                TInputBuffer buffer,
                int offset,
                global::FlatSharp.Internal.VTable4 vtable,
                short remainingDepth)
            {
                // UncompressedSize is read at offset + 12, position 52 for a struct at 40.
                return global::FlatSharp.Compiler.Generated.N545AE763FCB09A83BCE26918943ECB13F299E8BBD30EBC1FE03FA871EC94C291.Helpers.Parse<TInputBuffer>(
                    buffer,
                    offset + 12,
                    remainingDepth);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.UInt32 ReadIndex3Value(
                TInputBuffer buffer,
                int offset,
                global::FlatSharp.Internal.VTable4 vtable,
                short remainingDepth)
            {
                // AllocAlignment is read at offset + 16, position 56 for a struct at 40, the last
                // of the three four-byte fields.
                return global::FlatSharp.Compiler.Generated.N545AE763FCB09A83BCE26918943ECB13F299E8BBD30EBC1FE03FA871EC94C291.Helpers.Parse<TInputBuffer>(
                    buffer,
                    offset + 16,
                    remainingDepth);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.Boolean ReadIndex4Value(
                TInputBuffer buffer,
                int offset,
                global::FlatSharp.Internal.VTable4 vtable,
                short remainingDepth)
            {
                // UnkBool is read from the single byte at offset + 20, position 60 for a struct at
                // 40.
                return global::FlatSharp.Compiler.Generated.N1B56312394AAA84E32CA7EDCB7D07A5B2E64E1AF0FB7AF7AC68C941AE6659E72.Helpers.Parse<TInputBuffer>(
                    buffer,
                    offset + 20,
                    remainingDepth);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.SByte ReadIndex5Value(
                TInputBuffer buffer,
                int offset,
                global::FlatSharp.Internal.VTable4 vtable,
                short remainingDepth)
            {
                // Pad is read at offset + 21, position 61 for a struct at 40.
                return global::FlatSharp.Compiler.Generated.NF791D2E6738D8D71C1ED7ED9BDD6F7BD5F9764E8D74B3B291F9458C27ED6DFDB.Helpers.Parse<TInputBuffer>(
                    buffer,
                    offset + 21,
                    remainingDepth);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.SByte ReadIndex6Value(
                TInputBuffer buffer,
                int offset,
                global::FlatSharp.Internal.VTable4 vtable,
                short remainingDepth)
            {
                // DataFileNumber is read at offset + 22, position 62 for a struct at 40.
                return global::FlatSharp.Compiler.Generated.NF791D2E6738D8D71C1ED7ED9BDD6F7BD5F9764E8D74B3B291F9458C27ED6DFDB.Helpers.Parse<TInputBuffer>(
                    buffer,
                    offset + 22,
                    remainingDepth);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.SByte ReadIndex7Value(
                TInputBuffer buffer,
                int offset,
                global::FlatSharp.Internal.VTable4 vtable,
                short remainingDepth)
            {
                // Pad2 is read at offset + 23, the struct's last byte: position 63 for a struct at
                // 40. This matches the 24-byte slice Serialize writes.
                return global::FlatSharp.Compiler.Generated.NF791D2E6738D8D71C1ED7ED9BDD6F7BD5F9764E8D74B3B291F9458C27ED6DFDB.Helpers.Parse<TInputBuffer>(
                    buffer,
                    offset + 23,
                    remainingDepth);
            }
        }


        /// <summary>
        /// Generated by Compiler. An implementation of DataChunk which is progressively deserialized as it's accessed from an underlying ByteBuffer.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisplay("Progressive DataChunk")]
        internal sealed class structReader_bd64826429344fc2a684fd42184fa96a_Progressive<TInputBuffer> :
            global::GBFRDataTools.Entities.DataChunk,
            global::FlatSharp.IFlatBufferDeserializedObject,
            global::FlatSharp.IPoolableObject,
            global::FlatSharp.Internal.IPoolableObjectDebug
            where TInputBuffer : global::FlatSharp.IInputBuffer
        {

            /// <summary>
            /// Shared per closed TInputBuffer type, built with the Progressive option. It goes to
            /// the base constructor and OnFlatSharpDeserialized and is returned as
            /// DeserializationContext.
            /// </summary>
            private static readonly global::FlatSharp.FlatBufferDeserializationContext __CtorContext =
                new global::FlatSharp.FlatBufferDeserializationContext(
                    global::FlatSharp.FlatBufferDeserializationOption.Progressive);

            private bool __isRoot = false;
            /// <summary>
            /// Kept for the object's lifetime, because any field not yet cached still has to be
            /// read from it.
            /// </summary>
            private TInputBuffer __buffer;
            private int __offset;
            /// <summary>
            /// Passed unchanged to each field Parse call when a field is first read.
            /// </summary>
            private short __remainingDepth;
            /// <summary>
            /// One bit per property: 1 for FileOffset, 2 for Size, 4, 8, 16, 32, 64 and 128 for
            /// Pad2. A set bit means the matching __indexNValue already holds the parsed value. For
            /// example, after FileOffset and Pad have been read, the mask is 1 + 32 = 33. Eight
            /// fields use all eight bits, so a ninth field would need another mask.
            /// </summary>
            private byte __mask0; 
            
            /// <summary>
            /// Cached field values. Each one is meaningful only once its bit in __mask0 is set;
            /// until then it holds the type's default, which a get never returns because the bit
            /// check runs first.
            /// </summary>
            private ulong __index0Value;
            private uint __index1Value;
            private uint __index2Value;
            private uint __index3Value;
            private bool __index4Value;
            private sbyte __index5Value;
            private sbyte __index6Value;
            private sbyte __index7Value;


            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            public static structReader_bd64826429344fc2a684fd42184fa96a_Progressive<TInputBuffer> GetOrCreate(
                TInputBuffer buffer,
                int offset,
                short remainingDepth)
            {
    
                // Always a new instance per call. Its mask starts at zero, so no field counts as
                // cached yet.
                var instance = new structReader_bd64826429344fc2a684fd42184fa96a_Progressive<TInputBuffer>();
                instance.Initialize(buffer, offset, remainingDepth);
                return instance;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            [global::System.Diagnostics.CodeAnalysis.SetsRequiredMembers]
            private structReader_bd64826429344fc2a684fd42184fa96a_Progressive() : base(__CtorContext)
            {
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private void Initialize(
                TInputBuffer buffer,
                int offset,
                short remainingDepth)
            {
                // Only the location is stored here; nothing is parsed. The first get of each
                // property does its read, so an object whose properties are never read never
                // touches the buffer beyond this point.
                this.__buffer = buffer;
                this.__offset = offset;
                this.__remainingDepth = remainingDepth;
    
                // Called after the location is stored, so any property read during this call can
                // already fetch its field from the buffer.
                this.OnFlatSharpDeserialized(__CtorContext);
            }

            public void ReturnToPool(bool unsafeForce = false)
            {
            }

            /// <summary>
            /// Reports DataChunk as the table or struct type, as the other three readers do.
            /// </summary>
            System.Type global::FlatSharp.IFlatBufferDeserializedObject.TableOrStructType => typeof(global::GBFRDataTools.Entities.DataChunk);
            global::FlatSharp.FlatBufferDeserializationContext global::FlatSharp.IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;

            /// <summary>
            /// The buffer is retained, so it is exposed here and CanSerializeWithMemoryCopy reports
            /// true, matching the Lazy reader.
            /// </summary>
            global::FlatSharp.IInputBuffer global::FlatSharp.IFlatBufferDeserializedObject.InputBuffer => this.__buffer;
            bool global::FlatSharp.IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => true;


            /// <summary>
            /// Gets or sets a flag used for debugging. Indicates if the object is the root object that was first returned to the user.
            /// </summary>
            bool global::FlatSharp.Internal.IPoolableObjectDebug.IsRoot { get => __isRoot; set => __isRoot = value; }

            /// <summary>
            /// The first get reads from the buffer and caches the value; every later get returns
            /// the cached value without touching the buffer. The setter calls FSThrow.NotMutable
            /// and neither the cache nor the mask is changed by it.
            /// </summary>
            public override global::System.UInt64 FileOffset
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                get
                {
                    // A clear bit 1 means FileOffset has not been read yet. The value is stored
                    // before the bit is recorded, so the bit is set only after the field holds the
                    // parsed value.
                    if ((__mask0 & 1) == 0)
                    {
                        __index0Value = ReadIndex0Value(this.__buffer, this.__offset, default, this.__remainingDepth);
                        // Records bit 1 in __mask0 through CombineMask, so later gets skip the
                        // buffer read and return __index0Value directly.
                        global::FlatSharp.Internal.SerializationHelpers.CombineMask(ref this.__mask0, 1);
                    }

                    return this.__index0Value;
                }
                
                set => global::FlatSharp.Internal.FSThrow.NotMutable();
            }

            public override global::System.UInt32 Size
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                get
                {
                    // Bit 2 tracks Size. Reading Size leaves the other seven bits and their cached
                    // values as they were.
                    if ((__mask0 & 2) == 0)
                    {
                        __index1Value = ReadIndex1Value(this.__buffer, this.__offset, default, this.__remainingDepth);
                        // After this, __mask0 has bit 2 set. If FileOffset was read earlier, the
                        // mask is now 1 + 2 = 3.
                        global::FlatSharp.Internal.SerializationHelpers.CombineMask(ref this.__mask0, 2);
                    }

                    return this.__index1Value;
                }
                
                set => global::FlatSharp.Internal.FSThrow.NotMutable();
            }

            public override global::System.UInt32 UncompressedSize
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                get
                {
                    // Bit 4 tracks UncompressedSize, read at __offset + 12 on first access.
                    if ((__mask0 & 4) == 0)
                    {
                        __index2Value = ReadIndex2Value(this.__buffer, this.__offset, default, this.__remainingDepth);
                        global::FlatSharp.Internal.SerializationHelpers.CombineMask(ref this.__mask0, 4);
                    }

                    return this.__index2Value;
                }
                
                set => global::FlatSharp.Internal.FSThrow.NotMutable();
            }

            public override global::System.UInt32 AllocAlignment
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                get
                {
                    // Bit 8 tracks AllocAlignment, read at __offset + 16 on first access.
                    if ((__mask0 & 8) == 0)
                    {
                        __index3Value = ReadIndex3Value(this.__buffer, this.__offset, default, this.__remainingDepth);
                        global::FlatSharp.Internal.SerializationHelpers.CombineMask(ref this.__mask0, 8);
                    }

                    return this.__index3Value;
                }
                
                set => global::FlatSharp.Internal.FSThrow.NotMutable();
            }

            public override global::System.Boolean UnkBool
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                get
                {
                    // Bit 16 tracks UnkBool, the byte at __offset + 20.
                    if ((__mask0 & 16) == 0)
                    {
                        __index4Value = ReadIndex4Value(this.__buffer, this.__offset, default, this.__remainingDepth);
                        global::FlatSharp.Internal.SerializationHelpers.CombineMask(ref this.__mask0, 16);
                    }

                    return this.__index4Value;
                }
                
                set => global::FlatSharp.Internal.FSThrow.NotMutable();
            }

            public override global::System.SByte Pad
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                get
                {
                    // Bit 32 tracks Pad, the byte at __offset + 21.
                    if ((__mask0 & 32) == 0)
                    {
                        __index5Value = ReadIndex5Value(this.__buffer, this.__offset, default, this.__remainingDepth);
                        global::FlatSharp.Internal.SerializationHelpers.CombineMask(ref this.__mask0, 32);
                    }

                    return this.__index5Value;
                }
                
                set => global::FlatSharp.Internal.FSThrow.NotMutable();
            }

            public override global::System.SByte DataFileNumber
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                get
                {
                    // Bit 64 tracks DataFileNumber, the byte at __offset + 22.
                    if ((__mask0 & 64) == 0)
                    {
                        __index6Value = ReadIndex6Value(this.__buffer, this.__offset, default, this.__remainingDepth);
                        global::FlatSharp.Internal.SerializationHelpers.CombineMask(ref this.__mask0, 64);
                    }

                    return this.__index6Value;
                }
                
                set => global::FlatSharp.Internal.FSThrow.NotMutable();
            }

            public override global::System.SByte Pad2
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                get
                {
                    // Bit 128, the highest bit of the byte, tracks Pad2 at __offset + 23. Once all
                    // eight properties have been read, __mask0 is 255 and no further get reads the
                    // buffer.
                    if ((__mask0 & 128) == 0)
                    {
                        __index7Value = ReadIndex7Value(this.__buffer, this.__offset, default, this.__remainingDepth);
                        global::FlatSharp.Internal.SerializationHelpers.CombineMask(ref this.__mask0, 128);
                    }

                    return this.__index7Value;
                }
                
                set => global::FlatSharp.Internal.FSThrow.NotMutable();
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.UInt64 ReadIndex0Value(
                TInputBuffer buffer,
                int offset,
                global::FlatSharp.Internal.VTable4 vtable,
                short remainingDepth)
            {
                // The ReadIndex methods of this reader use the same helpers and offsets as the
                // Lazy reader's. Here they run at most once per field, driven by the mask checks
                // above.
                return global::FlatSharp.Compiler.Generated.ND5802027154E3862E3DC1ECBFAC480E0946C1D3F83FAE1301753B92402055A9E.Helpers.Parse<TInputBuffer>(
                    buffer,
                    offset,
                    remainingDepth);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.UInt32 ReadIndex1Value(
                TInputBuffer buffer,
                int offset,
                global::FlatSharp.Internal.VTable4 vtable,
                short remainingDepth)
            {
                // Size at offset + 8; for a struct at buffer position 40, the first get of Size
                // reads position 48.
                return global::FlatSharp.Compiler.Generated.N545AE763FCB09A83BCE26918943ECB13F299E8BBD30EBC1FE03FA871EC94C291.Helpers.Parse<TInputBuffer>(
                    buffer,
                    offset + 8,
                    remainingDepth);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.UInt32 ReadIndex2Value(
                TInputBuffer buffer,
                int offset,
                global::FlatSharp.Internal.VTable4 vtable,
                short remainingDepth)
            {
                // UncompressedSize at offset + 12.
                return global::FlatSharp.Compiler.Generated.N545AE763FCB09A83BCE26918943ECB13F299E8BBD30EBC1FE03FA871EC94C291.Helpers.Parse<TInputBuffer>(
                    buffer,
                    offset + 12,
                    remainingDepth);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.UInt32 ReadIndex3Value(
                TInputBuffer buffer,
                int offset,
                global::FlatSharp.Internal.VTable4 vtable,
                short remainingDepth)
            {
                // AllocAlignment at offset + 16.
                return global::FlatSharp.Compiler.Generated.N545AE763FCB09A83BCE26918943ECB13F299E8BBD30EBC1FE03FA871EC94C291.Helpers.Parse<TInputBuffer>(
                    buffer,
                    offset + 16,
                    remainingDepth);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.Boolean ReadIndex4Value(
                TInputBuffer buffer,
                int offset,
                global::FlatSharp.Internal.VTable4 vtable,
                short remainingDepth)
            {
                // UnkBool at offset + 20, one byte.
                return global::FlatSharp.Compiler.Generated.N1B56312394AAA84E32CA7EDCB7D07A5B2E64E1AF0FB7AF7AC68C941AE6659E72.Helpers.Parse<TInputBuffer>(
                    buffer,
                    offset + 20,
                    remainingDepth);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.SByte ReadIndex5Value(
                TInputBuffer buffer,
                int offset,
                global::FlatSharp.Internal.VTable4 vtable,
                short remainingDepth)
            {
                // Pad at offset + 21.
                return global::FlatSharp.Compiler.Generated.NF791D2E6738D8D71C1ED7ED9BDD6F7BD5F9764E8D74B3B291F9458C27ED6DFDB.Helpers.Parse<TInputBuffer>(
                    buffer,
                    offset + 21,
                    remainingDepth);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.SByte ReadIndex6Value(
                TInputBuffer buffer,
                int offset,
                global::FlatSharp.Internal.VTable4 vtable,
                short remainingDepth)
            {
                // DataFileNumber at offset + 22.
                return global::FlatSharp.Compiler.Generated.NF791D2E6738D8D71C1ED7ED9BDD6F7BD5F9764E8D74B3B291F9458C27ED6DFDB.Helpers.Parse<TInputBuffer>(
                    buffer,
                    offset + 22,
                    remainingDepth);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.SByte ReadIndex7Value(
                TInputBuffer buffer,
                int offset,
                global::FlatSharp.Internal.VTable4 vtable,
                short remainingDepth)
            {
                // Pad2 at offset + 23, the last byte of the 24-byte struct.
                return global::FlatSharp.Compiler.Generated.NF791D2E6738D8D71C1ED7ED9BDD6F7BD5F9764E8D74B3B291F9458C27ED6DFDB.Helpers.Parse<TInputBuffer>(
                    buffer,
                    offset + 23,
                    remainingDepth);
            }
        }

        /// <summary>
        /// Generated by Compiler. An implementation of DataChunk which is greedily deserialized from an underlying ByteBuffer.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisplay("Greedy DataChunk")]
        internal sealed class structReader_bd64826429344fc2a684fd42184fa96a_Greedy<TInputBuffer> :
            global::GBFRDataTools.Entities.DataChunk,
            global::FlatSharp.IFlatBufferDeserializedObject,
            global::FlatSharp.IPoolableObject,
            global::FlatSharp.Internal.IPoolableObjectDebug
            where TInputBuffer : global::FlatSharp.IInputBuffer
        {

            /// <summary>
            /// Shared per closed TInputBuffer type, built with the Greedy option.
            /// </summary>
            private static readonly global::FlatSharp.FlatBufferDeserializationContext __CtorContext =
                new global::FlatSharp.FlatBufferDeserializationContext(
                    global::FlatSharp.FlatBufferDeserializationOption.Greedy);

            /// <summary>
            /// Debug-only root flag behind IPoolableObjectDebug.IsRoot, starting false.
            /// </summary>
            private bool __isRoot = false;
            /// <summary>
            /// The Greedy reader keeps no buffer, offset or depth. These eight fields are the only
            /// copy of the data, filled once in Initialize and returned by every get.
            /// </summary>
            private ulong __index0Value;
            private uint __index1Value;
            private uint __index2Value;
            private uint __index3Value;
            private bool __index4Value;
            private sbyte __index5Value;
            private sbyte __index6Value;
            private sbyte __index7Value;


            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            public static structReader_bd64826429344fc2a684fd42184fa96a_Greedy<TInputBuffer> GetOrCreate(
                TInputBuffer buffer,
                int offset,
                short remainingDepth)
            {
    
                // A new instance per call. All buffer reads for it happen inside the Initialize
                // call that follows.
                var instance = new structReader_bd64826429344fc2a684fd42184fa96a_Greedy<TInputBuffer>();
                instance.Initialize(buffer, offset, remainingDepth);
                return instance;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            [global::System.Diagnostics.CodeAnalysis.SetsRequiredMembers]
            private structReader_bd64826429344fc2a684fd42184fa96a_Greedy() : base(__CtorContext)
            {
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private void Initialize(
                TInputBuffer buffer,
                int offset,
                short remainingDepth)
            {
                // All eight reads run in field order before OnFlatSharpDeserialized, so that call
                // sees every value already in place. An exception from any read stops Initialize,
                // and GetOrCreate then returns no object.
                this.__index0Value = ReadIndex0Value(buffer, offset, default, remainingDepth);
                this.__index1Value = ReadIndex1Value(buffer, offset, default, remainingDepth);
                this.__index2Value = ReadIndex2Value(buffer, offset, default, remainingDepth);
                this.__index3Value = ReadIndex3Value(buffer, offset, default, remainingDepth);
                this.__index4Value = ReadIndex4Value(buffer, offset, default, remainingDepth);
                this.__index5Value = ReadIndex5Value(buffer, offset, default, remainingDepth);
                this.__index6Value = ReadIndex6Value(buffer, offset, default, remainingDepth);
                this.__index7Value = ReadIndex7Value(buffer, offset, default, remainingDepth);
                // Runs last, after every field has been copied, so nothing read from the object
                // during this call depends on the buffer.
                this.OnFlatSharpDeserialized(__CtorContext);
            }

            public void ReturnToPool(bool unsafeForce = false)
            {
            }

            /// <summary>
            /// Reports DataChunk as the table or struct type, the same as the Lazy and Progressive
            /// readers.
            /// </summary>
            System.Type global::FlatSharp.IFlatBufferDeserializedObject.TableOrStructType => typeof(global::GBFRDataTools.Entities.DataChunk);
            global::FlatSharp.FlatBufferDeserializationContext global::FlatSharp.IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;

            /// <summary>
            /// Returns null because the buffer was never stored. With CanSerializeWithMemoryCopy
            /// false, this object offers no source bytes to copy from, unlike the Lazy and
            /// Progressive readers.
            /// </summary>
            global::FlatSharp.IInputBuffer global::FlatSharp.IFlatBufferDeserializedObject.InputBuffer => null;
            bool global::FlatSharp.IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => false;


            /// <summary>
            /// Gets or sets a flag used for debugging. Indicates if the object is the root object that was first returned to the user.
            /// </summary>
            bool global::FlatSharp.Internal.IPoolableObjectDebug.IsRoot { get => __isRoot; set => __isRoot = value; }

            /// <summary>
            /// Returns the value copied in Initialize, so later changes to the input buffer are not
            /// seen. The setter calls FSThrow.NotMutable and never writes the field.
            /// </summary>
            public override global::System.UInt64 FileOffset
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                get => this.__index0Value;
                set => global::FlatSharp.Internal.FSThrow.NotMutable();
            }


            /// <summary>
            /// Returns the Size copied at construction from struct offset + 8.
            /// </summary>
            public override global::System.UInt32 Size
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                get => this.__index1Value;
                set => global::FlatSharp.Internal.FSThrow.NotMutable();
            }


            /// <summary>
            /// Returns the UncompressedSize copied from struct offset + 12.
            /// </summary>
            public override global::System.UInt32 UncompressedSize
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                get => this.__index2Value;
                set => global::FlatSharp.Internal.FSThrow.NotMutable();
            }


            /// <summary>
            /// Returns the AllocAlignment copied from struct offset + 16.
            /// </summary>
            public override global::System.UInt32 AllocAlignment
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                get => this.__index3Value;
                set => global::FlatSharp.Internal.FSThrow.NotMutable();
            }


            /// <summary>
            /// Returns the UnkBool copied from the byte at struct offset + 20.
            /// </summary>
            public override global::System.Boolean UnkBool
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                get => this.__index4Value;
                set => global::FlatSharp.Internal.FSThrow.NotMutable();
            }


            /// <summary>
            /// Pad, DataFileNumber and Pad2 return the bytes copied from struct offsets 21, 22 and
            /// 23. None of the three can be changed through this reader.
            /// </summary>
            public override global::System.SByte Pad
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                get => this.__index5Value;
                set => global::FlatSharp.Internal.FSThrow.NotMutable();
            }


            public override global::System.SByte DataFileNumber
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                get => this.__index6Value;
                set => global::FlatSharp.Internal.FSThrow.NotMutable();
            }


            public override global::System.SByte Pad2
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                get => this.__index7Value;
                set => global::FlatSharp.Internal.FSThrow.NotMutable();
            }

            /// <summary>
            /// Called only from Initialize, once per object. The offsets match the other readers
            /// and Serialize.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.UInt64 ReadIndex0Value(
                TInputBuffer buffer,
                int offset,
                global::FlatSharp.Internal.VTable4 vtable,
                short remainingDepth)
            {
                return global::FlatSharp.Compiler.Generated.ND5802027154E3862E3DC1ECBFAC480E0946C1D3F83FAE1301753B92402055A9E.Helpers.Parse<TInputBuffer>(
                    buffer,
                    offset,
                    remainingDepth);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.UInt32 ReadIndex1Value(
                TInputBuffer buffer,
                int offset,
                global::FlatSharp.Internal.VTable4 vtable,
                short remainingDepth)
            {
                // Size at offset + 8.
                return global::FlatSharp.Compiler.Generated.N545AE763FCB09A83BCE26918943ECB13F299E8BBD30EBC1FE03FA871EC94C291.Helpers.Parse<TInputBuffer>(
                    buffer,
                    offset + 8,
                    remainingDepth);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.UInt32 ReadIndex2Value(
                TInputBuffer buffer,
                int offset,
                global::FlatSharp.Internal.VTable4 vtable,
                short remainingDepth)
            {
                // UncompressedSize at offset + 12.
                return global::FlatSharp.Compiler.Generated.N545AE763FCB09A83BCE26918943ECB13F299E8BBD30EBC1FE03FA871EC94C291.Helpers.Parse<TInputBuffer>(
                    buffer,
                    offset + 12,
                    remainingDepth);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.UInt32 ReadIndex3Value(
                TInputBuffer buffer,
                int offset,
                global::FlatSharp.Internal.VTable4 vtable,
                short remainingDepth)
            {
                // AllocAlignment at offset + 16.
                return global::FlatSharp.Compiler.Generated.N545AE763FCB09A83BCE26918943ECB13F299E8BBD30EBC1FE03FA871EC94C291.Helpers.Parse<TInputBuffer>(
                    buffer,
                    offset + 16,
                    remainingDepth);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.Boolean ReadIndex4Value(
                TInputBuffer buffer,
                int offset,
                global::FlatSharp.Internal.VTable4 vtable,
                short remainingDepth)
            {
                // UnkBool at offset + 20.
                return global::FlatSharp.Compiler.Generated.N1B56312394AAA84E32CA7EDCB7D07A5B2E64E1AF0FB7AF7AC68C941AE6659E72.Helpers.Parse<TInputBuffer>(
                    buffer,
                    offset + 20,
                    remainingDepth);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.SByte ReadIndex5Value(
                TInputBuffer buffer,
                int offset,
                global::FlatSharp.Internal.VTable4 vtable,
                short remainingDepth)
            {
                // Pad at offset + 21.
                return global::FlatSharp.Compiler.Generated.NF791D2E6738D8D71C1ED7ED9BDD6F7BD5F9764E8D74B3B291F9458C27ED6DFDB.Helpers.Parse<TInputBuffer>(
                    buffer,
                    offset + 21,
                    remainingDepth);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.SByte ReadIndex6Value(
                TInputBuffer buffer,
                int offset,
                global::FlatSharp.Internal.VTable4 vtable,
                short remainingDepth)
            {
                // DataFileNumber at offset + 22.
                return global::FlatSharp.Compiler.Generated.NF791D2E6738D8D71C1ED7ED9BDD6F7BD5F9764E8D74B3B291F9458C27ED6DFDB.Helpers.Parse<TInputBuffer>(
                    buffer,
                    offset + 22,
                    remainingDepth);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.SByte ReadIndex7Value(
                TInputBuffer buffer,
                int offset,
                global::FlatSharp.Internal.VTable4 vtable,
                short remainingDepth)
            {
                // Pad2 at offset + 23.
                return global::FlatSharp.Compiler.Generated.NF791D2E6738D8D71C1ED7ED9BDD6F7BD5F9764E8D74B3B291F9458C27ED6DFDB.Helpers.Parse<TInputBuffer>(
                    buffer,
                    offset + 23,
                    remainingDepth);
            }
        }


        /// <summary>
        /// Generated by Compiler. An implementation of DataChunk which is greedily deserialized from an underlying ByteBuffer.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisplay("GreedyMutable DataChunk")]
        internal sealed class structReader_bd64826429344fc2a684fd42184fa96a_GreedyMutable<TInputBuffer> :
            global::GBFRDataTools.Entities.DataChunk,
            global::FlatSharp.IFlatBufferDeserializedObject,
            global::FlatSharp.IPoolableObject,
            global::FlatSharp.Internal.IPoolableObjectDebug
            where TInputBuffer : global::FlatSharp.IInputBuffer
        {

            /// <summary>
            /// Shared per closed TInputBuffer type, built with the GreedyMutable option. This is
            /// the only reader whose properties store assigned values.
            /// </summary>
            private static readonly global::FlatSharp.FlatBufferDeserializationContext __CtorContext =
                new global::FlatSharp.FlatBufferDeserializationContext(
                    global::FlatSharp.FlatBufferDeserializationOption.GreedyMutable);

            /// <summary>
            /// As in the Greedy reader, no buffer is kept. These fields hold the parsed values and
            /// are overwritten by the property setters.
            /// </summary>
            private bool __isRoot = false;
            private ulong __index0Value;
            private uint __index1Value;
            private uint __index2Value;
            private uint __index3Value;
            private bool __index4Value;
            private sbyte __index5Value;
            private sbyte __index6Value;
            private sbyte __index7Value;


            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            public static structReader_bd64826429344fc2a684fd42184fa96a_GreedyMutable<TInputBuffer> GetOrCreate(
                TInputBuffer buffer,
                int offset,
                short remainingDepth)
            {
    
                // A new instance per call. Values set on one instance never affect another
                // instance read from the same bytes.
                var instance = new structReader_bd64826429344fc2a684fd42184fa96a_GreedyMutable<TInputBuffer>();
                instance.Initialize(buffer, offset, remainingDepth);
                return instance;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            [global::System.Diagnostics.CodeAnalysis.SetsRequiredMembers]
            private structReader_bd64826429344fc2a684fd42184fa96a_GreedyMutable() : base(__CtorContext)
            {
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private void Initialize(
                TInputBuffer buffer,
                int offset,
                short remainingDepth)
            {
                // Copies all eight fields in order before OnFlatSharpDeserialized runs, exactly as
                // the Greedy reader does. Any values set later start from these copies.
                this.__index0Value = ReadIndex0Value(buffer, offset, default, remainingDepth);
                this.__index1Value = ReadIndex1Value(buffer, offset, default, remainingDepth);
                this.__index2Value = ReadIndex2Value(buffer, offset, default, remainingDepth);
                this.__index3Value = ReadIndex3Value(buffer, offset, default, remainingDepth);
                this.__index4Value = ReadIndex4Value(buffer, offset, default, remainingDepth);
                this.__index5Value = ReadIndex5Value(buffer, offset, default, remainingDepth);
                this.__index6Value = ReadIndex6Value(buffer, offset, default, remainingDepth);
                this.__index7Value = ReadIndex7Value(buffer, offset, default, remainingDepth);
                // Runs after every field is filled, so the object already holds its parsed values
                // during this call.
                this.OnFlatSharpDeserialized(__CtorContext);
            }

            public void ReturnToPool(bool unsafeForce = false)
            {
            }

            /// <summary>
            /// Reports DataChunk as the table or struct type.
            /// </summary>
            System.Type global::FlatSharp.IFlatBufferDeserializedObject.TableOrStructType => typeof(global::GBFRDataTools.Entities.DataChunk);
            global::FlatSharp.FlatBufferDeserializationContext global::FlatSharp.IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;

            /// <summary>
            /// No buffer is retained, so this returns null and CanSerializeWithMemoryCopy reports
            /// false. To write this object out, its fields have to be read through its properties
            /// rather than copied from an input buffer.
            /// </summary>
            global::FlatSharp.IInputBuffer global::FlatSharp.IFlatBufferDeserializedObject.InputBuffer => null;
            bool global::FlatSharp.IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => false;


            /// <summary>
            /// Gets or sets a flag used for debugging. Indicates if the object is the root object that was first returned to the user.
            /// </summary>
            bool global::FlatSharp.Internal.IPoolableObjectDebug.IsRoot { get => __isRoot; set => __isRoot = value; }

            /// <summary>
            /// The setter writes only __index0Value. The input buffer is neither kept nor changed,
            /// so a new value affects this object alone and is returned by every later get.
            /// </summary>
            public override global::System.UInt64 FileOffset
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                get => this.__index0Value;
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                set => this.__index0Value = value;
            }


            /// <summary>
            /// Size can be reassigned. For example, setting it to 512 makes later gets return 512,
            /// while the buffer still holds the value it had when parsed.
            /// </summary>
            public override global::System.UInt32 Size
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                get => this.__index1Value;
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                set => this.__index1Value = value;
            }


            /// <summary>
            /// UncompressedSize reads and writes its own backing field, independent of Size.
            /// </summary>
            public override global::System.UInt32 UncompressedSize
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                get => this.__index2Value;
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                set => this.__index2Value = value;
            }


            /// <summary>
            /// AllocAlignment is stored as given; the setter applies no checks or conversion.
            /// </summary>
            public override global::System.UInt32 AllocAlignment
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                get => this.__index3Value;
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                set => this.__index3Value = value;
            }


            /// <summary>
            /// UnkBool is stored as a plain bool in the object.
            /// </summary>
            public override global::System.Boolean UnkBool
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                get => this.__index4Value;
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                set => this.__index4Value = value;
            }


            /// <summary>
            /// Pad is settable like every other field. Serialize writes whatever value it holds.
            /// </summary>
            public override global::System.SByte Pad
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                get => this.__index5Value;
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                set => this.__index5Value = value;
            }


            /// <summary>
            /// DataFileNumber is stored as a signed byte, so it holds values from -128 to 127.
            /// </summary>
            public override global::System.SByte DataFileNumber
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                get => this.__index6Value;
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                set => this.__index6Value = value;
            }


            /// <summary>
            /// Pad2, like Pad, is kept and settable as an ordinary field.
            /// </summary>
            public override global::System.SByte Pad2
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                get => this.__index7Value;
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                set => this.__index7Value = value;
            }

            /// <summary>
            /// Used only by Initialize, once per object. Values set afterwards through the
            /// properties are never overwritten by a reread.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.UInt64 ReadIndex0Value(
                TInputBuffer buffer,
                int offset,
                global::FlatSharp.Internal.VTable4 vtable,
                short remainingDepth)
            {
                return global::FlatSharp.Compiler.Generated.ND5802027154E3862E3DC1ECBFAC480E0946C1D3F83FAE1301753B92402055A9E.Helpers.Parse<TInputBuffer>(
                    buffer,
                    offset,
                    remainingDepth);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.UInt32 ReadIndex1Value(
                TInputBuffer buffer,
                int offset,
                global::FlatSharp.Internal.VTable4 vtable,
                short remainingDepth)
            {
                // Size at offset + 8.
                return global::FlatSharp.Compiler.Generated.N545AE763FCB09A83BCE26918943ECB13F299E8BBD30EBC1FE03FA871EC94C291.Helpers.Parse<TInputBuffer>(
                    buffer,
                    offset + 8,
                    remainingDepth);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.UInt32 ReadIndex2Value(
                TInputBuffer buffer,
                int offset,
                global::FlatSharp.Internal.VTable4 vtable,
                short remainingDepth)
            {
                // UncompressedSize at offset + 12.
                return global::FlatSharp.Compiler.Generated.N545AE763FCB09A83BCE26918943ECB13F299E8BBD30EBC1FE03FA871EC94C291.Helpers.Parse<TInputBuffer>(
                    buffer,
                    offset + 12,
                    remainingDepth);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.UInt32 ReadIndex3Value(
                TInputBuffer buffer,
                int offset,
                global::FlatSharp.Internal.VTable4 vtable,
                short remainingDepth)
            {
                // AllocAlignment at offset + 16.
                return global::FlatSharp.Compiler.Generated.N545AE763FCB09A83BCE26918943ECB13F299E8BBD30EBC1FE03FA871EC94C291.Helpers.Parse<TInputBuffer>(
                    buffer,
                    offset + 16,
                    remainingDepth);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.Boolean ReadIndex4Value(
                TInputBuffer buffer,
                int offset,
                global::FlatSharp.Internal.VTable4 vtable,
                short remainingDepth)
            {
                // UnkBool at offset + 20.
                return global::FlatSharp.Compiler.Generated.N1B56312394AAA84E32CA7EDCB7D07A5B2E64E1AF0FB7AF7AC68C941AE6659E72.Helpers.Parse<TInputBuffer>(
                    buffer,
                    offset + 20,
                    remainingDepth);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.SByte ReadIndex5Value(
                TInputBuffer buffer,
                int offset,
                global::FlatSharp.Internal.VTable4 vtable,
                short remainingDepth)
            {
                // Pad at offset + 21.
                return global::FlatSharp.Compiler.Generated.NF791D2E6738D8D71C1ED7ED9BDD6F7BD5F9764E8D74B3B291F9458C27ED6DFDB.Helpers.Parse<TInputBuffer>(
                    buffer,
                    offset + 21,
                    remainingDepth);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.SByte ReadIndex6Value(
                TInputBuffer buffer,
                int offset,
                global::FlatSharp.Internal.VTable4 vtable,
                short remainingDepth)
            {
                // DataFileNumber at offset + 22.
                return global::FlatSharp.Compiler.Generated.NF791D2E6738D8D71C1ED7ED9BDD6F7BD5F9764E8D74B3B291F9458C27ED6DFDB.Helpers.Parse<TInputBuffer>(
                    buffer,
                    offset + 22,
                    remainingDepth);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.SByte ReadIndex7Value(
                TInputBuffer buffer,
                int offset,
                global::FlatSharp.Internal.VTable4 vtable,
                short remainingDepth)
            {
                // Pad2 at offset + 23, the final byte of the struct.
                return global::FlatSharp.Compiler.Generated.NF791D2E6738D8D71C1ED7ED9BDD6F7BD5F9764E8D74B3B291F9458C27ED6DFDB.Helpers.Parse<TInputBuffer>(
                    buffer,
                    offset + 23,
                    remainingDepth);
            }
        }

    }
}
