/*
 * Presents via.wwiselib.MeteringFlags[] as an interface of MeteringFlags elements on top of
 * _System.Array. It declares bodiless indexed access, Contains, IndexOf, CopyTo and list-style
 * mutators for an implementing type to provide.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
namespace via.wwiselib {
    public interface MeteringFlags_Array1D : _System.Array, _System.Object {
        /// <summary>
        /// Resolves the array type through its [] name, not the MeteringFlags element type.
        /// </summary>
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.wwiselib.MeteringFlags[]");
        public void Set(int arg0, MeteringFlags arg1);
        public MeteringFlags Get(int arg0);
        public MeteringFlags Address(int arg0);
        public object GetEnumerator();
        public void Add(MeteringFlags arg0);
        public void Clear();
        public bool Contains(MeteringFlags arg0);
        public void CopyTo(MeteringFlags_Array1D arg0, int arg1);
        public bool Remove(MeteringFlags arg0);
        public int IndexOf(MeteringFlags arg0);
        public void Insert(int arg0, MeteringFlags arg1);
        public void RemoveAt(int arg0);
        public MeteringFlags this[int index] { get; set; }
    }
}
