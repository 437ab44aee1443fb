/*
 * Binds one outline-setting entry, a plain object rather than a component. It holds outline colour
 * and thickness, a silhouette mask texture with its scale, a view-normal distortion amount with
 * its bool toggle, and a silhouette colour. Alongside it sits a typed array of entries, indexed by
 * Int32, with list-like Add, Insert, Remove and IndexOf.
 */
using REFrameworkNET;
using REFrameworkNET.Attributes;
using System;
using System.Collections.Concurrent;

namespace via.render {
    public unsafe interface OutlineSettingElement : _System.Object {
        public static readonly TypeDefinition REFType = TDB.Get().FindType("via.render.OutlineSettingElement");
        public Color OutlineColor { get; set; }

        public float OutlineThickness { get; set; }

        public TextureResourceHolder SilhouetteMask { get; set; }

        public float MaskScale { get; set; }

        public bool UseViewNormalDistortion { get; set; }

        public float ViewNormalDistortion { get; set; }

        public Color SilhouetteColor { get; set; }
    }
    /// <summary>
    /// Looked up under the entry type name with [] appended. CopyTo takes another array of this
    /// type and an Int32 start index.
    /// </summary>
    public unsafe interface OutlineSettingElement_Array1D : _System.Array {
        public static readonly TypeDefinition REFType = TDB.Get().FindType("via.render.OutlineSettingElement[]");
        public void Set(Int32 arg0, OutlineSettingElement arg1);

        public OutlineSettingElement Get(Int32 arg0);

        public OutlineSettingElement Address(Int32 arg0);

        public object GetEnumerator();

        public void Add(OutlineSettingElement arg0);

        public void Clear();

        public bool Contains(OutlineSettingElement arg0);

        public void CopyTo(OutlineSettingElement_Array1D arg0, Int32 arg1);

        public bool Remove(OutlineSettingElement arg0);

        public Int32 IndexOf(OutlineSettingElement arg0);

        public void Insert(Int32 arg0, OutlineSettingElement arg1);

        public void RemoveAt(Int32 arg0);

        public OutlineSettingElement this[Int32 index] { get; set; }
    }
}
