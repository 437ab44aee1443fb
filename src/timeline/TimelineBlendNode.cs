/*
 * Describes blend nodes shaped like ClipNode: a name, a Guid and Enable, plus binding through
 * bind, bindDirect or bindIfNotBinded, with Binded and BindTarget as the outcome. Children are
 * reached by uint index with a count, or through a list-like container. It does not extend
 * ClipNode, and it adds setClipPlayer, which passes a BlendClipPlayer to the node.
 */
using REFrameworkNET;
using REFrameworkNET.Attributes;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace via.timeline {
    public interface TimelineBlendNode : _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        void bind();
        void bindDirect(GameObject target);
        void bindIfNotBinded();
        TimelineBlendNode getChildNodes(uint no);
        uint getChildNodesCount();
        void setClipPlayer(BlendClipPlayer player);
        bool Binded {
            get;
        }
        GameObject BindTarget {
            get;
        }
        /// <summary>
        /// Every property of the node is read-only, Enable included; there is no Mute as there is
        /// on ClipNode.
        /// </summary>
        bool Enable {
            get;
        }
        string Name {
            get;
        }
        _System.Guid Guid {
            get;
        }
        TimelineBlendNode.WrappedArrayContainer_ChildNodes ChildNodes {
            get;
        }

        static TimelineBlendNode() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.timeline.TimelineBlendNode");
        }

        public interface WrappedArrayContainer_ChildNodes : _System.Object {
            public static readonly REFrameworkNET.TypeDefinition REFType;
            /// <summary>
            /// GetEnumerator returns object, which has no MoveNext or Current, so foreach over the
            /// container does not compile; use GetNonGenericEnumerator, or Count with the indexer.
            /// </summary>
            object GetEnumerator();
            _System.Collections.IEnumerator GetNonGenericEnumerator();
            void Add(TimelineBlendNode item);
            void Clear();
            bool Contains(TimelineBlendNode item);
            void CopyTo(TimelineBlendNode_Array1D dst, int arrayIndex);
            bool Remove(TimelineBlendNode item);
            int IndexOf(TimelineBlendNode item);
            void Insert(int index, TimelineBlendNode item);
            void RemoveAt(int index);
            /// <summary>
            /// _object is typed as the owning blend node.
            /// </summary>
            TimelineBlendNode _object {
                get;
                set;
            }
            int Count {
                get;
            }
            bool IsReadOnly {
                get;
            }
            TimelineBlendNode this[int index] {
                get;
                set;
            }

            static WrappedArrayContainer_ChildNodes() {
                REFType = REFrameworkNET.TDB.Get().FindType("via.timeline.TimelineBlendNode.WrappedArrayContainer_ChildNodes");
            }
        }
    }
}
