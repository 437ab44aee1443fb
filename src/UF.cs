/*
 * Exposes the engine type via.f16.UF, nested in f16, as an interface whose static constructor
 * finds its TypeDefinition; its u and f properties carry no method ids.
 */
using System.Runtime.CompilerServices;
using System;

using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;
using ContextNET = REFrameworkNET.Context;
namespace via;

public partial interface f16
{
    public interface UF : _System.ValueType, _System.Object
    {
        public static readonly new TypeDefinition REFType;
        uint u { get; set; }

        float f { get; set; }

        static UF()
        {
            REFType = REFrameworkNET.TDB.Get().FindType("via.f16.UF");
        }

    }
}
