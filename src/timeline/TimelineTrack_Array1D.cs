/*
 * Wraps a one-dimensional array of tracks, with int-indexed access and list-style members. It is
 * the type of Timeline.Tracks, the players' DynamicTracks and TimelineTrackGroup.ChildTracks.
 */
using REFrameworkNET;
using REFrameworkNET.Attributes;
using System;

namespace via.timeline {
    public interface TimelineTrack_Array1D : _System.Array, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        void Set(int index, TimelineTrack value);
        TimelineTrack Get(int index);
        TimelineTrack Address(int index);
        object GetEnumerator();
        void Add(TimelineTrack item);
        void Clear();
        bool Contains(TimelineTrack item);
        void CopyTo(TimelineTrack_Array1D dst, int arrayIndex);
        bool Remove(TimelineTrack item);
        int IndexOf(TimelineTrack item);
        void Insert(int index, TimelineTrack item);
        void RemoveAt(int index);
        TimelineTrack this[int index] {
            get;
            set;
        }

        static TimelineTrack_Array1D() {
            // The lookup name is a plain string, so renaming the interface leaves it unchanged.
            REFType = REFrameworkNET.TDB.Get().FindType("via.timeline.TimelineTrack[]");
        }
    }
}
