/*
 * Binds the native LayerGridResourceHolder type by name and adds no members to ResourceHolder.
 */
using System;
using REFrameworkNET;

namespace via.octree {
    public interface LayerGridResourceHolder : ResourceHolder, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;

        static LayerGridResourceHolder() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.octree.LayerGridResourceHolder");
        }
    }
}
