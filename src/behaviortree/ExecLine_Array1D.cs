/*
 * Typed view over an engine array of ExecLine elements. Every member is `new`, hiding the
 * _System.Array member of the same name so callers get ExecLine-typed arguments and results.
 */
namespace via.behaviortree;

public interface ExecLine_Array1D : _System.Array, _System.Object
{
    new public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.behaviortree.ExecLine[]");
    public new void Set(int arg0, via.behaviortree.ExecLine arg1);
    public new via.behaviortree.ExecLine Get(int arg0);
    public new via.behaviortree.ExecLine Address(int arg0);
    public new object GetEnumerator();
    public new void Add(via.behaviortree.ExecLine arg0);
    public new void Clear();
    public new bool Contains(via.behaviortree.ExecLine arg0);
    /// <summary>
    /// The destination must be an ExecLine_Array1D, and the int gives the starting index within it.
    /// </summary>
    public new void CopyTo(via.behaviortree.ExecLine_Array1D arg0, int arg1);
    public new bool Remove(via.behaviortree.ExecLine arg0);
    public new int IndexOf(via.behaviortree.ExecLine arg0);
    public new void Insert(int arg0, via.behaviortree.ExecLine arg1);
    public new void RemoveAt(int arg0);
    public new via.behaviortree.ExecLine this[int index] { get; set; }
}
