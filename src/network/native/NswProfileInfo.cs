/*
 * Wraps one runtime profile entry: a UniqueId, a Valid flag, clear to reset it, and getImageUrlStr
 * to fetch an image URL string for a chosen ImageSize. The runtime statics MaxSizeImageUrl and
 * MaxNumImageSize are read and written through Field handles looked up on REFType.
 * ImageSize_Array1D gives typed access to arrays of the size enum.
 */
namespace via.network.native {
    public interface NswProfileInfo : _System.Object {
        public void clear();
        public System.String getImageUrlStr(via.network.native.NswProfileInfo.ImageSize img_size);
        public via.network.utility.UniqueId UniqueId { get; }
        public System.Boolean Valid { get; }

        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.network.native.NswProfileInfo"); // via.network.native.NswProfileInfo
        /// <summary>
        /// Static initializers run in textual order, so REFType is already set when GetField runs
        /// here; moving this line above REFType would call GetField on a null reference.
        /// </summary>
        private static readonly REFrameworkNET.Field INTERNAL_MaxSizeImageUrl130160 = REFType.GetField("MaxSizeImageUrl");
        /// <summary>
        /// Each get calls GetDataBoxed again instead of caching, so it returns whatever the field
        /// holds at that moment; set passes the value to SetDataBoxed on the same handle.
        /// </summary>
        public static System.UInt64 MaxSizeImageUrl { get { return (System.UInt64)INTERNAL_MaxSizeImageUrl130160.GetDataBoxed<System.UInt64>(); } set { INTERNAL_MaxSizeImageUrl130160.SetDataBoxed(value); } }
        private static readonly REFrameworkNET.Field INTERNAL_MaxNumImageSize130161 = REFType.GetField("MaxNumImageSize");
        public static System.UInt64 MaxNumImageSize { get { return (System.UInt64)INTERNAL_MaxNumImageSize130161.GetDataBoxed<System.UInt64>(); } set { INTERNAL_MaxNumImageSize130161.SetDataBoxed(value); } }

        /// <summary>
        /// Standard shares the value 2 with Size256x256, so passing either gives the same argument.
        /// The two cannot both be case labels in one switch, and Enum.ToString on 2 may print
        /// either name.
        /// </summary>
        public enum ImageSize : System.Int32 {
            Size64x64 = 0,
            Size128x128 = 1,
            Size256x256 = 2,
            Standard = 2,
        }

        public interface ImageSize_Array1D : _System.Array, _System.Object {
            public void Set(System.Int32 arg0, via.network.native.NswProfileInfo.ImageSize arg1);
            public via.network.native.NswProfileInfo.ImageSize Get(System.Int32 arg0);
            public via.network.native.NswProfileInfo.ImageSize Address(System.Int32 arg0);
            public object GetEnumerator();
            public void Add(via.network.native.NswProfileInfo.ImageSize arg0);
            public void Clear();
            public System.Boolean Contains(via.network.native.NswProfileInfo.ImageSize arg0);
            public void CopyTo(via.network.native.NswProfileInfo.ImageSize_Array1D arg0, System.Int32 arg1);
            public System.Boolean Remove(via.network.native.NswProfileInfo.ImageSize arg0);
            public System.Int32 IndexOf(via.network.native.NswProfileInfo.ImageSize arg0);
            public void Insert(System.Int32 arg0, via.network.native.NswProfileInfo.ImageSize arg1);
            public void RemoveAt(System.Int32 arg0);
            public via.network.native.NswProfileInfo.ImageSize this[System.Int32 index] { get; set; }

            public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.network.native.NswProfileInfo.ImageSize[]"); // via.network.native.NswProfileInfo.ImageSize[]
        }
    }
}
