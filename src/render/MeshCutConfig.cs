/*
 * Describes the input to MeshCutter.cut. It offers setters only: an upper-cutter flag, a world
 * transform set, a world plane, a folder, per-LOD cut flags, and an array of material cut configs.
 */
using System;
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via;

namespace via.render
{
    /// <summary>
    /// Every member here is a setter, so the config cannot be read back through this interface.
    /// </summary>
    public interface MeshCutConfig : _System.Object
    {
        // Static fields
        public static readonly REFrameworkNET.TypeDefinition REFType;
    
        /* System.Void via.render.MeshCutConfig.setEnableUpperMeshCutter(System.Boolean) */
        void setEnableUpperMeshCutter(bool v0);
        
        /* System.Void via.render.MeshCutConfig.setWorldTransformSet(via.render.WorldTransformSet) */
        void setWorldTransformSet(via.render.WorldTransformSet v0);
        
        /* System.Void via.render.MeshCutConfig.setPlaneInWorld(via.Plane) */
        void setPlaneInWorld(via.Plane v0);
        
        /* System.Void via.render.MeshCutConfig.setUpperMeshFolder(via.Folder) */
        void setUpperMeshFolder(via.Folder v0);
        
        /* System.Void via.render.MeshCutConfig.setCutLODLevel(System.UInt32, System.Boolean) */
        void setCutLODLevel(uint LodLevel, bool isCut);
        
        /* System.Void via.render.MeshCutConfig.setMaterialCutConfigs(via.render.MaterialCutConfig_Array1D) */
        void setMaterialCutConfigs(via.render.MaterialCutConfig_Array1D v0);
        
        /// <summary>
        /// Resolves the type definition once, before REFType is first used.
        /// </summary>
        static MeshCutConfig()
        {
            REFType = REFrameworkNET.TDB.Get().FindType("via.render.MeshCutConfig");
        }
    }
}
