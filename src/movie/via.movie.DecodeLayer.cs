/*
 * Declares the array view for via.movie.DecodeLayer values, the type used by
 * MovieContext.DecodeLayer, giving int-indexed Get, Set and Address plus collection-style members.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;

using via.movie;

namespace via.movie {
    // Begin Array Type Reference
    public interface DecodeLayer_Array1D : _System.Array {
        /// <summary>
        /// The [] suffix in the lookup name selects the array type rather than the DecodeLayer
        /// element type.
        /// </summary>
        public new static readonly TypeDefinition REFType = TDB.Get().FindType("via.movie.DecodeLayer[]");
        void Set(int arg0, via.movie.DecodeLayer arg1);
        via.movie.DecodeLayer Get(int arg0);
        via.movie.DecodeLayer Address(int arg0);
        object GetEnumerator();
        void Add(via.movie.DecodeLayer arg0);
        void Clear();
        bool Contains(via.movie.DecodeLayer arg0);
        void CopyTo(via.movie.DecodeLayer_Array1D arg0, int arg1);
        bool Remove(via.movie.DecodeLayer arg0);
        int IndexOf(via.movie.DecodeLayer arg0);
        void Insert(int arg0, via.movie.DecodeLayer arg1);
        void RemoveAt(int arg0);
        via.movie.DecodeLayer this[int index] { get; set; }
    }
    // End Array Type Reference
}
