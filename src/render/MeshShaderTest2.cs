/*
 * Binds the engine's MeshShaderTest2 render entity and the array type of its MeshletView values.
 * The entity exposes a meshlet view, mesh and material holders, instance and triangle counts, and
 * test flags.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via.render
{
    public interface MeshletView_Array1D : _System.Array, _System.Object
    {
        /// <summary>
        /// Looked up by the engine's array type name, which is the element name with a [] suffix.
        /// </summary>
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.render.MeshletView[]");
        void Set(int arg0,via.render.MeshletView arg1);
        via.render.MeshletView Get(int arg0);
        via.render.MeshletView Address(int arg0);
        object GetEnumerator();
        void Add(via.render.MeshletView arg0);
        void Clear();
        bool Contains(via.render.MeshletView arg0);
        void CopyTo(via.render.MeshletView_Array1D arg0,int arg1);
        bool Remove(via.render.MeshletView arg0);
        int IndexOf(via.render.MeshletView arg0);
        void Insert(int arg0,via.render.MeshletView arg1);
        void RemoveAt(int arg0);
        via.render.MeshletView this[int index] {get;set;}
    }
    public interface MeshShaderTest2 : via.render.RenderEntity
    {
        public static readonly TypeDefinition REFType = TDB.Get().FindType("via.render.MeshShaderTest2");
        /// <summary>
        /// View holds a single MeshletView, while MeshletView_Array1D above is the engine's array
        /// of that same element type.
        /// </summary>
        via.render.MeshletView View {get;set;}
        bool MassiveRenderTest {get;set;}
        uint InstanceNum {get;set;}
        via.render.MeshResourceHolder Mesh {get;set;}
        via.render.MeshMaterialResourceHolder Material {get;set;}
        bool Emulation {get;set;}
        uint TriangleNum {get;set;}
    }
}
