/*
 * Binds the engine's CSRasterTest render entity so scripts can read and assign its mesh holder.
 */
using REFrameworkNET;

namespace via.render
{
    public interface CSRasterTest : via.render.RenderEntity
    {
        public static readonly TypeDefinition REFType = TDB.Get().FindType("via.render.CSRasterTest");
        via.render.MeshResourceHolder Mesh {get;set;}
    }
}
