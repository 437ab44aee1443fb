/*
 * Describes the engine's via.render.SSRControl component to C# as an interface for its
 * screen-space reflection settings. These settings cover which reflection technique to use, how
 * many resolve points to take, temporal blending, traversal limits and resolution. Two nested
 * enums name the technique and the resolve point count, and each has a typed array view declared
 * beside it. Every REFType here is fetched by type name from the runtime type database, and the
 * nested names join the outer and inner type with a dot.
 */
using System;

namespace via.render {
    public interface SSRControl : via.Component {
        /// <summary>
        /// Backed by int, with six members numbered 0 to 5 in declaration order.
        /// </summary>
        public enum SSRControlType : int {
            /// <summary>
            /// 0
            /// </summary>
            Default = 0,
            /// <summary>
            /// 1
            /// </summary>
            Disable = 1,
            /// <summary>
            /// 2
            /// </summary>
            Spherical = 2,
            /// <summary>
            /// 3
            /// </summary>
            HighQuality = 3,
            /// <summary>
            /// 4
            /// </summary>
            ForwardWaterMesh = 4,
            /// <summary>
            /// 5
            /// </summary>
            FidelityFX_SSSR = 5,
        }
        /// <summary>
        /// Each value is the base-two exponent of its name's suffix. SSRResolvePointNum_1 is 0
        /// because 2^0 is 1, _2 is 1, and _4 is 2 because 2^2 is 4.
        /// </summary>
        public enum SSRResolvePointNum : int {
            /// <summary>
            /// 0
            /// </summary>
            SSRResolvePointNum_1 = 0,
            /// <summary>
            /// 1
            /// </summary>
            SSRResolvePointNum_2 = 1,
            /// <summary>
            /// 2
            /// </summary>
            SSRResolvePointNum_4 = 2,
        }

        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.render.SSRControl");

        /// <summary>
        /// The element type is the enum itself, so Get and the indexer return SSRControlType
        /// values, and Contains, IndexOf and Remove take them.
        /// </summary>
        public interface SSRControlType_Array1D : _System.Array {
            public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.render.SSRControl.SSRControlType[]");

            void Set(int arg0, SSRControl.SSRControlType arg1);
            SSRControl.SSRControlType Get(int arg0);
            SSRControl.SSRControlType Address(int arg0);
            object GetEnumerator();
            void Add(SSRControl.SSRControlType arg0);
            void Clear();
            bool Contains(SSRControl.SSRControlType arg0);
            void CopyTo(SSRControl.SSRControlType_Array1D arg0, int arg1);
            bool Remove(SSRControl.SSRControlType arg0);
            int IndexOf(SSRControl.SSRControlType arg0);
            void Insert(int arg0, SSRControl.SSRControlType arg1);
            void RemoveAt(int arg0);
            public SSRControl.SSRControlType this[int index] {
                get;
                set;
            }
        }

        public interface SSRResolvePointNum_Array1D : _System.Array {
            public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.render.SSRControl.SSRResolvePointNum[]");

            void Set(int arg0, SSRControl.SSRResolvePointNum arg1);
            SSRControl.SSRResolvePointNum Get(int arg0);
            SSRControl.SSRResolvePointNum Address(int arg0);
            object GetEnumerator();
            void Add(SSRControl.SSRResolvePointNum arg0);
            void Clear();
            bool Contains(SSRControl.SSRResolvePointNum arg0);
            void CopyTo(SSRControl.SSRResolvePointNum_Array1D arg0, int arg1);
            bool Remove(SSRControl.SSRResolvePointNum arg0);
            int IndexOf(SSRControl.SSRResolvePointNum arg0);
            void Insert(int arg0, SSRControl.SSRResolvePointNum arg1);
            void RemoveAt(int arg0);
            public SSRControl.SSRResolvePointNum this[int index] {
                get;
                set;
            }
        }

        bool Enabled { get; set; }
        bool TypeFWM { get; set; }
        /// <summary>
        /// Typed as the nested SSRControlType enum. TypeFWM above is a separate bool with its own
        /// getter and setter.
        /// </summary>
        SSRControl.SSRControlType Type { get; set; }
        float RoughnessLimit { get; set; }
        float DetailRoughnessRatio { get; set; }
        /// <summary>
        /// Takes an SSRResolvePointNum member, so the enum's underlying value is 0, 1 or 2, not the
        /// 1, 2 or 4 in its name.
        /// </summary>
        SSRControl.SSRResolvePointNum ResolvePoint { get; set; }
        bool JitteringEnable { get; set; }
        float TemporalBlendRate { get; set; }
        float ColorClampRate { get; set; }
        float SSRImageQuality { get; set; }
        /// <summary>
        /// Unsigned, so negative counts cannot be expressed, and an int must be cast before it is
        /// assigned.
        /// </summary>
        uint MaxTraversalIntersections { get; set; }
        float DepthBufferThickness { get; set; }
        float TemporalVarianceThreshold { get; set; }
        bool EnableVignetting { get; set; }
        bool HalfResolution { get; set; }
    }
}
