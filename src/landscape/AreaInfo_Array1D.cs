/*
 * Wraps the runtime array type of AreaInfo, looked up by its name with a [] suffix, offering
 * indexed Get, Set and Address next to list-style Add, Remove, Insert and search calls.
 */
using System;
using System.Runtime.CompilerServices;
using REFrameworkNET;

namespace via.landscape
{
    public interface AreaInfo_Array1D : _System.Array
    {
        /// <summary>
        /// The lookup runs when this interface's static fields are first initialized.
        /// </summary>
        new public static readonly TypeDefinition REFType = TDB.Get().FindType("via.landscape.AreaInfo[]");
        public void Set(int index, AreaInfo value);
        public AreaInfo Get(int index);
        public AreaInfo Address(int index);
        public object GetEnumerator();
        public void Add(AreaInfo item);
        public void Clear();
        public bool Contains(AreaInfo item);
        public void CopyTo(AreaInfo_Array1D dst, int arrayIndex);
        public bool Remove(AreaInfo item);
        public int IndexOf(AreaInfo item);
        public void Insert(int index, AreaInfo item);
        public void RemoveAt(int index);
        public AreaInfo this[int index]
        {
            get;
            set;
        }
    }
}
