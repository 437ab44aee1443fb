/*
 * Binds the collision material holder as a CollisionBaseResourceHolder; it adds only its type
 * definition, and arrays of it are wrapped by CollisionMaterialResourceHolder_Array1D.
 */
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;
using REFrameworkNET.Exceptions;
using REFrameworkNET.Functions;

namespace via.physics {
    public unsafe interface CollisionMaterialResourceHolder : via.physics.CollisionBaseResourceHolder {
		public static readonly REFrameworkNET.TypeDefinition REFType = TDB.Get().FindType(@"via.physics.CollisionMaterialResourceHolder");
    }
}
