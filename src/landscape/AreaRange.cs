/*
 * Base shape for an area; AabbAreaRange and ObbAreaRange derive from it, and it exposes a
 * read-only AreaRangeType value.
 */
using System;
using System.Runtime.CompilerServices;
using REFrameworkNET;

namespace via.landscape
{
    public interface AreaRange : _System.Object
    {
        new public static readonly TypeDefinition REFType = TDB.Get().FindType("via.landscape.AreaRange");
        public AreaRangeType AreaRangeType
        {
            get;
        }


    }
}
