using System;

namespace viacore
{
    namespace via.render.layer
    {
        public interface Composite : RenderLayer, _System.Object
        {
            public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.render.layer.Composite");
            public viacore.via.render.Camera Camera { get; set; }
        }
    }
}
