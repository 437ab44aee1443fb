/*
 * Exposes engine-side store and purchase data types (add-ons, receipts, Mac App Store products,
 * errors and transaction events) to C# as interfaces. Each interface carries a static REFType that
 * its static constructor resolves once, by exact engine type name, through
 * REFrameworkNET.TDB.Get().FindType. The table interfaces (SolAddOnsTbl, SolReceiptsTbl,
 * MacAppStoreProductTbl) hold their elements two ways. One is a pair of count and indexed getters
 * that take ulong indices. The other is a WrappedArrayContainer property that offers list-style
 * access with int indices and a back-reference to the owning table. The *_Array1D interfaces
 * describe the engine array types that CopyTo writes into.
 */
namespace via.network.native {
    /// <summary>
    /// List-style view of the engine array type resolved as "via.network.native.SolAddOn[]". Its
    /// members mirror IList operations. Positions are int, so the widest addressable index is
    /// 2,147,483,647.
    /// </summary>
    public interface SolAddOn_Array1D : _System.Array, _System.Object {
        /// <summary>
        /// Resolved once in the static constructor below; every *_Array1D and table interface in
        /// this namespace declares its own copy of this field.
        /// </summary>
        public static readonly REFrameworkNET.TypeDefinition REFType;
        /// <summary>
        /// Set and Get take the element position first. Set(2, x) followed by Get(2) addresses the
        /// same slot that this[2] reads and writes.
        /// </summary>
        void Set(int arg0, SolAddOn arg1);
        SolAddOn Get(int arg0);
        /// <summary>
        /// Returns a SolAddOn for a position, like Get, but is declared as a separate member, so
        /// keep the two distinct rather than routing one through the other.
        /// </summary>
        SolAddOn Address(int arg0);
        /// <summary>
        /// Typed as object rather than IEnumerator, so callers must cast the result before
        /// enumerating with it.
        /// </summary>
        object GetEnumerator();
        void Add(SolAddOn arg0);
        void Clear();
        bool Contains(SolAddOn arg0);
        /// <summary>
        /// arg1 is the starting position in the destination array; the destination is the same
        /// engine array type, not a managed SolAddOn[].
        /// </summary>
        void CopyTo(SolAddOn_Array1D arg0, int arg1);
        bool Remove(SolAddOn arg0);
        int IndexOf(SolAddOn arg0);
        void Insert(int arg0, SolAddOn arg1);
        void RemoveAt(int arg0);
        /// <summary>
        /// Indexer form of Get and Set, keyed by an int position.
        /// </summary>
        SolAddOn this[int index] {
            get;
            set;
        }

        /// <summary>
        /// A C# static constructor runs before the first access to any static member of the type,
        /// so REFType is already looked up by the time any caller reads it; the string must match
        /// the engine's array type name exactly.
        /// </summary>
        static SolAddOn_Array1D() {
            REFType = REFrameworkNET.TDB.Get().FindType(@"via.network.native.SolAddOn[]");
        }
    }

    /// <summary>
    /// Engine table of add-ons that exposes the same elements both through getAddOns/getAddOnsCount
    /// and through the AddOns container.
    /// </summary>
    public interface SolAddOnsTbl : _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        /// <summary>
        /// Index is ulong, matching getAddOnsCount. Iterate with i from 0 while i &lt;
        /// getAddOnsCount(), so a count of 0 makes no calls.
        /// </summary>
        SolAddOn getAddOns(ulong index);
        ulong getAddOnsCount();
        /// <summary>
        /// List-style container over this table's add-ons; its Count is int while getAddOnsCount is
        /// ulong, so convert with care if the two are compared.
        /// </summary>
        SolAddOnsTbl.WrappedArrayContainer_AddOns AddOns {
            get;
        }

        static SolAddOnsTbl() {
            REFType = REFrameworkNET.TDB.Get().FindType(@"via.network.native.SolAddOnsTbl");
        }

