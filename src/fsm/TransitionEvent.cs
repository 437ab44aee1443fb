/*
 * Binds via.fsm.TransitionEvent, which exposes execute taking a TransitionEventArg. Like Action
 * and Condition, it carries a settable UID and an Enabled flag.
 */
using System;

using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via.fsm
{
    [REFrameworkNET.Attributes.ClrClassAttribute("via.fsm.TransitionEvent")]
    public interface TransitionEvent : _System.Object
    {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.fsm.TransitionEvent");
        void execute(via.fsm.TransitionEventArg arg_ptr);
        [REFrameworkNET.Attributes.Property()]
        System.UInt32 UID { get; set; }
        [REFrameworkNET.Attributes.Property()]
        System.Boolean Enabled { get; set; }
    }
}
