/*
 * Binds a layer whose beginBake takes a vec3 camera position and whose saveFile takes a name and a
 * hires flag. Done is a read-only boolean.
 */
using System;

namespace viacore
{
    namespace via.render.layer
    {
        public interface PreconvolutionCubemapScene : global::via.render.RenderLayer, _System.Object
        {
            public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.render.layer.PreconvolutionCubemapScene");
            public void beginBake(global::via.vec3 campos);

            public void saveFile(System.String name, System.Boolean hires);

            public System.Boolean Done { get; }
        }
    }
}
