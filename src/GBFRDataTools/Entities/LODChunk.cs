/*
 * Holds one fixed-size FlatBuffer struct record: a signed 32-bit offset and count, then four
 * signed bytes for a sub-mesh id, a material id, A5 and A6. Struct fields are stored inline in
 * item-number order, so changing the FlatBufferItem indices changes the binary layout.
 */
using System;
using System.Collections.Immutable;
using System.Diagnostics.CodeAnalysis;
using FlatSharp;
using FlatSharp.Attributes;

namespace GBFRDataTools.Entities
{
    [FlatBufferStruct]
    [System.Diagnostics.DebuggerTypeProxy("GBFRDataTools.Entities.LODChunk")]
    public class LODChunk
    {
        public LODChunk()
        {
        }

        protected LODChunk(FlatBufferDeserializationContext context)
        {
        }

        protected void OnFlatSharpDeserialized(FlatBufferDeserializationContext context)
        {
        }

        [FlatBufferItem(0)]
        public virtual Int32 Offset { get; set; } = default;

        [FlatBufferItem(1)]
        public virtual Int32 Count { get; set; } = default;

        [FlatBufferItem(2)]
        public virtual SByte SubMeshId { get; set; } = default;

        [FlatBufferItem(3)]
        public virtual SByte MaterialId { get; set; } = default;

        [FlatBufferItem(4)]
        public virtual SByte A5 { get; set; } = default;

        [FlatBufferItem(5)]
        public virtual SByte A6 { get; set; } = default;

    }
}
