/*
 * Describes the engine's via.render.GeometryAOControl component to C# as an interface. It covers
 * the on/off switches, intensity, angle and culling settings for its ambient occlusion, and it
 * nests an enum for the cull tolerance along with a typed array view of that enum. Properties with
 * only a getter can be read but not assigned through this interface. REFType and the nested
 * array's REFType are each looked up by type name in the runtime type database.
 */
using System;

namespace via.render {
    public interface GeometryAOControl : via.Component {
        /// <summary>
        /// Backed by uint, so an int value needs an explicit cast to convert to it. Its two members
        /// are 0 and 1.
        /// </summary>
        public enum GeometryAOCullTolerance : uint {
            /// <summary>
            /// 0
            /// </summary>
            Small = 0,
            /// <summary>
            /// 1
            /// </summary>
            Middle = 1,
        }

        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.render.GeometryAOControl");

        public interface GeometryAOCullTolerance_Array1D : _System.Array {
            /// <summary>
            /// The name joins the outer and nested type with a dot and adds [] for the array form,
            /// so it must match the engine's nested naming exactly.
            /// </summary>
            public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.render.GeometryAOControl.GeometryAOCullTolerance[]");

            void Set(int arg0, GeometryAOControl.GeometryAOCullTolerance arg1);
            GeometryAOControl.GeometryAOCullTolerance Get(int arg0);
            GeometryAOControl.GeometryAOCullTolerance Address(int arg0);
            object GetEnumerator();
            void Add(GeometryAOControl.GeometryAOCullTolerance arg0);
            void Clear();
            bool Contains(GeometryAOControl.GeometryAOCullTolerance arg0);
            void CopyTo(GeometryAOControl.GeometryAOCullTolerance_Array1D arg0, int arg1);
            bool Remove(GeometryAOControl.GeometryAOCullTolerance arg0);
            int IndexOf(GeometryAOControl.GeometryAOCullTolerance arg0);
            void Insert(int arg0, GeometryAOControl.GeometryAOCullTolerance arg1);
            void RemoveAt(int arg0);
            public GeometryAOControl.GeometryAOCullTolerance this[int index] {
                get;
                set;
            }
        }

        bool Enabled { get; set; }
        bool DebugDraw { get; set; }
        bool IgnoreDynamicObject { get; set; }
        bool HalfResolution { get; set; }
        float Attenuation { get; set; }
        /// <summary>
        /// This property, the next one and the four ...Valid flags after it have no setter here, so
        /// their values can only be read.
        /// </summary>
        bool DirectionalAO { get; }
        bool DominantDirectionalAO { get; }
        bool ReflectiveOcclusionValid { get; }
        bool CullToleranceValid { get; }
        bool LightSourceAngleValid { get; }
        bool GlobalCullDistanceRatioValid { get; }
        /// <summary>
        /// Takes one of the two GeometryAOCullTolerance members declared above.
        /// </summary>
        GeometryAOControl.GeometryAOCullTolerance CullTolerance { get; set; }
        via.vec3 LightApertureDirection { get; set; }
        float LightSourceAngle { get; set; }
        float GlobalIntensity { get; set; }
        float GlobalCullDistanceRatio { get; set; }
        float GlobalCullExtentFadeDepth { get; set; }
        float GlobalDominantDirLimitAngle { get; set; }
        bool DebugDisableCullExtentFade { get; set; }
    }
}
