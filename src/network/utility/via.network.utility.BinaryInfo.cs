// REFramework generated source code for via.network.utility.BinaryInfo
#pragma warning disable CS0185
#pragma warning disable CS1591
#pragma warning disable CS8500
#nullable disable

namespace via.network.utility {
    /// <summary>
    /// Holds a byte buffer for network data. Bytes go in through the add overloads for a string or
    /// a byte array, addEncodesBase64, importFrom, or setData with setDataCount, with addStart and
    /// addEnd alongside. Bytes come out through getData and getDataCount or through the Data
    /// container. UniqueId.serialize returns this type and UniqueId.deserialize takes it.
    /// </summary>
    public interface BinaryInfo : _System.Object {
        static readonly REFrameworkNET.TypeDefinition REFType = 
            REFrameworkNET.TDB.Get().FindType("via.network.utility.BinaryInfo");


        void add(string str);
        void add(_System.Byte_Array1D byte_tbl);
        void addEncodesBase64(_System.Byte_Array1D byte_tbl);
        /// <summary>
        /// addEnd hands back a ulong, and addStart takes its capacity as a ulong.
        /// </summary>
        ulong addEnd();
        void addStart(ulong capacity);
        void clear();
        /// <summary>
        /// getData and setData index with a ulong, while the Data container's indexer takes an int.
        /// Positions above int.MaxValue can only be reached through these methods.
        /// </summary>
        System.Byte getData(ulong index);
        ulong getDataCount();
        void importFrom(_System.Byte_Array1D byte_tbl);
        void setData(ulong index, byte data);
        void setDataCount(ulong count);
        /// <summary>
        /// Only a getter is declared, so callers edit the bytes through the container rather than
        /// swapping it.
        /// </summary>
        via.network.utility.BinaryInfo.WrappedArrayContainer_Data Data { get; }

        //sub class via.network.utility.BinaryInfo.WrappedArrayContainer_Data
        public interface WrappedArrayContainer_Data : _System.Object {
            /// <summary>
            /// Resolves the nested container by the outer name, a dot, and the inner name.
            /// </summary>
            static readonly REFrameworkNET.TypeDefinition REFType = 
                REFrameworkNET.TDB.Get().FindType("via.network.utility.BinaryInfo.WrappedArrayContainer_Data");


            System.Object GetEnumerator();
            _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
            void Add(byte item);
            void Clear();
            System.Boolean Contains(byte item);
            /// <summary>
            /// The destination is the same _System.Byte_Array1D type that add, addEncodesBase64 and
            /// importFrom accept, so one byte array type is used both in and out.
            /// </summary>
            void CopyTo(_System.Byte_Array1D dst, System.Int32 arrayIndex);
            System.Boolean Remove(byte item);
            System.Int32 IndexOf(byte item);
            void Insert(System.Int32 index, byte item);
            void RemoveAt(System.Int32 index);
            via.network.utility.BinaryInfo _object { get; set; }
            System.Int32 Count { get; }
            System.Boolean IsReadOnly { get; }
            byte this[int index] { get; set; }
        }
    }
}
