// REFramework generated source code for via.network.session.MemberInfoTbl
#pragma warning disable CS0185
#pragma warning disable CS1591
#pragma warning disable CS8500
#nullable disable

namespace via.network.session {
    /// <summary>
    /// Gives access to a table of MemberInfo entries in two ways: by ulong position through
    /// getMemberInfo and getMemberInfoCount, or as a list through the MemberInfo container
    /// property. ValidCount is a separate ulong count that sits beside getMemberInfoCount.
    /// </summary>
    public interface MemberInfoTbl : _System.Object {
        static readonly REFrameworkNET.TypeDefinition REFType = 
            REFrameworkNET.TDB.Get().FindType("via.network.session.MemberInfoTbl");


        /// <summary>
        /// The position is a ulong, while the container's indexer and Count use int. Moving between
        /// the two paths needs an explicit cast, and values above int.MaxValue do not fit the int
        /// side.
        /// </summary>
        via.network.session.MemberInfo getMemberInfo(ulong i);
        ulong getMemberInfoCount();
        /// <summary>
        /// Only a getter is declared, so callers can edit the container's contents through its
        /// methods but cannot replace the container.
        /// </summary>
        via.network.session.MemberInfoTbl.WrappedArrayContainer_MemberInfo MemberInfo { get; }
        ulong ValidCount { get; }

        //sub class via.network.session.MemberInfoTbl.WrappedArrayContainer_MemberInfo
        public interface WrappedArrayContainer_MemberInfo : _System.Object {
            /// <summary>
            /// The nested type is found by the outer type name, a dot, and the inner name; renaming
            /// either part breaks the lookup.
            /// </summary>
            static readonly REFrameworkNET.TypeDefinition REFType = 
                REFrameworkNET.TDB.Get().FindType("via.network.session.MemberInfoTbl.WrappedArrayContainer_MemberInfo");


            System.Object GetEnumerator();
            _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
            void Add(via.network.session.MemberInfo item);
            void Clear();
            System.Boolean Contains(via.network.session.MemberInfo item);
            void CopyTo(via.network.session.MemberInfo_Array1D dst, System.Int32 arrayIndex);
            System.Boolean Remove(via.network.session.MemberInfo item);
            System.Int32 IndexOf(via.network.session.MemberInfo item);
            void Insert(System.Int32 index, via.network.session.MemberInfo item);
            void RemoveAt(System.Int32 index);
            /// <summary>
            /// Points back to a MemberInfoTbl and, unlike the other members here, has a setter as
            /// well as a getter.
            /// </summary>
            via.network.session.MemberInfoTbl _object { get; set; }
            System.Int32 Count { get; }
            System.Boolean IsReadOnly { get; }
            via.network.session.MemberInfo this[int index] { get; set; }
        }
    }
}
