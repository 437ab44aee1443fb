/*
 * Wraps the runtime array of PointsSourceInfo entries, found by the type name plus [], with
 * indexed Get, Set and Address and list-style add, remove, insert and search.
 */
using System;
using System.Runtime.CompilerServices;
using REFrameworkNET;

namespace via.landscape
{
    public interface PointsSourceInfo_Array1D : _System.Array
    {
        new public static readonly TypeDefinition REFType = TDB.Get().FindType("via.landscape.PointsSourceInfo[]");
        public void Set(int index, PointsSourceInfo value);
        public PointsSourceInfo Get(int index);
        public PointsSourceInfo Address(int index);
        public object GetEnumerator();
        public void Add(PointsSourceInfo item);
        public void Clear();
        public bool Contains(PointsSourceInfo item);
        /// <summary>
        /// Matches the CopyTo target of FoliageBaker's points-source container.
        /// </summary>
        public void CopyTo(PointsSourceInfo_Array1D dst, int arrayIndex);
        public bool Remove(PointsSourceInfo item);
        public int IndexOf(PointsSourceInfo item);
        public void Insert(int index, PointsSourceInfo item);
        public void RemoveAt(int index);
        public PointsSourceInfo this[int index]
        {
            get;
            set;
        }
    }
}
