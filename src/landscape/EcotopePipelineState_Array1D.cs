/*
 * Wraps the runtime array of EcotopePipelineState values, found by the type name plus [], with
 * Get, Set and Address by int index and list-style Add, Remove, Insert and search.
 */
using System;
using System.Runtime.CompilerServices;
using REFrameworkNET;

namespace via.landscape
{
    public interface EcotopePipelineState_Array1D : _System.Array
    {
        new public static readonly TypeDefinition REFType = TDB.Get().FindType("via.landscape.EcotopePipelineState[]");
        public void Set(int index, EcotopePipelineState value);
        public EcotopePipelineState Get(int index);
        public EcotopePipelineState Address(int index);
        public object GetEnumerator();
        public void Add(EcotopePipelineState item);
        public void Clear();
        public bool Contains(EcotopePipelineState item);
        /// <summary>
        /// The destination is another EcotopePipelineState_Array1D, filled starting at arrayIndex.
        /// </summary>
        public void CopyTo(EcotopePipelineState_Array1D dst, int arrayIndex);
        public bool Remove(EcotopePipelineState item);
        public int IndexOf(EcotopePipelineState item);
        public void Insert(int index, EcotopePipelineState item);
        public void RemoveAt(int index);
        public EcotopePipelineState this[int index]
        {
            get;
            set;
        }
    }
}
