/*
 * Writes a uint into a span and reads it back from an input buffer at the same absolute offset, so
 * a value round-trips only when Serialize and Parse agree on that offset.
 */
using System;
using System.Runtime.CompilerServices;

namespace FlatSharp.Compiler.Generated.N545AE763FCB09A83BCE26918943ECB13F299E8BBD30EBC1FE03FA871EC94C291
{
    /// <summary>
    /// Reads and writes one uint in place at an absolute offset.
    /// </summary>
    static class Helpers
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, Span<byte> span, uint value, int offset) where TSpanWriter : ISpanWriter
        {
            // The unchecked cast keeps the bit pattern, so 4294967295 becomes -1 and the same four
            // bytes are written.
            spanWriter.WriteInt(span, unchecked((int)value), offset);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static uint Parse<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            return buffer.ReadUInt(offset);
        }
    }
}
