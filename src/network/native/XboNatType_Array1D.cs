/*
 * Binds the engine array type XboNatType[] so that its elements can be read and written by Int32
 * position and handled with list-style methods.
 */
namespace via.network.native;

public interface XboNatType_Array1D : _System.Array, _System.Object
{
    /// <summary>
    /// The type name is the element's full name with "[]" appended.
    /// </summary>
    public static readonly new REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.network.native.XboNatType[]");
    void Set(System.Int32 arg0, XboNatType arg1);
    XboNatType Get(System.Int32 arg0);
    XboNatType Address(System.Int32 arg0);
    System.Object GetEnumerator();
    void Add(XboNatType arg0);
    void Clear();
    System.Boolean Contains(XboNatType arg0);
    void CopyTo(XboNatType_Array1D arg0, System.Int32 arg1);
    System.Boolean Remove(XboNatType arg0);
    System.Int32 IndexOf(XboNatType arg0);
    void Insert(System.Int32 arg0, XboNatType arg1);
    void RemoveAt(System.Int32 arg0);

    /// <summary>
    /// Reads and writes the same Int32 positions as Get and Set.
    /// </summary>
    XboNatType this[System.Int32 index]
    {
        get;
        set;
    }
}
