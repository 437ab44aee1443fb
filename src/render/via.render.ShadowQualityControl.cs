/*
 * Declares the C# view of the engine's shadow quality component, with an enable flag and a quality
 * type, and nests that enum with its array wrapper. Both static constructors only resolve engine
 * types by name. The array's name joins the outer and nested type names with a dot and appends [].
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via.render;
namespace via.render {
    public interface ShadowQualityControl : via.Component {
        public static readonly TypeDefinition REFType;
        System.Boolean Enabled {
            get;
            set;
        }
        via.render.ShadowQualityControl.ShadowQualityType Type {
            get;
            set;
        }
        /// <summary>
        /// Wraps engine arrays of ShadowQualityType with indexed, list-style and search members.
        /// </summary>
        public interface ShadowQualityType_Array1D : _System.Array {
            public static readonly TypeDefinition REFType;
            void Set(int arg0, via.render.ShadowQualityControl.ShadowQualityType arg1);
            via.render.ShadowQualityControl.ShadowQualityType Get(int arg0);
            via.render.ShadowQualityControl.ShadowQualityType Address(int arg0);
            System.Object GetEnumerator();
            void Add(via.render.ShadowQualityControl.ShadowQualityType arg0);
            void Clear();
            bool Contains(via.render.ShadowQualityControl.ShadowQualityType arg0);
            void CopyTo(via.render.ShadowQualityControl.ShadowQualityType_Array1D arg0, int arg1);
            bool Remove(via.render.ShadowQualityControl.ShadowQualityType arg0);
            int IndexOf(via.render.ShadowQualityControl.ShadowQualityType arg0);
            void Insert(int arg0, via.render.ShadowQualityControl.ShadowQualityType arg1);
            void RemoveAt(int arg0);
            via.render.ShadowQualityControl.ShadowQualityType this[int index] {
                get;
                set;
            }
            static ShadowQualityType_Array1D() {
                REFType = REFrameworkNET.TDB.Get().FindType("via.render.ShadowQualityControl.ShadowQualityType[]");
            }
        }
        /// <summary>
        /// Only two values exist, Default 0 and Fast 1, so a zero-initialised value reads as
        /// Default.
        /// </summary>
        public enum ShadowQualityType : int {
            Default = 0,
            Fast = 1,
        }
        static ShadowQualityControl() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.render.ShadowQualityControl");
        }
    }
}
