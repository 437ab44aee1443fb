/*
 * Binds the cubemap recapture layer by name. createFromComponent takes a LocalCubemap,
 * createFromScene takes nothing, and update takes no arguments.
 */
using System;

namespace viacore
{
    namespace via.render.layer
    {
        public interface CubemapRecapture : global::via.render.RenderLayer, _System.Object
        {
            public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.render.layer.CubemapRecapture");
            public void createFromComponent(global::via.render.LocalCubemap v0);

            public void createFromScene();

            public void update();
        }
    }
}
