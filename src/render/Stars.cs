/*
 * Binds the engine's Stars render entity, which declares no members beyond its type lookup.
 */
using REFrameworkNET;

namespace via.render
{
    public interface Stars : via.render.RenderEntity
    {
        public static readonly TypeDefinition REFType = TDB.Get().FindType("via.render.Stars");
    }
}
