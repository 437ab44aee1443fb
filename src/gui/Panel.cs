/*
 * Exposes via.gui.Panel and its array type. Panel adds only REFType; its capture properties, enums
 * and methods all come from Capture, so a Panel can be passed wherever a Capture is expected.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;
using via.gui;

namespace via.gui {
    public interface Panel : Capture, Control, TransformObject, PlayObject, _System.Object {
        public static readonly new TypeDefinition REFType = TDB.Get().FindType("via.gui.Panel");
    }
    public interface Panel_Array1D : _System.Array {
        /// <summary>
        /// Resolved by the name "via.gui.Panel[]". Get, Set, Address and the indexer take an Int32
        /// position.
        /// </summary>
        public static readonly new TypeDefinition REFType = TDB.Get().FindType("via.gui.Panel[]");
        new via.gui.Panel Get(Int32 arg0);
        new void Set(Int32 arg0, via.gui.Panel arg1);
        new via.gui.Panel Address(Int32 arg0);
        void Add(via.gui.Panel arg0);
        void Clear();
        bool Contains(via.gui.Panel arg0);
        void CopyTo(via.gui.Panel_Array1D arg0, Int32 arg1);
        bool Remove(via.gui.Panel arg0);
        int IndexOf(via.gui.Panel arg0);
        void Insert(int arg0, via.gui.Panel arg1);
        void RemoveAt(int arg0);
        object GetEnumerator();
        via.gui.Panel this[Int32 index] {get;set;}
    }
}
