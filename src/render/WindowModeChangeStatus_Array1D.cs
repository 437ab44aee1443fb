/*
 * Exposes the engine array type via.render.WindowModeChangeStatus[] to C# as an interface. It
 * offers indexed get and set through methods and an indexer, an Address call by index, and
 * list-style calls to add, clear, test for, copy, find, insert and remove WindowModeChangeStatus
 * elements.
 */
using System;

namespace via.render {
    public interface WindowModeChangeStatus_Array1D : _System.Array {
        /// <summary>
        /// Fetched from the runtime type database by the element type's name followed by [], when
        /// the interface's static fields are first initialized.
        /// </summary>
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.render.WindowModeChangeStatus[]");

        void Set(int arg0, via.render.WindowModeChangeStatus arg1);
        via.render.WindowModeChangeStatus Get(int arg0);
        via.render.WindowModeChangeStatus Address(int arg0);
        object GetEnumerator();
        void Add(via.render.WindowModeChangeStatus arg0);
        void Clear();
        bool Contains(via.render.WindowModeChangeStatus arg0);
        void CopyTo(via.render.WindowModeChangeStatus_Array1D arg0, int arg1);
        bool Remove(via.render.WindowModeChangeStatus arg0);
        int IndexOf(via.render.WindowModeChangeStatus arg0);
        void Insert(int arg0, via.render.WindowModeChangeStatus arg1);
        void RemoveAt(int arg0);
        public via.render.WindowModeChangeStatus this[int index] {
            get;
            set;
        }
    }
}
