/*
 * Presents the engine array via.wwiselib.WwiseModuleType[] as an interface of WwiseModuleType
 * elements. It extends _System.Array and declares indexed access, enumeration and list-style
 * members without bodies, for an implementing type to supply.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
namespace via.wwiselib {
    public interface WwiseModuleType_Array1D : _System.Array, _System.Object {
        /// <summary>
        /// The trailing [] makes this lookup return the array type rather than the element type.
        /// </summary>
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.wwiselib.WwiseModuleType[]");
        public void Set(int arg0, WwiseModuleType arg1);
        public WwiseModuleType Get(int arg0);
        public WwiseModuleType Address(int arg0);
        public object GetEnumerator();
        public void Add(WwiseModuleType arg0);
        public void Clear();
        public bool Contains(WwiseModuleType arg0);
        public void CopyTo(WwiseModuleType_Array1D arg0, int arg1);
        public bool Remove(WwiseModuleType arg0);
        public int IndexOf(WwiseModuleType arg0);
        public void Insert(int arg0, WwiseModuleType arg1);
        public void RemoveAt(int arg0);
        public WwiseModuleType this[int index] { get; set; }
    }
}
