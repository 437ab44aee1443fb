/*
 * Gives scripts the engine's via.render.VolumeDecal render entity. It has two static uint fields
 * read and written through Field handles, get/set method pairs for four nested enums, and many
 * texture, modifier, UV, falloff, projection and occlusion properties. OpacityFlag and ValidFlag
 * are bit sets whose combined members are ORs of single bits; Priority, ProjectionShape and
 * WholeBlendMode are plain ordered values. All five enums have a matching typed array wrapper, and
 * VolumeDecal_Array1D wraps arrays of the entity. MaterialController links a decal to the
 * index-driven SingleClusterMaterialController.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via.render
{
    public interface VolumeDecal : RenderEntity
    {
        #region Static fields and static constructor
        /// <summary>
        /// Hides RenderEntity's REFType with new. It must precede the two GetField lookups, because
        /// static initializers run top to bottom and those lookups read REFType.
        /// </summary>
        new public static readonly TypeDefinition REFType = TDB.Get().FindType("via.render.VolumeDecal");
        static readonly Field INTERNAL_ProjectionShapes81149 = REFType.GetField("ProjectionShapes");
        static readonly Field INTERNAL_ValidFlags81150 = REFType.GetField("ValidFlags");
        #endregion
        #region Static properties and indexers

        /// <summary>
        /// The getters unbox straight to uint, so a value stored as another boxed type throws
        /// InvalidCastException. The setters pass default in place of an instance because both
        /// fields are static.
        /// </summary>
        public static uint ProjectionShapes { get { return (uint)INTERNAL_ProjectionShapes81149.GetDataBoxed(typeof(uint), 0, false); } set { INTERNAL_ProjectionShapes81149.SetDataBoxed(default, new object[] { value }, false); } }
        /// <summary>
        /// ValidFlag.FalloffFromTwoside is negative as an int. Comparing it with this uint needs an
        /// unchecked cast, for example unchecked((uint)ValidFlag.FalloffFromTwoside), which gives
        /// 0x80000000.
        /// </summary>
        public static uint ValidFlags { get { return (uint)INTERNAL_ValidFlags81150.GetDataBoxed(typeof(uint), 0, false); } set { INTERNAL_ValidFlags81150.SetDataBoxed(default, new object[] { value }, false); } }
        #endregion
        #region Methods
        public void createOcclusionMap();
        /// <summary>
        /// Opacity, priority, projection shape and whole-blend mode are set only through these
        /// method pairs, not properties. The setters accept any int cast to the enum, including the
        /// Max members, which are one past the last real value.
        /// </summary>
        public via.render.VolumeDecal.OpacityFlag getOpacityFlag();
        public via.render.VolumeDecal.Priority getPriority();
        public via.render.VolumeDecal.ProjectionShape getProjectionShape();
        public via.render.VolumeDecal.WholeBlendMode getWholeBlendMode();
        /// <summary>
        /// Declared next to the CustomMaterial and MaterialController properties. This interface
        /// shows no link that calls it when those change, so a caller decides when to invoke it.
        /// </summary>
        public void manualUpdateCustomMaterial();
        public void setOpacityFlag(via.render.VolumeDecal.OpacityFlag flag);
        public void setPriority(via.render.VolumeDecal.Priority p);
        public void setProjectionShape(via.render.VolumeDecal.ProjectionShape p);
        public void setWholeBlendMode(via.render.VolumeDecal.WholeBlendMode mode);
        #endregion
        #region Properties and indexers

        public uint StreamingPriority { get; set; }
        public via.render.TextureResourceHolder BaseColorMap { get; set; }
        public via.render.TextureResourceHolder NormalMap { get; set; }
        public via.render.TextureResourceHolder RoughnessMap { get; set; }
        public via.render.TextureResourceHolder NormalRoughnessMap { get; set; }
        public via.render.TextureResourceHolder EmissiveMap { get; set; }
        public via.render.TextureResourceHolder AlphaMaskMap { get; set; }
        public via.render.TextureResourceHolder HeightMap { get; set; }
        /// <summary>
        /// The modifiers have mixed types: BaseColorMod and EmissiveMod are via.Color, while
        /// NormalMod and EmissiveIntensity are plain floats.
        /// </summary>
        public via.Color BaseColorMod { get; set; }
        public float NormalMod { get; set; }
        public via.Color EmissiveMod { get; set; }
        public float EmissiveIntensity { get; set; }
        public bool UseSecondAlpha { get; set; }
        public float Opacity { get; set; }
        /// <summary>
        /// UV offset and scale come in two sets: one general, and one prefixed Normal.
        /// </summary>
        public via.Float2 UVOffset { get; set; }
        public via.Float2 UVScale { get; set; }
        public via.Float2 NormalUVOffset { get; set; }
        public via.Float2 NormalUVScale { get; set; }
        /// <summary>
        /// Both alpha mask ranges are Float2 pairs, one of them suffixed G.
        /// </summary>
        public via.Float2 AlphaMaskRange { get; set; }
        public via.Float2 AlphaMaskRangeG { get; set; }
        public float NormalAngleThreshold { get; set; }
        public bool FalloffFromTwoSide { get; set; }
        public float FalloffThreshold { get; set; }
        public float ParallaxHeight { get; set; }
        /// <summary>
        /// Pyramid angle and near and far clip are plain floats kept alongside the Obb box and
        /// PreferObbFlag. ProjectionShape offers Pyramid and PyramidY next to Obb.
        /// </summary>
        public float PyramidAngle { get; set; }
        public float PyramidNearClip { get; set; }
        public float PyramidFarClip { get; set; }
        public float DepthBias { get; set; }
        public float SlopeBias { get; set; }
        /// <summary>
        /// SSTAsyncLoadCompleted below is getter-only, so a caller can poll it but cannot set it.
        /// DebugDrawOcclusionMap is a settable toggle.
        /// </summary>
        public via.render.SparseShadowTreeHolder BakedOcclusionMap { get; set; }
        public bool SSTAsyncLoadCompleted { get; }
        public bool DebugDrawOcclusionMap { get; set; }
        public bool PreferObbFlag { get; set; }
        public via.OBB Obb { get; set; }
        public bool DebugDraw { get; set; }
        public int PointCloudInjection { get; set; }
        public via.render.MeshMaterialResourceHolder CustomMaterial { get; set; }
        /// <summary>
        /// Typed as SingleClusterMaterialController, so material values here are read and written
        /// by index after a hash-to-index lookup.
        /// </summary>
        public via.render.SingleClusterMaterialController MaterialController { get; set; }
        #endregion

        /// <summary>
        /// Typed wrappers for runtime arrays of each nested enum follow. Each is found by the
        /// enum's full name with a [] suffix and offers the same Set, Get and list members.
        /// </summary>
        public interface ProjectionShape_Array1D : _System.Array
        {
            #region Static fields and static constructor
            public static readonly TypeDefinition REFType = TDB.Get().FindType("via.render.VolumeDecal.ProjectionShape[]");
            #endregion
            #region Methods
            #pragma warning disable 108
            public void Set(int arg0, via.render.VolumeDecal.ProjectionShape arg1);
            public via.render.VolumeDecal.ProjectionShape Get(int arg0);
            public via.render.VolumeDecal.ProjectionShape Address(int arg0);
            public object GetEnumerator();
            public void Add(via.render.VolumeDecal.ProjectionShape arg0);
            public void Clear();
            public bool Contains(via.render.VolumeDecal.ProjectionShape arg0);
            public void CopyTo(via.render.VolumeDecal.ProjectionShape_Array1D arg0, int arg1);
            public bool Remove(via.render.VolumeDecal.ProjectionShape arg0);
            public int IndexOf(via.render.VolumeDecal.ProjectionShape arg0);
            public void Insert(int arg0, via.render.VolumeDecal.ProjectionShape arg1);
            public void RemoveAt(int arg0);
            #pragma warning restore 108
            #endregion
            #region Properties and indexers

            public via.render.VolumeDecal.ProjectionShape this[int index] { get; set; }
            #endregion
        }

        /// <summary>
        /// Elements are OpacityFlag values, so one element can hold a combined flag such as
        /// BaseColorAndNormal (3).
        /// </summary>
        public interface OpacityFlag_Array1D : _System.Array
        {
            #region Static fields and static constructor
            public static readonly TypeDefinition REFType = TDB.Get().FindType("via.render.VolumeDecal.OpacityFlag[]");
            #endregion
            #region Methods
            #pragma warning disable 108
            public void Set(int arg0, via.render.VolumeDecal.OpacityFlag arg1);
            public via.render.VolumeDecal.OpacityFlag Get(int arg0);
            public via.render.VolumeDecal.OpacityFlag Address(int arg0);
            public object GetEnumerator();
            public void Add(via.render.VolumeDecal.OpacityFlag arg0);
            public void Clear();
            public bool Contains(via.render.VolumeDecal.OpacityFlag arg0);
            public void CopyTo(via.render.VolumeDecal.OpacityFlag_Array1D arg0, int arg1);
            public bool Remove(via.render.VolumeDecal.OpacityFlag arg0);
            public int IndexOf(via.render.VolumeDecal.OpacityFlag arg0);
            public void Insert(int arg0, via.render.VolumeDecal.OpacityFlag arg1);
            public void RemoveAt(int arg0);
            #pragma warning restore 108
            #endregion
            #region Properties and indexers

            public via.render.VolumeDecal.OpacityFlag this[int index] { get; set; }
            #endregion
        }

        /// <summary>
        /// ValidFlag is int-backed, so elements carrying bit 31 read back as negative ints.
        /// </summary>
        public interface ValidFlag_Array1D : _System.Array
        {
            #region Static fields and static constructor
            public static readonly TypeDefinition REFType = TDB.Get().FindType("via.render.VolumeDecal.ValidFlag[]");
            #endregion
            #region Methods
            #pragma warning disable 108
            public void Set(int arg0, via.render.VolumeDecal.ValidFlag arg1);
            public via.render.VolumeDecal.ValidFlag Get(int arg0);
            public via.render.VolumeDecal.ValidFlag Address(int arg0);
            public object GetEnumerator();
            public void Add(via.render.VolumeDecal.ValidFlag arg0);
            public void Clear();
            public bool Contains(via.render.VolumeDecal.ValidFlag arg0);
            public void CopyTo(via.render.VolumeDecal.ValidFlag_Array1D arg0, int arg1);
            public bool Remove(via.render.VolumeDecal.ValidFlag arg0);
            public int IndexOf(via.render.VolumeDecal.ValidFlag arg0);
            public void Insert(int arg0, via.render.VolumeDecal.ValidFlag arg1);
            public void RemoveAt(int arg0);
            #pragma warning restore 108
            #endregion
            #region Properties and indexers

            public via.render.VolumeDecal.ValidFlag this[int index] { get; set; }
            #endregion
        }

        /// <summary>
        /// Elements are WholeBlendMode values 0 to 2, stored as ints.
        /// </summary>
        public interface WholeBlendMode_Array1D : _System.Array
        {
            #region Static fields and static constructor
            public static readonly TypeDefinition REFType = TDB.Get().FindType("via.render.VolumeDecal.WholeBlendMode[]");
            #endregion
            #region Methods
            #pragma warning disable 108
            public void Set(int arg0, via.render.VolumeDecal.WholeBlendMode arg1);
            public via.render.VolumeDecal.WholeBlendMode Get(int arg0);
            public via.render.VolumeDecal.WholeBlendMode Address(int arg0);
            public object GetEnumerator();
            public void Add(via.render.VolumeDecal.WholeBlendMode arg0);
            public void Clear();
            public bool Contains(via.render.VolumeDecal.WholeBlendMode arg0);
            public void CopyTo(via.render.VolumeDecal.WholeBlendMode_Array1D arg0, int arg1);
            public bool Remove(via.render.VolumeDecal.WholeBlendMode arg0);
            public int IndexOf(via.render.VolumeDecal.WholeBlendMode arg0);
            public void Insert(int arg0, via.render.VolumeDecal.WholeBlendMode arg1);
            public void RemoveAt(int arg0);
            #pragma warning restore 108
            #endregion
            #region Properties and indexers

            public via.render.VolumeDecal.WholeBlendMode this[int index] { get; set; }
            #endregion
        }

        /// <summary>
        /// Elements are Priority values, where 0 is Highest and 7 is Lowest.
        /// </summary>
        public interface Priority_Array1D : _System.Array
        {
            #region Static fields and static constructor
            public static readonly TypeDefinition REFType = TDB.Get().FindType("via.render.VolumeDecal.Priority[]");
            #endregion
            #region Methods
            #pragma warning disable 108
            public void Set(int arg0, via.render.VolumeDecal.Priority arg1);
            public via.render.VolumeDecal.Priority Get(int arg0);
            public via.render.VolumeDecal.Priority Address(int arg0);
            public object GetEnumerator();
            public void Add(via.render.VolumeDecal.Priority arg0);
            public void Clear();
            public bool Contains(via.render.VolumeDecal.Priority arg0);
            public void CopyTo(via.render.VolumeDecal.Priority_Array1D arg0, int arg1);
            public bool Remove(via.render.VolumeDecal.Priority arg0);
            public int IndexOf(via.render.VolumeDecal.Priority arg0);
            public void Insert(int arg0, via.render.VolumeDecal.Priority arg1);
            public void RemoveAt(int arg0);
            #pragma warning restore 108
            #endregion
            #region Properties and indexers

            public via.render.VolumeDecal.Priority this[int index] { get; set; }
            #endregion
        }
        /// <summary>
        /// Bit flags: BaseColor 1, Normal 2 and Emissive 8, with no member at 4. The combined
        /// members are ORs, for example BaseColorAndEmissive = 1 | 8 = 9 and All = 1 | 2 | 8 = 11.
        /// </summary>
        public enum OpacityFlag : int
        {
            None = 0,
            BaseColor = 1,
            Normal = 2,
            Emissive = 8,
            BaseColorAndNormal = 3,
            BaseColorAndEmissive = 9,
            NormalAndEmissive = 10,
            All = 11,
        }
        /// <summary>
        /// Highest is 0 and Lowest is 7, and Max = 8 equals the number of levels.
        /// </summary>
        public enum Priority : int
        {
            Highest = 0,
            Higher = 1,
            High = 2,
            Middle = 3,
            Default = 4,
            Low = 5,
            Lower = 6,
            Lowest = 7,
            Max = 8,
        }
        /// <summary>
        /// Value 1 is unused, so Max = 4 is one past PyramidY rather than the count of the three
        /// shapes.
        /// </summary>
        public enum ProjectionShape : int
        {
            Obb = 0,
            Pyramid = 2,
            PyramidY = 3,
            Max = 4,
        }
        /// <summary>
        /// Seven single bits run from 1 to 64, and All = 127 = 1+2+4+8+16+32+64. The last two
        /// members sit far above All. WholeBlendMode is 0x60000000, which is bits 29 and 30.
        /// FalloffFromTwoside is bit 31, which an int-backed enum can only write as int.MinValue.
        /// </summary>
        public enum ValidFlag : int
        {
            None = 0,
            BaseColor = 1,
            Normal = 2,
            Roughness = 4,
            Emissive = 8,
            AlphaMask = 16,
            AlphaSecondMask = 32,
            NormalRoughness = 64,
            All = 127,
            WholeBlendMode = 1610612736,
            FalloffFromTwoside = -2147483648,
        }
        /// <summary>
        /// These values 0 to 2 reuse the numbers that BaseColor and Normal have in OpacityFlag and
        /// ValidFlag.
        /// </summary>
        public enum WholeBlendMode : int
        {
            None = 0,
            BaseColor = 1,
            Normal = 2,
        }
    }

    /// <summary>
    /// Array wrapper for the entity itself, declared outside VolumeDecal and resolved as
    /// via.render.VolumeDecal[]. Its CopyTo target is the same wrapper type.
    /// </summary>
    public interface VolumeDecal_Array1D : _System.Array
    {
        #region Static fields and static constructor
        public static readonly TypeDefinition REFType = TDB.Get().FindType("via.render.VolumeDecal[]");
        #endregion
        #region Methods
        #pragma warning disable 108
        public void Set(int arg0, via.render.VolumeDecal arg1);
        public via.render.VolumeDecal Get(int arg0);
        public via.render.VolumeDecal Address(int arg0);
        public object GetEnumerator();
        public void Add(via.render.VolumeDecal arg0);
        public void Clear();
        public bool Contains(via.render.VolumeDecal arg0);
        public void CopyTo(via.render.VolumeDecal_Array1D arg0, int arg1);
        public bool Remove(via.render.VolumeDecal arg0);
        public int IndexOf(via.render.VolumeDecal arg0);
        public void Insert(int arg0, via.render.VolumeDecal arg1);
        public void RemoveAt(int arg0);
        #pragma warning restore 108
        #endregion
        #region Properties and indexers

        /// <summary>
        /// Int indexer over the same elements that Get and Set reach by position.
        /// </summary>
        public via.render.VolumeDecal this[int index] { get; set; }
        #endregion
    }
}
