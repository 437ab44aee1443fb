/*
 * Binds the collision filter holder, a CollisionBaseResourceHolder, which Gate, SensorTarget and
 * CollisionHeightFieldEditor accept through their CollisionFilter properties; it adds only its
 * type definition.
 */
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;
using REFrameworkNET.Exceptions;
using REFrameworkNET.Functions;

namespace via.physics {
    public unsafe interface CollisionFilterResourceHolder : via.physics.CollisionBaseResourceHolder {
		public static readonly REFrameworkNET.TypeDefinition REFType = TDB.Get().FindType(@"via.physics.CollisionFilterResourceHolder");
    }
}
