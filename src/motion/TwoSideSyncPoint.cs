/*
 * Describes via.motion.TwoSideSyncPoint, a MotionTracks with two Int32 properties, LeftPoint and
 * RightPoint, in place of MotionSyncPoint's single Point. REFType is bound by name.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via.motion;
namespace via.motion {
    public interface TwoSideSyncPoint : via.motion.MotionTracks, via.motion.Tracks, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        Int32 LeftPoint {
            get;
            set;
        }
        Int32 RightPoint {
            get;
            set;
        }
        static TwoSideSyncPoint() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.motion.TwoSideSyncPoint");
        }
    }
}
