/*
 * Has the same three-callback shape as IColliderSetSync, but the method names lack the Sync suffix
 * and the parameter is named collision_info.
 */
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
using via.sound;

namespace via.physics {
    /// <summary>
    /// Neither callback interface extends _System.Object, unlike the component types.
    /// </summary>
    public unsafe interface IColliders {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.physics.IColliders");
        void onContact(via.physics.CollisionInfo collision_info);
        void onOverlapping(via.physics.CollisionInfo collision_info);
        void onSeparate(via.physics.CollisionInfo collision_info);
    }
}
