/*
 * Describes an area range shaped as an axis-aligned bounding box, which is read and written
 * through the Aabb property.
 */
using System.Runtime.CompilerServices;
using REFrameworkNET;

namespace via.landscape
{
    public interface AabbAreaRange : via.landscape.AreaRange
    {
        new public static readonly TypeDefinition REFType = TDB.Get().FindType("via.landscape.AabbAreaRange");
        public AABB Aabb
        {
            get;
            set;
        }


    }
}
