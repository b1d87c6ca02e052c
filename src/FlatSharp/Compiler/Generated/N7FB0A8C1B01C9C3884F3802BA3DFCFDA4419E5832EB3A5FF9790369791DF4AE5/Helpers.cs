/*
 * Writes a BoundaryBox into a 24-byte region of a span and reads it back from an input buffer in
 * four modes. Serialize puts Min at the start of the region and Max 12 bytes later, using the
 * Serialize of the other Helpers class; every reader class reads the same two positions through
 * the matching Parse method of that class. Parse_Lazy, Parse_Progressive, Parse_Greedy and
 * Parse_GreedyMutable each hand off to GetOrCreate of their own reader class, which builds an
 * instance and initializes it before returning it. Lazy readers keep the buffer and read again on
 * every property access. Progressive readers read each property once and cache it, and both greedy
 * readers read both vectors up front and keep no buffer. Only the GreedyMutable reader stores
 * assigned values; the other three send every setter to FSThrow.NotMutable.
 */
namespace FlatSharp.Compiler.Generated.N7FB0A8C1B01C9C3884F3802BA3DFCFDA4419E5832EB3A5FF9790369791DF4AE5
{
    /// <summary>
    /// A generated helper class that can read Boundary Boxes.
    /// </summary>
    internal static class Helpers
    {
        /// <summary>
        /// Gets the maximum serialized size of BoundaryBox.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static int GetMaxSize(GBFRDataTools.Entities.BoundaryBox value)
        {
            // The result is a constant and ignores the argument, so a null value gets the same 27
            // as a populated one. Serialize itself writes 24 bytes.
            return 27;
        }

        /// <summary>
        /// Serializes the buffer contents for BoundaryBox, or clears it if the value is null.
        /// </summary>
        /// <param name="spanWriter">The generated SpanWriter for high-speed serialization.</param>
        /// <param name="span">The span to write the value onto.</param>
        /// <param name="value">The input value.</param>
        /// <param name="offset">Absolute offset where the value is written.</param>
        internal static void Serialize<TSpanWriter>(
            TSpanWriter spanWriter,
            global::System.Span<byte> span,
            GBFRDataTools.Entities.BoundaryBox value,
            int offset)
            where TSpanWriter : global::FlatSharp.ISpanWriter
        {
            // Slicing here fixes the region at 24 bytes starting at offset. If offset + 24 runs
            // past the end of span, Slice throws ArgumentOutOfRangeException before anything is
            // written.
            global::System.Span<byte> structSpan = span.Slice(offset, 24);
            // A null box still takes up its 24 bytes, because a struct has a fixed size in its
            // parent's layout.
            if (value is null)
            {
                // A null box leaves all 24 bytes as zero, which a reader later sees as two zeroed
                // vectors rather than as null.
                structSpan.Clear();
                // Returning here skips the two nested writes, which would otherwise dereference
                // the null value.
                return;
            }
            // The offset here is relative to structSpan, not to span. For example, with offset
            // 100, Min lands at bytes 100 to 111 of the original span.
            global::FlatSharp.Compiler.Generated.N993D1917BBA0DB6E59FAD6EFF93BE05D5562F1AF67BC5107335204DC0ABCF3B5.Helpers.Serialize<TSpanWriter>(spanWriter, structSpan, value.Min, 0);
            // Max starts 12 bytes into the region, so with offset 100 it begins at byte 112 of
            // span. The readers' offset + 12 must stay in step with this value.
            global::FlatSharp.Compiler.Generated.N993D1917BBA0DB6E59FAD6EFF93BE05D5562F1AF67BC5107335204DC0ABCF3B5.Helpers.Serialize<TSpanWriter>(spanWriter, structSpan, value.Max, 12);
        }

