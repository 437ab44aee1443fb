/*
 * Exposes the engine type via.physics.CharacterColliderBankResourceHolder as a ResourceHolder
 * interface whose type definition is looked up by full name in the type database.
 */
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;
using REFrameworkNET.Exceptions;
using REFrameworkNET.Functions;

namespace via.physics {
    public unsafe interface CharacterColliderBankResourceHolder : via.ResourceHolder {
		public static readonly REFrameworkNET.TypeDefinition REFType = TDB.Get().FindType(@"via.physics.CharacterColliderBankResourceHolder");
    }
}
