/*
 * Binds a collider component that organizes colliders into request sets, grouped by resource. Most
 * queries come in overload families: a short form beside one whose first argument is a resourceId,
 * and an id form beside a FromIndex form. An id and an index are both uint, so one passed in place
 * of the other still compiles. Lookups chain from getGroup, by name hash, to a Group, then to a
 * Shape by hash or by position, and finally to its Collider. Request set groups can also be
 * reached through the RequestSetGroups container, whose _object points back at the component.
 */
using System;
using System.Collections.Generic;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;
using REFrameworkNET.Managed;
using via;
using via.effect;
using via.gui;
using via.hid;
using via.physics;
using via.render;
using via.render.layer;

namespace via.physics {
    public interface RequestSetCollider : via.physics.CollidableBase, via.Component, _System.Object
    {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.physics.RequestSetCollider");
        /// <summary>
        /// Ignore tags can be named by string or by uint hash, and removeIgnoreTag accepts both
        /// forms.
        /// </summary>
        void addIgnoreTag(string nameStr);
        void addIgnoreTag(uint nameHash);
        void applyWorldOffset(via.vec3 offset);
        via.AABB calculateBoundingAabb();
        void clearIgnoreTags();
        /// <summary>
        /// findRequestSet accepts a key hash or a key string, while findRequestSetId and
        /// findRequestSetIndex accept only the hash; all four return uint.
        /// </summary>
        uint findRequestSet(uint resourceId, uint keyHash);
        uint findRequestSet(uint resourceId, string keyStr);
        uint findRequestSetId(uint resourceId, uint keyHash);
        uint findRequestSetIndex(uint resourceId, uint keyHash);
        /// <summary>
        /// Takes a request set id; the FromIndex variants below take a request set index instead,
        /// and each form can be preceded by a resourceId.
        /// </summary>
        via.physics.Collidable getCollidable(uint requestSetId, uint collidableIndex);
        via.physics.Collidable getCollidable(uint resourceId, uint requestSetId, uint collidableIndex);
        via.physics.Collidable getCollidableFromIndex(uint requestSetIndex, uint collidableIndex);
        via.physics.Collidable getCollidableFromIndex(uint resourceId, uint requestSetIndex, uint collidableIndex);
        /// <summary>
        /// The one-argument form omits the resourceId that the two-argument form takes first.
        /// </summary>
        via.physics.RequestSetCollider.Group getGroup(uint nameHash);
        via.physics.RequestSetCollider.Group getGroup(uint resourceId, uint nameHash);
        uint getNumCollidables(uint requestSetId);
        uint getNumCollidables(uint resourceId, uint requestSetId);
        uint getNumCollidablesFromIndex(uint requestSetIndex);
        uint getNumCollidablesFromIndex(uint resourceId, uint requestSetIndex);
        /// <summary>
        /// These count by resourceId, while the FromIndex versions take a resourceIndex, a
        /// different parameter.
        /// </summary>
        uint getNumRequestSetIds(uint resourceId);
        uint getNumRequestSetIdsFromIndex(uint resourceIndex);
        uint getNumRequestSets(uint resourceId);
        uint getNumRequestSetsFromIndex(uint resourceIndex);
        /// <summary>
        /// Maps a uint position to a registered request set id.
        /// </summary>
        uint getRegisteredRequestSetId(uint index);
        via.physics.RequestSetCollider.RequestSetGroup getRequestSetGroups(uint index);
        uint getRequestSetGroupsCount();
        via.physics.RequestSetColliderUserData getRequestSetUserData(uint requestSetId);
        via.physics.RequestSetColliderUserData getRequestSetUserData(uint resourceId, uint requestSetId);
        via.physics.RequestSetColliderUserData getRequestSetUserDataFromIndex(uint requestSetIndex);
        via.physics.RequestSetColliderUserData getRequestSetUserDataFromIndex(uint resourceId, uint requestSetIndex);
        bool hasRequestSet(uint resourceId, uint requestSetId);
        /// <summary>
        /// Takes the same resourceId and requestSetId pair as the three-argument
        /// registerRequestSet, whose last argument is mirrorReversed.
        /// </summary>
        bool isMirrorReversedRequestSet(uint resourceId, uint requestSetId);
        bool isRegisteredRequestSet(uint requestSetId);
        bool isRegisteredRequestSet(uint resourceId, uint requestSetId);
        bool isRegisteredRequestSetFromIndex(uint requestSetIndex);
        bool isRegisteredRequestSetFromIndex(uint resourceId, uint requestSetIndex);
        void messageHandler(string methodStr);
        void registerRequestSet(uint requestSetId);
        void registerRequestSet(uint resourceId, uint requestSetId);
        /// <summary>
        /// Only this overload takes mirrorReversed; the shorter ones leave it out.
        /// </summary>
        void registerRequestSet(uint resourceId, uint requestSetId, bool mirrorReversed);
        void removeIgnoreTag(uint nameHash);
        void removeIgnoreTag(string nameStr);
        void setRequestSetGroups(uint index, via.physics.RequestSetCollider.RequestSetGroup value);
        void setRequestSetGroupsCount(uint value);
        /// <summary>
        /// Only two overloads, and neither takes mirrorReversed.
        /// </summary>
        void unregisterRequestSet(uint requestSetId);
        void unregisterRequestSet(uint resourceId, uint requestSetId);
        /// <summary>
        /// Three forms: no argument, a resourceId, or a resourceId with a requestSetId.
        /// </summary>
        void updateBroadphase();
        void updateBroadphase(uint resourceId);
        void updateBroadphase(uint resourceId, uint requestSetId);
        void updateNotify();
        void updatePose();
        /// <summary>
        /// The single-argument updatePose takes a requestSetId, while the single-argument
        /// updateBroadphase takes a resourceId, so the same call shape means different ids.
        /// </summary>
        void updatePose(uint requestSetId);
        void updatePose(uint resourceId, uint requestSetId);
        /// <summary>
        /// Despite the ToIndex in its name, the argument is a resourceId.
        /// </summary>
        void updatePoseToIndex(uint resourceId);
        public bool Verbose { get; set; }
        public uint NumRequestSetGroups { get; }
        public via.physics.RequestSetCollider.WrappedArrayContainer_RequestSetGroups RequestSetGroups { get; }
        public via.physics.CharacterColliderBankResourceHolder BankResource { get; set; }
        public uint NumRequestSets { get; }
        public uint NumRequestSetIds { get; }
        public uint NumRegisteredRequestSetIds { get; }
        /// <summary>
        /// Signed int, unlike the uint counts around it.
        /// </summary>
        public int NumExecuteWorkers { get; set; }
        /// <summary>
        /// Each mask is a 32-bit uint, so it can hold at most 32 flags.
        /// </summary>
        public uint SkipIdsMask { get; set; }
        public uint DisableLayerBits { get; set; }

