/*
 * Typed view over an engine array of via.dialog.core.dummy values, found by the element name plus
 * []. Each `new` member hides the _System.Array member of the same name.
 */
namespace via.dialog.core;

public interface dummy_Array1D : _System.Array, _System.Object
{
    new public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.dialog.core.dummy[]");
    public new void Set(int arg0, via.dialog.core.dummy arg1);
    public new via.dialog.core.dummy Get(int arg0);
    public new via.dialog.core.dummy Address(int arg0);
    public new object GetEnumerator();
    public new void Add(via.dialog.core.dummy arg0);
    public new void Clear();
    public new bool Contains(via.dialog.core.dummy arg0);
    /// <summary>
    /// The destination must be another dummy_Array1D, with the int as the start index in it.
    /// </summary>
    public new void CopyTo(via.dialog.core.dummy_Array1D arg0, int arg1);
    public new bool Remove(via.dialog.core.dummy arg0);
    public new int IndexOf(via.dialog.core.dummy arg0);
    public new void Insert(int arg0, via.dialog.core.dummy arg1);
    public new void RemoveAt(int arg0);
    public new via.dialog.core.dummy this[int index] { get; set; }
}
