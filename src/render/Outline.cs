/*
 * Describes the Outline component: a DrawMode enum and its array type, a static MaxColorNum byte
 * read and written through a looked-up field, per-instance flags, masks and a color count, and a
 * table of OutlineSettingElement entries. The table is reached through UInt64-indexed get/set
 * methods with a separate count getter and setter, or through a wrapped container with Int32
 * positions. The static constructor must find the type before it can look up the MaxColorNum
 * field.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;

namespace via.render {
    public interface Outline : via.Component {
        /// <summary>
        /// Values run from 0 to 3 on an int base, so casting 2 gives Both; C# also accepts any
        /// other int cast to DrawMode, which yields no named member.
        /// </summary>
        public enum DrawMode : int
        {
            Outline = 0,
            Silhouette = 1,
            Both = 2,
            HiddenSwitch = 3
        }

        public new static readonly REFrameworkNET.TypeDefinition REFType = null;
        /// <summary>
        /// Cached field handle for MaxColorNum, filled by the static constructor; every read and
        /// write of MaxColorNum goes through it.
        /// </summary>
        private static readonly REFrameworkNET.Field INTERNAL_MaxColorNum129728 = null;
        public static byte MaxColorNum { get {
            // The (byte) cast is an unboxing conversion, so it throws InvalidCastException unless
            // the boxed value is a byte.
            return (byte)INTERNAL_MaxColorNum129728.GetDataBoxed(typeof(byte), 0, false);
        } set {
            // The value is boxed into a one-element object array before it is written.
            INTERNAL_MaxColorNum129728.SetDataBoxed(0, new object[]{value}, false);
        } }
        /// <summary>
        /// Runtime array type via.render.Outline.DrawMode[], with Int32 positions for Get, Set,
        /// Address and the indexer.
        /// </summary>
        public interface DrawMode_Array1D : _System.Array {
            public new static readonly REFrameworkNET.TypeDefinition REFType = null;
            public void Set(System.Int32 arg0, via.render.Outline.DrawMode arg1);
            public via.render.Outline.DrawMode Get(System.Int32 arg0);
            public via.render.Outline.DrawMode Address(System.Int32 arg0);
            public System.Object GetEnumerator();
            public void Add(via.render.Outline.DrawMode arg0);
            public void Clear();
            public System.Boolean Contains(via.render.Outline.DrawMode arg0);
            public void CopyTo(via.render.Outline.DrawMode_Array1D arg0, System.Int32 arg1);
            public System.Boolean Remove(via.render.Outline.DrawMode arg0);
            public System.Int32 IndexOf(via.render.Outline.DrawMode arg0);
            public void Insert(System.Int32 arg0, via.render.Outline.DrawMode arg1);
            public void RemoveAt(System.Int32 arg0);
            public via.render.Outline.DrawMode this[int index] { get; set; }

            static DrawMode_Array1D() {
                REFType = TDB.Get().FindType("via.render.Outline.DrawMode[]");
            }
        }

        public bool Enabled { get; set; }
        public bool FastSilhouetteDraw { get; set; }
        public bool OnlyDrawHiddenPart { get; set; }
        public bool CreateOutlineWithStencilZero { get; set; }
        public byte DrawColorNum { get; set; }
        public bool AffectedHDRPostProcess { get; set; }
        public bool DetonemapEnable { get; set; }
        public via.render.TextureResourceHolder OutlineMask { get; set; }
        public bool UseCommonSilhouetteMaskEnable { get; set; }
        public via.render.TextureResourceHolder CommonSilhouetteMask { get; set; }
        public bool UseSilhouetteViewNormalDistortion { get; set; }
        /// <summary>
        /// Getter-only container; its Count is Int32 while getOutlineSettingElementTblCount returns
        /// UInt64, so comparing the two needs a cast.
        /// </summary>
        public WrappedArrayContainer_OutlineSettingElementTbl OutlineSettingElementTbl { get; }
        public bool BrowsCommonSilhouetteMaskSetting { get; }

        /// <summary>
        /// The draw mode is reached only through this getter and setDrawMode; there is no DrawMode
        /// property.
        /// </summary>
        public via.render.Outline.DrawMode getDrawMode();

        public via.render.OutlineSettingElement getOutlineSettingElementTbl(System.UInt64 index);

        public System.UInt64 getOutlineSettingElementTblCount();

        public void setDrawMode(via.render.Outline.DrawMode value);

        public void setOutlineSettingElementTbl(System.UInt64 index, via.render.OutlineSettingElement element);

        /// <summary>
        /// The container exposes no count setter, so changing the table count by value goes through
        /// this method.
        /// </summary>
        public void setOutlineSettingElementTblCount(System.UInt64 value);

        static Outline() {
            // REFType must be assigned first because the next line calls GetField on it; in the
            // reverse order GetField would be called on the null initializer and throw
            // NullReferenceException.
            via.render.Outline.REFType = TDB.Get().FindType("via.render.Outline");
            INTERNAL_MaxColorNum129728 = via.render.Outline.REFType.GetField("MaxColorNum");
        }
        /// <summary>
        /// Wrapped list of OutlineSettingElement items whose _object is typed Outline; CopyTo fills
        /// an OutlineSettingElement_Array1D.
        /// </summary>
        public interface WrappedArrayContainer_OutlineSettingElementTbl : _System.Object {
            public new static readonly REFrameworkNET.TypeDefinition REFType = null;
            public System.Object GetEnumerator();
            public _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
            public void Add(via.render.OutlineSettingElement item);
            public void Clear();
            public System.Boolean Contains(via.render.OutlineSettingElement item);
            public void CopyTo(via.render.OutlineSettingElement_Array1D dst, System.Int32 arrayIndex);
            public System.Boolean Remove(via.render.OutlineSettingElement item);
            public System.Int32 IndexOf(via.render.OutlineSettingElement item);
            public void Insert(System.Int32 index, via.render.OutlineSettingElement item);
            public void RemoveAt(System.Int32 index);
            public via.render.Outline _object { get; set; }
            public System.Int32 Count { get; }
            public System.Boolean IsReadOnly { get; }
            public via.render.OutlineSettingElement this[int index] { get; set; }

            static WrappedArrayContainer_OutlineSettingElementTbl() {
                REFType = TDB.Get().FindType("via.render.Outline.WrappedArrayContainer_OutlineSettingElementTbl");
            }
        }
    }
}
