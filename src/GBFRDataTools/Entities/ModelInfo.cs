/*
 * Describes one model as a FlatBuffer table: stream and shadow LOD lists, sub-meshes, materials, a
 * bone-to-weight index list, per-bone bounding boxes, and a long run of scalar fields. The static
 * Serializer writes it to bytes and reads it back. Material has no serializer of its own, so it is
 * read and written through this one. Each property is virtual so the generated reader types can
 * override it.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Diagnostics.CodeAnalysis;
using FlatSharp;
using FlatSharp.Attributes;

namespace GBFRDataTools.Entities
{
    /// <summary>
    /// Item numbers 0 to 33 are the table's vtable slots. A new field needs the next unused number,
    /// because renumbering would break the reading of existing data.
    /// </summary>
    [FlatBufferTable(BuildSerializer = true)]
    [System.Diagnostics.DebuggerTypeProxy("GBFRDataTools.Entities.ModelInfo")]

    public class ModelInfo
    {
        /// <summary>
        /// Sets every list, table and struct reference to null, so a fresh instance writes none of
        /// them until they are assigned. Code that reads a parsed model must also expect null
        /// wherever a field was absent.
        /// </summary>
        public ModelInfo()
        {
            this.Lods = null;
            this.ShadowLods = null;
            this.A4 = null;
            this.SubMeshes = null;
            this.Materials = null;
            this.BonesToWeightIndices = null;
            this.DeformBoneBoundaryBox = null;
            this.Vec49 = null;
            this.A10 = null;
            this.Vec311 = null;
        }

        /// <summary>
        /// Writes a model info to bytes and reads one back in any of the four read modes.
        /// </summary>
        public static ISerializer<ModelInfo> Serializer { get; } = new FlatSharp.Internal.GeneratedSerializerAdapter<ModelInfo>(new FlatSharp.Compiler.Generated.N47DFD2A343C02F50B9FA72EDAD4567678A8E5402FF493BCF4A1F6CAD412C4481.Serializer());

        /// <summary>
        /// Used by the generated readers. It does not chain to the constructor above, whose
        /// assignments would run the read-only readers' throwing setters.
        /// </summary>
        protected ModelInfo(FlatBufferDeserializationContext context)
        {
        }

        /// <summary>
        /// Runs after the generated reader has built the object. It does nothing here.
        /// </summary>
        protected void OnFlatSharpDeserialized(FlatBufferDeserializationContext context)
        {
        }

        [FlatBufferItem(0)]
        public virtual UInt32 Magic { get; set; } = default;

        /// <summary>
        /// Lods and ShadowLods share the StreamLOD element type but are separate lists.
        /// </summary>
        [FlatBufferItem(1)]
        public virtual IList<StreamLOD> Lods { get; set; }

        [FlatBufferItem(2)]
        public virtual IList<StreamLOD> ShadowLods { get; set; }

        [FlatBufferItem(3)]
        public virtual IList<float> A4 { get; set; }

        [FlatBufferItem(4)]
        public virtual IList<SubMeshInfo> SubMeshes { get; set; }

        [FlatBufferItem(5)]
        public virtual IList<Material> Materials { get; set; }

        [FlatBufferItem(6)]
        public virtual IList<UInt16> BonesToWeightIndices { get; set; }

        /// <summary>
        /// Each BoundaryBox is an inline struct of two Vec3 values, Min and Max.
        /// </summary>
        [FlatBufferItem(7)]
        public virtual IList<BoundaryBox> DeformBoneBoundaryBox { get; set; }

        [FlatBufferItem(8)]
        public virtual Vec4 Vec49 { get; set; } = default;

        [FlatBufferItem(9)]
        public virtual ModelInfo_A10 A10 { get; set; }

        [FlatBufferItem(10)]
        public virtual Vec3 Vec311 { get; set; } = default;

        /// <summary>
        /// Scalar fields that are absent read back as their defaults: 0 for the numbers and false
        /// for the Boolean fields.
        /// </summary>
        [FlatBufferItem(11)]
        public virtual Single F12 { get; set; } = default;

        [FlatBufferItem(12)]
        public virtual Single F13 { get; set; } = default;

        [FlatBufferItem(13)]
        public virtual Single F14 { get; set; } = default;

        [FlatBufferItem(14)]
        public virtual Single F15 { get; set; } = default;

        [FlatBufferItem(15)]
        public virtual Single F16 { get; set; } = default;

        [FlatBufferItem(16)]
        public virtual Single F17 { get; set; } = default;

        [FlatBufferItem(17)]
        public virtual Single F18 { get; set; } = default;

        [FlatBufferItem(18)]
        public virtual Single F19 { get; set; } = default;

        [FlatBufferItem(19)]
        public virtual Single F20 { get; set; } = default;

        /// <summary>
        /// Byte21 and Byte22 are signed, so they cover -128 to 127.
        /// </summary>
        [FlatBufferItem(20)]
        public virtual SByte Byte21 { get; set; } = default;

        [FlatBufferItem(21)]
        public virtual SByte Byte22 { get; set; } = default;

        [FlatBufferItem(22)]
        public virtual Boolean Bool23 { get; set; } = default;

        [FlatBufferItem(23)]
        public virtual Boolean Bool24 { get; set; } = default;

        [FlatBufferItem(24)]
        public virtual Boolean Bool25 { get; set; } = default;

        [FlatBufferItem(25)]
        public virtual Boolean Bool26 { get; set; } = default;

        [FlatBufferItem(26)]
        public virtual Boolean Bool27 { get; set; } = default;

        [FlatBufferItem(27)]
        public virtual Boolean Bool28 { get; set; } = default;

        [FlatBufferItem(28)]
        public virtual Boolean Bool29 { get; set; } = default;

        [FlatBufferItem(29)]
        public virtual Boolean Bool30 { get; set; } = default;

        [FlatBufferItem(30)]
        public virtual Boolean Bool31 { get; set; } = default;

        [FlatBufferItem(31)]
        public virtual Boolean Bool32 { get; set; } = default;

        [FlatBufferItem(32)]
        public virtual Boolean Bool33 { get; set; } = default;

        /// <summary>
        /// This is the last slot, item 33. Float34 comes after the eleven Boolean fields in slot
        /// order.
        /// </summary>
        [FlatBufferItem(33)]
        public virtual Single Float34 { get; set; } = default;

    }
}
