/*
 * Variant of GamePlayerAssignMethod with its own REFType looked up by type name. It redeclares the
 * AssignMethodType and PlayerOtherDeviceHandlingCaps getters, hiding the inherited members of
 * those names through this interface.
 */
using System;
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via;
using via.hid;

namespace via.hid
{
    public interface GamePlayerAssignMethodUserEqualPlayer : via.hid.GamePlayerAssignMethod, _System.Object
    {
        public static readonly TypeDefinition REFType = TDB.Get().FindType(@"via.hid.GamePlayerAssignMethodUserEqualPlayer");

        gamePlayer.AssignMethodType AssignMethodType { get; }
        gamePlayer.PlayerOtherDeviceHandlingCaps PlayerOtherDeviceHandlingCaps { get; }
    }
}
