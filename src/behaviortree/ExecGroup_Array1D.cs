/*
 * Typed view over an engine array of ExecGroup elements, with get, set, indexer and list-style
 * add, insert and remove. Each member is marked `new` so it hides the untyped _System.Array form
 * of the same name.
 */
namespace via.behaviortree;

public interface ExecGroup_Array1D : _System.Array, _System.Object
{
    /// <summary>
    /// The type is found by the element name plus [], matching the engine's array type name.
    /// </summary>
    new public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.behaviortree.ExecGroup[]");
    public new void Set(int arg0, via.behaviortree.ExecGroup arg1);
    public new via.behaviortree.ExecGroup Get(int arg0);
    public new via.behaviortree.ExecGroup Address(int arg0);
    public new object GetEnumerator();
    public new void Add(via.behaviortree.ExecGroup arg0);
    public new void Clear();
    public new bool Contains(via.behaviortree.ExecGroup arg0);
    public new void CopyTo(via.behaviortree.ExecGroup_Array1D arg0, int arg1);
    public new bool Remove(via.behaviortree.ExecGroup arg0);
    public new int IndexOf(via.behaviortree.ExecGroup arg0);
    public new void Insert(int arg0, via.behaviortree.ExecGroup arg1);
    public new void RemoveAt(int arg0);
    public new via.behaviortree.ExecGroup this[int index] { get; set; }
}
