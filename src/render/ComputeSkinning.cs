/*
 * Exposes the engine's ComputeSkinning render entity, whose mesh, LOD level and skinning flags can
 * be set, while Initialized can only be read.
 */
using REFrameworkNET;

namespace via.render
{
    public interface ComputeSkinning : via.render.RenderEntity
    {
        public static readonly TypeDefinition REFType = TDB.Get().FindType("via.render.ComputeSkinning");
        via.render.MeshResourceHolder Mesh {get;set;}
        int LODLevel {get;set;}
        bool ComputeNonSkinning {get;set;}
        bool UseJointMapping {get;set;}
        bool DebugDrawMesh {get;set;}
        bool SkinningNormal {get;set;}
        bool Initialized {get;}
    }
}
