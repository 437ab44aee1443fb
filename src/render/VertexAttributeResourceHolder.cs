using REFrameworkNET;
using REFrameworkNET.Attributes;
using System;

namespace via.render {
    /// <summary>
    /// Type of MeshVertexPaint.Resource; it adds no members of its own.
    /// </summary>
    public interface VertexAttributeResourceHolder : ResourceHolder, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        static VertexAttributeResourceHolder() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.render.VertexAttributeResourceHolder");
        }
    }
}
