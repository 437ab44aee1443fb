/*
 * Binds the small-scene layer by name. findFreeLayer returns a CubemapCapture, and Size is a
 * settable UInt32, unlike the float Size on CubemapCapture.
 */
using System;

namespace viacore
{
    namespace via.render.layer
    {
        public interface SmallScene : global::via.render.RenderLayer, _System.Object
        {
            public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.render.layer.SmallScene");
            public viacore.via.render.layer.CubemapCapture findFreeLayer();

            public System.UInt32 Size { get; set; }
        }
    }
}
