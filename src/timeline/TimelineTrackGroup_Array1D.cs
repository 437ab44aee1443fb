/*
 * Wraps a one-dimensional array of track groups, with int-indexed Get, Set, Address and indexer,
 * plus list-style members. The TrackGroups containers of the players and of Timeline take this
 * type as their CopyTo destination.
 */
using REFrameworkNET;
using REFrameworkNET.Attributes;
using System;

namespace via.timeline {
    public interface TimelineTrackGroup_Array1D : _System.Array, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        void Set(int index, TimelineTrackGroup value);
        TimelineTrackGroup Get(int index);
        TimelineTrackGroup Address(int index);
        object GetEnumerator();
        void Add(TimelineTrackGroup item);
        void Clear();
        bool Contains(TimelineTrackGroup item);
        void CopyTo(TimelineTrackGroup_Array1D dst, int arrayIndex);
        bool Remove(TimelineTrackGroup item);
        int IndexOf(TimelineTrackGroup item);
        void Insert(int index, TimelineTrackGroup item);
        void RemoveAt(int index);
        TimelineTrackGroup this[int index] {
            get;
            set;
        }

        static TimelineTrackGroup_Array1D() {
            // The lookup name is a plain string, so renaming the interface leaves it unchanged.
            REFType = REFrameworkNET.TDB.Get().FindType("via.timeline.TimelineTrackGroup[]");
        }
    }
}
