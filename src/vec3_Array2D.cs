/*
 * Exposes the runtime's two-dimensional via.vec3[,] array type with bodiless Set, Get and Address
 * members that each take a pair of int indices. The static constructor resolves only REFType by
 * that name.
 */
using REFrameworkNET;
using REFrameworkNET.Attributes;
using System;
using System.Runtime.CompilerServices;

namespace via
{
    // Array Class
    public interface vec3_Array2D : _System.Array, _System.Object {
        new public static readonly REFrameworkNET.TypeDefinition REFType;
        [Method(769592, FieldFacadeType.None)]
        void Set(int arg0, int arg1, via.vec3 arg2);

        [Method(769593, FieldFacadeType.None)]
        via.vec3 Get(int arg0, int arg1);

        [Method(769594, FieldFacadeType.None)]
        via.vec3 Address(int arg0, int arg1);

        static vec3_Array2D() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.vec3[,]");
        }
    }
}
