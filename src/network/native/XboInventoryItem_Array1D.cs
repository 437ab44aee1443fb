/*
 * Binds the engine array type XboInventoryItem[] for Int32-indexed item access, and serves as the
 * CopyTo target of XboInventoryItemTbl's Item container.
 */
namespace via.network.native;

public interface XboInventoryItem_Array1D : _System.Array, _System.Object
{
    /// <summary>
    /// The lookup name is the element's full name followed by "[]".
    /// </summary>
    public static readonly new REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.network.native.XboInventoryItem[]");
    void Set(System.Int32 arg0, XboInventoryItem arg1);
    XboInventoryItem Get(System.Int32 arg0);
    XboInventoryItem Address(System.Int32 arg0);
    System.Object GetEnumerator();
    void Add(XboInventoryItem arg0);
    void Clear();
    System.Boolean Contains(XboInventoryItem arg0);
    void CopyTo(XboInventoryItem_Array1D arg0, System.Int32 arg1);
    System.Boolean Remove(XboInventoryItem arg0);
    System.Int32 IndexOf(XboInventoryItem arg0);
    void Insert(System.Int32 arg0, XboInventoryItem arg1);
    void RemoveAt(System.Int32 arg0);

    /// <summary>
    /// The indexer and Get/Set share the same Int32 positions, starting at 0.
    /// </summary>
    XboInventoryItem this[System.Int32 index]
    {
        get;
        set;
    }
}
