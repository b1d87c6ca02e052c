/*
 * Reads and writes a fixed seven-byte ShaderParamInfo struct inside a flat buffer, with ParamHash
 * at byte 0, ValueOrOffset at byte 4 and ValueType at byte 6 of the struct. Serialize writes each
 * field into a seven-byte slice by handing it to that field type's own Helpers.Serialize. The four
 * Parse_ entry points each return a different ShaderParamInfo subclass, and those subclasses
 * differ only in when fields are read and whether they can be changed. Lazy reads the buffer on
 * every property get, Progressive reads each field once and caches it behind a bit mask, and
 * Greedy and GreedyMutable copy all three fields at construction; only GreedyMutable accepts
 * setters. All four readers parse at the same offsets that Serialize writes to, so those offsets
 * must stay in step.
 */
#pragma warning disable CS8669
#pragma warning disable CS1591

namespace FlatSharp.Compiler.Generated.N861B05608B51153EB5DA109A54D930FF6B82C31802CFA939D7AED71DA50A5824
{
    using System;
    using System.Runtime.CompilerServices;
    using FlatSharp;
    using FlatSharp.Internal;

    /// <summary>
    /// Holds the writer and the four reader kinds for this struct; Serialize and every ReadIndex
    /// helper agree on the byte offsets 0, 4 and 6, so changing one offset means changing it in
    /// Serialize and in all four ReadIndex sets.
    /// </summary>
    internal static class Helpers
    {
        /// <summary>
        /// Returns the constant 10 without looking at value, so a null value reports the same
        /// figure; Serialize itself touches only 7 bytes starting at offset.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static int GetMaxSize(GBFRDataTools.FlatBuffers.ShaderParamInfo value) => 10;

        /// <summary>
        /// Writes value into span[offset..offset+7] by slicing once and passing that slice, with
        /// field-relative offsets, to each field's serializer. Example: offset 100 puts ParamHash
        /// at span index 100, ValueOrOffset at 104 and ValueType at 106.
        /// </summary>
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, Span<byte> span, GBFRDataTools.FlatBuffers.ShaderParamInfo value, int offset)
            where TSpanWriter : ISpanWriter
        {
            // Span.Slice throws ArgumentOutOfRangeException when fewer than 7 bytes remain after
            // offset, before any field is written; the slice also keeps all three field writes
            // inside these 7 bytes.
            var ___bytes = span.Slice(offset, 7);
            // A null struct is written as seven zero bytes rather than skipped, because the
            // struct's slot is fixed and must still be filled; reading it back yields whatever
            // each field parser makes of zeros, not null.
            if (value is null)
            {
                ___bytes.Clear();
                return;
            }
            
            // ParamHash fills bytes 0 to 3 of the slice, since the next field starts at 4.
            FlatSharp.Compiler.Generated.N8B2C1DCEE0199D47EA83328014DEF8A0FDB1C01F755600D7A963364B1EA60002.Helpers.Serialize(spanWriter, ___bytes, value.@ParamHash, 0);
            // ValueOrOffset is a ushort, so it fills bytes 4 and 5.
            FlatSharp.Compiler.Generated.N0AFFB983BCD73E3E4397419443518E0C3146D1C306BE83ED1DC16963F22F2797.Helpers.Serialize(spanWriter, ___bytes, value.@ValueOrOffset, 4);
            // ValueType is the last field and has only byte 6 left inside the 7-byte slice.
            FlatSharp.Compiler.Generated.N37C1C090FC9BE8FE8D3275A605B2D46404596D209BAEE83A5D27C1A461FF7FDB.Helpers.Serialize(spanWriter, ___bytes, value.@ValueType, 6);
        }
        /// <summary>
        /// Lazy entry point; nothing is read here, the returned object only records buffer, offset
        /// and depth.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static structReader_709e78cd739c46bcb2f17536f72a4688_Lazy<TInputBuffer> Parse_Lazy<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer => structReader_709e78cd739c46bcb2f17536f72a4688_Lazy<TInputBuffer>.GetOrCreate(buffer, offset, remainingDepth);
        /// <summary>
        /// Read-only view over a struct that stays in the buffer: each property get parses its
        /// field again from __buffer at __offset, so nothing is cached and the buffer must stay
        /// alive and unchanged while this object is in use.
        /// </summary>
        [System.Diagnostics.DebuggerDisplay("Lazy ShaderParamInfo")]
        internal sealed class structReader_709e78cd739c46bcb2f17536f72a4688_Lazy<TInputBuffer> : GBFRDataTools.FlatBuffers.ShaderParamInfo, global::FlatSharp.IFlatBufferDeserializedObject, IPoolableObject, global::FlatSharp.Internal.IPoolableObjectDebug
            where TInputBuffer : IInputBuffer
        {
            /// <summary>
            /// Stored and returned only through IPoolableObjectDebug.IsRoot; nothing in this class
            /// reads it otherwise.
            /// </summary>
            private bool __isRoot;
            /// <summary>
            /// Static fields of a generic class exist once per closed type, so there is one context
            /// per TInputBuffer; it goes to the base constructor and OnFlatSharpDeserialized, and
            /// is returned from DeserializationContext.
            /// </summary>
            private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.Lazy);
            /// <summary>
            /// Set once by Initialize and never changed afterwards, so every property get parses
            /// from the same place with the same depth budget.
            /// </summary>
            private TInputBuffer __buffer;
            private int __offset;
            private short __remainingDepth;
            /// <summary>
            /// Creates a new instance on every call and initializes it; the private constructor
            /// leaves this as the only way to obtain one.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public static structReader_709e78cd739c46bcb2f17536f72a4688_Lazy<TInputBuffer> GetOrCreate(TInputBuffer buffer, int offset, short remainingDepth)
            {
                structReader_709e78cd739c46bcb2f17536f72a4688_Lazy<TInputBuffer> result = new structReader_709e78cd739c46bcb2f17536f72a4688_Lazy<TInputBuffer>();
                result.Initialize(buffer, offset, remainingDepth);
                return result;
            }

