/*
 * Binds the collision height-field holder as a CollisionBaseResourceHolder, so it can be passed
 * anywhere that base is expected; only its type definition is added.
 */
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;
using REFrameworkNET.Exceptions;
using REFrameworkNET.Functions;

namespace via.physics {
    public unsafe interface CollisionHeightFieldResourceHolder : via.physics.CollisionBaseResourceHolder {
		public static readonly REFrameworkNET.TypeDefinition REFType = TDB.Get().FindType(@"via.physics.CollisionHeightFieldResourceHolder");
    }
}
