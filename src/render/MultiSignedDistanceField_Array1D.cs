/*
 * Types an array handle of MultiSignedDistanceField elements, deriving from _System.Array and
 * _System.Object. It offers indexed Set and Get, list-style members and an int-keyed indexer.
 */
#pragma warning disable CS8625

namespace via.render;

public interface MultiSignedDistanceField_Array1D : _System.Array, _System.Object {
    public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.render.MultiSignedDistanceField[]");
    public void Set(int arg0, MultiSignedDistanceField arg1);
    public MultiSignedDistanceField Get(int arg0);
    /// <summary>
    /// Declared to return the element itself rather than a pointer.
    /// </summary>
    public MultiSignedDistanceField Address(int arg0);
    public object GetEnumerator();
    public void Add(MultiSignedDistanceField arg0);
    public void Clear();
    public bool Contains(MultiSignedDistanceField arg0);
    /// <summary>
    /// The destination is another handle of this same array type, not a .NET array.
    /// </summary>
    public void CopyTo(MultiSignedDistanceField_Array1D arg0, int arg1);
    public bool Remove(MultiSignedDistanceField arg0);
    public int IndexOf(MultiSignedDistanceField arg0);
    public void Insert(int arg0, MultiSignedDistanceField arg1);
    public void RemoveAt(int arg0);
    public MultiSignedDistanceField this[int index] { get; set; }
}
