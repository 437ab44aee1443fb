/*
 * Holds a runtime list of NswProfileInfo entries, reset with clear. The entries are reachable by
 * UInt64 index through getInfo and getInfoCount, or through the Info container with Int32 indexes.
 * MaxNumProfile is a runtime static read and written through a Field handle taken from REFType,
 * and the container's CopyTo targets NswProfileInfo_Array1D.
 */
namespace via.network.native {
    public interface NswProfileList : _System.Object {
        public void clear();
        public via.network.native.NswProfileInfo getInfo(System.UInt64 index);
        public System.UInt64 getInfoCount();
        public via.network.native.NswProfileList.WrappedArrayContainer_Info Info { get; }

        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.network.native.NswProfileList"); // via.network.native.NswProfileList
        /// <summary>
        /// Depends on REFType being set first, which holds because static field initializers run in
        /// declaration order.
        /// </summary>
        private static readonly REFrameworkNET.Field INTERNAL_MaxNumProfile130163 = REFType.GetField("MaxNumProfile");
        public static System.UInt64 MaxNumProfile { get { return (System.UInt64)INTERNAL_MaxNumProfile130163.GetDataBoxed<System.UInt64>(); } set { INTERNAL_MaxNumProfile130163.SetDataBoxed(value); } }

        /// <summary>
        /// _object has a setter as well as a getter and refers to an NswProfileList. Count is Int32
        /// while getInfoCount returns UInt64, so the two can be compared only after a conversion.
        /// </summary>
        public interface WrappedArrayContainer_Info : _System.Object {
            public void Add(via.network.native.NswProfileInfo item);
            public void Clear();
            public System.Boolean Contains(via.network.native.NswProfileInfo item);
            public void CopyTo(via.network.native.NswProfileInfo_Array1D dst, System.Int32 arrayIndex);
            public System.Boolean Remove(via.network.native.NswProfileInfo item);
            public System.Int32 IndexOf(via.network.native.NswProfileInfo item);
            public void Insert(System.Int32 index, via.network.native.NswProfileInfo item);
            public void RemoveAt(System.Int32 index);
            public via.network.native.NswProfileList _object { get; set; }
            public System.Int32 Count { get; }
            public System.Boolean IsReadOnly { get; }
            public via.network.native.NswProfileInfo this[System.Int32 index] { get; set; }

            public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.network.native.NswProfileList.WrappedArrayContainer_Info"); // via.network.native.NswProfileList.WrappedArrayContainer_Info
            _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
            public object GetEnumerator();
        }
    }
}
