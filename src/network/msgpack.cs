/*
 * Declares via.network.msgpack with a nested int enum ObjectType, an array interface for it, and
 * an empty nested detail interface. Each caches its own TDB definition in REFType on first static
 * access.
 */
namespace via.network {
    using System;
    using REFrameworkNET;

    public interface msgpack : _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        /// <summary>
        /// Values do not follow declaration order: Float32 is 10 though listed after Float64 at 4,
        /// and None is 255. A range check such as value &lt;= Ext, which is 9, therefore excludes
        /// Float32, and 0 to 10 covers all named kinds but None.
        /// </summary>
        public enum ObjectType : int {
            NilObject = 0,
            Boolean = 1,
            PositiveInteger = 2,
            NegativeInteger = 3,
            Float64 = 4,
            Float32 = 10,
            Str = 5,
            Array = 6,
            Map = 7,
            Bin = 8,
            Ext = 9,
            None = 255,
        }

        static msgpack() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.network.msgpack");
        }

        /// <summary>
        /// The lookup name ends in "[]", so this resolves the ObjectType array type; positions are
        /// int.
        /// </summary>
        public interface ObjectType_Array1D : _System.Array, _System.Object {
            public static readonly REFrameworkNET.TypeDefinition REFType;
            // via.network.msgpack.ObjectType
            void Set(int arg0, via.network.msgpack.ObjectType arg1);
            via.network.msgpack.ObjectType Get(int arg0);
            via.network.msgpack.ObjectType Address(int arg0);
            /// <summary>
            /// Returns object, so iterate with Get or the indexer.
            /// </summary>
            object GetEnumerator();

            // via.network.msgpack.ObjectType
            void Add(via.network.msgpack.ObjectType arg0);
            void Clear();
            bool Contains(via.network.msgpack.ObjectType arg0);
            void CopyTo(via.network.msgpack.ObjectType_Array1D arg0, int arg1);
            // via.network.msgpack.ObjectType
            bool Remove(via.network.msgpack.ObjectType arg0);
            // via.network.msgpack.ObjectType
            int IndexOf(via.network.msgpack.ObjectType arg0);
            // via.network.msgpack.ObjectType
            void Insert(int arg0, via.network.msgpack.ObjectType arg1);
            void RemoveAt(int arg0);
            // via.network.msgpack.ObjectType
            via.network.msgpack.ObjectType this[int index] { get; set; }

            static ObjectType_Array1D() {
                REFType = REFrameworkNET.TDB.Get().FindType("via.network.msgpack.ObjectType[]");
            }
        }

        /// <summary>
        /// Holds only REFType, filled with the TDB definition of via.network.msgpack.detail.
        /// </summary>
        public interface detail : _System.Object {
            public static readonly REFrameworkNET.TypeDefinition REFType;

            static detail() {
                REFType = REFrameworkNET.TDB.Get().FindType("via.network.msgpack.detail");
            }
        }
    }
}
