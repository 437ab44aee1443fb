/*
 * Exposes the runtime GUI element via.gui.Line. It has properties for thickness, colour, texture
 * and UV, and a second set of the same kinds prefixed RelayPoint. Points are reached either
 * through getPointPosition and setPointPosition with a UInt64 index, or through the PointPosition
 * wrapper, whose list-style members use Int32 indices. The static PointMin and PointMax are read
 * by field name from the runtime.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Runtime.InteropServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;
using via.gui;

namespace via.gui {
    public interface Line : MaskableElement, DrawableElement, Element, PlayObject, _System.Object {
        public static readonly new TypeDefinition REFType = TDB.Get().FindType("via.gui.Line");
        /// <summary>
        /// Each bound field is looked up by name once, at type initialization, and its accessor
        /// pair reuses that handle.
        /// </summary>
        private static readonly REFrameworkNET.Field INTERNAL_PointMin131037 = REFType.GetField("PointMin");
        public new static uint PointMin {
            get {
                // 0ul stands in for an object because the property is static. The boxed value must
                // be exactly uint for the unboxing cast.
                return (uint)INTERNAL_PointMin131037.GetDataBoxed(typeof(uint), 0ul, false);
            }
            set {
                INTERNAL_PointMin131037.SetDataBoxed(0ul, new System.Object[]{value}, false);
            }
        }
        private static readonly REFrameworkNET.Field INTERNAL_PointMax131038 = REFType.GetField("PointMax");
        public new static uint PointMax {
            get {
                return (uint)INTERNAL_PointMax131038.GetDataBoxed(typeof(uint), 0ul, false);
            }
            set {
                INTERNAL_PointMax131038.SetDataBoxed(0ul, new System.Object[]{value}, false);
            }
        }
        /// <summary>
        /// Accepts any PlayObject, not only a Line.
        /// </summary>
        public void copyProperties(PlayObject obj);
        /// <summary>
        /// Index and count here are UInt64, whereas the PointPosition wrapper uses Int32. Through
        /// the wrapper, only positions up to Int32.MaxValue can be addressed.
        /// </summary>
        public via.vec3 getPointPosition(System.UInt64 index);
        public System.UInt64 getPointPositionCount();
        public void setPointPosition(System.UInt64 index, via.vec3 pos);
        /// <summary>
        /// List-style view of via.vec3 points with int indices. IsReadOnly can be checked before
        /// calling Add, Remove or Insert, and _object is typed Line and settable.
        /// </summary>
        public interface WrappedArrayContainer_PointPosition : _System.Object {
            public static readonly new TypeDefinition REFType = TDB.Get().FindType("via.gui.Line.WrappedArrayContainer_PointPosition");
            /// <summary>
            /// Returns object, so it needs a cast before use.
            /// </summary>
            object GetEnumerator();
            /// <summary>
            /// Returns the non-generic IEnumerator directly, so it needs no cast.
            /// </summary>
            _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
            void Add(via.vec3 item);
            void Clear();
            bool Contains(via.vec3 item);
            /// <summary>
            /// Writes into a via.vec3_Array1D, starting at arrayIndex.
            /// </summary>
            void CopyTo(via.vec3_Array1D dst, Int32 arrayIndex);
            bool Remove(via.vec3 item);
            int IndexOf(via.vec3 item);
            void Insert(int index, via.vec3 item);
            void RemoveAt(int index);
            Line _object {get;set;}
            int Count {get;}
            bool IsReadOnly {get;}
            via.vec3 this[Int32 index] {get;set;}
        }
        /// <summary>
        /// Get-only: the wrapper itself cannot be swapped, but its members still allow points to be
        /// edited.
        /// </summary>
        new public via.gui.Line.WrappedArrayContainer_PointPosition PointPosition {
            get;
        }
        /// <summary>
        /// UsePointNum is UInt32 while getPointPositionCount returns UInt64. Comparing them widens
        /// UsePointNum, so no value is lost.
        /// </summary>
        new public System.UInt32 UsePointNum {
            get;
            set;
        }
        new public System.Single Thickness {
            get;
            set;
        }
        new public System.Int32 EdgeMargin {
            get;
            set;
        }
        new public via.Size TilingSize {
            get;
            set;
        }
        new public via.gui.BlendType BlendType {
            get;
            set;
        }
        new public System.Boolean LinearAlphaBlend {
            get;
            set;
        }
        new public via.gui.SamplerType SamplerType {
            get;
            set;
        }
        new public via.Color Color {
            get;
            set;
        }
        new public _System.Guid ColorPreset {
            get;
            set;
        }
        new public _System.Guid ColorPresetBlend {
            get;
            set;
        }
        new public System.Single ColorPresetBlendRate {
            get;
            set;
        }
        /// <summary>
        /// ColorMixed has only a getter, like RelayPointColorMixed further down.
        /// </summary>
        new public via.Color ColorMixed {
            get;
        }
        new public via.gui.TextureAssetType AssetType {
            get;
            set;
        }
        new public via.render.TextureResourceHolder Texture {
            get;
            set;
        }
        new public via.uvsequence.UVSequenceResourceHolder UVSequence {
            get;
            set;
        }
        new public via.gui.UVValueType UVType {
            get;
            set;
        }
        /// <summary>
        /// U0, V0, U1, V1 and RectL, RectT, RectW, RectH are Int16 (range −32768 to 32767), while
        /// UVU, UVV, UVW and UVH are Single. Whole-number and fractional UV settings therefore sit
        /// side by side, and values outside the Int16 range cannot be stored in the first two
        /// groups.
        /// </summary>
        new public System.Int16 U0 {
            get;
            set;
        }
        new public System.Int16 V0 {
            get;
            set;
        }
        new public System.Int16 U1 {
            get;
            set;
        }
        new public System.Int16 V1 {
            get;
            set;
        }
        new public System.Int16 RectL {
            get;
            set;
        }
        new public System.Int16 RectT {
            get;
            set;
        }
        new public System.Int16 RectW {
            get;
            set;
        }
        new public System.Int16 RectH {
            get;
            set;
        }
        new public System.Single UVU {
            get;
            set;
        }
        new public System.Single UVV {
            get;
            set;
        }
        new public System.Single UVW {
            get;
            set;
        }
        new public System.Single UVH {
            get;
            set;
        }
        new public via.gui.UVReverseType ReverseType {
            get;
            set;
        }
        new public System.UInt32 UVSequenceNo {
            get;
            set;
        }
        new public System.UInt32 UVPatternNo {
            get;
            set;
        }
        /// <summary>
        /// Every property prefixed RelayPoint repeats a colour, texture or UV property above for a
        /// separate set of values. RelayPointVisible and RelayPointSize are the only ones without a
        /// counterpart above.
        /// </summary>
        new public System.Boolean RelayPointVisible {
            get;
            set;
        }
        new public via.Color RelayPointColor {
            get;
            set;
        }
        new public _System.Guid RelayPointColorPreset {
            get;
            set;
        }
        new public _System.Guid RelayPointColorPresetBlend {
            get;
            set;
        }
        new public System.Single RelayPointColorPresetBlendRate {
            get;
            set;
        }
        new public via.Color RelayPointColorMixed {
            get;
        }
        new public via.render.TextureResourceHolder RelayPointTexture {
            get;
            set;
        }
        new public System.Int16 RelayPointU0 {
            get;
            set;
        }
        new public System.Int16 RelayPointV0 {
            get;
            set;
        }
        new public System.Int16 RelayPointU1 {
            get;
            set;
        }
        new public System.Int16 RelayPointV1 {
            get;
            set;
        }
        new public System.Int16 RelayPointRectL {
            get;
            set;
        }
        new public System.Int16 RelayPointRectT {
            get;
            set;
        }
        new public System.Int16 RelayPointRectW {
            get;
            set;
        }
        new public System.Int16 RelayPointRectH {
            get;
            set;
        }
        new public System.Single RelayPointUVU {
            get;
            set;
        }
        new public System.Single RelayPointUVV {
            get;
            set;
        }
        new public System.Single RelayPointUVW {
            get;
            set;
        }
        new public System.Single RelayPointUVH {
            get;
            set;
        }
        new public via.gui.UVReverseType RelayPointReverseType {
            get;
            set;
        }
        new public System.UInt32 RelayPointUVSequenceNo {
            get;
            set;
        }
        new public System.UInt32 RelayPointUVPatternNo {
            get;
            set;
        }
        new public via.Size RelayPointSize {
            get;
            set;
        }
    }
}
