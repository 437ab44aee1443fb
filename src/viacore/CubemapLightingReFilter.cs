/*
 * Binds a layer that extends CubemapLightingFilter, so it inherits resize, and adds
 * addRefilterPath, which takes a path string.
 */
using System;

namespace viacore
{
    namespace via.render.layer
    {
        public interface CubemapLightingReFilter : CubemapLightingFilter, global::via.render.RenderLayer, _System.Object
        {
            /// <summary>
            /// Hides the REFType inherited from CubemapLightingFilter, so each interface keeps its
            /// own handle.
            /// </summary>
            public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.render.layer.CubemapLightingReFilter");
            public void addRefilterPath(System.String path);
        }
    }
}
