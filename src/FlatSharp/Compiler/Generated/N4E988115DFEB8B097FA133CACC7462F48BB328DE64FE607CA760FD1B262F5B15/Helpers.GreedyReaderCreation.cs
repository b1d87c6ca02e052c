/*
 * Holds one private backing field for each ModelInfo table index from 0 to 33, plus a root flag,
 * for a reader over a generic input buffer. The constructor is private, so instances come only
 * from GetOrCreate. GetOrCreate allocates an instance and hands it the buffer, the table offset
 * and the remaining depth through Initialize before returning it. Each field's C# type matches
 * what the reader for that index returns.
 */
namespace FlatSharp.Compiler.Generated.N4E988115DFEB8B097FA133CACC7462F48BB328DE64FE607CA760FD1B262F5B15
{
    internal static partial class Helpers
    {
        [System.Diagnostics.DebuggerDisplayAttribute("Greedy ModelInfo")]
        internal sealed partial class tableReader_2dd3c771daf34a38a9c8bbb2e68fb81c_Greedy<TInputBuffer> : GBFRDataTools.FlatBuffers.ModelInfo, FlatSharp.Internal.IFlatBufferDeserializedObject, FlatSharp.Internal.IPoolableObject, FlatSharp.Internal.IPoolableObjectDebug where TInputBuffer : FlatSharp.IInputBuffer
        {
            /// <summary>
            /// Per-instance flag kept next to the field values.
            /// </summary>
            private bool __isRoot;

            private uint __index0Value;

            /// <summary>
            /// Indices 1 and 2 have the same element type, StreamLOD, so only the index tells these
            /// two lists apart.
            /// </summary>
            private System.Collections.Generic.IList<GBFRDataTools.FlatBuffers.StreamLOD> __index1Value;

            private System.Collections.Generic.IList<GBFRDataTools.FlatBuffers.StreamLOD> __index2Value;

            private System.Collections.Generic.IList<float> __index3Value;

            private System.Collections.Generic.IList<GBFRDataTools.FlatBuffers.MeshInfo> __index4Value;

            private System.Collections.Generic.IList<GBFRDataTools.FlatBuffers.MaterialInfo> __index5Value;

            private System.Collections.Generic.IList<ushort> __index6Value;

            private System.Collections.Generic.IList<GBFRDataTools.FlatBuffers.BoundaryBox> __index7Value;

            /// <summary>
            /// Indices 8, 9 and 10 hold single values rather than lists.
            /// </summary>
            private GBFRDataTools.FlatBuffers.Vec4 __index8Value;

            private GBFRDataTools.FlatBuffers.BgReactionData __index9Value;

            private GBFRDataTools.FlatBuffers.Vec3 __index10Value;

            /// <summary>
            /// Indices 11 to 18 and 33 are floats; the other scalars are interleaved sbyte, bool
            /// and uint fields, so types cannot be inferred from position.
            /// </summary>
            private float __index11Value;

            private float __index12Value;

            private float __index13Value;

            private float __index14Value;

            private float __index15Value;

            private float __index16Value;

            private float __index17Value;

            private float __index18Value;

            private uint __index19Value;

            private sbyte __index20Value;

            private sbyte __index21Value;

            private bool __index22Value;

            private bool __index23Value;

            private bool __index24Value;

            private bool __index25Value;

            private bool __index26Value;

            private bool __index27Value;

            private bool __index28Value;

            private bool __index29Value;

            private sbyte __index30Value;

            private bool __index31Value;

            private sbyte __index32Value;

            private float __index33Value;

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            public static Helpers.tableReader_2dd3c771daf34a38a9c8bbb2e68fb81c_Greedy<TInputBuffer> GetOrCreate(TInputBuffer buffer, int offset, short remainingDepth)
            {
                // A new object is built on every call, so two calls with the same buffer and
                // offset give two distinct instances.
                Helpers.tableReader_2dd3c771daf34a38a9c8bbb2e68fb81c_Greedy<TInputBuffer> result = new();
                // Initialize runs before the instance escapes, so callers never see an object that
                // has not been bound to its buffer and offset.
                result.Initialize(buffer, offset, remainingDepth);
                return result;
            }

            /// <summary>
            /// Private so that GetOrCreate is the only way in; it forwards __CtorContext to the
            /// ModelInfo base constructor.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining), System.Diagnostics.CodeAnalysis.SetsRequiredMembersAttribute]
            private tableReader_2dd3c771daf34a38a9c8bbb2e68fb81c_Greedy() : base(__CtorContext)
            {
            }
        }
    }
}
