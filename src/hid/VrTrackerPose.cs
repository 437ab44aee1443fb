/*
 * Engine tracker pose exposed as a writable position vector plus quaternion orientation, looked up
 * by type name.
 */
using REFrameworkNET;
using REFrameworkNET.Attributes;
using System;
namespace via.hid {
    public interface VrTrackerPose : _System.Object {
        public static readonly TypeDefinition REFType = TDB.Get().FindType("via.hid.VrTrackerPose");

        vec3 Position { get; set; }
        Quaternion Orientation { get; set; }
    }
}
