// Generated C# script to wrap methods defined in IL2CPP binaries from REFramework.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via;
using via.physics;
using System.Runtime.CompilerServices;

namespace via.render
{
    // via.render.Strands
    public interface Strands : RenderEntity, Component, _System.Object
    {
        /// <summary>
        /// Resolves the runtime type definition by its full dotted name through the TDB singleton.
        /// As a static readonly field in an interface, it is assigned once, when a static member of
        /// the interface is first accessed, and then keeps whatever FindType returned.
        /// </summary>
        public static readonly TypeDefinition REFType = TDB.Get().FindType("via.render.Strands");
        /// <summary>
        /// Wrapper shape for a one-dimensional array of SimulationStatus. Elements are read and
        /// written through typed Get/Set or the int indexer. List-style members (Add, Insert,
        /// Remove, IndexOf, Contains) are declared over the same element type.
        /// </summary>
        public interface SimulationStatus_Array1D : _System.Array, _System.Object
        {
            /// <summary>
            /// The lookup name is the element type's name with a "[]" suffix, so this resolves a
            /// different definition from both Strands.REFType and the SimulationStatus enum. A
            /// nested interface's static field is its own and is not shared with the enclosing
            /// interface.
            /// </summary>
            public static readonly TypeDefinition REFType =
                TDB.Get().FindType("via.render.Strands.SimulationStatus[]");
            /// <summary>
            /// Set and Get take an int index, the same type the indexer below uses, so both forms
            /// address elements with the same numbering.
            /// </summary>
            public void Set(int arg0, via.render.Strands.SimulationStatus arg1);
            public via.render.Strands.SimulationStatus Get(int arg0);
            public via.render.Strands.SimulationStatus Address(int arg0);
            /// <summary>
            /// Returns System.Object rather than an IEnumerator. A foreach over this interface does
            /// not compile against this member, so callers must cast the result before enumerating.
            /// </summary>
            public System.Object GetEnumerator();
            public void Add(via.render.Strands.SimulationStatus arg0);
            public void Clear();
            public bool Contains(via.render.Strands.SimulationStatus arg0);
            /// <summary>
            /// The destination is another wrapper of this same array type, not a managed
            /// SimulationStatus[], and the int is the second argument.
            /// </summary>
            public void CopyTo(via.render.Strands.SimulationStatus_Array1D arg0, int arg1);
            public bool Remove(via.render.Strands.SimulationStatus arg0);
            public int IndexOf(via.render.Strands.SimulationStatus arg0);
            public void Insert(int arg0, via.render.Strands.SimulationStatus arg1);
            public void RemoveAt(int arg0);
            /// <summary>
            /// Declares both get and set, so reads and writes can also go through the indexer
            /// instead of Get/Set.
            /// </summary>
            public via.render.Strands.SimulationStatus this[int index]
            {
                get;
                set;
            }
        }
        /// <summary>
        /// Same member set as SimulationStatus_Array1D, with every element typed as
        /// MultipleScattering.
        /// </summary>
        public interface MultipleScattering_Array1D : _System.Array, _System.Object
        {
            /// <summary>
            /// Suffixing "[]" to the nested enum's name selects the array type rather than the enum
            /// itself.
            /// </summary>
            public static readonly TypeDefinition REFType =
                TDB.Get().FindType("via.render.Strands.MultipleScattering[]");
            public void Set(int arg0, via.render.Strands.MultipleScattering arg1);
            public via.render.Strands.MultipleScattering Get(int arg0);
            public via.render.Strands.MultipleScattering Address(int arg0);
            public System.Object GetEnumerator();
            public void Add(via.render.Strands.MultipleScattering arg0);
            public void Clear();
            public bool Contains(via.render.Strands.MultipleScattering arg0);
            /// <summary>
            /// As in the other array wrappers, the copy target is this wrapper type, not a managed
            /// array.
            /// </summary>
            public void CopyTo(via.render.Strands.MultipleScattering_Array1D arg0, int arg1);
            public bool Remove(via.render.Strands.MultipleScattering arg0);
            public int IndexOf(via.render.Strands.MultipleScattering arg0);
            public void Insert(int arg0, via.render.Strands.MultipleScattering arg1);
            public void RemoveAt(int arg0);
            public via.render.Strands.MultipleScattering this[int index]
            {
                get;
                set;
            }
        }
        /// <summary>
        /// Unlike the *_Array1D wrappers, this does not derive from _System.Array and declares no
        /// Get, Set or Address. CapsuleCollisionWrapper elements are reached through the int
        /// indexer. Count and IsReadOnly are read-only, and the owning Strands is held in the
        /// settable _object property.
        /// </summary>
        public interface WrappedArrayContainer_CapsuleGroup : _System.Object
        {
            /// <summary>
            /// The name carries no "[]" suffix, because this resolves a container type nested in
            /// Strands, not an array type.
            /// </summary>
            public static readonly TypeDefinition REFType =
                TDB.Get().FindType("via.render.Strands.WrappedArrayContainer_CapsuleGroup");
            public System.Object GetEnumerator();
            /// <summary>
            /// Returns a non-generic IEnumerator, next to GetEnumerator, which is typed as
            /// System.Object. The member must be called by exactly this declared name.
            /// </summary>
            public _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
            public void Add(via.render.CapsuleCollisionWrapper item);
            public void Clear();
            public bool Contains(via.render.CapsuleCollisionWrapper item);
            /// <summary>
            /// The copy target is a CapsuleCollisionWrapper_Array1D wrapper, with arrayIndex as the
            /// starting position.
            /// </summary>
            public void CopyTo(via.render.CapsuleCollisionWrapper_Array1D dst, int arrayIndex);
            public bool Remove(via.render.CapsuleCollisionWrapper item);
            public int IndexOf(via.render.CapsuleCollisionWrapper item);
            public void Insert(int index, via.render.CapsuleCollisionWrapper item);
            public void RemoveAt(int index);
            /// <summary>
            /// Links the container to a Strands instance. It has a setter, so the link can be
            /// reassigned through this interface.
            /// </summary>
            public via.render.Strands _object
            {
                get;
                set;
            }
            /// <summary>
            /// Count is an int, but Strands.getCapsuleGroupCount returns a ulong, so moving a count
            /// between the two needs an explicit conversion.
            /// </summary>
            public int Count
            {
                get;
            }
            public bool IsReadOnly
            {
                get;
            }
            /// <summary>
            /// The index is an int here, but a ulong in Strands.getCapsuleGroup and
            /// setCapsuleGroup, so converting between the two routes needs a cast.
            /// </summary>
            public via.render.CapsuleCollisionWrapper this[int index]
            {
                get;
                set;
            }
        }
        /// <summary>
        /// Array wrapper with the same members as the other *_Array1D interfaces, with elements
        /// typed as StrandSkinningMethod.
        /// </summary>
        public interface StrandSkinningMethod_Array1D : _System.Array, _System.Object
        {
            /// <summary>
            /// Resolves the array-of-StrandSkinningMethod definition, distinct from the enum's own.
            /// </summary>
            public static readonly TypeDefinition REFType =
                TDB.Get().FindType("via.render.Strands.StrandSkinningMethod[]");
            public void Set(int arg0, via.render.Strands.StrandSkinningMethod arg1);
            public via.render.Strands.StrandSkinningMethod Get(int arg0);
            public via.render.Strands.StrandSkinningMethod Address(int arg0);
            public System.Object GetEnumerator();
            public void Add(via.render.Strands.StrandSkinningMethod arg0);
            public void Clear();
            public bool Contains(via.render.Strands.StrandSkinningMethod arg0);
            public void CopyTo(via.render.Strands.StrandSkinningMethod_Array1D arg0, int arg1);
            public bool Remove(via.render.Strands.StrandSkinningMethod arg0);
            public int IndexOf(via.render.Strands.StrandSkinningMethod arg0);
            public void Insert(int arg0, via.render.Strands.StrandSkinningMethod arg1);
            public void RemoveAt(int arg0);
            public via.render.Strands.StrandSkinningMethod this[int index]
            {
                get;
                set;
            }
        }
        /// <summary>
        /// Array wrapper for SimulationStrandSize values. Each stored value is the enum's ordinal
        /// (0 to 2), not a strand count.
        /// </summary>
        public interface SimulationStrandSize_Array1D : _System.Array, _System.Object
        {
            /// <summary>
            /// The "[]" suffix selects the array type of the nested enum.
            /// </summary>
            public static readonly TypeDefinition REFType =
                TDB.Get().FindType("via.render.Strands.SimulationStrandSize[]");
            public void Set(int arg0, via.render.Strands.SimulationStrandSize arg1);
            public via.render.Strands.SimulationStrandSize Get(int arg0);
            public via.render.Strands.SimulationStrandSize Address(int arg0);
            public System.Object GetEnumerator();
            public void Add(via.render.Strands.SimulationStrandSize arg0);
            public void Clear();
            public bool Contains(via.render.Strands.SimulationStrandSize arg0);
            public void CopyTo(via.render.Strands.SimulationStrandSize_Array1D arg0, int arg1);
            public bool Remove(via.render.Strands.SimulationStrandSize arg0);
            public int IndexOf(via.render.Strands.SimulationStrandSize arg0);
            public void Insert(int arg0, via.render.Strands.SimulationStrandSize arg1);
            public void RemoveAt(int arg0);
            public via.render.Strands.SimulationStrandSize this[int index]
            {
                get;
                set;
            }
        }
        /// <summary>
        /// Array wrapper for BeautyMaskChannel values, following the member pattern of the other
        /// *_Array1D interfaces.
        /// </summary>
        public interface BeautyMaskChannel_Array1D : _System.Array, _System.Object
        {
            /// <summary>
            /// Looks up the array type of the nested BeautyMaskChannel enum.
            /// </summary>
            public static readonly TypeDefinition REFType =
                TDB.Get().FindType("via.render.Strands.BeautyMaskChannel[]");
            public void Set(int arg0, via.render.Strands.BeautyMaskChannel arg1);
            public via.render.Strands.BeautyMaskChannel Get(int arg0);
            public via.render.Strands.BeautyMaskChannel Address(int arg0);
            public System.Object GetEnumerator();
            public void Add(via.render.Strands.BeautyMaskChannel arg0);
            public void Clear();
            public bool Contains(via.render.Strands.BeautyMaskChannel arg0);
            public void CopyTo(via.render.Strands.BeautyMaskChannel_Array1D arg0, int arg1);
            public bool Remove(via.render.Strands.BeautyMaskChannel arg0);
            public int IndexOf(via.render.Strands.BeautyMaskChannel arg0);
            public void Insert(int arg0, via.render.Strands.BeautyMaskChannel arg1);
            public void RemoveAt(int arg0);
            public via.render.Strands.BeautyMaskChannel this[int index]
            {
                get;
                set;
            }
        }
        /// <summary>
        /// Array wrapper for StrandRenderPass values, with typed Get/Set, the indexer and
        /// list-style members.
        /// </summary>
        public interface StrandRenderPass_Array1D : _System.Array, _System.Object
        {
            /// <summary>
            /// Looks up the array type of the nested StrandRenderPass enum.
            /// </summary>
            public static readonly TypeDefinition REFType =
                TDB.Get().FindType("via.render.Strands.StrandRenderPass[]");
            public void Set(int arg0, via.render.Strands.StrandRenderPass arg1);
            public via.render.Strands.StrandRenderPass Get(int arg0);
            public via.render.Strands.StrandRenderPass Address(int arg0);
            public System.Object GetEnumerator();
            public void Add(via.render.Strands.StrandRenderPass arg0);
            public void Clear();
            public bool Contains(via.render.Strands.StrandRenderPass arg0);
            public void CopyTo(via.render.Strands.StrandRenderPass_Array1D arg0, int arg1);
            public bool Remove(via.render.Strands.StrandRenderPass arg0);
            public int IndexOf(via.render.Strands.StrandRenderPass arg0);
            public void Insert(int arg0, via.render.Strands.StrandRenderPass arg1);
            public void RemoveAt(int arg0);
            public via.render.Strands.StrandRenderPass this[int index]
            {
                get;
                set;
            }
        }
        /// <summary>
        /// Array wrapper for ShadingQuality values, with the same members as the other array
        /// wrappers.
        /// </summary>
        public interface ShadingQuality_Array1D : _System.Array, _System.Object
        {
            /// <summary>
            /// Looks up the array type of the nested ShadingQuality enum.
            /// </summary>
            public static readonly TypeDefinition REFType =
                TDB.Get().FindType("via.render.Strands.ShadingQuality[]");
            public void Set(int arg0, via.render.Strands.ShadingQuality arg1);
            public via.render.Strands.ShadingQuality Get(int arg0);
            public via.render.Strands.ShadingQuality Address(int arg0);
            public System.Object GetEnumerator();
            public void Add(via.render.Strands.ShadingQuality arg0);
            public void Clear();
            public bool Contains(via.render.Strands.ShadingQuality arg0);
            public void CopyTo(via.render.Strands.ShadingQuality_Array1D arg0, int arg1);
            public bool Remove(via.render.Strands.ShadingQuality arg0);
            public int IndexOf(via.render.Strands.ShadingQuality arg0);
            public void Insert(int arg0, via.render.Strands.ShadingQuality arg1);
            public void RemoveAt(int arg0);
            public via.render.Strands.ShadingQuality this[int index]
            {
                get;
                set;
            }
        }
        /// <summary>
        /// Container shape like WrappedArrayContainer_CapsuleGroup, with the element type swapped
        /// to BoxCollisionWrapper. It has an int indexer, int Count, read-only IsReadOnly and a
        /// settable _object back to Strands.
        /// </summary>
        public interface WrappedArrayContainer_BoxGroup : _System.Object
        {
            /// <summary>
            /// Resolves the nested container type by name, with no array suffix.
            /// </summary>
            public static readonly TypeDefinition REFType =
                TDB.Get().FindType("via.render.Strands.WrappedArrayContainer_BoxGroup");
            public System.Object GetEnumerator();
            public _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
            public void Add(via.render.BoxCollisionWrapper item);
            public void Clear();
            public bool Contains(via.render.BoxCollisionWrapper item);
            /// <summary>
            /// Copies into a BoxCollisionWrapper_Array1D wrapper starting at arrayIndex.
            /// </summary>
            public void CopyTo(via.render.BoxCollisionWrapper_Array1D dst, int arrayIndex);
            public bool Remove(via.render.BoxCollisionWrapper item);
            public int IndexOf(via.render.BoxCollisionWrapper item);
            public void Insert(int index, via.render.BoxCollisionWrapper item);
            public void RemoveAt(int index);
            public via.render.Strands _object
            {
                get;
                set;
            }
            /// <summary>
            /// An int, while getBoxGroupCount and setBoxGroupCount on Strands use ulong.
            /// </summary>
            public int Count
            {
                get;
            }
            public bool IsReadOnly
            {
                get;
            }
            public via.render.BoxCollisionWrapper this[int index]
            {
                get;
                set;
            }
        }
        /// <summary>
        /// Array wrapper for VertexLod values. Elements can hold AUTO (4) as well as LOD_0 to
        /// LOD_3.
        /// </summary>
        public interface VertexLod_Array1D : _System.Array, _System.Object
        {
            /// <summary>
            /// Looks up the array type of the nested VertexLod enum.
            /// </summary>
            public static readonly TypeDefinition REFType =
                TDB.Get().FindType("via.render.Strands.VertexLod[]");
            public void Set(int arg0, via.render.Strands.VertexLod arg1);
            public via.render.Strands.VertexLod Get(int arg0);
            public via.render.Strands.VertexLod Address(int arg0);
            public System.Object GetEnumerator();
            public void Add(via.render.Strands.VertexLod arg0);
            public void Clear();
            public bool Contains(via.render.Strands.VertexLod arg0);
            public void CopyTo(via.render.Strands.VertexLod_Array1D arg0, int arg1);
            public bool Remove(via.render.Strands.VertexLod arg0);
            public int IndexOf(via.render.Strands.VertexLod arg0);
            public void Insert(int arg0, via.render.Strands.VertexLod arg1);
            public void RemoveAt(int arg0);
            public via.render.Strands.VertexLod this[int index]
            {
                get;
                set;
            }
        }
        /// <summary>
        /// Container shape like the capsule and box containers, with SphereCollisionWrapper
        /// elements.
        /// </summary>
        public interface WrappedArrayContainer_SphereGroup : _System.Object
        {
            /// <summary>
            /// Resolves the nested sphere-group container type by name.
            /// </summary>
            public static readonly TypeDefinition REFType =
                TDB.Get().FindType("via.render.Strands.WrappedArrayContainer_SphereGroup");
            public System.Object GetEnumerator();
            public _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
            public void Add(via.render.SphereCollisionWrapper item);
            public void Clear();
            public bool Contains(via.render.SphereCollisionWrapper item);
            /// <summary>
            /// Copies into a SphereCollisionWrapper_Array1D wrapper starting at arrayIndex.
            /// </summary>
            public void CopyTo(via.render.SphereCollisionWrapper_Array1D dst, int arrayIndex);
            public bool Remove(via.render.SphereCollisionWrapper item);
            public int IndexOf(via.render.SphereCollisionWrapper item);
            public void Insert(int index, via.render.SphereCollisionWrapper item);
            public void RemoveAt(int index);
            public via.render.Strands _object
            {
                get;
                set;
            }
            /// <summary>
            /// An int, while getSphereGroupCount and setSphereGroupCount on Strands use ulong.
            /// </summary>
            public int Count
            {
                get;
            }
            public bool IsReadOnly
            {
                get;
            }
            public via.render.SphereCollisionWrapper this[int index]
            {
                get;
                set;
            }
        }
        /// <summary>
        /// The names count from one while the values count from zero. For example,
        /// BeautyMaskChannel_3 is 2, and BeautyMaskChannel_7, the last of seven, is 6. A cast from
        /// an int must subtract one from the name's number.
        /// </summary>
        public enum BeautyMaskChannel : int
        {
            BeautyMaskChannel_1 = 0,
            BeautyMaskChannel_2 = 1,
            BeautyMaskChannel_3 = 2,
            BeautyMaskChannel_4 = 3,
            BeautyMaskChannel_5 = 4,
            BeautyMaskChannel_6 = 5,
            BeautyMaskChannel_7 = 6,
        }
        /// <summary>
        /// Four modes numbered 0 to 3 in declaration order. Fake is 0, so an uninitialized or
        /// default value of this enum reads as Fake.
        /// </summary>
        public enum MultipleScattering : int
        {
            Fake = 0,
            Dual = 1,
            DualWithIBL = 2,
            DualWithIBLOptimized = 3,
        }
        /// <summary>
        /// Ordered from High (0) to UltraPerformance (3). default(ShadingQuality) is High.
        /// </summary>
        public enum ShadingQuality : int
        {
            High = 0,
            Balanced = 1,
            Performance = 2,
            UltraPerformance = 3,
        }
        /// <summary>
        /// None is 0, so a default SimulationStatus is None. Simulation and JointAnim are 1 and 2.
        /// </summary>
        public enum SimulationStatus : int
        {
            None = 0,
            Simulation = 1,
            JointAnim = 2,
        }
        /// <summary>
        /// The value is an ordinal, not the size in the name: STRAND_SIZE_16 is 1. The named sizes
        /// double per step, so size equals 8 shifted left by the value. For example, value 2 gives
        /// 8 &lt;&lt; 2 = 32.
        /// </summary>
        public enum SimulationStrandSize : int
        {
            STRAND_SIZE_8 = 0,
            STRAND_SIZE_16 = 1,
            STRAND_SIZE_32 = 2,
        }
        /// <summary>
        /// Four passes numbered 0 to 3 in declaration order. A default value is
        /// PreRoughTransparent.
        /// </summary>
        public enum StrandRenderPass : int
        {
            PreRoughTransparent = 0,
            PostRoughTransparent = 1,
            SolidEnd = 2,
            Transparent = 3,
        }
        /// <summary>
        /// Two values. A default value is SkinningMatrices (0).
        /// </summary>
        public enum StrandSkinningMethod : int
        {
            SkinningMatrices = 0,
            JointOffset = 1,
        }
        /// <summary>
        /// AUTO is declared first but equals 4, after LOD_3. A cast from 4 yields AUTO,
        /// default(VertexLod) is LOD_0 rather than AUTO, and Enum.GetValues lists AUTO last because
        /// it orders by value.
        /// </summary>
        public enum VertexLod : int
        {
            AUTO = 4,
            LOD_0 = 0,
            LOD_1 = 1,
            LOD_2 = 2,
            LOD_3 = 3,
        }
        public void Binding();
        public via.render.Strands.BeautyMaskChannel getBeautyMaskChannel();
        /// <summary>
        /// Sphere, capsule and box groups are addressed here by a ulong index, paired with ulong
        /// get/set count methods, while the container properties further down use int indices and
        /// int Count.
        /// </summary>
        public via.render.BoxCollisionWrapper getBoxGroup(ulong index);
        public ulong getBoxGroupCount();
        public via.render.CapsuleCollisionWrapper getCapsuleGroup(ulong index);
        public ulong getCapsuleGroupCount();
        public via.render.Strands.MultipleScattering getMultipleScattering();
        public via.render.Strands.ShadingQuality getShadingQuality();
        public via.render.Strands.SimulationStrandSize getSimulationStrandSize();
        public via.render.SphereCollisionWrapper getSphereGroup(ulong index);
        public ulong getSphereGroupCount();
        /// <summary>
        /// Takes a StrandsResourceHolder, the same type as the Strand property below.
        /// </summary>
        public void initVertexBuffers(via.render.StrandsResourceHolder handle);
        public void ResetSimulation();
        public void resetVertexBuffers();
        public void setBeautyMaskChannel(via.render.Strands.BeautyMaskChannel value);
        public void setBoxGroup(ulong index, via.render.BoxCollisionWrapper val);
        /// <summary>
        /// Takes a ulong count, the same width as the getBoxGroupCount result.
        /// </summary>
        public void setBoxGroupCount(ulong count);
        public void setCapsuleGroup(ulong index, via.render.CapsuleCollisionWrapper val);
        public void setCapsuleGroupCount(ulong count);
        /// <summary>
        /// Each setter takes the matching enum type from this interface. Only the parameter names
        /// differ (multipleScattering, e, v, value).
        /// </summary>
        public void setMultipleScattering(via.render.Strands.MultipleScattering multipleScattering);
        public void setShadingQuality(via.render.Strands.ShadingQuality e);
        public void setSimulationStrandSize(via.render.Strands.SimulationStrandSize v);
        public void setSphereGroup(ulong index, via.render.SphereCollisionWrapper val);
        public void setSphereGroupCount(ulong count);
        public void updateBoundingBox();
        /// <summary>
        /// Typed as StrandsResourceHolder, the same holder type that initVertexBuffers accepts.
        /// </summary>
        public via.render.StrandsResourceHolder Strand
        {
            get;
            set;
        }
        public via.render.MeshMaterialResourceHolder Material
        {
            get;
            set;
        }
        /// <summary>
        /// A plain string setting, used by name, with no validation declared here.
        /// </summary>
        public string ConstraintJointName
        {
            get;
            set;
        }
        public bool ThreePhaseRasterization
        {
            get;
            set;
        }
        public bool MixWidth
        {
            get;
            set;
        }
        public bool FrustumCullingEnable
        {
            get;
            set;
        }
        /// <summary>
        /// Typed as StrandRenderPass, so it takes values 0 to 3.
        /// </summary>
        public via.render.Strands.StrandRenderPass RenderPass
        {
            get;
            set;
        }
        public float Opacity
        {
            get;
            set;
        }
        public float DepthWriteThreshold
        {
            get;
            set;
        }
        /// <summary>
        /// A read-only bool with no setter. With GroupLODFactorEnd it brackets the LOD properties
        /// declared between them. The same Group/GroupEnd pairing recurs for Quality, VertexLOD,
        /// MultipleScattering, Shadow, PhysicsSettings and Debug.
        /// </summary>
        public bool GroupLODFactor
        {
            get;
        }
        public bool LODEnable
        {
            get;
            set;
        }
        public float LODFactor
        {
            get;
            set;
        }
        public bool LODFactorAutoEnable
        {
            get;
            set;
        }
        /// <summary>
        /// Get-only, while the neighbouring LODFactorAutoEnable, screen max/min rates and offset
        /// are all settable.
        /// </summary>
        public float LODFactorAuto
        {
            get;
        }
        public float LODFactorAutoScreenMaxRate
        {
            get;
            set;
        }
        public float LODFactorAutoScreenMinRate
        {
            get;
            set;
        }
        public float LODFactorAutoOffset
        {
            get;
            set;
        }
        public float ShadowLODFactor
        {
            get;
            set;
        }
        /// <summary>
        /// Closes the LOD group opened by GroupLODFactor. Like the opener, it has no setter.
        /// </summary>
        public bool GroupLODFactorEnd
        {
            get;
        }
        public float Melanin
        {
            get;
            set;
        }
        public float MelaninRedness
        {
            get;
            set;
        }
        public float Roughness
        {
            get;
            set;
        }
        public float CuticleTiltAngle
        {
            get;
            set;
        }
        public float LongitudialRoughness
        {
            get;
            set;
        }
        public float AzimuthalRoughness
        {
            get;
            set;
        }
        public float MinimumHairWidth
        {
            get;
            set;
        }
        public float MaximumHairWidth
        {
            get;
            set;
        }
        public float HairWidthScale
        {
            get;
            set;
        }
        /// <summary>
        /// Declared without a setter, unlike the other shading floats around it.
        /// </summary>
        public float IOR
        {
            get;
        }
        public float RandomMelanin
        {
            get;
            set;
        }
        public float RandomRoughness
        {
            get;
            set;
        }
        public float TipRate
        {
            get;
            set;
        }
        public float TipMelanin
        {
            get;
            set;
        }
        public float TipRoughness
        {
            get;
            set;
        }
        public float BackScatterScale
        {
            get;
            set;
        }
        public bool BeautyMaskFlag
        {
            get;
            set;
        }
        /// <summary>
        /// Opens the quality group, which ends at GroupQualityEnd. The light-count setting inside
        /// it is a uint, so it cannot go negative.
        /// </summary>
        public bool GroupQuality
        {
            get;
        }
        public uint ShadingQualityLightMaxNum
        {
            get;
            set;
        }
        public float ShadingQualityLightMaxNumOverDensity
        {
            get;
            set;
        }
        public float ShadingQualityAdjustShading
        {
            get;
            set;
        }
        public float ShadingQualityAdjustDensity
        {
            get;
            set;
        }
        public bool GroupQualityEnd
        {
            get;
        }
        public bool GroupVertexLOD
        {
            get;
        }
        /// <summary>
        /// Typed as VertexLod, so it can hold AUTO (4) or a fixed level from 0 to 3.
        /// </summary>
        public via.render.Strands.VertexLod VertexLOD
        {
            get;
            set;
        }
        /// <summary>
        /// Three ratios are declared, for LOD 0 to LOD 2, although VertexLod has four fixed levels
        /// plus AUTO.
        /// </summary>
        public float LOD0Ratio
        {
            get;
            set;
        }
        public float LOD1Ratio
        {
            get;
            set;
        }
        public float LOD2Ratio
        {
            get;
            set;
        }
        public bool GroupVertexLODEnd
        {
            get;
        }
        public bool GroupMultipleScattering
        {
            get;
        }
        /// <summary>
        /// Read-only bools, next to the settable MultipleScattering mode reached through
        /// getMultipleScattering and setMultipleScattering.
        /// </summary>
        public bool MultipleScatteringLegacy
        {
            get;
        }
        public bool MultipleScatteringOptimized
        {
            get;
        }
        public float FakeMultipleScatteringFactor
        {
            get;
            set;
        }
        public float DSVolumeRasterStrandWidthScale
        {
            get;
            set;
        }
        public float DSVolumeRasterDepthThreshold
        {
            get;
            set;
        }
        public float DSVolumeTracingOffsetScale
        {
            get;
            set;
        }
        public float DSVolumeTracingDelta
        {
            get;
            set;
        }
        public float DSVolumeTracingIBLDelta
        {
            get;
            set;
        }
        /// <summary>
        /// A uint count, distinct from IBLDominantNo in the debug group, which is a signed int.
        /// </summary>
        public uint IBLDominantNum
        {
            get;
            set;
        }
        public float IBLDominantRoughness
        {
            get;
            set;
        }
        public float IBLDominantInterpRate
        {
            get;
            set;
        }
        public float IndirectLightingMultiplier
        {
            get;
            set;
        }
        public float AlbedoBlendRate
        {
            get;
            set;
        }
        public float DSVolumeStrandInjectionRate
        {
            get;
            set;
        }
        public bool DSVolumeInterpolationInjection
        {
            get;
            set;
        }
        public bool GroupMultipleScatteringEnd
        {
            get;
        }
        /// <summary>
        /// Opens the shadow group, holding ShadowDensity and ShadowPow, and ends at GroupShadowEnd.
        /// </summary>
        public bool GroupShadow
        {
            get;
        }
        public float ShadowDensity
        {
            get;
            set;
        }
        public float ShadowPow
        {
            get;
            set;
        }
        public bool GroupShadowEnd
        {
            get;
        }
        public bool GroupPhysicsSettings
        {
            get;
        }
        /// <summary>
        /// Typed as SimulationStatus, so 0 is None, 1 is Simulation and 2 is JointAnim.
        /// StrandPhysicsSimulation, just below, is get-only.
        /// </summary>
        public via.render.Strands.SimulationStatus Simulation
        {
            get;
            set;
        }
        public bool StrandPhysicsSimulation
        {
            get;
        }
        public bool UseWorldQuaternion
        {
            get;
            set;
        }
        public via.render.StrandsBindingResourceHolder StrandBindingData
        {
            get;
            set;
        }
        public via.GameObjectRef StrandTargetMesh
        {
            get;
            set;
        }
        public float CrossSectionRadius
        {
            get;
            set;
        }
        public float StrandDensity
        {
            get;
            set;
        }
        public float StrandViscosity
        {
            get;
            set;
        }
        public float StrandDamping
        {
            get;
            set;
        }
        public float StretchYoungModulus
        {
            get;
            set;
        }
        public float AngularYoungModulus
        {
            get;
            set;
        }
        /// <summary>
        /// A three-component float vector, like AirVelocity below.
        /// </summary>
        public via.Float3 Gravity
        {
            get;
            set;
        }
        public via.Float3 AirVelocity
        {
            get;
            set;
        }
        public float AirDensity
        {
            get;
            set;
        }
        public float AirDragForce
        {
            get;
            set;
        }
        public float AirViscosity
        {
            get;
            set;
        }
        public float MaxDeformDistance
        {
            get;
            set;
        }
        public float TurbulenceAmplitude
        {
            get;
            set;
        }
        public float TurbulenceFrequency
        {
            get;
            set;
        }
        public float OccludeeAttenuation
        {
            get;
            set;
        }
        public float StaticFriction
        {
            get;
            set;
        }
        public float KineticFriction
        {
            get;
            set;
        }
        /// <summary>
        /// A Uint3, so each of the three grid components is unsigned.
        /// </summary>
        public via.Uint3 GridDimension
        {
            get;
            set;
        }
        public bool AdvectStretch
        {
            get;
            set;
        }
        public bool AdvectBending
        {
            get;
            set;
        }
        public bool SolveStretch
        {
            get;
            set;
        }
        public bool SolveBending
        {
            get;
            set;
        }
        public bool FTLStretch
        {
            get;
            set;
        }
        public bool FTLBending
        {
            get;
            set;
        }
        public bool UseVelocityField
        {
            get;
            set;
        }
        /// <summary>
        /// SubStep and IterationTime are uints, so negative step counts cannot be represented.
        /// </summary>
        public uint SubStep
        {
            get;
            set;
        }
        public uint IterationTime
        {
            get;
            set;
        }
        public bool UseGuide
        {
            get;
            set;
        }
        public bool GuideOnly
        {
            get;
            set;
        }
        /// <summary>
        /// Get-only, so the container reference cannot be replaced, although the container declares
        /// Add, Clear and Insert. Its indexer takes an int, while getSphereGroup takes a ulong.
        /// </summary>
        public via.render.Strands.WrappedArrayContainer_SphereGroup SphereGroup
        {
            get;
        }
        /// <summary>
        /// Get-only container for capsule entries, with int indexing, next to the ulong-indexed
        /// getCapsuleGroup and setCapsuleGroup.
        /// </summary>
        public via.render.Strands.WrappedArrayContainer_CapsuleGroup CapsuleGroup
        {
            get;
        }
        /// <summary>
        /// Get-only container for box entries, with int indexing, next to the ulong-indexed
        /// getBoxGroup and setBoxGroup.
        /// </summary>
        public via.render.Strands.WrappedArrayContainer_BoxGroup BoxGroup
        {
            get;
        }
        public bool GroupPhysicsSettingsEnd
        {
            get;
        }
        public bool GroupDebug
        {
            get;
        }
        /// <summary>
        /// A signed int setting, in the debug group opened by GroupDebug.
        /// </summary>
        public int DSVolumeVisualization
        {
            get;
            set;
        }
        public int IBLDominantNo
        {
            get;
            set;
        }
        /// <summary>
        /// Read-only float. It is the last value before GroupDebugEnd closes the debug group.
        /// </summary>
        public float ScreenRate
        {
            get;
        }
        public bool GroupDebugEnd
        {
            get;
        }
    }
    /// <summary>
    /// Declared at namespace level, not nested in Strands, so it is referenced as
    /// via.render.Strands_Array1D. It has the same member set as the nested array wrappers, with
    /// Strands elements.
    /// </summary>
    public interface Strands_Array1D : _System.Array, _System.Object
    {
        /// <summary>
        /// Looks up the array-of-Strands type by the outer type's name with a "[]" suffix.
        /// </summary>
        public static readonly TypeDefinition REFType =
            TDB.Get().FindType("via.render.Strands[]");
        public void Set(int arg0, via.render.Strands arg1);
        public via.render.Strands Get(int arg0);
        public via.render.Strands Address(int arg0);
        public System.Object GetEnumerator();
        public void Add(via.render.Strands arg0);
        public void Clear();
        public bool Contains(via.render.Strands arg0);
        /// <summary>
        /// The copy target is another Strands_Array1D wrapper, with an int as the second argument.
        /// </summary>
        public void CopyTo(via.render.Strands_Array1D arg0, int arg1);
        public bool Remove(via.render.Strands arg0);
        public int IndexOf(via.render.Strands arg0);
        public void Insert(int arg0, via.render.Strands arg1);
        public void RemoveAt(int arg0);
        /// <summary>
        /// The int indexer declares get and set, so it can be used in place of Get and Set.
        /// </summary>
        public via.render.Strands this[int index]
        {
            get;
            set;
        }
    }
}
