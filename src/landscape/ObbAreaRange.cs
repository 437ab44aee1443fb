/*
 * Describes an area range shaped as an oriented bounding box, read and written through the Obb
 * property.
 */
using System.Runtime.CompilerServices;
using REFrameworkNET;

namespace via.landscape
{
    public interface ObbAreaRange : via.landscape.AreaRange
    {
        new public static readonly TypeDefinition REFType = TDB.Get().FindType("via.landscape.ObbAreaRange");
        public OBB Obb
        {
            get;
            set;
        }


    }
}
