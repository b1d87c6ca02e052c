/*
 * Writes LODChunk records as fixed 12-byte structs and reads them back through one of four reader
 * classes: Lazy, Progressive, Greedy and GreedyMutable. Serialize hands each field to a per-type
 * helper: the int helper for Offset and Count, and the sbyte helper for the four one-byte fields.
 * Each Parse_* entry point builds its reader with GetOrCreate, and GetOrCreate calls Initialize.
 * Lazy and Progressive keep the input buffer and read fields from it on demand. Greedy and
 * GreedyMutable read all six fields up front and then drop the buffer. GreedyMutable is the only
 * reader whose setters store values; the other three throw.
 */
using System;
using System.Linq;
using System.Runtime.CompilerServices;
using FlatSharp;
using FlatSharp.Internal;

namespace FlatSharp.Compiler.Generated.NECAC49AB1A2CA53338F1A3BD44D6DBAA1FC4A22C0807DE02D3FBFF5EBDCB004A
{
    /// <summary>
    /// Serialization and parsing for the LODChunk record. It is a fixed 12-byte struct: Offset at
    /// byte 0, Count at byte 4, then SubMeshId, MaterialId, A5 and A6 as one signed byte each at bytes
    /// 8 to 11.
    /// </summary>
    internal static class Helpers
    {
        /// <summary>
        /// Returns a constant and never looks at value, so a null value gets the same size budget
        /// as a filled one.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static int GetMaxSize(GBFRDataTools.Entities.LODChunk value)
        {
            return 15;
        }

        /// <summary>
        /// Writes the record into span, starting at offset. The int helper places Offset at
        /// relative byte 0 and Count at byte 4. The sbyte helper places the four one-byte fields at
        /// bytes 8 to 11. spanWriter is passed through to those helpers unchanged.
        /// </summary>
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, Span<byte> span, GBFRDataTools.Entities.LODChunk value, int offset) where TSpanWriter : ISpanWriter
        {
            // Every later write is relative to this 12-byte window. For example, offset 100 covers
            // bytes 100 to 111 of span. Span.Slice throws ArgumentOutOfRangeException if offset +
            // 12 runs past the end of span.
            var span_1 = span.Slice(offset, 12);

            // A null record still takes its full 12 bytes. They are zeroed, so any reader of this
            // slot sees 0 for all six fields.
            if (value == null)
            {
                span_1.Clear();
            }
            else
            {
                // The last argument is the byte position inside span_1, not inside span. Offset
                // lands at 0 and Count at 4, each taking four bytes.
                global::FlatSharp.Compiler.Generated.N1E4AF840DA947508D3AF090D2CC25201F558B3154B0351D91A6670A9ABEA40CB.Helpers.Serialize<TSpanWriter>(spanWriter, span_1, value.Offset, 0);
                global::FlatSharp.Compiler.Generated.N1E4AF840DA947508D3AF090D2CC25201F558B3154B0351D91A6670A9ABEA40CB.Helpers.Serialize<TSpanWriter>(spanWriter, span_1, value.Count, 4);
                // The four signed one-byte fields fill bytes 8, 9, 10 and 11, which ends the
                // 12-byte window exactly.
                global::FlatSharp.Compiler.Generated.NF791D2E6738D8D71C1ED7ED9BDD6F7BD5F9764E8D74B3B291F9458C27ED6DFDB.Helpers.Serialize<TSpanWriter>(spanWriter, span_1, value.SubMeshId, 8);
                global::FlatSharp.Compiler.Generated.NF791D2E6738D8D71C1ED7ED9BDD6F7BD5F9764E8D74B3B291F9458C27ED6DFDB.Helpers.Serialize<TSpanWriter>(spanWriter, span_1, value.MaterialId, 9);
                global::FlatSharp.Compiler.Generated.NF791D2E6738D8D71C1ED7ED9BDD6F7BD5F9764E8D74B3B291F9458C27ED6DFDB.Helpers.Serialize<TSpanWriter>(spanWriter, span_1, value.A5, 10);
                global::FlatSharp.Compiler.Generated.NF791D2E6738D8D71C1ED7ED9BDD6F7BD5F9764E8D74B3B291F9458C27ED6DFDB.Helpers.Serialize<TSpanWriter>(spanWriter, span_1, value.A6, 11);
            }
        }

