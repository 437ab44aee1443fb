/*
 * Gives scripts the engine's via.render.LightShaft render entity, its nested LightShaftType enum,
 * and typed wrappers for arrays of that enum and of the entity. Each interface resolves its
 * runtime type by name into a static REFType field. Every other member is a bodiless declaration
 * answered by the implementing object. The shaft type is read and changed through a get/set method
 * pair rather than a property. The long property list covers texture placement, sampling,
 * attenuation, scattering coefficients, grid and solver settings, and density colour ranges.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via.render
{
    unsafe public interface LightShaft : RenderEntity
    {
        #region Static fields and static constructor
        /// <summary>
        /// Hides RenderEntity's REFType with new, so this interface reports its own runtime type
        /// rather than the base's.
        /// </summary>
        new public static readonly TypeDefinition REFType = TDB.Get().FindType("via.render.LightShaft");
        #endregion
        #region Methods
        /// <summary>
        /// These two calls are the only access to LightShaftType in this interface, since no
        /// property exposes it. Any int cast to the enum can be passed, including Num.
        /// </summary>
        public via.render.LightShaft.LightShaftType getLightShaftType();
        public void setLightShaftType(via.render.LightShaft.LightShaftType type);
        #endregion
        #region Properties and indexers

        public GameObjectRef LightGameObject { get; set; }
        public via.render.TextureResourceHolder TextureResource { get; set; }
        public string TextureResourcePath { get; set; }
        public via.vec3 TextureLocalPosition { get; set; }
        public via.vec2 TextureLocalScale { get; set; }
        public via.vec2 TextureTilingNum { get; set; }
        public uint NumSamples { get; set; }
        public bool Jittering { get; set; }
        public bool FrameJittering { get; set; }
        public bool ZAttnEnable { get; set; }
        public float ZAttnStart { get; set; }
        public float ZAttnEnd { get; set; }
        public bool ReprojectionEnable { get; set; }
        public float FogDensity { get; set; }
        public float RayleighCoef { get; set; }
        public float MieCoef { get; set; }
        public bool AngularAttnEnable { get; set; }
        public bool DistanceAttnEnable { get; set; }
        public float FilterTransparency { get; set; }
        public bool ShadowEnable { get; set; }
        public Uint2 GridResolution { get; set; }
        public int VisualResolutionScale { get; set; }
        public int JacobiIterationCount { get; set; }
        public float SwirlCoefficient { get; set; }
        public float BoundaryDissipation { get; set; }
        public float Dissipation { get; set; }
        public float TurbulenceScale { get; set; }
        /// <summary>
        /// Sequence and pattern numbers use the integer RangeI type, while each matching PlaySpeed
        /// uses the float Range type.
        /// </summary>
        public RangeI TurbulenceSequenceNo { get; set; }
        public RangeI TurbulencePatternNo { get; set; }
        public Range TurbulencePlaySpeed { get; set; }
        public float SourceDensityRestoreSpeed { get; set; }
        public RangeI SourceDensitySequenceNo { get; set; }
        public RangeI SourceDensityPatternNo { get; set; }
        public Range SourceDensityPlaySpeed { get; set; }
        public via.render.TextureResourceHolder PressureField { get; set; }
        public float PressureFieldScale { get; set; }
        public via.render.TextureResourceHolder DensityColorMap { get; set; }
        public float DensityColorMin { get; set; }
        public float DensityColorMax { get; set; }
        public float DensityAlphaMin { get; set; }
        public float DensityAlphaMax { get; set; }
        public float MovingVelocityScale { get; set; }
        public float FlowStrength { get; set; }
        public float ProjectionAdjustment { get; set; }
        public float ProjectionTimeScale { get; set; }
        public RangeI ProjectionSequenceNo { get; set; }
        public RangeI ProjectionPatternNo { get; set; }
        public Range ProjectionPlaySpeed { get; set; }
        public bool MacCormackToVelocity { get; set; }
        public bool MacCormackToElement { get; set; }
        public bool CorrectedCalc { get; set; }
        /// <summary>
        /// This bool property shares its name with the LightShaftType.LightSpaceCalc enum member,
        /// but the two are separate members.
        /// </summary>
        public bool LightSpaceCalc { get; set; }
        /// <summary>
        /// Getter only, unlike the neighbouring DebugDrawShaftRange, so it can be read but not
        /// assigned through this interface.
        /// </summary>
        public bool DebugDrawGroup { get; }
        public bool DebugDrawShaftRange { get; set; }
        #endregion

        /// <summary>
        /// Typed wrapper over a runtime array of LightShaftType values, found by the enum's full
        /// name with a [] suffix.
        /// </summary>
        unsafe public interface LightShaftType_Array1D : _System.Array
        {
            #region Static fields and static constructor
            public static readonly TypeDefinition REFType = TDB.Get().FindType("via.render.LightShaft.LightShaftType[]");
            #endregion
            #region Methods
            #pragma warning disable 108
            /// <summary>
            /// Warning 108 is silenced because these members hide same-named members inherited from
            /// _System.Array without the new keyword.
            /// </summary>
            public void Set(int arg0, via.render.LightShaft.LightShaftType arg1);
            public via.render.LightShaft.LightShaftType Get(int arg0);
            /// <summary>
            /// Address is declared to return the element value itself, not a pointer.
            /// </summary>
            public via.render.LightShaft.LightShaftType Address(int arg0);
            public object GetEnumerator();
            public void Add(via.render.LightShaft.LightShaftType arg0);
            public void Clear();
            public bool Contains(via.render.LightShaft.LightShaftType arg0);
            public void CopyTo(via.render.LightShaft.LightShaftType_Array1D arg0, int arg1);
            public bool Remove(via.render.LightShaft.LightShaftType arg0);
            public int IndexOf(via.render.LightShaft.LightShaftType arg0);
            public void Insert(int arg0, via.render.LightShaft.LightShaftType arg1);
            public void RemoveAt(int arg0);
            #pragma warning restore 108
            #endregion
            #region Properties and indexers

            public via.render.LightShaft.LightShaftType this[int index] { get; set; }
            #endregion
        }
        /// <summary>
        /// Values 0 to 4 are the five shaft types, and Num = 5 equals their count. That makes Num a
        /// loop bound or array size rather than a type.
        /// </summary>
        public enum LightShaftType : int
        {
            AABB = 0,
            LightSpaceCalc = 1,
            SimpleVolume = 2,
            AABBExtinction = 3,
            LightSpaceCalcExtinction = 4,
            Num = 5,
        }
    }

    /// <summary>
    /// Typed wrapper over a runtime array of LightShaft entities, resolved as
    /// via.render.LightShaft[]. Unlike the enum array wrapper, it is declared outside LightShaft.
    /// </summary>
    unsafe public interface LightShaft_Array1D : _System.Array
    {
        #region Static fields and static constructor
        public static readonly TypeDefinition REFType = TDB.Get().FindType("via.render.LightShaft[]");
        #endregion
        #region Methods
        #pragma warning disable 108
        public void Set(int arg0, via.render.LightShaft arg1);
        public via.render.LightShaft Get(int arg0);
        public via.render.LightShaft Address(int arg0);
        public object GetEnumerator();
        public void Add(via.render.LightShaft arg0);
        public void Clear();
        public bool Contains(via.render.LightShaft arg0);
        public void CopyTo(via.render.LightShaft_Array1D arg0, int arg1);
        public bool Remove(via.render.LightShaft arg0);
        public int IndexOf(via.render.LightShaft arg0);
        public void Insert(int arg0, via.render.LightShaft arg1);
        public void RemoveAt(int arg0);
        #pragma warning restore 108
        #endregion
        #region Properties and indexers

        /// <summary>
        /// Int indexer over the same elements that Get and Set reach by position.
        /// </summary>
        public via.render.LightShaft this[int index] { get; set; }
        #endregion
    }
}
