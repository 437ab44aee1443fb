/*
 * Binds the engine's LinkInfoList type, which can be cleared, read one link at a time through
 * getLink with a uint index, and counted through getLinkCount. Its Link property returns the
 * nested container interface, which offers list-style members typed on LinkInfo.
 */
using System;
using System.Collections.Generic;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Behaviors;

namespace via.navigation.map {
    public interface LinkInfoList : _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.navigation.map.LinkInfoList");
        void clear();
        LinkInfo getLink(uint index);
        uint getLinkCount();
        WrappedArrayContainer_Link Link { get; }
        /// <summary>
        /// The container holds a LinkInfoList in _object, and its Count and indexer use int, while
        /// the owner's getLinkCount and getLink use uint.
        /// </summary>
        public interface WrappedArrayContainer_Link : _System.Object {
            public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.navigation.map.LinkInfoList.WrappedArrayContainer_Link");
            LinkInfoList _object { get; set; }
            int Count { get; }
            /// <summary>
            /// GetEnumerator returns an untyped object, and GetNonGenericEnumerator returns the
            /// IEnumerator wrapper.
            /// </summary>
            object GetEnumerator();
            _System.Collections.IEnumerator GetNonGenericEnumerator();
            bool IsReadOnly { get; }
            LinkInfo this[int index] { get; set; }
            void Add(LinkInfo item);
            void Clear();
            bool Contains(LinkInfo item);
            /// <summary>
            /// The destination is a LinkInfo_Array1D, and arrayIndex is the int position passed
            /// with it.
            /// </summary>
            void CopyTo(LinkInfo_Array1D dst, int arrayIndex);
            bool Remove(LinkInfo item);
            int IndexOf(LinkInfo item);
            void Insert(int index, LinkInfo item);
            void RemoveAt(int index);
        }
    }
}
