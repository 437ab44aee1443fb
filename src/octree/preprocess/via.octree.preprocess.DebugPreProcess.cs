/*
 * Binds a debug variant of the octree grid preprocessing step. It redeclares processNode and
 * runProcess with new, hiding the GridPreProcess versions, and adds a CollideState flag.
 */
using System;
using REFrameworkNET;

namespace via.octree.preprocess {
    public interface DebugPreProcess : GridPreProcess, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        public new void processNode(via.octree.dev.NodeCollider node);
        public new void runProcess(via.octree.GridNodeData node);
        public System.Boolean CollideState { get; set; }

        static DebugPreProcess() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.octree.preprocess.DebugPreProcess");
        }
    }
}
