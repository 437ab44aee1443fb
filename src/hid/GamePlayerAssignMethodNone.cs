/*
 * Variant of GamePlayerAssignMethod that adds no members of its own. It only carries its own
 * REFType, looked up by full type name.
 */
using System;
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via;
using via.hid;

namespace via.hid
{
    public interface GamePlayerAssignMethodNone : via.hid.GamePlayerAssignMethod, _System.Object
    {
        public static readonly TypeDefinition REFType = TDB.Get().FindType(@"via.hid.GamePlayerAssignMethodNone");
    }
}
