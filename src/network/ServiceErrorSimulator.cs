/*
 * Binds via.network.ServiceErrorSimulator, which holds settings for simulated service errors.
 * These are a FailRequest flag, ErrorLevel, ErrorMethod and ErrorCause strings, integer
 * ErrorNative and ErrorSub values, and setForceFinalize. The level, method and cause names come
 * from three string tables. Each table can be read either through a get*StrTbl method with its
 * get*StrTblCount, or through a wrapper object exposed as ErrorLevelStrTbl, ErrorMethodStrTbl or
 * ErrorCauseStrTbl.
 */
using REFrameworkNET.Attributes;
using REFrameworkNET;
namespace via.network {
    [REFField]
    public unsafe interface ServiceErrorSimulator : _System.Object {
        public static readonly TypeDefinition REFType = TDB.Get().FindType(@"via.network.ServiceErrorSimulator");
        /// <summary>
        /// Index i is ulong, the same type the matching count method returns, so a loop runs i from
        /// 0 while it is below that count.
        /// </summary>
        string getErrorCauseStrTbl(ulong i);
        ulong getErrorCauseStrTblCount();
        string getErrorLevelStrTbl(ulong i);
        ulong getErrorLevelStrTblCount();
        string getErrorMethodStrTbl(ulong i);
        ulong getErrorMethodStrTblCount();
        void setForceFinalize();

        bool FailRequest { get; set; }
        string ErrorLevel { get; set; }
        string ErrorMethod { get; set; }
        string ErrorCause { get; set; }
        /// <summary>
        /// ErrorNative and ErrorSub are plain ints, set separately from the three string settings
        /// above.
        /// </summary>
        int ErrorNative { get; set; }
        int ErrorSub { get; set; }
        /// <summary>
        /// Presents the level table as a string collection; _object is typed as the
        /// ServiceErrorSimulator it belongs with.
        /// </summary>
        [REFField]
        public interface WrappedArrayContainer_ErrorLevelStrTbl : _System.Object {
            public static readonly TypeDefinition REFType = TDB.Get().FindType(@"via.network.ServiceErrorSimulator.WrappedArrayContainer_ErrorLevelStrTbl");
            object GetEnumerator();
            _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
            void Add(string item);
            void Clear();
            bool Contains(string item);
            /// <summary>
            /// CopyTo writes into a String_Array1D, starting at arrayIndex.
            /// </summary>
            void CopyTo(_System.String_Array1D dst, int arrayIndex);
            bool Remove(string item);
            int IndexOf(string item);
            void Insert(int index, string item);
            void RemoveAt(int index);

            ServiceErrorSimulator _object { get; set; }
            /// <summary>
            /// Count is int here, while getErrorLevelStrTblCount returns ulong, so cast when mixing
            /// the two.
            /// </summary>
            int Count { get; }
            bool IsReadOnly { get; }
            /// <summary>
            /// The indexer takes an int index, unlike the ulong index of getErrorLevelStrTbl.
            /// </summary>
            string this[int index] { get; set; }
        }

        WrappedArrayContainer_ErrorLevelStrTbl ErrorLevelStrTbl { get; }
        /// <summary>
        /// Same shape as the level wrapper, applied to the method-name table.
        /// </summary>
        [REFField]
        public interface WrappedArrayContainer_ErrorMethodStrTbl : _System.Object {
            public static readonly TypeDefinition REFType = TDB.Get().FindType(@"via.network.ServiceErrorSimulator.WrappedArrayContainer_ErrorMethodStrTbl");
            object GetEnumerator();
            _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
            void Add(string item);
            void Clear();
            bool Contains(string item);
            void CopyTo(_System.String_Array1D dst, int arrayIndex);
            bool Remove(string item);
            int IndexOf(string item);
            void Insert(int index, string item);
            void RemoveAt(int index);

            ServiceErrorSimulator _object { get; set; }
            int Count { get; }
            bool IsReadOnly { get; }
            string this[int index] { get; set; }
        }

        WrappedArrayContainer_ErrorMethodStrTbl ErrorMethodStrTbl { get; }
        /// <summary>
        /// Same shape as the level wrapper, applied to the cause table.
        /// </summary>
        [REFField]
        public interface WrappedArrayContainer_ErrorCauseStrTbl : _System.Object {
            public static readonly TypeDefinition REFType = TDB.Get().FindType(@"via.network.ServiceErrorSimulator.WrappedArrayContainer_ErrorCauseStrTbl");
            object GetEnumerator();
            _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
            void Add(string item);
            void Clear();
            bool Contains(string item);
            void CopyTo(_System.String_Array1D dst, int arrayIndex);
            bool Remove(string item);
            int IndexOf(string item);
            void Insert(int index, string item);
            void RemoveAt(int index);

            ServiceErrorSimulator _object { get; set; }
            int Count { get; }
            bool IsReadOnly { get; }
            string this[int index] { get; set; }
        }

        WrappedArrayContainer_ErrorCauseStrTbl ErrorCauseStrTbl { get; }
    }
}
