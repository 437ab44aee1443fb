/*
 * Exposes a component that holds a list of AreaInfo entries, each describing one area. The list
 * can be reached two ways: uint-indexed getAreaInfo and setAreaInfo calls with their own count
 * getter and setter, or the AreaInfo container, which offers list-style add, remove, search, copy
 * and int indexing. The container's _object property refers back to an AreaDivision.
 */
using System;
using System.Runtime.CompilerServices;
using REFrameworkNET;

namespace via.landscape
{
    public interface AreaDivision : Component
    {
        /// <summary>
        /// The new modifier hides the inherited REFType, so AreaDivision.REFType resolves to this
        /// lookup and not to Component's.
        /// </summary>
        new public static readonly TypeDefinition REFType = TDB.Get().FindType("via.landscape.AreaDivision");
        /// <summary>
        /// List-style view over AreaInfo entries; Count and the int indexer give element access,
        /// and CopyTo writes into an AreaInfo_Array1D starting at arrayIndex in the destination.
        /// </summary>
        public interface WrappedArrayContainer_AreaInfo : _System.Object
        {
            new public static readonly TypeDefinition REFType = TDB.Get().FindType("via.landscape.AreaDivision.WrappedArrayContainer_AreaInfo");
            public object GetEnumerator();
            public _System.Collections.IEnumerator GetNonGenericEnumerator();
            public void Add(AreaInfo item);
            public void Clear();
            public bool Contains(AreaInfo item);
            public void CopyTo(AreaInfo_Array1D dst, int arrayIndex);
            public bool Remove(AreaInfo item);
            public int IndexOf(AreaInfo item);
            public void Insert(int index, AreaInfo item);
            public void RemoveAt(int index);
            public AreaDivision _object
            {
                get;
                set;
            }

            public int Count
            {
                get;
            }

            public bool IsReadOnly
            {
                get;
            }

            public AreaInfo this[int index]
            {
                get;
                set;
            }


        }

        /// <summary>
        /// These index parameters are uint, while the container's indexer and Insert take int.
        /// </summary>
        public AreaInfo getAreaInfo(uint index);
        public uint getAreaInfoCount();
        public void setAreaInfo(uint index, AreaInfo value);
        public void setAreaInfoCount(uint value);
        public AreaDivision.WrappedArrayContainer_AreaInfo AreaInfo
        {
            get;
        }


    }
}
