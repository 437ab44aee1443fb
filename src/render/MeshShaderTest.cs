/*
 * Binds the engine's MeshShaderTest render entity, exposing an indirect flag and a triangle count.
 */
using REFrameworkNET;

namespace via.render
{
    public interface MeshShaderTest : via.render.RenderEntity
    {
        public static readonly TypeDefinition REFType = TDB.Get().FindType("via.render.MeshShaderTest");
        bool Indirect {get;set;}
        uint TriangleNum {get;set;}
    }
}
