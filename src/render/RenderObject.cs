/*
 * Binds the engine's RenderObject component, whose visibility is queried and switched on or off
 * with 64-bit masks passed as ulong.
 */
using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via.render
{
    public interface RenderObject : via.Component
    {
        public static readonly TypeDefinition REFType = TDB.Get().FindType("via.render.RenderObject");
        bool isVisible(ulong visibleMask);
        void messageHandler(string methodName);
        void setVisibleOff(ulong visibleMask);
        void setVisibleOn(ulong visibleMask);
    }
}
