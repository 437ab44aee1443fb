/*
 * Typed view over an engine array of via.dialog.Status values. Each `new` member hides the untyped
 * _System.Array member of the same name.
 */
namespace via.dialog;

public interface Status_Array1D : _System.Array, _System.Object
{
    new public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.dialog.Status[]");
    /// <summary>
    /// Status resolves to via.dialog.Status because the file declares that namespace.
    /// </summary>
    public new void Set(int arg0, Status arg1);
    public new Status Get(int arg0);
    public new Status Address(int arg0);
    public new object GetEnumerator();
    public new void Add(Status arg0);
    public new void Clear();
    public new bool Contains(Status arg0);
    public new void CopyTo(Status_Array1D arg0, int arg1);
    public new bool Remove(Status arg0);
    public new int IndexOf(Status arg0);
    public new void Insert(int arg0, Status arg1);
    public new void RemoveAt(int arg0);
    public new Status this[int index] { get; set; }
}