            /// <summary>
            /// Hands the lazy context to the base ShaderParamInfo constructor; SetsRequiredMembers
            /// tells the compiler this constructor counts as setting any required members of the
            /// base.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [System.Diagnostics.CodeAnalysis.SetsRequiredMembers]
            private structReader_709e78cd739c46bcb2f17536f72a4688_Lazy() : base(__CtorContext)
            {
            }
            /// <summary>
            /// Stores the location before calling OnFlatSharpDeserialized, so any property read
            /// made from within that hook already finds a valid buffer and offset.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private void Initialize(TInputBuffer buffer, int offset, short remainingDepth)
            {
                __buffer = buffer;
                __offset = offset;
                __remainingDepth = remainingDepth;
                this.OnFlatSharpDeserialized(__CtorContext);
            }
            
            /// <summary>
            /// Does nothing, so calling it leaves the object fully usable.
            /// </summary>
            public void ReturnToPool(bool unsafeForce = false)
            {
            }
            /// <summary>
            /// Reports the base struct type, not this reader class.
            /// </summary>
            Type global::FlatSharp.IFlatBufferDeserializedObject.TableOrStructType => typeof(GBFRDataTools.FlatBuffers.ShaderParamInfo);
            FlatBufferDeserializationContext global::FlatSharp.IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;
            IInputBuffer global::FlatSharp.IFlatBufferDeserializedObject.InputBuffer => __buffer;
            /// <summary>
            /// True because this object keeps the buffer its bytes came from; the Greedy readers,
            /// which keep no buffer, return false.
            /// </summary>
            bool global::FlatSharp.IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => true;
            bool global::FlatSharp.Internal.IPoolableObjectDebug.IsRoot
            {
                get => this.__isRoot;
                set => this.__isRoot = value;
            }
            /// <summary>
            /// Two gets of the same property read the buffer twice and can differ if the buffer
            /// changed in between; the setter always throws through FSThrow.NotMutable.
            /// </summary>
            public override GBFRDataTools.FlatBuffers.ShaderParameterTypeNameHash ParamHash
            {
                get => ReadIndex0Value(__buffer, __offset, default, __remainingDepth);
                set => FlatSharp.Internal.FSThrow.NotMutable();
            }
            public override ushort ValueOrOffset
            {
                get => ReadIndex1Value(__buffer, __offset, default, __remainingDepth);
                set => FlatSharp.Internal.FSThrow.NotMutable();
            }
            public override GBFRDataTools.FlatBuffers.ShaderParamValueType ValueType
            {
                get => ReadIndex2Value(__buffer, __offset, default, __remainingDepth);
                set => FlatSharp.Internal.FSThrow.NotMutable();
            }

