/*
 * Converts FileToChunkIndexer objects to and from a fixed 12-byte struct block inside a
 * FlatBuffer. Serialize writes the three fields at fixed positions through per-field helper
 * classes, or zeroes the block for null. The four Parse_ methods return reader subclasses of
 * FileToChunkIndexer that differ only in when they read the buffer. Lazy reads on every property
 * get, and Progressive reads each field once and then caches it. Greedy and GreedyMutable read all
 * three fields up front, and only GreedyMutable accepts writes. Every reader uses the same three
 * field parsers at offsets 0, 4 and 8 from the struct start.
 */
namespace FlatSharp.Compiler.Generated.N4F17F366548F5112F9A86D98EEE0CC651E36737A0445572E710C151B5A0E0776
{
    /// <summary>
    /// Reads and writes FileToChunkIndexer, a 12-byte struct: ChunkEntryIndex at 0, FileSize at 4,
    /// OffsetIntoDecompressedChunk at 8.
    /// </summary>
    internal static class Helpers
    {
        /// <summary>
        /// Writes value into span starting at offset. The caller chooses offset and must leave 12
        /// bytes free there, because every write below is relative to that 12-byte window rather
        /// than to span.
        /// </summary>
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, global::System.Span<byte> span, global::GBFRDataTools.Entities.FileToChunkIndexer value, int offset) where TSpanWriter : global::FlatSharp.ISpanWriter
        {
            // Slicing first keeps each field write inside this struct's bytes. If fewer than 12
            // bytes remain after offset, the slice throws an out-of-range exception before
            // anything is written.
            var structSpan = span.Slice(offset, 12);
            // A null struct is stored as 12 zero bytes, so reading it back gives an object whose
            // three fields are all zero rather than a null.
            if (value is null)
            {
                structSpan.Clear();
                return;
            }

            // Positions here are relative to structSpan, not span. With offset 100,
            // ChunkEntryIndex lands at span[100..103], FileSize at 104..107 and
            // OffsetIntoDecompressedChunk at 108..111. The Int32 field and the two UInt32 fields
            // go through different helper classes, matching the Parse calls the readers use at
            // each position.
            global::FlatSharp.Compiler.Generated.N1E4AF840DA947508D3AF090D2CC25201F558B3154B0351D91A6670A9ABEA40CB.Helpers.Serialize<TSpanWriter>(spanWriter, structSpan, value.ChunkEntryIndex, 0);
            global::FlatSharp.Compiler.Generated.N545AE763FCB09A83BCE26918943ECB13F299E8BBD30EBC1FE03FA871EC94C291.Helpers.Serialize<TSpanWriter>(spanWriter, structSpan, value.FileSize, 4);
            global::FlatSharp.Compiler.Generated.N545AE763FCB09A83BCE26918943ECB13F299E8BBD30EBC1FE03FA871EC94C291.Helpers.Serialize<TSpanWriter>(spanWriter, structSpan, value.OffsetIntoDecompressedChunk, 8);
        }

