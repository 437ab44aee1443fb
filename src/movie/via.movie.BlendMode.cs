/*
 * Declares the array view for via.movie.BlendMode values, the type of MovieContext.BlendMode,
 * binding it by looking up the name with the [] suffix in the type database.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;

using via.movie;

namespace via.movie {
    // Begin Array Type Reference
    public interface BlendMode_Array1D : _System.Array {
        /// <summary>
        /// Resolved once, when the interface's static fields initialize; the new modifier hides the
        /// REFType inherited from _System.Array.
        /// </summary>
        public new static readonly TypeDefinition REFType = TDB.Get().FindType("via.movie.BlendMode[]");
        void Set(int arg0, via.movie.BlendMode arg1);
        via.movie.BlendMode Get(int arg0);
        via.movie.BlendMode Address(int arg0);
        object GetEnumerator();
        void Add(via.movie.BlendMode arg0);
        void Clear();
        bool Contains(via.movie.BlendMode arg0);
        void CopyTo(via.movie.BlendMode_Array1D arg0, int arg1);
        bool Remove(via.movie.BlendMode arg0);
        int IndexOf(via.movie.BlendMode arg0);
        void Insert(int arg0, via.movie.BlendMode arg1);
        void RemoveAt(int arg0);
        via.movie.BlendMode this[int index] { get; set; }
    }
    // End Array Type Reference
}
