/*
 * Wraps an info object that holds a list of area info records. The list can be read through
 * getAreaInfo with a UInt64 index and getAreaInfoCount, or through the AreaInfo container with an
 * Int32 Count and indexer. The nested container keeps a settable _object reference to its owning
 * info object and copies out into the area info array type.
 */
namespace via.network.context {
    public interface RebePasInfo: _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.network.context.RebePasInfo");

        public RebePasAreaInfo getAreaInfo(System.UInt64 @i);
        public System.UInt64 getAreaInfoCount();
        public RebePasInfo.WrappedArrayContainer_AreaInfo AreaInfo { get; }

        public interface WrappedArrayContainer_AreaInfo: _System.Object {
            public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.network.context.RebePasInfo.WrappedArrayContainer_AreaInfo");

            object GetEnumerator();
            _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
            void Add(RebePasAreaInfo @item);
            void Clear();
            System.Boolean Contains(RebePasAreaInfo @item);
            void CopyTo(RebePasAreaInfo_Array1D @dst, System.Int32 @arrayIndex);
            System.Boolean Remove(RebePasAreaInfo @item);
            System.Int32 IndexOf(RebePasAreaInfo @item);
            void Insert(System.Int32 @index, RebePasAreaInfo @item);
            void RemoveAt(System.Int32 @index);
            /// <summary>
            /// This property is settable, so the container can be pointed at an owning info object
            /// other than the one it was read from.
            /// </summary>
            public RebePasInfo _object { get; set; }
            public System.Int32 Count { get; }
            public System.Boolean IsReadOnly { get; }
            public RebePasAreaInfo this[System.Int32 @index] { get; set; }
        }
    }
}
