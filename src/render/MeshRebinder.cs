/*
 * Describes a rebinder component that has Enabled and UseAsset flags, an editable mesh holder and
 * a read-only Bound flag, plus the same bind, postBind and unbind calls found on the blend-shape
 * and skinning rebinders.
 */
using System;
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via;

namespace via.render
{
    public interface MeshRebinder : RenderEntity, Component, _System.Object
    {
        // Static fields
        public static readonly REFrameworkNET.TypeDefinition REFType;
    
        bool Enabled {get;set;}
        bool UseAsset {get;set;}
        via.render.EditableMeshResourceHolder EditableMesh {get;set;}
        /// <summary>
        /// The only read-only property. The bind and unbind calls that follow are the members here
        /// that can act on binding.
        /// </summary>
        bool Bound {get;}
        /* System.Void via.render.MeshRebinder.bind() */
        void bind();
        
        /* System.Void via.render.MeshRebinder.postBind() */
        void postBind();
        
        /* System.Void via.render.MeshRebinder.unbind() */
        void unbind();
        
        static MeshRebinder()
        {
            REFType = REFrameworkNET.TDB.Get().FindType("via.render.MeshRebinder");
        }
    }
}
