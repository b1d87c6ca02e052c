/*
 * Writes an int at an absolute offset through the span writer and reads it back by fetching a uint
 * from the input buffer and reinterpreting it.
 */
using System;
using System.Runtime.CompilerServices;

namespace FlatSharp.Compiler.Generated.N1E4AF840DA947508D3AF090D2CC25201F558B3154B0351D91A6670A9ABEA40CB
{
    /// <summary>
    /// Reads and writes one int in place at an absolute offset.
    /// </summary>
    static class Helpers
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, Span<byte> span, int value, int offset) where TSpanWriter : ISpanWriter
        {
            spanWriter.WriteInt(span, value, offset);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static int Parse<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            // unchecked keeps the cast from throwing: a stored uint of 4294967295 comes back as
            // -1, keeping the bit pattern.
            return unchecked((int)buffer.ReadUInt(offset));
        }
    }
}
