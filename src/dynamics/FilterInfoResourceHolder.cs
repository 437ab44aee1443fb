/*
 * Names the engine's filter-info resource holder type, adding only its type lookup to the base
 * holder.
 */
using REFrameworkNET.Attributes;
using REFrameworkNET;
using REFrameworkNET.Callbacks;

namespace via.dynamics
{
    public interface FilterInfoResourceHolder : via.ResourceHolder
    {
        new static readonly TypeDefinition REFType = TDB.Get().FindType("via.dynamics.FilterInfoResourceHolder");
    }
}
