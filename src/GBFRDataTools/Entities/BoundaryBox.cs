using System.Collections.Immutable;
using System.Diagnostics.CodeAnalysis;
using FlatSharp;
using FlatSharp.Attributes;

namespace GBFRDataTools.Entities
{
    [FlatBufferStruct]
    [System.Diagnostics.DebuggerTypeProxy("GBFRDataTools.Entities.BoundaryBox")]
    public class BoundaryBox
    {  
        /// <summary>
        /// Both corners start as new zero vectors, so a freshly built box never has a null Min or
        /// Max.
        /// </summary>
        public BoundaryBox()
        {
            this.Min = new();
            this.Max = new();
        }

        /// <summary>
        /// Used by the generated readers. It does not chain to the constructor above, whose
        /// assignments would run the read-only readers' throwing setters.
        /// </summary>
        protected BoundaryBox(FlatBufferDeserializationContext context)
        {
        }

        protected void OnFlatSharpDeserialized(FlatBufferDeserializationContext context)
        {
        }

        [FlatBufferItem(0)]
        public virtual Vec3 Min { get; set; }
        
        [FlatBufferItem(1)]
        public virtual Vec3 Max { get; set; } 
    }
}
