/*
 * Describes via.motion.PFNNFootContactTracks, a Tracks type with six boolean get/set properties
 * covering foot, heel and toe contact for the left and right sides. REFType is bound by name when
 * the static constructor first runs.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via.motion;
namespace via.motion {
    public interface PFNNFootContactTracks : via.motion.Tracks, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        bool LeftFootContact {
            get;
            set;
        }
        bool LeftHeelContact {
            get;
            set;
        }
        bool LeftToeContact {
            get;
            set;
        }
        bool RightFootContact {
            get;
            set;
        }
        bool RightHeelContact {
            get;
            set;
        }
        bool RightToeContact {
            get;
            set;
        }
        static PFNNFootContactTracks() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.motion.PFNNFootContactTracks");
        }
    }
}
