/*
 * Binds the native octree grid preprocessing base type. processNode takes one NodeCollider,
 * runProcess takes a GridNodeData, copy takes another GridPreProcess as its source, and Enable is
 * a settable flag.
 */
using System;
using REFrameworkNET;

namespace via.octree {
    public interface GridPreProcess : _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        public void copy(via.octree.GridPreProcess source_ptr);
        public void processNode(via.octree.dev.NodeCollider node);
        public void runProcess(via.octree.GridNodeData node);
        public System.Boolean Enable { get; set; }

        static GridPreProcess() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.octree.GridPreProcess");
        }
    }
}
