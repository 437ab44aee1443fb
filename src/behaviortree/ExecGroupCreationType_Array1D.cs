/*
 * Typed view over an engine array of ExecGroupCreationType, with element access by index and
 * list-style editing. Every member is declared `new`, hiding the same-named members reached
 * through _System.Array, so calls through this interface bind to the typed signatures.
 */
namespace via.behaviortree;

public interface ExecGroupCreationType_Array1D : _System.Array, _System.Object
{
    /// <summary>
    /// The lookup name is the element type name with a [] suffix, the form every array view here
    /// uses.
    /// </summary>
    new public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.behaviortree.ExecGroupCreationType[]");
    public new void Set(int arg0, via.behaviortree.ExecGroupCreationType arg1);
    public new via.behaviortree.ExecGroupCreationType Get(int arg0);
    public new via.behaviortree.ExecGroupCreationType Address(int arg0);
    public new object GetEnumerator();
    public new void Add(via.behaviortree.ExecGroupCreationType arg0);
    public new void Clear();
    public new bool Contains(via.behaviortree.ExecGroupCreationType arg0);
    /// <summary>
    /// CopyTo takes another array of this same element type plus an int offset into it.
    /// </summary>
    public new void CopyTo(via.behaviortree.ExecGroupCreationType_Array1D arg0, int arg1);
    public new bool Remove(via.behaviortree.ExecGroupCreationType arg0);
    public new int IndexOf(via.behaviortree.ExecGroupCreationType arg0);
    public new void Insert(int arg0, via.behaviortree.ExecGroupCreationType arg1);
    public new void RemoveAt(int arg0);
    public new via.behaviortree.ExecGroupCreationType this[int index] { get; set; }
}
