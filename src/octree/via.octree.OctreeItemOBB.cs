/*
 * Counterpart of OctreeItemAABB: it has the same collisionCheck signature, with a settable OBB in
 * place of the AABB.
 */
using System;
using REFrameworkNET;

namespace via.octree {
    public interface OctreeItemOBB : OctreeItem, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        public void collisionCheck(via.octree.OctreeItemArg inArg);
        public via.OBB OBB { get; set; }

        static OctreeItemOBB() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.octree.OctreeItemOBB");
        }
    }
}
