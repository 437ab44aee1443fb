/*
 * Represents the runtime one-dimensional array of CompositeMeshInstanceGroup as an interface. It
 * offers Set, Get and Address by int index, an int indexer, and list-style members. The type is
 * looked up under its name with the array suffix.
 */
using System;
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via;

namespace via.render
{
    /// <summary>
    /// Extends _System.Array, so general array members come from that base alongside the typed
    /// members declared here.
    /// </summary>
    public interface CompositeMeshInstanceGroup_Array1D : _System.Array, _System.Object
    {
        // Static fields
        public static readonly REFrameworkNET.TypeDefinition REFType;
    
        void Set(int arg0, via.render.CompositeMeshInstanceGroup arg1);
        
        via.render.CompositeMeshInstanceGroup Get(int arg0);
        
        /// <summary>
        /// Declared with the same int parameter and element return type as Get.
        /// </summary>
        via.render.CompositeMeshInstanceGroup Address(int arg0);
        
        object GetEnumerator();
        
        void Add(via.render.CompositeMeshInstanceGroup arg0);
        
        void Clear();
        
        bool Contains(via.render.CompositeMeshInstanceGroup arg0);
        
        /// <summary>
        /// Copies into another array of this same type, starting at the int offset arg1.
        /// </summary>
        void CopyTo(via.render.CompositeMeshInstanceGroup_Array1D arg0, int arg1);
        
        bool Remove(via.render.CompositeMeshInstanceGroup arg0);
        
        int IndexOf(via.render.CompositeMeshInstanceGroup arg0);
        
        void Insert(int arg0, via.render.CompositeMeshInstanceGroup arg1);
        
        void RemoveAt(int arg0);
    
        via.render.CompositeMeshInstanceGroup this[int index] {get;set;}
        
        static CompositeMeshInstanceGroup_Array1D()
        {
            // The "[]" suffix names the array form of CompositeMeshInstanceGroup in the type
            // database. That form is the type WrappedArrayContainer_InstanceGroup.CopyTo takes as
            // its destination.
            REFType = REFrameworkNET.TDB.Get().FindType("via.render.CompositeMeshInstanceGroup[]");
        }
    }
}
