/*
 * Wraps the runtime array of MeshDrawType values, found by the type name plus [], offering Get,
 * Set and Address by int index and list-style calls.
 */
using System;
using System.Runtime.CompilerServices;
using REFrameworkNET;

namespace via.landscape
{
    public interface MeshDrawType_Array1D : _System.Array
    {
        new public static readonly TypeDefinition REFType = TDB.Get().FindType("via.landscape.MeshDrawType[]");
        public void Set(int index, MeshDrawType value);
        public MeshDrawType Get(int index);
        public MeshDrawType Address(int index);
        public object GetEnumerator();
        public void Add(MeshDrawType item);
        public void Clear();
        public bool Contains(MeshDrawType item);
        public void CopyTo(MeshDrawType_Array1D dst, int arrayIndex);
        public bool Remove(MeshDrawType item);
        /// <summary>
        /// Returns an int position for a matching item.
        /// </summary>
        public int IndexOf(MeshDrawType item);
        public void Insert(int index, MeshDrawType item);
        public void RemoveAt(int index);
        public MeshDrawType this[int index]
        {
            get;
            set;
        }
    }
}
