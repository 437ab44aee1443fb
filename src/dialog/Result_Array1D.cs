/*
 * Typed view over an engine array of via.dialog.Result values. Each `new` member hides its
 * _System.Array counterpart so callers work with Result directly.
 */
namespace via.dialog;

public interface Result_Array1D : _System.Array, _System.Object
{
    new public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.dialog.Result[]");
    /// <summary>
    /// Result binds to via.dialog.Result because the file's namespace is via.dialog.
    /// </summary>
    public new void Set(int arg0, Result arg1);
    public new Result Get(int arg0);
    public new Result Address(int arg0);
    public new object GetEnumerator();
    public new void Add(Result arg0);
    public new void Clear();
    public new bool Contains(Result arg0);
    public new void CopyTo(Result_Array1D arg0, int arg1);
    public new bool Remove(Result arg0);
    public new int IndexOf(Result arg0);
    public new void Insert(int arg0, Result arg1);
    public new void RemoveAt(int arg0);
    public new Result this[int index] { get; set; }
}
