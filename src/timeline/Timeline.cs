/*
 * Exposes a timeline component. Its resource is set through setTimelineResource and bound by a
 * bind overload, bindOwner or bindDirect. Playback runs through Frame, StartFrame, EndFrame,
 * PlayState, PlaySpeed, Loop and PlaySceneStart. It steps through update with no time argument,
 * updateSync, or executeJob and waitForJob, with postUpdate alongside. Unlike the clip players it
 * is a Component, exposes Tracks and BindType, and has loaded and unloaded calls. Track groups are
 * reached by uint index with a ulong count, or through a list-like container.
 */
using REFrameworkNET;
using REFrameworkNET.Attributes;
using System;
using System.Collections.Generic;

namespace via.timeline {
    public interface Timeline : TimelineBase, Component, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        /// <summary>
        /// The three bind overloads take nothing, a root GameObject, or a Scene; bindDirect names
        /// its target itself, and bindOwner takes no argument.
        /// </summary>
        void bind();
        void bind(GameObject rootGameObject);
        void bind(Scene scene);
        void bindDirect(GameObject targetGameObject);
        void bindOwner();
        void clearReplaceRootInfo();
        void executeJob();
        void finish(bool enableEvent);
        GameObject_Array1D getBindGameObjects(string nodeTagStr);
        ClipNode_Array1D getGameObjectNodes(string nodeTagStr, bool containsDisableNode);
        TimelineBaseResourceHolder getTimelineResource();
        /// <summary>
        /// The index is uint while getTrackGroupsCount returns ulong, so a loop compared against
        /// the count needs a cast.
        /// </summary>
        TimelineTrackGroup getTrackGroups(uint no);
        ulong getTrackGroupsCount();
        bool isBindedGameObject(GameObject targetGameObject);
        void loaded();
        void postUpdate();
        void registerSetPropertyDelegateClass(_System.Type type);
        void replaceRootName(string src, string dst);
        /// <summary>
        /// The resource is passed as a TimelineBaseResourceHolder, the same type as the players'
        /// TimelineResource property.
        /// </summary>
        void setTimelineResource(TimelineBaseResourceHolder handle);
        void setTrackEnable(string trackName, bool enable);
        void setTrackEnable(string groupName, string trackName, bool enable);
        void skip(float frame, bool enableEvent);
        void unbind(GameObject unbindObject);
        void unloaded();
        /// <summary>
        /// update takes no delta, unlike the players' update(float delta_time).
        /// </summary>
        void update();
        void updateSync();
        void waitForJob();
        TimelineTrack_Array1D Tracks {
            get;
        }
        bool ValidTimeline {
            get;
        }
        GameObject_Array1D BindGameObjects {
            get;
        }
        ClipNode_Array1D RootNodes {
            get;
        }
        ClipNode_Array1D GameObjectNodes {
            get;
        }
        float Frame {
            get;
            set;
        }
        float StartFrame {
            get;
            set;
        }
        float EndFrame {
            get;
            set;
        }
        PlayState PlayState {
            get;
            set;
        }
        float PlaySpeed {
            get;
            set;
        }
        bool Loop {
            get;
            set;
        }
        bool EnableEvent {
            get;
            set;
        }
        bool PlaySceneStart {
            get;
            set;
        }
        bool Binded {
            get;
        }
        bool NextEndFrame {
            get;
        }
        bool EndFrameOrNextEndFrame {
            get;
        }
        BindType BindType {
            get;
            set;
        }
        Timeline.WrappedArrayContainer_TrackGroups TrackGroups {
            get;
        }

        static Timeline() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.timeline.Timeline");
        }

        public interface WrappedArrayContainer_TrackGroups : _System.Object {
            public static readonly REFrameworkNET.TypeDefinition REFType;
            /// <summary>
            /// GetEnumerator returns object, so foreach cannot use it; use GetNonGenericEnumerator,
            /// or Count with the indexer.
            /// </summary>
            object GetEnumerator();
            _System.Collections.IEnumerator GetNonGenericEnumerator();
            void Add(TimelineTrackGroup item);
            void Clear();
            bool Contains(TimelineTrackGroup item);
            void CopyTo(TimelineTrackGroup_Array1D dst, int arrayIndex);
            bool Remove(TimelineTrackGroup item);
            int IndexOf(TimelineTrackGroup item);
            void Insert(int index, TimelineTrackGroup item);
            void RemoveAt(int index);
            /// <summary>
            /// _object is typed as the owning Timeline.
            /// </summary>
            Timeline _object {
                get;
                set;
            }
            int Count {
                get;
            }
            bool IsReadOnly {
                get;
            }
            TimelineTrackGroup this[int index] {
                get;
                set;
            }

            static WrappedArrayContainer_TrackGroups() {
                REFType = REFrameworkNET.TDB.Get().FindType("via.timeline.Timeline.WrappedArrayContainer_TrackGroups");
            }
        }
    }
}
