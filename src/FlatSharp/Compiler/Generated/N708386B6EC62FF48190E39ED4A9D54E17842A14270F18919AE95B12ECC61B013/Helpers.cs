/*
 * Reads and writes a GBFRDataTools.FlatBuffers.BufferLocator as a 16-byte record, with the ulong
 * Offset at byte 0 and the ulong Size at byte 8. Serialize writes that record through the
 * ND5802027154E3862E3DC1ECBFAC480E0946C1D3F83FAE1301753B92402055A9E Helpers. Each of the four
 * Parse_ methods returns a reader subclass that reads the same two positions with the same Parse
 * call. The readers differ only in when they read: Lazy re-reads on every get, Progressive reads
 * each field once and caches it, and Greedy and GreedyMutable read both fields up front and keep
 * no buffer. Only GreedyMutable stores values given to the Offset and Size setters; every reader
 * is built by GetOrCreate, which runs Initialize before returning.
 */
#nullable enable

namespace FlatSharp.Compiler.Generated.N708386B6EC62FF48190E39ED4A9D54E17842A14270F18919AE95B12ECC61B013
{
    /// <summary>
    /// Static entry points for the BufferLocator record: a size bound, a writer, and one factory
    /// for each reading mode, each factory forwarding to the GetOrCreate of its nested reader
    /// class.
    /// </summary>
    internal static class Helpers
    {
        /// <summary>
        /// Ignores its argument and returns 23 whatever value is, null included; this bound is
        /// larger than the 16 bytes Serialize fills.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static int GetMaxSize(GBFRDataTools.FlatBuffers.BufferLocator value)
        {
            return 23;
        }

        /// <summary>
        /// The caller must supply at least offset + 16 bytes in span, because Span.Slice throws
        /// ArgumentOutOfRangeException otherwise. spanWriter is passed through unchanged to both
        /// field writers.
        /// </summary>
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, System.Span<byte> span, GBFRDataTools.FlatBuffers.BufferLocator value, int offset) where TSpanWriter : ISpanWriter
        {
            // Example: offset 40 gives a slice covering bytes 40 through 55, so the two field
            // writes below, at slice positions 0 and 8, land at bytes 40 and 48 of span.
            var structSpan = span.Slice(offset, 16);
            // A null value still takes up its 16 bytes: the block is zero-filled so no earlier
            // bytes remain in it, and nothing further is written.
            if (value == null)
            {
                structSpan.Clear();
                return;
            }

            // Offset goes at slice position 0, which must match the unshifted offset every
            // ReadIndex0Value below reads from, or a round trip returns the wrong value for
            // Offset.
            FlatSharp.Compiler.Generated.ND5802027154E3862E3DC1ECBFAC480E0946C1D3F83FAE1301753B92402055A9E.Helpers.Serialize<TSpanWriter>(spanWriter, structSpan, value.Offset, 0);
            FlatSharp.Compiler.Generated.ND5802027154E3862E3DC1ECBFAC480E0946C1D3F83FAE1301753B92402055A9E.Helpers.Serialize<TSpanWriter>(spanWriter, structSpan, value.Size, 8);

            return;
        }

