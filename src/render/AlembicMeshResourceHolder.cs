/*
 * Gives via.render.AlembicMeshResourceHolder a C# interface under ResourceHolder, whose static
 * constructor looks up its type definition once and stores it in REFType.
 */
using REFrameworkNET;
using REFrameworkNET.Attributes;
using System;

namespace via.render {
    public interface AlembicMeshResourceHolder : ResourceHolder, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        static AlembicMeshResourceHolder() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.render.AlembicMeshResourceHolder");
        }
    }
}
