// Auto-generated code.
// Do not make any modifications, as they will be lost.

namespace FlatSharp.Compiler.Generated.N713267F71061CB50DD0B6E0459A8B28F01DB10694EEF7B2C6253EFEEF1AAB66E {
    /// <summary>
    /// Shared string helpers that generated serializers call for every string field, so each one
    /// forwards straight to the FlatSharp runtime and adds no logic of its own.
    /// </summary>
    internal static class Helpers
    {
        /// <summary>
        /// Returns an upper bound, not an exact length, so the buffer sized from it can hold the
        /// encoded string.
        /// </summary>
        internal static int GetMaxSize(string value)
            => FlatSharp.Internal.SerializationHelpers.GetMaxSize(value);

        /// <summary>
        /// NoInlining keeps this one write routine out of every generated caller. The fieldContext
        /// parameter is accepted but never used here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, System.Span<byte> span, string value, int offset, FlatSharp.Internal.SerializationContext context, FlatSharp.Internal.TableFieldContext fieldContext)
            where TSpanWriter : FlatSharp.ISpanWriter
            => FlatSharp.Internal.SpanWriterExtensions.WriteString(spanWriter, span, value, offset, context);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static string Parse<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth)
            where TInputBuffer : FlatSharp.IInputBuffer
            => FlatSharp.Internal.InputBufferExtensions.ReadString(buffer, offset);
    }
    
}
