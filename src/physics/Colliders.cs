/*
 * Binds a collider component that holds colliders by uint index, plus Colliders_Array1D, the array
 * type whose elements are Colliders components.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;
using REFrameworkNET.Managed;
using via;
using via.physics;
using via.render;

namespace via.physics {
    public interface Colliders : via.physics.CollidableBase, via.Component, _System.Object
    {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.physics.Colliders");
        void applyWorldOffset(via.vec3 offset);
        /// <summary>
        /// Returns a box as a method result, beside the BoundingAabb property of the same type.
        /// </summary>
        via.AABB calculateBoundingAabb();
        void disable();
        via.physics.Collider getCollider(uint index);
        /// <summary>
        /// getCollider and getColliders share one signature.
        /// </summary>
        via.physics.Collider getColliders(uint index);
        uint getCollidersCount();
        void messageHandler(string methodStr);
        void setColliders(uint index, via.physics.Collider value);
        /// <summary>
        /// Count setter paired with getCollidersCount; NumColliders is a separate read-only count.
        /// </summary>
        void setCollidersCount(uint value);
        void updateBroadphase();
        void updateBroadphase(uint index);
        void updateNotify();
        void updatePose();
        /// <summary>
        /// updateBroadphase and updatePose each take either nothing or one uint collider index.
        /// </summary>
        void updatePose(uint index);
        public bool Static { get; set; }
        public bool Ready { get; }
        public uint NumColliders { get; }
        public via.AABB BoundingAabb { get; }
    }

    /// <summary>
    /// Array of Colliders components, with Get, Set and Address by int index and list-style
    /// editing.
    /// </summary>
    public unsafe interface Colliders_Array1D : _System.Array, _System.Object { // <via.physics.Colliders>
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.physics.Colliders[]");
        void Set(int arg0, via.physics.Colliders arg1);
        via.physics.Colliders Get(int arg0);
        /// <summary>
        /// Address returns the same Colliders type as Get.
        /// </summary>
        via.physics.Colliders Address(int arg0);
        object GetEnumerator();
        void Add(via.physics.Colliders arg0);
        void Clear();
        bool Contains(via.physics.Colliders arg0);
        void CopyTo(via.physics.Colliders_Array1D arg0, int arg1);
        bool Remove(via.physics.Colliders arg0);
        int IndexOf(via.physics.Colliders arg0);
        void Insert(int arg0, via.physics.Colliders arg1);
        void RemoveAt(int arg0);
        public via.physics.Colliders this[int index] { get; set; }
    }
}
