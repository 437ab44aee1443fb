/*
 * Describes, as C# interfaces with no method bodies, the script-facing shape of the engine's
 * experimental ray-tracing render component, so REFramework.NET code can read and write its
 * settings through typed members. Each interface carries a static REFType that finds the matching
 * engine type by its full name in the type database. Fourteen nested enums give the value sets for
 * mode, resolution, bounce, sampling and VFX options. For each enum, a nested _Array1D interface
 * types an engine array of that enum. The settings appear either as get/set method pairs or as
 * properties; no member here calls another, so this code imposes no call order.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Callbacks;
using REFrameworkNET.Attributes;
using via.render;

#nullable enable

namespace via.render {
    /// <summary>
    /// Extends both RenderEntity and Component, so a value typed as this interface also offers
    /// every member those two declare. The nested types are reached through this interface, as
    /// ExperimentalRayTrace.Bounce and so on.
    /// </summary>
    public interface ExperimentalRayTrace : via.render.RenderEntity, via.Component {
        /// <summary>
        /// Looks up the engine type by this exact full-name string. The static readonly initializer
        /// runs once, no later than the first read of REFType, and every later read returns that
        /// same TypeDefinition. Editing the string changes which engine type this binding is
        /// matched to.
        /// </summary>
        public static readonly TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.render.ExperimentalRayTrace"); 
        
        /// <summary>
        /// Typed view of an engine array whose elements are RayTracingResoultion values. All
        /// fourteen _Array1D interfaces here declare the same list-style members and differ only in
        /// element type, so a change to one usually has to be repeated in the others.
        /// </summary>
        public interface RayTracingResoultion_Array1D : _System.Array {
            /// <summary>
            /// Array types are looked up under the element's dotted full name with a [] suffix,
            /// including the enclosing type's name for nested enums.
            /// </summary>
            public static readonly TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.render.ExperimentalRayTrace.RayTracingResoultion[]");

            /// <summary>
            /// Set and Get locate an element by an int position and are typed to the enum, so the
            /// caller does not need to cast from an object.
            /// </summary>
            public void Set(int arg0, via.render.ExperimentalRayTrace.RayTracingResoultion arg1);
            public via.render.ExperimentalRayTrace.RayTracingResoultion Get(int arg0);
            public via.render.ExperimentalRayTrace.RayTracingResoultion Address(int arg0);
            public System.Object GetEnumerator();
            public void Add(via.render.ExperimentalRayTrace.RayTracingResoultion arg0);
            public void Clear();
            public System.Boolean Contains(via.render.ExperimentalRayTrace.RayTracingResoultion arg0);
            /// <summary>
            /// The destination of CopyTo is typed as this same array interface, so copying into an
            /// array of a different enum type does not compile, even where the underlying int
            /// values match.
            /// </summary>
            public void CopyTo(via.render.ExperimentalRayTrace.RayTracingResoultion_Array1D arg0, System.Int32 arg1);
            public System.Boolean Remove(via.render.ExperimentalRayTrace.RayTracingResoultion arg0);
            public System.Int32 IndexOf(via.render.ExperimentalRayTrace.RayTracingResoultion arg0);
            public void Insert(System.Int32 arg0, via.render.ExperimentalRayTrace.RayTracingResoultion arg1);
            public void RemoveAt(System.Int32 arg0);
            /// <summary>
            /// The new modifier hides the indexer inherited from _System.Array with one typed to
            /// RayTracingResoultion, so arr[i] yields the enum directly. Code that holds the same
            /// object only as _System.Array reaches the hidden base indexer instead, because hiding
            /// depends on the static type.
            /// </summary>
            public new via.render.ExperimentalRayTrace.RayTracingResoultion this[int index] { get; set; }
        }

        /// <summary>
        /// Array of Raytracing values, the enum that the RaytracingMode property reads and writes.
        /// </summary>
        public interface Raytracing_Array1D : _System.Array {
            public static readonly TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.render.ExperimentalRayTrace.Raytracing[]");

            public void Set(int arg0, via.render.ExperimentalRayTrace.Raytracing arg1);
            public via.render.ExperimentalRayTrace.Raytracing Get(int arg0);
            public via.render.ExperimentalRayTrace.Raytracing Address(int arg0);
            public System.Object GetEnumerator();
            public void Add(via.render.ExperimentalRayTrace.Raytracing arg0);
            public void Clear();
            public System.Boolean Contains(via.render.ExperimentalRayTrace.Raytracing arg0);
            public void CopyTo(via.render.ExperimentalRayTrace.Raytracing_Array1D arg0, System.Int32 arg1);
            public System.Boolean Remove(via.render.ExperimentalRayTrace.Raytracing arg0);
            public System.Int32 IndexOf(via.render.ExperimentalRayTrace.Raytracing arg0);
            public void Insert(System.Int32 arg0, via.render.ExperimentalRayTrace.Raytracing arg1);
            public void RemoveAt(System.Int32 arg0);
            public new via.render.ExperimentalRayTrace.Raytracing this[int index] { get; set; }
        }

        /// <summary>
        /// Array of VFXSpecularDenoiserFlag values. Because each named value is a single bit, C#
        /// code can store a combination such as Spatial | Temporal, which is 6 and matches no
        /// member name.
        /// </summary>
        public interface VFXSpecularDenoiserFlag_Array1D : _System.Array {
            public static readonly TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.render.ExperimentalRayTrace.VFXSpecularDenoiserFlag[]");

            public void Set(int arg0, via.render.ExperimentalRayTrace.VFXSpecularDenoiserFlag arg1);
            public via.render.ExperimentalRayTrace.VFXSpecularDenoiserFlag Get(int arg0);
            public via.render.ExperimentalRayTrace.VFXSpecularDenoiserFlag Address(int arg0);
            public System.Object GetEnumerator();
            public void Add(via.render.ExperimentalRayTrace.VFXSpecularDenoiserFlag arg0);
            public void Clear();
            public System.Boolean Contains(via.render.ExperimentalRayTrace.VFXSpecularDenoiserFlag arg0);
            public void CopyTo(via.render.ExperimentalRayTrace.VFXSpecularDenoiserFlag_Array1D arg0, System.Int32 arg1);
            public System.Boolean Remove(via.render.ExperimentalRayTrace.VFXSpecularDenoiserFlag arg0);
            public System.Int32 IndexOf(via.render.ExperimentalRayTrace.VFXSpecularDenoiserFlag arg0);
            public void Insert(System.Int32 arg0, via.render.ExperimentalRayTrace.VFXSpecularDenoiserFlag arg1);
            public void RemoveAt(System.Int32 arg0);
            public new via.render.ExperimentalRayTrace.VFXSpecularDenoiserFlag this[int index] { get; set; }
        }

        /// <summary>
        /// Array of Bounce values; its elements carry the ordinal values 0 to 4 listed in the
        /// Bounce enum.
        /// </summary>
        public interface Bounce_Array1D : _System.Array {
            public static readonly TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.render.ExperimentalRayTrace.Bounce[]");

            public void Set(int arg0, via.render.ExperimentalRayTrace.Bounce arg1);
            public via.render.ExperimentalRayTrace.Bounce Get(int arg0);
            public via.render.ExperimentalRayTrace.Bounce Address(int arg0);
            public System.Object GetEnumerator();
            public void Add(via.render.ExperimentalRayTrace.Bounce arg0);
            public void Clear();
            public System.Boolean Contains(via.render.ExperimentalRayTrace.Bounce arg0);
            public void CopyTo(via.render.ExperimentalRayTrace.Bounce_Array1D arg0, System.Int32 arg1);
            public System.Boolean Remove(via.render.ExperimentalRayTrace.Bounce arg0);
            public System.Int32 IndexOf(via.render.ExperimentalRayTrace.Bounce arg0);
            public void Insert(System.Int32 arg0, via.render.ExperimentalRayTrace.Bounce arg1);
            public void RemoveAt(System.Int32 arg0);
            public new via.render.ExperimentalRayTrace.Bounce this[int index] { get; set; }
        }

        /// <summary>
        /// Array of LightSelection values; a zeroed element equals Default, because Default is 0.
        /// </summary>
        public interface LightSelection_Array1D : _System.Array {
            public static readonly TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.render.ExperimentalRayTrace.LightSelection[]");

            public void Set(int arg0, via.render.ExperimentalRayTrace.LightSelection arg1);
            public via.render.ExperimentalRayTrace.LightSelection Get(int arg0);
            public via.render.ExperimentalRayTrace.LightSelection Address(int arg0);
            public System.Object GetEnumerator();
            public void Add(via.render.ExperimentalRayTrace.LightSelection arg0);
            public void Clear();
            public System.Boolean Contains(via.render.ExperimentalRayTrace.LightSelection arg0);
            public void CopyTo(via.render.ExperimentalRayTrace.LightSelection_Array1D arg0, System.Int32 arg1);
            public System.Boolean Remove(via.render.ExperimentalRayTrace.LightSelection arg0);
            public System.Int32 IndexOf(via.render.ExperimentalRayTrace.LightSelection arg0);
            public void Insert(System.Int32 arg0, via.render.ExperimentalRayTrace.LightSelection arg1);
            public void RemoveAt(System.Int32 arg0);
            public new via.render.ExperimentalRayTrace.LightSelection this[int index] { get; set; }
        }

        /// <summary>
        /// Array of RayTracingFeature values; a zeroed element reads as On, because On is 0.
        /// </summary>
        public interface RayTracingFeature_Array1D : _System.Array {
            public static readonly TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.render.ExperimentalRayTrace.RayTracingFeature[]");

            public void Set(int arg0, via.render.ExperimentalRayTrace.RayTracingFeature arg1);
            public via.render.ExperimentalRayTrace.RayTracingFeature Get(int arg0);
            public via.render.ExperimentalRayTrace.RayTracingFeature Address(int arg0);
            public System.Object GetEnumerator();
            public void Add(via.render.ExperimentalRayTrace.RayTracingFeature arg0);
            public void Clear();
            public System.Boolean Contains(via.render.ExperimentalRayTrace.RayTracingFeature arg0);
            public void CopyTo(via.render.ExperimentalRayTrace.RayTracingFeature_Array1D arg0, System.Int32 arg1);
            public System.Boolean Remove(via.render.ExperimentalRayTrace.RayTracingFeature arg0);
            public System.Int32 IndexOf(via.render.ExperimentalRayTrace.RayTracingFeature arg0);
            public void Insert(System.Int32 arg0, via.render.ExperimentalRayTrace.RayTracingFeature arg1);
            public void RemoveAt(System.Int32 arg0);
            public new via.render.ExperimentalRayTrace.RayTracingFeature this[int index] { get; set; }
        }

        /// <summary>
        /// Array of VFXShadowType values, the type that getVFXShadowType returns and
        /// setVFXShadowType accepts.
        /// </summary>
        public interface VFXShadowType_Array1D : _System.Array {
            public static readonly TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.render.ExperimentalRayTrace.VFXShadowType[]");

            public void Set(int arg0, via.render.ExperimentalRayTrace.VFXShadowType arg1);
            public via.render.ExperimentalRayTrace.VFXShadowType Get(int arg0);
            public via.render.ExperimentalRayTrace.VFXShadowType Address(int arg0);
            public System.Object GetEnumerator();
            public void Add(via.render.ExperimentalRayTrace.VFXShadowType arg0);
            public void Clear();
            public System.Boolean Contains(via.render.ExperimentalRayTrace.VFXShadowType arg0);
            public void CopyTo(via.render.ExperimentalRayTrace.VFXShadowType_Array1D arg0, System.Int32 arg1);
            public System.Boolean Remove(via.render.ExperimentalRayTrace.VFXShadowType arg0);
            public System.Int32 IndexOf(via.render.ExperimentalRayTrace.VFXShadowType arg0);
            public void Insert(System.Int32 arg0, via.render.ExperimentalRayTrace.VFXShadowType arg1);
            public void RemoveAt(System.Int32 arg0);
            public new via.render.ExperimentalRayTrace.VFXShadowType this[int index] { get; set; }
        }

        /// <summary>
        /// Array of VFXResolution values, the enum used by the two VFX diffuse and specular ratio
        /// properties.
        /// </summary>
        public interface VFXResolution_Array1D : _System.Array {
            public static readonly TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.render.ExperimentalRayTrace.VFXResolution[]");

            public void Set(int arg0, via.render.ExperimentalRayTrace.VFXResolution arg1);
            public via.render.ExperimentalRayTrace.VFXResolution Get(int arg0);
            public via.render.ExperimentalRayTrace.VFXResolution Address(int arg0);
            public System.Object GetEnumerator();
            public void Add(via.render.ExperimentalRayTrace.VFXResolution arg0);
            public void Clear();
            public System.Boolean Contains(via.render.ExperimentalRayTrace.VFXResolution arg0);
            public void CopyTo(via.render.ExperimentalRayTrace.VFXResolution_Array1D arg0, System.Int32 arg1);
            public System.Boolean Remove(via.render.ExperimentalRayTrace.VFXResolution arg0);
            public System.Int32 IndexOf(via.render.ExperimentalRayTrace.VFXResolution arg0);
            public void Insert(System.Int32 arg0, via.render.ExperimentalRayTrace.VFXResolution arg1);
            public void RemoveAt(System.Int32 arg0);
            public new via.render.ExperimentalRayTrace.VFXResolution this[int index] { get; set; }
        }

        /// <summary>
        /// Array of RayTracingSamplingPattern values, the same type as the SamplingPattern
        /// property.
        /// </summary>
        public interface RayTracingSamplingPattern_Array1D : _System.Array {
            public static readonly TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.render.ExperimentalRayTrace.RayTracingSamplingPattern[]");

            public void Set(int arg0, via.render.ExperimentalRayTrace.RayTracingSamplingPattern arg1);
            public via.render.ExperimentalRayTrace.RayTracingSamplingPattern Get(int arg0);
            public via.render.ExperimentalRayTrace.RayTracingSamplingPattern Address(int arg0);
            public System.Object GetEnumerator();
            public void Add(via.render.ExperimentalRayTrace.RayTracingSamplingPattern arg0);
            public void Clear();
            public System.Boolean Contains(via.render.ExperimentalRayTrace.RayTracingSamplingPattern arg0);
            public void CopyTo(via.render.ExperimentalRayTrace.RayTracingSamplingPattern_Array1D arg0, System.Int32 arg1);
            public System.Boolean Remove(via.render.ExperimentalRayTrace.RayTracingSamplingPattern arg0);
            public System.Int32 IndexOf(via.render.ExperimentalRayTrace.RayTracingSamplingPattern arg0);
            public void Insert(System.Int32 arg0, via.render.ExperimentalRayTrace.RayTracingSamplingPattern arg1);
            public void RemoveAt(System.Int32 arg0);
            public new via.render.ExperimentalRayTrace.RayTracingSamplingPattern this[int index] { get; set; }
        }

        /// <summary>
        /// Array of Spp values, the type passed to setSpp and returned by getSpp.
        /// </summary>
        public interface Spp_Array1D : _System.Array {
            public static readonly TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.render.ExperimentalRayTrace.Spp[]");

            public void Set(int arg0, via.render.ExperimentalRayTrace.Spp arg1);
            public via.render.ExperimentalRayTrace.Spp Get(int arg0);
            public via.render.ExperimentalRayTrace.Spp Address(int arg0);
            public System.Object GetEnumerator();
            public void Add(via.render.ExperimentalRayTrace.Spp arg0);
            public void Clear();
            public System.Boolean Contains(via.render.ExperimentalRayTrace.Spp arg0);
            public void CopyTo(via.render.ExperimentalRayTrace.Spp_Array1D arg0, System.Int32 arg1);
            public System.Boolean Remove(via.render.ExperimentalRayTrace.Spp arg0);
            public System.Int32 IndexOf(via.render.ExperimentalRayTrace.Spp arg0);
            public void Insert(System.Int32 arg0, via.render.ExperimentalRayTrace.Spp arg1);
            public void RemoveAt(System.Int32 arg0);
            public new via.render.ExperimentalRayTrace.Spp this[int index] { get; set; }
        }

        /// <summary>
        /// Array of RayTracingDenoiserDebugView values, the same type as the DenoiserDebugView
        /// property.
        /// </summary>
        public interface RayTracingDenoiserDebugView_Array1D : _System.Array {
            public static readonly TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.render.ExperimentalRayTrace.RayTracingDenoiserDebugView[]");

            public void Set(int arg0, via.render.ExperimentalRayTrace.RayTracingDenoiserDebugView arg1);
            public via.render.ExperimentalRayTrace.RayTracingDenoiserDebugView Get(int arg0);
            public via.render.ExperimentalRayTrace.RayTracingDenoiserDebugView Address(int arg0);
            public System.Object GetEnumerator();
            public void Add(via.render.ExperimentalRayTrace.RayTracingDenoiserDebugView arg0);
            public void Clear();
            public System.Boolean Contains(via.render.ExperimentalRayTrace.RayTracingDenoiserDebugView arg0);
            public void CopyTo(via.render.ExperimentalRayTrace.RayTracingDenoiserDebugView_Array1D arg0, System.Int32 arg1);
            public System.Boolean Remove(via.render.ExperimentalRayTrace.RayTracingDenoiserDebugView arg0);
            public System.Int32 IndexOf(via.render.ExperimentalRayTrace.RayTracingDenoiserDebugView arg0);
            public void Insert(System.Int32 arg0, via.render.ExperimentalRayTrace.RayTracingDenoiserDebugView arg1);
            public void RemoveAt(System.Int32 arg0);
            public new via.render.ExperimentalRayTrace.RayTracingDenoiserDebugView this[int index] { get; set; }
        }

        /// <summary>
        /// Array of RayTracingResolution values. It is a separate C# type from
        /// RayTracingResoultion_Array1D, even though both element enums hold the same values 0 and
        /// 1.
        /// </summary>
        public interface RayTracingResolution_Array1D : _System.Array {
            public static readonly TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.render.ExperimentalRayTrace.RayTracingResolution[]");

            public void Set(int arg0, via.render.ExperimentalRayTrace.RayTracingResolution arg1);
            public via.render.ExperimentalRayTrace.RayTracingResolution Get(int arg0);
            public via.render.ExperimentalRayTrace.RayTracingResolution Address(int arg0);
            public System.Object GetEnumerator();
            public void Add(via.render.ExperimentalRayTrace.RayTracingResolution arg0);
            public void Clear();
            public System.Boolean Contains(via.render.ExperimentalRayTrace.RayTracingResolution arg0);
            public void CopyTo(via.render.ExperimentalRayTrace.RayTracingResolution_Array1D arg0, System.Int32 arg1);
            public System.Boolean Remove(via.render.ExperimentalRayTrace.RayTracingResolution arg0);
            public System.Int32 IndexOf(via.render.ExperimentalRayTrace.RayTracingResolution arg0);
            public void Insert(System.Int32 arg0, via.render.ExperimentalRayTrace.RayTracingResolution arg1);
            public void RemoveAt(System.Int32 arg0);
            public new via.render.ExperimentalRayTrace.RayTracingResolution this[int index] { get; set; }
        }

        /// <summary>
        /// Array of GuideMapResolution values, whose named members start at 6, not 0.
        /// </summary>
        public interface GuideMapResolution_Array1D : _System.Array {
            public static readonly TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.render.ExperimentalRayTrace.GuideMapResolution[]");

            public void Set(int arg0, via.render.ExperimentalRayTrace.GuideMapResolution arg1);
            public via.render.ExperimentalRayTrace.GuideMapResolution Get(int arg0);
            public via.render.ExperimentalRayTrace.GuideMapResolution Address(int arg0);
            public System.Object GetEnumerator();
            public void Add(via.render.ExperimentalRayTrace.GuideMapResolution arg0);
            public void Clear();
            public System.Boolean Contains(via.render.ExperimentalRayTrace.GuideMapResolution arg0);
            public void CopyTo(via.render.ExperimentalRayTrace.GuideMapResolution_Array1D arg0, System.Int32 arg1);
            public System.Boolean Remove(via.render.ExperimentalRayTrace.GuideMapResolution arg0);
            public System.Int32 IndexOf(via.render.ExperimentalRayTrace.GuideMapResolution arg0);
            public void Insert(System.Int32 arg0, via.render.ExperimentalRayTrace.GuideMapResolution arg1);
            public void RemoveAt(System.Int32 arg0);
            public new via.render.ExperimentalRayTrace.GuideMapResolution this[int index] { get; set; }
        }

        /// <summary>
        /// Array of VFXMedianFilter values, the type used by getVFXMedianFilter and
        /// setVFXMedianFilter.
        /// </summary>
        public interface VFXMedianFilter_Array1D : _System.Array {
            public static readonly TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.render.ExperimentalRayTrace.VFXMedianFilter[]");

            public void Set(int arg0, via.render.ExperimentalRayTrace.VFXMedianFilter arg1);
            public via.render.ExperimentalRayTrace.VFXMedianFilter Get(int arg0);
            public via.render.ExperimentalRayTrace.VFXMedianFilter Address(int arg0);
            public System.Object GetEnumerator();
            public void Add(via.render.ExperimentalRayTrace.VFXMedianFilter arg0);
            public void Clear();
            public System.Boolean Contains(via.render.ExperimentalRayTrace.VFXMedianFilter arg0);
            public void CopyTo(via.render.ExperimentalRayTrace.VFXMedianFilter_Array1D arg0, System.Int32 arg1);
            public System.Boolean Remove(via.render.ExperimentalRayTrace.VFXMedianFilter arg0);
            public System.Int32 IndexOf(via.render.ExperimentalRayTrace.VFXMedianFilter arg0);
            public void Insert(System.Int32 arg0, via.render.ExperimentalRayTrace.VFXMedianFilter arg1);
            public void RemoveAt(System.Int32 arg0);
            public new via.render.ExperimentalRayTrace.VFXMedianFilter this[int index] { get; set; }
        }

        /// <summary>
        /// The numeric values are positions 0 to 4, not the number in each member name: Bounce_3 is
        /// 3, but Bounce_7 is 4. Casting an int of 7 to this enum therefore gives a value that
        /// names no member.
        /// </summary>
        public enum Bounce : int {
            Bounce_0 = 0,
            Bounce_1 = 1,
            Bounce_2 = 2,
            Bounce_3 = 3,
            Bounce_7 = 4,
        }

        /// <summary>
        /// Members are numbered 6 through 10 in steps of one, so default(GuideMapResolution) is 0
        /// and matches no member. Compare a value from getGuideMapResolution with the members, not
        /// with the size written in a name.
        /// </summary>
        public enum GuideMapResolution : int {
            GuideMapResolution_32x32 = 6,
            GuideMapResolution_64x64 = 7,
            GuideMapResolution_128x128 = 8,
            GuideMapResolution_256x256 = 9,
            GuideMapResolution_512x512 = 10,
        }

        /// <summary>
        /// Default is 0, so default(LightSelection) and any zeroed storage already equal Default;
        /// CDF is the only other named value.
        /// </summary>
        public enum LightSelection : int {
            Default = 0,
            CDF = 1,
        }

        /// <summary>
        /// Values run 0 to 7 in declaration order; the DenoiserDebugView property takes and returns
        /// this type.
        /// </summary>
        public enum RayTracingDenoiserDebugView : int {
            GI_Reflection = 0,
            GI = 1,
            Reflection = 2,
            GI_Check = 3,
            Reflection_Check = 4,
            DirectLight_Check = 5,
            VFX_BLAS_Check = 6,
            VFX_BLAS_Check_NoAlpha = 7,
        }

        /// <summary>
        /// On is 0 and Default is 2, so default(RayTracingFeature) and any zero-filled storage read
        /// as On, not Default. UseGBufferNormal and UseNormalWeight take this type.
        /// </summary>
        public enum RayTracingFeature : int {
            On = 0,
            Off = 1,
            Default = 2,
        }

        /// <summary>
        /// Used by DiffuseResolution and SpecularResolution. This enum and RayTracingResoultion are
        /// different C# types with the same members and values, so moving a value between them
        /// needs an explicit cast, for example (RayTracingResoultion)DiffuseResolution.
        /// </summary>
        public enum RayTracingResolution : int {
            Origin_Res = 0,
            Half_Res = 1,
        }

        /// <summary>
        /// Used by DiffuseResoultion and SpecularResoultion. Origin_Res is 0 and Half_Res is 1, the
        /// same as in RayTracingResolution, so casting Half_Res from one enum to the other gives
        /// Half_Res.
        /// </summary>
        public enum RayTracingResoultion : int {
            Origin_Res = 0,
            Half_Res = 1,
        }

        /// <summary>
        /// Two named values, 0 and 1, read and written through the SamplingPattern property.
        /// </summary>
        public enum RayTracingSamplingPattern : int {
            BlueNoise = 0,
            SudokuBasedBlueNoise = 1,
        }

        /// <summary>
        /// Value set for the RaytracingMode property, numbered 0 to 6 in declaration order.
        /// </summary>
        public enum Raytracing : int {
            AmbientOcclusion = 0,
            HybridPathTracing = 1,
            PurePathTracing = 2,
            PathSpaceFilter = 3,
            ScreenSpacePhotonMapping = 4,
            Debug = 5,
            ASVGF = 6,
        }

        /// <summary>
        /// The values are positions, not counts: Spp_1 is 0, Spp_2 is 1 and Spp_4 is 2. Casting an
        /// integer count such as 4 and passing it to setSpp gives a value that names no member.
        /// </summary>
        public enum Spp : int {
            Spp_1 = 0,
            Spp_2 = 1,
            Spp_4 = 2,
        }

        /// <summary>
        /// Five shapes numbered 0 to 4, set and read through setVFXMedianFilter and
        /// getVFXMedianFilter.
        /// </summary>
        public enum VFXMedianFilter : int {
            Vertical = 0,
            Horizontal = 1,
            Plus = 2,
            Cross = 3,
            Square = 4,
        }

        /// <summary>
        /// Full is 0, Half is 1 and Quarter is 2. VFXRayTracingDiffuseResRatio and
        /// VFXRayTracingSpecularResRatio take this enum, whereas RayTracingResRatio is a Single.
        /// </summary>
        public enum VFXResolution : int {
            Full = 0,
            Half = 1,
            Quarter = 2,
        }

        /// <summary>
        /// None is 0, so a zeroed value equals None; Color and GrayScale are 1 and 2.
        /// </summary>
        public enum VFXShadowType : int {
            None = 0,
            Color = 1,
            GrayScale = 2,
        }

        /// <summary>
        /// Each member is a distinct bit (1, 2, 4 and 8), so members can be combined with | without
        /// clashing; for example, Spatial | Temporal gives 6. The enum has no Flags attribute, so
        /// ToString on that combined value returns "6" rather than the member names.
        /// </summary>
        public enum VFXSpecularDenoiserFlag : int {
            Full = 1,
            Spatial = 2,
            Temporal = 4,
            Median = 8,
        }

        /// <summary>
        /// Six settings are exposed as methods rather than properties. Each set method takes the
        /// same enum that its matching get method returns, and because C# enums accept any
        /// underlying int, a cast can pass a value that names no member.
        /// </summary>
        public void setBounce(via.render.ExperimentalRayTrace.Bounce v);
        public void setGuideMapResolution(via.render.ExperimentalRayTrace.GuideMapResolution v);
        public void setLightSelection(via.render.ExperimentalRayTrace.LightSelection v);
        public void setSpp(via.render.ExperimentalRayTrace.Spp v);
        public void setVFXMedianFilter(via.render.ExperimentalRayTrace.VFXMedianFilter v);
        public void setVFXShadowType(via.render.ExperimentalRayTrace.VFXShadowType v);
        public void loaded();
        public via.render.ExperimentalRayTrace.Bounce getBounce();
        public via.render.ExperimentalRayTrace.GuideMapResolution getGuideMapResolution();
        public via.render.ExperimentalRayTrace.LightSelection getLightSelection();
        public via.render.ExperimentalRayTrace.Spp getSpp();
        public via.render.ExperimentalRayTrace.VFXMedianFilter getVFXMedianFilter();
        public via.render.ExperimentalRayTrace.VFXShadowType getVFXShadowType();

        /// <summary>
        /// Property form of the mode setting, typed to the Raytracing enum.
        /// </summary>
        public via.render.ExperimentalRayTrace.Raytracing RaytracingMode { get; set; }
        /// <summary>
        /// Read-only flags: they have no setter, so assigning to them does not compile.
        /// </summary>
        public System.Boolean RaytracingOption { get; }
        public System.Boolean RaytracingOptionDenoiser2020 { get; }
        public System.Boolean RaytracingOptionDenoiser2022 { get; }
        public System.Boolean RaytracingOptionDenoiser { get; }
        /// <summary>
        /// GroupGlobalRenderingSettings and GroupGlobalRenderingSettingsEnd are read-only bools
        /// that bracket a run of declarations. The same Group/GroupEnd pairing recurs below for the
        /// scene, preview-feature and VFX runs.
        /// </summary>
        public System.Boolean GroupGlobalRenderingSettings { get; }
        /// <summary>
        /// Both of these resolution properties use RayTracingResolution, while DiffuseResoultion
        /// and SpecularResoultion further down use the separate RayTracingResoultion type.
        /// </summary>
        public via.render.ExperimentalRayTrace.RayTracingResolution DiffuseResolution { get; set; }
        public via.render.ExperimentalRayTrace.RayTracingResolution SpecularResolution { get; set; }
        public via.render.ExperimentalRayTrace.RayTracingDenoiserDebugView DenoiserDebugView { get; set; }
        /// <summary>
        /// Typed as a Single, unlike the enum-typed resolution properties; this declaration sets no
        /// range on the value.
        /// </summary>
        public System.Single RayTracingResRatio { get; set; }
        public System.Boolean BvhTraversalHeatmap { get; set; }
        public System.Boolean UseNewDenoiser { get; set; }
        public System.Boolean FilterResult { get; set; }
        public System.Boolean DenoiserVersion2022 { get; set; }
        public System.Single ModelScaler { get; set; }
        public System.Single DepthRejectionThreshold { get; set; }
        public System.Boolean GroupGlobalRenderingSettingsEnd { get; }
        public System.Boolean GroupSceneRenderingSettings { get; }
        public System.Boolean DiffuseSecondaryBounce { get; set; }
        public System.Boolean SpecularSecondaryBounce { get; set; }
        public System.Boolean UseNoMovementDepthCompare { get; set; }
        public System.Single NormalCompareThreshold { get; set; }
        public System.Boolean UseDiffuseBounceIntensity { get; set; }
        public System.Single DiffuseBounceIntensityMultipler { get; set; }
        public System.Boolean UseSpecularBounceIntensity { get; set; }
        public System.Single SpecularBounceIntensityMultipler { get; set; }
        public System.Boolean UseRayTracingAO { get; set; }
        public System.Single RayTracingAODistance { get; set; }
        public System.Boolean SurfelSampling { get; set; }
        public System.Single SurfelSize { get; set; }
        public System.Single SurfelRejectDepthThreshold { get; set; }
        public System.Single SpecularRoughnessThreshold { get; set; }
        public System.Boolean UseAlphaTest { get; set; }
        public System.Boolean OffsetRayOriginByStencil { get; set; }
        /// <summary>
        /// Typed to RayTracingFeature, so this setting takes one of three values (On, Off, Default)
        /// rather than a bool; On is 0.
        /// </summary>
        public via.render.ExperimentalRayTrace.RayTracingFeature UseGBufferNormal { get; set; }
        public via.render.ExperimentalRayTrace.RayTracingFeature UseNormalWeight { get; set; }
        public System.Single MaxGIHistory { get; set; }
        public System.Single MaxReflectionHistory { get; set; }
        public System.Boolean GroupSceneRenderingSettingsEnd { get; }
        public System.Boolean GroupPreviewFeature { get; }
        public System.Boolean NoColorClipReprojection { get; set; }
        public System.Boolean AggressiveAccumulateData { get; set; }
        public System.Boolean UseLinearColorBlend { get; set; }
        public System.Boolean ReflectionUseProbeResult { get; set; }
        public System.Boolean UsePathGuiding { get; set; }
        public System.Boolean GroupPreviewFeatureEnd { get; }
        public System.Single CompressEV { get; set; }
        public System.Boolean IsDebugDenoiser { get; set; }
        public via.render.ExperimentalRayTrace.RayTracingResoultion DiffuseResoultion { get; set; }
        public via.render.ExperimentalRayTrace.RayTracingResoultion SpecularResoultion { get; set; }
        public System.Boolean SpecularSeconaryBounce { get; set; }
        public System.Boolean UseRayBinning { get; set; }
        public via.render.ExperimentalRayTrace.RayTracingSamplingPattern SamplingPattern { get; set; }
        public System.Boolean UseDcc { get; set; }
        public System.Boolean RowMajorMortonCode { get; set; }
        public System.Boolean IsScreenSpacePhotonMapping { get; }
        public System.Single CausticsBoost { get; set; }
        /// <summary>
        /// Unsigned, unlike the Bounce enum used by setBounce. An unchecked cast such as (uint)-1
        /// stores 4294967295 instead of failing.
        /// </summary>
        public System.UInt32 PhotonBounce { get; set; }
        public System.Single BlurStrength { get; set; }
        public System.Single TemporarlUpdateRatio { get; set; }
        /// <summary>
        /// Also a UInt32, so it cannot hold a negative value.
        /// </summary>
        public System.UInt32 EmitKiloCount { get; set; }
        public System.Single StoreMinimumRoughness { get; set; }
        public System.Single ReflectMaximumRoughness { get; set; }
        public System.Boolean TransparentRefractionOnly { get; set; }
        /// <summary>
        /// Holds a GameObjectRef rather than a GameObject, as CameraObject does further down.
        /// </summary>
        public via.GameObjectRef EmitPhotonLight { get; set; }
        public System.Boolean GroupVFXSettings { get; }
        public System.Boolean UseVFX { get; set; }
        public System.Boolean VFXDisableNoise { get; set; }
        /// <summary>
        /// These four bools sit next to VFXSpecularDenoiserGaussianNum. They are declared as
        /// separate members rather than as one VFXSpecularDenoiserFlag value.
        /// </summary>
        public System.Boolean VFXSpecularDenoiserFull { get; set; }
        public System.Boolean VFXSpecularDenoiserMedian { get; set; }
        public System.Boolean VFXSpecularDenoiserSpatial { get; set; }
        /// <summary>
        /// Unsigned count, as VFXSpecularMipBias is.
        /// </summary>
        public System.UInt32 VFXSpecularDenoiserGaussianNum { get; set; }
        public System.Boolean VFXSpecularDenoiserTemporal { get; set; }
        /// <summary>
        /// Takes Full, Half or Quarter from VFXResolution, not a number, even though the name ends
        /// in Ratio.
        /// </summary>
        public via.render.ExperimentalRayTrace.VFXResolution VFXRayTracingDiffuseResRatio { get; set; }
        public via.render.ExperimentalRayTrace.VFXResolution VFXRayTracingSpecularResRatio { get; set; }
        public System.Single VFXDiffuseBoost { get; set; }
        public System.Single VFXSpecularBoost { get; set; }
        public System.UInt32 VFXSpecularMipBias { get; set; }
        public System.Boolean VFXParticleCulling { get; set; }
        public System.Single VFXParticleCullingAngle { get; set; }
        public System.Single VFXTemporalCompositeRate { get; set; }
        public System.Single VFXInvalidateTemporalRatio { get; set; }
        public System.Boolean GroupVFXSettingsEnd { get; }
        public System.Boolean UseTransparent { get; set; }
        public System.Boolean RayTracingSupport { get; }
        public System.Single DiffuseRayLength { get; set; }
        public System.Single SpecularRayLength { get; set; }
        public System.Single IBLBoost { get; set; }
        public via.render.TextureResourceHolder FakeIBLCubemap { get; set; }
        public via.GameObjectRef CameraObject { get; set; }
        public System.Boolean CameraCulling { get; set; }
        public System.Boolean LocalCubeMap { get; set; }
        /// <summary>
        /// Typed as a Single, as VFXParticleCullingAngle is; this declaration gives no unit or
        /// range.
        /// </summary>
        public System.Single CullingAngle { get; set; }
        public System.Boolean TransparentMaskEnabled { get; set; }
        public System.Boolean EnableMemoryAggressiveDiscard { get; set; }
        public System.Boolean LegacyRebuildMethod { get; set; }
    }
}
