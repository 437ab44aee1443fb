/*
 * Binds via.fsm.ActionArg, the ContentArg subtype given to Action's per-call methods. Through it
 * an action can report that it ended or failed, or ask for a restart with a RestartType.
 */
using System;

using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via.fsm
{
    [REFrameworkNET.Attributes.ClrClassAttribute("via.fsm.ActionArg")]
    public interface ActionArg : via.fsm.ContentArg
    {
        public static readonly new REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.fsm.ActionArg");
        void notifyActionEnd();
        void notifyActionFailed();
        void restartFsm(via.fsm.RestartType type);
        [REFrameworkNET.Attributes.Property()]
        System.Boolean DoneAction { get; }
    }
}
