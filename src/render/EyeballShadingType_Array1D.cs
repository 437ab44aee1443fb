/*
 * Represents the runtime array of via.render.EyeballShadingType, the type of Eyeball.ShadingType.
 * It has int-indexed access and list-style members, and is resolved by array name.
 */
using System;
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via;

namespace via.render
{
    /// <summary>
    /// Extends _System.Array, so general array members come from that base.
    /// </summary>
    public interface EyeballShadingType_Array1D : _System.Array, _System.Object
    {
        // Static fields
        public static readonly REFrameworkNET.TypeDefinition REFType;
    
        void Set(int arg0, via.render.EyeballShadingType arg1);
        
        via.render.EyeballShadingType Get(int arg0);
        
        via.render.EyeballShadingType Address(int arg0);
        
        object GetEnumerator();
        
        void Add(via.render.EyeballShadingType arg0);
        
        void Clear();
        
        bool Contains(via.render.EyeballShadingType arg0);
        
        void CopyTo(via.render.EyeballShadingType_Array1D arg0, int arg1);
        
        bool Remove(via.render.EyeballShadingType arg0);
        
        int IndexOf(via.render.EyeballShadingType arg0);
        
        void Insert(int arg0, via.render.EyeballShadingType arg1);
        
        void RemoveAt(int arg0);
    
        /// <summary>
        /// int-indexed element access, declared alongside Get and Set.
        /// </summary>
        via.render.EyeballShadingType this[int index] {get;set;}
        
        static EyeballShadingType_Array1D()
        {
            // The element type's full name followed by "[]" identifies the array type.
            REFType = REFrameworkNET.TDB.Get().FindType("via.render.EyeballShadingType[]");
        }
    }
}
