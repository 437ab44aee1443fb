/*
 * Represents the runtime array of CompositeMeshTransformController with int-indexed Set, Get and
 * Address, an int indexer, and list-style members. It is the destination type for CopyTo on both
 * the Instance and Transform containers of CompositeMeshInstanceGroup.
 */
using System;
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via;

namespace via.render
{
    /// <summary>
    /// Inherits the general array surface from _System.Array and adds typed element access.
    /// </summary>
    public interface CompositeMeshTransformController_Array1D : _System.Array, _System.Object
    {
        // Static fields
        public static readonly REFrameworkNET.TypeDefinition REFType;
    
        void Set(int arg0, via.render.CompositeMeshTransformController arg1);
        
        via.render.CompositeMeshTransformController Get(int arg0);
        
        /// <summary>
        /// Takes the same int index as Get and declares the same element return type.
        /// </summary>
        via.render.CompositeMeshTransformController Address(int arg0);
        
        object GetEnumerator();
        
        void Add(via.render.CompositeMeshTransformController arg0);
        
        void Clear();
        
        bool Contains(via.render.CompositeMeshTransformController arg0);
        
        /// <summary>
        /// Copies into another array of this type from the int offset arg1.
        /// </summary>
        void CopyTo(via.render.CompositeMeshTransformController_Array1D arg0, int arg1);
        
        bool Remove(via.render.CompositeMeshTransformController arg0);
        
        int IndexOf(via.render.CompositeMeshTransformController arg0);
        
        void Insert(int arg0, via.render.CompositeMeshTransformController arg1);
        
        void RemoveAt(int arg0);
    
        /// <summary>
        /// The indexer takes int, while the group's getInstance and getTransform take ulong.
        /// </summary>
        via.render.CompositeMeshTransformController this[int index] {get;set;}
        
        static CompositeMeshTransformController_Array1D()
        {
            // The type is found by its array name, the element type's full name followed by "[]".
            REFType = REFrameworkNET.TDB.Get().FindType("via.render.CompositeMeshTransformController[]");
        }
    }
}
