using System;

namespace viacore
{
    namespace via.render.layer
    {
        public interface ParticleLightingBase : RenderLayer, _System.Object
        {
            public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.render.layer.ParticleLightingBase");
            public viacore.via.Scene Scene { get; }
        }
    }
}
