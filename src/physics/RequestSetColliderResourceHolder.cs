/*
 * Binds via.physics.RequestSetColliderResourceHolder as a plain ResourceHolder, adding only the
 * type definition resolved by that name.
 */
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;
using REFrameworkNET.Exceptions;
using REFrameworkNET.Functions;

namespace via.physics {
    public unsafe interface RequestSetColliderResourceHolder : via.ResourceHolder {
		public static readonly REFrameworkNET.TypeDefinition REFType = TDB.Get().FindType(@"via.physics.RequestSetColliderResourceHolder");
    }
}
