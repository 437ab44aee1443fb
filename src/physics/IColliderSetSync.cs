/*
 * Declares three callbacks, for contact, overlap and separation, that each receive a
 * via.physics.CollisionInfo; an implementer has to supply all three.
 */
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;
using REFrameworkNET.Managed;
using via;
using via.physics;

namespace via.physics {
    public unsafe interface IColliderSetSync {
        /// <summary>
        /// Looked up by name like the other types.
        /// </summary>
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.physics.IColliderSetSync");
        void onContactSync(via.physics.CollisionInfo _collisionInfo);
        void onOverlappingSync(via.physics.CollisionInfo _collisionInfo);
        void onSeparateSync(via.physics.CollisionInfo _collisionInfo);
    }
}
