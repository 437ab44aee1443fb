/*
 * Exposes the engine array type via.render.DisplaySyncExtension[] to C# as an interface. It offers
 * element access by int index through Set, Get, Address and the indexer, plus list-style add,
 * clear, search, copy, insert and remove calls, each typed to DisplaySyncExtension.
 */
using System;

namespace via.render {
    public interface DisplaySyncExtension_Array1D : _System.Array {
        /// <summary>
        /// Found by its bracketed array type name in the runtime type database when the interface's
        /// static fields are first initialized.
        /// </summary>
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.render.DisplaySyncExtension[]");

        void Set(int arg0, via.render.DisplaySyncExtension arg1);
        via.render.DisplaySyncExtension Get(int arg0);
        via.render.DisplaySyncExtension Address(int arg0);
        object GetEnumerator();
        void Add(via.render.DisplaySyncExtension arg0);
        void Clear();
        bool Contains(via.render.DisplaySyncExtension arg0);
        void CopyTo(via.render.DisplaySyncExtension_Array1D arg0, int arg1);
        bool Remove(via.render.DisplaySyncExtension arg0);
        int IndexOf(via.render.DisplaySyncExtension arg0);
        void Insert(int arg0, via.render.DisplaySyncExtension arg1);
        void RemoveAt(int arg0);
        public via.render.DisplaySyncExtension this[int index] {
            get;
            set;
        }
    }
}
