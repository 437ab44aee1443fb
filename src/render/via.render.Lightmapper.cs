/*
 * Declares the C# view of the engine's lightmapper component: an update call, a lightmap resource
 * holder, a read-only lightmap count and two debug-draw settings. The static constructor only
 * resolves the type.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via.render;
namespace via.render {
    public interface Lightmapper : via.Component {
        public static readonly TypeDefinition REFType;
        void update();
        via.render.LightmapResourceHolder Lightmap {
            get;
            set;
        }
        System.UInt32 LightmapNum {
            get;
        }
        System.Boolean DebugDraw {
            get;
            set;
        }
        System.UInt32 DebugDrawNo {
            get;
            set;
        }
        static Lightmapper() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.render.Lightmapper");
        }
    }
}
