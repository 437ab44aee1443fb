/*
 * Binds via.physics.CollisionMeshResourceHolder directly as a ResourceHolder, not through the
 * collision base holder; only its type definition is added.
 */
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;
using REFrameworkNET.Exceptions;
using REFrameworkNET.Functions;

namespace via.physics {
    public unsafe interface CollisionMeshResourceHolder : via.ResourceHolder {
		public static readonly REFrameworkNET.TypeDefinition REFType = TDB.Get().FindType(@"via.physics.CollisionMeshResourceHolder");
    }
}
