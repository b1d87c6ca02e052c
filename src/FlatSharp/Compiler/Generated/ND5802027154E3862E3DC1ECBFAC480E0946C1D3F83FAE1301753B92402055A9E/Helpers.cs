/*
 * Writes and reads an unsigned 64-bit value through a span writer and an input buffer at a given
 * offset, and gives a fixed size figure for it.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;

namespace FlatSharp.Compiler.Generated.ND5802027154E3862E3DC1ECBFAC480E0946C1D3F83FAE1301753B92402055A9E
{
    static class Helpers
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static int GetMaxSize(ulong value)
        {
            // The result does not depend on value; every ulong gets the same figure of 15.
            return 15;
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, Span<byte> span, ulong value, int offset) where TSpanWriter : ISpanWriter
        {
            spanWriter.WriteULong(span, value, offset);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static ulong Parse<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            // Only the offset is used to read; remainingDepth does not affect the result.
            return buffer.ReadULong(offset);
        }
    }
}
