/*
 * Binds the irradiance filter layer by name. Its parameterless resize has the same signature as
 * CubemapLightingFilter's but is declared separately, not shared through inheritance.
 */
using System;

namespace viacore
{
    namespace via.render.layer
    {
        public interface IrradianceFilter : global::via.render.RenderLayer, _System.Object
        {
            public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.render.layer.IrradianceFilter");
            public void resize();
        }
    }
}
