/*
 * Binds via.fsm.TransitionEventArg, the ContentArg subtype that TransitionEvent.execute takes. It
 * adds no members of its own.
 */
using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via.fsm
{
    [REFrameworkNET.Attributes.ClrClassAttribute("via.fsm.TransitionEventArg")]
    public interface TransitionEventArg : via.fsm.ContentArg
    {
        public static readonly new REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.fsm.TransitionEventArg");
    }
}
