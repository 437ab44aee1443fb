/*
 * Describes a named track carrying a GroupName and a settable Enable. Its TimelineClipInfo records
 * are reached by uint index with a count, or through a list-like container. Root clip nodes are
 * read by uint index through getRootNodes.
 */
using REFrameworkNET;
using REFrameworkNET.Attributes;
using System;
using System.Collections.Generic;

namespace via.timeline {
    public interface TimelineTrack : _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        TimelineClipInfo getClipInfos(uint no);
        uint getClipInfosCount();
        /// <summary>
        /// getRootNodes returns ClipNode, which links a track to the clip node types.
        /// </summary>
        ClipNode getRootNodes(uint no);
        string Name {
            get;
        }
        string GroupName {
            get;
        }
        /// <summary>
        /// Enable is the only settable member of the track.
        /// </summary>
        bool Enable {
            get;
            set;
        }
        TimelineTrack.WrappedArrayContainer_ClipInfos ClipInfos {
            get;
        }

        static TimelineTrack() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.timeline.TimelineTrack");
        }

        public interface WrappedArrayContainer_ClipInfos : _System.Object {
            public static readonly REFrameworkNET.TypeDefinition REFType;
            /// <summary>
            /// GetEnumerator returns object, so foreach over the container does not compile; use
            /// GetNonGenericEnumerator, or Count with the indexer.
            /// </summary>
            object GetEnumerator();
            _System.Collections.IEnumerator GetNonGenericEnumerator();
            void Add(TimelineClipInfo item);
            void Clear();
            bool Contains(TimelineClipInfo item);
            void CopyTo(TimelineClipInfo_Array1D dst, int arrayIndex);
            bool Remove(TimelineClipInfo item);
            int IndexOf(TimelineClipInfo item);
            void Insert(int index, TimelineClipInfo item);
            void RemoveAt(int index);
            /// <summary>
            /// _object is typed as the owning track, not as a clip info.
            /// </summary>
            TimelineTrack _object {
                get;
                set;
            }
            int Count {
                get;
            }
            bool IsReadOnly {
                get;
            }
            TimelineClipInfo this[int index] {
                get;
                set;
            }

            static WrappedArrayContainer_ClipInfos() {
                REFType = REFrameworkNET.TDB.Get().FindType("via.timeline.TimelineTrack.WrappedArrayContainer_ClipInfos");
            }
        }
    }
}
