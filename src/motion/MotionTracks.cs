/*
 * Binds via.motion.MotionTracks by name. It is a Tracks subtype with no members that
 * MotionSyncPoint and TwoSideSyncPoint extend.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via.motion;
namespace via.motion {
    public interface MotionTracks : via.motion.Tracks, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        static MotionTracks() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.motion.MotionTracks");
        }
    }
}
