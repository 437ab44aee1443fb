/*
 * Typed view of the runtime array type with OpenError elements. REFType holds the definition found
 * by that name at initialization, and every member is a declaration only, with element access
 * through both Get/Set and the indexer.
 */
namespace via.browser;

public interface OpenError_Array1D : _System.Array, _System.Object
{
    public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.browser.OpenError[]");
    void Set(int arg0, OpenError arg1);
    OpenError Get(int arg0);
    OpenError Address(int arg0);
    object GetEnumerator();
    void Add(OpenError arg0);
    void Clear();
    bool Contains(OpenError arg0);
    void CopyTo(OpenError_Array1D arg0, int arg1);
    bool Remove(OpenError arg0);
    int IndexOf(OpenError arg0);
    void Insert(int arg0, OpenError arg1);
    void RemoveAt(int arg0);
    OpenError this[int index] { get; set; }
}
