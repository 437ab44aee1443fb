/*
 * Groups wrappers nested under the engine's via.collision type: an array of Axis values, a value
 * type for contacts, a detail type that holds only its handle, and the Axis enum. Unlike the
 * top-level Folder wrappers, none of these members carries a MethodAttribute number.
 */
using System;
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;

namespace via {
    public partial interface collision : _System.Object {
        public interface Axis_Array1D : _System.Array {
            public static new readonly TypeDefinition REFType = TDB.Get().FindType("via.collision.Axis[]");
            void Set(int arg0, via.collision.Axis arg1);
            via.collision.Axis Get(int arg0);
            via.collision.Axis Address(int arg0);
            object GetEnumerator();
            void Add(via.collision.Axis arg0);
            void Clear();
            bool Contains(via.collision.Axis arg0);
            void CopyTo(via.collision.Axis_Array1D arg0, int arg1);
            bool Remove(via.collision.Axis arg0);
            int IndexOf(via.collision.Axis arg0);
            void Insert(int arg0, via.collision.Axis arg1);
            void RemoveAt(int arg0);
            via.collision.Axis this[int index] { get; set; }

        }

        /// <summary>
        /// Contact derives from _System.ValueType, and each of its six fields is exposed as a
        /// property with both get and set.
        /// </summary>
        public interface Contact : _System.ValueType {
            public static new readonly TypeDefinition REFType = TDB.Get().FindType("via.collision.Contact");
            string ToString();
            via.vec3 pos { get; set; }
            via.vec3 normal { get; set; }
            float distance { get; set; }
            float toi { get; set; }
            uint id { get; set; }
            bool find { get; set; }

        }

        public interface detail : _System.Object {
            public static readonly TypeDefinition REFType = TDB.Get().FindType("via.collision.detail");
        }

        /// <summary>
        /// Num is 3, one past Z, so a loop running from X while the value is below Num visits X, Y
        /// and Z. The int base lets runtime integers cast straight to Axis.
        /// </summary>
        public enum Axis : int
        
        {
            X = 0,
            Y = 1,
            Z = 2,
            Num = 3,
        }
    }
}
