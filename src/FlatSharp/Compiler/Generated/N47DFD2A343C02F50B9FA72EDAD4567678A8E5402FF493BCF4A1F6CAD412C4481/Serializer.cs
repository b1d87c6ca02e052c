/*
 * Serializer exposes ModelInfo through the IGeneratedSerializer interface and hands all real work
 * to Helpers. Write primes the SerializationContext offset and then delegates. GetMaxSize adds a
 * fixed root allowance to the size Helpers reports. The four parse modes each pass the caller's
 * offset and depth limit to a matching Helpers method. The explicit interface members forward to
 * the public generic methods, so both call routes share one path. __AotHelper names every generic
 * instantiation so that ahead-of-time compilation keeps it.
 */
namespace FlatSharp.Compiler.Generated.N47DFD2A343C02F50B9FA72EDAD4567678A8E5402FF493BCF4A1F6CAD412C4481
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using global::FlatSharp;
    using global::FlatSharp.Internal;

    /// <summary>
    /// The class declares no fields, so the result of each call depends only on its arguments and
    /// on Helpers.
    /// </summary>
    internal class Serializer : IGeneratedSerializer<GBFRDataTools.Entities.ModelInfo>
    {
        /// <summary>
        /// Each call fixes one closed generic instantiation: Write for two writer types, and each
        /// of the four parse modes for five buffer types. The default arguments exist only so the
        /// calls can be written.
        /// </summary>
        [ExcludeFromCodeCoverage]
        public void __AotHelper()
        {
            // Make sure any code referenced in Emit method exists in AOT-compiled image.
            this.Write<ISpanWriter>(default(ISpanWriter), new byte[10], default(GBFRDataTools.Entities.ModelInfo), default(FlatSharp.Internal.SerializationContext));
            // SpanWriter is listed beside ISpanWriter because a value-type argument gets its own
            // instantiation of the generic method.
            this.Write<SpanWriter>(default(SpanWriter), new byte[10], default(GBFRDataTools.Entities.ModelInfo), default(FlatSharp.Internal.SerializationContext));
            this.ParseLazy<IInputBuffer>(default(IInputBuffer), default(GeneratedSerializerParseArguments));

            // These default-valued locals are reused by all four parse families below, so each
            // buffer type is declared only once.
            MemoryInputBuffer memoryInputBuffer_field = default;
            this.ParseLazy<MemoryInputBuffer>(memoryInputBuffer_field, default(GeneratedSerializerParseArguments));

            ReadOnlyMemoryInputBuffer readOnlyMemoryInputBuffer_field = default;
            this.ParseLazy<ReadOnlyMemoryInputBuffer>(readOnlyMemoryInputBuffer_field, default(GeneratedSerializerParseArguments));

            ArrayInputBuffer arrayInputBuffer_field = default;
            this.ParseLazy<ArrayInputBuffer>(arrayInputBuffer_field, default(GeneratedSerializerParseArguments));

            ArraySegmentInputBuffer arraySegmentInputBuffer_field = default;
            this.ParseLazy<ArraySegmentInputBuffer>(arraySegmentInputBuffer_field, default(GeneratedSerializerParseArguments));
            // The progressive, greedy and greedy-mutable blocks repeat the same five buffer types
            // used for ParseLazy.
            this.ParseProgressive<IInputBuffer>(default(IInputBuffer), default(GeneratedSerializerParseArguments));
            this.ParseProgressive<MemoryInputBuffer>(memoryInputBuffer_field, default(GeneratedSerializerParseArguments));
            this.ParseProgressive<ReadOnlyMemoryInputBuffer>(readOnlyMemoryInputBuffer_field, default(GeneratedSerializerParseArguments));
            this.ParseProgressive<ArrayInputBuffer>(arrayInputBuffer_field, default(GeneratedSerializerParseArguments));
            this.ParseProgressive<ArraySegmentInputBuffer>(arraySegmentInputBuffer_field, default(GeneratedSerializerParseArguments));
            this.ParseGreedy<IInputBuffer>(default(IInputBuffer), default(GeneratedSerializerParseArguments));
            this.ParseGreedy<MemoryInputBuffer>(memoryInputBuffer_field, default(GeneratedSerializerParseArguments));
            this.ParseGreedy<ReadOnlyMemoryInputBuffer>(readOnlyMemoryInputBuffer_field, default(GeneratedSerializerParseArguments));
            this.ParseGreedy<ArrayInputBuffer>(arrayInputBuffer_field, default(GeneratedSerializerParseArguments));
            this.ParseGreedy<ArraySegmentInputBuffer>(arraySegmentInputBuffer_field, default(GeneratedSerializerParseArguments));
            this.ParseGreedyMutable<IInputBuffer>(default(IInputBuffer), default(GeneratedSerializerParseArguments));
            this.ParseGreedyMutable<MemoryInputBuffer>(memoryInputBuffer_field, default(GeneratedSerializerParseArguments));
            this.ParseGreedyMutable<ReadOnlyMemoryInputBuffer>(readOnlyMemoryInputBuffer_field, default(GeneratedSerializerParseArguments));
            this.ParseGreedyMutable<ArrayInputBuffer>(arrayInputBuffer_field, default(GeneratedSerializerParseArguments));
            this.ParseGreedyMutable<ArraySegmentInputBuffer>(arraySegmentInputBuffer_field, default(GeneratedSerializerParseArguments));

            // AOT helper for anytime a method throws.
            FlatSharp.Internal.FSThrow.InvalidOperation_AotHelper();
        }

        /// <summary>
        /// Construction checks the FlatSharp runtime version against the expected string before the
        /// instance can be used.
        /// </summary>
        [ExcludeFromCodeCoverage]
        public Serializer() => FlatSharp.Internal.FlatSharpInternal.AssertFlatSharpRuntimeVersionMatches("7.5.1");

        public void Write<TSpanWriter>(TSpanWriter writer, Span<byte> target, GBFRDataTools.Entities.ModelInfo root, FlatSharp.Internal.SerializationContext context) where TSpanWriter : ISpanWriter
        {
        // Starting the context offset at 4 keeps the first four bytes, the root offset slot
        // counted in GetMaxSize, out of the space handed out for data. Helpers.Serialize gets 0 as
        // the root's position.
        context.Offset = 4;

        Helpers.Serialize(writer, target, root, 0, context);
        }

        public int GetMaxSize(GBFRDataTools.Entities.ModelInfo root)
        {
            // Root offset slot (4 bytes) plus up to 3 bytes of padding to align it.
            int size = 4 + 3;
            // Worked example: if Helpers reports 100 bytes for root, the method returns 4 + 3 +
            // 100 = 107.
            size += Helpers.GetMaxSize(root);
            return size;
        }

        /// <summary>
        /// args.Offset is where reading starts in buffer. args.DepthLimit is passed through
        /// unchanged, and only Helpers decides how the limit is enforced.
        /// </summary>
        public GBFRDataTools.Entities.ModelInfo ParseGreedy<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            return Helpers.Parse_Greedy(buffer, args.Offset, args.DepthLimit);
        }

        /// <summary>
        /// This is the same as ParseGreedy, but it delegates to Helpers.Parse_GreedyMutable.
        /// </summary>
        public GBFRDataTools.Entities.ModelInfo ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            return Helpers.Parse_GreedyMutable(buffer, args.Offset, args.DepthLimit);
        }

        /// <summary>
        /// This takes the same arguments as the other modes, but it delegates to
        /// Helpers.Parse_Progressive.
        /// </summary>
        public GBFRDataTools.Entities.ModelInfo ParseProgressive<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            return Helpers.Parse_Progressive(buffer, args.Offset, args.DepthLimit);
        }

        /// <summary>
        /// This takes the same arguments as the other modes, but it delegates to
        /// Helpers.Parse_Lazy.
        /// </summary>
        public GBFRDataTools.Entities.ModelInfo ParseLazy<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            return Helpers.Parse_Lazy(buffer, args.Offset, args.DepthLimit);
        }
    
        /// <summary>
        /// Interface callers land here and are sent to the public ParseLazy, so changes made there
        /// reach both routes.
        /// </summary>
        GBFRDataTools.Entities.ModelInfo IGeneratedSerializer<GBFRDataTools.Entities.ModelInfo>.ParseLazy<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments arguments)
        {
            return ParseLazy(buffer, arguments);
        }

        /// <summary>
        /// This forwards to the public ParseProgressive, so interface and direct callers share that
        /// code.
        /// </summary>
        GBFRDataTools.Entities.ModelInfo IGeneratedSerializer<GBFRDataTools.Entities.ModelInfo>.ParseProgressive<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments arguments)
        {
            return ParseProgressive(buffer, arguments);
        }

        /// <summary>
        /// This forwards to the public ParseGreedy, so interface and direct callers share that
        /// code.
        /// </summary>
        GBFRDataTools.Entities.ModelInfo IGeneratedSerializer<GBFRDataTools.Entities.ModelInfo>.ParseGreedy<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments arguments)
        {
            return ParseGreedy(buffer, arguments);
        }

        /// <summary>
        /// This forwards to the public ParseGreedyMutable, so interface and direct callers share
        /// that code.
        /// </summary>
        GBFRDataTools.Entities.ModelInfo IGeneratedSerializer<GBFRDataTools.Entities.ModelInfo>.ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments arguments)
        {
            return ParseGreedyMutable(buffer, arguments);
        }
    }
}
