/*
 * Declares C# interface facades over runtime types in the via.effect.fluid namespace, reached
 * through REFramework's type database (TDB). Each interface resolves its matching runtime
 * TypeDefinition once, in a static constructor, by looking up the full type name string. The three
 * array interfaces give one-dimensional arrays of fluid enums a list-like surface: Get, Set,
 * Address, Add, Insert, Remove, IndexOf, Contains, Clear, CopyTo and an indexer. The DebugDrawMode
 * enum is nested inside renderer, and its array interface sits beside it.
 */
using System;
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via.effect.fluid {
    public interface renderer : _System.Object {
        /// <summary>
        /// Set once by the static constructor below, which runs before the first use of the
        /// interface's static members, so reads of REFType never see an unassigned field.
        /// </summary>
        public static readonly TypeDefinition REFType;
        static renderer() {
            REFType = TDB.Get().FindType("via.effect.fluid.renderer");
        }
        public interface DebugDrawMode_Array1D : _System.Array, _System.Object {
            public static readonly TypeDefinition REFType;
            static DebugDrawMode_Array1D() {
                // The name joins the nested enum to renderer with a dot and ends in "[]", so the
                // lookup targets the array type rather than the element enum.
                REFType = TDB.Get().FindType("via.effect.fluid.renderer.DebugDrawMode[]");
            }
            void Set(int arg0, renderer.DebugDrawMode arg1);
            renderer.DebugDrawMode Get(int arg0);
            renderer.DebugDrawMode Address(int arg0);
            object GetEnumerator();
            void Add(renderer.DebugDrawMode arg0);
            void Clear();
            bool Contains(renderer.DebugDrawMode arg0);
            void CopyTo(renderer.DebugDrawMode_Array1D arg0, int arg1);
            bool Remove(renderer.DebugDrawMode arg0);
            int IndexOf(renderer.DebugDrawMode arg0);
            void Insert(int arg0, renderer.DebugDrawMode arg1);
            void RemoveAt(int arg0);
            /// <summary>
            /// The indexer offers the same element access as Get and Set, but with bracket syntax.
            /// </summary>
            renderer.DebugDrawMode this[int index] {
                get;
                set;
            }
        }
        public enum DebugDrawMode : int {
            F4_X = 0,
            F4_Y = 1,
            F4_Z = 2,
            F4_W = 3,
            F4_XYZ = 4,
            F1 = 5,
            F2_X = 6,
            F2_Y = 7,
            /// <summary>
            /// Count is 8, the number of modes numbered 0 to 7 above it, so it can bound a loop
            /// over the modes rather than name a mode itself.
            /// </summary>
            Count = 8,
        }
    }
    /// <summary>
    /// detail declares only its REFType, with no methods or nested types.
    /// </summary>
    public interface detail : _System.Object {
        public static readonly TypeDefinition REFType;
        static detail() {
            REFType = TDB.Get().FindType("via.effect.fluid.detail");
        }
    }
    public interface DrawMode_Array1D : _System.Array, _System.Object {
        public static readonly TypeDefinition REFType;
        static DrawMode_Array1D() {
            REFType = TDB.Get().FindType("via.effect.fluid.DrawMode[]");
        }
        /// <summary>
        /// Every member here has a Method attribute with a numeric id. The indexer accessors use
        /// the two ids between Remove and IndexOf, so the id order differs from the order the
        /// members are written in.
        /// </summary>
        [Method(816653, FieldFacadeType.None)]
        void Set(int arg0, DrawMode arg1);
        [Method(816654, FieldFacadeType.None)]
        DrawMode Get(int arg0);
        [Method(816655, FieldFacadeType.None)]
        DrawMode Address(int arg0);
        [Method(816656, FieldFacadeType.None)]
        object GetEnumerator();
        [Method(816657, FieldFacadeType.None)]
        void Add(DrawMode arg0);
        [Method(816658, FieldFacadeType.None)]
        void Clear();
        [Method(816659, FieldFacadeType.None)]
        bool Contains(DrawMode arg0);
        [Method(816660, FieldFacadeType.None)]
        void CopyTo(DrawMode_Array1D arg0, int arg1);
        [Method(816661, FieldFacadeType.None)]
        bool Remove(DrawMode arg0);
        [Method(816664, FieldFacadeType.None)]
        int IndexOf(DrawMode arg0);
        [Method(816665, FieldFacadeType.None)]
        void Insert(int arg0, DrawMode arg1);
        [Method(816666, FieldFacadeType.None)]
        void RemoveAt(int arg0);
        DrawMode this[int index] {
            [Method(816662, FieldFacadeType.None)]
            get;
            [Method(816663, FieldFacadeType.None)]
            set;
        }
    }
    /// <summary>
    /// This interface follows the same pattern as DrawMode_Array1D, with VCTexResolution as its
    /// element type, and it also numbers the indexer accessors between Remove and IndexOf.
    /// </summary>
    public interface VCTexResolution_Array1D : _System.Array, _System.Object {
        public static readonly TypeDefinition REFType;
        static VCTexResolution_Array1D() {
            REFType = TDB.Get().FindType("via.effect.fluid.VCTexResolution[]");
        }
        [Method(816684, FieldFacadeType.None)]
        void Set(int arg0, VCTexResolution arg1);
        [Method(816685, FieldFacadeType.None)]
        VCTexResolution Get(int arg0);
        [Method(816686, FieldFacadeType.None)]
        VCTexResolution Address(int arg0);
        [Method(816687, FieldFacadeType.None)]
        object GetEnumerator();
        [Method(816688, FieldFacadeType.None)]
        void Add(VCTexResolution arg0);
        [Method(816689, FieldFacadeType.None)]
        void Clear();
        [Method(816690, FieldFacadeType.None)]
        bool Contains(VCTexResolution arg0);
        [Method(816691, FieldFacadeType.None)]
        void CopyTo(VCTexResolution_Array1D arg0, int arg1);
        [Method(816692, FieldFacadeType.None)]
        bool Remove(VCTexResolution arg0);
        [Method(816695, FieldFacadeType.None)]
        int IndexOf(VCTexResolution arg0);
        [Method(816696, FieldFacadeType.None)]
        void Insert(int arg0, VCTexResolution arg1);
        [Method(816697, FieldFacadeType.None)]
        void RemoveAt(int arg0);
        VCTexResolution this[int index] {
            [Method(816693, FieldFacadeType.None)]
            get;
            [Method(816694, FieldFacadeType.None)]
            set;
        }
    }
}
