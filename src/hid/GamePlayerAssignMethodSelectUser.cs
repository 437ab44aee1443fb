/*
 * Variant of GamePlayerAssignMethod that redeclares the AssignMethodType and
 * PlayerOtherDeviceHandlingCaps getters, hiding the inherited ones through this interface. It also
 * adds the settable ForceAssignInitialUserTo1P flag.
 */
using System;
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via;
using via.hid;

namespace via.hid
{
    public interface GamePlayerAssignMethodSelectUser : via.hid.GamePlayerAssignMethod, _System.Object
    {
        public static readonly TypeDefinition REFType = TDB.Get().FindType(@"via.hid.GamePlayerAssignMethodSelectUser");

        gamePlayer.AssignMethodType AssignMethodType { get; }
        gamePlayer.PlayerOtherDeviceHandlingCaps PlayerOtherDeviceHandlingCaps { get; }

        bool ForceAssignInitialUserTo1P { get; set; }
    }
}
