/*
 * Declares via.network.bson with a nested int enum ElementId and an array interface
 * ElementId_Array1D. Each of the three stores its own TDB type definition in REFType on first
 * static access.
 */
namespace via.network {
    using System;
    using REFrameworkNET;

    public interface bson : _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        /// <summary>
        /// Values are not contiguous: 6, 7 and 9 to 15 have no names, and EOO is 0. An int read
        /// from data and cast to ElementId may be unnamed, so check Enum.IsDefined before a switch.
        /// </summary>
        public enum ElementId : int {
            EOO = 0,
            Double = 1,
            String = 2,
            Object = 3,
            Array = 4,
            Binary = 5,
            Bool = 8,
            Int32 = 16,
            Timestamp = 17,
            Int64 = 18,
        }

        static bson() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.network.bson");
        }

        /// <summary>
        /// The lookup name ends in "[]", so this resolves the array type. Get, Address and the
        /// indexer take an int position.
        /// </summary>
        public interface ElementId_Array1D : _System.Array, _System.Object {
            public static readonly REFrameworkNET.TypeDefinition REFType;
            // via.network.bson.ElementId
            void Set(int arg0, via.network.bson.ElementId arg1);
            via.network.bson.ElementId Get(int arg0);
            via.network.bson.ElementId Address(int arg0);
            /// <summary>
            /// Returns object, so iterate with Get or the indexer.
            /// </summary>
            object GetEnumerator();

            // via.network.bson.ElementId
            void Add(via.network.bson.ElementId arg0);
            void Clear();
            bool Contains(via.network.bson.ElementId arg0);
            void CopyTo(via.network.bson.ElementId_Array1D arg0, int arg1);
            // via.network.bson.ElementId
            bool Remove(via.network.bson.ElementId arg0);
            // via.network.bson.ElementId
            int IndexOf(via.network.bson.ElementId arg0);
            // via.network.bson.ElementId
            void Insert(int arg0, via.network.bson.ElementId arg1);
            void RemoveAt(int arg0);
            // via.network.bson.ElementId
            via.network.bson.ElementId this[int index] { get; set; }

            static ElementId_Array1D() {
                REFType = REFrameworkNET.TDB.Get().FindType("via.network.bson.ElementId[]");
            }
        }
    }
}
