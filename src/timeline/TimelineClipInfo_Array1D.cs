/*
 * Wraps a one-dimensional array of TimelineClipInfo records, with int-indexed access and
 * list-style members. TimelineTrack's ClipInfos container takes this type as its CopyTo
 * destination.
 */
using REFrameworkNET;
using REFrameworkNET.Attributes;
using System;

namespace via.timeline {
    public interface TimelineClipInfo_Array1D : _System.Array, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        void Set(int index, TimelineClipInfo value);
        TimelineClipInfo Get(int index);
        TimelineClipInfo Address(int index);
        object GetEnumerator();
        void Add(TimelineClipInfo item);
        void Clear();
        bool Contains(TimelineClipInfo item);
        void CopyTo(TimelineClipInfo_Array1D dst, int arrayIndex);
        bool Remove(TimelineClipInfo item);
        int IndexOf(TimelineClipInfo item);
        void Insert(int index, TimelineClipInfo item);
        void RemoveAt(int index);
        TimelineClipInfo this[int index] {
            get;
            set;
        }

        static TimelineClipInfo_Array1D() {
            // The lookup name is a plain string, so renaming the interface leaves it unchanged.
            REFType = REFrameworkNET.TDB.Get().FindType("via.timeline.TimelineClipInfo[]");
        }
    }
}
