/*
 * Gives scripts a typed view of the engine's via.render.DepthOcclusion component. The type handle
 * is found once by name, and three uint statics are read and written through Field handles looked
 * up on it. The instance members have no bodies here, so the implementing object answers them.
 * readback takes a position, a fallback flag and a callback delegate, and returns a uint.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via.render
{
    public interface DepthOcclusion : via.Component
    {
        #region Static fields and static constructor
        /// <summary>
        /// Declared with new because via.Component has its own REFType. It must stay above the
        /// GetField lookups: static initializers run in textual order, and those lookups
        /// dereference REFType.
        /// </summary>
        new public static readonly TypeDefinition REFType = TDB.Get().FindType("via.render.DepthOcclusion");
        static readonly Field INTERNAL_READBACK_DELAY_FRAME96688 = REFType.GetField("READBACK_DELAY_FRAME");
        static readonly Field INTERNAL_READBACK_MAX_NUM96689 = REFType.GetField("READBACK_MAX_NUM");
        static readonly Field INTERNAL_InvalidDepthOcclusionTargetGroup96690 = REFType.GetField("InvalidDepthOcclusionTargetGroup");
        #endregion
        #region Static properties and indexers

        /// <summary>
        /// The getter unboxes straight to uint, so a field stored as another boxed type throws
        /// InvalidCastException. The setter passes default in place of an instance because the
        /// field is static, and wraps the value in a one-element array.
        /// </summary>
        public static uint READBACK_DELAY_FRAME { get { return (uint)INTERNAL_READBACK_DELAY_FRAME96688.GetDataBoxed(typeof(uint), 0, false); } set { INTERNAL_READBACK_DELAY_FRAME96688.SetDataBoxed(default, new object[] { value }, false); } }
        public static uint READBACK_MAX_NUM { get { return (uint)INTERNAL_READBACK_MAX_NUM96689.GetDataBoxed(typeof(uint), 0, false); } set { INTERNAL_READBACK_MAX_NUM96689.SetDataBoxed(default, new object[] { value }, false); } }
        public static uint InvalidDepthOcclusionTargetGroup { get { return (uint)INTERNAL_InvalidDepthOcclusionTargetGroup96690.GetDataBoxed(typeof(uint), 0, false); } set { INTERNAL_InvalidDepthOcclusionTargetGroup96690.SetDataBoxed(default, new object[] { value }, false); } }
        #endregion
        #region Methods
        public uint readback(via.vec3 pos, bool outsideValue, global::_.void__u32__bool_ callback);
        public void setOcclusionReady(bool value);
        #endregion
        #region Properties and indexers

        public bool Enabled { get; set; }
        public float Range { get; set; }
        public float Cone { get; set; }
        public bool OcclusionEnable { get; set; }
        public uint DepthOcclusionGroupID { get; set; }
        public bool BackgroundOcclusionEnable { get; set; }
        public bool ForceOcclusionCacheEnable { get; set; }
        public bool OrthogonalOcclusion { get; set; }
        public float NearPlane { get; set; }
        #endregion
    }
}
