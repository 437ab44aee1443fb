/*
 * Binds via.fsm.ActionInfo, four UInt32 ids that Action.getActionInfo returns and
 * Fsm.notifyActionEnd takes. Every property is get-only, so through this interface an instance can
 * be passed on but not edited.
 */
using System;

using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via.fsm
{
    [REFrameworkNET.Attributes.ClrClassAttribute("via.fsm.ActionInfo")]
    public interface ActionInfo : _System.Object
    {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.fsm.ActionInfo");
        [REFrameworkNET.Attributes.Property()]
        System.UInt32 CoreID { get; }
        [REFrameworkNET.Attributes.Property()]
        System.UInt32 OwnerID { get; }
        [REFrameworkNET.Attributes.Property()]
        System.UInt32 ActionID { get; }
        [REFrameworkNET.Attributes.Property()]
        System.UInt32 ActionIndex { get; }
    }
}