        /// <summary>
        /// Gets a lazy instance of BoundaryBox.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static structReader_49efd92581c54060a3308d7dd7ada01a_Lazy<TInputBuffer> Parse_Lazy<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            // The returned object refers to buffer and offset and reads nothing yet. Each access
            // to Min or Max parses again from there.
            return global::FlatSharp.Compiler.Generated.N7FB0A8C1B01C9C3884F3802BA3DFCFDA4419E5832EB3A5FF9790369791DF4AE5.Helpers.structReader_49efd92581c54060a3308d7dd7ada01a_Lazy<TInputBuffer>.GetOrCreate(buffer, offset, remainingDepth);
        }

        /// <summary>
        /// Gets a progressive instance of BoundaryBox.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static structReader_49efd92581c54060a3308d7dd7ada01a_Progressive<TInputBuffer> Parse_Progressive<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            // The returned object parses Min and Max separately, each on its first access, and
            // then keeps them.
            return global::FlatSharp.Compiler.Generated.N7FB0A8C1B01C9C3884F3802BA3DFCFDA4419E5832EB3A5FF9790369791DF4AE5.Helpers.structReader_49efd92581c54060a3308d7dd7ada01a_Progressive<TInputBuffer>.GetOrCreate(buffer, offset, remainingDepth);
        }

        /// <summary>
        /// Gets a greedy instance of BoundaryBox.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static structReader_49efd92581c54060a3308d7dd7ada01a_Greedy<TInputBuffer> Parse_Greedy<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            // Both vectors are parsed before this returns, so a problem in the buffer surfaces
            // here rather than on a later property read.
            return global::FlatSharp.Compiler.Generated.N7FB0A8C1B01C9C3884F3802BA3DFCFDA4419E5832EB3A5FF9790369791DF4AE5.Helpers.structReader_49efd92581c54060a3308d7dd7ada01a_Greedy<TInputBuffer>.GetOrCreate(buffer, offset, remainingDepth);
        }

        /// <summary>
        /// Gets a greedy mutable instance of BoundaryBox.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static structReader_49efd92581c54060a3308d7dd7ada01a_GreedyMutable<TInputBuffer> Parse_GreedyMutable<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            // Like Parse_Greedy, this parses everything at once, but the result accepts new values
            // for Min and Max.
            return global::FlatSharp.Compiler.Generated.N7FB0A8C1B01C9C3884F3802BA3DFCFDA4419E5832EB3A5FF9790369791DF4AE5.Helpers.structReader_49efd92581c54060a3308d7dd7ada01a_GreedyMutable<TInputBuffer>.GetOrCreate(buffer, offset, remainingDepth);
        }

        /// <summary>
        /// A BoundaryBox that keeps a reference to the input buffer and decodes Min and Max from it
        /// on every get. Because nothing is cached, the buffer must stay valid and unchanged for as
        /// long as this object is used.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisplay("Lazy BoundaryBox")]
        internal sealed class structReader_49efd92581c54060a3308d7dd7ada01a_Lazy<TInputBuffer> : GBFRDataTools.Entities.BoundaryBox, global::FlatSharp.IFlatBufferDeserializedObject, global::FlatSharp.IPoolableObject, global::FlatSharp.Internal.IPoolableObjectDebug where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            /// <summary>
            /// Backs IPoolableObjectDebug.IsRoot and starts as false. Nothing else in this class
            /// reads it.
            /// </summary>
            private bool __isRoot = false;
            /// <summary>
            /// The buffer that every property read goes back to. InputBuffer exposes it as well.
            /// </summary>
            private TInputBuffer __buffer;
            /// <summary>
            /// The position of this box's first byte in __buffer. Min is read here and Max is read
            /// 12 bytes further on.
            /// </summary>
            private int __offset;
            /// <summary>
            /// The depth passed unchanged to each nested Vec3 parse.
            /// </summary>
            private short __remainingDepth;

            /// <summary>
            /// Despite the name, every call constructs a new instance, and ReturnToPool does
            /// nothing, so no instance is ever reused.
            /// </summary>
            public static structReader_49efd92581c54060a3308d7dd7ada01a_Lazy<TInputBuffer> GetOrCreate(TInputBuffer buffer, int offset, short remainingDepth)
            {
                // The constructor is private, so this factory is the only way to get an instance.
                var item = new structReader_49efd92581c54060a3308d7dd7ada01a_Lazy<TInputBuffer>();
                // Initialize has to run before the object is returned, since the property getters
                // rely on the fields it sets.
                item.Initialize(buffer, offset, remainingDepth);
                return item;
            }

            /// <summary>
            /// SetsRequiredMembers tells the compiler that this constructor satisfies any required
            /// members of BoundaryBox, so callers need no object initializer. The base receives the
            /// shared Lazy context.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SetsRequiredMembers]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private structReader_49efd92581c54060a3308d7dd7ada01a_Lazy() : base(__CtorContext)
            {
            }

            /// <summary>
            /// Initializes the item.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private void Initialize(TInputBuffer buffer, int offset, short remainingDepth)
            {
                // Storing the buffer is all the work done up front; reads are put off until a
                // property is accessed.
                __buffer = buffer;
                __offset = offset;
                __remainingDepth = remainingDepth;

                // This runs only after the three fields are assigned, so a property read made
                // during the callback already finds the buffer and offset in place.
                OnFlatSharpDeserialized(__CtorContext);
            }

            /// <inheritdoc />
            public void ReturnToPool(bool unsafeForce = false) { }

            /// <inheritdoc />
            global::System.Type global::FlatSharp.IFlatBufferDeserializedObject.TableOrStructType => typeof(global::GBFRDataTools.Entities.BoundaryBox);

            /// <inheritdoc />
            global::FlatSharp.FlatBufferDeserializationContext global::FlatSharp.IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;

            /// <inheritdoc />
            global::FlatSharp.IInputBuffer global::FlatSharp.IFlatBufferDeserializedObject.InputBuffer => __buffer;

            /// <inheritdoc />
            public bool CanSerializeWithMemoryCopy => true;

            /// <inheritdoc />
            bool global::FlatSharp.Internal.IPoolableObjectDebug.IsRoot { get => __isRoot; set => __isRoot = value; }

            /// <inheritdoc />
            public override global::GBFRDataTools.Entities.Vec3 Min
            {
                // The value is not cached, so two reads of Min return two separately parsed Vec3
                // objects.
                get => ReadIndex0Value(__buffer, __offset, new global::FlatSharp.Internal.VTable4(), __remainingDepth);
                // A lazy instance is read-only; any assignment goes to FSThrow.NotMutable.
                set => global::FlatSharp.Internal.FSThrow.NotMutable();
            }

            /// <inheritdoc />
            public override global::GBFRDataTools.Entities.Vec3 Max
            {
                // Max is parsed on every access, the same way as Min.
                get => ReadIndex1Value(__buffer, __offset, new global::FlatSharp.Internal.VTable4(), __remainingDepth);
                set => global::FlatSharp.Internal.FSThrow.NotMutable();
            }

            /// <summary>
            /// Parses Min, which starts exactly at the box's own offset.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::GBFRDataTools.Entities.Vec3 ReadIndex0Value(
                TInputBuffer buffer,
                int offset,
                global::FlatSharp.Internal.VTable4 vtable,
                short remainingDepth)
            {
                // Nested parsing also uses lazy mode, so the returned Vec3 reads its own
                // components from the buffer on demand.
                return global::FlatSharp.Compiler.Generated.N993D1917BBA0DB6E59FAD6EFF93BE05D5562F1AF67BC5107335204DC0ABCF3B5.Helpers.Parse_Lazy<TInputBuffer>(buffer, offset, remainingDepth);
            }

            /// <summary>
            /// Parses Max from the second 12-byte half of the box.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::GBFRDataTools.Entities.Vec3 ReadIndex1Value(
                TInputBuffer buffer,
                int offset,
                global::FlatSharp.Internal.VTable4 vtable,
                short remainingDepth)
            {
                // The + 12 matches the position that Serialize writes Max to. For example, a box
                // at offset 40 has its Max at 52.
                return global::FlatSharp.Compiler.Generated.N993D1917BBA0DB6E59FAD6EFF93BE05D5562F1AF67BC5107335204DC0ABCF3B5.Helpers.Parse_Lazy<TInputBuffer>(buffer, offset + 12, remainingDepth);
            }

            /// <summary>
            /// Static, so all instances of one closed TInputBuffer type share a single context. It
            /// is created before any instance, which lets the constructor pass it to the base.
            /// </summary>
            private static readonly global::FlatSharp.FlatBufferDeserializationContext __CtorContext = new global::FlatSharp.FlatBufferDeserializationContext(global::FlatSharp.FlatBufferDeserializationOption.Lazy);
        }

        /// <summary>
        /// A BoundaryBox that parses each vector from the buffer the first time it is read and then
        /// returns the cached result. It keeps the buffer for as long as it lives.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisplay("Progressive BoundaryBox")]
        internal sealed class structReader_49efd92581c54060a3308d7dd7ada01a_Progressive<TInputBuffer> : GBFRDataTools.Entities.BoundaryBox, global::FlatSharp.IFlatBufferDeserializedObject, global::FlatSharp.IPoolableObject, global::FlatSharp.Internal.IPoolableObjectDebug where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            /// <summary>
            /// Backs IPoolableObjectDebug.IsRoot and starts as false.
            /// </summary>
            private bool __isRoot = false;
            /// <summary>
            /// Still needed after construction, because any property that has not been read yet is
            /// parsed from here.
            /// </summary>
            private TInputBuffer __buffer;
            /// <summary>
            /// The start of the box in __buffer. Max is read 12 bytes past it.
            /// </summary>
            private int __offset;
            /// <summary>
            /// The depth passed to each nested Vec3 parse.
            /// </summary>
            private short __remainingDepth;
            /// <summary>
            /// Bit 1 marks Min as cached and bit 2 marks Max as cached. A fresh instance starts at
            /// 0, so both values are unread.
            /// </summary>
            private byte __mask0;

            /// <summary>
            /// Each call returns a new instance, so __mask0 always begins at zero.
            /// </summary>
            public static structReader_49efd92581c54060a3308d7dd7ada01a_Progressive<TInputBuffer> GetOrCreate(TInputBuffer buffer, int offset, short remainingDepth)
            {
                // The constructor is private, so instances come only from here.
                var item = new structReader_49efd92581c54060a3308d7dd7ada01a_Progressive<TInputBuffer>();
                // Initialize sets the buffer fields and clears the cached values before the object
                // is handed out.
                item.Initialize(buffer, offset, remainingDepth);
                // The caller receives an object that has not parsed anything yet.
                return item;
            }

            /// <summary>
            /// SetsRequiredMembers lets this private constructor stand for any required BoundaryBox
            /// members. The base receives the shared Progressive context.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SetsRequiredMembers]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private structReader_49efd92581c54060a3308d7dd7ada01a_Progressive() : base(__CtorContext)
            {
            }

            /// <summary>
            /// Initializes the item.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private void Initialize(TInputBuffer buffer, int offset, short remainingDepth)
            {
                // The buffer is kept because parsing is deferred until the first property read.
                this.__buffer = buffer;
                this.__offset = offset;
                this.__remainingDepth = remainingDepth;

                // The cached slots are cleared here. The mask, not these values, decides whether a
                // read happens.
                this.__index0Value = default!;
                this.__index1Value = default!;

                // This is called after every field is set, so a property read inside the callback
                // parses correctly and fills the cache.
                OnFlatSharpDeserialized(__CtorContext);
            }

            /// <inheritdoc />
            public void ReturnToPool(bool unsafeForce = false) { }

            /// <inheritdoc />
            global::System.Type global::FlatSharp.IFlatBufferDeserializedObject.TableOrStructType => typeof(global::GBFRDataTools.Entities.BoundaryBox);

            /// <inheritdoc />
            global::FlatSharp.FlatBufferDeserializationContext global::FlatSharp.IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;

            /// <inheritdoc />
            global::FlatSharp.IInputBuffer global::FlatSharp.IFlatBufferDeserializedObject.InputBuffer => __buffer;

            /// <inheritdoc />
            public bool CanSerializeWithMemoryCopy => true;

            /// <inheritdoc />
            bool global::FlatSharp.Internal.IPoolableObjectDebug.IsRoot { get => __isRoot; set => __isRoot = value; }

            /// <inheritdoc />
            public override global::GBFRDataTools.Entities.Vec3 Min
            {
                // The first read parses and caches Min; later reads skip the buffer.
                get
                {
                    // For example, with __mask0 = 2 (only Max cached), 2 & 1 is 0, so Min is
                    // parsed now.
                    if ((__mask0 & 1) == 0)
                    {
                        // The parsed Vec3 is itself progressive, so it defers its own component
                        // reads.
                        __index0Value = ReadIndex0Value(__buffer, __offset, new global::FlatSharp.Internal.VTable4(), __remainingDepth);
                        // Setting bit 1 after the value is stored means a parse that throws leaves
                        // the bit clear, and the next read tries again.
                        global::FlatSharp.Internal.SerializationHelpers.CombineMask(ref __mask0, (byte)1);
                    }

                    // After the first call this is the same instance every time.
                    return this.__index0Value;
                }
                // Assignments are rejected even after caching; the value comes only from the
                // buffer.
                set => global::FlatSharp.Internal.FSThrow.NotMutable();
            }

            /// <inheritdoc />
            public override global::GBFRDataTools.Entities.Vec3 Max
            {
                // Mirrors Min, using the second mask bit and the field at offset + 12.
                get
                {
                    // For example, after both reads __mask0 is 3, so 3 & 2 is nonzero and the
                    // cached value is returned.
                    if ((__mask0 & 2) == 0)
                    {
                        // Parsed only once, on the first access to Max.
                        __index1Value = ReadIndex1Value(__buffer, __offset, new global::FlatSharp.Internal.VTable4(), __remainingDepth);
                        // Combined with bit 1 from Min, the mask becomes 3 once both have been
                        // read.
                        global::FlatSharp.Internal.SerializationHelpers.CombineMask(ref __mask0, (byte)2);
                    }

                    // Returns the cached Max, which is parsed at most once unless the parse
                    // throws.
                    return this.__index1Value;
                }
                // Read-only, like Min.
                set => global::FlatSharp.Internal.FSThrow.NotMutable();
            }

            /// <summary>
            /// Holds Min once bit 1 of __mask0 is set. Until then its contents are not used.
            /// </summary>
            private global::GBFRDataTools.Entities.Vec3 __index0Value;
            /// <summary>
            /// Holds Max once bit 2 of __mask0 is set.
            /// </summary>
            private global::GBFRDataTools.Entities.Vec3 __index1Value;

            /// <summary>
            /// Reads Min from the start of the box.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::GBFRDataTools.Entities.Vec3 ReadIndex0Value(
                TInputBuffer buffer,
                int offset,
                global::FlatSharp.Internal.VTable4 vtable,
                short remainingDepth)
            {
                // The nested Vec3 is parsed in progressive mode as well.
                return global::FlatSharp.Compiler.Generated.N993D1917BBA0DB6E59FAD6EFF93BE05D5562F1AF67BC5107335204DC0ABCF3B5.Helpers.Parse_Progressive<TInputBuffer>(buffer, offset, remainingDepth);
            }

            /// <summary>
            /// Reads Max from the second half of the box.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::GBFRDataTools.Entities.Vec3 ReadIndex1Value(
                TInputBuffer buffer,
                int offset,
                global::FlatSharp.Internal.VTable4 vtable,
                short remainingDepth)
            {
                // The + 12 matches the Max position used by Serialize.
                return global::FlatSharp.Compiler.Generated.N993D1917BBA0DB6E59FAD6EFF93BE05D5562F1AF67BC5107335204DC0ABCF3B5.Helpers.Parse_Progressive<TInputBuffer>(buffer, offset + 12, remainingDepth);
            }

            /// <summary>
            /// One Progressive context per closed TInputBuffer type, shared by every instance.
            /// </summary>
            private static readonly global::FlatSharp.FlatBufferDeserializationContext __CtorContext = new global::FlatSharp.FlatBufferDeserializationContext(global::FlatSharp.FlatBufferDeserializationOption.Progressive);
        }

        /// <summary>
        /// A BoundaryBox whose vectors are fully parsed during construction. It keeps no reference
        /// to the buffer, so the buffer can be released or reused once GetOrCreate returns.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisplay("Greedy BoundaryBox")]
        internal sealed class structReader_49efd92581c54060a3308d7dd7ada01a_Greedy<TInputBuffer> : GBFRDataTools.Entities.BoundaryBox, global::FlatSharp.IFlatBufferDeserializedObject, global::FlatSharp.IPoolableObject, global::FlatSharp.Internal.IPoolableObjectDebug where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            /// <summary>
            /// Backs IPoolableObjectDebug.IsRoot and starts as false.
            /// </summary>
            private bool __isRoot = false;

            /// <summary>
            /// Every call builds a new instance and parses both vectors before returning.
            /// </summary>
            public static structReader_49efd92581c54060a3308d7dd7ada01a_Greedy<TInputBuffer> GetOrCreate(TInputBuffer buffer, int offset, short remainingDepth)
            {
                // The constructor is private, so all reading goes through this method.
                var item = new structReader_49efd92581c54060a3308d7dd7ada01a_Greedy<TInputBuffer>();
                // Both vectors are read inside Initialize, so a buffer that fails to parse fails
                // here.
                item.Initialize(buffer, offset, remainingDepth);
                // The object returned is complete and no longer depends on buffer.
                return item;
            }

            /// <summary>
            /// SetsRequiredMembers lets this constructor stand for any required BoundaryBox
            /// members. The base receives the Greedy context.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SetsRequiredMembers]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private structReader_49efd92581c54060a3308d7dd7ada01a_Greedy() : base(__CtorContext)
            {
            }

            /// <summary>
            /// Initializes the item.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private void Initialize(TInputBuffer buffer, int offset, short remainingDepth)
            {
                // Min is read first, from the box's own offset.
                this.__index0Value = ReadIndex0Value(buffer, offset, new global::FlatSharp.Internal.VTable4(), remainingDepth);
                // Max is read next, 12 bytes later. Neither buffer nor offset is stored afterward.
                this.__index1Value = ReadIndex1Value(buffer, offset, new global::FlatSharp.Internal.VTable4(), remainingDepth);

                // Runs once both vectors are in place, so the callback sees fully read values.
                OnFlatSharpDeserialized(__CtorContext);
            }

            /// <inheritdoc />
            public void ReturnToPool(bool unsafeForce = false) { }

            /// <inheritdoc />
            global::System.Type global::FlatSharp.IFlatBufferDeserializedObject.TableOrStructType => typeof(global::GBFRDataTools.Entities.BoundaryBox);

            /// <inheritdoc />
            global::FlatSharp.FlatBufferDeserializationContext global::FlatSharp.IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;

            /// <inheritdoc />
            global::FlatSharp.IInputBuffer global::FlatSharp.IFlatBufferDeserializedObject.InputBuffer => null;

            /// <inheritdoc />
            public bool CanSerializeWithMemoryCopy => false;

            /// <inheritdoc />
            bool global::FlatSharp.Internal.IPoolableObjectDebug.IsRoot { get => __isRoot; set => __isRoot = value; }

            /// <inheritdoc />
            public override global::GBFRDataTools.Entities.Vec3 Min
            {
                // Returns the value read in Initialize; the buffer is not touched again.
                get => __index0Value;
                // Greedy instances are read-only; assignments go to FSThrow.NotMutable.
                set => global::FlatSharp.Internal.FSThrow.NotMutable();
            }

            /// <inheritdoc />
            public override global::GBFRDataTools.Entities.Vec3 Max
            {
                // Returns the Max that was read in Initialize.
                get => __index1Value;
                // Read-only, like Min.
                set => global::FlatSharp.Internal.FSThrow.NotMutable();
            }

            /// <summary>
            /// Filled once in Initialize and never changed afterward.
            /// </summary>
            private global::GBFRDataTools.Entities.Vec3 __index0Value;
            /// <summary>
            /// Filled once in Initialize from offset + 12.
            /// </summary>
            private global::GBFRDataTools.Entities.Vec3 __index1Value;

            /// <summary>
            /// Reads Min from the start of the box.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::GBFRDataTools.Entities.Vec3 ReadIndex0Value(
                TInputBuffer buffer,
                int offset,
                global::FlatSharp.Internal.VTable4 vtable,
                short remainingDepth)
            {
                // The nested Vec3 is read greedily as well, so no part of the result keeps a
                // reference to the buffer.
                return global::FlatSharp.Compiler.Generated.N993D1917BBA0DB6E59FAD6EFF93BE05D5562F1AF67BC5107335204DC0ABCF3B5.Helpers.Parse_Greedy<TInputBuffer>(buffer, offset, remainingDepth);
            }

            /// <summary>
            /// Reads Max from the second half of the box.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::GBFRDataTools.Entities.Vec3 ReadIndex1Value(
                TInputBuffer buffer,
                int offset,
                global::FlatSharp.Internal.VTable4 vtable,
                short remainingDepth)
            {
                // The + 12 matches the position that Serialize writes Max to.
                return global::FlatSharp.Compiler.Generated.N993D1917BBA0DB6E59FAD6EFF93BE05D5562F1AF67BC5107335204DC0ABCF3B5.Helpers.Parse_Greedy<TInputBuffer>(buffer, offset + 12, remainingDepth);
            }

            /// <summary>
            /// One Greedy context per closed TInputBuffer type, shared by every instance.
            /// </summary>
            private static readonly global::FlatSharp.FlatBufferDeserializationContext __CtorContext = new global::FlatSharp.FlatBufferDeserializationContext(global::FlatSharp.FlatBufferDeserializationOption.Greedy);
        }

        /// <summary>
        /// A BoundaryBox read completely during construction, like the Greedy reader, but whose Min
        /// and Max can be replaced afterward. It keeps no reference to the buffer.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisplay("GreedyMutable BoundaryBox")]
        internal sealed class structReader_49efd92581c54060a3308d7dd7ada01a_GreedyMutable<TInputBuffer> : GBFRDataTools.Entities.BoundaryBox, global::FlatSharp.IFlatBufferDeserializedObject, global::FlatSharp.IPoolableObject, global::FlatSharp.Internal.IPoolableObjectDebug where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            /// <summary>
            /// Backs IPoolableObjectDebug.IsRoot and starts as false.
            /// </summary>
            private bool __isRoot = false;

            /// <summary>
            /// Every call creates and fully reads a new instance.
            /// </summary>
            public static structReader_49efd92581c54060a3308d7dd7ada01a_GreedyMutable<TInputBuffer> GetOrCreate(TInputBuffer buffer, int offset, short remainingDepth)
            {
                // The constructor is private, so instances come only from here.
                var item = new structReader_49efd92581c54060a3308d7dd7ada01a_GreedyMutable<TInputBuffer>();
                // Both vectors are parsed here, before the object is visible to the caller.
                item.Initialize(buffer, offset, remainingDepth);
                // The result is independent of buffer and can be edited.
                return item;
            }

            /// <summary>
            /// SetsRequiredMembers lets this constructor stand for any required BoundaryBox
            /// members. The base receives the GreedyMutable context.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SetsRequiredMembers]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private structReader_49efd92581c54060a3308d7dd7ada01a_GreedyMutable() : base(__CtorContext)
            {
            }

            /// <summary>
            /// Initializes the item.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private void Initialize(TInputBuffer buffer, int offset, short remainingDepth)
            {
                // Min is parsed in GreedyMutable mode, so the nested Vec3 can be edited too.
                this.__index0Value = ReadIndex0Value(buffer, offset, new global::FlatSharp.Internal.VTable4(), remainingDepth);
                // Max is parsed from offset + 12.
                this.__index1Value = ReadIndex1Value(buffer, offset, new global::FlatSharp.Internal.VTable4(), remainingDepth);

                // Runs after both vectors are stored, and before any caller can change them.
                OnFlatSharpDeserialized(__CtorContext);
            }

            /// <inheritdoc />
            public void ReturnToPool(bool unsafeForce = false) { }

            /// <inheritdoc />
            global::System.Type global::FlatSharp.IFlatBufferDeserializedObject.TableOrStructType => typeof(global::GBFRDataTools.Entities.BoundaryBox);

            /// <inheritdoc />
            global::FlatSharp.FlatBufferDeserializationContext global::FlatSharp.IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;

            /// <inheritdoc />
            global::FlatSharp.IInputBuffer global::FlatSharp.IFlatBufferDeserializedObject.InputBuffer => null;

            /// <inheritdoc />
            public bool CanSerializeWithMemoryCopy => false;

            /// <inheritdoc />
            bool global::FlatSharp.Internal.IPoolableObjectDebug.IsRoot { get => __isRoot; set => __isRoot = value; }

            /// <inheritdoc />
            public override global::GBFRDataTools.Entities.Vec3 Min
            {
                // Returns either the parsed value or whatever was last assigned.
                get => __index0Value;
                // The assignment only replaces the field. The buffer the box came from is never
                // written.
                set => __index0Value = value;
            }

            /// <inheritdoc />
            public override global::GBFRDataTools.Entities.Vec3 Max
            {
                // Returns either the parsed Max or the last assigned one.
                get => __index1Value;
                // Like Min, the new value lives only in this object.
                set => __index1Value = value;
            }

            /// <summary>
            /// Set by Initialize and then by any assignment to Min.
            /// </summary>
            private global::GBFRDataTools.Entities.Vec3 __index0Value;
            /// <summary>
            /// Set by Initialize and then by any assignment to Max.
            /// </summary>
            private global::GBFRDataTools.Entities.Vec3 __index1Value;

            /// <summary>
            /// Reads Min from the start of the box.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::GBFRDataTools.Entities.Vec3 ReadIndex0Value(
                TInputBuffer buffer,
                int offset,
                global::FlatSharp.Internal.VTable4 vtable,
                short remainingDepth)
            {
                // Parsing the nested Vec3 in GreedyMutable mode as well keeps the whole object
                // editable.
                return global::FlatSharp.Compiler.Generated.N993D1917BBA0DB6E59FAD6EFF93BE05D5562F1AF67BC5107335204DC0ABCF3B5.Helpers.Parse_GreedyMutable<TInputBuffer>(buffer, offset, remainingDepth);
            }

            /// <summary>
            /// Reads Max from the second half of the box.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::GBFRDataTools.Entities.Vec3 ReadIndex1Value(
                TInputBuffer buffer,
                int offset,
                global::FlatSharp.Internal.VTable4 vtable,
                short remainingDepth)
            {
                // The + 12 matches the position that Serialize writes Max to.
                return global::FlatSharp.Compiler.Generated.N993D1917BBA0DB6E59FAD6EFF93BE05D5562F1AF67BC5107335204DC0ABCF3B5.Helpers.Parse_GreedyMutable<TInputBuffer>(buffer, offset + 12, remainingDepth);
            }

            /// <summary>
            /// One GreedyMutable context per closed TInputBuffer type, shared by every instance.
            /// </summary>
            private static readonly global::FlatSharp.FlatBufferDeserializationContext __CtorContext = new global::FlatSharp.FlatBufferDeserializationContext(global::FlatSharp.FlatBufferDeserializationOption.GreedyMutable);
        }
    }
}
