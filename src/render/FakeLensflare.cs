/*
 * Combines instance members of the FakeLensflare component with two static calls.
 * clearRenderRequest and renderRequest are each resolved once as a Method handle from REFType.
 * They are invoked with no target and no arguments, so they act on the type rather than on a
 * component instance. Resolution level uses a get/set method pair, backed by a nested enum and a
 * typed array.
 */
using REFrameworkNET;
using REFrameworkNET.Attributes;
using System;
using System.Collections.Concurrent;

namespace via.render {
    public unsafe interface FakeLensflare : Component {
        public static readonly TypeDefinition REFType = TDB.Get().FindType("via.render.FakeLensflare");
        /// <summary>
        /// This field must initialize after REFType, because static field initializers run in
        /// textual order. Placed above it, GetMethod would be called on a still-null REFType during
        /// type initialization.
        /// </summary>
        private static readonly Method INTERNAL_clearRenderRequest394456 = REFType.GetMethod("clearRenderRequest()");
        public static void clearRenderRequest() {
            // A null target and a null argument list match the parameterless static signature
            // named in the lookup string.
            INTERNAL_clearRenderRequest394456.Invoke(null, null);
        }
        private static readonly Method INTERNAL_renderRequest394458 = REFType.GetMethod("renderRequest()");
        public static void renderRequest() {
            INTERNAL_renderRequest394458.Invoke(null, null);
        }
        public ResolutionLevel getResolutionLevel();

        public void resize(via.render.layer.Scene sceneLayer);

        public void setResolutionLevel(ResolutionLevel level);

        public void update();

        public bool Enabled { get; set; }
        /// <summary>
        /// Explicit values: Full is 0, Half 1, Quarter 2.
        /// </summary>
        public enum ResolutionLevel : int {
            Full = 0,
            Half = 1,
            Quarter = 2,
        }
        public unsafe interface ResolutionLevel_Array1D : _System.Array {
            public static readonly TypeDefinition REFType = TDB.Get().FindType("via.render.FakeLensflare.ResolutionLevel[]");
            public void Set(Int32 arg0, ResolutionLevel arg1);

            public ResolutionLevel Get(Int32 arg0);

            public ResolutionLevel Address(Int32 arg0);

            public object GetEnumerator();

            public void Add(ResolutionLevel arg0);

            public void Clear();

            public bool Contains(ResolutionLevel arg0);

            public void CopyTo(ResolutionLevel_Array1D arg0, Int32 arg1);

            public bool Remove(ResolutionLevel arg0);

            public Int32 IndexOf(ResolutionLevel arg0);

            public void Insert(Int32 arg0, ResolutionLevel arg1);

            public void RemoveAt(Int32 arg0);

            public ResolutionLevel this[Int32 index] { get; set; }
        }
    }
}
