/*
 * Represents the runtime array of MaterialCutConfig. This is the argument type
 * MeshCutConfig.setMaterialCutConfigs expects, so configs must be gathered into this type rather
 * than a .NET array.
 */
using System;
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via;

namespace via.render
{
    /// <summary>
    /// Adds typed element access to the general _System.Array members.
    /// </summary>
    public interface MaterialCutConfig_Array1D : _System.Array, _System.Object
    {
        // Static fields
        public static readonly REFrameworkNET.TypeDefinition REFType;
    
        void Set(int arg0, via.render.MaterialCutConfig arg1);
        
        via.render.MaterialCutConfig Get(int arg0);
        
        via.render.MaterialCutConfig Address(int arg0);
        
        object GetEnumerator();
        
        void Add(via.render.MaterialCutConfig arg0);
        
        void Clear();
        
        bool Contains(via.render.MaterialCutConfig arg0);
        
        void CopyTo(via.render.MaterialCutConfig_Array1D arg0, int arg1);
        
        bool Remove(via.render.MaterialCutConfig arg0);
        
        int IndexOf(via.render.MaterialCutConfig arg0);
        
        void Insert(int arg0, via.render.MaterialCutConfig arg1);
        
        void RemoveAt(int arg0);
    
        /// <summary>
        /// int-indexed element access, alongside Get, Set and Address.
        /// </summary>
        via.render.MaterialCutConfig this[int index] {get;set;}
        
        static MaterialCutConfig_Array1D()
        {
            // Resolved by the element name followed by "[]".
            REFType = REFrameworkNET.TDB.Get().FindType("via.render.MaterialCutConfig[]");
        }
    }
}