        /// <summary>
        /// Wraps the table's add-on array as a mutable list; _object points back to the owning
        /// SolAddOnsTbl.
        /// </summary>
        public interface WrappedArrayContainer_AddOns : _System.Object {
            public static readonly REFrameworkNET.TypeDefinition REFType;
            object GetEnumerator();
            /// <summary>
            /// Declares a non-generic IEnumerator alongside the object-typed GetEnumerator; use
            /// this one when a typed System.Collections.IEnumerator is needed without a cast.
            /// </summary>
            _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
            void Add(SolAddOn item);
            void Clear();
            bool Contains(SolAddOn item);
            /// <summary>
            /// Copies into a SolAddOn_Array1D starting at arrayIndex, e.g. arrayIndex 3 with Count
            /// 2 fills destination slots 3 and 4.
            /// </summary>
            void CopyTo(SolAddOn_Array1D dst, int arrayIndex);
            bool Remove(SolAddOn item);
            int IndexOf(SolAddOn item);
            void Insert(int index, SolAddOn item);
            void RemoveAt(int index);
            /// <summary>
            /// The table this container reads from; it is settable, so reassigning it points the
            /// same container at a different SolAddOnsTbl.
            /// </summary>
            SolAddOnsTbl _object {
                get;
                set;
            }
            /// <summary>
            /// Element count as int, the bound for the int indexer below: valid positions run from
            /// 0 to Count - 1.
            /// </summary>
            int Count {
                get;
            }
            /// <summary>
            /// Check before Add, Insert, Remove or Clear, since the interface exposes both mutating
            /// members and this flag.
            /// </summary>
            bool IsReadOnly {
                get;
            }
            SolAddOn this[int index] {
                get;
                set;
            }

