/*
 * Exposes the engine's via.hid.HDVibrationBase component through an interface. Its REFType is
 * looked up by name in the type database once, when the type initializes, and sits alongside the
 * enable and group properties.
 */
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;
using REFrameworkNET.Events;
using REFrameworkNET.Interop;
using REFrameworkNET.Utility;
using REFrameworkNET.Managed;

namespace via.hid {
    public interface HDVibrationBase : via.Component {
        // Static Fields and methods
        public static readonly TypeDefinition REFType = TDB.Get().FindType("via.hid.HDVibrationBase");
        // Instance Fields and methods
        public bool Enabled { get; set; }
        public via.hid.ExecuteGroup_hdVibration ExecuteGroup { get; set; }
        public via.hid.PauseGroup_hdVibration PauseGroup { get; set; }
    }
}
