/*
 * Represents the runtime array of CompositeMesh with int-indexed access and list-style members,
 * resolved by its array type name.
 */
using System;
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via;

namespace via.render
{
    /// <summary>
    /// Typed element access sits on top of the general _System.Array members it extends.
    /// </summary>
    public interface CompositeMesh_Array1D : _System.Array, _System.Object
    {
        // Static fields
        public static readonly REFrameworkNET.TypeDefinition REFType;
    
        void Set(int arg0, via.render.CompositeMesh arg1);
        
        via.render.CompositeMesh Get(int arg0);
        
        /// <summary>
        /// Declared with the same int index and CompositeMesh return type as Get.
        /// </summary>
        via.render.CompositeMesh Address(int arg0);
        
        object GetEnumerator();
        
        void Add(via.render.CompositeMesh arg0);
        
        void Clear();
        
        bool Contains(via.render.CompositeMesh arg0);
        
        /// <summary>
        /// The destination is another CompositeMesh array, filled from the int offset arg1.
        /// </summary>
        void CopyTo(via.render.CompositeMesh_Array1D arg0, int arg1);
        
        bool Remove(via.render.CompositeMesh arg0);
        
        int IndexOf(via.render.CompositeMesh arg0);
        
        void Insert(int arg0, via.render.CompositeMesh arg1);
        
        void RemoveAt(int arg0);
    
        via.render.CompositeMesh this[int index] {get;set;}
        
        static CompositeMesh_Array1D()
        {
            // The "[]" suffix selects the array type rather than CompositeMesh itself.
            REFType = REFrameworkNET.TDB.Get().FindType("via.render.CompositeMesh[]");
        }
    }
}
