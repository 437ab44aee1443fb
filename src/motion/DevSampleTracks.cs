/*
 * Binds via.motion.DevSampleTracks by name. It extends Tracks, adds no members of its own, and is
 * extended by CppSampleTracks.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via.motion;
namespace via.motion {
    public interface DevSampleTracks : via.motion.Tracks, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        static DevSampleTracks() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.motion.DevSampleTracks");
        }
    }
}
