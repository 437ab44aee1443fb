/*
 * Declares the C# view of the engine's area light type. It extends Light and lists the shadow,
 * threshold and shape settings as get/set properties plus a setShadowReady call. It also nests the
 * shape enum together with a matching array wrapper. The static constructor only resolves the
 * engine type by name; no instance member is bound to an engine method here.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via.render;
namespace via.render {
    public interface AreaLight : via.render.Light {
        public static readonly TypeDefinition REFType;
        void setShadowReady(System.Boolean value);
        System.Single IlluminanceThreshold {
            get;
            set;
        }
        System.Boolean ShadowEnable {
            get;
            set;
        }
        via.render.ShadowCastFlag ShadowCastFlag {
            get;
            set;
        }
        System.Single ShadowAngle {
            get;
            set;
        }
        System.Single ShadowVariance {
            get;
            set;
        }
        System.Single ShadowBias {
            get;
            set;
        }
        System.Single ShadowDepthBias {
            get;
            set;
        }
        System.Single ShadowSlopeBias {
            get;
            set;
        }
        System.Single ShadowOccluderMaxSlopeBias {
            get;
            set;
        }
        System.Boolean LargeShadowCast {
            get;
            set;
        }
        via.render.AreaLight.LTCAreaLightShape LightShape {
            get;
            set;
        }
        System.Single LineLightRadius {
            get;
            set;
        }
        /// <summary>
        /// Wraps engine arrays of LTCAreaLightShape; its REFType name joins the outer and nested
        /// type names with a dot and appends [].
        /// </summary>
        public interface LTCAreaLightShape_Array1D : _System.Array {
            public static readonly TypeDefinition REFType;
            void Set(int arg0, via.render.AreaLight.LTCAreaLightShape arg1);
            via.render.AreaLight.LTCAreaLightShape Get(int arg0);
            via.render.AreaLight.LTCAreaLightShape Address(int arg0);
            System.Object GetEnumerator();
            void Add(via.render.AreaLight.LTCAreaLightShape arg0);
            void Clear();
            bool Contains(via.render.AreaLight.LTCAreaLightShape arg0);
            void CopyTo(via.render.AreaLight.LTCAreaLightShape_Array1D arg0, int arg1);
            bool Remove(via.render.AreaLight.LTCAreaLightShape arg0);
            int IndexOf(via.render.AreaLight.LTCAreaLightShape arg0);
            void Insert(int arg0, via.render.AreaLight.LTCAreaLightShape arg1);
            void RemoveAt(int arg0);
            via.render.AreaLight.LTCAreaLightShape this[int index] {
                get;
                set;
            }
            static LTCAreaLightShape_Array1D() {
                REFType = REFrameworkNET.TDB.Get().FindType("via.render.AreaLight.LTCAreaLightShape[]");
            }
        }
        /// <summary>
        /// Values are explicit and skip 3: Cylinder is 4 and Max is 5. Code must therefore use the
        /// named members rather than positions; the fourth member's value is 4, not 3.
        /// </summary>
        public enum LTCAreaLightShape : int {
            Quad = 0,
            Line = 1,
            Disk = 2,
            Cylinder = 4,
            Max = 5,
        }
        static AreaLight() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.render.AreaLight");
        }
    }
}
