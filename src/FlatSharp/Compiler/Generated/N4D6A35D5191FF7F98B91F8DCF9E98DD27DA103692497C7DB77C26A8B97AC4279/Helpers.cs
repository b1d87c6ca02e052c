/*
 * Reads and writes a struct of four floats that occupies 16 contiguous bytes, with X, Y, Z and R
 * at byte offsets 0, 4, 8 and 12. Serialize copies the four values into a span the caller
 * supplies. Each Parse_ method wraps a buffer position in one of four reader subclasses of Vec4,
 * which differ only in when the floats are read and whether they can change afterward. Lazy parses
 * on every property read and Progressive parses once per field and caches the result, while Greedy
 * and GreedyMutable parse all four fields in Initialize and drop the buffer. Every float is read
 * and written through the Parse and Serialize helpers of one other Helpers class, so the byte
 * encoding is decided there.
 */
namespace FlatSharp.Compiler.Generated.N4D6A35D5191FF7F98B91F8DCF9E98DD27DA103692497C7DB77C26A8B97AC4279
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using FlatSharp;
    using FlatSharp.Internal;
    using GBFRDataTools.FlatBuffers;


    /// <summary>
    /// Groups the size, write and parse entry points for Vec4, and holds no state of its own. Any
    /// state lives in the reader instances and in their static per-option contexts.
    /// </summary>
    internal static class Helpers
    {
        // GBFRDataTools.Entities.Vec4
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static int GetMaxSize(GBFRDataTools.Entities.Vec4 value)
        {
            // Returns a fixed 19 whatever value is passed, null included. This is more than the 16
            // bytes Serialize writes, so a caller that reserves this much has room for the whole
            // block.
            return (0
                + 19
            );
        }

        /// <summary>
        /// Writes value into the 16 bytes starting at offset. The caller owns span and picks
        /// offset, and spanWriter is only handed on to the writer for each float.
        /// </summary>
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, Span<byte> span, GBFRDataTools.Entities.Vec4 value, int offset)
           where TSpanWriter : ISpanWriter
        {
            // Slicing first bounds the write. If offset + 16 exceeds span.Length, Slice throws
            // ArgumentOutOfRangeException before any byte changes; for example, offset 10 on a
            // 20-byte span fails.
            Span<byte> structSpan = span.Slice(offset, 16);

            // A null struct is still written as 16 zero bytes, so the slot never keeps whatever
            // bytes were there before.
            if (value == null)
            {
                structSpan.Clear();
                return;
            }

            // These offsets are relative to structSpan, not to span: with offset 32, X lands at
            // span[32..36) and R at span[44..48). The order X, Y, Z, R at 0, 4, 8 and 12 must
            // match the offsets in every ReadIndexNValue below, or values would come back in
            // swapped fields.
            global::FlatSharp.Compiler.Generated.NCFA4E1D328DE890B0729499CC6DFD44622EA2719E2FA0454F61F6686B802FB45.Helpers.Serialize(spanWriter, structSpan, value.X, 0);
            global::FlatSharp.Compiler.Generated.NCFA4E1D328DE890B0729499CC6DFD44622EA2719E2FA0454F61F6686B802FB45.Helpers.Serialize(spanWriter, structSpan, value.Y, 4);
            global::FlatSharp.Compiler.Generated.NCFA4E1D328DE890B0729499CC6DFD44622EA2719E2FA0454F61F6686B802FB45.Helpers.Serialize(spanWriter, structSpan, value.Z, 8);
            global::FlatSharp.Compiler.Generated.NCFA4E1D328DE890B0729499CC6DFD44622EA2719E2FA0454F61F6686B802FB45.Helpers.Serialize(spanWriter, structSpan, value.R, 12);
        }

        /// <summary>
        /// Returns a reader that keeps buffer and offset and parses a field on every get.
        /// remainingDepth is carried along to each float parse.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        // [GBFRDataTools.Entities.Vec4]
        internal static structReader_2f760e08d43241e0bebaae76c62af6c0_Lazy<TInputBuffer> Parse_Lazy<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            return structReader_2f760e08d43241e0bebaae76c62af6c0_Lazy<TInputBuffer>.GetOrCreate(buffer, offset, remainingDepth);
        }

        /// <summary>
        /// Read-only view over a Vec4 stored in the buffer. It keeps only the location and never
        /// caches, so each property get costs one parse and sees the bytes as they are at that
        /// moment.
        /// </summary>
        [System.Diagnostics.DebuggerDisplay("Lazy Vec4")]
        internal sealed class structReader_2f760e08d43241e0bebaae76c62af6c0_Lazy<TInputBuffer> : GBFRDataTools.Entities.Vec4, IFlatBufferDeserializedObject, IPoolableObject, FlatSharp.Internal.IPoolableObjectDebug
            where TInputBuffer : IInputBuffer
        {
            /// <summary>
            /// Because static fields are per closed generic type, each TInputBuffer gets one
            /// context shared by all its instances. The context is passed to the base constructor
            /// and returned by DeserializationContext.
            /// </summary>
            private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.Lazy);
            /// <summary>
            /// Set only through IPoolableObjectDebug.IsRoot, and nothing else in this class reads
            /// it.
            /// </summary>
            private bool __isRoot;
            /// <summary>
            /// Buffer, offset and depth are this reader's whole state. All four getters read them
            /// unchanged, so Initialize must set them before any property is read.
            /// </summary>
            private TInputBuffer __buffer;
            private int __offset;
            private short __remainingDepth;

            /// <summary>
            /// Allocates a new instance on each call and fills it through Initialize. The
            /// constructor is private, so this is the only way to obtain one.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public static structReader_2f760e08d43241e0bebaae76c62af6c0_Lazy<TInputBuffer> GetOrCreate(TInputBuffer buffer, int offset, short remainingDepth)
            {
                var obj = new structReader_2f760e08d43241e0bebaae76c62af6c0_Lazy<TInputBuffer>();
                obj.Initialize(buffer, offset, remainingDepth);
                return obj;
            }

            /// <summary>
            /// SetsRequiredMembers lets this private constructor satisfy any required members of
            /// Vec4 without an object initializer. The fields are filled afterward by Initialize.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [SetsRequiredMembers]
            private structReader_2f760e08d43241e0bebaae76c62af6c0_Lazy() : base(__CtorContext)
            {
            }

            /// <summary>
            /// Only records where to read later; no bytes are parsed here.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private void Initialize(TInputBuffer buffer, int offset, short remainingDepth)
            {
                this.__buffer = buffer;
                this.__offset = offset;
                this.__remainingDepth = remainingDepth;
                // Called last, after the location is stored, so any property read from inside the
                // hook already parses from the right place.
                this.OnFlatSharpDeserialized(__CtorContext);
            }

            public void ReturnToPool(bool unsafeForce = false) { }
            Type IFlatBufferDeserializedObject.TableOrStructType => typeof(GBFRDataTools.Entities.Vec4);
            FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;
            IInputBuffer IFlatBufferDeserializedObject.InputBuffer => __buffer;
            /// <summary>
            /// Reports true here, where the buffer is kept. It reports false in the Greedy readers,
            /// whose InputBuffer is null.
            /// </summary>
            bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => true;
            bool IPoolableObjectDebug.IsRoot { get => this.__isRoot; set => this.__isRoot = value; }


            /// <summary>
            /// Each getter passes the stored offset to its own ReadIndexNValue, which adds 0, 4, 8
            /// or 12. The setters call FSThrow.NotMutable instead of storing anything, so this view
            /// cannot be changed through Vec4.
            /// </summary>
            public override float X { get => ReadIndex0Value(__buffer, __offset, default, __remainingDepth); set => FSThrow.NotMutable(); }
            public override float Y { get => ReadIndex1Value(__buffer, __offset, default, __remainingDepth); set => FSThrow.NotMutable(); }
            public override float Z { get => ReadIndex2Value(__buffer, __offset, default, __remainingDepth); set => FSThrow.NotMutable(); }
            public override float R { get => ReadIndex3Value(__buffer, __offset, default, __remainingDepth); set => FSThrow.NotMutable(); }

            /// <summary>
            /// Field n sits at offset + 4n: for a struct at offset 100, X is read at 100, Y at 104,
            /// Z at 108 and R at 112. Each of the four reader classes has this same set of helpers
            /// with identical offsets, so a layout change must be made in all four classes and in
            /// Serialize.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static float ReadIndex0Value(TInputBuffer buffer, int offset, VTable4 vtable, short remainingDepth)
            {
                return global::FlatSharp.Compiler.Generated.NCFA4E1D328DE890B0729499CC6DFD44622EA2719E2FA0454F61F6686B802FB45.Helpers.Parse(buffer, offset + 0, remainingDepth);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static float ReadIndex1Value(TInputBuffer buffer, int offset, VTable4 vtable, short remainingDepth)
            {
                return global::FlatSharp.Compiler.Generated.NCFA4E1D328DE890B0729499CC6DFD44622EA2719E2FA0454F61F6686B802FB45.Helpers.Parse(buffer, offset + 4, remainingDepth);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static float ReadIndex2Value(TInputBuffer buffer, int offset, VTable4 vtable, short remainingDepth)
            {
                return global::FlatSharp.Compiler.Generated.NCFA4E1D328DE890B0729499CC6DFD44622EA2719E2FA0454F61F6686B802FB45.Helpers.Parse(buffer, offset + 8, remainingDepth);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static float ReadIndex3Value(TInputBuffer buffer, int offset, VTable4 vtable, short remainingDepth)
            {
                return global::FlatSharp.Compiler.Generated.NCFA4E1D328DE890B0729499CC6DFD44622EA2719E2FA0454F61F6686B802FB45.Helpers.Parse(buffer, offset + 12, remainingDepth);
            }
        }

        /// <summary>
        /// Returns a reader that parses each field the first time it is read and serves later reads
        /// of that field from a cache.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        // [GBFRDataTools.Entities.Vec4]
        internal static structReader_2f760e08d43241e0bebaae76c62af6c0_Progressive<TInputBuffer> Parse_Progressive<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            return structReader_2f760e08d43241e0bebaae76c62af6c0_Progressive<TInputBuffer>.GetOrCreate(buffer, offset, remainingDepth);
        }

        /// <summary>
        /// Keeps the buffer like the lazy reader, but remembers each float once it has been parsed.
        /// After that, changes to those buffer bytes are no longer seen for the fields already
        /// read.
        /// </summary>
        [System.Diagnostics.DebuggerDisplay("Progressive Vec4")]
        internal sealed class structReader_2f760e08d43241e0bebaae76c62af6c0_Progressive<TInputBuffer> : GBFRDataTools.Entities.Vec4, IFlatBufferDeserializedObject, IPoolableObject, FlatSharp.Internal.IPoolableObjectDebug
            where TInputBuffer : IInputBuffer
        {
            private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.Progressive);
            private bool __isRoot;
            private TInputBuffer __buffer;
            private int __offset;
            private short __remainingDepth;

            /// <summary>
            /// One bit per field: 1 for X, 2 for Y, 4 for Z and 8 for R. The mask starts at 0, and
            /// a cached float below is meaningful only once its bit is set.
            /// </summary>
            private byte __mask0;
            private float __index0Value;
            private float __index1Value;
            private float __index2Value;
            private float __index3Value;

            /// <summary>
            /// Same construction path as the lazy reader: a fresh instance, then Initialize, which
            /// parses nothing.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public static structReader_2f760e08d43241e0bebaae76c62af6c0_Progressive<TInputBuffer> GetOrCreate(TInputBuffer buffer, int offset, short remainingDepth)
            {
                var obj = new structReader_2f760e08d43241e0bebaae76c62af6c0_Progressive<TInputBuffer>();
                obj.Initialize(buffer, offset, remainingDepth);
                return obj;
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [SetsRequiredMembers]
            private structReader_2f760e08d43241e0bebaae76c62af6c0_Progressive() : base(__CtorContext)
            {
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private void Initialize(TInputBuffer buffer, int offset, short remainingDepth)
            {
                this.__buffer = buffer;
                this.__offset = offset;
                this.__remainingDepth = remainingDepth;
                // Runs while the mask is still 0, so any read made in the hook parses from the
                // buffer and starts filling the cache.
                this.OnFlatSharpDeserialized(__CtorContext);
            }

            public void ReturnToPool(bool unsafeForce = false) { }
            Type IFlatBufferDeserializedObject.TableOrStructType => typeof(GBFRDataTools.Entities.Vec4);
            FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;
            IInputBuffer IFlatBufferDeserializedObject.InputBuffer => __buffer;
            bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => true;
            bool IPoolableObjectDebug.IsRoot { get => this.__isRoot; set => this.__isRoot = value; }


            /// <summary>
            /// The mask test picks between the cache and a parse. Only the first read of X reaches
            /// ReadIndex0.
            /// </summary>
            public override float X { get => ((this.__mask0 & 1) != 0) ? this.__index0Value : this.ReadIndex0(); set => FSThrow.NotMutable(); }
            /// <summary>
            /// Stores the parsed value before marking its bit, so the cache is already filled by
            /// the time the getter can take the cached path.
            /// </summary>
            private float ReadIndex0()
            {
                this.__index0Value = ReadIndex0Value(__buffer, __offset, default, __remainingDepth);
                // Example: if Y was read first, the mask is 2; this step makes it 3, and later
                // reads of X return __index0Value without parsing.
                SerializationHelpers.CombineMask(ref this.__mask0, 1 << 0);
                return this.__index0Value;
            }

            /// <summary>
            /// Same scheme as X, using bit 2 and __index1Value.
            /// </summary>
            public override float Y { get => ((this.__mask0 & 2) != 0) ? this.__index1Value : this.ReadIndex1(); set => FSThrow.NotMutable(); }
            private float ReadIndex1()
            {
                this.__index1Value = ReadIndex1Value(__buffer, __offset, default, __remainingDepth);
                SerializationHelpers.CombineMask(ref this.__mask0, 1 << 1);
                return this.__index1Value;
            }

            public override float Z { get => ((this.__mask0 & 4) != 0) ? this.__index2Value : this.ReadIndex2(); set => FSThrow.NotMutable(); }
            private float ReadIndex2()
            {
                this.__index2Value = ReadIndex2Value(__buffer, __offset, default, __remainingDepth);
                SerializationHelpers.CombineMask(ref this.__mask0, 1 << 2);
                return this.__index2Value;
            }

            /// <summary>
            /// R uses bit 8, the highest of the four. Once every field has been read the mask is
            /// 15, and no further parsing happens.
            /// </summary>
            public override float R { get => ((this.__mask0 & 8) != 0) ? this.__index3Value : this.ReadIndex3(); set => FSThrow.NotMutable(); }
            private float ReadIndex3()
            {
                this.__index3Value = ReadIndex3Value(__buffer, __offset, default, __remainingDepth);
                SerializationHelpers.CombineMask(ref this.__mask0, 1 << 3);
                return this.__index3Value;
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static float ReadIndex0Value(TInputBuffer buffer, int offset, VTable4 vtable, short remainingDepth)
            {
                return global::FlatSharp.Compiler.Generated.NCFA4E1D328DE890B0729499CC6DFD44622EA2719E2FA0454F61F6686B802FB45.Helpers.Parse(buffer, offset + 0, remainingDepth);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static float ReadIndex1Value(TInputBuffer buffer, int offset, VTable4 vtable, short remainingDepth)
            {
                return global::FlatSharp.Compiler.Generated.NCFA4E1D328DE890B0729499CC6DFD44622EA2719E2FA0454F61F6686B802FB45.Helpers.Parse(buffer, offset + 4, remainingDepth);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static float ReadIndex2Value(TInputBuffer buffer, int offset, VTable4 vtable, short remainingDepth)
            {
                return global::FlatSharp.Compiler.Generated.NCFA4E1D328DE890B0729499CC6DFD44622EA2719E2FA0454F61F6686B802FB45.Helpers.Parse(buffer, offset + 8, remainingDepth);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static float ReadIndex3Value(TInputBuffer buffer, int offset, VTable4 vtable, short remainingDepth)
            {
                return global::FlatSharp.Compiler.Generated.NCFA4E1D328DE890B0729499CC6DFD44622EA2719E2FA0454F61F6686B802FB45.Helpers.Parse(buffer, offset + 12, remainingDepth);
            }
        }

        /// <summary>
        /// Returns a reader whose four floats are all parsed before the call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        // [GBFRDataTools.Entities.Vec4]
        internal static structReader_2f760e08d43241e0bebaae76c62af6c0_Greedy<TInputBuffer> Parse_Greedy<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            return structReader_2f760e08d43241e0bebaae76c62af6c0_Greedy<TInputBuffer>.GetOrCreate(buffer, offset, remainingDepth);
        }

        /// <summary>
        /// Copies all four floats out of the buffer at creation and keeps no reference to it, so
        /// its values no longer depend on the buffer. Its properties are read-only.
        /// </summary>
        [System.Diagnostics.DebuggerDisplay("Greedy Vec4")]
        internal sealed class structReader_2f760e08d43241e0bebaae76c62af6c0_Greedy<TInputBuffer> : GBFRDataTools.Entities.Vec4, IFlatBufferDeserializedObject, IPoolableObject, FlatSharp.Internal.IPoolableObjectDebug
            where TInputBuffer : IInputBuffer
        {
            private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.Greedy);
            private bool __isRoot;

            /// <summary>
            /// Hold the parsed values, which are the only data the getters use.
            /// </summary>
            private float __index0Value;
            private float __index1Value;
            private float __index2Value;
            private float __index3Value;

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public static structReader_2f760e08d43241e0bebaae76c62af6c0_Greedy<TInputBuffer> GetOrCreate(TInputBuffer buffer, int offset, short remainingDepth)
            {
                var obj = new structReader_2f760e08d43241e0bebaae76c62af6c0_Greedy<TInputBuffer>();
                obj.Initialize(buffer, offset, remainingDepth);
                return obj;
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [SetsRequiredMembers]
            private structReader_2f760e08d43241e0bebaae76c62af6c0_Greedy() : base(__CtorContext)
            {
            }

            /// <summary>
            /// Buffer, offset and depth are used only within this call, and none of them is stored.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private void Initialize(TInputBuffer buffer, int offset, short remainingDepth)
            {
                // The four parses run here in field order, so any failure from the float parser
                // surfaces at creation rather than at a later property read.
                this.__index0Value = ReadIndex0Value(buffer, offset, default, remainingDepth);
                this.__index1Value = ReadIndex1Value(buffer, offset, default, remainingDepth);
                this.__index2Value = ReadIndex2Value(buffer, offset, default, remainingDepth);
                this.__index3Value = ReadIndex3Value(buffer, offset, default, remainingDepth);
                // Runs after all four fields are filled, so the hook sees the final values.
                this.OnFlatSharpDeserialized(__CtorContext);
            }

            public void ReturnToPool(bool unsafeForce = false) { }
            Type IFlatBufferDeserializedObject.TableOrStructType => typeof(GBFRDataTools.Entities.Vec4);
            FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;
            /// <summary>
            /// Null because no buffer is retained, which is why CanSerializeWithMemoryCopy reports
            /// false.
            /// </summary>
            IInputBuffer IFlatBufferDeserializedObject.InputBuffer => null;
            bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => false;
            bool IPoolableObjectDebug.IsRoot { get => this.__isRoot; set => this.__isRoot = value; }


            /// <summary>
            /// The getters return the stored floats, and the setters go to FSThrow.NotMutable. The
            /// values fixed at parse time therefore cannot change through this object.
            /// </summary>
            public override float X { get => this.__index0Value; set => FSThrow.NotMutable(); }
            public override float Y { get => this.__index1Value; set => FSThrow.NotMutable(); }
            public override float Z { get => this.__index2Value; set => FSThrow.NotMutable(); }
            public override float R { get => this.__index3Value; set => FSThrow.NotMutable(); }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static float ReadIndex0Value(TInputBuffer buffer, int offset, VTable4 vtable, short remainingDepth)
            {
                return global::FlatSharp.Compiler.Generated.NCFA4E1D328DE890B0729499CC6DFD44622EA2719E2FA0454F61F6686B802FB45.Helpers.Parse(buffer, offset + 0, remainingDepth);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static float ReadIndex1Value(TInputBuffer buffer, int offset, VTable4 vtable, short remainingDepth)
            {
                return global::FlatSharp.Compiler.Generated.NCFA4E1D328DE890B0729499CC6DFD44622EA2719E2FA0454F61F6686B802FB45.Helpers.Parse(buffer, offset + 4, remainingDepth);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static float ReadIndex2Value(TInputBuffer buffer, int offset, VTable4 vtable, short remainingDepth)
            {
                return global::FlatSharp.Compiler.Generated.NCFA4E1D328DE890B0729499CC6DFD44622EA2719E2FA0454F61F6686B802FB45.Helpers.Parse(buffer, offset + 8, remainingDepth);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static float ReadIndex3Value(TInputBuffer buffer, int offset, VTable4 vtable, short remainingDepth)
            {
                return global::FlatSharp.Compiler.Generated.NCFA4E1D328DE890B0729499CC6DFD44622EA2719E2FA0454F61F6686B802FB45.Helpers.Parse(buffer, offset + 12, remainingDepth);
            }
        }

        /// <summary>
        /// Returns a reader that is parsed up front like the Greedy one, but whose fields can be
        /// assigned afterward.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        // [GBFRDataTools.Entities.Vec4]
        internal static structReader_2f760e08d43241e0bebaae76c62af6c0_GreedyMutable<TInputBuffer> Parse_GreedyMutable<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            return structReader_2f760e08d43241e0bebaae76c62af6c0_GreedyMutable<TInputBuffer>.GetOrCreate(buffer, offset, remainingDepth);
        }

        /// <summary>
        /// Makes the same eager copy as the Greedy reader. The only difference is that the property
        /// setters overwrite the stored floats.
        /// </summary>
        [System.Diagnostics.DebuggerDisplay("GreedyMutable Vec4")]
        internal sealed class structReader_2f760e08d43241e0bebaae76c62af6c0_GreedyMutable<TInputBuffer> : GBFRDataTools.Entities.Vec4, IFlatBufferDeserializedObject, IPoolableObject, FlatSharp.Internal.IPoolableObjectDebug
            where TInputBuffer : IInputBuffer
        {
            private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.GreedyMutable);
            private bool __isRoot;

            /// <summary>
            /// Hold the parsed values and then any later assignments. Nothing in this class writes
            /// them back to the buffer.
            /// </summary>
            private float __index0Value;
            private float __index1Value;
            private float __index2Value;
            private float __index3Value;

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public static structReader_2f760e08d43241e0bebaae76c62af6c0_GreedyMutable<TInputBuffer> GetOrCreate(TInputBuffer buffer, int offset, short remainingDepth)
            {
                var obj = new structReader_2f760e08d43241e0bebaae76c62af6c0_GreedyMutable<TInputBuffer>();
                obj.Initialize(buffer, offset, remainingDepth);
                return obj;
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [SetsRequiredMembers]
            private structReader_2f760e08d43241e0bebaae76c62af6c0_GreedyMutable() : base(__CtorContext)
            {
            }

            /// <summary>
            /// Parses X, Y, Z and R in order and then runs the hook, exactly as the Greedy reader
            /// does.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private void Initialize(TInputBuffer buffer, int offset, short remainingDepth)
            {
                this.__index0Value = ReadIndex0Value(buffer, offset, default, remainingDepth);
                this.__index1Value = ReadIndex1Value(buffer, offset, default, remainingDepth);
                this.__index2Value = ReadIndex2Value(buffer, offset, default, remainingDepth);
                this.__index3Value = ReadIndex3Value(buffer, offset, default, remainingDepth);
                this.OnFlatSharpDeserialized(__CtorContext);
            }

            public void ReturnToPool(bool unsafeForce = false) { }
            Type IFlatBufferDeserializedObject.TableOrStructType => typeof(GBFRDataTools.Entities.Vec4);
            FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;
            /// <summary>
            /// No buffer is kept, so InputBuffer is null and memory copy is reported as
            /// unavailable.
            /// </summary>
            IInputBuffer IFlatBufferDeserializedObject.InputBuffer => null;
            bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => false;
            bool IPoolableObjectDebug.IsRoot { get => this.__isRoot; set => this.__isRoot = value; }


            /// <summary>
            /// The setters overwrite the parsed values directly. For example, setting X to 2.5
            /// makes later X reads return 2.5, and passing this object to Serialize writes that
            /// value at byte 0 of the slot.
            /// </summary>
            public override float X { get => this.__index0Value; set => __index0Value = value; }
            public override float Y { get => this.__index1Value; set => __index1Value = value; }
            public override float Z { get => this.__index2Value; set => __index2Value = value; }
            public override float R { get => this.__index3Value; set => __index3Value = value; }

            /// <summary>
            /// Same offsets as in the other readers; here they are used only during Initialize.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static float ReadIndex0Value(TInputBuffer buffer, int offset, VTable4 vtable, short remainingDepth)
            {
                return global::FlatSharp.Compiler.Generated.NCFA4E1D328DE890B0729499CC6DFD44622EA2719E2FA0454F61F6686B802FB45.Helpers.Parse(buffer, offset + 0, remainingDepth);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static float ReadIndex1Value(TInputBuffer buffer, int offset, VTable4 vtable, short remainingDepth)
            {
                return global::FlatSharp.Compiler.Generated.NCFA4E1D328DE890B0729499CC6DFD44622EA2719E2FA0454F61F6686B802FB45.Helpers.Parse(buffer, offset + 4, remainingDepth);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static float ReadIndex2Value(TInputBuffer buffer, int offset, VTable4 vtable, short remainingDepth)
            {
                return global::FlatSharp.Compiler.Generated.NCFA4E1D328DE890B0729499CC6DFD44622EA2719E2FA0454F61F6686B802FB45.Helpers.Parse(buffer, offset + 8, remainingDepth);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static float ReadIndex3Value(TInputBuffer buffer, int offset, VTable4 vtable, short remainingDepth)
            {
                return global::FlatSharp.Compiler.Generated.NCFA4E1D328DE890B0729499CC6DFD44622EA2719E2FA0454F61F6686B802FB45.Helpers.Parse(buffer, offset + 12, remainingDepth);
            }
        }
    }
}
