/*
 * Stores a bool as a single byte, 1 for true and 0 for false, at an absolute offset in a span, and
 * reads that byte back from an input buffer.
 */
using System;
using System.Runtime.CompilerServices;

namespace FlatSharp.Compiler.Generated.N1B56312394AAA84E32CA7EDCB7D07A5B2E64E1AF0FB7AF7AC68C941AE6659E72
{
    /// <summary>
    /// Reads and writes one bool in place at an absolute offset.
    /// </summary>
    static class Helpers
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, Span<byte> span, bool value, int offset) where TSpanWriter : ISpanWriter
        {
            spanWriter.WriteByte(span, value ? (byte)1 : (byte)0, offset);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static bool Parse<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            // Any nonzero byte, such as 2, reads as true; remainingDepth goes unused since a bool
            // nests nothing.
            return buffer.ReadByte(offset) != 0;
        }
    }
}
