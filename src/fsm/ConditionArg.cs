/*
 * Binds via.fsm.ConditionArg, the ContentArg subtype given to Condition.evaluate. It adds a
 * settable TransitionID and four flags for node work ended or failed, both for the node and across
 * all action nodes.
 */
using System;

using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via.fsm
{
    [REFrameworkNET.Attributes.ClrClassAttribute("via.fsm.ConditionArg")]
    public interface ConditionArg : via.fsm.ContentArg
    {
        /// <summary>
        /// The new modifier hides ContentArg.REFType. ConditionArg.REFType therefore names this
        /// type, while ContentArg.REFType still names the base.
        /// </summary>
        public static readonly new REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.fsm.ConditionArg");
        [REFrameworkNET.Attributes.Property()]
        System.UInt32 TransitionID { get; set; }
        [REFrameworkNET.Attributes.Property()]
        System.Boolean NodeWorkEnd { get; set; }
        [REFrameworkNET.Attributes.Property()]
        System.Boolean AllActionNodeWorkEnd { get; set; }
        [REFrameworkNET.Attributes.Property()]
        System.Boolean NodeWorkFailed { get; set; }
        [REFrameworkNET.Attributes.Property()]
        System.Boolean AllActionNodeWorkFailed { get; set; }
    }
}
