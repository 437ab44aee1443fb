/*
 * Describes via.motion.MotionSyncPoint, a MotionTracks with a single Int32 Point property. Its
 * REFType is bound by name the first time a static member is used.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via.motion;
namespace via.motion {
    public interface MotionSyncPoint : via.motion.MotionTracks, via.motion.Tracks, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        /// <summary>
        /// MotionSyncPoint holds one point, while TwoSideSyncPoint splits this into LeftPoint and
        /// RightPoint.
        /// </summary>
        Int32 Point {
            get;
            set;
        }
        static MotionSyncPoint() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.motion.MotionSyncPoint");
        }
    }
}
