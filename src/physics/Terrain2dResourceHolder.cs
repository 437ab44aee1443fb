/*
 * Binds via.physics.Terrain2dResourceHolder, the ResourceHolder type taken by Terrain2d's Resource
 * property; only its type definition is added.
 */
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;
using REFrameworkNET.Exceptions;
using REFrameworkNET.Functions;

namespace via.physics {
    public unsafe interface Terrain2dResourceHolder : via.ResourceHolder {
		public static readonly REFrameworkNET.TypeDefinition REFType = TDB.Get().FindType(@"via.physics.Terrain2dResourceHolder");
    }
}
