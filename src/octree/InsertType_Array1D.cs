/*
 * Wraps the engine array of InsertType values, found by its bracketed type name. It has
 * Int32-indexed Set, Get, Address and indexer access, list-style insertion and removal, and CopyTo
 * into another InsertType array.
 */
namespace via.octree;
public interface InsertType_Array1D : _System.Array, _System.Object 
{
	/// <summary>
	/// Resolved once, before first use, from the bracketed array type name.
	/// </summary>
	public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.octree.InsertType[]");
	

	// Methods
	public void Set(System.Int32 arg0, InsertType arg1);
	public InsertType Get(System.Int32 arg0);
	public InsertType Address(System.Int32 arg0);
	/// <summary>
	/// Typed as System.Object; cast before enumerating.
	/// </summary>
	public System.Object GetEnumerator();
	public void Add(InsertType arg0);
	public void Clear();
	public System.Boolean Contains(InsertType arg0);
	public void CopyTo(InsertType_Array1D arg0, System.Int32 arg1);
	public System.Boolean Remove(InsertType arg0);
	public System.Int32 IndexOf(InsertType arg0);
	public void Insert(System.Int32 arg0, InsertType arg1);
	public void RemoveAt(System.Int32 arg0);

	// Instance indexer methods
	public InsertType this[System.Int32 index] { get; set; }
}
