/*
 * Binds the shadow-cast root layer by name. isJunctionLayer returns a plain bool, JunctionLayer is
 * a read-only _System.Type, and update takes no arguments.
 */
using System;

namespace viacore
{
    namespace via.render.layer
    {
        public interface ShadowCastRoot : global::via.render.RenderLayer, _System.Object
        {
            public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.render.layer.ShadowCastRoot");
            public bool isJunctionLayer();

            public void update();

            public _System.Type JunctionLayer { get; }
        }
    }
}
