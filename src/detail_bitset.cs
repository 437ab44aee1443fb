/*
 * Gives C# access to the runtime type via.detail_bitset, its BIT_IMPL enumeration and a
 * one-dimensional array view of that enumeration.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using System.Runtime.CompilerServices;
using via;

namespace via
{
    public interface detail_bitset : _System.Object
    {
        public static readonly TypeDefinition REFType = TDB.Get().FindType("via.detail_bitset");

        /// <summary>
        /// Unlike the top-level array view, these members carry no MethodAttribute, and each is
        /// declared without a body for an implementing object to supply.
        /// </summary>
        public interface BIT_IMPL_Array1D : _System.Array, _System.Object
        {
            public static readonly TypeDefinition REFType = TDB.Get().FindType("via.detail_bitset.BIT_IMPL[]"!)!;
#pragma warning disable 0108
            public void Set(int arg0, BIT_IMPL arg1);
            public BIT_IMPL Get(int arg0);
            public BIT_IMPL Address(int arg0);
            public object GetEnumerator();
            public void Add(BIT_IMPL arg0);
            public void Clear();
            public bool Contains(BIT_IMPL arg0);
            public void CopyTo(BIT_IMPL_Array1D arg0, int arg1);
            public bool Remove(BIT_IMPL arg0);
            public int IndexOf(BIT_IMPL arg0);
            public void Insert(int arg0, BIT_IMPL arg1);
            public void RemoveAt(int arg0);
            public BIT_IMPL this[int index] { get; set; }
#pragma warning restore 0108
        }
        /// <summary>
        /// Backed by int with values 0 to 2; the unchecked casts change nothing here because every
        /// value already fits in int.
        /// </summary>
        public enum BIT_IMPL : int
        {
            BIT_IMPL_32 = unchecked((int)0),
            BIT_IMPL_64 = unchecked((int)1),
            BIT_IMPL_ARRAY = unchecked((int)2),
        }
    }
}
