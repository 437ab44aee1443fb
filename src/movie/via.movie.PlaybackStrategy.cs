/*
 * Declares the array view for via.movie.PlaybackStrategy, the type of MovieContext.Strategy,
 * giving int-indexed Get, Set and Address over its elements.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;

using via.movie;

namespace via.movie {
    // Begin Array Type Reference
    public interface PlaybackStrategy_Array1D : _System.Array {
        public new static readonly TypeDefinition REFType = TDB.Get().FindType("via.movie.PlaybackStrategy[]");
        void Set(int arg0, via.movie.PlaybackStrategy arg1);
        via.movie.PlaybackStrategy Get(int arg0);
        via.movie.PlaybackStrategy Address(int arg0);
        object GetEnumerator();
        void Add(via.movie.PlaybackStrategy arg0);
        void Clear();
        bool Contains(via.movie.PlaybackStrategy arg0);
        /// <summary>
        /// CopyTo's destination is another PlaybackStrategy array view rather than a plain C#
        /// array, and its second argument is an int.
        /// </summary>
        void CopyTo(via.movie.PlaybackStrategy_Array1D arg0, int arg1);
        bool Remove(via.movie.PlaybackStrategy arg0);
        int IndexOf(via.movie.PlaybackStrategy arg0);
        void Insert(int arg0, via.movie.PlaybackStrategy arg1);
        void RemoveAt(int arg0);
        via.movie.PlaybackStrategy this[int index] { get; set; }
    }
    // End Array Type Reference
}
