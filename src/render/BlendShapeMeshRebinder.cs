/*
 * Exposes the runtime type via.render.BlendShapeMeshRebinder to managed code as an interface with
 * a DebugDraw flag and the parameterless bind, postBind and unbind calls. Its REFrameworkNET type
 * definition is looked up by full name when the type is first used.
 */
using System;
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via;

namespace via.render
{
    public interface BlendShapeMeshRebinder : RenderEntity, Component, _System.Object
    {
        // Static fields
        public static readonly REFrameworkNET.TypeDefinition REFType;
    
        bool DebugDraw {get;set;}
        /* System.Void via.render.BlendShapeMeshRebinder.bind() */
        void bind();
        
        /* System.Void via.render.BlendShapeMeshRebinder.postBind() */
        void postBind();
        
        /* System.Void via.render.BlendShapeMeshRebinder.unbind() */
        void unbind();
        
        static BlendShapeMeshRebinder()
        {
            // Runs once, before the first read of REFType. The string must match the type
            // database's full name exactly for FindType to resolve it.
            REFType = REFrameworkNET.TDB.Get().FindType("via.render.BlendShapeMeshRebinder");
        }
    }
}
