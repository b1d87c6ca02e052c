namespace FlatSharp.Compiler.Generated.NCFA4E1D328DE890B0729499CC6DFD44622EA2719E2FA0454F61F6686B802FB45
{
    /// <summary>
    /// A generated helper class that can read floats.
    /// </summary>
    internal static class Helpers
    {
        /// <summary>
        /// Max size of float.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static int GetMaxSize(float value)
        {
            // 4 bytes for the float plus up to 3 bytes of padding to reach 4-byte alignment: 4 + 3
            // = 7.
            return 7;
        }

        /// <summary>
        /// Serializes the buffer contents for float.
        /// </summary>
        /// <param name="spanWriter">The generated SpanWriter for high-speed serialization.</param>
        /// <param name="span">The span to write the value onto.</param>
        /// <param name="value">The input value.</param>
        /// <param name="offset">Absolute offset where the value is written.</param>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static void Serialize<TSpanWriter>(
            TSpanWriter spanWriter,
            global::System.Span<byte> span,
            float value,
            int offset)
            where TSpanWriter : global::FlatSharp.ISpanWriter
        {
            // Writes 4 bytes at offset. The caller must have room for them, since no bounds
            // handling is done here.
            spanWriter.WriteFloat(span, value, offset);
        }

        /// <summary>
        /// Gets a struct representation of float.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static float Parse<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth)
            where TInputBuffer : global::FlatSharp.IInputBuffer

        {
            // remainingDepth is not used. A float contains nothing nested, so no depth check is
            // needed.
            return buffer.ReadFloat(offset);
        }
    }
}
