/*
 * Looks up the via.landscape.dev type and exposes nothing beyond its REFType.
 */
using System;
using System.Runtime.CompilerServices;
using REFrameworkNET;

namespace via.landscape
{
    public interface dev : _System.Object
    {
        new public static readonly TypeDefinition REFType = TDB.Get().FindType("via.landscape.dev");
    }
}
