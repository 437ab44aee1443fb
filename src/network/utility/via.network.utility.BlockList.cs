// REFramework generated source code for via.network.utility.BlockList
#pragma warning disable CS0185
#pragma warning disable CS1591
#pragma warning disable CS8500
#nullable disable

namespace via.network.utility {
    /// <summary>
    /// Represents a block list keyed by UniqueId. The static MaxNumBlock value is read and written
    /// through a field handle cached when the type initializes. Entries are read by ulong index
    /// with getUniqueId and getUniqueIdCount, or through the UniqueId container, and isBlock tests
    /// a single id.
    /// </summary>
    public interface BlockList : _System.Object {
        static readonly REFrameworkNET.TypeDefinition REFType = 
            REFrameworkNET.TDB.Get().FindType("via.network.utility.BlockList");


        /// <summary>
        /// The handle comes from REFType. Because static initializers run top to bottom, REFType
        /// must stay declared first.
        /// </summary>
        private static readonly REFrameworkNET.Field INTERNAL_MaxNumBlock86205 =
            REFType.GetField("MaxNumBlock");
        public static int MaxNumBlock {
            get {
                // The (int) cast unboxes, so the typeof(int) passed to GetDataBoxed must keep
                // matching it. A box of another type would throw InvalidCastException.
                return (int)INTERNAL_MaxNumBlock86205.GetDataBoxed(typeof(int), 0, false);
            }
            set {
                // The value is boxed into a one-element object array. Since the target is a static
                // field, the change is seen by every reader of MaxNumBlock, not one instance.
                INTERNAL_MaxNumBlock86205.SetDataBoxed(0, new object[] { value }, false);
            }
        }
        via.network.utility.UniqueId getUniqueId(ulong index);
        ulong getUniqueIdCount();
        /// <summary>
        /// Takes the id itself rather than a position, unlike getUniqueId.
        /// </summary>
        System.Boolean isBlock(via.network.utility.UniqueId uniq_id);
        via.network.utility.BlockList.WrappedArrayContainer_UniqueId UniqueId { get; }

        //sub class via.network.utility.BlockList.WrappedArrayContainer_UniqueId
        public interface WrappedArrayContainer_UniqueId : _System.Object {
            /// <summary>
            /// The nested container is found by the dotted outer and inner type names.
            /// </summary>
            static readonly REFrameworkNET.TypeDefinition REFType = 
                REFrameworkNET.TDB.Get().FindType("via.network.utility.BlockList.WrappedArrayContainer_UniqueId");


            System.Object GetEnumerator();
            _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
            void Add(via.network.utility.UniqueId item);
            void Clear();
            System.Boolean Contains(via.network.utility.UniqueId item);
            void CopyTo(via.network.utility.UniqueId_Array1D dst, System.Int32 arrayIndex);
            System.Boolean Remove(via.network.utility.UniqueId item);
            System.Int32 IndexOf(via.network.utility.UniqueId item);
            void Insert(System.Int32 index, via.network.utility.UniqueId item);
            void RemoveAt(System.Int32 index);
            /// <summary>
            /// Points back to a BlockList and can be reassigned, since it has a setter.
            /// </summary>
            via.network.utility.BlockList _object { get; set; }
            System.Int32 Count { get; }
            System.Boolean IsReadOnly { get; }
            via.network.utility.UniqueId this[int index] { get; set; }
        }
    }
}
