/*
 * Describes the WaveOpticalLensFlare component: a LensFlareType enum with its array type, two
 * lists of GameObjectRef targets, and aperture, burst, ghost and fringe settings. Each target list
 * is reachable through a read-only wrapped container and through Int32-indexed get/set methods
 * with their own count getter and setter. Unlike the UInt64 methods in the filter and outline
 * interfaces, these use the same Int32 type as the container, so no conversion is needed between
 * the two. The lens flare type is available only through getLensFlareType and setLensFlareType.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;

namespace via.render {
    public interface WaveOpticalLensFlare : via.Component  {
        public new static readonly REFrameworkNET.TypeDefinition REFType = null;
        /// <summary>
        /// Three values, 0 to 2, on an int base, so (LensFlareType)1 is Second.
        /// </summary>
        public enum LensFlareType : int
        {
            First = 0,
            Second = 1,
            Third = 2
        }

        /// <summary>
        /// Runtime array type via.render.WaveOpticalLensFlare.LensFlareType[], accessed by Int32
        /// position.
        /// </summary>
        public interface LensFlareType_Array1D : _System.Array {
            public new static readonly REFrameworkNET.TypeDefinition REFType = null;
            public void Set(System.Int32 arg0, via.render.WaveOpticalLensFlare.LensFlareType arg1);
            public via.render.WaveOpticalLensFlare.LensFlareType Get(System.Int32 arg0);
            public via.render.WaveOpticalLensFlare.LensFlareType Address(System.Int32 arg0);
            public System.Object GetEnumerator();
            public void Add(via.render.WaveOpticalLensFlare.LensFlareType arg0);
            public void Clear();
            public System.Boolean Contains(via.render.WaveOpticalLensFlare.LensFlareType arg0);
            public void CopyTo(via.render.WaveOpticalLensFlare.LensFlareType_Array1D arg0, System.Int32 arg1);
            public System.Boolean Remove(via.render.WaveOpticalLensFlare.LensFlareType arg0);
            public System.Int32 IndexOf(via.render.WaveOpticalLensFlare.LensFlareType arg0);
            public void Insert(System.Int32 arg0, via.render.WaveOpticalLensFlare.LensFlareType arg1);
            public void RemoveAt(System.Int32 arg0);
            public via.render.WaveOpticalLensFlare.LensFlareType this[int index] { get; set; }

            static LensFlareType_Array1D() {
                REFType = TDB.Get().FindType("via.render.WaveOpticalLensFlare.LensFlareType[]");
            }
        }

        /// <summary>
        /// Wrapped list of via.GameObjectRef items with _object typed WaveOpticalLensFlare; CopyTo
        /// fills a via.GameObjectRef_Array1D starting at arrayIndex.
        /// </summary>
        public interface WrappedArrayContainer_TargetGameObject : _System.Object {
            public new static readonly REFrameworkNET.TypeDefinition REFType = null;
            public System.Object GetEnumerator();
            public _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
            public void Add(via.GameObjectRef item);
            public void Clear();
            public System.Boolean Contains(via.GameObjectRef item);
            public void CopyTo(via.GameObjectRef_Array1D dst, System.Int32 arrayIndex);
            public System.Boolean Remove(via.GameObjectRef item);
            public System.Int32 IndexOf(via.GameObjectRef item);
            public void Insert(System.Int32 index, via.GameObjectRef item);
            public void RemoveAt(System.Int32 index);
            public via.render.WaveOpticalLensFlare _object { get; set; }
            public System.Int32 Count { get; }
            public System.Boolean IsReadOnly { get; }
            public via.GameObjectRef this[int index] { get; set; }

            static WrappedArrayContainer_TargetGameObject() {
                REFType = TDB.Get().FindType("via.render.WaveOpticalLensFlare.WrappedArrayContainer_TargetGameObject");
            }
        }

        /// <summary>
        /// Same members and item type as the target container; only the type name differs, so the
        /// TargetGameObject and SunTargetGameObject containers are not interchangeable as types.
        /// </summary>
        public interface WrappedArrayContainer_SunTargetGameObject : _System.Object {
            public new static readonly REFrameworkNET.TypeDefinition REFType = null;
            public System.Object GetEnumerator();
            public _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
            public void Add(via.GameObjectRef item);
            public void Clear();
            public System.Boolean Contains(via.GameObjectRef item);
            public void CopyTo(via.GameObjectRef_Array1D dst, System.Int32 arrayIndex);
            public System.Boolean Remove(via.GameObjectRef item);
            public System.Int32 IndexOf(via.GameObjectRef item);
            public void Insert(System.Int32 index, via.GameObjectRef item);
            public void RemoveAt(System.Int32 index);
            public via.render.WaveOpticalLensFlare _object { get; set; }
            public System.Int32 Count { get; }
            public System.Boolean IsReadOnly { get; }
            public via.GameObjectRef this[int index] { get; set; }

            static WrappedArrayContainer_SunTargetGameObject() {
                REFType = TDB.Get().FindType("via.render.WaveOpticalLensFlare.WrappedArrayContainer_SunTargetGameObject");
            }
        }
        public System.Boolean Enabled { get; set; }
        public System.Boolean DisplayFlareOnlyFlag { get; set; }
        /// <summary>
        /// Getter-only, so the container reference cannot be replaced through this interface.
        /// </summary>
        public WrappedArrayContainer_TargetGameObject TargetGameObject { get; }
        public WrappedArrayContainer_SunTargetGameObject SunTargetGameObject { get; }
        public System.Single OcclusionRadius { get; set; }
        public System.Single TransmittanceThreshold { get; set; }
        public System.Single IntensityRatio { get; set; }
        public via.render.TextureResourceHolder LensDustTexture { get; set; }
        /// <summary>
        /// Named ApertureRotateAngle here, while RayTraceLensFlare declares
        /// ApertureRotationAngleDeglee, so the two components cannot share a property name in code.
        /// </summary>
        public System.Single ApertureRotateAngle { get; set; }
        public System.UInt32 ApertureBladeNum { get; set; }
        public System.Single ApertureRadius { get; set; }
        public System.Single BurstGlitter { get; set; }
        public System.Single BurstSizeRatio { get; set; }
        public System.Single GhostSizeRatio { get; set; }
        public System.Single GhostJitterOffset { get; set; }
        public System.Single GhostSpacingOffset { get; set; }
        public via.Color GhostBaseColor { get; set; }
        public System.Single FringeRatio { get; set; }
        /// <summary>
        /// The lens flare type has no property form; read it here and write it with
        /// setLensFlareType.
        /// </summary>
        public via.render.WaveOpticalLensFlare.LensFlareType getLensFlareType();

        /// <summary>
        /// The index and getSunTargetGameObjectCount are both Int32, the same type as the
        /// container's Count and indexer, so a count of 2 can bound a loop over either form without
        /// a cast.
        /// </summary>
        public via.GameObjectRef getSunTargetGameObject(System.Int32 index);

        public System.Int32 getSunTargetGameObjectCount();

        public via.GameObjectRef getTargetGameObject(System.Int32 index);

        public System.Int32 getTargetGameObjectCount();

        public void setLensFlareType(via.render.WaveOpticalLensFlare.LensFlareType type);

        public void setSunTargetGameObject(System.Int32 index, via.GameObjectRef gameObj);

        /// <summary>
        /// Takes a signed Int32 count, so the type itself does not stop a negative value such as -1
        /// from being passed.
        /// </summary>
        public void setSunTargetGameObjectCount(System.Int32 count);

        public void setTargetGameObject(System.Int32 index, via.GameObjectRef gameObj);

        /// <summary>
        /// Counterpart to setSunTargetGameObjectCount for the TargetGameObject list.
        /// </summary>
        public void setTargetGameObjectCount(System.Int32 count);

        /// <summary>
        /// Sets only the component's REFType; the nested types fill theirs in their own static
        /// constructors.
        /// </summary>
        static WaveOpticalLensFlare() {
            REFType = TDB.Get().FindType("via.render.WaveOpticalLensFlare");
        }
    }
}
