/*
 * Binds a user-data type that carries a settable Name, a read-only NameHash and a read-only link
 * to a parent UserData.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;
using REFrameworkNET.Managed;
using via;
using via.physics;
using via.sound;

namespace via.physics {
    public interface ColliderSetUserData : via.UserData, _System.Object
    {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.physics.ColliderSetUserData");
        public string Name { get; set; }
        public uint NameHash { get; }
        public via.UserData ParentUserData { get; }
    }
}
