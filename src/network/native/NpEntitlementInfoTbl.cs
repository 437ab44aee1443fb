/*
 * Binds the engine's table of entitlement records and adds a static engine field, MaxNum. Records
 * are read by UInt64 index through getInfo and getInfoCount, or through the Int32-indexed Info
 * container. MaxNum is not a C# constant: each get or set goes to the engine through a cached
 * REFrameworkNET.Field that the static constructor resolves.
 */
namespace via.network.native;

public interface NpEntitlementInfoTbl : _System.Object
{
    public static readonly new REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.network.native.NpEntitlementInfoTbl");
    /// <summary>
    /// Valid indices run from 0 to getInfoCount() minus one.
    /// </summary>
    via.network.native.NpEntitlementInfo getInfo(System.UInt64 index);
    System.UInt64 getInfoCount();

    /// <summary>
    /// Total, Offset and ReadSize are separate read-only UInt64 properties next to getInfoCount.
    /// </summary>
    System.UInt64 Total
    {
        get;
    }

    System.UInt64 Offset
    {
        get;
    }

    System.UInt64 ReadSize
    {
        get;
    }

    WrappedArrayContainer_Info Info
    {
        get;
    }

    /// <summary>
    /// List-style view over the table's records, with Int32 positions, linked back to its table
    /// through _object.
    /// </summary>
    public interface WrappedArrayContainer_Info : _System.Object
    {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.network.native.NpEntitlementInfoTbl.WrappedArrayContainer_Info");
        System.Object GetEnumerator();
        _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
        void Add(NpEntitlementInfo item);
        void Clear();
        System.Boolean Contains(NpEntitlementInfo item);
        void CopyTo(NpEntitlementInfo_Array1D dst, System.Int32 arrayIndex);
        System.Boolean Remove(NpEntitlementInfo item);
        System.Int32 IndexOf(NpEntitlementInfo item);
        void Insert(System.Int32 index, NpEntitlementInfo item);
        void RemoveAt(System.Int32 index);

        NpEntitlementInfoTbl _object
        {
            get;
            set;
        }

        System.Int32 Count
        {
            get;
        }

        System.Boolean IsReadOnly
        {
            get;
        }

        NpEntitlementInfo this[System.Int32 index]
        {
            get;
            set;
        }
    }

    /// <summary>
    /// Every access reads or writes the engine's static field directly, so two reads can differ if
    /// the value is changed in between.
    /// </summary>
    public static int MaxNum
    {
        get
        {
            // Reads the field boxed as int; a null box throws System.Exception naming MaxNum, and
            // a non-null box is cast to int, which throws InvalidCastException if it holds any
            // other type.
            return (int)(INTERNAL_MaxNum130150.GetDataBoxed(typeof(int), 0ul, false) ?? throw new System.Exception($"static field 'MaxNum' returned null, cannot convert to int"));
        }
        set
        {
            // Wraps the value in a one-element object array, the form SetDataBoxed takes here.
            INTERNAL_MaxNum130150.SetDataBoxed(0ul, new System.Object?[] { value }, false);
        }
    }

    /// <summary>
    /// Resolved once by the static constructor and reused by both accessors.
    /// </summary>
    private static readonly REFrameworkNET.Field INTERNAL_MaxNum130150;
    /// <summary>
    /// Static field initializers run before this body, so REFType is looked up by its initializer
    /// and again here; it has to be set before the next line, which gets MaxNum's field from it.
    /// </summary>
    static NpEntitlementInfoTbl()
    {
        REFType = REFrameworkNET.TDB.Get().FindType("via.network.native.NpEntitlementInfoTbl");
        // The ! only silences the nullable warning and adds no runtime check; if GetField returns
        // null, the first use of MaxNum throws NullReferenceException.
        INTERNAL_MaxNum130150 = REFType.GetField("MaxNum")!;
    }
}
