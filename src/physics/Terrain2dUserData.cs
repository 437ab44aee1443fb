/*
 * Binds a UserData type for 2D terrain with a settable Name, a read-only NameHash, and a read-only
 * ParentUserData link.
 */
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;
using REFrameworkNET.Exceptions;
using REFrameworkNET.Functions;

namespace via.physics {
    public unsafe interface Terrain2dUserData : via.UserData {
		public static readonly REFrameworkNET.TypeDefinition REFType = TDB.Get().FindType(@"via.physics.Terrain2dUserData");
        string Name { get; set; }
        uint NameHash { get; }
        via.UserData ParentUserData { get; }
    }
}
