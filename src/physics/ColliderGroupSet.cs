/*
 * Binds a collider component made of a list of groups, where each Group holds one Shape, two joint
 * names and its own list of ColliderInfo entries. Both levels can be reached in two ways: through
 * index methods paired with explicit count getters and setters, or through a wrapped container
 * property (Groups, ColliderInfos). That container offers list operations and an _object link back
 * to its owner. The Array1D interfaces are the array types those containers copy into. Index and
 * count types differ between the two ways, uint on the owner methods and int on the containers, so
 * moving a value from one to the other needs a cast.
 */
using System;
using System.Collections.Generic;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;
using REFrameworkNET.Managed;
using via;
using via.physics;
using via.sound;

namespace via.physics {
    /// <summary>
    /// Owner of the group list; every group index its methods take is a uint.
    /// </summary>
    public interface ColliderGroupSet : via.physics.CollidableBase, via.Component, _System.Object
    {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.physics.ColliderGroupSet");
        void applyWorldOffset(via.vec3 offset);
        /// <summary>
        /// getGroup and getGroups have the same signature, a uint index returning a Group.
        /// </summary>
        via.physics.ColliderGroupSet.Group getGroup(uint index);
        via.physics.ColliderGroupSet.Group getGroups(uint index);
        uint getGroupsCount();
        void setGroups(uint index, via.physics.ColliderGroupSet.Group value);
        /// <summary>
        /// Counterpart of getGroupsCount; both use uint, unlike the int Count of the Groups
        /// container.
        /// </summary>
        void setGroupsCount(uint value);
        /// <summary>
        /// updateBroadphase and updatePose each come in a whole-set form and in a form that takes
        /// one uint group index.
        /// </summary>
        void updateBroadphase();
        void updateBroadphase(uint groupIndex);
        void updatePose();
        void updatePose(uint groupIndex);
        public bool Static { get; set; }
        /// <summary>
        /// Only the property is get-only; the container it returns still exposes Add, Insert,
        /// Remove and an indexer setter.
        /// </summary>
        public via.physics.ColliderGroupSet.WrappedArrayContainer_Groups Groups { get; }
        public uint NumGroups { get; }
        public via.AABB BoundingAabb { get; }

        /// <summary>
        /// List-style view of the groups, whose _object member names the ColliderGroupSet it
        /// belongs to.
        /// </summary>
        public unsafe interface WrappedArrayContainer_Groups : _System.Object
        {
            public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.physics.ColliderGroupSet.WrappedArrayContainer_Groups");
            object GetEnumerator();
            /// <summary>
            /// Typed as the non-generic _System.Collections.IEnumerator, while GetEnumerator
            /// returns plain object.
            /// </summary>
            _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
            void Add(via.physics.ColliderGroupSet.Group item);
            void Clear();
            bool Contains(via.physics.ColliderGroupSet.Group item);
            /// <summary>
            /// Writes elements into dst beginning at arrayIndex; dst is the Group array type
            /// declared below.
            /// </summary>
            void CopyTo(via.physics.ColliderGroupSet.Group_Array1D dst, int arrayIndex);
            bool Remove(via.physics.ColliderGroupSet.Group item);
            int IndexOf(via.physics.ColliderGroupSet.Group item);
            void Insert(int index, via.physics.ColliderGroupSet.Group item);
            void RemoveAt(int index);
            via.physics.ColliderGroupSet _object { get; set; }
            public int Count { get; }
            public bool IsReadOnly { get; }
            public via.physics.ColliderGroupSet.Group this[int index] { get; set; }
        }

        /// <summary>
        /// Array of Group; its REFType name is the element name with a [] suffix.
        /// </summary>
        public unsafe interface Group_Array1D : _System.Array, _System.Object { // <via.physics.ColliderGroupSet.Group>
            public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.physics.ColliderGroupSet.Group[]");
            void Set(int arg0, via.physics.ColliderGroupSet.Group arg1);
            via.physics.ColliderGroupSet.Group Get(int arg0);
            via.physics.ColliderGroupSet.Group Address(int arg0);
            object GetEnumerator();
            void Add(via.physics.ColliderGroupSet.Group arg0);
            void Clear();
            bool Contains(via.physics.ColliderGroupSet.Group arg0);
            void CopyTo(via.physics.ColliderGroupSet.Group_Array1D arg0, int arg1);
            bool Remove(via.physics.ColliderGroupSet.Group arg0);
            int IndexOf(via.physics.ColliderGroupSet.Group arg0);
            void Insert(int arg0, via.physics.ColliderGroupSet.Group arg1);
            void RemoveAt(int arg0);
            public via.physics.ColliderGroupSet.Group this[int index] { get; set; }
        }

