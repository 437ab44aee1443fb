/*
 * Binds via.fsm.SelectorArg, a ContentArg subtype that adds no members beyond its own REFType
 * lookup.
 */
using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via.fsm
{
    [REFrameworkNET.Attributes.ClrClassAttribute("via.fsm.SelectorArg")]
    public interface SelectorArg : via.fsm.ContentArg
    {
        public static readonly new REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.fsm.SelectorArg");
    }
}
