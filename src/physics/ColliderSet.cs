/*
 * Binds a collider component whose colliders are addressed by uint index, with whole-set and
 * single-index forms of updateBroadphase and updatePose.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;
using REFrameworkNET.Managed;
using via;
using via.physics;
using via.render;
using via.sound;

namespace via.physics {
    public interface ColliderSet : via.physics.CollidableBase, via.Component, _System.Object
    {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.physics.ColliderSet");
        void applyWorldOffset(via.vec3 offset);
        via.physics.Collider getCollider(uint index);
        /// <summary>
        /// Index setter paired with getCollider; the count is read-only through CollidersCount,
        /// which has no setter.
        /// </summary>
        void setCollider(uint index, via.physics.Collider value);
        void updateBroadphase();
        void updateBroadphase(uint index);
        void updateNotify();
        void updatePose();
        void updatePose(uint index);
        public via.AABB BoundingAabb { get; }
        public bool Ready { get; }
        public bool Static { get; set; }
        public via.physics.ColliderSetResourceHolder Resource { get; set; }
        public uint CollidersCount { get; }
    }
}
