/*
 * Declares the common ResourceHolder base from which the filter, height-field, material and
 * skinning-mesh collision holders in this namespace derive; it resolves its type definition by
 * name.
 */
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;
using REFrameworkNET.Exceptions;
using REFrameworkNET.Functions;

namespace via.physics {
    public unsafe interface CollisionBaseResourceHolder : via.ResourceHolder {
		public static readonly REFrameworkNET.TypeDefinition REFType = TDB.Get().FindType(@"via.physics.CollisionBaseResourceHolder");
    }
}
