/*
 * Represents one material entry as a FlatBuffer table with a 32-bit name hash and a signed flags
 * byte. BuildSerializer is false, so it has no serializer of its own and is read and written
 * inside ModelInfo's Materials list.
 */
using System;
using System.Collections.Immutable;
using System.Diagnostics.CodeAnalysis;
using FlatSharp;
using FlatSharp.Attributes;

namespace GBFRDataTools.Entities
{
    [FlatBufferTable(BuildSerializer = false)]
    [System.Diagnostics.DebuggerTypeProxy("GBFRDataTools.Entities.Material")]
    public class Material
    {
        public Material()
        {
        }

        protected Material(FlatBufferDeserializationContext context)
        {
        }

        protected void OnFlatSharpDeserialized(FlatBufferDeserializationContext context)
        {
        }

        [FlatBufferItem(0)]
        public virtual UInt32 UniqueNameHash { get; set; } = default;

        [FlatBufferItem(1)]
        public virtual SByte UnkFlags { get; set; } = default;

    }
}
