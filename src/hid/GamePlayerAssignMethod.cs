/*
 * Declares the engine's shared player-assignment method type, found by name in the type database.
 * The four variant interfaces shown extend it, and GamePlayerAssignor.AssignMethod returns it.
 * Only PlayerOtherDeviceHandling is writable.
 */
using System;
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via;
using via.hid;

namespace via.hid
{
    public interface GamePlayerAssignMethod : _System.Object
    {
        public static readonly TypeDefinition REFType = TDB.Get().FindType(@"via.hid.GamePlayerAssignMethod");

        gamePlayer.AssignMethodType AssignMethodType { get; }
        bool MultiPlayerSupported { get; }
        gamePlayer.PlayerOtherDeviceHandlingCaps PlayerOtherDeviceHandlingCaps { get; }

        gamePlayer.PlayerOtherDeviceHandling PlayerOtherDeviceHandling { get; set; }
    }
}
