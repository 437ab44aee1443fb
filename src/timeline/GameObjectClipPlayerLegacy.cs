/*
 * Declares a game-object clip player that extends GameObjectClipPlayerBase and re-declares most of
 * its members with the same signatures, which hides the base ones for calls through this type. It
 * re-declares neither isBindedGameObject nor setHasOverlapProperty, so both are reached through
 * the base interface. Its TrackGroups property returns its own nested container, whose owner is
 * typed to this player.
 */
using REFrameworkNET;
using REFrameworkNET.Attributes;
using System;
using System.Collections.Generic;

namespace via.timeline {
    public interface GameObjectClipPlayerLegacy : GameObjectClipPlayerBase, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        /// <summary>
        /// Each bind variant takes immediatelyExecute last; bindChildren and bindDirect also take a
        /// game object, and bindScene takes a Scene.
        /// </summary>
        void bindChildren(GameObject rootGameObject, bool immediatelyExecute);
        void bindCurrentScene(bool immediatelyExecute);
        void bindDirect(GameObject targetGameObject, bool immediatelyExecute);
        void bindFix(bool immediatelyExecute);
        void bindScene(Scene scene, bool immediatelyExecute);
        void clearReplaceRootInfo();
        void finish(bool enableEvent);
        GameObject_Array1D getBindGameObjects(string nodeTagStr);
        /// <summary>
        /// containsDisableNode decides whether disabled nodes are included in the result for the
        /// given tag.
        /// </summary>
        ClipNode_Array1D getGameObjectNodes(string nodeTagStr, bool containsDisableNode);
        /// <summary>
        /// The group index is ulong, the same type as the count from getTrackGroupsCount.
        /// </summary>
        TimelineTrackGroup getTrackGroups(ulong index);
        ulong getTrackGroupsCount();
        void postUpdate();
        void registerSetPropertyDelegateClass(_System.Type type);
        void replaceRootName(string src, string dst);
        void setTrackEnable(string trackName, bool enable);
        void setTrackEnable(string groupName, string trackName, bool enable);
        /// <summary>
        /// skip takes the frame as a float, the same type as the Frame property.
        /// </summary>
        void skip(float frame, bool enableEvent);
        void unbind(GameObject unbindObject);
        /// <summary>
        /// update takes the elapsed time as a float argument.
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
        /// <summary>
        /// TimelineResource has a setter here, while Timeline uses getTimelineResource and
        /// setTimelineResource methods instead.
        /// </summary>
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
        bool NextEndFrame {
            get;
        }
        bool EndFrameOrNextEndFrame {
            get;
        }
        bool ValidTimeline {
            get;
        }
        /// <summary>
        /// The getter returns this type's own nested container rather than the base one, so that
        /// container's _object is typed as GameObjectClipPlayerLegacy.
        /// </summary>
        GameObjectClipPlayerLegacy.WrappedArrayContainer_TrackGroups TrackGroups {
            get;
        }

        static GameObjectClipPlayerLegacy() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.timeline.GameObjectClipPlayerLegacy");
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
            GameObjectClipPlayerLegacy _object {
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
                REFType = REFrameworkNET.TDB.Get().FindType("via.timeline.GameObjectClipPlayerLegacy.WrappedArrayContainer_TrackGroups");
            }
        }
    }
}
