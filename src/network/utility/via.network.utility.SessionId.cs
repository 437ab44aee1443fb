// REFramework generated source code for via.network.utility.SessionId
#pragma warning disable CS0185
#pragma warning disable CS1591
#pragma warning disable CS8500
#nullable disable

namespace via.network.utility {
    /// <summary>
    /// Represents a session id held as bytes, reachable by ulong position through getData, setData
    /// and the count methods, or through the Data container. Three static methods,
    /// setBase32CharTbl, setSeparatorEvery and setTitleMagic, call the engine type with no
    /// instance, so their effect is not tied to any one SessionId. Valid, ServiceType, Str and U64
    /// expose the id in other forms.
    /// </summary>
    public interface SessionId : _System.Object {
        static readonly REFrameworkNET.TypeDefinition REFType = 
            REFrameworkNET.TDB.Get().FindType("via.network.utility.SessionId");


        byte getData(ulong index);
        ulong getDataCount();
        void setData(ulong index, byte value);
        void setDataCount(ulong count);

        /// <summary>
        /// The method is found by its full signature text; if the engine parameter type changes,
        /// this string has to change with it.
        /// </summary>
        private static readonly REFrameworkNET.Method INTERNAL_setBase32CharTbl630285 =
            REFType.GetMethod("setBase32CharTbl(System.String)");
        public static void setBase32CharTbl(string str) {
            // Passes null as the instance, matching the static wrapper, with the string boxed into
            // an object array. Any return value is discarded.
            INTERNAL_setBase32CharTbl630285.Invoke(null, new object[] { str });
        }

        private static readonly REFrameworkNET.Method INTERNAL_setSeparatorEvery630288 =
            REFType.GetMethod("setSeparatorEvery(System.Int32)");
        public static void setSeparatorEvery(int num_of_char) {
            // The int num_of_char is boxed into the argument array before the call.
            INTERNAL_setSeparatorEvery630288.Invoke(null, new object[] { num_of_char });
        }

        private static readonly REFrameworkNET.Method INTERNAL_setTitleMagic630289 =
            REFType.GetMethod("setTitleMagic(System.Byte)");
        public static void setTitleMagic(byte no) {
            // Sends the single byte no as the only argument.
            INTERNAL_setTitleMagic630289.Invoke(null, new object[] { no });
        }
        bool Valid { get; }
        via.network.ServiceType ServiceType { get; set; }
        /// <summary>
        /// The getter is the only accessor, so the bytes are edited through the container's
        /// methods.
        /// </summary>
        via.network.utility.SessionId.WrappedArrayContainer_Data Data { get; }
        string Str { get; set; }
        System.UInt64 U64 { get; set; }

        //sub class via.network.utility.SessionId.WrappedArrayContainer_Data
        public interface WrappedArrayContainer_Data : _System.Object {
            /// <summary>
            /// Resolves the nested container by the dotted outer and inner names.
            /// </summary>
            static readonly REFrameworkNET.TypeDefinition REFType = 
                REFrameworkNET.TDB.Get().FindType("via.network.utility.SessionId.WrappedArrayContainer_Data");


            System.Object GetEnumerator();
            _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
            void Add(byte item);
            void Clear();
            System.Boolean Contains(byte item);
            void CopyTo(_System.Byte_Array1D dst, System.Int32 arrayIndex);
            System.Boolean Remove(byte item);
            System.Int32 IndexOf(byte item);
            void Insert(System.Int32 index, byte item);
            void RemoveAt(System.Int32 index);
            via.network.utility.SessionId _object { get; set; }
            System.Int32 Count { get; }
            System.Boolean IsReadOnly { get; }
            byte this[int index] { get; set; }
        }
    }
}
