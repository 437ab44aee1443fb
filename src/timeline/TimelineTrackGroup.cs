/*
 * A named group of tracks, reachable one at a time by uint index through getTracks or all at once
 * as the ChildTracks array; Name is settable.
 */
using REFrameworkNET;
using REFrameworkNET.Attributes;
using System;

namespace via.timeline {
    public interface TimelineTrackGroup : _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        TimelineTrack getTracks(uint no);
        string Name {
            get;
            set;
        }
        TimelineTrack_Array1D ChildTracks {
            get;
        }

        static TimelineTrackGroup() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.timeline.TimelineTrackGroup");
        }
    }
}
