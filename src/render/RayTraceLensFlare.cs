/*
 * Describes the RayTraceLensFlare component: a light source GameObjectRef, aperture, ghost, burst
 * and threshold settings, a lens dust texture, and three enums for lens type, ray bundle grid
 * subdivision and draw resolution, each with its own array type. Lens type and draw resolution are
 * read and written only through get/set methods, while grid subdivision is a plain property. The
 * component and each array type resolve their own REFType by name.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;

namespace via.render {
    public interface RayTraceLensFlare : via.Component  {
        public new static readonly REFrameworkNET.TypeDefinition REFType = null;
        /// <summary>
        /// Values 0 to 2 stand for Full, Half and Quarter; DrawResolusion is the declared spelling
        /// and must be used as written, including in DrawResolusion_Array1D and the get/set
        /// methods.
        /// </summary>
        public enum DrawResolusion : int
        {
            Full = 0,
            Half = 1,
            Quarter = 2
        }

        /// <summary>
        /// Array type named via.render.RayTraceLensFlare.LensType[]; it refers to the LensType enum
        /// declared lower in this interface, which C# allows because member order inside a type
        /// does not matter.
        /// </summary>
        public interface LensType_Array1D : _System.Array {
            public new static readonly REFrameworkNET.TypeDefinition REFType = null;
            public void Set(System.Int32 arg0, via.render.RayTraceLensFlare.LensType arg1);
            public via.render.RayTraceLensFlare.LensType Get(System.Int32 arg0);
            public via.render.RayTraceLensFlare.LensType Address(System.Int32 arg0);
            public System.Object GetEnumerator();
            public void Add(via.render.RayTraceLensFlare.LensType arg0);
            public void Clear();
            public System.Boolean Contains(via.render.RayTraceLensFlare.LensType arg0);
            public void CopyTo(via.render.RayTraceLensFlare.LensType_Array1D arg0, System.Int32 arg1);
            public System.Boolean Remove(via.render.RayTraceLensFlare.LensType arg0);
            public System.Int32 IndexOf(via.render.RayTraceLensFlare.LensType arg0);
            public void Insert(System.Int32 arg0, via.render.RayTraceLensFlare.LensType arg1);
            public void RemoveAt(System.Int32 arg0);
            public via.render.RayTraceLensFlare.LensType this[int index] { get; set; }

            static LensType_Array1D() {
                REFType = TDB.Get().FindType("via.render.RayTraceLensFlare.LensType[]");
            }
        }

        /// <summary>
        /// Same array shape over GridDivType, whose elements are enum values such as 16 for
        /// GridDivType_16x16.
        /// </summary>
        public interface GridDivType_Array1D : _System.Array {
            public new static readonly REFrameworkNET.TypeDefinition REFType = null;
            public void Set(System.Int32 arg0, via.render.RayTraceLensFlare.GridDivType arg1);
            public via.render.RayTraceLensFlare.GridDivType Get(System.Int32 arg0);
            public via.render.RayTraceLensFlare.GridDivType Address(System.Int32 arg0);
            public System.Object GetEnumerator();
            public void Add(via.render.RayTraceLensFlare.GridDivType arg0);
            public void Clear();
            public System.Boolean Contains(via.render.RayTraceLensFlare.GridDivType arg0);
            public void CopyTo(via.render.RayTraceLensFlare.GridDivType_Array1D arg0, System.Int32 arg1);
            public System.Boolean Remove(via.render.RayTraceLensFlare.GridDivType arg0);
            public System.Int32 IndexOf(via.render.RayTraceLensFlare.GridDivType arg0);
            public void Insert(System.Int32 arg0, via.render.RayTraceLensFlare.GridDivType arg1);
            public void RemoveAt(System.Int32 arg0);
            public via.render.RayTraceLensFlare.GridDivType this[int index] { get; set; }

            static GridDivType_Array1D() {
                REFType = TDB.Get().FindType("via.render.RayTraceLensFlare.GridDivType[]");
            }
        }

        /// <summary>
        /// Array type for DrawResolusion, with Int32 positions for Get, Set, Address and the
        /// indexer.
        /// </summary>
        public interface DrawResolusion_Array1D : _System.Array {
            public new static readonly REFrameworkNET.TypeDefinition REFType = null;
            public void Set(System.Int32 arg0, via.render.RayTraceLensFlare.DrawResolusion arg1);
            public via.render.RayTraceLensFlare.DrawResolusion Get(System.Int32 arg0);
            public via.render.RayTraceLensFlare.DrawResolusion Address(System.Int32 arg0);
            public System.Object GetEnumerator();
            public void Add(via.render.RayTraceLensFlare.DrawResolusion arg0);
            public void Clear();
            public System.Boolean Contains(via.render.RayTraceLensFlare.DrawResolusion arg0);
            public void CopyTo(via.render.RayTraceLensFlare.DrawResolusion_Array1D arg0, System.Int32 arg1);
            public System.Boolean Remove(via.render.RayTraceLensFlare.DrawResolusion arg0);
            public System.Int32 IndexOf(via.render.RayTraceLensFlare.DrawResolusion arg0);
            public void Insert(System.Int32 arg0, via.render.RayTraceLensFlare.DrawResolusion arg1);
            public void RemoveAt(System.Int32 arg0);
            public via.render.RayTraceLensFlare.DrawResolusion this[int index] { get; set; }

            static DrawResolusion_Array1D() {
                REFType = TDB.Get().FindType("via.render.RayTraceLensFlare.DrawResolusion[]");
            }
        }

        /// <summary>
        /// Four lens types numbered 0 to 3 on an int base, so casting 3 yields LensFlareType_Zis0.
        /// </summary>
        public enum LensType : int
        {
            LensFlareType_Cnn0 = 0,
            LensFlareType_Nkn0 = 1,
            LensFlareType_Rch0 = 2,
            LensFlareType_Zis0 = 3
        }

        /// <summary>
        /// Each value equals the grid edge count in its name, so (int)GridDivType_32x32 is 32; the
        /// values are not consecutive, so 0 or 9 cast to GridDivType give no named member, and the
        /// enum cannot be stepped through by adding 1.
        /// </summary>
        public enum GridDivType : int
        {
            GridDivType_8x8 = 8,
            GridDivType_16x16 = 16,
            GridDivType_32x32 = 32
        }
        public System.Boolean Enabled { get; set; }
        public via.GameObjectRef LightSource { get; set; }
        public System.Boolean ARCoating { get; set; }
        /// <summary>
        /// Unlike lens type and draw resolution, grid subdivision is exposed as a property.
        /// </summary>
        public via.render.RayTraceLensFlare.GridDivType RayBundleGridSubdivision { get; set; }
        public System.Single RayBundleSpreadInfluence { get; set; }
        /// <summary>
        /// Unsigned counts: assigning a negative int needs an explicit cast, and -1 cast unchecked
        /// becomes 4294967295.
        /// </summary>
        public System.UInt32 SampleLambdaNum { get; set; }
        public System.UInt32 ApertureBladeNum { get; set; }
        public System.Single ApertureOpening { get; set; }
        public System.Single ApertureRadius { get; set; }
        /// <summary>
        /// ApertureRotationAngleDeglee is the declared name and must be written that way.
        /// </summary>
        public System.Single ApertureRotationAngleDeglee { get; set; }
        public via.render.TextureResourceHolder LensDustTexture { get; set; }
        public System.Single BurstGlitter { get; set; }
        public System.Single BurstScaleRatio { get; set; }
        public System.Single GhostScaleRatio { get; set; }
        public System.Single IntensityRatio { get; set; }
        public System.Single GhostIntensityRatio { get; set; }
        public System.Single OcclusionRadius { get; set; }
        public System.Single TransmittanceThreshold { get; set; }
        public System.Single ReflectanceThreshold { get; set; }
        /// <summary>
        /// Getter for the draw resolution, which has no property form; it pairs with
        /// setDrawResolusion.
        /// </summary>
        public via.render.RayTraceLensFlare.DrawResolusion getDrawResolusion();

        public via.render.RayTraceLensFlare.LensType getLensType();

        public void setDrawResolusion(via.render.RayTraceLensFlare.DrawResolusion res);

        public void setLensType(via.render.RayTraceLensFlare.LensType type);

        /// <summary>
        /// Only the component's REFType is set here; each nested array type resolves its own in its
        /// own static constructor.
        /// </summary>
        static RayTraceLensFlare() {
            REFType = TDB.Get().FindType("via.render.RayTraceLensFlare");
        }
    }
}