        /// <summary>
        /// Entry point for the Lazy reader. Each call returns a new instance from GetOrCreate, and
        /// every property read on it goes back to the buffer.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static structReader_553f524e5b5f42d88395526e796b57e0_Lazy<TInputBuffer> Parse_Lazy<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            return structReader_553f524e5b5f42d88395526e796b57e0_Lazy<TInputBuffer>.GetOrCreate(buffer, offset, remainingDepth);
        }

        /// <summary>
        /// Entry point for the Progressive reader. It reads each field from the buffer the first
        /// time it is asked for and caches it after that.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static structReader_553f524e5b5f42d88395526e796b57e0_Progressive<TInputBuffer> Parse_Progressive<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            return structReader_553f524e5b5f42d88395526e796b57e0_Progressive<TInputBuffer>.GetOrCreate(buffer, offset, remainingDepth);
        }

        /// <summary>
        /// Entry point for the Greedy reader. All six fields are read during this call, so the
        /// buffer can be released or reused once it returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static structReader_553f524e5b5f42d88395526e796b57e0_Greedy<TInputBuffer> Parse_Greedy<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            return structReader_553f524e5b5f42d88395526e796b57e0_Greedy<TInputBuffer>.GetOrCreate(buffer, offset, remainingDepth);
        }

        /// <summary>
        /// Entry point for the GreedyMutable reader. It reads everything up front like Greedy, and
        /// its setters then change the in-memory copy.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static structReader_553f524e5b5f42d88395526e796b57e0_GreedyMutable<TInputBuffer> Parse_GreedyMutable<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            return structReader_553f524e5b5f42d88395526e796b57e0_GreedyMutable<TInputBuffer>.GetOrCreate(buffer, offset, remainingDepth);
        }

        
        /// <summary>
        /// Read-only view that keeps the buffer, offset and depth. Each getter parses its field
        /// again on every call, so values always reflect the current contents of the buffer. The
        /// buffer must therefore stay valid for as long as this object is used.
        /// </summary>
        [System.Diagnostics.DebuggerDisplay("Lazy LODChunk")]
        internal sealed class structReader_553f524e5b5f42d88395526e796b57e0_Lazy<TInputBuffer> : global::GBFRDataTools.Entities.LODChunk, global::FlatSharp.IFlatBufferDeserializedObject, IPoolableObject, global::FlatSharp.Internal.IPoolableObjectDebug where TInputBuffer : IInputBuffer
        {
            /// <summary>
            /// Despite the name, this always allocates a new reader, because no pool is consulted
            /// here. The constructor is private, so this is the only way to get an instance, and
            /// Initialize always runs before the object is returned.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public static structReader_553f524e5b5f42d88395526e796b57e0_Lazy<TInputBuffer> GetOrCreate(TInputBuffer buffer, int offset, short remainingDepth)
            {
                var result = new structReader_553f524e5b5f42d88395526e796b57e0_Lazy<TInputBuffer>();
                result.Initialize(buffer, offset, remainingDepth);
                return result;
            }

            /// <summary>
            /// Passes the static Lazy context to the base class. The SetsRequiredMembers attribute
            /// tells the compiler that required members are treated as set, so the private
            /// constructor can be called without an object initializer.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [System.Diagnostics.CodeAnalysis.SetsRequiredMembers]
            private structReader_553f524e5b5f42d88395526e796b57e0_Lazy() : base(__CtorContext)
            {
            }

            /// <summary>
            /// Stores where the record lives. No bytes are read here; reading waits until a
            /// property is accessed.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private void Initialize(TInputBuffer buffer, int offset, short remainingDepth)
            {
                this.__buffer = buffer;
                this.__offset = offset;
                this.__remainingDepth = remainingDepth;
                // Runs only after the buffer, offset and depth are assigned, so any property read
                // inside the hook parses from the right place.
                this.OnFlatSharpDeserialized(__CtorContext);
            }

            /// <summary>
            /// The vtable argument is never read. Struct fields sit at fixed offsets from the start
            /// of the record, so no vtable lookup is needed. Offset comes from relative byte 0.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static int ReadIndex0Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                return global::FlatSharp.Compiler.Generated.N1E4AF840DA947508D3AF090D2CC25201F558B3154B0351D91A6670A9ABEA40CB.Helpers.Parse<TInputBuffer>(buffer, offset, remainingDepth);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static int ReadIndex1Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                // Count is the second int, so it is read 4 bytes past the record start. For
                // example, a record at 100 has Count at 104 to 107.
                return global::FlatSharp.Compiler.Generated.N1E4AF840DA947508D3AF090D2CC25201F558B3154B0351D91A6670A9ABEA40CB.Helpers.Parse<TInputBuffer>(buffer, offset + 4, remainingDepth);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static sbyte ReadIndex2Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                // From here on the fields are single signed bytes, read at +8 through +11,
                // matching the positions Serialize writes.
                return global::FlatSharp.Compiler.Generated.NF791D2E6738D8D71C1ED7ED9BDD6F7BD5F9764E8D74B3B291F9458C27ED6DFDB.Helpers.Parse<TInputBuffer>(buffer, offset + 8, remainingDepth);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static sbyte ReadIndex3Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                return global::FlatSharp.Compiler.Generated.NF791D2E6738D8D71C1ED7ED9BDD6F7BD5F9764E8D74B3B291F9458C27ED6DFDB.Helpers.Parse<TInputBuffer>(buffer, offset + 9, remainingDepth);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static sbyte ReadIndex4Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                return global::FlatSharp.Compiler.Generated.NF791D2E6738D8D71C1ED7ED9BDD6F7BD5F9764E8D74B3B291F9458C27ED6DFDB.Helpers.Parse<TInputBuffer>(buffer, offset + 10, remainingDepth);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static sbyte ReadIndex5Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                return global::FlatSharp.Compiler.Generated.NF791D2E6738D8D71C1ED7ED9BDD6F7BD5F9764E8D74B3B291F9458C27ED6DFDB.Helpers.Parse<TInputBuffer>(buffer, offset + 11, remainingDepth);
            }

            /// <summary>
            /// Instances are never pooled; GetOrCreate always allocates, so returning to the pool
            /// does nothing.
            /// </summary>
            public void ReturnToPool(bool unsafeForce = false)
            {
                // noop.
            }

            /// <summary>
            /// Reports the schema type LODChunk rather than this generated reader class.
            /// </summary>
            Type IFlatBufferDeserializedObject.TableOrStructType
            {
                get
                {
                    return typeof(GBFRDataTools.Entities.LODChunk);
                }
            }

            FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;

            /// <summary>
            /// Exposes the buffer that the getters read from, which Greedy variants do not keep.
            /// </summary>
            IInputBuffer IFlatBufferDeserializedObject.InputBuffer => this.__buffer;

            /// <summary>
            /// Parses the value every time it is read, with no caching. If the buffer changes
            /// between two reads, the two results can differ.
            /// </summary>
            public override int Offset
            {
                get
                {
                    return ReadIndex0Value(this.__buffer, this.__offset, default(FlatSharp.Internal.VTable4), this.__remainingDepth);
                }
                // Lazy readers are read-only. Every setter raises the library's not-mutable error,
                // and nothing is written to the buffer.
                set
                {
                    FlatSharp.Internal.FSThrow.NotMutable();
                }
            }

            public override int Count
            {
                get
                {
                    return ReadIndex1Value(this.__buffer, this.__offset, default(FlatSharp.Internal.VTable4), this.__remainingDepth);
                }
                set
                {
                    FlatSharp.Internal.FSThrow.NotMutable();
                }
            }

            public override sbyte SubMeshId
            {
                get
                {
                    return ReadIndex2Value(this.__buffer, this.__offset, default(FlatSharp.Internal.VTable4), this.__remainingDepth);
                }
                set
                {
                    FlatSharp.Internal.FSThrow.NotMutable();
                }
            }

            public override sbyte MaterialId
            {
                get
                {
                    return ReadIndex3Value(this.__buffer, this.__offset, default(FlatSharp.Internal.VTable4), this.__remainingDepth);
                }
                set
                {
                    FlatSharp.Internal.FSThrow.NotMutable();
                }
            }

            public override sbyte A5
            {
                get
                {
                    return ReadIndex4Value(this.__buffer, this.__offset, default(FlatSharp.Internal.VTable4), this.__remainingDepth);
                }
                set
                {
                    FlatSharp.Internal.FSThrow.NotMutable();
                }
            }

            public override sbyte A6
            {
                get
                {
                    return ReadIndex5Value(this.__buffer, this.__offset, default(FlatSharp.Internal.VTable4), this.__remainingDepth);
                }
                set
                {
                    FlatSharp.Internal.FSThrow.NotMutable();
                }
            }

            /// <summary>
            /// Returns true. This reader still holds the buffer and the record's offset, unlike the
            /// Greedy variants, which return false.
            /// </summary>
            bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy { get => true; }
            /// <summary>
            /// Plain backing storage for the debug-only root flag. Nothing in these classes reads
            /// it.
            /// </summary>
            bool IPoolableObjectDebug.IsRoot { get => __isRoot; set => __isRoot = value; }

            /// <summary>
            /// Shared by every Lazy instance of a given TInputBuffer. It is passed to the base
            /// constructor and to the deserialization hook, and it is returned as the object's
            /// DeserializationContext.
            /// </summary>
            private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.Lazy);

            private bool __isRoot;
            /// <summary>
            /// The input buffer, the record's start offset, and the depth budget, which every
            /// ReadIndex call passes on to the per-field parsers.
            /// </summary>
            private TInputBuffer __buffer;
            private int __offset;
            private short __remainingDepth;
        }

        
        /// <summary>
        /// Read-only view that parses each field at most once. The first get of a property reads
        /// from the buffer, stores the result, and sets that field's bit in __mask0. Later gets
        /// return the stored copy. The buffer must stay valid until every field that will be needed
        /// has been read once.
        /// </summary>
        [System.Diagnostics.DebuggerDisplay("Progressive LODChunk")]
        internal sealed class structReader_553f524e5b5f42d88395526e796b57e0_Progressive<TInputBuffer> : global::GBFRDataTools.Entities.LODChunk, global::FlatSharp.IFlatBufferDeserializedObject, IPoolableObject, global::FlatSharp.Internal.IPoolableObjectDebug where TInputBuffer : IInputBuffer
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public static structReader_553f524e5b5f42d88395526e796b57e0_Progressive<TInputBuffer> GetOrCreate(TInputBuffer buffer, int offset, short remainingDepth)
            {
                // Always a fresh object, so __mask0 starts at 0 and no field counts as read yet.
                var result = new structReader_553f524e5b5f42d88395526e796b57e0_Progressive<TInputBuffer>();
                result.Initialize(buffer, offset, remainingDepth);
                return result;
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [System.Diagnostics.CodeAnalysis.SetsRequiredMembers]
            private structReader_553f524e5b5f42d88395526e796b57e0_Progressive() : base(__CtorContext)
            {
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private void Initialize(TInputBuffer buffer, int offset, short remainingDepth)
            {
                this.__buffer = buffer;
                this.__offset = offset;
                this.__remainingDepth = remainingDepth;
                // The hook runs with the mask still clear. Any property it reads is fetched from
                // the buffer and cached.
                this.OnFlatSharpDeserialized(__CtorContext);
            }

            /// <summary>
            /// The offset and field layout match the Lazy reader, and again the vtable parameter is
            /// never read.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static int ReadIndex0Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                return global::FlatSharp.Compiler.Generated.N1E4AF840DA947508D3AF090D2CC25201F558B3154B0351D91A6670A9ABEA40CB.Helpers.Parse<TInputBuffer>(buffer, offset, remainingDepth);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static int ReadIndex1Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                return global::FlatSharp.Compiler.Generated.N1E4AF840DA947508D3AF090D2CC25201F558B3154B0351D91A6670A9ABEA40CB.Helpers.Parse<TInputBuffer>(buffer, offset + 4, remainingDepth);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static sbyte ReadIndex2Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                return global::FlatSharp.Compiler.Generated.NF791D2E6738D8D71C1ED7ED9BDD6F7BD5F9764E8D74B3B291F9458C27ED6DFDB.Helpers.Parse<TInputBuffer>(buffer, offset + 8, remainingDepth);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static sbyte ReadIndex3Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                return global::FlatSharp.Compiler.Generated.NF791D2E6738D8D71C1ED7ED9BDD6F7BD5F9764E8D74B3B291F9458C27ED6DFDB.Helpers.Parse<TInputBuffer>(buffer, offset + 9, remainingDepth);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static sbyte ReadIndex4Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                return global::FlatSharp.Compiler.Generated.NF791D2E6738D8D71C1ED7ED9BDD6F7BD5F9764E8D74B3B291F9458C27ED6DFDB.Helpers.Parse<TInputBuffer>(buffer, offset + 10, remainingDepth);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static sbyte ReadIndex5Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                return global::FlatSharp.Compiler.Generated.NF791D2E6738D8D71C1ED7ED9BDD6F7BD5F9764E8D74B3B291F9458C27ED6DFDB.Helpers.Parse<TInputBuffer>(buffer, offset + 11, remainingDepth);
            }

            /// <summary>
            /// No pooling takes place, so a Progressive instance's cached values are never cleared
            /// or reused.
            /// </summary>
            public void ReturnToPool(bool unsafeForce = false)
            {
                // noop.
            }

            Type IFlatBufferDeserializedObject.TableOrStructType
            {
                get
                {
                    return typeof(GBFRDataTools.Entities.LODChunk);
                }
            }

            /// <summary>
            /// This is the same context object that was handed to the base constructor.
            /// </summary>
            FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;

            /// <summary>
            /// Returns the buffer kept for on-demand reads.
            /// </summary>
            IInputBuffer IFlatBufferDeserializedObject.InputBuffer => this.__buffer;

            /// <summary>
            /// Offset owns bit 1 of __mask0, Count bit 2, SubMeshId 4, MaterialId 8, A5 16 and A6
            /// 32.
            /// </summary>
            public override int Offset
            {
                get
                {
                    // A clear bit means the field has not been parsed yet. Once the bit is set,
                    // the buffer is not consulted again for this field, even if its bytes change
                    // later.
                    if ((__mask0 & 1) == 0)
                    {
                        __index0Value = ReadIndex0Value(this.__buffer, this.__offset, default(FlatSharp.Internal.VTable4), this.__remainingDepth);
                        // Sets the bit only after __index0Value holds the parsed value. If the
                        // parse throws, the bit stays clear and the next get tries again.
                        FlatSharp.Internal.SerializationHelpers.CombineMask(ref __mask0, 1);
                    }

                    return __index0Value;
                }
                set
                {
                    FlatSharp.Internal.FSThrow.NotMutable();
                }
            }

            public override int Count
            {
                get
                {
                    // For example, reading Count on a fresh reader turns mask 0 into 2. Reading A5
                    // after that gives 2 | 16 = 18, and the other four fields remain unread.
                    if ((__mask0 & 2) == 0)
                    {
                        __index1Value = ReadIndex1Value(this.__buffer, this.__offset, default(FlatSharp.Internal.VTable4), this.__remainingDepth);
                        FlatSharp.Internal.SerializationHelpers.CombineMask(ref __mask0, 2);
                    }

                    return __index1Value;
                }
                set
                {
                    FlatSharp.Internal.FSThrow.NotMutable();
                }
            }

            public override sbyte SubMeshId
            {
                get
                {
                    // Uses bit 4. The cached sbyte is the one read at record offset +8.
                    if ((__mask0 & 4) == 0)
                    {
                        __index2Value = ReadIndex2Value(this.__buffer, this.__offset, default(FlatSharp.Internal.VTable4), this.__remainingDepth);
                        FlatSharp.Internal.SerializationHelpers.CombineMask(ref __mask0, 4);
                    }

                    return __index2Value;
                }
                set
                {
                    FlatSharp.Internal.FSThrow.NotMutable();
                }
            }

            public override sbyte MaterialId
            {
                get
                {
                    // Uses bit 8, for the byte at +9.
                    if ((__mask0 & 8) == 0)
                    {
                        __index3Value = ReadIndex3Value(this.__buffer, this.__offset, default(FlatSharp.Internal.VTable4), this.__remainingDepth);
                        FlatSharp.Internal.SerializationHelpers.CombineMask(ref __mask0, 8);
                    }

                    return __index3Value;
                }
                set
                {
                    FlatSharp.Internal.FSThrow.NotMutable();
                }
            }

            
            public override sbyte A5
            {
                get
                {
                    // Uses bit 16, for the byte at +10.
                    if ((__mask0 & 16) == 0)
                    {
                        __index4Value = ReadIndex4Value(this.__buffer, this.__offset, default(FlatSharp.Internal.VTable4), this.__remainingDepth);
                        FlatSharp.Internal.SerializationHelpers.CombineMask(ref __mask0, 16);
                    }

                    return __index4Value;
                }
                set
                {
                    FlatSharp.Internal.FSThrow.NotMutable();
                }
            }

            public override sbyte A6
            {
                get
                {
                    // Uses bit 32, the highest of the six bits, for the byte at +11. Two bits of
                    // the byte-sized mask are left unused.
                    if ((__mask0 & 32) == 0)
                    {
                        __index5Value = ReadIndex5Value(this.__buffer, this.__offset, default(FlatSharp.Internal.VTable4), this.__remainingDepth);
                        FlatSharp.Internal.SerializationHelpers.CombineMask(ref __mask0, 32);
                    }

                    return __index5Value;
                }
                // Like the Lazy reader, this reader is read-only, and setting any field throws
                // even if its value is already cached.
                set
                {
                    FlatSharp.Internal.FSThrow.NotMutable();
                }
            }

            /// <summary>
            /// Reports true because the buffer and offset are still held, even after every field
            /// has been cached.
            /// </summary>
            bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy { get => true; }
            bool IPoolableObjectDebug.IsRoot { get => __isRoot; set => __isRoot = value; }

            /// <summary>
            /// The Progressive context is shared by all Progressive instances of this TInputBuffer.
            /// </summary>
            private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.Progressive);

            private bool __isRoot;
            /// <summary>
            /// Needed by every getter whose mask bit is still clear.
            /// </summary>
            private TInputBuffer __buffer;
            private int __offset;
            private short __remainingDepth;
            /// <summary>
            /// One bit per field. For example, 0b000101 means Offset and SubMeshId have been read and
            /// the rest have not.
            /// </summary>
            private byte __mask0;
            /// <summary>
            /// Cache slots for the six fields. A slot holds its type's default value until the
            /// matching mask bit is set, and it must not be read before then.
            /// </summary>
            private int __index0Value;
            private int __index1Value;
            private sbyte __index2Value;
            private sbyte __index3Value;
            private sbyte __index4Value;
            private sbyte __index5Value;
        }

        
        /// <summary>
        /// Read-only snapshot. Initialize copies all six fields into private storage, and no
        /// reference to the buffer is kept afterwards. Getters only return the stored copies.
        /// </summary>
        [System.Diagnostics.DebuggerDisplay("Greedy LODChunk")]
        internal sealed class structReader_553f524e5b5f42d88395526e796b57e0_Greedy<TInputBuffer> : global::GBFRDataTools.Entities.LODChunk, global::FlatSharp.IFlatBufferDeserializedObject, IPoolableObject, global::FlatSharp.Internal.IPoolableObjectDebug where TInputBuffer : IInputBuffer
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public static structReader_553f524e5b5f42d88395526e796b57e0_Greedy<TInputBuffer> GetOrCreate(TInputBuffer buffer, int offset, short remainingDepth)
            {
                // A fresh instance is created for every call, and Initialize fills all fields
                // before the object is returned.
                var result = new structReader_553f524e5b5f42d88395526e796b57e0_Greedy<TInputBuffer>();
                result.Initialize(buffer, offset, remainingDepth);
                return result;
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [System.Diagnostics.CodeAnalysis.SetsRequiredMembers]
            private structReader_553f524e5b5f42d88395526e796b57e0_Greedy() : base(__CtorContext)
            {
            }

            /// <summary>
            /// Reads the six fields in layout order, at offsets +0, +4, +8, +9, +10 and +11. Any
            /// parse error surfaces here, during construction, rather than on a later property get.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private void Initialize(TInputBuffer buffer, int offset, short remainingDepth)
            {
                __index0Value = ReadIndex0Value(buffer, offset, default(FlatSharp.Internal.VTable4), remainingDepth);
                __index1Value = ReadIndex1Value(buffer, offset, default(FlatSharp.Internal.VTable4), remainingDepth);
                __index2Value = ReadIndex2Value(buffer, offset, default(FlatSharp.Internal.VTable4), remainingDepth);
                __index3Value = ReadIndex3Value(buffer, offset, default(FlatSharp.Internal.VTable4), remainingDepth);
                __index4Value = ReadIndex4Value(buffer, offset, default(FlatSharp.Internal.VTable4), remainingDepth);
                __index5Value = ReadIndex5Value(buffer, offset, default(FlatSharp.Internal.VTable4), remainingDepth);
                // Runs after all six values are stored, so the hook sees the complete record.
                this.OnFlatSharpDeserialized(__CtorContext);
            }

            /// <summary>
            /// The same fixed-offset readers as the other variants, called only from Initialize.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static int ReadIndex0Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                return global::FlatSharp.Compiler.Generated.N1E4AF840DA947508D3AF090D2CC25201F558B3154B0351D91A6670A9ABEA40CB.Helpers.Parse<TInputBuffer>(buffer, offset, remainingDepth);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static int ReadIndex1Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                return global::FlatSharp.Compiler.Generated.N1E4AF840DA947508D3AF090D2CC25201F558B3154B0351D91A6670A9ABEA40CB.Helpers.Parse<TInputBuffer>(buffer, offset + 4, remainingDepth);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static sbyte ReadIndex2Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                return global::FlatSharp.Compiler.Generated.NF791D2E6738D8D71C1ED7ED9BDD6F7BD5F9764E8D74B3B291F9458C27ED6DFDB.Helpers.Parse<TInputBuffer>(buffer, offset + 8, remainingDepth);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static sbyte ReadIndex3Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                return global::FlatSharp.Compiler.Generated.NF791D2E6738D8D71C1ED7ED9BDD6F7BD5F9764E8D74B3B291F9458C27ED6DFDB.Helpers.Parse<TInputBuffer>(buffer, offset + 9, remainingDepth);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static sbyte ReadIndex4Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                return global::FlatSharp.Compiler.Generated.NF791D2E6738D8D71C1ED7ED9BDD6F7BD5F9764E8D74B3B291F9458C27ED6DFDB.Helpers.Parse<TInputBuffer>(buffer, offset + 10, remainingDepth);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static sbyte ReadIndex5Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                return global::FlatSharp.Compiler.Generated.NF791D2E6738D8D71C1ED7ED9BDD6F7BD5F9764E8D74B3B291F9458C27ED6DFDB.Helpers.Parse<TInputBuffer>(buffer, offset + 11, remainingDepth);
            }

            /// <summary>
            /// Never pooled, so there is nothing to release or reset.
            /// </summary>
            public void ReturnToPool(bool unsafeForce = false)
            {
                // noop.
            }

            Type IFlatBufferDeserializedObject.TableOrStructType
            {
                get
                {
                    return typeof(GBFRDataTools.Entities.LODChunk);
                }
            }

            /// <summary>
            /// The same context that was passed to the base constructor.
            /// </summary>
            FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;

            /// <summary>
            /// Null, because the buffer is dropped once Initialize finishes. Nothing here can point
            /// back into the source bytes.
            /// </summary>
            IInputBuffer IFlatBufferDeserializedObject.InputBuffer => null;

            /// <summary>
            /// Returns the copy made in Initialize. The buffer is not touched.
            /// </summary>
            public override int Offset
            {
                get
                {
                    return __index0Value;
                }
                // Greedy is read-only, so every setter throws the not-mutable error.
                set
                {
                    FlatSharp.Internal.FSThrow.NotMutable();
                }
            }

            public override int Count
            {
                get
                {
                    return __index1Value;
                }
                set
                {
                    FlatSharp.Internal.FSThrow.NotMutable();
                }
            }

            public override sbyte SubMeshId
            {
                get
                {
                    return __index2Value;
                }
                set
                {
                    FlatSharp.Internal.FSThrow.NotMutable();
                }
            }

            public override sbyte MaterialId
            {
                get
                {
                    return __index3Value;
                }
                set
                {
                    FlatSharp.Internal.FSThrow.NotMutable();
                }
            }

            public override sbyte A5
            {
                get
                {
                    return __index4Value;
                }
                set
                {
                    FlatSharp.Internal.FSThrow.NotMutable();
                }
            }

            public override sbyte A6
            {
                get
                {
                    return __index5Value;
                }
                set
                {
                    FlatSharp.Internal.FSThrow.NotMutable();
                }
            }

            /// <summary>
            /// Returns false; without a buffer there are no source bytes left to copy from.
            /// </summary>
            bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy { get => false; }
            /// <summary>
            /// Storage for the debug-only root flag.
            /// </summary>
            bool IPoolableObjectDebug.IsRoot { get => __isRoot; set => __isRoot = value; }

            /// <summary>
            /// The Greedy context is shared by all Greedy instances of this TInputBuffer.
            /// </summary>
            private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.Greedy);

            private bool __isRoot;
            /// <summary>
            /// Filled once in Initialize. They can never change afterwards, because every setter
            /// throws.
            /// </summary>
            private int __index0Value;
            private int __index1Value;
            private sbyte __index2Value;
            private sbyte __index3Value;
            private sbyte __index4Value;
            private sbyte __index5Value;
        }

        
        /// <summary>
        /// Same eager read as Greedy, except that each setter overwrites the stored copy. Changes
        /// affect only this object and never reach the input buffer, which is not kept.
        /// </summary>
        [System.Diagnostics.DebuggerDisplay("GreedyMutable LODChunk")]
        internal sealed class structReader_553f524e5b5f42d88395526e796b57e0_GreedyMutable<TInputBuffer> : global::GBFRDataTools.Entities.LODChunk, global::FlatSharp.IFlatBufferDeserializedObject, IPoolableObject, global::FlatSharp.Internal.IPoolableObjectDebug where TInputBuffer : IInputBuffer
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public static structReader_553f524e5b5f42d88395526e796b57e0_GreedyMutable<TInputBuffer> GetOrCreate(TInputBuffer buffer, int offset, short remainingDepth)
            {
                // Allocates a new reader and fills it immediately, so every field holds parsed
                // data before any setter can run.
                var result = new structReader_553f524e5b5f42d88395526e796b57e0_GreedyMutable<TInputBuffer>();
                result.Initialize(buffer, offset, remainingDepth);
                return result;
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [System.Diagnostics.CodeAnalysis.SetsRequiredMembers]
            private structReader_553f524e5b5f42d88395526e796b57e0_GreedyMutable() : base(__CtorContext)
            {
            }

            /// <summary>
            /// Reads all six fields in layout order. Values assigned later through setters replace
            /// these.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private void Initialize(TInputBuffer buffer, int offset, short remainingDepth)
            {
                __index0Value = ReadIndex0Value(buffer, offset, default(FlatSharp.Internal.VTable4), remainingDepth);
                __index1Value = ReadIndex1Value(buffer, offset, default(FlatSharp.Internal.VTable4), remainingDepth);
                __index2Value = ReadIndex2Value(buffer, offset, default(FlatSharp.Internal.VTable4), remainingDepth);
                __index3Value = ReadIndex3Value(buffer, offset, default(FlatSharp.Internal.VTable4), remainingDepth);
                __index4Value = ReadIndex4Value(buffer, offset, default(FlatSharp.Internal.VTable4), remainingDepth);
                __index5Value = ReadIndex5Value(buffer, offset, default(FlatSharp.Internal.VTable4), remainingDepth);
                // Runs before the caller can assign any field, so the hook sees the values exactly
                // as parsed.
                this.OnFlatSharpDeserialized(__CtorContext);
            }

            /// <summary>
            /// The same fixed-offset layout as the other variants. These methods are used only from
            /// Initialize.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static int ReadIndex0Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                return global::FlatSharp.Compiler.Generated.N1E4AF840DA947508D3AF090D2CC25201F558B3154B0351D91A6670A9ABEA40CB.Helpers.Parse<TInputBuffer>(buffer, offset, remainingDepth);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static int ReadIndex1Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                return global::FlatSharp.Compiler.Generated.N1E4AF840DA947508D3AF090D2CC25201F558B3154B0351D91A6670A9ABEA40CB.Helpers.Parse<TInputBuffer>(buffer, offset + 4, remainingDepth);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static sbyte ReadIndex2Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                return global::FlatSharp.Compiler.Generated.NF791D2E6738D8D71C1ED7ED9BDD6F7BD5F9764E8D74B3B291F9458C27ED6DFDB.Helpers.Parse<TInputBuffer>(buffer, offset + 8, remainingDepth);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static sbyte ReadIndex3Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                return global::FlatSharp.Compiler.Generated.NF791D2E6738D8D71C1ED7ED9BDD6F7BD5F9764E8D74B3B291F9458C27ED6DFDB.Helpers.Parse<TInputBuffer>(buffer, offset + 9, remainingDepth);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static sbyte ReadIndex4Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                return global::FlatSharp.Compiler.Generated.NF791D2E6738D8D71C1ED7ED9BDD6F7BD5F9764E8D74B3B291F9458C27ED6DFDB.Helpers.Parse<TInputBuffer>(buffer, offset + 10, remainingDepth);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static sbyte ReadIndex5Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                return global::FlatSharp.Compiler.Generated.NF791D2E6738D8D71C1ED7ED9BDD6F7BD5F9764E8D74B3B291F9458C27ED6DFDB.Helpers.Parse<TInputBuffer>(buffer, offset + 11, remainingDepth);
            }

            /// <summary>
            /// No pooling takes place, and edits made through setters stay on this instance.
            /// </summary>
            public void ReturnToPool(bool unsafeForce = false)
            {
                // noop.
            }

            Type IFlatBufferDeserializedObject.TableOrStructType
            {
                get
                {
                    return typeof(GBFRDataTools.Entities.LODChunk);
                }
            }

            /// <summary>
            /// Returns the GreedyMutable context that was given to the base constructor.
            /// </summary>
            FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;

            /// <summary>
            /// Null, because after Initialize the object keeps no link to the buffer it was read
            /// from.
            /// </summary>
            IInputBuffer IFlatBufferDeserializedObject.InputBuffer => null;

            /// <summary>
            /// Returns the parsed value, or the most recent value assigned.
            /// </summary>
            public override int Offset
            {
                get
                {
                    return __index0Value;
                }
                set
                {
                    // Stores the new value with no range check and no write-back. Any int is
                    // accepted, so it has to be serialized again to reach bytes.
                    __index0Value = value;
                }
            }

            public override int Count
            {
                get
                {
                    return __index1Value;
                }
                set
                {
                    __index1Value = value;
                }
            }

            public override sbyte SubMeshId
            {
                get
                {
                    return __index2Value;
                }
                set
                {
                    // Accepts any sbyte from -128 to 127. The same holds for MaterialId, A5 and
                    // A6, since they share the same one-byte type.
                    __index2Value = value;
                }
            }

            public override sbyte MaterialId
            {
                get
                {
                    return __index3Value;
                }
                set
                {
                    __index3Value = value;
                }
            }

            public override sbyte A5
            {
                get
                {
                    return __index4Value;
                }
                set
                {
                    __index4Value = value;
                }
            }

            public override sbyte A6
            {
                get
                {
                    return __index5Value;
                }
                set
                {
                    __index5Value = value;
                }
            }

            /// <summary>
            /// Returns false. Without a buffer, the object has to be written field by field.
            /// </summary>
            bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy { get => false; }
            /// <summary>
            /// Storage for the debug-only root flag.
            /// </summary>
            bool IPoolableObjectDebug.IsRoot { get => __isRoot; set => __isRoot = value; }

            /// <summary>
            /// The GreedyMutable context is shared by all instances of this TInputBuffer.
            /// </summary>
            private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.GreedyMutable);

            private bool __isRoot;
            /// <summary>
            /// Filled by Initialize and then changed by the setters. These fields are the only copy
            /// of the record this object holds.
            /// </summary>
            private int __index0Value;
            private int __index1Value;
            private sbyte __index2Value;
            private sbyte __index3Value;
            private sbyte __index4Value;
            private sbyte __index5Value;
        }
    }
}