        /// <summary>
        /// One group: a Shape, two joint names and a list of ColliderInfo entries.
        /// </summary>
        public unsafe interface Group : _System.Object {
            public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.physics.ColliderGroupSet.Group");
            /// <summary>
            /// Field handle fetched once from REFType by the name MaxJointNameLength and reused by
            /// both accessors below.
            /// </summary>
            private static readonly REFrameworkNET.Field INTERNAL_MaxJointNameLength130023 = REFType.GetField("MaxJointNameLength");
            /// <summary>
            /// Static, so the value belongs to the Group type rather than to any one group; both
            /// accessors pass 0 as the first argument instead of a group.
            /// </summary>
            public static uint MaxJointNameLength { 
                get {
                    // The boxed result is requested as typeof(uint) and then cast to uint.
                    return (uint)INTERNAL_MaxJointNameLength130023.GetDataBoxed(typeof(uint), 0, false);
                }
                set {
                    // The new value travels boxed inside a one-element object array.
                    INTERNAL_MaxJointNameLength130023.SetDataBoxed(0, new object[] {value}, false);
                }
            }
            void applyWorldOffset(via.vec3 offset);
            /// <summary>
            /// Same signature as getColliderInfos; both take a uint index within this group.
            /// </summary>
            via.physics.ColliderGroupSet.ColliderInfo getColliderInfo(uint index);
            via.physics.ColliderGroupSet.ColliderInfo getColliderInfos(uint index);
            uint getColliderInfosCount();
            void setColliderInfos(uint index, via.physics.ColliderGroupSet.ColliderInfo value);
            void setColliderInfosCount(uint value);
            /// <summary>
            /// Unlike the owner's updatePose, which takes a group index, this one takes a
            /// GameObject.
            /// </summary>
            void updatePose(via.GameObject _gameObject);
            /// <summary>
            /// Typed as the base Shape, so any type extending via.physics.Shape, such as AabbShape,
            /// CylinderShape or TriangleShape, can be assigned.
            /// </summary>
            public via.physics.Shape Shape { get; set; }
            /**
             * Type: System.String
             */
            public string JointNameA { get; set; }
            /**
             * Type: System.String
             */
            public string JointNameB { get; set; }
            /// <summary>
            /// Container counterpart of the index methods above, with an int Count and an int
            /// indexer.
            /// </summary>
            public via.physics.ColliderGroupSet.Group.WrappedArrayContainer_ColliderInfos ColliderInfos { get; }
            public uint NumColliderInfos { get; }
            public via.AABB BoundingAabb { get; }

            /// <summary>
            /// Its _object member points at the Group that owns the entries, not at the
            /// ColliderGroupSet.
            /// </summary>
            public unsafe interface WrappedArrayContainer_ColliderInfos : _System.Object {
                public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.physics.ColliderGroupSet.Group.WrappedArrayContainer_ColliderInfos");
                object GetEnumerator();
                _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
                void Add(via.physics.ColliderGroupSet.ColliderInfo item);
                void Clear();
                bool Contains(via.physics.ColliderGroupSet.ColliderInfo item);
                void CopyTo(via.physics.ColliderGroupSet.ColliderInfo_Array1D dst, int arrayIndex);
                bool Remove(via.physics.ColliderGroupSet.ColliderInfo item);
                int IndexOf(via.physics.ColliderGroupSet.ColliderInfo item);
                void Insert(int index, via.physics.ColliderGroupSet.ColliderInfo item);
                void RemoveAt(int index);
                via.physics.ColliderGroupSet.Group _object { get; set; }
                public int Count { get; }
                public bool IsReadOnly { get; }
                public via.physics.ColliderGroupSet.ColliderInfo this[int index] { get; set; }
            }


        }

        /// <summary>
        /// Declared at set level rather than inside Group, yet it is the CopyTo target of the
        /// Group-level container.
        /// </summary>
        public unsafe interface ColliderInfo_Array1D : _System.Array, _System.Object { // <via.physics.ColliderGroupSet.ColliderInfo>
            public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.physics.ColliderGroupSet.ColliderInfo[]");
            void Set(int arg0, via.physics.ColliderGroupSet.ColliderInfo arg1);
            via.physics.ColliderGroupSet.ColliderInfo Get(int arg0);
            via.physics.ColliderGroupSet.ColliderInfo Address(int arg0);
            object GetEnumerator();
            void Add(via.physics.ColliderGroupSet.ColliderInfo arg0);
            void Clear();
            bool Contains(via.physics.ColliderGroupSet.ColliderInfo arg0);
            void CopyTo(via.physics.ColliderGroupSet.ColliderInfo_Array1D arg0, int arg1);
            bool Remove(via.physics.ColliderGroupSet.ColliderInfo arg0);
            int IndexOf(via.physics.ColliderGroupSet.ColliderInfo arg0);
            void Insert(int arg0, via.physics.ColliderGroupSet.ColliderInfo arg1);
            void RemoveAt(int arg0);
            public via.physics.ColliderGroupSet.ColliderInfo this[int index] { get; set; }
        }

        public unsafe interface ColliderInfo : _System.Object {
            public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.physics.ColliderGroupSet.ColliderInfo");
            public bool Enabled { get; set; }
            public via.physics.CollisionFilterResourceHolder CollisionFilterResource { get; set; }
            public via.physics.CollisionMaterialResourceHolder CollisionMaterialResource { get; set; }
            public via.UserData UserData { get; set; }
            /// <summary>
            /// Get-only, while the filter, material and user data entries beside it can be
            /// replaced.
            /// </summary>
            public via.physics.Collider Collider { get; }
        }
    }
}
