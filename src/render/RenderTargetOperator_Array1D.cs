/*
 * Declares typed access to a runtime array of via.render.RenderTargetOperator components, resolved
 * by that type name with [] appended. Get, Set, Address and the indexer all take an int index, and
 * the list-style members take or return RenderTargetOperator. CopyTo writes into another array of
 * the same type, starting at the int offset.
 */
using System;
using System.Numerics;
using System.Runtime.CompilerServices;

using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;
using via.hid;

namespace via.render
{
    public interface RenderTargetOperator_Array1D : _System.Array
    {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.render.RenderTargetOperator[]");

        
        // Method Declarations
        
        void Set(int arg0, via.render.RenderTargetOperator arg1);
        via.render.RenderTargetOperator Get(int arg0);
        via.render.RenderTargetOperator Address(int arg0);
        object GetEnumerator();
        void Add(via.render.RenderTargetOperator arg0);
        void Clear();
        bool Contains(via.render.RenderTargetOperator arg0);
        void CopyTo(via.render.RenderTargetOperator_Array1D arg0, int arg1);
        bool Remove(via.render.RenderTargetOperator arg0);
        int IndexOf(via.render.RenderTargetOperator arg0);
        void Insert(int arg0, via.render.RenderTargetOperator arg1);
        void RemoveAt(int arg0);

        // Property Declarations
        public via.render.RenderTargetOperator this[int index] { get; set; }
    }
}
