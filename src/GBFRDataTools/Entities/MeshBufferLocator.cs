/*
 * Pairs an unsigned 64-bit offset with an unsigned 64-bit size in a fixed 16-byte FlatBuffer
 * struct, stored inline in item-number order. Both default to zero, and neither can hold a
 * negative value.
 */
using System;
using System.Collections.Immutable;
using System.Diagnostics.CodeAnalysis;
using FlatSharp;
using FlatSharp.Attributes;

namespace GBFRDataTools.Entities
{
    [FlatBufferStruct]
    [System.Diagnostics.DebuggerTypeProxy("GBFRDataTools.Entities.MeshBufferLocator")]
    public class MeshBufferLocator
    {
        public MeshBufferLocator()
        {
        }

        protected MeshBufferLocator(FlatBufferDeserializationContext context)
        {
        }

        protected void OnFlatSharpDeserialized(FlatBufferDeserializationContext context)
        {
        }

        [FlatBufferItem(0)]
        public virtual UInt64 Offset { get; set; } = default;

        [FlatBufferItem(1)]
        public virtual UInt64 Size { get; set; } = default;

    }
}
