/*
 * Describes via.motion.PFNNDebugTracks, a Tracks type holding five float get/set properties:
 * Contact, NormalizedContact, FilteredContact, FittedContact and FittedPhase. REFType is bound by
 * name in the static constructor on first static use.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via.motion;
namespace via.motion {
    public interface PFNNDebugTracks : via.motion.Tracks, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        float Contact {
            get;
            set;
        }
        float NormalizedContact {
            get;
            set;
        }
        float FilteredContact {
            get;
            set;
        }
        float FittedContact {
            get;
            set;
        }
        float FittedPhase {
            get;
            set;
        }
        static PFNNDebugTracks() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.motion.PFNNDebugTracks");
        }
    }
}
