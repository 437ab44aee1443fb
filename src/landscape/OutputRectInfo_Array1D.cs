/*
 * Wraps the runtime array of OutputRectInfo entries, found by the type name plus [], with indexed
 * Get, Set and Address and list-style add, remove, insert and search.
 */
using System;
using System.Runtime.CompilerServices;
using REFrameworkNET;

namespace via.landscape
{
    public interface OutputRectInfo_Array1D : _System.Array
    {
        new public static readonly TypeDefinition REFType = TDB.Get().FindType("via.landscape.OutputRectInfo[]");
        public void Set(int index, OutputRectInfo value);
        public OutputRectInfo Get(int index);
        public OutputRectInfo Address(int index);
        public object GetEnumerator();
        public void Add(OutputRectInfo item);
        public void Clear();
        public bool Contains(OutputRectInfo item);
        /// <summary>
        /// Matches the CopyTo target of FoliageBaker's OutputRectInfo container.
        /// </summary>
        public void CopyTo(OutputRectInfo_Array1D dst, int arrayIndex);
        public bool Remove(OutputRectInfo item);
        public int IndexOf(OutputRectInfo item);
        public void Insert(int index, OutputRectInfo item);
        public void RemoveAt(int index);
        public OutputRectInfo this[int index]
        {
            get;
            set;
        }
    }
}
