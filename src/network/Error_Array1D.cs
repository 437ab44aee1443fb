/*
 * Declares a typed view of the runtime's via.network.Error array, with indexed and list-style
 * members, and looks up that array type's definition once, when the interface is first
 * initialized.
 */
namespace via.network;

public interface Error_Array1D : _System.Array, _System.Object
{
    /// <summary>
    /// Assigned only by the static constructor below.
    /// </summary>
    public static readonly REFrameworkNET.TypeDefinition REFType;

    void Set(System.Int32 arg0, via.network.Error arg1);

    via.network.Error Get(System.Int32 arg0);

    via.network.Error Address(System.Int32 arg0);

    System.Object GetEnumerator();

    void Add(via.network.Error arg0);

    void Clear();

    System.Boolean Contains(via.network.Error arg0);

    void CopyTo(via.network.Error_Array1D arg0, System.Int32 arg1);

    System.Boolean Remove(via.network.Error arg0);

    System.Int32 IndexOf(via.network.Error arg0);

    void Insert(System.Int32 arg0, via.network.Error arg1);

    void RemoveAt(System.Int32 arg0);

    public via.network.Error this[System.Int32 index] { get; set; }

    static Error_Array1D()
    {
        // The lookup is by the array type's name, so the bracket suffix is part of the key.
        REFType = REFrameworkNET.TDB.Get().FindType("via.network.Error[]");
    }
}