        /// <summary>
        /// Lazy entry point: returns a reader that keeps buffer and offset and goes back to the
        /// buffer on each property get. remainingDepth is stored and passed unchanged to the field
        /// parsers.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static structReader_a907c14274984458a9a926618393440f_Lazy<TInputBuffer> Parse_Lazy<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            return structReader_a907c14274984458a9a926618393440f_Lazy<TInputBuffer>.GetOrCreate(buffer, offset, remainingDepth);
        }

        /// <summary>
        /// Progressive entry point: returns a reader that parses each field on its first get and
        /// serves the cached value afterward.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static structReader_a907c14274984458a9a926618393440f_Progressive<TInputBuffer> Parse_Progressive<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            return structReader_a907c14274984458a9a926618393440f_Progressive<TInputBuffer>.GetOrCreate(buffer, offset, remainingDepth);
        }

        /// <summary>
        /// Greedy entry point: parses all three fields before returning, so the reader no longer
        /// uses buffer afterward.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static structReader_a907c14274984458a9a926618393440f_Greedy<TInputBuffer> Parse_Greedy<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            return structReader_a907c14274984458a9a926618393440f_Greedy<TInputBuffer>.GetOrCreate(buffer, offset, remainingDepth);
        }

        /// <summary>
        /// GreedyMutable entry point: parses like Greedy but returns an object whose properties can
        /// be set.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static structReader_a907c14274984458a9a926618393440f_GreedyMutable<TInputBuffer> Parse_GreedyMutable<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            return structReader_a907c14274984458a9a926618393440f_GreedyMutable<TInputBuffer>.GetOrCreate(buffer, offset, remainingDepth);
        }

        /// <summary>
        /// Read-only view whose getters each parse straight from the stored buffer. Every access
        /// costs a read and reflects the buffer's bytes at that moment, and holding the object
        /// keeps the buffer reachable.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisplay("Lazy FileToChunkIndexer")]
        internal sealed class structReader_a907c14274984458a9a926618393440f_Lazy<TInputBuffer> :
            global::GBFRDataTools.Entities.FileToChunkIndexer,
            global::FlatSharp.IFlatBufferDeserializedObject,
            global::FlatSharp.IPoolableObject,
            global::FlatSharp.Internal.IPoolableObjectDebug
            where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            /// <summary>
            /// A static field of a generic class exists once per TInputBuffer, so there is one
            /// context per closed type. It is passed to the base constructor, the deserialization
            /// hook and the DeserializationContext property, so all three agree on the Lazy option.
            /// </summary>
            private static readonly global::FlatSharp.FlatBufferDeserializationContext __CtorContext =
                new global::FlatSharp.FlatBufferDeserializationContext(
                    global::FlatSharp.FlatBufferDeserializationOption.Lazy);

            /// <summary>
            /// Backs IPoolableObjectDebug.IsRoot; this class only stores the value and never reads
            /// it itself.
            /// </summary>
            private bool __isRoot = false;
            /// <summary>
            /// Initialize captures the buffer, start offset and depth, and every getter reuses
            /// them. Nothing else assigns these fields, so they stay fixed for the object's life.
            /// </summary>
            private TInputBuffer __buffer;
            private int __offset;
            private short __remainingDepth;

            /// <summary>
            /// Builds a fresh instance on every call; nothing here reuses objects.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            public static structReader_a907c14274984458a9a926618393440f_Lazy<TInputBuffer> GetOrCreate(TInputBuffer buffer, int offset, short remainingDepth)
            {
                var instance = new structReader_a907c14274984458a9a926618393440f_Lazy<TInputBuffer>();
                instance.Initialize(buffer, offset, remainingDepth);
                return instance;
            }

            /// <summary>
            /// Private, so instances come only from GetOrCreate, which always runs Initialize.
            /// SetsRequiredMembers tells the compiler this constructor satisfies any required
            /// members of the base type.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            [global::System.Diagnostics.CodeAnalysis.SetsRequiredMembers]
            private structReader_a907c14274984458a9a926618393440f_Lazy() : base(__CtorContext)
            {
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private void Initialize(TInputBuffer buffer, int offset, short remainingDepth)
            {
                this.__buffer = buffer;
                this.__offset = offset;
                this.__remainingDepth = remainingDepth;
                // The hook runs after the fields are stored, so an override of
                // OnFlatSharpDeserialized that reads a property already sees the buffer data.
                // Reversing the order would make such reads use an unset buffer.
                this.OnFlatSharpDeserialized(__CtorContext);
            }

            public void ReturnToPool(bool unsafeForce = false)
            {
            }

            /// <summary>
            /// These interface members tell FlatSharp that the reader stands for
            /// FileToChunkIndexer, carries the Lazy context and still holds its source buffer.
            /// </summary>
            System.Type global::FlatSharp.IFlatBufferDeserializedObject.TableOrStructType => typeof(global::GBFRDataTools.Entities.FileToChunkIndexer);
            global::FlatSharp.FlatBufferDeserializationContext global::FlatSharp.IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;
            global::FlatSharp.IInputBuffer global::FlatSharp.IFlatBufferDeserializedObject.InputBuffer => this.__buffer;
            /// <summary>
            /// True because this reader still has the original bytes, unlike the greedy readers,
            /// which report false.
            /// </summary>
            bool global::FlatSharp.IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => true;
            bool global::FlatSharp.Internal.IPoolableObjectDebug.IsRoot { get => __isRoot; set => __isRoot = value; }

            public override global::System.Int32 ChunkEntryIndex
            {
                get => ReadIndex0Value(this.__buffer, this.__offset, default, this.__remainingDepth);
                // Writing is refused through FSThrow.NotMutable; the buffer is never changed
                // through this object.
                set => global::FlatSharp.Internal.FSThrow.NotMutable();
            }

            public override global::System.UInt32 FileSize
            {
                get => ReadIndex1Value(this.__buffer, this.__offset, default, this.__remainingDepth);
                set => global::FlatSharp.Internal.FSThrow.NotMutable();
            }

            public override global::System.UInt32 OffsetIntoDecompressedChunk
            {
                get => ReadIndex2Value(this.__buffer, this.__offset, default, this.__remainingDepth);
                set => global::FlatSharp.Internal.FSThrow.NotMutable();
            }

            /// <summary>
            /// The three ReadIndex methods map field order to byte position: index 0 at offset,
            /// index 1 at offset + 4 and index 2 at offset + 8. Each passes remainingDepth through
            /// unchanged.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.Int32 ReadIndex0Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                return global::FlatSharp.Compiler.Generated.N1E4AF840DA947508D3AF090D2CC25201F558B3154B0351D91A6670A9ABEA40CB.Helpers.Parse<TInputBuffer>(buffer, offset, remainingDepth);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.UInt32 ReadIndex1Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                // For a struct at offset 100, this reads FileSize from bytes 104..107, mirroring
                // the Serialize call at position 4.
                return global::FlatSharp.Compiler.Generated.N545AE763FCB09A83BCE26918943ECB13F299E8BBD30EBC1FE03FA871EC94C291.Helpers.Parse<TInputBuffer>(buffer, offset + 4, remainingDepth);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.UInt32 ReadIndex2Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                // Reads OffsetIntoDecompressedChunk 8 bytes past the struct start, the last four
                // of the 12 bytes.
                return global::FlatSharp.Compiler.Generated.N545AE763FCB09A83BCE26918943ECB13F299E8BBD30EBC1FE03FA871EC94C291.Helpers.Parse<TInputBuffer>(buffer, offset + 8, remainingDepth);
            }
        }

        /// <summary>
        /// Reader that parses each field at most once and then serves the cached copy. It keeps the
        /// buffer for fields not yet read, so later changes to bytes it has already read are not
        /// seen.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisplay("Progressive FileToChunkIndexer")]
        internal sealed class structReader_a907c14274984458a9a926618393440f_Progressive<TInputBuffer> :
            global::GBFRDataTools.Entities.FileToChunkIndexer,
            global::FlatSharp.IFlatBufferDeserializedObject,
            global::FlatSharp.IPoolableObject,
            global::FlatSharp.Internal.IPoolableObjectDebug
            where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            /// <summary>
            /// Per-closed-type context marked Progressive, shared by the base constructor, the hook
            /// and DeserializationContext.
            /// </summary>
            private static readonly global::FlatSharp.FlatBufferDeserializationContext __CtorContext =
                new global::FlatSharp.FlatBufferDeserializationContext(
                    global::FlatSharp.FlatBufferDeserializationOption.Progressive);

            private bool __isRoot = false;
            private TInputBuffer __buffer;
            private int __offset;
            private short __remainingDepth;
            /// <summary>
            /// Bit flags recording which fields are cached: 1 for ChunkEntryIndex, 2 for FileSize
            /// and 4 for OffsetIntoDecompressedChunk. Only the low three bits are used.
            /// </summary>
            private byte __mask0;
            /// <summary>
            /// Cached field values, meaningful only once the matching bit in __mask0 is set.
            /// </summary>
            private int __index0Value;
            private uint __index1Value;
            private uint __index2Value;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            public static structReader_a907c14274984458a9a926618393440f_Progressive<TInputBuffer> GetOrCreate(TInputBuffer buffer, int offset, short remainingDepth)
            {
                var instance = new structReader_a907c14274984458a9a926618393440f_Progressive<TInputBuffer>();
                instance.Initialize(buffer, offset, remainingDepth);
                return instance;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            [global::System.Diagnostics.CodeAnalysis.SetsRequiredMembers]
            private structReader_a907c14274984458a9a926618393440f_Progressive() : base(__CtorContext)
            {
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private void Initialize(TInputBuffer buffer, int offset, short remainingDepth)
            {
                this.__buffer = buffer;
                this.__offset = offset;
                this.__remainingDepth = remainingDepth;
                // Unlike the greedy readers, this Initialize parses no field; every read waits for
                // the getters.
                this.OnFlatSharpDeserialized(__CtorContext);
            }

            public void ReturnToPool(bool unsafeForce = false)
            {
            }

            System.Type global::FlatSharp.IFlatBufferDeserializedObject.TableOrStructType => typeof(global::GBFRDataTools.Entities.FileToChunkIndexer);
            global::FlatSharp.FlatBufferDeserializationContext global::FlatSharp.IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;
            global::FlatSharp.IInputBuffer global::FlatSharp.IFlatBufferDeserializedObject.InputBuffer => this.__buffer;
            /// <summary>
            /// True while the buffer is kept, as in the Lazy reader.
            /// </summary>
            bool global::FlatSharp.IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => true;
            bool global::FlatSharp.Internal.IPoolableObjectDebug.IsRoot { get => __isRoot; set => __isRoot = value; }

            public override global::System.Int32 ChunkEntryIndex
            {
                get
                {
                    // On first access the bit is clear, so the field is parsed and stored. For
                    // example, with __mask0 at 2 after FileSize was read, this get parses
                    // ChunkEntryIndex and the mask becomes 3.
                    if ((__mask0 & 1) == 0)
                    {
                        __index0Value = ReadIndex0Value(this.__buffer, this.__offset, default, this.__remainingDepth);
                        // The flag is set only after the value is stored, so a parse that throws
                        // leaves the bit clear and the next get tries again.
                        global::FlatSharp.Internal.SerializationHelpers.CombineMask(ref this.__mask0, 1);
                    }

                    // Later gets return this cached value without touching the buffer.
                    return this.__index0Value;
                }
                set => global::FlatSharp.Internal.FSThrow.NotMutable();
            }

            public override global::System.UInt32 FileSize
            {
                get
                {
                    // Same caching pattern using bit 2; reading FileSize alone leaves
                    // ChunkEntryIndex unparsed.
                    if ((__mask0 & 2) == 0)
                    {
                        __index1Value = ReadIndex1Value(this.__buffer, this.__offset, default, this.__remainingDepth);
                        global::FlatSharp.Internal.SerializationHelpers.CombineMask(ref this.__mask0, 2);
                    }

                    return this.__index1Value;
                }
                set => global::FlatSharp.Internal.FSThrow.NotMutable();
            }

            public override global::System.UInt32 OffsetIntoDecompressedChunk
            {
                get
                {
                    // Bit 4 covers the last field. Once all three fields are read, __mask0 equals
                    // 7 and no getter reads the buffer again.
                    if ((__mask0 & 4) == 0)
                    {
                        __index2Value = ReadIndex2Value(this.__buffer, this.__offset, default, this.__remainingDepth);
                        global::FlatSharp.Internal.SerializationHelpers.CombineMask(ref this.__mask0, 4);
                    }

                    return this.__index2Value;
                }
                set => global::FlatSharp.Internal.FSThrow.NotMutable();
            }

            /// <summary>
            /// Same fixed offsets 0, 4 and 8 as the other readers, so every mode decodes the same
            /// bytes.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.Int32 ReadIndex0Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                return global::FlatSharp.Compiler.Generated.N1E4AF840DA947508D3AF090D2CC25201F558B3154B0351D91A6670A9ABEA40CB.Helpers.Parse<TInputBuffer>(buffer, offset, remainingDepth);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.UInt32 ReadIndex1Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                return global::FlatSharp.Compiler.Generated.N545AE763FCB09A83BCE26918943ECB13F299E8BBD30EBC1FE03FA871EC94C291.Helpers.Parse<TInputBuffer>(buffer, offset + 4, remainingDepth);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.UInt32 ReadIndex2Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                return global::FlatSharp.Compiler.Generated.N545AE763FCB09A83BCE26918943ECB13F299E8BBD30EBC1FE03FA871EC94C291.Helpers.Parse<TInputBuffer>(buffer, offset + 8, remainingDepth);
            }
        }

        /// <summary>
        /// Reader that copies all three fields into its own storage during Initialize and does not
        /// keep the buffer, so its values do not depend on the buffer afterward.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisplay("Greedy FileToChunkIndexer")]
        internal sealed class structReader_a907c14274984458a9a926618393440f_Greedy<TInputBuffer> :
            global::GBFRDataTools.Entities.FileToChunkIndexer,
            global::FlatSharp.IFlatBufferDeserializedObject,
            global::FlatSharp.IPoolableObject,
            global::FlatSharp.Internal.IPoolableObjectDebug
            where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            /// <summary>
            /// Context marked Greedy, reported through DeserializationContext even though the
            /// buffer itself is not kept.
            /// </summary>
            private static readonly global::FlatSharp.FlatBufferDeserializationContext __CtorContext =
                new global::FlatSharp.FlatBufferDeserializationContext(
                    global::FlatSharp.FlatBufferDeserializationOption.Greedy);

            /// <summary>
            /// Filled once by Initialize. The getters return these fields directly, and the setters
            /// refuse changes.
            /// </summary>
            private bool __isRoot = false;
            private int __index0Value;
            private uint __index1Value;
            private uint __index2Value;

            /// <summary>
            /// Initialize parses eagerly, so any failure from the field parsers happens during this
            /// call rather than on a later property get.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            public static structReader_a907c14274984458a9a926618393440f_Greedy<TInputBuffer> GetOrCreate(TInputBuffer buffer, int offset, short remainingDepth)
            {
                var instance = new structReader_a907c14274984458a9a926618393440f_Greedy<TInputBuffer>();
                instance.Initialize(buffer, offset, remainingDepth);
                return instance;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            [global::System.Diagnostics.CodeAnalysis.SetsRequiredMembers]
            private structReader_a907c14274984458a9a926618393440f_Greedy() : base(__CtorContext)
            {
            }

            /// <summary>
            /// Buffer, offset and depth are used only within this method and are not stored.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private void Initialize(TInputBuffer buffer, int offset, short remainingDepth)
            {
                this.__index0Value = ReadIndex0Value(buffer, offset, default, remainingDepth);
                this.__index1Value = ReadIndex1Value(buffer, offset, default, remainingDepth);
                this.__index2Value = ReadIndex2Value(buffer, offset, default, remainingDepth);
                // Called after all three fields are filled, so the hook sees complete values.
                this.OnFlatSharpDeserialized(__CtorContext);
            }

            public void ReturnToPool(bool unsafeForce = false)
            {
            }

            System.Type global::FlatSharp.IFlatBufferDeserializedObject.TableOrStructType => typeof(global::GBFRDataTools.Entities.FileToChunkIndexer);
            global::FlatSharp.FlatBufferDeserializationContext global::FlatSharp.IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;
            /// <summary>
            /// Reports no input buffer and turns off memory-copy serialization, because the object
            /// does not keep the source bytes.
            /// </summary>
            global::FlatSharp.IInputBuffer global::FlatSharp.IFlatBufferDeserializedObject.InputBuffer => null;
            bool global::FlatSharp.IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => false;
            bool global::FlatSharp.Internal.IPoolableObjectDebug.IsRoot { get => __isRoot; set => __isRoot = value; }

            public override global::System.Int32 ChunkEntryIndex
            {
                get => this.__index0Value;
                // Read-only like the Lazy reader, but here the refusal guards a copied field
                // rather than the buffer.
                set => global::FlatSharp.Internal.FSThrow.NotMutable();
            }

            public override global::System.UInt32 FileSize
            {
                get => this.__index1Value;
                set => global::FlatSharp.Internal.FSThrow.NotMutable();
            }

            public override global::System.UInt32 OffsetIntoDecompressedChunk
            {
                get => this.__index2Value;
                set => global::FlatSharp.Internal.FSThrow.NotMutable();
            }

            /// <summary>
            /// Called only from Initialize, once for each field.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.Int32 ReadIndex0Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                return global::FlatSharp.Compiler.Generated.N1E4AF840DA947508D3AF090D2CC25201F558B3154B0351D91A6670A9ABEA40CB.Helpers.Parse<TInputBuffer>(buffer, offset, remainingDepth);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.UInt32 ReadIndex1Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                return global::FlatSharp.Compiler.Generated.N545AE763FCB09A83BCE26918943ECB13F299E8BBD30EBC1FE03FA871EC94C291.Helpers.Parse<TInputBuffer>(buffer, offset + 4, remainingDepth);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.UInt32 ReadIndex2Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                return global::FlatSharp.Compiler.Generated.N545AE763FCB09A83BCE26918943ECB13F299E8BBD30EBC1FE03FA871EC94C291.Helpers.Parse<TInputBuffer>(buffer, offset + 8, remainingDepth);
            }
        }

        /// <summary>
        /// Same eager parse as Greedy, but the properties are plain read/write fields. Edits change
        /// only this object, never the buffer it came from.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisplay("GreedyMutable FileToChunkIndexer")]
        internal sealed class structReader_a907c14274984458a9a926618393440f_GreedyMutable<TInputBuffer> :
            global::GBFRDataTools.Entities.FileToChunkIndexer,
            global::FlatSharp.IFlatBufferDeserializedObject,
            global::FlatSharp.IPoolableObject,
            global::FlatSharp.Internal.IPoolableObjectDebug
            where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            /// <summary>
            /// Context marked GreedyMutable, the one option among the four whose setters accept
            /// values.
            /// </summary>
            private static readonly global::FlatSharp.FlatBufferDeserializationContext __CtorContext =
                new global::FlatSharp.FlatBufferDeserializationContext(
                    global::FlatSharp.FlatBufferDeserializationOption.GreedyMutable);

            /// <summary>
            /// Copied field values; the setters replace them directly.
            /// </summary>
            private bool __isRoot = false;
            private int __index0Value;
            private uint __index1Value;
            private uint __index2Value;

            /// <summary>
            /// Returns a new, fully parsed instance on every call.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            public static structReader_a907c14274984458a9a926618393440f_GreedyMutable<TInputBuffer> GetOrCreate(TInputBuffer buffer, int offset, short remainingDepth)
            {
                var instance = new structReader_a907c14274984458a9a926618393440f_GreedyMutable<TInputBuffer>();
                instance.Initialize(buffer, offset, remainingDepth);
                return instance;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            [global::System.Diagnostics.CodeAnalysis.SetsRequiredMembers]
            private structReader_a907c14274984458a9a926618393440f_GreedyMutable() : base(__CtorContext)
            {
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private void Initialize(TInputBuffer buffer, int offset, short remainingDepth)
            {
                this.__index0Value = ReadIndex0Value(buffer, offset, default, remainingDepth);
                this.__index1Value = ReadIndex1Value(buffer, offset, default, remainingDepth);
                this.__index2Value = ReadIndex2Value(buffer, offset, default, remainingDepth);
                // The hook runs once, at the end of Initialize; setters called later do not
                // trigger it again.
                this.OnFlatSharpDeserialized(__CtorContext);
            }

            public void ReturnToPool(bool unsafeForce = false)
            {
            }

            System.Type global::FlatSharp.IFlatBufferDeserializedObject.TableOrStructType => typeof(global::GBFRDataTools.Entities.FileToChunkIndexer);
            global::FlatSharp.FlatBufferDeserializationContext global::FlatSharp.IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;
            /// <summary>
            /// Reports no buffer and no memory-copy path, matching the Greedy reader. Edits made
            /// through the setters exist only in these fields.
            /// </summary>
            global::FlatSharp.IInputBuffer global::FlatSharp.IFlatBufferDeserializedObject.InputBuffer => null;
            bool global::FlatSharp.IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => false;
            bool global::FlatSharp.Internal.IPoolableObjectDebug.IsRoot { get => __isRoot; set => __isRoot = value; }

            /// <summary>
            /// Serialize reads this property, so setting a value here and then serializing the
            /// object writes the new value at position 0 of the struct.
            /// </summary>
            public override global::System.Int32 ChunkEntryIndex
            {
                get => this.__index0Value;
                set => this.__index0Value = value;
            }

            public override global::System.UInt32 FileSize
            {
                get => this.__index1Value;
                set => this.__index1Value = value;
            }

            public override global::System.UInt32 OffsetIntoDecompressedChunk
            {
                get => this.__index2Value;
                set => this.__index2Value = value;
            }

            /// <summary>
            /// Same field parsers and offsets as the other three readers.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.Int32 ReadIndex0Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                return global::FlatSharp.Compiler.Generated.N1E4AF840DA947508D3AF090D2CC25201F558B3154B0351D91A6670A9ABEA40CB.Helpers.Parse<TInputBuffer>(buffer, offset, remainingDepth);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.UInt32 ReadIndex1Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                return global::FlatSharp.Compiler.Generated.N545AE763FCB09A83BCE26918943ECB13F299E8BBD30EBC1FE03FA871EC94C291.Helpers.Parse<TInputBuffer>(buffer, offset + 4, remainingDepth);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.UInt32 ReadIndex2Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                return global::FlatSharp.Compiler.Generated.N545AE763FCB09A83BCE26918943ECB13F299E8BBD30EBC1FE03FA871EC94C291.Helpers.Parse<TInputBuffer>(buffer, offset + 8, remainingDepth);
            }
        }
    }
}
