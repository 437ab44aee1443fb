/*
 * Describes via.motion.PFNNTracks, a Tracks type with one float Phase property. REFType is bound
 * by name in its static constructor.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via.motion;
namespace via.motion {
    public interface PFNNTracks : via.motion.Tracks, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        float Phase {
            get;
            set;
        }
        static PFNNTracks() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.motion.PFNNTracks");
        }
    }
}
