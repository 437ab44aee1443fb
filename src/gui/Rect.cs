/*
 * Declares the members of a managed via.gui.Rect element: transform, size, blending, color groups
 * and a perspective parent setting. It nests the enum PersTransformParentType and an Array1D
 * wrapper for arrays of that enum, each with its own REFType lookup. There are nine color groups,
 * one main group plus one for each of four edges and four corners. Each group has a settable
 * Color, a preset Guid, a blend preset Guid and a blend rate, plus a getter-only Mixed value.
 * Texture extends this interface, so every member here is also reachable on a Texture.
 */
using System;


namespace via.gui
{
    public interface Rect : via.gui.MaskableElement
    {
        /// <summary>
        /// The new modifier hides MaskableElement's REFType, so Rect.REFType resolves to the
        /// via.gui.Rect entry.
        /// </summary>
        new static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.gui.Rect");

        /// <summary>
        /// Nested wrapper for arrays of the nested enum. It has the same member set as the
        /// top-level Array1D interfaces.
        /// </summary>
        public interface PersTransformParentType_Array1D : _System.Array
        {
            /// <summary>
            /// Joins the nested name to its outer type with a dot and adds the [] suffix, so the
            /// lookup finds the array type and not the enum.
            /// </summary>
            new static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.gui.Rect.PersTransformParentType[]");

            
            public void Set(System.Int32 arg0, via.gui.Rect.PersTransformParentType arg1);
            public via.gui.Rect.PersTransformParentType Get(System.Int32 arg0);
            public via.gui.Rect.PersTransformParentType Address(System.Int32 arg0);
            public object GetEnumerator();
            public void Add(via.gui.Rect.PersTransformParentType arg0);
            public void Clear();
            public System.Boolean Contains(via.gui.Rect.PersTransformParentType arg0);
            public void CopyTo(via.gui.Rect.PersTransformParentType_Array1D arg0, System.Int32 arg1);
            public System.Boolean Remove(via.gui.Rect.PersTransformParentType arg0);
            public System.Int32 IndexOf(via.gui.Rect.PersTransformParentType arg0);
            public void Insert(System.Int32 arg0, via.gui.Rect.PersTransformParentType arg1);
            public void RemoveAt(System.Int32 arg0);
            public via.gui.Rect.PersTransformParentType this[System.Int32 index] { get; set; }
        }

        /// <summary>
        /// Backed by int, so these three values match the managed enum numerically: None 0,
        /// Position 1, All 2.
        /// </summary>
        public enum PersTransformParentType : int
        {
            None = 0,
            Position = 1,
            All = 2,
        }


        
        public void copyProperties(via.gui.PlayObject obj);
        /// <summary>
        /// This get/set method pair is the only way to reach the enum. No property is declared for
        /// it.
        /// </summary>
        public via.gui.Rect.PersTransformParentType getPersTransformParentType();
        public via.vec3 getRelativePosition(via.gui.Control control);
        public void setPersTransformParentType(via.gui.Rect.PersTransformParentType value);

        public via.vec3 Position { get; set; }
        public via.vec3 Rotation { get; set; }
        public via.Size Size { get; set; }
        public via.gui.ControlPoint ControlPoint { get; set; }
        public via.gui.BlendType BlendType { get; set; }
        public System.Boolean LinearAlphaBlend { get; set; }
        /// <summary>
        /// Uses via.gui.ColorType, while Circle's ColorType property uses via.gui.CircleColorType.
        /// </summary>
        public via.gui.ColorType ColorType { get; set; }
        public via.Color Color { get; set; }
        public _System.Guid ColorPreset { get; set; }
        public _System.Guid ColorPresetBlend { get; set; }
        public System.Single ColorPresetBlendRate { get; set; }
        /// <summary>
        /// Getter-only. The same shape repeats for each of the eight edge and corner groups below.
        /// </summary>
        public via.Color ColorMixed { get; }
        public via.Color ColorLeft { get; set; }
        public _System.Guid ColorPresetLeft { get; set; }
        public _System.Guid ColorPresetBlendLeft { get; set; }
        public System.Single ColorPresetBlendRateLeft { get; set; }
        public via.Color ColorMixedLeft { get; }
        public via.Color ColorRight { get; set; }
        public _System.Guid ColorPresetRight { get; set; }
        public _System.Guid ColorPresetBlendRight { get; set; }
        public System.Single ColorPresetBlendRateRight { get; set; }
        public via.Color ColorMixedRight { get; }
        public via.Color ColorTop { get; set; }
        public _System.Guid ColorPresetTop { get; set; }
        public _System.Guid ColorPresetBlendTop { get; set; }
        public System.Single ColorPresetBlendRateTop { get; set; }
        public via.Color ColorMixedTop { get; }
        public via.Color ColorBottom { get; set; }
        public _System.Guid ColorPresetBottom { get; set; }
        public _System.Guid ColorPresetBlendBottom { get; set; }
        public System.Single ColorPresetBlendRateBottom { get; set; }
        /// <summary>
        /// The Bottom group ends here. The four corner groups below follow the same five-member
        /// pattern.
        /// </summary>
        public via.Color ColorMixedBottom { get; }
        public via.Color ColorLeftTop { get; set; }
        public _System.Guid ColorPresetLeftTop { get; set; }
        public _System.Guid ColorPresetBlendLeftTop { get; set; }
        public System.Single ColorPresetBlendRateLeftTop { get; set; }
        public via.Color ColorMixedLeftTop { get; }
        public via.Color ColorLeftBottom { get; set; }
        public _System.Guid ColorPresetLeftBottom { get; set; }
        public _System.Guid ColorPresetBlendLeftBottom { get; set; }
        public System.Single ColorPresetBlendRateLeftBottom { get; set; }
        public via.Color ColorMixedLeftBottom { get; }
        public via.Color ColorRightTop { get; set; }
        public _System.Guid ColorPresetRightTop { get; set; }
        public _System.Guid ColorPresetBlendRightTop { get; set; }
        public System.Single ColorPresetBlendRateRightTop { get; set; }
        public via.Color ColorMixedRightTop { get; }
        public via.Color ColorRightBottom { get; set; }
        public _System.Guid ColorPresetRightBottom { get; set; }
        public _System.Guid ColorPresetBlendRightBottom { get; set; }
        public System.Single ColorPresetBlendRateRightBottom { get; set; }
        public via.Color ColorMixedRightBottom { get; }
        /// <summary>
        /// A Boolean that is separate from the PersTransformParentType methods above.
        /// </summary>
        public System.Boolean ScreenPers { get; set; }
        /// <summary>
        /// Read-only, while Position above has both a getter and a setter.
        /// </summary>
        public via.vec3 GlobalPosition { get; }

    }
}
