/*
 * Mirrors the engine array via.landscape.SplinePipelineState[], with Get, Set and Address by index
 * and list-style Add, Insert, Remove and IndexOf. Indices are int throughout, and CopyTo takes the
 * destination array first and the start index second.
 */
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using System;
namespace via.landscape {
    public interface SplinePipelineState_Array1D : _System.Array {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.landscape.SplinePipelineState[]");
        void Set(int arg0, via.landscape.SplinePipelineState arg1);
        via.landscape.SplinePipelineState Get(int arg0);
        via.landscape.SplinePipelineState Address(int arg0);
        object GetEnumerator();
        void Add(via.landscape.SplinePipelineState arg0);
        void Clear();
        bool Contains(via.landscape.SplinePipelineState arg0);
        void CopyTo(via.landscape.SplinePipelineState_Array1D arg0, int arg1);
        bool Remove(via.landscape.SplinePipelineState arg0);
        int IndexOf(via.landscape.SplinePipelineState arg0);
        void Insert(int arg0, via.landscape.SplinePipelineState arg1);
        void RemoveAt(int arg0);
        via.landscape.SplinePipelineState this[int index] { get; set; }
    }
}
