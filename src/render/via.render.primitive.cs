/*
 * Declares the engine's primitive type as a holder for the LightingType enum and its array
 * wrapper. The outer type has no members of its own beyond REFType, and each static constructor
 * resolves its engine type by name.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via.render;
namespace via.render {
    public interface primitive : _System.Object {
        public static readonly TypeDefinition REFType;
        /// <summary>
        /// The REFType name is the nested enum's full name with [] appended.
        /// </summary>
        public interface LightingType_Array1D : _System.Array {
            public static readonly TypeDefinition REFType;
            void Set(int arg0, via.render.primitive.LightingType arg1);
            via.render.primitive.LightingType Get(int arg0);
            via.render.primitive.LightingType Address(int arg0);
            System.Object GetEnumerator();
            void Add(via.render.primitive.LightingType arg0);
            void Clear();
            bool Contains(via.render.primitive.LightingType arg0);
            void CopyTo(via.render.primitive.LightingType_Array1D arg0, int arg1);
            bool Remove(via.render.primitive.LightingType arg0);
            int IndexOf(via.render.primitive.LightingType arg0);
            void Insert(int arg0, via.render.primitive.LightingType arg1);
            void RemoveAt(int arg0);
            via.render.primitive.LightingType this[int index] {
                get;
                set;
            }
            static LightingType_Array1D() {
                REFType = REFrameworkNET.TDB.Get().FindType("via.render.primitive.LightingType[]");
            }
        }
        /// <summary>
        /// Values run from 0 to 2 with no gaps, Billboard through Polygon, so a zero-initialised
        /// value reads as Billboard.
        /// </summary>
        public enum LightingType : int {
            Billboard = 0,
            Ribbon = 1,
            Polygon = 2,
        }
        static primitive() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.render.primitive");
        }
    }
}
