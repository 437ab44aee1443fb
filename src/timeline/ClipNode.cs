/*
 * Describes clip nodes that carry a name, a Guid, flags, a bind target game object and child
 * nodes. Children are reached either by uint index with a uint count, or through a list-like
 * container whose indexer takes an int. Binding is requested by bind, by bindDirect with an
 * explicit target, or by bindIfNotBinded, and the outcome is read through Binded and BindTarget.
 */
using REFrameworkNET;
using REFrameworkNET.Attributes;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace via.timeline {
    public interface ClipNode : _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        void bind();
        void bindDirect(GameObject target);
        void bindIfNotBinded();
        ClipNode getChildNodes(uint no);
        uint getChildNodesCount();
        bool Binded {
            get;
        }
        GameObject BindTarget {
            get;
        }
        ClipNode.WrappedArrayContainer_ChildNodes ChildNodes {
            get;
        }
        string Name {
            get;
        }
        _System.Guid Guid {
            get;
        }
        bool Enable {
            get;
        }
        /// <summary>
        /// Mute is the only settable member of the node; Enable can only be read.
        /// </summary>
        bool Mute {
            get;
            set;
        }

        static ClipNode() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.timeline.ClipNode");
        }

        public interface WrappedArrayContainer_ChildNodes : _System.Object {
            public static readonly REFrameworkNET.TypeDefinition REFType;
            /// <summary>
            /// GetEnumerator returns object, which has no MoveNext or Current, so foreach over the
            /// container itself does not compile; iterate through GetNonGenericEnumerator, or by
            /// index from zero up to Count.
            /// </summary>
            object GetEnumerator();
            _System.Collections.IEnumerator GetNonGenericEnumerator();
            void Add(ClipNode item);
            void Clear();
            bool Contains(ClipNode item);
            void CopyTo(ClipNode_Array1D dst, int arrayIndex);
            bool Remove(ClipNode item);
            int IndexOf(ClipNode item);
            void Insert(int index, ClipNode item);
            void RemoveAt(int index);
            ClipNode _object {
                get;
                set;
            }
            int Count {
                get;
            }
            bool IsReadOnly {
                get;
            }
            ClipNode this[int index] {
                get;
                set;
            }

            static WrappedArrayContainer_ChildNodes() {
                REFType = REFrameworkNET.TDB.Get().FindType("via.timeline.ClipNode.WrappedArrayContainer_ChildNodes");
            }
        }
    }
}
