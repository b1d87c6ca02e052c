/*
 * Writes a four-float Quaternion struct into a 16-byte slot and reads one back from an input
 * buffer in four different ways. Serialize places X, Y, Z and W at byte offsets 0, 4, 8 and 12 of
 * the slot. Each Parse_ method builds a reader object that reads from those same offsets through
 * the float Helpers.Parse. The Lazy reader reads the buffer on every property access, the
 * Progressive reader reads each field once and caches it, and the Greedy and GreedyMutable readers
 * copy all four floats at construction. Only GreedyMutable keeps values written through its
 * setters.
 */
namespace FlatSharp.Compiler.Generated.N09680406A3AB41BBD950382F564CF42313A9163EBC2E44FB1E769F058984DA7A
{
    /// <summary>
    /// Entry points for one struct type: a size bound, a writer, and one parse method per
    /// deserialization option. Each parse method returns a reader that derives from
    /// GBFRDataTools.FlatBuffers.Quaternion.
    /// </summary>
    internal static class Helpers
    {
        /// <summary>
        /// Returns a constant bound that does not depend on the value, so a null value gets the
        /// same answer. The bound is larger than the 16 bytes that Serialize actually writes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static int GetMaxSize(GBFRDataTools.FlatBuffers.Quaternion value)
        {
            return 19;
        }



        /// <summary>
        /// Writes value into span starting at offset, filling exactly 16 bytes. Each float is
        /// written relative to the 16-byte slice, not the whole span, so the component offsets 0,
        /// 4, 8 and 12 stay the same whatever offset the caller passes. For example, with offset
        /// 32, W ends up at span bytes 44 to 47.
        /// </summary>
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, System.Span<byte> span, GBFRDataTools.FlatBuffers.Quaternion value, int offset)
            where TSpanWriter : ISpanWriter
        {
            // Span.Slice throws ArgumentOutOfRangeException when offset + 16 runs past the end of
            // span. In that case nothing is written, even for a null value.
            System.Span<byte> structSpan = span.Slice(offset, 16);
            // A null struct is written as 16 zero bytes rather than skipped, so the slot never
            // keeps stale bytes from earlier use of the buffer.
            if (value == null)
            {
                structSpan.Clear();
                return;
            }

            // The four components are written in declaration order at 4-byte steps. Any reader
            // must use the same offsets: the ReadIndexNValue methods below add 0, 4, 8 and 12 to
            // match.
            FlatSharp.Compiler.Generated.NCFA4E1D328DE890B0729499CC6DFD44622EA2719E2FA0454F61F6686B802FB45.Helpers.Serialize(spanWriter, structSpan, value.X, 0);
            FlatSharp.Compiler.Generated.NCFA4E1D328DE890B0729499CC6DFD44622EA2719E2FA0454F61F6686B802FB45.Helpers.Serialize(spanWriter, structSpan, value.Y, 4);
            FlatSharp.Compiler.Generated.NCFA4E1D328DE890B0729499CC6DFD44622EA2719E2FA0454F61F6686B802FB45.Helpers.Serialize(spanWriter, structSpan, value.Z, 8);
            FlatSharp.Compiler.Generated.NCFA4E1D328DE890B0729499CC6DFD44622EA2719E2FA0454F61F6686B802FB45.Helpers.Serialize(spanWriter, structSpan, value.W, 12);
        }

        /// <summary>
        /// Returns a reader that keeps the buffer and offset and reads each field at access time.
        /// The buffer has to stay readable for as long as the returned object is used.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static structReader_f1152fd7449b40e688d6348c647b88ca_Lazy<TInputBuffer> Parse_Lazy<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth)
            where TInputBuffer : IInputBuffer
        {
            return structReader_f1152fd7449b40e688d6348c647b88ca_Lazy<TInputBuffer>.GetOrCreate(buffer, offset, remainingDepth);
        }

        /// <summary>
        /// Returns a reader that reads each field from the buffer the first time it is accessed and
        /// then serves it from a cached field.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static structReader_f1152fd7449b40e688d6348c647b88ca_Progressive<TInputBuffer> Parse_Progressive<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth)
            where TInputBuffer : IInputBuffer
        {
            return structReader_f1152fd7449b40e688d6348c647b88ca_Progressive<TInputBuffer>.GetOrCreate(buffer, offset, remainingDepth);
        }

