/*
 * Typed view over an engine array of ButtonType values. Each `new` member hides the _System.Array
 * member of the same name so arguments and results stay ButtonType.
 */
namespace via.dialog;

public interface ButtonType_Array1D : _System.Array, _System.Object
{
    new public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.dialog.ButtonType[]");
    /// <summary>
    /// ButtonType is unqualified and resolves within via.dialog, the namespace this file declares.
    /// </summary>
    public new void Set(int arg0, ButtonType arg1);
    public new ButtonType Get(int arg0);
    public new ButtonType Address(int arg0);
    public new object GetEnumerator();
    public new void Add(ButtonType arg0);
    public new void Clear();
    public new bool Contains(ButtonType arg0);
    public new void CopyTo(ButtonType_Array1D arg0, int arg1);
    public new bool Remove(ButtonType arg0);
    public new int IndexOf(ButtonType arg0);
    public new void Insert(int arg0, ButtonType arg1);
    public new void RemoveAt(int arg0);
    public new ButtonType this[int index] { get; set; }
}
