/*
 * Typed view over an engine array of RestartType values. Every member is `new`, so calls through
 * this interface use RestartType-typed forms rather than the untyped ones inherited from
 * _System.Array.
 */
namespace via.behaviortree;

public interface RestartType_Array1D : _System.Array, _System.Object
{
    new public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.behaviortree.RestartType[]");
    public new void Set(int arg0, via.behaviortree.RestartType arg1);
    public new via.behaviortree.RestartType Get(int arg0);
    public new via.behaviortree.RestartType Address(int arg0);
    public new object GetEnumerator();
    public new void Add(via.behaviortree.RestartType arg0);
    public new void Clear();
    public new bool Contains(via.behaviortree.RestartType arg0);
    /// <summary>
    /// CopyTo accepts only another RestartType array, with the int as the start index.
    /// </summary>
    public new void CopyTo(via.behaviortree.RestartType_Array1D arg0, int arg1);
    public new bool Remove(via.behaviortree.RestartType arg0);
    public new int IndexOf(via.behaviortree.RestartType arg0);
    public new void Insert(int arg0, via.behaviortree.RestartType arg1);
    public new void RemoveAt(int arg0);
    public new via.behaviortree.RestartType this[int index] { get; set; }
}
