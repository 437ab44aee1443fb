/*
 * Represents the runtime array of MaterialCutSection with int-indexed access and list-style
 * members. It is the CopyTo destination for MaterialCutConfig's section container.
 */
using System;
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via;

namespace via.render
{
    /// <summary>
    /// Inherits the general array surface from _System.Array.
    /// </summary>
    public interface MaterialCutSection_Array1D : _System.Array, _System.Object
    {
        // Static fields
        public static readonly REFrameworkNET.TypeDefinition REFType;
    
        void Set(int arg0, via.render.MaterialCutSection arg1);
        
        via.render.MaterialCutSection Get(int arg0);
        
        via.render.MaterialCutSection Address(int arg0);
        
        object GetEnumerator();
        
        void Add(via.render.MaterialCutSection arg0);
        
        void Clear();
        
        bool Contains(via.render.MaterialCutSection arg0);
        
        void CopyTo(via.render.MaterialCutSection_Array1D arg0, int arg1);
        
        bool Remove(via.render.MaterialCutSection arg0);
        
        int IndexOf(via.render.MaterialCutSection arg0);
        
        void Insert(int arg0, via.render.MaterialCutSection arg1);
        
        void RemoveAt(int arg0);
    
        /// <summary>
        /// int-indexed access to sections, alongside Get and Set.
        /// </summary>
        via.render.MaterialCutSection this[int index] {get;set;}
        
        static MaterialCutSection_Array1D()
        {
            // Found under the section type's full name followed by "[]".
            REFType = REFrameworkNET.TDB.Get().FindType("via.render.MaterialCutSection[]");
        }
    }
}
