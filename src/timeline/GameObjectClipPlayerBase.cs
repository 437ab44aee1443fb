/*
 * Declares the shared playback surface of the game-object clip players. It covers a timeline
 * resource in TimelineResource, bind calls into a scene, under a root object or onto a direct
 * target, and update with a time delta plus postUpdate. Play position and mode are exposed through
 * Frame, StartFrame, EndFrame, PlayState, PlaySpeed and Loop. GameObjectClipPlayer and
 * GameObjectClipPlayerLegacy both extend it. Neither of them re-declares setHasOverlapProperty, so
 * on either one it is reached through this interface.
 */
using REFrameworkNET;
using REFrameworkNET.Attributes;
using System;
using System.Collections.Generic;

namespace via.timeline {
    public interface GameObjectClipPlayerBase : _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        void bindChildren(GameObject rootGameObject, bool immediatelyExecute);
        void bindCurrentScene(bool immediatelyExecute);
        void bindDirect(GameObject targetGameObject, bool immediatelyExecute);
        void bindFix(bool immediatelyExecute);
        void bindScene(Scene scene, bool immediatelyExecute);
        void clearReplaceRootInfo();
        /// <summary>
        /// finish takes its own enableEvent flag, separate from the EnableEvent property.
        /// </summary>
        void finish(bool enableEvent);
        GameObject_Array1D getBindGameObjects(string nodeTagStr);
        ClipNode_Array1D getGameObjectNodes(string nodeTagStr, bool containsDisableNode);
        /// <summary>
        /// The index is ulong, matching the ulong from getTrackGroupsCount, so a ulong loop counter
        /// needs no cast; the container's indexer takes an int instead.
        /// </summary>
        TimelineTrackGroup getTrackGroups(ulong index);
        ulong getTrackGroupsCount();
        bool isBindedGameObject(GameObject targetGameObject);
        void postUpdate();
        /// <summary>
        /// registerSetPropertyDelegateClass takes a System.Type rather than an instance.
        /// </summary>
        void registerSetPropertyDelegateClass(_System.Type type);
        void replaceRootName(string src, string dst);
        void setHasOverlapProperty(bool flag);
        void setTrackEnable(string trackName, bool enable);
        void setTrackEnable(string groupName, string trackName, bool enable);
        void skip(float frame, bool enableEvent);
        void unbind(GameObject unbindObject);
        /// <summary>
        /// update takes the elapsed time as a float argument, unlike Timeline.update, which takes
        /// none.
        /// </summary>
        void update(float delta_time);
        TimelineTrack_Array1D DynamicTracks {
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
        TimelineBaseResourceHolder TimelineResource {
            get;
            set;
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
        bool Binded {
            get;
        }
        /// <summary>
        /// NextEndFrame, EndFrameOrNextEndFrame and ValidTimeline are read-only status flags.
        /// </summary>
        bool NextEndFrame {
            get;
        }
        bool EndFrameOrNextEndFrame {
            get;
        }
        bool ValidTimeline {
            get;
        }
        GameObjectClipPlayerBase.WrappedArrayContainer_TrackGroups TrackGroups {
            get;
        }

        static GameObjectClipPlayerBase() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.timeline.GameObjectClipPlayerBase");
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
            /// _object is typed as the owning player base.
            /// </summary>
            GameObjectClipPlayerBase _object {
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
                REFType = REFrameworkNET.TDB.Get().FindType("via.timeline.GameObjectClipPlayerBase.WrappedArrayContainer_TrackGroups");
            }
        }
    }
}
