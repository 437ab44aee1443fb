/*
 * Binds via.physics.CollisionDefinitionResourceHolder as a plain ResourceHolder, adding nothing
 * but the type definition found by name in the type database.
 */
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;
using REFrameworkNET.Exceptions;
using REFrameworkNET.Functions;

namespace via.physics {
    public unsafe interface CollisionDefinitionResourceHolder : via.ResourceHolder {
		public static readonly REFrameworkNET.TypeDefinition REFType = TDB.Get().FindType(@"via.physics.CollisionDefinitionResourceHolder");
    }
}
