/*
 * Exposes the engine's HDVibrationListener, an HDVibrationBase that adds the user and device it
 * targets plus decay settings.
 */
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;
using REFrameworkNET.Events;
using REFrameworkNET.Interop;
using REFrameworkNET.Utility;
using REFrameworkNET.Managed;

namespace via.hid {
    public interface HDVibrationListener : via.hid.HDVibrationBase {
        // Static Fields and methods
        public static readonly TypeDefinition REFType = TDB.Get().FindType("via.hid.HDVibrationListener");
        // Instance Fields and methods
        public via.UserIndex TargetUserIndex { get; set; }
        public via.hid.DeviceIndex TargetDeviceIndex { get; set; }
        /// <summary>
        /// Decay settings come in three sets: by distance, by angle, and by distance on the LR
        /// axis. Each set has a min and a max bound plus a max rate, and the angle bounds are vec2
        /// values rather than floats.
        /// </summary>
        public float MaxDecayDistance { get; set; }
        public float MinDecayDistance { get; set; }
        public float MaxDecayRateByDistance { get; set; }
        public via.vec2 MaxDecayAngle { get; set; }
        public via.vec2 MinDecayAngle { get; set; }
        public float MaxDecayRateByAngle { get; set; }
        public float MinDecayDistanceOnLRAxis { get; set; }
        public float MaxDecayDistanceOnLRAxis { get; set; }
        public float MaxDecayRateByDistanceOnLRAxis { get; set; }
    }
}
