/*
 * Exposes playback of a timeline resource on game objects. TimelineResource holds the resource,
 * the bind calls attach it to targets, and update takes a time delta. Frame, StartFrame, EndFrame,
 * PlayState, PlaySpeed and Loop expose the play position and mode. Track groups are reached by
 * ulong index with a ulong count, or through a list-like container. The interface re-declares
 * every member of GameObjectClipPlayerBase except setHasOverlapProperty, which hides the base
 * versions for calls through this type; setHasOverlapProperty is reached through the base.
 */
using REFrameworkNET;
using REFrameworkNET.Attributes;
using System;
using System.Collections.Generic;

namespace via.timeline {
    public interface GameObjectClipPlayer : GameObjectClipPlayerBase, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        /// <summary>
        /// Every bind variant takes immediatelyExecute as its last argument.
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
        /// containsDisableNode decides whether disabled nodes count toward the nodes returned for
        /// the tag.
        /// </summary>
        ClipNode_Array1D getGameObjectNodes(string nodeTagStr, bool containsDisableNode);
        TimelineTrackGroup getTrackGroups(ulong index);
        ulong getTrackGroupsCount();
        bool isBindedGameObject(GameObject targetGameObject);
        void postUpdate();
        void registerSetPropertyDelegateClass(_System.Type type);
        void replaceRootName(string src, string dst);
        void setTrackEnable(string trackName, bool enable);
        /// <summary>
        /// This overload differs from the previous one only by the leading groupName, which
        /// qualifies the track name with its group.
        /// </summary>
        void setTrackEnable(string groupName, string trackName, bool enable);
        /// <summary>
        /// skip and finish each take their own enableEvent argument, separate from the EnableEvent
        /// property.
        /// </summary>
        void skip(float frame, bool enableEvent);
        void unbind(GameObject unbindObject);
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
        /// <summary>
        /// Frame, StartFrame and EndFrame are float, so positions between whole frames are
        /// representable.
        /// </summary>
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
        GameObjectClipPlayer.WrappedArrayContainer_TrackGroups TrackGroups {
            get;
        }

        static GameObjectClipPlayer() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.timeline.GameObjectClipPlayer");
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
            /// _object is typed as the owning player, not as an element.
            /// </summary>
            GameObjectClipPlayer _object {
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
                REFType = REFrameworkNET.TDB.Get().FindType("via.timeline.GameObjectClipPlayer.WrappedArrayContainer_TrackGroups");
            }
        }
    }
}
