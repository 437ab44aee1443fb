/*
 * Wraps the runtime array of DummyPipelineType values, found by the type name plus [], with
 * indexed access and list-style calls for adding, inserting, removing and searching.
 */
using System;
using System.Runtime.CompilerServices;
using REFrameworkNET;

namespace via.landscape
{
    public interface DummyPipelineType_Array1D : _System.Array
    {
        new public static readonly TypeDefinition REFType = TDB.Get().FindType("via.landscape.DummyPipelineType[]");
        public void Set(int index, DummyPipelineType value);
        public DummyPipelineType Get(int index);
        public DummyPipelineType Address(int index);
        public object GetEnumerator();
        public void Add(DummyPipelineType item);
        public void Clear();
        public bool Contains(DummyPipelineType item);
        public void CopyTo(DummyPipelineType_Array1D dst, int arrayIndex);
        /// <summary>
        /// Remove answers with a bool, while IndexOf returns an int position for the item.
        /// </summary>
        public bool Remove(DummyPipelineType item);
        public int IndexOf(DummyPipelineType item);
        public void Insert(int index, DummyPipelineType item);
        public void RemoveAt(int index);
        public DummyPipelineType this[int index]
        {
            get;
            set;
        }
    }
}
