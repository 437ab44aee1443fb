/*
 * Describes a skinning rebinder component that has only the parameterless bind, postBind and
 * unbind calls and no properties, unlike MeshRebinder and BlendShapeMeshRebinder.
 */
using System;
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via;

namespace via.render
{
    public interface SkinningMeshRebinder : RenderEntity, Component, _System.Object
    {
        // Static fields
        public static readonly REFrameworkNET.TypeDefinition REFType;
    
        /* System.Void via.render.SkinningMeshRebinder.bind() */
        void bind();
        
        /* System.Void via.render.SkinningMeshRebinder.postBind() */
        void postBind();
        
        /* System.Void via.render.SkinningMeshRebinder.unbind() */
        void unbind();
        
        static SkinningMeshRebinder()
        {
            // Runs once before REFType is first read, and looks up the type by its full name.
            REFType = REFrameworkNET.TDB.Get().FindType("via.render.SkinningMeshRebinder");
        }
    }
}
