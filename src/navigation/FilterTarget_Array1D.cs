/*
 * Declares indexed and list-style access to a runtime array of via.navigation.FilterTarget
 * elements, tied to that array type through REFType.
 */
using System;
using System.Runtime.CompilerServices;
using REFrameworkNET;
using via;

namespace via.navigation
{
    public interface FilterTarget_Array1D : _System.Array, _System.Object
    {
        /// <summary>
        /// The name ends in "[]", so the lookup finds the array type and not FilterTarget itself.
        /// </summary>
        public static readonly TypeDefinition REFType = TDB.Get().FindType("via.navigation.FilterTarget[]");
        public void Set(int arg0, via.navigation.FilterTarget arg1);
        public via.navigation.FilterTarget Get(int arg0);
        public via.navigation.FilterTarget Address(int arg0);
        public object GetEnumerator();
        public void Add(via.navigation.FilterTarget arg0);
        public void Clear();
        public bool Contains(via.navigation.FilterTarget arg0);
        public void CopyTo(via.navigation.FilterTarget_Array1D arg0, int arg1);
        public bool Remove(via.navigation.FilterTarget arg0);
        public int IndexOf(via.navigation.FilterTarget arg0);
        public void Insert(int arg0, via.navigation.FilterTarget arg1);
        public void RemoveAt(int arg0);
        /// <summary>
        /// The indexer and Get and Set all take an int position.
        /// </summary>
        public via.navigation.FilterTarget this[int index] { get; set; }
    }
}
