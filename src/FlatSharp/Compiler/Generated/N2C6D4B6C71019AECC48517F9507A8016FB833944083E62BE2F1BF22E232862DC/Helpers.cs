/*
 * Reads and writes MeshBufferLocator as a 16-byte struct holding two ulong fields: Offset at byte
 * 0 and Size at byte 8. Serialize writes a value into a span the caller provides. Each of the four
 * Parse_ methods returns its own sealed subclass of MeshBufferLocator, and those subclasses differ
 * only in when they read the input buffer. Lazy reads on every property get, Progressive reads
 * each field once and caches it, and Greedy and GreedyMutable read both fields during
 * construction. Every reader passes the per-field byte work to Serialize and Parse in the
 * ND5802027154E3862E3DC1ECBFAC480E0946C1D3F83FAE1301753B92402055A9E Helpers class, along with the
 * field's byte position inside the struct.
 */
namespace FlatSharp.Compiler.Generated.N2C6D4B6C71019AECC48517F9507A8016FB833944083E62BE2F1BF22E232862DC
{
    using System;
    using System.Runtime.CompilerServices;
    using FlatSharp.Internal;

    internal static class Helpers
    {
        /// <summary>
        /// Returns the constant 23 whatever the value is, including null. That is more than the 16
        /// bytes Serialize writes, so a caller that sizes a buffer from it has room for the struct.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static int GetMaxSize(GBFRDataTools.Entities.MeshBufferLocator value)
        {
            return 23;
        }

        /// <summary>
        /// Writes the struct into span starting at offset. The caller must have reserved 16 bytes
        /// there, because Span.Slice throws ArgumentOutOfRangeException when offset + 16 runs past
        /// the end of span.
        /// </summary>
        internal static void Serialize<TSpanWriter>(
            TSpanWriter spanWriter,
            Span<byte> span,
            GBFRDataTools.Entities.MeshBufferLocator value,
            int offset
            )
            where TSpanWriter : ISpanWriter
        {

            // Every later write uses positions relative to this 16-byte window. For example, with
            // offset 40, Size lands at span bytes 48 to 55.
            var localSpan = span.Slice(offset, 16);
            // A null value still takes up its full 16 bytes. The window is zero-filled, so a
            // reader later sees Offset and Size as zero rather than whatever bytes were already in
            // the span.
            if (value is null)
            {
                localSpan.Clear();
                return;
            }

            // Offset goes at position 0 of the window. This matches the offset + 0 used by every
            // ReadIndex0Value below.
            FlatSharp.Compiler.Generated.ND5802027154E3862E3DC1ECBFAC480E0946C1D3F83FAE1301753B92402055A9E.Helpers.Serialize(spanWriter, localSpan, value.Offset, 0);
            // Size goes at position 8 of the window. This matches the offset + 8 used by every
            // ReadIndex1Value, so changing either side alone would make round trips disagree.
            FlatSharp.Compiler.Generated.ND5802027154E3862E3DC1ECBFAC480E0946C1D3F83FAE1301753B92402055A9E.Helpers.Serialize(spanWriter, localSpan, value.Size, 8);
        }

