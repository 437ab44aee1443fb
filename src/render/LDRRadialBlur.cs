/*
 * The radial-blur stage of the LDR chain. The look-at target is given either as a world position
 * (vec3) or as a screen position (vec2). getLookAtType and setLookAtType read and write the
 * two-valued look-at enum. Around that sit colour, blur power, mask, occlusion and cone-fade
 * settings, two debug-view toggles and the read-only DrawRadialBlur flag.
 */
using REFrameworkNET;
using REFrameworkNET.Attributes;
using System;
using System.Collections.Concurrent;

namespace via.render {
    public unsafe interface LDRRadialBlur : LDRPath {
        public static readonly TypeDefinition REFType = TDB.Get().FindType("via.render.LDRRadialBlur");
        public LookAtType getLookAtType();

        public void setLookAtType(LookAtType value);

        /// <summary>
        /// Get-only, unlike the debug-view toggles beside it.
        /// </summary>
        public bool DrawRadialBlur { get; }

        public bool DebugViewOccludeRadius { get; set; }

        public bool DebugViewFadeByAngle { get; set; }

        public bool SharpMode { get; set; }

        public float SharpRange { get; set; }

        public Color Color { get; set; }

        public float ColorRate { get; set; }

        public float BlurPower { get; set; }

        public float MaskRate { get; set; }

        public Range MaskSmoothstep { get; set; }

        public float OccludeScale { get; set; }

        /// <summary>
        /// The sample count is unsigned, so it cannot hold a negative value.
        /// </summary>
        public UInt32 OccludeSampleNum { get; set; }

        public Range FadeConeRange { get; set; }

        public vec3 FadeTargetDir { get; set; }

        public float FadeAlphaRate { get; set; }

        public bool EnableFadeInvert { get; set; }

        public bool EnableConeBoth { get; set; }

        public vec3 WorldPosition { get; set; }

        public vec2 ScreenPosition { get; set; }
        /// <summary>
        /// Member names mirror the WorldPosition and ScreenPosition properties above, with
        /// WorldPosition = 0 and ScreenPosition = 1.
        /// </summary>
        public enum LookAtType : int {
            WorldPosition = 0,
            ScreenPosition = 1,
        }
        /// <summary>
        /// Typed array of look-at values, indexed by Int32.
        /// </summary>
        public unsafe interface LookAtType_Array1D : _System.Array {
            public static readonly TypeDefinition REFType = TDB.Get().FindType("via.render.LDRRadialBlur.LookAtType[]");
            public void Set(Int32 arg0, LookAtType arg1);

            public LookAtType Get(Int32 arg0);

            public LookAtType Address(Int32 arg0);

            public object GetEnumerator();

            public void Add(LookAtType arg0);

            public void Clear();

            public bool Contains(LookAtType arg0);

            public void CopyTo(LookAtType_Array1D arg0, Int32 arg1);

            public bool Remove(LookAtType arg0);

            public Int32 IndexOf(LookAtType arg0);

            public void Insert(Int32 arg0, LookAtType arg1);

            public void RemoveAt(Int32 arg0);

            public LookAtType this[Int32 index] { get; set; }
        }
    }
}