            /// <summary>
            /// Takes offset as the struct start and adds the field's fixed position, 0 here;
            /// remainingDepth is passed through unchanged to the field parser.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static GBFRDataTools.FlatBuffers.ShaderParameterTypeNameHash ReadIndex0Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                return FlatSharp.Compiler.Generated.N8B2C1DCEE0199D47EA83328014DEF8A0FDB1C01F755600D7A963364B1EA60002.Helpers.Parse(buffer, offset + 0, remainingDepth);
            }
            /// <summary>
            /// Example: a struct at offset 100 has ValueOrOffset read from bytes 104 and 105.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static ushort ReadIndex1Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                return FlatSharp.Compiler.Generated.N0AFFB983BCD73E3E4397419443518E0C3146D1C306BE83ED1DC16963F22F2797.Helpers.Parse(buffer, offset + 4, remainingDepth);
            }
            /// <summary>
            /// Byte 6 matches the position Serialize writes ValueType to.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static GBFRDataTools.FlatBuffers.ShaderParamValueType ReadIndex2Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                return FlatSharp.Compiler.Generated.N37C1C090FC9BE8FE8D3275A605B2D46404596D209BAEE83A5D27C1A461FF7FDB.Helpers.Parse(buffer, offset + 6, remainingDepth);
            }
        }
        /// <summary>
        /// Progressive entry point; like the lazy one it records only the location.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static structReader_709e78cd739c46bcb2f17536f72a4688_Progressive<TInputBuffer> Parse_Progressive<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer => structReader_709e78cd739c46bcb2f17536f72a4688_Progressive<TInputBuffer>.GetOrCreate(buffer, offset, remainingDepth);
        /// <summary>
        /// Reads each field from the buffer the first time its property is read and returns the
        /// cached copy afterwards, so later changes to the buffer are not seen for fields already
        /// read but are for fields still unread.
        /// </summary>
        [System.Diagnostics.DebuggerDisplay("Progressive ShaderParamInfo")]
        internal sealed class structReader_709e78cd739c46bcb2f17536f72a4688_Progressive<TInputBuffer> : GBFRDataTools.FlatBuffers.ShaderParamInfo, global::FlatSharp.IFlatBufferDeserializedObject, IPoolableObject, global::FlatSharp.Internal.IPoolableObjectDebug
            where TInputBuffer : IInputBuffer
        {
            private bool __isRoot;
            private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.Progressive);
            private TInputBuffer __buffer;
            private int __offset;
            private short __remainingDepth;
            /// <summary>
            /// Bit 1 marks ParamHash as loaded, bit 2 ValueOrOffset and bit 4 ValueType; it starts
            /// at zero, so a fresh object has loaded nothing.
            /// </summary>
            private byte __mask0;
            /// <summary>
            /// Cache slots hold default until the matching bit in __mask0 is set, so they are only
            /// meaningful after that.
            /// </summary>
            private GBFRDataTools.FlatBuffers.ShaderParameterTypeNameHash __index0Value = default!;
            private ushort __index1Value = default!;
            private GBFRDataTools.FlatBuffers.ShaderParamValueType __index2Value = default!;
            /// <summary>
            /// Creates a new instance on every call; no field is read until a property is first
            /// accessed.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public static structReader_709e78cd739c46bcb2f17536f72a4688_Progressive<TInputBuffer> GetOrCreate(TInputBuffer buffer, int offset, short remainingDepth)
            {
                structReader_709e78cd739c46bcb2f17536f72a4688_Progressive<TInputBuffer> result = new structReader_709e78cd739c46bcb2f17536f72a4688_Progressive<TInputBuffer>();
                result.Initialize(buffer, offset, remainingDepth);
                return result;
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [System.Diagnostics.CodeAnalysis.SetsRequiredMembers]
            private structReader_709e78cd739c46bcb2f17536f72a4688_Progressive() : base(__CtorContext)
            {
            }
            /// <summary>
            /// Stores only the location, as the lazy reader does, then raises
            /// OnFlatSharpDeserialized; no field is parsed here.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private void Initialize(TInputBuffer buffer, int offset, short remainingDepth)
            {
                __buffer = buffer;
                __offset = offset;
                __remainingDepth = remainingDepth;
                this.OnFlatSharpDeserialized(__CtorContext);
            }
            
            /// <summary>
            /// Does nothing; cached values and mask stay as they are.
            /// </summary>
            public void ReturnToPool(bool unsafeForce = false)
            {
            }
            Type global::FlatSharp.IFlatBufferDeserializedObject.TableOrStructType => typeof(GBFRDataTools.FlatBuffers.ShaderParamInfo);
            FlatBufferDeserializationContext global::FlatSharp.IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;
            IInputBuffer global::FlatSharp.IFlatBufferDeserializedObject.InputBuffer => __buffer;
            /// <summary>
            /// Still true, because the buffer and offset are kept even after fields are cached.
            /// </summary>
            bool global::FlatSharp.IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => true;
            bool global::FlatSharp.Internal.IPoolableObjectDebug.IsRoot
            {
                get => this.__isRoot;
                set => this.__isRoot = value;
            }
            public override GBFRDataTools.FlatBuffers.ShaderParameterTypeNameHash ParamHash
            {
                get
                {
                    // First get parses and stores the value and only then sets bit 1, so later
                    // gets return __index0Value without touching the buffer.
                    if ((this.__mask0 & 1) == 0)
                    {
                        this.__index0Value = ReadIndex0Value(__buffer, __offset, default, __remainingDepth);
                        SerializationHelpers.CombineMask(ref this.__mask0, 1);
                    }
                    return this.__index0Value;
                }
                set => FlatSharp.Internal.FSThrow.NotMutable();
            }
            public override ushort ValueOrOffset
            {
                get
                {
                    // Same pattern with bit 2; the bits are independent, so reading ValueOrOffset
                    // leaves ParamHash unread. Example: after gets of ValueOrOffset and ValueType,
                    // __mask0 is 2 | 4 = 6.
                    if ((this.__mask0 & 2) == 0)
                    {
                        this.__index1Value = ReadIndex1Value(__buffer, __offset, default, __remainingDepth);
                        SerializationHelpers.CombineMask(ref this.__mask0, 2);
                    }
                    return this.__index1Value;
                }
                set => FlatSharp.Internal.FSThrow.NotMutable();
            }
            public override GBFRDataTools.FlatBuffers.ShaderParamValueType ValueType
            {
                get
                {
                    // Bit 4 covers ValueType; once all three fields have been read, __mask0 is 7
                    // and the buffer is no longer consulted for any property.
                    if ((this.__mask0 & 4) == 0)
                    {
                        this.__index2Value = ReadIndex2Value(__buffer, __offset, default, __remainingDepth);
                        SerializationHelpers.CombineMask(ref this.__mask0, 4);
                    }
                    return this.__index2Value;
                }
                set => FlatSharp.Internal.FSThrow.NotMutable();
            }

            /// <summary>
            /// Reads ParamHash at the struct start, matching offset 0 in Serialize.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static GBFRDataTools.FlatBuffers.ShaderParameterTypeNameHash ReadIndex0Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                return FlatSharp.Compiler.Generated.N8B2C1DCEE0199D47EA83328014DEF8A0FDB1C01F755600D7A963364B1EA60002.Helpers.Parse(buffer, offset + 0, remainingDepth);
            }
            /// <summary>
            /// Reads ValueOrOffset two bytes wide at struct start plus 4.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static ushort ReadIndex1Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                return FlatSharp.Compiler.Generated.N0AFFB983BCD73E3E4397419443518E0C3146D1C306BE83ED1DC16963F22F2797.Helpers.Parse(buffer, offset + 4, remainingDepth);
            }
            /// <summary>
            /// Reads ValueType at struct start plus 6.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static GBFRDataTools.FlatBuffers.ShaderParamValueType ReadIndex2Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                return FlatSharp.Compiler.Generated.N37C1C090FC9BE8FE8D3275A605B2D46404596D209BAEE83A5D27C1A461FF7FDB.Helpers.Parse(buffer, offset + 6, remainingDepth);
            }
        }
        /// <summary>
        /// Greedy entry point; all parsing happens before this returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static structReader_709e78cd739c46bcb2f17536f72a4688_Greedy<TInputBuffer> Parse_Greedy<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer => structReader_709e78cd739c46bcb2f17536f72a4688_Greedy<TInputBuffer>.GetOrCreate(buffer, offset, remainingDepth);
        /// <summary>
        /// Copies all three fields out of the buffer inside Initialize and keeps no reference to
        /// it, so later buffer changes do not affect this object; setters still throw.
        /// </summary>
        [System.Diagnostics.DebuggerDisplay("Greedy ShaderParamInfo")]
        internal sealed class structReader_709e78cd739c46bcb2f17536f72a4688_Greedy<TInputBuffer> : GBFRDataTools.FlatBuffers.ShaderParamInfo, global::FlatSharp.IFlatBufferDeserializedObject, IPoolableObject, global::FlatSharp.Internal.IPoolableObjectDebug
            where TInputBuffer : IInputBuffer
        {
            private bool __isRoot;
            /// <summary>
            /// One Greedy context per TInputBuffer, passed to the base constructor and the
            /// deserialized hook.
            /// </summary>
            private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.Greedy);
            private GBFRDataTools.FlatBuffers.ShaderParameterTypeNameHash __index0Value = default!;
            private ushort __index1Value = default!;
            private GBFRDataTools.FlatBuffers.ShaderParamValueType __index2Value = default!;
            /// <summary>
            /// Creates and fully loads a new instance on every call; if a field parse throws, the
            /// exception leaves here and no object is returned.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public static structReader_709e78cd739c46bcb2f17536f72a4688_Greedy<TInputBuffer> GetOrCreate(TInputBuffer buffer, int offset, short remainingDepth)
            {
                structReader_709e78cd739c46bcb2f17536f72a4688_Greedy<TInputBuffer> result = new structReader_709e78cd739c46bcb2f17536f72a4688_Greedy<TInputBuffer>();
                result.Initialize(buffer, offset, remainingDepth);
                return result;
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [System.Diagnostics.CodeAnalysis.SetsRequiredMembers]
            private structReader_709e78cd739c46bcb2f17536f72a4688_Greedy() : base(__CtorContext)
            {
            }
            /// <summary>
            /// Reads fields in offset order 0, 4, 6 and only then calls OnFlatSharpDeserialized, so
            /// the hook sees every value already loaded.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private void Initialize(TInputBuffer buffer, int offset, short remainingDepth)
            {
                this.__index0Value = ReadIndex0Value(buffer, offset, default, remainingDepth);
                this.__index1Value = ReadIndex1Value(buffer, offset, default, remainingDepth);
                this.__index2Value = ReadIndex2Value(buffer, offset, default, remainingDepth);
                this.OnFlatSharpDeserialized(__CtorContext);
            }
            
            /// <summary>
            /// Does nothing; the copied values stay in place.
            /// </summary>
            public void ReturnToPool(bool unsafeForce = false)
            {
            }
            Type global::FlatSharp.IFlatBufferDeserializedObject.TableOrStructType => typeof(GBFRDataTools.FlatBuffers.ShaderParamInfo);
            FlatBufferDeserializationContext global::FlatSharp.IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;
            /// <summary>
            /// Null because the buffer is not kept, which is also why CanSerializeWithMemoryCopy is
            /// false.
            /// </summary>
            IInputBuffer? global::FlatSharp.IFlatBufferDeserializedObject.InputBuffer => null;
            bool global::FlatSharp.IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => false;
            bool global::FlatSharp.Internal.IPoolableObjectDebug.IsRoot
            {
                get => this.__isRoot;
                set => this.__isRoot = value;
            }
            /// <summary>
            /// Returns the copy taken in Initialize; the setter throws as in the lazy readers.
            /// </summary>
            public override GBFRDataTools.FlatBuffers.ShaderParameterTypeNameHash ParamHash
            {
                get => __index0Value;
                set => FlatSharp.Internal.FSThrow.NotMutable();
            }
            public override ushort ValueOrOffset
            {
                get => __index1Value;
                set => FlatSharp.Internal.FSThrow.NotMutable();
            }
            public override GBFRDataTools.FlatBuffers.ShaderParamValueType ValueType
            {
                get => __index2Value;
                set => FlatSharp.Internal.FSThrow.NotMutable();
            }

            /// <summary>
            /// Called only from Initialize here, once per object.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static GBFRDataTools.FlatBuffers.ShaderParameterTypeNameHash ReadIndex0Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                return FlatSharp.Compiler.Generated.N8B2C1DCEE0199D47EA83328014DEF8A0FDB1C01F755600D7A963364B1EA60002.Helpers.Parse(buffer, offset + 0, remainingDepth);
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static ushort ReadIndex1Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                return FlatSharp.Compiler.Generated.N0AFFB983BCD73E3E4397419443518E0C3146D1C306BE83ED1DC16963F22F2797.Helpers.Parse(buffer, offset + 4, remainingDepth);
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static GBFRDataTools.FlatBuffers.ShaderParamValueType ReadIndex2Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                return FlatSharp.Compiler.Generated.N37C1C090FC9BE8FE8D3275A605B2D46404596D209BAEE83A5D27C1A461FF7FDB.Helpers.Parse(buffer, offset + 6, remainingDepth);
            }
        }
        /// <summary>
        /// GreedyMutable entry point; reads every field immediately, like Greedy.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static structReader_709e78cd739c46bcb2f17536f72a4688_GreedyMutable<TInputBuffer> Parse_GreedyMutable<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer => structReader_709e78cd739c46bcb2f17536f72a4688_GreedyMutable<TInputBuffer>.GetOrCreate(buffer, offset, remainingDepth);
        /// <summary>
        /// Same eager copy as Greedy, but the setters overwrite the cached fields, so changes live
        /// only in this object and never reach the buffer it was read from.
        /// </summary>
        [System.Diagnostics.DebuggerDisplay("GreedyMutable ShaderParamInfo")]
        internal sealed class structReader_709e78cd739c46bcb2f17536f72a4688_GreedyMutable<TInputBuffer> : GBFRDataTools.FlatBuffers.ShaderParamInfo, global::FlatSharp.IFlatBufferDeserializedObject, IPoolableObject, global::FlatSharp.Internal.IPoolableObjectDebug
            where TInputBuffer : IInputBuffer
        {
            private bool __isRoot;
            /// <summary>
            /// One GreedyMutable context per TInputBuffer, passed to the base constructor and to
            /// OnFlatSharpDeserialized.
            /// </summary>
            private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.GreedyMutable);
            private GBFRDataTools.FlatBuffers.ShaderParameterTypeNameHash __index0Value = default!;
            private ushort __index1Value = default!;
            private GBFRDataTools.FlatBuffers.ShaderParamValueType __index2Value = default!;
            /// <summary>
            /// Creates and fully loads a new instance on every call.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public static structReader_709e78cd739c46bcb2f17536f72a4688_GreedyMutable<TInputBuffer> GetOrCreate(TInputBuffer buffer, int offset, short remainingDepth)
            {
                structReader_709e78cd739c46bcb2f17536f72a4688_GreedyMutable<TInputBuffer> result = new structReader_709e78cd739c46bcb2f17536f72a4688_GreedyMutable<TInputBuffer>();
                result.Initialize(buffer, offset, remainingDepth);
                return result;
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [System.Diagnostics.CodeAnalysis.SetsRequiredMembers]
            private structReader_709e78cd739c46bcb2f17536f72a4688_GreedyMutable() : base(__CtorContext)
            {
            }
            /// <summary>
            /// Loads all three fields before OnFlatSharpDeserialized runs, so the hook sees the
            /// values as read from the buffer, before any setter can change them.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private void Initialize(TInputBuffer buffer, int offset, short remainingDepth)
            {
                this.__index0Value = ReadIndex0Value(buffer, offset, default, remainingDepth);
                this.__index1Value = ReadIndex1Value(buffer, offset, default, remainingDepth);
                this.__index2Value = ReadIndex2Value(buffer, offset, default, remainingDepth);
                this.OnFlatSharpDeserialized(__CtorContext);
            }
            
            /// <summary>
            /// Does nothing; edited values are kept.
            /// </summary>
            public void ReturnToPool(bool unsafeForce = false)
            {
            }
            Type global::FlatSharp.IFlatBufferDeserializedObject.TableOrStructType => typeof(GBFRDataTools.FlatBuffers.ShaderParamInfo);
            FlatBufferDeserializationContext global::FlatSharp.IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;
            /// <summary>
            /// Null because no buffer is kept, so after any edit the only source of the values is
            /// this object.
            /// </summary>
            IInputBuffer? global::FlatSharp.IFlatBufferDeserializedObject.InputBuffer => null;
            bool global::FlatSharp.IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => false;
            bool global::FlatSharp.Internal.IPoolableObjectDebug.IsRoot
            {
                get => this.__isRoot;
                set => this.__isRoot = value;
            }
            /// <summary>
            /// Setter replaces only the in-memory copy; the bytes at the original offset stay as
            /// they were.
            /// </summary>
            public override GBFRDataTools.FlatBuffers.ShaderParameterTypeNameHash ParamHash
            {
                get => __index0Value;
                set => __index0Value = value;
            }
            public override ushort ValueOrOffset
            {
                get => __index1Value;
                set => __index1Value = value;
            }
            public override GBFRDataTools.FlatBuffers.ShaderParamValueType ValueType
            {
                get => __index2Value;
                set => __index2Value = value;
            }

            /// <summary>
            /// Same field reader as in the other classes; its offset must stay equal to the one
            /// Serialize uses.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static GBFRDataTools.FlatBuffers.ShaderParameterTypeNameHash ReadIndex0Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                return FlatSharp.Compiler.Generated.N8B2C1DCEE0199D47EA83328014DEF8A0FDB1C01F755600D7A963364B1EA60002.Helpers.Parse(buffer, offset + 0, remainingDepth);
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static ushort ReadIndex1Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                return FlatSharp.Compiler.Generated.N0AFFB983BCD73E3E4397419443518E0C3146D1C306BE83ED1DC16963F22F2797.Helpers.Parse(buffer, offset + 4, remainingDepth);
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static GBFRDataTools.FlatBuffers.ShaderParamValueType ReadIndex2Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                return FlatSharp.Compiler.Generated.N37C1C090FC9BE8FE8D3275A605B2D46404596D209BAEE83A5D27C1A461FF7FDB.Helpers.Parse(buffer, offset + 6, remainingDepth);
            }
        }
    }
}
