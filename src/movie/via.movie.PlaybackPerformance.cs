/*
 * Declares the array view for via.movie.PlaybackPerformance, the type of MovieContext.Performance,
 * with int-indexed access and collection-style members over its elements.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;

using via.movie;

namespace via.movie {
    // Begin Array Type Reference
    public interface PlaybackPerformance_Array1D : _System.Array {
        /// <summary>
        /// Found by the array name with the [] suffix and resolved once, when the interface's
        /// static fields initialize; the new modifier hides the inherited REFType.
        /// </summary>
        public new static readonly TypeDefinition REFType = TDB.Get().FindType("via.movie.PlaybackPerformance[]");
        void Set(int arg0, via.movie.PlaybackPerformance arg1);
        via.movie.PlaybackPerformance Get(int arg0);
        via.movie.PlaybackPerformance Address(int arg0);
        object GetEnumerator();
        void Add(via.movie.PlaybackPerformance arg0);
        void Clear();
        bool Contains(via.movie.PlaybackPerformance arg0);
        void CopyTo(via.movie.PlaybackPerformance_Array1D arg0, int arg1);
        bool Remove(via.movie.PlaybackPerformance arg0);
        int IndexOf(via.movie.PlaybackPerformance arg0);
        void Insert(int arg0, via.movie.PlaybackPerformance arg1);
        void RemoveAt(int arg0);
        via.movie.PlaybackPerformance this[int index] { get; set; }
    }
    // End Array Type Reference
}
