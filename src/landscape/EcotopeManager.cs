/*
 * Gives a static hasInstance check on the ecotope manager, resolving the method once from REFType
 * and invoking it with no target object.
 */
using System;
using System.Runtime.CompilerServices;
using REFrameworkNET;

namespace via.landscape
{
    public interface EcotopeManager : _System.Object
    {
        new public static readonly TypeDefinition REFType = TDB.Get().FindType("via.landscape.EcotopeManager");
        private static readonly Method INTERNAL_hasInstance634732 = REFType.GetMethod("hasInstance()");
        public static bool hasInstance() => (bool)INTERNAL_hasInstance634732.InvokeBoxed(typeof(bool), null, null);
    }
}