        /// <summary>
        /// Returns a reader that has already copied all four floats out of the buffer, so the
        /// buffer is not needed afterwards.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static structReader_f1152fd7449b40e688d6348c647b88ca_Greedy<TInputBuffer> Parse_Greedy<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth)
            where TInputBuffer : IInputBuffer
        {
            return structReader_f1152fd7449b40e688d6348c647b88ca_Greedy<TInputBuffer>.GetOrCreate(buffer, offset, remainingDepth);
        }

        /// <summary>
        /// Same eager copy as Parse_Greedy, but the returned object lets X, Y, Z and W be assigned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static structReader_f1152fd7449b40e688d6348c647b88ca_GreedyMutable<TInputBuffer> Parse_GreedyMutable<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth)
            where TInputBuffer : IInputBuffer
        {
            return structReader_f1152fd7449b40e688d6348c647b88ca_GreedyMutable<TInputBuffer>.GetOrCreate(buffer, offset, remainingDepth);
        }

        /// <summary>
        /// Reader that stores only the buffer, offset and depth. Every property read goes back to
        /// the buffer, and no assignment is ever stored in this object.
        /// </summary>
        [System.Diagnostics.DebuggerDisplay("Lazy Quaternion")]
        internal sealed class structReader_f1152fd7449b40e688d6348c647b88ca_Lazy<TInputBuffer> : GBFRDataTools.FlatBuffers.Quaternion, FlatSharp.IFlatBufferDeserializedObject, FlatSharp.IPoolableObject, FlatSharp.Internal.IPoolableObjectDebug
            where TInputBuffer : IInputBuffer
        {
            /// <summary>
            /// Despite the name, this always constructs a new instance. ReturnToPool below does
            /// nothing, so instances are never reused here.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            public static structReader_f1152fd7449b40e688d6348c647b88ca_Lazy<TInputBuffer> GetOrCreate(TInputBuffer buffer, int offset, short remainingDepth)
            {
                var obj = new structReader_f1152fd7449b40e688d6348c647b88ca_Lazy<TInputBuffer>();
                obj.Initialize(buffer, offset, remainingDepth);
                return obj;
            }

            /// <summary>
            /// Passes the class-wide Lazy context to the base constructor. SetsRequiredMembers
            /// tells the compiler that this constructor satisfies any required members on the base
            /// type, which lets GetOrCreate use a plain new.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            [System.Diagnostics.CodeAnalysis.SetsRequiredMembers]
            private structReader_f1152fd7449b40e688d6348c647b88ca_Lazy() : base(__CtorContext)
            {
            }

            /// <summary>
            /// Stores the location that all later reads depend on. The offset must point at the
            /// first byte of the 16-byte struct, because the getters add 4, 8 and 12 to it.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private void Initialize(TInputBuffer buffer, int offset, short remainingDepth)
            {
                this.__buffer = buffer;
                this.__offset = offset;
                this.__remainingDepth = remainingDepth;
                // The hook runs last, after the buffer, offset and depth are set, so code it
                // triggers can already read X through W.
                this.OnFlatSharpDeserialized(__CtorContext);
            }

            public void ReturnToPool(bool unsafeForce = false)
            {
                
            }

            /// <summary>
            /// Reports the base Quaternion type rather than this reader's own type, so callers see
            /// the schema type no matter which reader produced the object.
            /// </summary>
            System.Type FlatSharp.IFlatBufferDeserializedObject.TableOrStructType => typeof(GBFRDataTools.FlatBuffers.Quaternion);
            FlatSharp.FlatBufferDeserializationContext FlatSharp.IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;
            FlatSharp.IInputBuffer FlatSharp.IFlatBufferDeserializedObject.InputBuffer => this.__buffer;
            /// <summary>
            /// This reader keeps the original buffer and offset, so it advertises that its bytes
            /// can be copied as a block instead of being re-encoded field by field.
            /// </summary>
            bool FlatSharp.IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => true;

            /// <summary>
            /// Backing storage for a flag that is only read and written through
            /// IPoolableObjectDebug. Nothing else in this class looks at it.
            /// </summary>
            bool FlatSharp.Internal.IPoolableObjectDebug.IsRoot { get => this.__isRoot; set => this.__isRoot = value; }

            /// <summary>
            /// Static in a generic class, so there is one context per closed TInputBuffer type,
            /// shared by every instance of that type. The constructor and DeserializationContext
            /// both hand it out.
            /// </summary>
            private static readonly FlatSharp.FlatBufferDeserializationContext __CtorContext = new FlatSharp.FlatBufferDeserializationContext(FlatSharp.FlatBufferDeserializationOption.Lazy);
            
            private bool __isRoot;
            /// <summary>
            /// The buffer, offset and depth are the only instance state besides the debug flag.
            /// They are set once in Initialize and only read afterwards.
            /// </summary>
            private TInputBuffer __buffer;
            private int __offset;
            private short __remainingDepth;

            /// <summary>
            /// Each get re-parses the 4 bytes at the base offset. Reading X twice reads the buffer
            /// twice, because nothing is cached.
            /// </summary>
            public override float X
            {
                get => ReadIndex0Value(this.__buffer, this.__offset, default(FlatSharp.Internal.VTable4), this.__remainingDepth);
                // Assignment is not stored. Each setter calls FSThrow.NotMutable instead, so this
                // object always reflects the buffer.
                set => FlatSharp.Internal.FSThrow.NotMutable();
            }
            
            public override float Y
            {
                get => ReadIndex1Value(this.__buffer, this.__offset, default(FlatSharp.Internal.VTable4), this.__remainingDepth);
                set => FlatSharp.Internal.FSThrow.NotMutable();
            }
            
            public override float Z
            {
                get => ReadIndex2Value(this.__buffer, this.__offset, default(FlatSharp.Internal.VTable4), this.__remainingDepth);
                set => FlatSharp.Internal.FSThrow.NotMutable();
            }
            
            public override float W
            {
                get => ReadIndex3Value(this.__buffer, this.__offset, default(FlatSharp.Internal.VTable4), this.__remainingDepth);
                set => FlatSharp.Internal.FSThrow.NotMutable();
            }
            

            /// <summary>
            /// The first component starts at the struct's own offset. The vtable argument is passed
            /// as a default value by every getter.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static float ReadIndex0Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                return FlatSharp.Compiler.Generated.NCFA4E1D328DE890B0729499CC6DFD44622EA2719E2FA0454F61F6686B802FB45.Helpers.Parse(buffer, offset, remainingDepth);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static float ReadIndex1Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                // Y lives 4 bytes after the struct start. For example, with __offset 100, Y is
                // parsed from buffer bytes 104 to 107.
                return FlatSharp.Compiler.Generated.NCFA4E1D328DE890B0729499CC6DFD44622EA2719E2FA0454F61F6686B802FB45.Helpers.Parse(buffer, offset + 4, remainingDepth);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static float ReadIndex2Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                // Z is the third float, at offset + 8. This matches the 8 that Serialize uses for
                // value.Z.
                return FlatSharp.Compiler.Generated.NCFA4E1D328DE890B0729499CC6DFD44622EA2719E2FA0454F61F6686B802FB45.Helpers.Parse(buffer, offset + 8, remainingDepth);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static float ReadIndex3Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                // W is the last float, at offset + 12. Together with the 4-byte float this ends at
                // offset + 16, the same size as the serialized slot.
                return FlatSharp.Compiler.Generated.NCFA4E1D328DE890B0729499CC6DFD44622EA2719E2FA0454F61F6686B802FB45.Helpers.Parse(buffer, offset + 12, remainingDepth);
            }

        }
        /// <summary>
        /// Reader that fetches each component from the buffer on its first access, stores it, and
        /// returns the stored copy after that. It keeps the buffer so unread fields can still be
        /// fetched.
        /// </summary>
        [System.Diagnostics.DebuggerDisplay("Progressive Quaternion")]
        internal sealed class structReader_f1152fd7449b40e688d6348c647b88ca_Progressive<TInputBuffer> : GBFRDataTools.FlatBuffers.Quaternion, FlatSharp.IFlatBufferDeserializedObject, FlatSharp.IPoolableObject, FlatSharp.Internal.IPoolableObjectDebug
            where TInputBuffer : IInputBuffer
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            public static structReader_f1152fd7449b40e688d6348c647b88ca_Progressive<TInputBuffer> GetOrCreate(TInputBuffer buffer, int offset, short remainingDepth)
            {
                // A fresh object starts with __mask0 at zero, so no field counts as loaded until
                // its getter runs.
                var obj = new structReader_f1152fd7449b40e688d6348c647b88ca_Progressive<TInputBuffer>();
                obj.Initialize(buffer, offset, remainingDepth);
                return obj;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            [System.Diagnostics.CodeAnalysis.SetsRequiredMembers]
            private structReader_f1152fd7449b40e688d6348c647b88ca_Progressive() : base(__CtorContext)
            {
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private void Initialize(TInputBuffer buffer, int offset, short remainingDepth)
            {
                this.__buffer = buffer;
                this.__offset = offset;
                this.__remainingDepth = remainingDepth;
                // Called after the location is stored but before any field is cached. The hook can
                // still read fields, because the getters fill the cache on demand.
                this.OnFlatSharpDeserialized(__CtorContext);
            }

            public void ReturnToPool(bool unsafeForce = false)
            {
                
            }

            System.Type FlatSharp.IFlatBufferDeserializedObject.TableOrStructType => typeof(GBFRDataTools.FlatBuffers.Quaternion);
            FlatSharp.FlatBufferDeserializationContext FlatSharp.IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;
            FlatSharp.IInputBuffer FlatSharp.IFlatBufferDeserializedObject.InputBuffer => this.__buffer;
            /// <summary>
            /// The buffer reference is kept for on-demand reads, so block copying of the original
            /// bytes stays available, as in the Lazy reader.
            /// </summary>
            bool FlatSharp.IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => true;

            bool FlatSharp.Internal.IPoolableObjectDebug.IsRoot { get => this.__isRoot; set => this.__isRoot = value; }

            /// <summary>
            /// One context per closed generic type, built with the Progressive option and shared by
            /// every instance.
            /// </summary>
            private static readonly FlatSharp.FlatBufferDeserializationContext __CtorContext = new FlatSharp.FlatBufferDeserializationContext(FlatSharp.FlatBufferDeserializationOption.Progressive);
            
            private bool __isRoot;
            private TInputBuffer __buffer;
            private int __offset;
            private short __remainingDepth;
            /// <summary>
            /// One bit per component: 1 for X, 2 for Y, 4 for Z and 8 for W. Only the low four bits
            /// are tested.
            /// </summary>
            private byte __mask0;
            
            /// <summary>
            /// Cached component values. Each one is meaningful only once its bit in __mask0 is
            /// tested as set; until then it holds the default 0.
            /// </summary>
            private float __index0Value;
            private float __index1Value;
            private float __index2Value;
            private float __index3Value;

            public override float X
            {
                get 
                {
                    // The test uses the mask bit, not the cached value, so a stored 0.0f is not
                    // mistaken for an unread field. For example, if __mask0 holds 5 (bits 1 and
                    // 4), X and Z return their cached values, while Y (5 & 2 == 0) and W still go
                    // to the buffer.
                    if ((this.__mask0 & 1) == 0)
                    {
                        this.__index0Value = ReadIndex0Value(this.__buffer, this.__offset, default(FlatSharp.Internal.VTable4), this.__remainingDepth);
                        // The value is stored before the bit is recorded. Until CombineMask runs,
                        // the field still counts as unread and would be parsed again.
                        FlatSharp.Internal.SerializationHelpers.CombineMask(ref this.__mask0, 1);
                    }

                    return __index0Value;
                }
                set => FlatSharp.Internal.FSThrow.NotMutable();
            }
            
            public override float Y
            {
                get 
                {
                    // Bit 2 marks Y. The buffer is read at most once per instance, as long as this
                    // bit stays recorded.
                    if ((this.__mask0 & 2) == 0)
                    {
                        this.__index1Value = ReadIndex1Value(this.__buffer, this.__offset, default(FlatSharp.Internal.VTable4), this.__remainingDepth);
                        FlatSharp.Internal.SerializationHelpers.CombineMask(ref this.__mask0, 2);
                    }

                    return __index1Value;
                }
                set => FlatSharp.Internal.FSThrow.NotMutable();
            }
            
            public override float Z
            {
                get 
                {
                    // Bit 4 marks Z. The same pattern holds: read, store, then mark.
                    if ((this.__mask0 & 4) == 0)
                    {
                        this.__index2Value = ReadIndex2Value(this.__buffer, this.__offset, default(FlatSharp.Internal.VTable4), this.__remainingDepth);
                        FlatSharp.Internal.SerializationHelpers.CombineMask(ref this.__mask0, 4);
                    }

                    return __index2Value;
                }
                set => FlatSharp.Internal.FSThrow.NotMutable();
            }
            
            public override float W
            {
                get 
                {
                    // Bit 8 is the highest bit this reader uses, for W.
                    if ((this.__mask0 & 8) == 0)
                    {
                        this.__index3Value = ReadIndex3Value(this.__buffer, this.__offset, default(FlatSharp.Internal.VTable4), this.__remainingDepth);
                        FlatSharp.Internal.SerializationHelpers.CombineMask(ref this.__mask0, 8);
                    }

                    return __index3Value;
                }
                set => FlatSharp.Internal.FSThrow.NotMutable();
            }
            

            /// <summary>
            /// These read helpers use the same offsets as the Lazy reader's helpers: 0, 4, 8 and 12
            /// from the struct start.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static float ReadIndex0Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                return FlatSharp.Compiler.Generated.NCFA4E1D328DE890B0729499CC6DFD44622EA2719E2FA0454F61F6686B802FB45.Helpers.Parse(buffer, offset, remainingDepth);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static float ReadIndex1Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                return FlatSharp.Compiler.Generated.NCFA4E1D328DE890B0729499CC6DFD44622EA2719E2FA0454F61F6686B802FB45.Helpers.Parse(buffer, offset + 4, remainingDepth);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static float ReadIndex2Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                return FlatSharp.Compiler.Generated.NCFA4E1D328DE890B0729499CC6DFD44622EA2719E2FA0454F61F6686B802FB45.Helpers.Parse(buffer, offset + 8, remainingDepth);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static float ReadIndex3Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                return FlatSharp.Compiler.Generated.NCFA4E1D328DE890B0729499CC6DFD44622EA2719E2FA0454F61F6686B802FB45.Helpers.Parse(buffer, offset + 12, remainingDepth);
            }

        }
        /// <summary>
        /// Reader that copies all four floats during initialization and keeps no reference to the
        /// buffer. Its properties never read the input again.
        /// </summary>
        [System.Diagnostics.DebuggerDisplay("Greedy Quaternion")]
        internal sealed class structReader_f1152fd7449b40e688d6348c647b88ca_Greedy<TInputBuffer> : GBFRDataTools.FlatBuffers.Quaternion, FlatSharp.IFlatBufferDeserializedObject, FlatSharp.IPoolableObject, FlatSharp.Internal.IPoolableObjectDebug
            where TInputBuffer : IInputBuffer
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            public static structReader_f1152fd7449b40e688d6348c647b88ca_Greedy<TInputBuffer> GetOrCreate(TInputBuffer buffer, int offset, short remainingDepth)
            {
                // Always allocates a new instance; ReturnToPool below is empty.
                var obj = new structReader_f1152fd7449b40e688d6348c647b88ca_Greedy<TInputBuffer>();
                obj.Initialize(buffer, offset, remainingDepth);
                return obj;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            [System.Diagnostics.CodeAnalysis.SetsRequiredMembers]
            private structReader_f1152fd7449b40e688d6348c647b88ca_Greedy() : base(__CtorContext)
            {
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private void Initialize(TInputBuffer buffer, int offset, short remainingDepth)
            {
                // All four components are read up front, in order, so any failure while parsing
                // surfaces here inside GetOrCreate rather than on a later property access.
                this.__index0Value = ReadIndex0Value(buffer, offset, default(FlatSharp.Internal.VTable4), remainingDepth);
                this.__index1Value = ReadIndex1Value(buffer, offset, default(FlatSharp.Internal.VTable4), remainingDepth);
                this.__index2Value = ReadIndex2Value(buffer, offset, default(FlatSharp.Internal.VTable4), remainingDepth);
                this.__index3Value = ReadIndex3Value(buffer, offset, default(FlatSharp.Internal.VTable4), remainingDepth);
                // Runs after all four values are stored, so the hook sees a fully populated
                // object.
                this.OnFlatSharpDeserialized(__CtorContext);
            }

            public void ReturnToPool(bool unsafeForce = false)
            {
                
            }

            System.Type FlatSharp.IFlatBufferDeserializedObject.TableOrStructType => typeof(GBFRDataTools.FlatBuffers.Quaternion);
            FlatSharp.FlatBufferDeserializationContext FlatSharp.IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;
            /// <summary>
            /// The buffer is not retained, so no input buffer is reported to callers.
            /// </summary>
            FlatSharp.IInputBuffer FlatSharp.IFlatBufferDeserializedObject.InputBuffer => null;
            /// <summary>
            /// With no buffer kept, there are no original bytes to copy as a block.
            /// </summary>
            bool FlatSharp.IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => false;

            bool FlatSharp.Internal.IPoolableObjectDebug.IsRoot { get => this.__isRoot; set => this.__isRoot = value; }

            /// <summary>
            /// One context per closed generic type, built with the Greedy option.
            /// </summary>
            private static readonly FlatSharp.FlatBufferDeserializationContext __CtorContext = new FlatSharp.FlatBufferDeserializationContext(FlatSharp.FlatBufferDeserializationOption.Greedy);
            
            private bool __isRoot;
            
            private float __index0Value;
            private float __index1Value;
            private float __index2Value;
            private float __index3Value;

            public override float X
            {
                // Returns the value copied in Initialize. It makes no buffer access, so it still
                // works after the buffer is released.
                get => this.__index0Value;
                // The copied values cannot be changed through the setters. Each one calls
                // FSThrow.NotMutable.
                set => FlatSharp.Internal.FSThrow.NotMutable();
            }
            
            public override float Y
            {
                get => this.__index1Value;
                set => FlatSharp.Internal.FSThrow.NotMutable();
            }
            
            public override float Z
            {
                get => this.__index2Value;
                set => FlatSharp.Internal.FSThrow.NotMutable();
            }
            
            public override float W
            {
                get => this.__index3Value;
                set => FlatSharp.Internal.FSThrow.NotMutable();
            }
            

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static float ReadIndex0Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                return FlatSharp.Compiler.Generated.NCFA4E1D328DE890B0729499CC6DFD44622EA2719E2FA0454F61F6686B802FB45.Helpers.Parse(buffer, offset, remainingDepth);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static float ReadIndex1Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                return FlatSharp.Compiler.Generated.NCFA4E1D328DE890B0729499CC6DFD44622EA2719E2FA0454F61F6686B802FB45.Helpers.Parse(buffer, offset + 4, remainingDepth);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static float ReadIndex2Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                return FlatSharp.Compiler.Generated.NCFA4E1D328DE890B0729499CC6DFD44622EA2719E2FA0454F61F6686B802FB45.Helpers.Parse(buffer, offset + 8, remainingDepth);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static float ReadIndex3Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                return FlatSharp.Compiler.Generated.NCFA4E1D328DE890B0729499CC6DFD44622EA2719E2FA0454F61F6686B802FB45.Helpers.Parse(buffer, offset + 12, remainingDepth);
            }

        }
        /// <summary>
        /// Reader that copies the four floats up front like the Greedy reader, but lets callers
        /// overwrite them. Changes live only in this object, never in the buffer.
        /// </summary>
        [System.Diagnostics.DebuggerDisplay("GreedyMutable Quaternion")]
        internal sealed class structReader_f1152fd7449b40e688d6348c647b88ca_GreedyMutable<TInputBuffer> : GBFRDataTools.FlatBuffers.Quaternion, FlatSharp.IFlatBufferDeserializedObject, FlatSharp.IPoolableObject, FlatSharp.Internal.IPoolableObjectDebug
            where TInputBuffer : IInputBuffer
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            public static structReader_f1152fd7449b40e688d6348c647b88ca_GreedyMutable<TInputBuffer> GetOrCreate(TInputBuffer buffer, int offset, short remainingDepth)
            {
                var obj = new structReader_f1152fd7449b40e688d6348c647b88ca_GreedyMutable<TInputBuffer>();
                obj.Initialize(buffer, offset, remainingDepth);
                return obj;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            [System.Diagnostics.CodeAnalysis.SetsRequiredMembers]
            private structReader_f1152fd7449b40e688d6348c647b88ca_GreedyMutable() : base(__CtorContext)
            {
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private void Initialize(TInputBuffer buffer, int offset, short remainingDepth)
            {
                // Eagerly reads X, Y, Z and W from offset + 0, + 4, + 8 and + 12, matching the
                // layout that Serialize writes.
                this.__index0Value = ReadIndex0Value(buffer, offset, default(FlatSharp.Internal.VTable4), remainingDepth);
                this.__index1Value = ReadIndex1Value(buffer, offset, default(FlatSharp.Internal.VTable4), remainingDepth);
                this.__index2Value = ReadIndex2Value(buffer, offset, default(FlatSharp.Internal.VTable4), remainingDepth);
                this.__index3Value = ReadIndex3Value(buffer, offset, default(FlatSharp.Internal.VTable4), remainingDepth);
                // The hook runs after every field is loaded. Values assigned later through the
                // setters happen after this point.
                this.OnFlatSharpDeserialized(__CtorContext);
            }

            public void ReturnToPool(bool unsafeForce = false)
            {
                
            }

            System.Type FlatSharp.IFlatBufferDeserializedObject.TableOrStructType => typeof(GBFRDataTools.FlatBuffers.Quaternion);
            FlatSharp.FlatBufferDeserializationContext FlatSharp.IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;
            /// <summary>
            /// No buffer is kept. After a setter runs, the object's values may differ from the
            /// source bytes anyway.
            /// </summary>
            FlatSharp.IInputBuffer FlatSharp.IFlatBufferDeserializedObject.InputBuffer => null;
            /// <summary>
            /// Block copying is reported as unavailable, so re-serialization encodes the current
            /// property values field by field.
            /// </summary>
            bool FlatSharp.IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => false;

            bool FlatSharp.Internal.IPoolableObjectDebug.IsRoot { get => this.__isRoot; set => this.__isRoot = value; }

            /// <summary>
            /// One context per closed generic type, built with the GreedyMutable option.
            /// </summary>
            private static readonly FlatSharp.FlatBufferDeserializationContext __CtorContext = new FlatSharp.FlatBufferDeserializationContext(FlatSharp.FlatBufferDeserializationOption.GreedyMutable);
            
            private bool __isRoot;
            
            private float __index0Value;
            private float __index1Value;
            private float __index2Value;
            private float __index3Value;

            public override float X
            {
                get => this.__index0Value;
                // Assignment replaces the copied value. A later Serialize call reads the new value
                // through the X property.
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
                set => this.__index2Value = value;
            }
            
            public override float W
            {
                get => this.__index3Value;
                set => this.__index3Value = value;
            }
            

            /// <summary>
            /// Used only once per field, during Initialize. After that, reads and writes go through
            /// the stored fields.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static float ReadIndex0Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                return FlatSharp.Compiler.Generated.NCFA4E1D328DE890B0729499CC6DFD44622EA2719E2FA0454F61F6686B802FB45.Helpers.Parse(buffer, offset, remainingDepth);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static float ReadIndex1Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                return FlatSharp.Compiler.Generated.NCFA4E1D328DE890B0729499CC6DFD44622EA2719E2FA0454F61F6686B802FB45.Helpers.Parse(buffer, offset + 4, remainingDepth);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static float ReadIndex2Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                return FlatSharp.Compiler.Generated.NCFA4E1D328DE890B0729499CC6DFD44622EA2719E2FA0454F61F6686B802FB45.Helpers.Parse(buffer, offset + 8, remainingDepth);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static float ReadIndex3Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                return FlatSharp.Compiler.Generated.NCFA4E1D328DE890B0729499CC6DFD44622EA2719E2FA0454F61F6686B802FB45.Helpers.Parse(buffer, offset + 12, remainingDepth);
            }

        }
    }
}
