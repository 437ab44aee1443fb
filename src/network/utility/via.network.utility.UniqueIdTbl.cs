// REFramework generated source code for via.network.utility.UniqueIdTbl
#pragma warning disable CS0185
#pragma warning disable CS1591
#pragma warning disable CS8500
#nullable disable

namespace via.network.utility {
    /// <summary>
    /// Represents a table of UniqueId values. Its size is set by setUniqueIdCount and entries are
    /// written by setUniqueId at a ulong position; they are read by getUniqueId and
    /// getUniqueIdCount or through the int-indexed UniqueId container.
    /// </summary>
    public interface UniqueIdTbl : _System.Object {
        static readonly REFrameworkNET.TypeDefinition REFType = 
            REFrameworkNET.TDB.Get().FindType("via.network.utility.UniqueIdTbl");


        via.network.utility.UniqueId getUniqueId(ulong i);
        ulong getUniqueIdCount();
        /// <summary>
        /// Both the position i and the count passed to setUniqueIdCount are ulong, while the
        /// container's Count and indexer are int.
        /// </summary>
        void setUniqueId(ulong i, via.network.utility.UniqueId uniq_id);
        void setUniqueIdCount(ulong cnt);
        /// <summary>
        /// Only a getter is declared, so the list object is fixed and only its contents change.
        /// </summary>
        via.network.utility.UniqueIdTbl.WrappedArrayContainer_UniqueId UniqueId { get; }

        //sub class via.network.utility.UniqueIdTbl.WrappedArrayContainer_UniqueId
        public interface WrappedArrayContainer_UniqueId : _System.Object {
            /// <summary>
            /// The nested container is looked up by the dotted outer and inner type names.
            /// </summary>
            static readonly REFrameworkNET.TypeDefinition REFType = 
                REFrameworkNET.TDB.Get().FindType("via.network.utility.UniqueIdTbl.WrappedArrayContainer_UniqueId");


            System.Object GetEnumerator();
            _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
            void Add(via.network.utility.UniqueId item);
            void Clear();
            System.Boolean Contains(via.network.utility.UniqueId item);
            /// <summary>
            /// Copies into the UniqueId_Array1D type, with arrayIndex as an int position in the
            /// destination.
            /// </summary>
            void CopyTo(via.network.utility.UniqueId_Array1D dst, System.Int32 arrayIndex);
            System.Boolean Remove(via.network.utility.UniqueId item);
            System.Int32 IndexOf(via.network.utility.UniqueId item);
            void Insert(System.Int32 index, via.network.utility.UniqueId item);
            void RemoveAt(System.Int32 index);
            via.network.utility.UniqueIdTbl _object { get; set; }
            System.Int32 Count { get; }
            System.Boolean IsReadOnly { get; }
            via.network.utility.UniqueId this[int index] { get; set; }
        }
    }
}