        /// <summary>
        /// List-style view of RequestSetGroup entries; _object is the owning RequestSetCollider.
        /// </summary>
        public unsafe interface WrappedArrayContainer_RequestSetGroups : _System.Object
        {
            public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.physics.RequestSetCollider.WrappedArrayContainer_RequestSetGroups");
            object GetEnumerator();
            /// <summary>
            /// Non-generic enumerator counterpart of GetEnumerator, which returns object.
            /// </summary>
            _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
            void Add(via.physics.RequestSetCollider.RequestSetGroup item);
            void Clear();
            bool Contains(via.physics.RequestSetCollider.RequestSetGroup item);
            void CopyTo(via.physics.RequestSetCollider.RequestSetGroup_Array1D dst, int arrayIndex);
            bool Remove(via.physics.RequestSetCollider.RequestSetGroup item);
            int IndexOf(via.physics.RequestSetCollider.RequestSetGroup item);
            void Insert(int index, via.physics.RequestSetCollider.RequestSetGroup item);
            void RemoveAt(int index);
            via.physics.RequestSetCollider _object { get; set; }
            public int Count { get; }
            public bool IsReadOnly { get; }
            /// <summary>
            /// Uses an int indexer, while getRequestSetGroups and setRequestSetGroups take uint.
            /// </summary>
            public via.physics.RequestSetCollider.RequestSetGroup this[int index] { get; set; }
        }

        /// <summary>
        /// Array type for RequestSetGroup, the CopyTo target of the container above.
        /// </summary>
        public unsafe interface RequestSetGroup_Array1D : _System.Array, _System.Object { // <via.physics.RequestSetCollider.RequestSetGroup>
            public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.physics.RequestSetCollider.RequestSetGroup[]");
            void Set(int arg0, via.physics.RequestSetCollider.RequestSetGroup arg1);
            via.physics.RequestSetCollider.RequestSetGroup Get(int arg0);
            via.physics.RequestSetCollider.RequestSetGroup Address(int arg0);
            object GetEnumerator();
            void Add(via.physics.RequestSetCollider.RequestSetGroup arg0);
            void Clear();
            bool Contains(via.physics.RequestSetCollider.RequestSetGroup arg0);
            void CopyTo(via.physics.RequestSetCollider.RequestSetGroup_Array1D arg0, int arg1);
            bool Remove(via.physics.RequestSetCollider.RequestSetGroup arg0);
            int IndexOf(via.physics.RequestSetCollider.RequestSetGroup arg0);
            void Insert(int arg0, via.physics.RequestSetCollider.RequestSetGroup arg1);
            void RemoveAt(int arg0);
            public via.physics.RequestSetCollider.RequestSetGroup this[int index] { get; set; }
        }

        /// <summary>
        /// One request set group, holding a resource, its own ignore tags and user data.
        /// </summary>
        public unsafe interface RequestSetGroup : _System.Object
        {
            public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.physics.RequestSetCollider.RequestSetGroup");
            void addIgnoreTag(string nameStr);
            void addIgnoreTag(uint nameHash);
            void clear();
            void clearIgnoreTags();
            void clearUserData();
            /// <summary>
            /// Takes a request set index and returns a uint request set id.
            /// </summary>
            uint getRequestSetIdFromIndex(uint requestSetIndex);
            void initialize(via.GameObject gameObject, uint systemGroup);
            bool isRegisteredRequestSetFromIndex(uint requestSetIndex);
            void removeIgnoreTag(string nameStr);
            void removeIgnoreTag(uint nameHash);
            public uint Id { get; }
            public via.physics.RequestSetColliderResourceHolder Resource { get; set; }
            public uint NumRequestSets { get; }
            /// <summary>
            /// Ignore tags appear here only as a read-only uint of bits; adding and removing them
            /// goes through the tag methods.
            /// </summary>
            public uint IgnoreTagBits { get; }
        }

        /// <summary>
        /// Named group of shapes; Enabled is read-only here.
        /// </summary>
        public unsafe interface Group : _System.Object { 
            public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.physics.RequestSetCollider.Group");
            /// <summary>
            /// Shapes are found by name hash or by position; NumShapes is read-only.
            /// </summary>
            via.physics.RequestSetCollider.Shape getShape(uint nameHash);
            via.physics.RequestSetCollider.Shape getShapeFromIndex(uint index);
            public bool Enabled { get; }
            public uint NumShapes { get; }
        }

        /// <summary>
        /// Exposes only its Collider, which is read-only.
        /// </summary>
        public unsafe interface Shape : _System.Object {
            public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.physics.RequestSetCollider.Shape");
            public via.physics.Collider Collider { get; }
        }
    }
}
