/*
 * Binds the via.render.FFTBloom component. The scene FFT size goes through the getSceneFFTSize and
 * setSceneFFTSize method pair rather than a property. The rest of the bloom setup is exposed as
 * properties: the enable flag, kernel texture, threshold, output ratio, colour boost, kernel
 * rotation, offset and scale, and bloom-only display. A nested enum lists the size choices, and a
 * typed array carries them.
 */
using REFrameworkNET;
using REFrameworkNET.Attributes;
using System;
using System.Collections.Concurrent;

namespace via.render {
    public unsafe interface FFTBloom : Component {
        public static readonly TypeDefinition REFType = TDB.Get().FindType("via.render.FFTBloom");
        public SceneFFTSize getSceneFFTSize();

        public void setSceneFFTSize(SceneFFTSize v);

        public bool Enabled { get; set; }

        public TextureResourceHolder KernelTex { get; set; }

        public float Threshold { get; set; }

        public float OutputRatio { get; set; }

        public float ForceResizeFactor { get; set; }

        public vec3 ColorBoostCoef { get; set; }

        public float KernelRotate { get; set; }

        public vec2 KernelOffset { get; set; }

        public vec2 KernelScale { get; set; }

        public bool DisplayOnlyBloom { get; set; }
        /// <summary>
        /// Explicit int values: the five fixed sizes take 0 to 4, with Fix512x512 first and
        /// Fix2048x2048 last, and FollowScreen is 5.
        /// </summary>
        public enum SceneFFTSize : int {
            Fix512x512 = 0,
            Fix1024x512 = 1,
            Fix1024x1024 = 2,
            Fix2048x1024 = 3,
            Fix2048x2048 = 4,
            FollowScreen = 5,
        }
        /// <summary>
        /// Typed array of size values, indexed by Int32.
        /// </summary>
        public unsafe interface SceneFFTSize_Array1D : _System.Array {
            public static readonly TypeDefinition REFType = TDB.Get().FindType("via.render.FFTBloom.SceneFFTSize[]");
            public void Set(Int32 arg0, SceneFFTSize arg1);

            public SceneFFTSize Get(Int32 arg0);

            public SceneFFTSize Address(Int32 arg0);

            public object GetEnumerator();

            public void Add(SceneFFTSize arg0);

            public void Clear();

            public bool Contains(SceneFFTSize arg0);

            public void CopyTo(SceneFFTSize_Array1D arg0, Int32 arg1);

            public bool Remove(SceneFFTSize arg0);

            public Int32 IndexOf(SceneFFTSize arg0);

            public void Insert(Int32 arg0, SceneFFTSize arg1);

            public void RemoveAt(Int32 arg0);

            public SceneFFTSize this[Int32 index] { get; set; }
        }
    }
}
