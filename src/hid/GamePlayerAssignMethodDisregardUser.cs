/*
 * Variant of GamePlayerAssignMethod with its own REFType looked up by type name. It redeclares the
 * AssignMethodType and PlayerOtherDeviceHandlingCaps getters, which hides the inherited members of
 * those names when accessed through this interface.
 */
using System;
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via;
using via.hid;

namespace via.hid
{
    public interface GamePlayerAssignMethodDisregardUser : via.hid.GamePlayerAssignMethod, _System.Object
    {
        public static readonly TypeDefinition REFType = TDB.Get().FindType(@"via.hid.GamePlayerAssignMethodDisregardUser");

        gamePlayer.AssignMethodType AssignMethodType { get; }
        gamePlayer.PlayerOtherDeviceHandlingCaps PlayerOtherDeviceHandlingCaps { get; }
    }
}
