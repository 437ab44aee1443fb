/*
 * Adds no members of its own. It gives the engine's RigidBodyUserData type a managed name and
 * REFType lookup, inheriting UserData.
 */
using System;
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;

namespace via.dynamics {
    public interface RigidBodyUserData : UserData, _System.Object {
        public readonly static TypeDefinition REFType = TDB.Get().FindType(@"via.dynamics.RigidBodyUserData");
    }
}
