/*
 * Sizes, writes and reads one unsigned 16-bit scalar, and passes the byte work to the given span
 * writer or input buffer.
 */
namespace FlatSharp.Compiler.Generated.N0AFFB983BCD73E3E4397419443518E0C3146D1C306BE83ED1DC16963F22F2797
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime;
    using System.Runtime.CompilerServices;
    using FlatSharp;
    using FlatSharp.Internal;
    
    [CompilerGenerated]
    internal static class Helpers
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [CompilerGenerated]
        internal static int GetMaxSize(ushort /* UInt16 */ value)
        {
            // The bound does not depend on the value: two bytes for the scalar plus the one spare
            // byte described below, so every call returns 3.
            return 2 + 
                1 /* Dummy value used to allow taking address of the 0th element. */;
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [CompilerGenerated]
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, Span<byte> span, ushort /* UInt16 */ value, int offset) where TSpanWriter : ISpanWriter
        {
            // Writes the two bytes at the caller's offset, so the caller must have left at least
            // that much room in span.
            spanWriter.WriteUShort(span, value, offset);
        }
    
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [CompilerGenerated]
        internal static ushort /* UInt16 */ Parse<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            return buffer.ReadUShort(offset/*Scalar_And_Simple_Struct*/);
        }
    }
}