        /// <summary>
        /// The returned reader keeps buffer, offset and remainingDepth and reads from the buffer on
        /// every property get; nothing is read during this call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static structReader_c481186dfef8409bb267d0d5afc2e6bc_Lazy<TInputBuffer> Parse_Lazy<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            return structReader_c481186dfef8409bb267d0d5afc2e6bc_Lazy<TInputBuffer>.GetOrCreate(buffer, offset, remainingDepth);
        }

        /// <summary>
        /// The returned reader reads each field from the buffer the first time it is asked for and
        /// keeps that result for later gets.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static structReader_c481186dfef8409bb267d0d5afc2e6bc_Progressive<TInputBuffer> Parse_Progressive<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            return structReader_c481186dfef8409bb267d0d5afc2e6bc_Progressive<TInputBuffer>.GetOrCreate(buffer, offset, remainingDepth);
        }

        /// <summary>
        /// Both fields are read before this returns, so any error Parse raises for this offset
        /// surfaces during this call rather than at a later property get.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static structReader_c481186dfef8409bb267d0d5afc2e6bc_Greedy<TInputBuffer> Parse_Greedy<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            return structReader_c481186dfef8409bb267d0d5afc2e6bc_Greedy<TInputBuffer>.GetOrCreate(buffer, offset, remainingDepth);
        }

        /// <summary>
        /// Reads both fields up front like Parse_Greedy, but the returned object stores new values
        /// given to Offset and Size.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static structReader_c481186dfef8409bb267d0d5afc2e6bc_GreedyMutable<TInputBuffer> Parse_GreedyMutable<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            return structReader_c481186dfef8409bb267d0d5afc2e6bc_GreedyMutable<TInputBuffer>.GetOrCreate(buffer, offset, remainingDepth);
        }

        /// <summary>
        /// Lazy reader: holds only a buffer, an offset and a depth, and computes Offset and Size
        /// from the buffer on each get, so repeated gets repeat the read and reflect whatever the
        /// buffer holds at that moment.
        /// </summary>
        [System.Diagnostics.DebuggerDisplay("Lazy BufferLocator")]
        internal sealed class structReader_c481186dfef8409bb267d0d5afc2e6bc_Lazy<TInputBuffer> : GBFRDataTools.FlatBuffers.BufferLocator, IFlatBufferDeserializedObject, IPoolableObject, FlatSharp.Internal.IPoolableObjectDebug where TInputBuffer : IInputBuffer
        {
            /// <summary>
            /// A static field in a generic class exists once per closed TInputBuffer type, so each
            /// instantiation has its own context; the same instance goes to the base constructor,
            /// to OnFlatSharpDeserialized and out through DeserializationContext.
            /// </summary>
            private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.Lazy);

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            public static structReader_c481186dfef8409bb267d0d5afc2e6bc_Lazy<TInputBuffer> GetOrCreate(TInputBuffer buffer, int offset, short remainingDepth)
            {
                // A new instance is allocated on every call; nothing is taken from a pool, in line
                // with ReturnToPool doing nothing.
                var result = new structReader_c481186dfef8409bb267d0d5afc2e6bc_Lazy<TInputBuffer>();
                result.Initialize(buffer, offset, remainingDepth);
                return result;
            }

            /// <summary>
            /// Only stored and returned through IPoolableObjectDebug.IsRoot; nothing else in this
            /// class reads it.
            /// </summary>
            private bool __isRoot;
            private TInputBuffer __buffer;
            private int __offset;
            /// <summary>
            /// Kept exactly as given and forwarded unchanged to every Parse call.
            /// </summary>
            private short __remainingDepth;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            [System.Diagnostics.CodeAnalysis.SetsRequiredMembers]
            private structReader_c481186dfef8409bb267d0d5afc2e6bc_Lazy() : base(__CtorContext)
            { 
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private void Initialize(TInputBuffer buffer, int offset, short remainingDepth)
            {
                this.__buffer = buffer;
                this.__offset = offset;
                this.__remainingDepth = remainingDepth;
                // The fields are assigned before this hook runs, so any property get made from the
                // hook can already reach the buffer.
                this.OnFlatSharpDeserialized(__CtorContext);
            }
        
            /// <summary>
            /// Does nothing for any unsafeForce value; instances are left to the garbage collector.
            /// </summary>
            public void ReturnToPool(bool unsafeForce = false)
            {
                return;
            }

            System.Type global::FlatSharp.IFlatBufferDeserializedObject.TableOrStructType => typeof(GBFRDataTools.FlatBuffers.BufferLocator);

            FlatBufferDeserializationContext global::FlatSharp.IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;

            /// <summary>
            /// The buffer stays reachable here and CanSerializeWithMemoryCopy reports true, whereas
            /// the Greedy readers keep no buffer and report null and false.
            /// </summary>
            IInputBuffer? global::FlatSharp.IFlatBufferDeserializedObject.InputBuffer => __buffer;

            bool global::FlatSharp.IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => true;

            bool global::FlatSharp.Internal.IPoolableObjectDebug.IsRoot { get => __isRoot; set => __isRoot = value; }



            public override ulong Offset
            {
                get
                {
                    // Nothing is cached: with __offset 100, every get parses Offset from position
                    // 100 of the buffer again.
                    var offset = __offset;
                    var vtable = default(FlatSharp.Internal.VTable4);
                    int vtOffset;
                    
                    vtOffset = offset;

                    var value = ReadIndex0Value(this.__buffer, vtOffset, vtable, this.__remainingDepth);
                    return value;
                }
                set
                {
                    // The setter never stores anything; it calls FSThrow.NotMutable for every
                    // value.
                    FlatSharp.Internal.FSThrow.NotMutable();
                }
            }

            public override ulong Size
            {
                get
                {
                    var offset = __offset;
                    var vtable = default(FlatSharp.Internal.VTable4);
                    int vtOffset;
                    
                    vtOffset = offset;

                    // The unshifted offset is passed here and the +8 is added inside
                    // ReadIndex1Value, so with __offset 100 Size is parsed from position 108.
                    var value = ReadIndex1Value(this.__buffer, vtOffset, vtable, this.__remainingDepth);
                    return value;
                }
                set
                {
                    FlatSharp.Internal.FSThrow.NotMutable();
                }
            }

        
            #region Value Readers
            /// <summary>
            /// Offset is the first field of the record and is read at the record's own start.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static ulong ReadIndex0Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                return FlatSharp.Compiler.Generated.ND5802027154E3862E3DC1ECBFAC480E0946C1D3F83FAE1301753B92402055A9E.Helpers.Parse<TInputBuffer>(buffer, offset, remainingDepth);
            }
        
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static ulong ReadIndex1Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                return FlatSharp.Compiler.Generated.ND5802027154E3862E3DC1ECBFAC480E0946C1D3F83FAE1301753B92402055A9E.Helpers.Parse<TInputBuffer>(buffer, offset + 8, remainingDepth);
            }
        
            #endregion
        }

        /// <summary>
        /// Progressive reader: keeps the same buffer, offset and depth as Lazy, plus a flag byte
        /// and two cache fields, so each field is parsed at most once per instance and later gets
        /// return the stored copy even if the buffer changes afterwards.
        /// </summary>
        [System.Diagnostics.DebuggerDisplay("Progressive BufferLocator")]
        internal sealed class structReader_c481186dfef8409bb267d0d5afc2e6bc_Progressive<TInputBuffer> : GBFRDataTools.FlatBuffers.BufferLocator, IFlatBufferDeserializedObject, IPoolableObject, FlatSharp.Internal.IPoolableObjectDebug where TInputBuffer : IInputBuffer
        {
            private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.Progressive);

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            public static structReader_c481186dfef8409bb267d0d5afc2e6bc_Progressive<TInputBuffer> GetOrCreate(TInputBuffer buffer, int offset, short remainingDepth)
            {
                var result = new structReader_c481186dfef8409bb267d0d5afc2e6bc_Progressive<TInputBuffer>();
                result.Initialize(buffer, offset, remainingDepth);
                return result;
            }

            private bool __isRoot;
            private TInputBuffer __buffer;
            private int __offset;
            private short __remainingDepth;
            /// <summary>
            /// Bit value 1 marks Offset as cached and bit value 2 marks Size; a new instance starts
            /// at 0, so both fields begin unread.
            /// </summary>
            private byte __mask0;
            /// <summary>
            /// Cache slots that hold 0 until the matching bit in __mask0 is set; only after that do
            /// the getters return them without reading.
            /// </summary>
            private ulong __index0Value;
            private ulong __index1Value;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            [System.Diagnostics.CodeAnalysis.SetsRequiredMembers]
            private structReader_c481186dfef8409bb267d0d5afc2e6bc_Progressive() : base(__CtorContext)
            { 
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private void Initialize(TInputBuffer buffer, int offset, short remainingDepth)
            {
                this.__buffer = buffer;
                this.__offset = offset;
                this.__remainingDepth = remainingDepth;
                this.OnFlatSharpDeserialized(__CtorContext);
            }
        
            public void ReturnToPool(bool unsafeForce = false)
            {
                return;
            }

            System.Type global::FlatSharp.IFlatBufferDeserializedObject.TableOrStructType => typeof(GBFRDataTools.FlatBuffers.BufferLocator);

            FlatBufferDeserializationContext global::FlatSharp.IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;

            IInputBuffer? global::FlatSharp.IFlatBufferDeserializedObject.InputBuffer => __buffer;

            bool global::FlatSharp.IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => true;

            bool global::FlatSharp.Internal.IPoolableObjectDebug.IsRoot { get => __isRoot; set => __isRoot = value; }



            public override ulong Offset
            {
                get
                {
                    var offset = __offset;
                    var vtable = default(FlatSharp.Internal.VTable4);
                    int vtOffset;
                    
                    // Trace: on a new instance __mask0 is 0, so the first Offset get parses and
                    // caches; CombineMask is given 1 so that the next check finds this bit and
                    // returns __index0Value without touching the buffer.
                    if ((this.__mask0 & 1) == 0)
                    {
                        vtOffset = offset;

                        var value = ReadIndex0Value(this.__buffer, vtOffset, vtable, this.__remainingDepth);
                        // The value is stored before the bit is recorded, so once the bit is
                        // present the cache slot already holds the parsed value.
                        this.__index0Value = value;
                        FlatSharp.Internal.SerializationHelpers.CombineMask(ref this.__mask0, 1);
                    }
                    


                    return this.__index0Value;
                }
                set
                {
                    FlatSharp.Internal.FSThrow.NotMutable();
                }
            }

            public override ulong Size
            {
                get
                {
                    var offset = __offset;
                    var vtable = default(FlatSharp.Internal.VTable4);
                    int vtOffset;
                    
                    // Size uses bit 2 apart from bit 1: reading Offset then Size leaves both bits
                    // in __mask0, and which field is read first makes no difference.
                    if ((this.__mask0 & 2) == 0)
                    {
                        vtOffset = offset;

                        var value = ReadIndex1Value(this.__buffer, vtOffset, vtable, this.__remainingDepth);
                        this.__index1Value = value;
                        FlatSharp.Internal.SerializationHelpers.CombineMask(ref this.__mask0, 2);
                    }
                    


                    return this.__index1Value;
                }
                set
                {
                    FlatSharp.Internal.FSThrow.NotMutable();
                }
            }

        
            #region Value Readers
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static ulong ReadIndex0Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                return FlatSharp.Compiler.Generated.ND5802027154E3862E3DC1ECBFAC480E0946C1D3F83FAE1301753B92402055A9E.Helpers.Parse<TInputBuffer>(buffer, offset, remainingDepth);
            }
        
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static ulong ReadIndex1Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                // The +8 here must stay in step with the 8 passed for Size in Serialize; changing
                // one without the other makes Size read the wrong half of the record.
                return FlatSharp.Compiler.Generated.ND5802027154E3862E3DC1ECBFAC480E0946C1D3F83FAE1301753B92402055A9E.Helpers.Parse<TInputBuffer>(buffer, offset + 8, remainingDepth);
            }
        
            #endregion
        }

        /// <summary>
        /// Greedy reader: copies both fields out of the buffer in Initialize and keeps no reference
        /// to buffer, offset or depth, so gets are plain field reads and later changes to the
        /// buffer are not seen.
        /// </summary>
        [System.Diagnostics.DebuggerDisplay("Greedy BufferLocator")]
        internal sealed class structReader_c481186dfef8409bb267d0d5afc2e6bc_Greedy<TInputBuffer> : GBFRDataTools.FlatBuffers.BufferLocator, IFlatBufferDeserializedObject, IPoolableObject, FlatSharp.Internal.IPoolableObjectDebug where TInputBuffer : IInputBuffer
        {
            private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.Greedy);

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            public static structReader_c481186dfef8409bb267d0d5afc2e6bc_Greedy<TInputBuffer> GetOrCreate(TInputBuffer buffer, int offset, short remainingDepth)
            {
                var result = new structReader_c481186dfef8409bb267d0d5afc2e6bc_Greedy<TInputBuffer>();
                result.Initialize(buffer, offset, remainingDepth);
                return result;
            }

            private bool __isRoot;
            private ulong __index0Value;
            private ulong __index1Value;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            [System.Diagnostics.CodeAnalysis.SetsRequiredMembers]
            private structReader_c481186dfef8409bb267d0d5afc2e6bc_Greedy() : base(__CtorContext)
            { 
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private void Initialize(TInputBuffer buffer, int offset, short remainingDepth)
            {
                // Offset is read before Size, each with the caller's remainingDepth, and both are
                // stored before OnFlatSharpDeserialized runs so the hook sees the final values.
                __index0Value = ReadIndex0Value(buffer, offset, default, remainingDepth);
                __index1Value = ReadIndex1Value(buffer, offset, default, remainingDepth);
                this.OnFlatSharpDeserialized(__CtorContext);
            }
        
            public void ReturnToPool(bool unsafeForce = false)
            {
                return;
            }

            System.Type global::FlatSharp.IFlatBufferDeserializedObject.TableOrStructType => typeof(GBFRDataTools.FlatBuffers.BufferLocator);

            FlatBufferDeserializationContext global::FlatSharp.IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;

            /// <summary>
            /// No buffer is kept, so InputBuffer is null and CanSerializeWithMemoryCopy is false,
            /// unlike the Lazy and Progressive readers.
            /// </summary>
            IInputBuffer? global::FlatSharp.IFlatBufferDeserializedObject.InputBuffer => null;

            bool global::FlatSharp.IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => false;

            bool global::FlatSharp.Internal.IPoolableObjectDebug.IsRoot { get => __isRoot; set => __isRoot = value; }



            public override ulong Offset
            {
                get
                {
                    return __index0Value;
                }
                set
                {
                    // Values are fixed once Initialize has run; every set calls FSThrow.NotMutable
                    // instead of storing.
                    FlatSharp.Internal.FSThrow.NotMutable();
                }
            }

            public override ulong Size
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

        
            #region Value Readers
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static ulong ReadIndex0Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                return FlatSharp.Compiler.Generated.ND5802027154E3862E3DC1ECBFAC480E0946C1D3F83FAE1301753B92402055A9E.Helpers.Parse<TInputBuffer>(buffer, offset, remainingDepth);
            }
        
            /// <summary>
            /// Example: with offset 100 passed to Initialize, Size is read from position 108 and
            /// Offset from position 100.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static ulong ReadIndex1Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                return FlatSharp.Compiler.Generated.ND5802027154E3862E3DC1ECBFAC480E0946C1D3F83FAE1301753B92402055A9E.Helpers.Parse<TInputBuffer>(buffer, offset + 8, remainingDepth);
            }
        
            #endregion
        }

        /// <summary>
        /// GreedyMutable reader: loads both fields the same way as Greedy, but its setters
        /// overwrite the copied values; changes stay in this object and are not written back to the
        /// source buffer.
        /// </summary>
        [System.Diagnostics.DebuggerDisplay("GreedyMutable BufferLocator")]
        internal sealed class structReader_c481186dfef8409bb267d0d5afc2e6bc_GreedyMutable<TInputBuffer> : GBFRDataTools.FlatBuffers.BufferLocator, IFlatBufferDeserializedObject, IPoolableObject, FlatSharp.Internal.IPoolableObjectDebug where TInputBuffer : IInputBuffer
        {
            private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.GreedyMutable);

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            public static structReader_c481186dfef8409bb267d0d5afc2e6bc_GreedyMutable<TInputBuffer> GetOrCreate(TInputBuffer buffer, int offset, short remainingDepth)
            {
                var result = new structReader_c481186dfef8409bb267d0d5afc2e6bc_GreedyMutable<TInputBuffer>();
                result.Initialize(buffer, offset, remainingDepth);
                return result;
            }

            private bool __isRoot;
            private ulong __index0Value;
            private ulong __index1Value;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            [System.Diagnostics.CodeAnalysis.SetsRequiredMembers]
            private structReader_c481186dfef8409bb267d0d5afc2e6bc_GreedyMutable() : base(__CtorContext)
            { 
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private void Initialize(TInputBuffer buffer, int offset, short remainingDepth)
            {
                // Both fields are copied out here, so the setters can later replace them without
                // any buffer access.
                __index0Value = ReadIndex0Value(buffer, offset, default, remainingDepth);
                __index1Value = ReadIndex1Value(buffer, offset, default, remainingDepth);
                this.OnFlatSharpDeserialized(__CtorContext);
            }
        
            public void ReturnToPool(bool unsafeForce = false)
            {
                return;
            }

            System.Type global::FlatSharp.IFlatBufferDeserializedObject.TableOrStructType => typeof(GBFRDataTools.FlatBuffers.BufferLocator);

            FlatBufferDeserializationContext global::FlatSharp.IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;

            IInputBuffer? global::FlatSharp.IFlatBufferDeserializedObject.InputBuffer => null;

            bool global::FlatSharp.IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => false;

            bool global::FlatSharp.Internal.IPoolableObjectDebug.IsRoot { get => __isRoot; set => __isRoot = value; }



            public override ulong Offset
            {
                get
                {
                    return __index0Value;
                }
                set
                {
                    // Any ulong is stored as given, including 0 and ulong.MaxValue; no check ties
                    // Offset and Size to each other.
                    __index0Value = value;
                }
            }

            public override ulong Size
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

        
            #region Value Readers
            /// <summary>
            /// The reads match Greedy: Offset from offset, and Size from offset + 8 in
            /// ReadIndex1Value.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static ulong ReadIndex0Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                return FlatSharp.Compiler.Generated.ND5802027154E3862E3DC1ECBFAC480E0946C1D3F83FAE1301753B92402055A9E.Helpers.Parse<TInputBuffer>(buffer, offset, remainingDepth);
            }
        
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static ulong ReadIndex1Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                return FlatSharp.Compiler.Generated.ND5802027154E3862E3DC1ECBFAC480E0946C1D3F83FAE1301753B92402055A9E.Helpers.Parse<TInputBuffer>(buffer, offset + 8, remainingDepth);
            }
        
            #endregion
        }
    }
}

#nullable restore
