/*
 * Exposes the engine type via.render.fluid's two static helpers and its TextureResourceType enum.
 * Each helper is a Method handle found once from REFType by its signature string and invoked with
 * a null instance. Arguments are wrapped in an object array in the order that signature lists
 * them, so a signature string and its wrapper must change together.
 */
using System;
using System.Linq;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via;

namespace via.render {
    public interface fluid {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.render.fluid");
        private static readonly REFrameworkNET.Method INTERNAL_convertBoundaryDissipation643492 = REFType.GetMethod(@"convertBoundaryDissipation(System.Single)");
        private static readonly REFrameworkNET.Method INTERNAL_updateShallowWaterFloater643493 = REFType.GetMethod(@"updateShallowWaterFloater(via.Scene)");
        /// <summary>
        /// The boxed result is unboxed with a cast to System.Single, which throws if the call
        /// yields anything other than a boxed float.
        /// </summary>
        public static System.Single convertBoundaryDissipation(System.Single value) => (System.Single)INTERNAL_convertBoundaryDissipation643492.InvokeBoxed(typeof(System.Single), null, new object[]{ value });
        /// <summary>
        /// Takes a via.Scene and returns nothing, so any effect lands on the engine side.
        /// </summary>
        public static void updateShallowWaterFloater(via.Scene scene) => INTERNAL_updateShallowWaterFloater643493.Invoke(null, new object[]{ scene });

        /// <summary>
        /// Max is 3, equal to the number of members declared before it.
        /// </summary>
        public enum TextureResourceType : System.Int32 {
            Element1 = 0,
            Element2 = 1,
            Element4 = 2,
            Max = 3,
        }
        /// <summary>
        /// Typed view of engine arrays of TextureResourceType, with Int32 index access through Get,
        /// Set and the indexer, and list-style members taking the enum.
        /// </summary>
        public interface TextureResourceType_Array1D : _System.Array {
            public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.render.fluid.TextureResourceType[]");
            public void Set(System.Int32 arg0, via.render.fluid.TextureResourceType arg1);
            public via.render.fluid.TextureResourceType Get(System.Int32 arg0);
            public via.render.fluid.TextureResourceType Address(System.Int32 arg0);
            public System.Object GetEnumerator();
            public void Add(via.render.fluid.TextureResourceType arg0);
            public void Clear();
            public System.Boolean Contains(via.render.fluid.TextureResourceType arg0);
            public void CopyTo(via.render.fluid.TextureResourceType_Array1D arg0, System.Int32 arg1);
            public System.Boolean Remove(via.render.fluid.TextureResourceType arg0);
            public System.Int32 IndexOf(via.render.fluid.TextureResourceType arg0);
            public void Insert(System.Int32 arg0, via.render.fluid.TextureResourceType arg1);
            public void RemoveAt(System.Int32 arg0);
            public via.render.fluid.TextureResourceType this[System.Int32 index] { get; set; }
        }
    };
}