            static WrappedArrayContainer_AddOns() {
                REFType = REFrameworkNET.TDB.Get().FindType(@"via.network.native.SolAddOnsTbl.WrappedArrayContainer_AddOns");
            }
        }
    }

    /// <summary>
    /// Purchase result that exposes only a receipt identifier, read-only.
    /// </summary>
    public interface SolPurchaseResponse : _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        /// <summary>
        /// Same string property name as SolReceipt.ReceiptId, so the two can be matched by string
        /// comparison.
        /// </summary>
        string ReceiptId {
            get;
        }

        static SolPurchaseResponse() {
            REFType = REFrameworkNET.TDB.Get().FindType(@"via.network.native.SolPurchaseResponse");
        }
    }

    /// <summary>
    /// Read-only view of one receipt: its SKU, receipt id, add-on type, fulfillment state and two
    /// timestamps.
    /// </summary>
    public interface SolReceipt : _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        string Sku {
            get;
        }
        string ReceiptId {
            get;
        }
        SolAddOnType AddOnType {
            get;
        }
        SolFulfillmentState FulfillmentState {
            get;
        }
        /// <summary>
        /// Both timestamps are unsigned 64-bit values whose units are not stated here; compare them
        /// only with each other or with values of the same source.
        /// </summary>
        ulong PurchasedTimestamp {
            get;
        }
        ulong CanceledTimestamp {
            get;
        }

        static SolReceipt() {
            REFType = REFrameworkNET.TDB.Get().FindType(@"via.network.native.SolReceipt");
        }
    }

    /// <summary>
    /// List-style view of the engine array "via.network.native.SolReceipt[]", shaped exactly like
    /// SolAddOn_Array1D but typed to SolReceipt.
    /// </summary>
    public interface SolReceipt_Array1D : _System.Array, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        void Set(int arg0, SolReceipt arg1);
        SolReceipt Get(int arg0);
        SolReceipt Address(int arg0);
        object GetEnumerator();
        void Add(SolReceipt arg0);
        void Clear();
        bool Contains(SolReceipt arg0);
        void CopyTo(SolReceipt_Array1D arg0, int arg1);
        bool Remove(SolReceipt arg0);
        int IndexOf(SolReceipt arg0);
        void Insert(int arg0, SolReceipt arg1);
        void RemoveAt(int arg0);
        SolReceipt this[int index] {
            get;
            set;
        }

        static SolReceipt_Array1D() {
            REFType = REFrameworkNET.TDB.Get().FindType(@"via.network.native.SolReceipt[]");
        }
    }

    /// <summary>
    /// Engine table of receipts with ulong-indexed access through getReceipts/getReceiptsCount, a
    /// Receipts container, and an extra NextToken string.
    /// </summary>
    public interface SolReceiptsTbl : _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        SolReceipt getReceipts(ulong index);
        ulong getReceiptsCount();
        /// <summary>
        /// Read-only string kept on the table next to the receipt list; nothing here derives it
        /// from the receipts.
        /// </summary>
        string NextToken {
            get;
        }
        SolReceiptsTbl.WrappedArrayContainer_Receipts Receipts {
            get;
        }

        static SolReceiptsTbl() {
            REFType = REFrameworkNET.TDB.Get().FindType(@"via.network.native.SolReceiptsTbl");
        }

        /// <summary>
        /// Same container shape as SolAddOnsTbl.WrappedArrayContainer_AddOns, typed to SolReceipt
        /// and pointing back to a SolReceiptsTbl.
        /// </summary>
        public interface WrappedArrayContainer_Receipts : _System.Object {
            public static readonly REFrameworkNET.TypeDefinition REFType;
            object GetEnumerator();
            _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
            void Add(SolReceipt item);
            void Clear();
            bool Contains(SolReceipt item);
            /// <summary>
            /// dst must be a SolReceipt_Array1D; arrayIndex is the first destination slot written.
            /// </summary>
            void CopyTo(SolReceipt_Array1D dst, int arrayIndex);
            bool Remove(SolReceipt item);
            int IndexOf(SolReceipt item);
            void Insert(int index, SolReceipt item);
            void RemoveAt(int index);
            SolReceiptsTbl _object {
                get;
                set;
            }
            int Count {
                get;
            }
            bool IsReadOnly {
                get;
            }
            SolReceipt this[int index] {
                get;
                set;
            }

            static WrappedArrayContainer_Receipts() {
                REFType = REFrameworkNET.TDB.Get().FindType(@"via.network.native.SolReceiptsTbl.WrappedArrayContainer_Receipts");
            }
        }
    }

    /// <summary>
    /// Read-only product description: identifier, validity flag, localized title, description and
    /// price text, plus a family-shareable flag.
    /// </summary>
    public interface MacAppStoreProduct : _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        string ProductIdentifier {
            get;
        }
        /// <summary>
        /// Read this before relying on the other properties of the same product.
        /// </summary>
        bool Valid {
            get;
        }
        string LocalizedTitle {
            get;
        }
        string LocalizedDescription {
            get;
        }
        bool FamilyShareable {
            get;
        }
        /// <summary>
        /// The price is a display string, not a number, so it cannot be summed or compared
        /// numerically without parsing.
        /// </summary>
        string LocalizedPrice {
            get;
        }

        static MacAppStoreProduct() {
            REFType = REFrameworkNET.TDB.Get().FindType(@"via.network.native.MacAppStoreProduct");
        }
    }

    /// <summary>
    /// List-style view of the engine array "via.network.native.MacAppStoreProduct[]", the
    /// destination type for WrappedArrayContainer_Info.CopyTo.
    /// </summary>
    public interface MacAppStoreProduct_Array1D : _System.Array, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        void Set(int arg0, MacAppStoreProduct arg1);
        MacAppStoreProduct Get(int arg0);
        MacAppStoreProduct Address(int arg0);
        object GetEnumerator();
        void Add(MacAppStoreProduct arg0);
        void Clear();
        bool Contains(MacAppStoreProduct arg0);
        void CopyTo(MacAppStoreProduct_Array1D arg0, int arg1);
        bool Remove(MacAppStoreProduct arg0);
        int IndexOf(MacAppStoreProduct arg0);
        void Insert(int arg0, MacAppStoreProduct arg1);
        void RemoveAt(int arg0);
        MacAppStoreProduct this[int index] {
            get;
            set;
        }

        static MacAppStoreProduct_Array1D() {
            REFType = REFrameworkNET.TDB.Get().FindType(@"via.network.native.MacAppStoreProduct[]");
        }
    }

    /// <summary>
    /// Product table: unlike the add-on and receipt tables it also declares clear(), alongside
    /// ulong-indexed getInfo/getInfoCount and the Info container.
    /// </summary>
    public interface MacAppStoreProductTbl : _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        /// <summary>
        /// Declared on the table itself, separately from the Info container's Clear.
        /// </summary>
        void clear();
        MacAppStoreProduct getInfo(ulong index);
        ulong getInfoCount();
        MacAppStoreProductTbl.WrappedArrayContainer_Info Info {
            get;
        }

        static MacAppStoreProductTbl() {
            REFType = REFrameworkNET.TDB.Get().FindType(@"via.network.native.MacAppStoreProductTbl");
        }

        /// <summary>
        /// List-style container over the product table's entries, with _object pointing back to the
        /// MacAppStoreProductTbl.
        /// </summary>
        public interface WrappedArrayContainer_Info : _System.Object {
            public static readonly REFrameworkNET.TypeDefinition REFType;
            object GetEnumerator();
            _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
            void Add(MacAppStoreProduct item);
            void Clear();
            bool Contains(MacAppStoreProduct item);
            void CopyTo(MacAppStoreProduct_Array1D dst, int arrayIndex);
            bool Remove(MacAppStoreProduct item);
            int IndexOf(MacAppStoreProduct item);
            void Insert(int index, MacAppStoreProduct item);
            void RemoveAt(int index);
            MacAppStoreProductTbl _object {
                get;
                set;
            }
            int Count {
                get;
            }
            bool IsReadOnly {
                get;
            }
            MacAppStoreProduct this[int index] {
                get;
                set;
            }

            static WrappedArrayContainer_Info() {
                REFType = REFrameworkNET.TDB.Get().FindType(@"via.network.native.MacAppStoreProductTbl.WrappedArrayContainer_Info");
            }
        }
    }

    /// <summary>
    /// List-style view of the engine array "via.network.native.MacAppStoreError[]", same shape as
    /// the other *_Array1D interfaces.
    /// </summary>
    public interface MacAppStoreError_Array1D : _System.Array, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        void Set(int arg0, MacAppStoreError arg1);
        MacAppStoreError Get(int arg0);
        MacAppStoreError Address(int arg0);
        object GetEnumerator();
        void Add(MacAppStoreError arg0);
        void Clear();
        bool Contains(MacAppStoreError arg0);
        void CopyTo(MacAppStoreError_Array1D arg0, int arg1);
        bool Remove(MacAppStoreError arg0);
        int IndexOf(MacAppStoreError arg0);
        void Insert(int arg0, MacAppStoreError arg1);
        void RemoveAt(int arg0);
        MacAppStoreError this[int index] {
            get;
            set;
        }

        static MacAppStoreError_Array1D() {
            REFType = REFrameworkNET.TDB.Get().FindType(@"via.network.native.MacAppStoreError[]");
        }
    }

    /// <summary>
    /// Receipt whose data is exposed as a Base64 string together with a validity flag.
    /// </summary>
    public interface MacAppStoreReceipt : _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        bool IsValid {
            get;
        }
        /// <summary>
        /// Base64 text; System.Convert.FromBase64String turns it into bytes and throws
        /// FormatException on malformed input, so check IsValid first.
        /// </summary>
        string Base64EncodedData {
            get;
        }

        static MacAppStoreReceipt() {
            REFType = REFrameworkNET.TDB.Get().FindType(@"via.network.native.MacAppStoreReceipt");
        }
    }

    /// <summary>
    /// One transaction update: the product identifier, an EventType stage, a transaction
    /// identifier, a MacAppStoreError result and a receipt.
    /// </summary>
    public interface MacAppStoreTransactionEvent : _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        string ProductIdentifier {
            get;
        }
        /// <summary>
        /// Selects which of the five EventType values this update carries.
        /// </summary>
        MacAppStoreTransactionEvent.EventType Type {
            get;
        }
        string TransactionIdentifier {
            get;
        }
        MacAppStoreError Result {
            get;
        }
        MacAppStoreReceipt Receipt {
            get;
        }

        static MacAppStoreTransactionEvent() {
            REFType = REFrameworkNET.TDB.Get().FindType(@"via.network.native.MacAppStoreTransactionEvent");
        }

        /// <summary>
        /// List-style view of the engine array
        /// "via.network.native.MacAppStoreTransactionEvent.EventType[]", nested because EventType
        /// is nested.
        /// </summary>
        public interface EventType_Array1D : _System.Array, _System.Object {
            public static readonly REFrameworkNET.TypeDefinition REFType;
            void Set(int arg0, MacAppStoreTransactionEvent.EventType arg1);
            MacAppStoreTransactionEvent.EventType Get(int arg0);
            MacAppStoreTransactionEvent.EventType Address(int arg0);
            object GetEnumerator();
            void Add(MacAppStoreTransactionEvent.EventType arg0);
            void Clear();
            bool Contains(MacAppStoreTransactionEvent.EventType arg0);
            void CopyTo(MacAppStoreTransactionEvent.EventType_Array1D arg0, int arg1);
            bool Remove(MacAppStoreTransactionEvent.EventType arg0);
            int IndexOf(MacAppStoreTransactionEvent.EventType arg0);
            void Insert(int arg0, MacAppStoreTransactionEvent.EventType arg1);
            void RemoveAt(int arg0);
            MacAppStoreTransactionEvent.EventType this[int index] {
                get;
                set;
            }

            static EventType_Array1D() {
                REFType = REFrameworkNET.TDB.Get().FindType(@"via.network.native.MacAppStoreTransactionEvent.EventType[]");
            }
        }

        /// <summary>
        /// Backed by int with explicit values 0 through 4, so the numbers, not the order of the
        /// names, are what match the engine's values; keep them unchanged when editing.
        /// </summary>
        public enum EventType : int {
            Purchasing = 0,
            Purchased = 1,
            Restored = 2,
            Failed = 3,
            Deferred = 4,
        }
    }
}
