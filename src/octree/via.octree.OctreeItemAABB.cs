/*
 * Binds an octree item that carries a settable AABB and a collisionCheck method taking an
 * OctreeItemArg.
 */
using System;
using REFrameworkNET;

namespace via.octree {
    public interface OctreeItemAABB : OctreeItem, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        public void collisionCheck(via.octree.OctreeItemArg inArg);
        public via.AABB AABB { get; set; }

        static OctreeItemAABB() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.octree.OctreeItemAABB");
        }
    }
}
