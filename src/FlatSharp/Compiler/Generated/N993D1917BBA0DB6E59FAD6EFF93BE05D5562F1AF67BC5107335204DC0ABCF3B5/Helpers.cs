/*
 * Writes Vec3 values into a byte span and builds four kinds of Vec3 readers over a FlatSharp input
 * buffer. Serialize slices 12 bytes at the caller's offset and hands each float to another
 * generated Helpers class. That class's Parse is also what every reader uses to read a float back.
 * Each Parse_ method forwards to a nested sealed subclass of Vec3, whose GetOrCreate allocates an
 * instance and runs Initialize. Lazy re-reads the buffer on every get, and Progressive reads each
 * field once and caches it behind a bit mask. Greedy and GreedyMutable copy all three floats at
 * creation and keep no buffer, and only GreedyMutable accepts writes.
 */
namespace FlatSharp.Compiler.Generated.N993D1917BBA0DB6E59FAD6EFF93BE05D5562F1AF67BC5107335204DC0ABCF3B5
{
    /// <summary>
    /// Reads and writes Vec3, a 12-byte struct of three floats: X at 0, Y at 4, Z at 8.
    /// </summary>
    internal static class Helpers
    {
        /// <summary>
        /// Writes value into span starting at offset, using the fixed layout above. spanWriter is
        /// not used here and is only passed through to the float serializer for each field.
        /// </summary>
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, global::System.Span<byte> span, global::GBFRDataTools.Entities.Vec3 value, int offset) where TSpanWriter : global::FlatSharp.ISpanWriter
        {
            // Slicing first bounds every later write to these 12 bytes and makes the field offsets
            // below relative to the struct, not to the whole span. Span.Slice throws
            // ArgumentOutOfRangeException if offset + 12 runs past the end of span.
            var structSpan = span.Slice(offset, 12);
            // A null value still uses its 12-byte slot. The slot is zeroed rather than skipped, so
            // it never keeps stale bytes, and a later Parse of it reads 0 for X, Y and Z.
            if (value is null)
            {
                structSpan.Clear();
                return;
            }

            // Offsets are relative to structSpan. With offset 20, X goes to span bytes 20–23, Y
            // (at 4) to 24–27 and Z (at 8) to 28–31. The order of the three calls does not matter
            // because the ranges do not overlap.
            global::FlatSharp.Compiler.Generated.NCFA4E1D328DE890B0729499CC6DFD44622EA2719E2FA0454F61F6686B802FB45.Helpers.Serialize<TSpanWriter>(spanWriter, structSpan, value.X, 0);
            global::FlatSharp.Compiler.Generated.NCFA4E1D328DE890B0729499CC6DFD44622EA2719E2FA0454F61F6686B802FB45.Helpers.Serialize<TSpanWriter>(spanWriter, structSpan, value.Y, 4);
            global::FlatSharp.Compiler.Generated.NCFA4E1D328DE890B0729499CC6DFD44622EA2719E2FA0454F61F6686B802FB45.Helpers.Serialize<TSpanWriter>(spanWriter, structSpan, value.Z, 8);
        }

