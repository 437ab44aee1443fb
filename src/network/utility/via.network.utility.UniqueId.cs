// REFramework generated source code for via.network.utility.UniqueId
#pragma warning disable CS0185
#pragma warning disable CS1591
#pragma warning disable CS8500
#nullable disable

namespace via.network.utility {
    /// <summary>
    /// Wraps an identifier stored as bytes, accessed by ulong position through getDataBuf,
    /// setDataBuf and the count methods or through the DataBuf container. It also has read-only
    /// Valid, ServiceType and Hash, equals for comparison, and serialize and deserialize, which go
    /// through BinaryInfo. MemberInfo, SearchResult, BlockList, FriendList, UniqueIdTbl and
    /// SearchFilter all use this type.
    /// </summary>
    public interface UniqueId : _System.Object {
        static readonly REFrameworkNET.TypeDefinition REFType = 
            REFrameworkNET.TDB.Get().FindType("via.network.utility.UniqueId");


        void deserialize(via.network.utility.BinaryInfo info);
        /// <summary>
        /// C# == on two of these interface references compares only the references; equals is the
        /// comparison declared on the type.
        /// </summary>
        System.Boolean equals(via.network.utility.UniqueId uniq_id);
        System.Byte getDataBuf(ulong i);
        ulong getDataBufCount();
        /// <summary>
        /// serialize returns a BinaryInfo and deserialize takes one, so a round trip of an id
        /// passes through that type.
        /// </summary>
        via.network.utility.BinaryInfo serialize();
        void setDataBuf(ulong i, byte d);
        void setDataBufCount(ulong s);
        System.Boolean Valid { get; }
        via.network.ServiceType ServiceType { get; }
        /// <summary>
        /// Hash is a UInt64 and, like Valid and ServiceType, has no setter.
        /// </summary>
        System.UInt64 Hash { get; }
        via.network.utility.UniqueId.WrappedArrayContainer_DataBuf DataBuf { get; }

        //sub class via.network.utility.UniqueId.WrappedArrayContainer_DataBuf
        public interface WrappedArrayContainer_DataBuf : _System.Object {
            /// <summary>
            /// Found by the outer name, a dot, and the container's name.
            /// </summary>
            static readonly REFrameworkNET.TypeDefinition REFType = 
                REFrameworkNET.TDB.Get().FindType("via.network.utility.UniqueId.WrappedArrayContainer_DataBuf");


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
            /// <summary>
            /// Refers back to a UniqueId and can be set.
            /// </summary>
            via.network.utility.UniqueId _object { get; set; }
            System.Int32 Count { get; }
            System.Boolean IsReadOnly { get; }
            byte this[int index] { get; set; }
        }
    }
}
