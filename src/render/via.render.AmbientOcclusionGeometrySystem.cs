/*
 * Exposes the engine's static ambient occlusion geometry system to C# by binding each public
 * static member to an engine method or field that is looked up once by signature. The static
 * constructor resolves the type and every handle before any member is used. Each wrapper then
 * packs its arguments into an object array, passes null as the instance because every member here
 * is static, and casts the boxed result back to the declared C# type. The debug switches go
 * through paired engine getter and setter methods, while MaxAOGeometryElementNum reads and writes
 * an engine field directly.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via.render;
namespace via.render {
    public interface AmbientOcclusionGeometrySystem : _System.Object {
        /// <summary>
        /// Engine type definition found by full name; every handle below is looked up on it, so it
        /// must be assigned first in the static constructor.
        /// </summary>
        public static readonly TypeDefinition REFType;
        private static readonly REFrameworkNET.Method INTERNAL_getControlComponent644432;
        /// <summary>
        /// The scene layer is the only argument. The type passed to InvokeBoxed matches the cast,
        /// so both must change together if the return type ever changes.
        /// </summary>
        public static via.render.GeometryAOControl getControlComponent(via.render.layer.Scene targetSceneLayer) {
            return (via.render.GeometryAOControl)INTERNAL_getControlComponent644432.InvokeBoxed(typeof(via.render.GeometryAOControl), null, new System.Object[] {
            targetSceneLayer});
        }
        private static readonly REFrameworkNET.Method INTERNAL_hasInstance644433;
        /// <summary>
        /// Takes no arguments, so null is passed for both the instance and the argument array.
        /// </summary>
        public static bool hasInstance() {
            return (bool)INTERNAL_hasInstance644433.InvokeBoxed(typeof(System.Boolean), null, null);
        }
        private static readonly REFrameworkNET.Field INTERNAL_MaxAOGeometryElementNum129717;
        /// <summary>
        /// Backed by an engine field rather than accessor methods: reads and writes use address 0UL
        /// because there is no instance to point at, and the setter wraps the value in a
        /// one-element array.
        /// </summary>
        public static System.UInt32 MaxAOGeometryElementNum {
            get {
                return (uint)INTERNAL_MaxAOGeometryElementNum129717.GetDataBoxed(typeof(System.UInt32), 0UL, false);
            }
            set {
                INTERNAL_MaxAOGeometryElementNum129717.SetDataBoxed(0UL, new System.Object[] { value}, false);
            }
        }
        private static readonly REFrameworkNET.Method INTERNAL_DebugDraw644434;
        private static readonly REFrameworkNET.Method INTERNAL_DebugDraw644435;
        /// <summary>
        /// Getter and setter call separate engine methods (get_DebugDraw and set_DebugDraw); the
        /// setter uses Invoke because it has no result to convert.
        /// </summary>
        public static System.Boolean DebugDraw {
            get {
                return (bool)INTERNAL_DebugDraw644434.InvokeBoxed(typeof(System.Boolean), null, null);
            }
            set {
                INTERNAL_DebugDraw644435.Invoke(null, new System.Object[] {
                value});
            }
        }
        private static readonly REFrameworkNET.Method INTERNAL_DebugDrawDirectionalGeometry644436;
        private static readonly REFrameworkNET.Method INTERNAL_DebugDrawDirectionalGeometry644437;
        /// <summary>
        /// Same pairing as DebugDraw; the two handles differ only by their trailing number, so
        /// swapping them would make reads call the setter.
        /// </summary>
        public static System.Boolean DebugDrawDirectionalGeometry {
            get {
                return (bool)INTERNAL_DebugDrawDirectionalGeometry644436.InvokeBoxed(typeof(System.Boolean), null, null);
            }
            set {
                INTERNAL_DebugDrawDirectionalGeometry644437.Invoke(null, new System.Object[] {
                value});
            }
        }
        private static readonly REFrameworkNET.Method INTERNAL_DebugDrawCullGeometry644438;
        private static readonly REFrameworkNET.Method INTERNAL_DebugDrawCullGeometry644439;
        public static System.Boolean DebugDrawCullGeometry {
            get {
                return (bool)INTERNAL_DebugDrawCullGeometry644438.InvokeBoxed(typeof(System.Boolean), null, null);
            }
            set {
                INTERNAL_DebugDrawCullGeometry644439.Invoke(null, new System.Object[] {
                value});
            }
        }
        private static readonly REFrameworkNET.Method INTERNAL_AOGeometryElementNum644440;
        /// <summary>
        /// Read-only: only the get_ engine method is bound, so this and the three element counts
        /// below have no setter.
        /// </summary>
        public static System.UInt32 AOGeometryElementNum {
            get {
                return (uint)INTERNAL_AOGeometryElementNum644440.InvokeBoxed(typeof(System.UInt32), null, null);
            }
        }
        private static readonly REFrameworkNET.Method INTERNAL_AOGeometrySphereElementNum644441;
        public static System.UInt32 AOGeometrySphereElementNum {
            get {
                return (uint)INTERNAL_AOGeometrySphereElementNum644441.InvokeBoxed(typeof(System.UInt32), null, null);
            }
        }
        private static readonly REFrameworkNET.Method INTERNAL_AOGeometryDirectionalElementNum644442;
        public static System.UInt32 AOGeometryDirectionalElementNum {
            get {
                return (uint)INTERNAL_AOGeometryDirectionalElementNum644442.InvokeBoxed(typeof(System.UInt32), null, null);
            }
        }
        private static readonly REFrameworkNET.Method INTERNAL_AOGeometryDominantElementNum644443;
        public static System.UInt32 AOGeometryDominantElementNum {
            get {
                return (uint)INTERNAL_AOGeometryDominantElementNum644443.InvokeBoxed(typeof(System.UInt32), null, null);
            }
        }
        private static readonly REFrameworkNET.Method INTERNAL_ExecuteIndependent644444;
        /// <summary>
        /// Read-only like the element counts, but returns a Boolean.
        /// </summary>
        public static System.Boolean ExecuteIndependent {
            get {
                return (bool)INTERNAL_ExecuteIndependent644444.InvokeBoxed(typeof(System.Boolean), null, null);
            }
        }
        /// <summary>
        /// Runs once before any static member of the interface is first used. Each lookup string is
        /// the full engine signature including parameter types and must match it exactly;
        /// properties are found by their get_/set_ accessor names, and MaxAOGeometryElementNum
        /// through GetField.
        /// </summary>
        static AmbientOcclusionGeometrySystem() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.render.AmbientOcclusionGeometrySystem");
            INTERNAL_getControlComponent644432 = REFType.GetMethod("getControlComponent(via.render.layer.Scene)");
            INTERNAL_hasInstance644433 = REFType.GetMethod("hasInstance()");
            INTERNAL_MaxAOGeometryElementNum129717 = REFType.GetField("MaxAOGeometryElementNum");
            INTERNAL_DebugDraw644434 = REFType.GetMethod("get_DebugDraw()");
            INTERNAL_DebugDraw644435 = REFType.GetMethod("set_DebugDraw(System.Boolean)");
            INTERNAL_DebugDrawDirectionalGeometry644436 = REFType.GetMethod("get_DebugDrawDirectionalGeometry()");
            INTERNAL_DebugDrawDirectionalGeometry644437 = REFType.GetMethod("set_DebugDrawDirectionalGeometry(System.Boolean)");
            INTERNAL_DebugDrawCullGeometry644438 = REFType.GetMethod("get_DebugDrawCullGeometry()");
            INTERNAL_DebugDrawCullGeometry644439 = REFType.GetMethod("set_DebugDrawCullGeometry(System.Boolean)");
            INTERNAL_AOGeometryElementNum644440 = REFType.GetMethod("get_AOGeometryElementNum()");
            INTERNAL_AOGeometrySphereElementNum644441 = REFType.GetMethod("get_AOGeometrySphereElementNum()");
            INTERNAL_AOGeometryDirectionalElementNum644442 = REFType.GetMethod("get_AOGeometryDirectionalElementNum()");
            INTERNAL_AOGeometryDominantElementNum644443 = REFType.GetMethod("get_AOGeometryDominantElementNum()");
            INTERNAL_ExecuteIndependent644444 = REFType.GetMethod("get_ExecuteIndependent()");
        }
    }
}
