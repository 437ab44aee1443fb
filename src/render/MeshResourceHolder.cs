/*
 * Gives via.render.MeshResourceHolder a C# interface deriving from StreamingResourceHolder and
 * ResourceHolder, and caches its type definition in REFType.
 */
using REFrameworkNET;
using REFrameworkNET.Attributes;
using System;

namespace via.render {
    public interface MeshResourceHolder : StreamingResourceHolder, ResourceHolder, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        static MeshResourceHolder() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.render.MeshResourceHolder");
        }
    }
}
