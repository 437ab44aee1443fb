/*
 * Declares the typed array view over via.movie.Movie components, the type
 * MovieManager.ComponentTbl returns, with int-indexed Get, Set, Address and an indexer.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;

using via.movie;

namespace via.movie {
    // Begin Array Type Reference
    public interface Movie_Array1D : _System.Array {
        /// <summary>
        /// The lookup name ends in [], so the handle describes the array type, not Movie itself.
        /// </summary>
        public new static readonly TypeDefinition REFType = TDB.Get().FindType("via.movie.Movie[]");
        void Set(int arg0, via.movie.Movie arg1);
        via.movie.Movie Get(int arg0);
        via.movie.Movie Address(int arg0);
        object GetEnumerator();
        void Add(via.movie.Movie arg0);
        void Clear();
        bool Contains(via.movie.Movie arg0);
        void CopyTo(via.movie.Movie_Array1D arg0, int arg1);
        bool Remove(via.movie.Movie arg0);
        int IndexOf(via.movie.Movie arg0);
        void Insert(int arg0, via.movie.Movie arg1);
        void RemoveAt(int arg0);
        via.movie.Movie this[int index] { get; set; }
    }
    // End Array Type Reference
}
