/*
 * Exposes the runtime size record via.gui.DynamicSizeItemInfo and its array type. The static
 * InvalidSize reads and writes a static runtime field found by name, while Width and Height belong
 * to each record. UpdateDynamicSizeItemEventArgs hands out an array of these records.
 */
using System;
using System.Linq;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;
using via.gui;

namespace via.gui {
    public interface DynamicSizeItemInfo : _System.Object {
        public static readonly new TypeDefinition REFType = TDB.Get().FindType("via.gui.DynamicSizeItemInfo");
        /// <summary>
        /// Resolved by name once, at type initialization, and shared by both InvalidSize accessors.
        /// </summary>
        private static readonly REFrameworkNET.Field INTERNAL_InvalidSize11855 = REFType.GetField("InvalidSize");
        public new static System.Single InvalidSize {
            get {
                // 0ul stands in for an object because the property is static. The unboxing cast
                // needs the boxed value to be exactly System.Single, otherwise it throws
                // InvalidCastException.
                return (System.Single)INTERNAL_InvalidSize11855.GetDataBoxed(typeof(System.Single), 0ul, false);
            }
            set {
                INTERNAL_InvalidSize11855.SetDataBoxed(0ul, new System.Object[]{value}, false);
            }
        }
        new public System.Single Width {
            get;
            set;
        }
        new public System.Single Height {
            get;
            set;
        }
    }
    public interface DynamicSizeItemInfo_Array1D : _System.Array {
        public static readonly new TypeDefinition REFType = TDB.Get().FindType("via.gui.DynamicSizeItemInfo[]");
        new via.gui.DynamicSizeItemInfo Get(Int32 arg0);
        new void Set(Int32 arg0, via.gui.DynamicSizeItemInfo arg1);
        new via.gui.DynamicSizeItemInfo Address(Int32 arg0);
        void Add(via.gui.DynamicSizeItemInfo arg0);
        void Clear();
        bool Contains(via.gui.DynamicSizeItemInfo arg0);
        void CopyTo(via.gui.DynamicSizeItemInfo_Array1D arg0, Int32 arg1);
        bool Remove(via.gui.DynamicSizeItemInfo arg0);
        int IndexOf(via.gui.DynamicSizeItemInfo arg0);
        void Insert(int arg0, via.gui.DynamicSizeItemInfo arg1);
        void RemoveAt(int arg0);
        object GetEnumerator();
        via.gui.DynamicSizeItemInfo this[Int32 index] {get;set;}
    }
}
