/*
 * Declares the engine's StereoRendering[] array as a script-side interface. Its static REFType is
 * resolved once by name from the type database. Elements are handled by int index through the
 * indexer, Get and Set, or by StereoRendering value through Add, Remove, Contains and IndexOf.
 */
using System;
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via.render {
    /// <summary>
    /// Generated C# interface for type via.render.StereoRendering[]
    /// </summary>
    public interface StereoRendering_Array1D : _System.Array, _System.Object {
        // Fields
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.render.StereoRendering[]");
        
        // Properties
        StereoRendering this[int index] { get; set; }
        
        // Methods
        void Set(int arg0, via.render.StereoRendering arg1);
        via.render.StereoRendering Get(int arg0);
        via.render.StereoRendering Address(int arg0);
        object GetEnumerator();
        void Add(via.render.StereoRendering arg0);
        void Clear();
        bool Contains(via.render.StereoRendering arg0);
        void CopyTo(via.render.StereoRendering_Array1D arg0, int arg1);
        bool Remove(via.render.StereoRendering arg0);
        /// <summary>
        /// Returns an int, the same kind of position that the indexer, Get, Set, Insert and
        /// RemoveAt accept.
        /// </summary>
        int IndexOf(via.render.StereoRendering arg0);
        void Insert(int arg0, via.render.StereoRendering arg1);
        void RemoveAt(int arg0);
    }
}
