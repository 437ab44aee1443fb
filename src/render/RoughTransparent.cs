/*
 * Describes a render component with a mesh, a material, an AABB drawing flag and two debug
 * settings, resolved by type name on first use.
 */
using System;
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via;

namespace via.render
{
    public interface RoughTransparent : RenderEntity, Component, _System.Object
    {
        // Static fields
        public static readonly REFrameworkNET.TypeDefinition REFType;
    
        MeshResourceHolder Mesh {get;set;}
        MeshMaterialResourceHolder Material {get;set;}
        bool DrawAABB {get;set;}
        /// <summary>
        /// The enum type comes from RoughTransparentUpdater, so its values are None, Downsample and
        /// Blur.
        /// </summary>
        RoughTransparentUpdater.DebugMode DebugMode {get;set;}
        uint DebugViewMip {get;set;}
        
        static RoughTransparent()
        {
            REFType = REFrameworkNET.TDB.Get().FindType("via.render.RoughTransparent");
        }
    }
}
