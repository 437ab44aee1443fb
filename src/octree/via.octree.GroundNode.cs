/*
 * Binds the native GroundNode, a NodeProperty whose copy is redeclared with new to accept a
 * GroundNode source.
 */
using System;
using REFrameworkNET;

namespace via.octree {
    public interface GroundNode : NodeProperty, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        public new void copy(via.octree.GroundNode source_ptr);

        static GroundNode() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.octree.GroundNode");
        }
    }
}
