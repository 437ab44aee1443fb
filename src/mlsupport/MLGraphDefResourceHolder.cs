/*
 * Binds via.mlsupport.MLGraphDefResourceHolder, a ResourceHolder subtype with no members beyond a
 * REFType lookup. Its new modifier hides the base type's lookup.
 */
using via.render;

using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via.mlsupport
{
    [REFrameworkNET.Attributes.ClrClassAttribute("via.mlsupport.MLGraphDefResourceHolder")]
    public interface MLGraphDefResourceHolder : via.ResourceHolder
    {
        public static readonly new REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.mlsupport.MLGraphDefResourceHolder");
    }
}