        /// <summary>
        /// Each Parse_ method passes buffer, offset and remainingDepth on to the matching reader's
        /// GetOrCreate unchanged. The caller's choice of method alone decides which reading
        /// behaviour it gets.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static structReader_bda052e9af8545ed94b4249e22d08543_Lazy<TInputBuffer> Parse_Lazy<TInputBuffer>(
            TInputBuffer buffer,
            int offset,
            short remainingDepth) where TInputBuffer : IInputBuffer
        {
            return structReader_bda052e9af8545ed94b4249e22d08543_Lazy<TInputBuffer>.GetOrCreate(buffer, offset, remainingDepth);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static structReader_bda052e9af8545ed94b4249e22d08543_Progressive<TInputBuffer> Parse_Progressive<TInputBuffer>(
            TInputBuffer buffer,
            int offset,
            short remainingDepth) where TInputBuffer : IInputBuffer
        {
            return structReader_bda052e9af8545ed94b4249e22d08543_Progressive<TInputBuffer>.GetOrCreate(buffer, offset, remainingDepth);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static structReader_bda052e9af8545ed94b4249e22d08543_Greedy<TInputBuffer> Parse_Greedy<TInputBuffer>(
            TInputBuffer buffer,
            int offset,
            short remainingDepth) where TInputBuffer : IInputBuffer
        {
            return structReader_bda052e9af8545ed94b4249e22d08543_Greedy<TInputBuffer>.GetOrCreate(buffer, offset, remainingDepth);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static structReader_bda052e9af8545ed94b4249e22d08543_GreedyMutable<TInputBuffer> Parse_GreedyMutable<TInputBuffer>(
            TInputBuffer buffer,
            int offset,
            short remainingDepth) where TInputBuffer : IInputBuffer
        {
            return structReader_bda052e9af8545ed94b4249e22d08543_GreedyMutable<TInputBuffer>.GetOrCreate(buffer, offset, remainingDepth);
        }

        /// <summary>
        /// A reader that keeps only the buffer and the start offset. Each property get decodes its
        /// field again from the buffer and stores nothing, so results follow whatever the buffer
        /// holds at the time of the call.
        /// </summary>
        [System.Diagnostics.DebuggerDisplay("Lazy MeshBufferLocator")]
        internal sealed class structReader_bda052e9af8545ed94b4249e22d08543_Lazy<TInputBuffer> : GBFRDataTools.Entities.MeshBufferLocator, global::FlatSharp.IFlatBufferDeserializedObject, global::FlatSharp.IPoolableObject, global::FlatSharp.Internal.IPoolableObjectDebug where TInputBuffer : IInputBuffer
        {
            /// <summary>
            /// Stored only through the IPoolableObjectDebug.IsRoot property. Nothing else in this
            /// class reads it.
            /// </summary>
            private bool __isRoot;

            /// <summary>
            /// The buffer, offset and depth are held for the object's whole lifetime, because every
            /// Offset and Size get reads through them.
            /// </summary>
            private TInputBuffer __buffer;
            private int __offset;
            private short __remainingDepth;

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public static structReader_bda052e9af8545ed94b4249e22d08543_Lazy<TInputBuffer> GetOrCreate(TInputBuffer buffer, int offset, short remainingDepth)
            {
                // A fresh instance is built on each call, and Initialize runs right after
                // construction. The constructor itself sets none of the reader fields.
                var returnValue = new structReader_bda052e9af8545ed94b4249e22d08543_Lazy<TInputBuffer>();
                returnValue.Initialize(buffer, offset, remainingDepth);
                return returnValue;
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [System.Diagnostics.CodeAnalysis.SetsRequiredMembers]
            private structReader_bda052e9af8545ed94b4249e22d08543_Lazy() : base(__CtorContext)
            {
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private void Initialize(TInputBuffer buffer, int offset, short remainingDepth)
            {
            
                this.__buffer = buffer;
                this.__offset = offset;
                this.__remainingDepth = remainingDepth;
                // Runs last, after the fields are stored. Any work this hook does through Offset
                // or Size can then read from a valid buffer position.
                OnFlatSharpDeserialized(__CtorContext);
            }

            /// <summary>
            /// The body is empty, so calling it with either value of unsafeForce leaves the object
            /// unchanged.
            /// </summary>
            public void ReturnToPool(bool unsafeForce = false)
            {
            }

            Type global::FlatSharp.IFlatBufferDeserializedObject.TableOrStructType => typeof(GBFRDataTools.Entities.MeshBufferLocator);

            global::FlatSharp.FlatBufferDeserializationContext global::FlatSharp.IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;

            /// <summary>
            /// Exposes the same buffer the getters read from. This is what lets
            /// CanSerializeWithMemoryCopy report true below.
            /// </summary>
            IInputBuffer global::FlatSharp.IFlatBufferDeserializedObject.InputBuffer => this.__buffer;

            bool IPoolableObjectDebug.IsRoot
            {
                get => this.__isRoot;
                set => this.__isRoot = value;
            }

            /// <summary>
            /// Reports true because this reader keeps its source buffer, unlike the Greedy readers,
            /// which report false.
            /// </summary>
            bool global::FlatSharp.IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => true;

            public override ulong Offset
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                get
                {
                    // Decodes the field from the buffer on every call. Two gets of Offset perform
                    // two reads.
                    return ReadIndex0Value(this.__buffer, this.__offset, default, this.__remainingDepth);
                }
                // Stores nothing. The value only ever comes from the buffer, so a write is routed
                // to FSThrow.NotMutable instead.
                set => global::FlatSharp.Internal.FSThrow.NotMutable();
            }

            public override ulong Size
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                get
                {
                    return ReadIndex1Value(this.__buffer, this.__offset, default, this.__remainingDepth);
                }
                set => global::FlatSharp.Internal.FSThrow.NotMutable();
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static ulong ReadIndex0Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                // Reads the 8-byte Offset field at the struct's start, position 0, mirroring the
                // first Serialize call. remainingDepth is passed on unchanged.
                return FlatSharp.Compiler.Generated.ND5802027154E3862E3DC1ECBFAC480E0946C1D3F83FAE1301753B92402055A9E.Helpers.Parse<TInputBuffer>
                (
                    buffer,
                    offset + 0,
                    remainingDepth
                );

            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static ulong ReadIndex1Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                // Reads Size from offset + 8. For a struct starting at buffer byte 100, that is
                // byte 108.
                return FlatSharp.Compiler.Generated.ND5802027154E3862E3DC1ECBFAC480E0946C1D3F83FAE1301753B92402055A9E.Helpers.Parse<TInputBuffer>
                (
                    buffer,
                    offset + 8,
                    remainingDepth
                );

            }

            /// <summary>
            /// A single context shared by every Lazy instance of a given TInputBuffer. It is handed
            /// to the base constructor and returned by DeserializationContext.
            /// </summary>
            private static readonly FlatBufferDeserializationContext __CtorContext = new(FlatBufferDeserializationOption.Lazy);

        }
        /// <summary>
        /// Like the Lazy reader, it keeps the buffer and offset. The difference is that each field
        /// is decoded at most once, on its first get, and cached in __index0Value or __index1Value.
        /// </summary>
        [System.Diagnostics.DebuggerDisplay("Progressive MeshBufferLocator")]
        internal sealed class structReader_bda052e9af8545ed94b4249e22d08543_Progressive<TInputBuffer> : GBFRDataTools.Entities.MeshBufferLocator, global::FlatSharp.IFlatBufferDeserializedObject, global::FlatSharp.IPoolableObject, global::FlatSharp.Internal.IPoolableObjectDebug where TInputBuffer : IInputBuffer
        {
            private bool __isRoot;

            private TInputBuffer __buffer;
            private int __offset;
            private short __remainingDepth;
            /// <summary>
            /// Bit 1 records that Offset has been cached, and bit 2 records that Size has. The bits
            /// are independent, so the fields can be read in either order.
            /// </summary>
            private byte __mask0;
            private ulong __index0Value;
            private ulong __index1Value;

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public static structReader_bda052e9af8545ed94b4249e22d08543_Progressive<TInputBuffer> GetOrCreate(TInputBuffer buffer, int offset, short remainingDepth)
            {
                var returnValue = new structReader_bda052e9af8545ed94b4249e22d08543_Progressive<TInputBuffer>();
                returnValue.Initialize(buffer, offset, remainingDepth);
                return returnValue;
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [System.Diagnostics.CodeAnalysis.SetsRequiredMembers]
            private structReader_bda052e9af8545ed94b4249e22d08543_Progressive() : base(__CtorContext)
            {
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private void Initialize(TInputBuffer buffer, int offset, short remainingDepth)
            {
            
                this.__buffer = buffer;
                this.__offset = offset;
                this.__remainingDepth = remainingDepth;
                OnFlatSharpDeserialized(__CtorContext);
            }

            public void ReturnToPool(bool unsafeForce = false)
            {
            }

            Type global::FlatSharp.IFlatBufferDeserializedObject.TableOrStructType => typeof(GBFRDataTools.Entities.MeshBufferLocator);

            global::FlatSharp.FlatBufferDeserializationContext global::FlatSharp.IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;

            IInputBuffer global::FlatSharp.IFlatBufferDeserializedObject.InputBuffer => this.__buffer;

            bool IPoolableObjectDebug.IsRoot
            {
                get => this.__isRoot;
                set => this.__isRoot = value;
            }

            bool global::FlatSharp.IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => true;

            public override ulong Offset
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                get
                {
                    // Determine if the value has been read yet
                    if ((__mask0 & 1) == 0)
                    {
                        // Runs only on the first get while bit 1 is clear. The value is stored
                        // before the bit is set, so a set bit always means the cached value is
                        // present.
                        this.__index0Value = ReadIndex0Value(this.__buffer, this.__offset, default, this.__remainingDepth);
                        // Marks Offset as cached. For example, after Size was read first, mask0
                        // goes from 2 to 3, and from then on neither getter touches the buffer.
                        global::FlatSharp.Internal.SerializationHelpers.CombineMask(ref this.__mask0, 1);
                    }

                    // Every get after the first returns this cached copy, even if the underlying
                    // buffer has changed since.
                    return this.__index0Value;
                }

                set => global::FlatSharp.Internal.FSThrow.NotMutable();
            }

            public override ulong Size
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                get
                {
                    // Determine if the value has been read yet
                    if ((__mask0 & 2) == 0)
                    {
                        // The Size counterpart of the Offset path above, using bit 2 so that the
                        // two cache flags never overlap.
                        this.__index1Value = ReadIndex1Value(this.__buffer, this.__offset, default, this.__remainingDepth);
                        global::FlatSharp.Internal.SerializationHelpers.CombineMask(ref this.__mask0, 2);
                    }

                    return this.__index1Value;
                }

                set => global::FlatSharp.Internal.FSThrow.NotMutable();
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static ulong ReadIndex0Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                // Same byte position as in the Lazy reader: Offset at the struct's start, position
                // 0.
                return FlatSharp.Compiler.Generated.ND5802027154E3862E3DC1ECBFAC480E0946C1D3F83FAE1301753B92402055A9E.Helpers.Parse<TInputBuffer>
                (
                    buffer,
                    offset + 0,
                    remainingDepth
                );

            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static ulong ReadIndex1Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                // Same byte position as in the Lazy reader: Size at offset + 8.
                return FlatSharp.Compiler.Generated.ND5802027154E3862E3DC1ECBFAC480E0946C1D3F83FAE1301753B92402055A9E.Helpers.Parse<TInputBuffer>
                (
                    buffer,
                    offset + 8,
                    remainingDepth
                );

            }

            /// <summary>
            /// The Progressive context, shared by all instances for a given TInputBuffer and passed
            /// to the base constructor.
            /// </summary>
            private static readonly FlatBufferDeserializationContext __CtorContext = new(FlatBufferDeserializationOption.Progressive);

        }
        /// <summary>
        /// Reads both fields into memory as soon as it is created and keeps no reference to the
        /// buffer. Later changes to the buffer do not show through its properties.
        /// </summary>
        [System.Diagnostics.DebuggerDisplay("Greedy MeshBufferLocator")]
        internal sealed class structReader_bda052e9af8545ed94b4249e22d08543_Greedy<TInputBuffer> : GBFRDataTools.Entities.MeshBufferLocator, global::FlatSharp.IFlatBufferDeserializedObject, global::FlatSharp.IPoolableObject, global::FlatSharp.Internal.IPoolableObjectDebug where TInputBuffer : IInputBuffer
        {
            private bool __isRoot;

            private ulong __index0Value;
            private ulong __index1Value;

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public static structReader_bda052e9af8545ed94b4249e22d08543_Greedy<TInputBuffer> GetOrCreate(TInputBuffer buffer, int offset, short remainingDepth)
            {
                var returnValue = new structReader_bda052e9af8545ed94b4249e22d08543_Greedy<TInputBuffer>();
                returnValue.Initialize(buffer, offset, remainingDepth);
                return returnValue;
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [System.Diagnostics.CodeAnalysis.SetsRequiredMembers]
            private structReader_bda052e9af8545ed94b4249e22d08543_Greedy() : base(__CtorContext)
            {
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private void Initialize(TInputBuffer buffer, int offset, short remainingDepth)
            {
                // Both reads happen here, before OnFlatSharpDeserialized runs. The buffer and
                // offset are only used for these two reads and are not stored.
                this.__index0Value = ReadIndex0Value(buffer, offset, default, remainingDepth);
                this.__index1Value = ReadIndex1Value(buffer, offset, default, remainingDepth);
                // By this point both cached fields hold their decoded values, so the hook sees a
                // complete object.
                OnFlatSharpDeserialized(__CtorContext);
            }

            public void ReturnToPool(bool unsafeForce = false)
            {
            }
            Type global::FlatSharp.IFlatBufferDeserializedObject.TableOrStructType => typeof(GBFRDataTools.Entities.MeshBufferLocator);

            global::FlatSharp.FlatBufferDeserializationContext global::FlatSharp.IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;

            /// <summary>
            /// Returns null because no buffer is retained. Callers of IFlatBufferDeserializedObject
            /// must handle a null InputBuffer for this reader.
            /// </summary>
            IInputBuffer global::FlatSharp.IFlatBufferDeserializedObject.InputBuffer => null!;

            bool IPoolableObjectDebug.IsRoot
            {
                get => this.__isRoot;
                set => this.__isRoot = value;
            }

            /// <summary>
            /// Reports false to match the null InputBuffer. There is no source buffer to copy from,
            /// so serializing this object has to go through the field values.
            /// </summary>
            bool global::FlatSharp.IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => false;

            public override ulong Offset
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                get => this.__index0Value;
                // Like the Lazy and Progressive readers, it rejects writes by routing them to
                // FSThrow.NotMutable, even though the values are held in memory.
                set => global::FlatSharp.Internal.FSThrow.NotMutable();
            }

            public override ulong Size
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                get => this.__index1Value;
                set => global::FlatSharp.Internal.FSThrow.NotMutable();
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static ulong ReadIndex0Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                return FlatSharp.Compiler.Generated.ND5802027154E3862E3DC1ECBFAC480E0946C1D3F83FAE1301753B92402055A9E.Helpers.Parse<TInputBuffer>
                (
                    buffer,
                    offset + 0,
                    remainingDepth
                );

            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static ulong ReadIndex1Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                return FlatSharp.Compiler.Generated.ND5802027154E3862E3DC1ECBFAC480E0946C1D3F83FAE1301753B92402055A9E.Helpers.Parse<TInputBuffer>
                (
                    buffer,
                    offset + 8,
                    remainingDepth
                );

            }

            /// <summary>
            /// The Greedy context, shared by all instances for a given TInputBuffer.
            /// </summary>
            private static readonly FlatBufferDeserializationContext __CtorContext = new(FlatBufferDeserializationOption.Greedy);

        }
        /// <summary>
        /// Reads fields eagerly, as the Greedy reader does, but its setters overwrite the in-memory
        /// copies. This makes it the one reader whose Offset and Size can be changed after parsing.
        /// </summary>
        [System.Diagnostics.DebuggerDisplay("GreedyMutable MeshBufferLocator")]
        internal sealed class structReader_bda052e9af8545ed94b4249e22d08543_GreedyMutable<TInputBuffer> : GBFRDataTools.Entities.MeshBufferLocator, global::FlatSharp.IFlatBufferDeserializedObject, global::FlatSharp.IPoolableObject, global::FlatSharp.Internal.IPoolableObjectDebug where TInputBuffer : IInputBuffer
        {
            private bool __isRoot;

            private ulong __index0Value;
            private ulong __index1Value;

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public static structReader_bda052e9af8545ed94b4249e22d08543_GreedyMutable<TInputBuffer> GetOrCreate(TInputBuffer buffer, int offset, short remainingDepth)
            {
                var returnValue = new structReader_bda052e9af8545ed94b4249e22d08543_GreedyMutable<TInputBuffer>();
                returnValue.Initialize(buffer, offset, remainingDepth);
                return returnValue;
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [System.Diagnostics.CodeAnalysis.SetsRequiredMembers]
            private structReader_bda052e9af8545ed94b4249e22d08543_GreedyMutable() : base(__CtorContext)
            {
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private void Initialize(TInputBuffer buffer, int offset, short remainingDepth)
            {
                // Both fields are decoded up front, so a later set replaces a value that was
                // already read rather than one that is still pending.
                this.__index0Value = ReadIndex0Value(buffer, offset, default, remainingDepth);
                this.__index1Value = ReadIndex1Value(buffer, offset, default, remainingDepth);
                OnFlatSharpDeserialized(__CtorContext);
            }

            public void ReturnToPool(bool unsafeForce = false)
            {
            }
            Type global::FlatSharp.IFlatBufferDeserializedObject.TableOrStructType => typeof(GBFRDataTools.Entities.MeshBufferLocator);

            global::FlatSharp.FlatBufferDeserializationContext global::FlatSharp.IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;

            /// <summary>
            /// Returns null because this reader keeps no buffer after Initialize.
            /// </summary>
            IInputBuffer global::FlatSharp.IFlatBufferDeserializedObject.InputBuffer => null!;

            bool IPoolableObjectDebug.IsRoot
            {
                get => this.__isRoot;
                set => this.__isRoot = value;
            }

            /// <summary>
            /// Reports false because any set may have made the fields differ from the bytes that
            /// were originally parsed.
            /// </summary>
            bool global::FlatSharp.IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => false;

            public override ulong Offset
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                get => this.__index0Value;
                // Updates only the in-memory copy. The source buffer is never written, and a
                // change reaches bytes only when the object is serialized again.
                set => this.__index0Value = value;
            }

            public override ulong Size
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                get => this.__index1Value;
                // As with Offset, only the field changes. The bytes at offset + 8 in the original
                // buffer are left as they were.
                set => this.__index1Value = value;
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static ulong ReadIndex0Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                return FlatSharp.Compiler.Generated.ND5802027154E3862E3DC1ECBFAC480E0946C1D3F83FAE1301753B92402055A9E.Helpers.Parse<TInputBuffer>
                (
                    buffer,
                    offset + 0,
                    remainingDepth
                );

            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static ulong ReadIndex1Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                return FlatSharp.Compiler.Generated.ND5802027154E3862E3DC1ECBFAC480E0946C1D3F83FAE1301753B92402055A9E.Helpers.Parse<TInputBuffer>
                (
                    buffer,
                    offset + 8,
                    remainingDepth
                );

            }

            /// <summary>
            /// The GreedyMutable context, which every instance of this reader reports through
            /// DeserializationContext.
            /// </summary>
            private static readonly FlatBufferDeserializationContext __CtorContext = new(FlatBufferDeserializationOption.GreedyMutable);

        }
    }
}