        /// <summary>
        /// Returns a reader that keeps only buffer, offset and depth and parses a field again on
        /// every get. remainingDepth is stored and handed to each field parse.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static structReader_700283767a11418ab917238754beb1f4_Lazy<TInputBuffer> Parse_Lazy<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            return structReader_700283767a11418ab917238754beb1f4_Lazy<TInputBuffer>.GetOrCreate(buffer, offset, remainingDepth);
        }

        /// <summary>
        /// Returns a reader that parses each field on its first get and caches it, so the buffer
        /// must stay readable until all needed fields have been read.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static structReader_700283767a11418ab917238754beb1f4_Progressive<TInputBuffer> Parse_Progressive<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            return structReader_700283767a11418ab917238754beb1f4_Progressive<TInputBuffer>.GetOrCreate(buffer, offset, remainingDepth);
        }

        /// <summary>
        /// Returns a reader that has already parsed all three floats, so its later reads never
        /// touch buffer.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static structReader_700283767a11418ab917238754beb1f4_Greedy<TInputBuffer> Parse_Greedy<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            return structReader_700283767a11418ab917238754beb1f4_Greedy<TInputBuffer>.GetOrCreate(buffer, offset, remainingDepth);
        }

        /// <summary>
        /// Same eager read as Parse_Greedy, but the returned object accepts writes to X, Y and Z.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static structReader_700283767a11418ab917238754beb1f4_GreedyMutable<TInputBuffer> Parse_GreedyMutable<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            return structReader_700283767a11418ab917238754beb1f4_GreedyMutable<TInputBuffer>.GetOrCreate(buffer, offset, remainingDepth);
        }

        /// <summary>
        /// Vec3 view that stores only the buffer position. Each getter parses its four bytes again,
        /// and nothing is cached, so reading X twice parses it twice.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisplay("Lazy Vec3")]
        internal sealed class structReader_700283767a11418ab917238754beb1f4_Lazy<TInputBuffer> :
            global::GBFRDataTools.Entities.Vec3,
            global::FlatSharp.IFlatBufferDeserializedObject,
            global::FlatSharp.IPoolableObject,
            global::FlatSharp.Internal.IPoolableObjectDebug
            where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            /// <summary>
            /// One context per closed generic type, shared by every instance. It is passed to the
            /// base constructor and to OnFlatSharpDeserialized, and it is returned as
            /// DeserializationContext.
            /// </summary>
            private static readonly global::FlatSharp.FlatBufferDeserializationContext __CtorContext =
                new global::FlatSharp.FlatBufferDeserializationContext(
                    global::FlatSharp.FlatBufferDeserializationOption.Lazy);

            /// <summary>
            /// Read and written only through IPoolableObjectDebug.IsRoot. Nothing in this class
            /// sets it.
            /// </summary>
            private bool __isRoot = false;
            /// <summary>
            /// __buffer, __offset and __remainingDepth are set once in Initialize and are the only
            /// state the getters read.
            /// </summary>
            private TInputBuffer __buffer;
            private int __offset;
            private short __remainingDepth;

            /// <summary>
            /// Allocates a new instance on every call; no pool is consulted here. Callers must go
            /// through this method rather than the private constructor so that Initialize runs.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            public static structReader_700283767a11418ab917238754beb1f4_Lazy<TInputBuffer> GetOrCreate(TInputBuffer buffer, int offset, short remainingDepth)
            {
                var instance = new structReader_700283767a11418ab917238754beb1f4_Lazy<TInputBuffer>();
                instance.Initialize(buffer, offset, remainingDepth);
                return instance;
            }

            /// <summary>
            /// Private, so instances come only from GetOrCreate. SetsRequiredMembers tells the
            /// compiler that this constructor satisfies any required members of Vec3.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            [global::System.Diagnostics.CodeAnalysis.SetsRequiredMembers]
            private structReader_700283767a11418ab917238754beb1f4_Lazy() : base(__CtorContext)
            {
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private void Initialize(TInputBuffer buffer, int offset, short remainingDepth)
            {
                this.__buffer = buffer;
                this.__offset = offset;
                this.__remainingDepth = remainingDepth;
                // Runs last, so the base-type hook finds buffer, offset and depth already set. Any
                // property read it makes depends on them.
                this.OnFlatSharpDeserialized(__CtorContext);
            }

            /// <summary>
            /// Empty, so instances are never recycled and the object stays usable after this call.
            /// </summary>
            public void ReturnToPool(bool unsafeForce = false)
            {
            }

            System.Type global::FlatSharp.IFlatBufferDeserializedObject.TableOrStructType => typeof(global::GBFRDataTools.Entities.Vec3);
            global::FlatSharp.FlatBufferDeserializationContext global::FlatSharp.IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;
            global::FlatSharp.IInputBuffer global::FlatSharp.IFlatBufferDeserializedObject.InputBuffer => this.__buffer;
            /// <summary>
            /// True because this object still holds the buffer it was read from. The Greedy readers
            /// below report false.
            /// </summary>
            bool global::FlatSharp.IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => true;
            bool global::FlatSharp.Internal.IPoolableObjectDebug.IsRoot { get => __isRoot; set => __isRoot = value; }

            public override float X
            {
                // Parses on every get. vtable is passed as default because struct fields sit at
                // fixed offsets.
                get => ReadIndex0Value(this.__buffer, this.__offset, default, this.__remainingDepth);
                // Writes are refused, since this reader has no field to store into.
                set => global::FlatSharp.Internal.FSThrow.NotMutable();
            }

            public override float Y
            {
                get => ReadIndex1Value(this.__buffer, this.__offset, default, this.__remainingDepth);
                set => global::FlatSharp.Internal.FSThrow.NotMutable();
            }

            public override float Z
            {
                get => ReadIndex2Value(this.__buffer, this.__offset, default, this.__remainingDepth);
                set => global::FlatSharp.Internal.FSThrow.NotMutable();
            }

            /// <summary>
            /// X is at the start of the struct, so offset is used unchanged. The vtable parameter
            /// is never read in any of the three ReadIndex methods.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static float ReadIndex0Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                return global::FlatSharp.Compiler.Generated.NCFA4E1D328DE890B0729499CC6DFD44622EA2719E2FA0454F61F6686B802FB45.Helpers.Parse<TInputBuffer>(buffer, offset, remainingDepth);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static float ReadIndex1Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                // Y is 4 bytes in, so a struct at offset 100 has Y at bytes 104–107.
                return global::FlatSharp.Compiler.Generated.NCFA4E1D328DE890B0729499CC6DFD44622EA2719E2FA0454F61F6686B802FB45.Helpers.Parse<TInputBuffer>(buffer, offset + 4, remainingDepth);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static float ReadIndex2Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                // Z is 8 bytes in, so for offset 100 it is read from bytes 108–111.
                return global::FlatSharp.Compiler.Generated.NCFA4E1D328DE890B0729499CC6DFD44622EA2719E2FA0454F61F6686B802FB45.Helpers.Parse<TInputBuffer>(buffer, offset + 8, remainingDepth);
            }
        }

        /// <summary>
        /// Vec3 view that reads each float from the buffer on first access and then returns the
        /// cached copy. __mask0 records which of the three fields are loaded.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisplay("Progressive Vec3")]
        internal sealed class structReader_700283767a11418ab917238754beb1f4_Progressive<TInputBuffer> :
            global::GBFRDataTools.Entities.Vec3,
            global::FlatSharp.IFlatBufferDeserializedObject,
            global::FlatSharp.IPoolableObject,
            global::FlatSharp.Internal.IPoolableObjectDebug
            where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            private static readonly global::FlatSharp.FlatBufferDeserializationContext __CtorContext =
                new global::FlatSharp.FlatBufferDeserializationContext(
                    global::FlatSharp.FlatBufferDeserializationOption.Progressive);

            private bool __isRoot = false;
            private TInputBuffer __buffer;
            private int __offset;
            private short __remainingDepth;
            /// <summary>
            /// Bit 1 marks X as loaded, bit 2 marks Y and bit 4 marks Z. It starts at 0, so every
            /// field is parsed on its first get. After reading X and then Z the mask is 1 | 4 = 5,
            /// so a read of Y still goes to the buffer.
            /// </summary>
            private byte __mask0;
            /// <summary>
            /// The cached floats are meaningless until their mask bit is set. The getters only
            /// return one after loading it.
            /// </summary>
            private float __index0Value;
            private float __index1Value;
            private float __index2Value;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            public static structReader_700283767a11418ab917238754beb1f4_Progressive<TInputBuffer> GetOrCreate(TInputBuffer buffer, int offset, short remainingDepth)
            {
                // Same construction path as the Lazy reader: a new instance, then Initialize.
                var instance = new structReader_700283767a11418ab917238754beb1f4_Progressive<TInputBuffer>();
                instance.Initialize(buffer, offset, remainingDepth);
                return instance;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            [global::System.Diagnostics.CodeAnalysis.SetsRequiredMembers]
            private structReader_700283767a11418ab917238754beb1f4_Progressive() : base(__CtorContext)
            {
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private void Initialize(TInputBuffer buffer, int offset, short remainingDepth)
            {
                this.__buffer = buffer;
                this.__offset = offset;
                this.__remainingDepth = remainingDepth;
                // Called after the position is stored. No float is read here, so loading stays
                // deferred until a getter runs.
                this.OnFlatSharpDeserialized(__CtorContext);
            }

            public void ReturnToPool(bool unsafeForce = false)
            {
            }

            System.Type global::FlatSharp.IFlatBufferDeserializedObject.TableOrStructType => typeof(global::GBFRDataTools.Entities.Vec3);
            global::FlatSharp.FlatBufferDeserializationContext global::FlatSharp.IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;
            global::FlatSharp.IInputBuffer global::FlatSharp.IFlatBufferDeserializedObject.InputBuffer => this.__buffer;
            /// <summary>
            /// Still true because the buffer reference is kept even after all three fields are
            /// cached.
            /// </summary>
            bool global::FlatSharp.IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => true;
            bool global::FlatSharp.Internal.IPoolableObjectDebug.IsRoot { get => __isRoot; set => __isRoot = value; }

            public override float X
            {
                get
                {
                    // The load happens only while bit 1 is clear, so at most one buffer read
                    // occurs for X per instance.
                    if ((__mask0 & 1) == 0)
                    {
                        __index0Value = ReadIndex0Value(this.__buffer, this.__offset, default, this.__remainingDepth);
                        // The bit is set after __index0Value is assigned, so any get that sees the
                        // bit also finds the value stored.
                        global::FlatSharp.Internal.SerializationHelpers.CombineMask(ref this.__mask0, 1);
                    }

                    return this.__index0Value;
                }
                set => global::FlatSharp.Internal.FSThrow.NotMutable();
            }

            public override float Y
            {
                get
                {
                    // Same load-once pattern, using bit 2 for Y.
                    if ((__mask0 & 2) == 0)
                    {
                        __index1Value = ReadIndex1Value(this.__buffer, this.__offset, default, this.__remainingDepth);
                        global::FlatSharp.Internal.SerializationHelpers.CombineMask(ref this.__mask0, 2);
                    }

                    return this.__index1Value;
                }
                set => global::FlatSharp.Internal.FSThrow.NotMutable();
            }

            public override float Z
            {
                get
                {
                    // Same load-once pattern, using bit 4 for Z.
                    if ((__mask0 & 4) == 0)
                    {
                        __index2Value = ReadIndex2Value(this.__buffer, this.__offset, default, this.__remainingDepth);
                        global::FlatSharp.Internal.SerializationHelpers.CombineMask(ref this.__mask0, 4);
                    }

                    return this.__index2Value;
                }
                // Caching does not make the reader writable, so sets are refused here too.
                set => global::FlatSharp.Internal.FSThrow.NotMutable();
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static float ReadIndex0Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                return global::FlatSharp.Compiler.Generated.NCFA4E1D328DE890B0729499CC6DFD44622EA2719E2FA0454F61F6686B802FB45.Helpers.Parse<TInputBuffer>(buffer, offset, remainingDepth);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static float ReadIndex1Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                // Same field offsets as the Lazy reader, with Y at offset + 4.
                return global::FlatSharp.Compiler.Generated.NCFA4E1D328DE890B0729499CC6DFD44622EA2719E2FA0454F61F6686B802FB45.Helpers.Parse<TInputBuffer>(buffer, offset + 4, remainingDepth);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static float ReadIndex2Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                return global::FlatSharp.Compiler.Generated.NCFA4E1D328DE890B0729499CC6DFD44622EA2719E2FA0454F61F6686B802FB45.Helpers.Parse<TInputBuffer>(buffer, offset + 8, remainingDepth);
            }
        }

        /// <summary>
        /// Vec3 snapshot whose three floats are all parsed during Initialize. The buffer is never
        /// stored, so reads after creation do not depend on it.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisplay("Greedy Vec3")]
        internal sealed class structReader_700283767a11418ab917238754beb1f4_Greedy<TInputBuffer> :
            global::GBFRDataTools.Entities.Vec3,
            global::FlatSharp.IFlatBufferDeserializedObject,
            global::FlatSharp.IPoolableObject,
            global::FlatSharp.Internal.IPoolableObjectDebug
            where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            private static readonly global::FlatSharp.FlatBufferDeserializationContext __CtorContext =
                new global::FlatSharp.FlatBufferDeserializationContext(
                    global::FlatSharp.FlatBufferDeserializationOption.Greedy);

            private bool __isRoot = false;
            /// <summary>
            /// Filled once in Initialize and never changed afterwards, because the setters refuse
            /// writes.
            /// </summary>
            private float __index0Value;
            private float __index1Value;
            private float __index2Value;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            public static structReader_700283767a11418ab917238754beb1f4_Greedy<TInputBuffer> GetOrCreate(TInputBuffer buffer, int offset, short remainingDepth)
            {
                var instance = new structReader_700283767a11418ab917238754beb1f4_Greedy<TInputBuffer>();
                instance.Initialize(buffer, offset, remainingDepth);
                return instance;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            [global::System.Diagnostics.CodeAnalysis.SetsRequiredMembers]
            private structReader_700283767a11418ab917238754beb1f4_Greedy() : base(__CtorContext)
            {
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private void Initialize(TInputBuffer buffer, int offset, short remainingDepth)
            {
                // Fields are read before OnFlatSharpDeserialized, so the hook sees all three
                // values. Any exception from Parse is raised here at creation, not on a first
                // property read.
                this.__index0Value = ReadIndex0Value(buffer, offset, default, remainingDepth);
                this.__index1Value = ReadIndex1Value(buffer, offset, default, remainingDepth);
                this.__index2Value = ReadIndex2Value(buffer, offset, default, remainingDepth);
                this.OnFlatSharpDeserialized(__CtorContext);
            }

            public void ReturnToPool(bool unsafeForce = false)
            {
            }

            System.Type global::FlatSharp.IFlatBufferDeserializedObject.TableOrStructType => typeof(global::GBFRDataTools.Entities.Vec3);
            global::FlatSharp.FlatBufferDeserializationContext global::FlatSharp.IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;
            /// <summary>
            /// Null because no buffer reference is kept. CanSerializeWithMemoryCopy reports false
            /// to match, since there is no source buffer to copy from.
            /// </summary>
            global::FlatSharp.IInputBuffer global::FlatSharp.IFlatBufferDeserializedObject.InputBuffer => null;
            bool global::FlatSharp.IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => false;
            bool global::FlatSharp.Internal.IPoolableObjectDebug.IsRoot { get => __isRoot; set => __isRoot = value; }

            public override float X
            {
                // Returns the copy made in Initialize without any further parsing.
                get => this.__index0Value;
                // The snapshot is read-only, so sets are refused.
                set => global::FlatSharp.Internal.FSThrow.NotMutable();
            }

            public override float Y
            {
                get => this.__index1Value;
                set => global::FlatSharp.Internal.FSThrow.NotMutable();
            }

            public override float Z
            {
                get => this.__index2Value;
                set => global::FlatSharp.Internal.FSThrow.NotMutable();
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static float ReadIndex0Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                return global::FlatSharp.Compiler.Generated.NCFA4E1D328DE890B0729499CC6DFD44622EA2719E2FA0454F61F6686B802FB45.Helpers.Parse<TInputBuffer>(buffer, offset, remainingDepth);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static float ReadIndex1Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                // Same field offsets as the other readers, with Y at offset + 4.
                return global::FlatSharp.Compiler.Generated.NCFA4E1D328DE890B0729499CC6DFD44622EA2719E2FA0454F61F6686B802FB45.Helpers.Parse<TInputBuffer>(buffer, offset + 4, remainingDepth);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static float ReadIndex2Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                return global::FlatSharp.Compiler.Generated.NCFA4E1D328DE890B0729499CC6DFD44622EA2719E2FA0454F61F6686B802FB45.Helpers.Parse<TInputBuffer>(buffer, offset + 8, remainingDepth);
            }
        }

        /// <summary>
        /// The same eager snapshot as Greedy, but the setters write the cached fields, so callers
        /// can change X, Y and Z after parsing. Changes live only in this object, because it keeps
        /// no buffer.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisplay("GreedyMutable Vec3")]
        internal sealed class structReader_700283767a11418ab917238754beb1f4_GreedyMutable<TInputBuffer> :
            global::GBFRDataTools.Entities.Vec3,
            global::FlatSharp.IFlatBufferDeserializedObject,
            global::FlatSharp.IPoolableObject,
            global::FlatSharp.Internal.IPoolableObjectDebug
            where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            private static readonly global::FlatSharp.FlatBufferDeserializationContext __CtorContext =
                new global::FlatSharp.FlatBufferDeserializationContext(
                    global::FlatSharp.FlatBufferDeserializationOption.GreedyMutable);

            private bool __isRoot = false;
            private float __index0Value;
            private float __index1Value;
            private float __index2Value;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            public static structReader_700283767a11418ab917238754beb1f4_GreedyMutable<TInputBuffer> GetOrCreate(TInputBuffer buffer, int offset, short remainingDepth)
            {
                var instance = new structReader_700283767a11418ab917238754beb1f4_GreedyMutable<TInputBuffer>();
                instance.Initialize(buffer, offset, remainingDepth);
                return instance;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            [global::System.Diagnostics.CodeAnalysis.SetsRequiredMembers]
            private structReader_700283767a11418ab917238754beb1f4_GreedyMutable() : base(__CtorContext)
            {
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private void Initialize(TInputBuffer buffer, int offset, short remainingDepth)
            {
                // These are initial values from the buffer, and later sets overwrite them.
                this.__index0Value = ReadIndex0Value(buffer, offset, default, remainingDepth);
                this.__index1Value = ReadIndex1Value(buffer, offset, default, remainingDepth);
                this.__index2Value = ReadIndex2Value(buffer, offset, default, remainingDepth);
                this.OnFlatSharpDeserialized(__CtorContext);
            }

            public void ReturnToPool(bool unsafeForce = false)
            {
            }

            System.Type global::FlatSharp.IFlatBufferDeserializedObject.TableOrStructType => typeof(global::GBFRDataTools.Entities.Vec3);
            global::FlatSharp.FlatBufferDeserializationContext global::FlatSharp.IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;
            /// <summary>
            /// Null and non-copyable for the same reason as Greedy. Edited values exist only in the
            /// fields.
            /// </summary>
            global::FlatSharp.IInputBuffer global::FlatSharp.IFlatBufferDeserializedObject.InputBuffer => null;
            bool global::FlatSharp.IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => false;
            bool global::FlatSharp.Internal.IPoolableObjectDebug.IsRoot { get => __isRoot; set => __isRoot = value; }

            public override float X
            {
                get => this.__index0Value;
                // Stores straight into the field with no mask and no check, so any float,
                // including NaN, is kept as given.
                set => this.__index0Value = value;
            }

            public override float Y
            {
                get => this.__index1Value;
                set => this.__index1Value = value;
            }

            public override float Z
            {
                get => this.__index2Value;
                // Writes to Z are also independent of X and Y, so each field can be changed on its
                // own.
                set => this.__index2Value = value;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static float ReadIndex0Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                return global::FlatSharp.Compiler.Generated.NCFA4E1D328DE890B0729499CC6DFD44622EA2719E2FA0454F61F6686B802FB45.Helpers.Parse<TInputBuffer>(buffer, offset, remainingDepth);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static float ReadIndex1Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                return global::FlatSharp.Compiler.Generated.NCFA4E1D328DE890B0729499CC6DFD44622EA2719E2FA0454F61F6686B802FB45.Helpers.Parse<TInputBuffer>(buffer, offset + 4, remainingDepth);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static float ReadIndex2Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                // Z is read from offset + 8, which matches where Serialize writes it.
                return global::FlatSharp.Compiler.Generated.NCFA4E1D328DE890B0729499CC6DFD44622EA2719E2FA0454F61F6686B802FB45.Helpers.Parse<TInputBuffer>(buffer, offset + 8, remainingDepth);
            }
        }
    }
}
