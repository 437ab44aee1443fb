/*
 * Wraps the engine array of GridDirection values, found by its bracketed type name. Elements are
 * read and written by Int32 index through Set, Get, Address and the indexer. List-style members
 * add, insert, find, remove and clear elements, and CopyTo copies into another GridDirection
 * array.
 */
namespace via.octree;
public interface GridDirection_Array1D : _System.Array, _System.Object 
{
	/// <summary>
	/// Resolved once, before first use; the trailing [] makes it name the array type rather than
	/// GridDirection itself.
	/// </summary>
	public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.octree.GridDirection[]");
	

	// Methods
	public void Set(System.Int32 arg0, GridDirection arg1);
	public GridDirection Get(System.Int32 arg0);
	public GridDirection Address(System.Int32 arg0);
	/// <summary>
	/// The enumerator is typed as System.Object, so callers must cast it before using it as an
	/// enumerator.
	/// </summary>
	public System.Object GetEnumerator();
	public void Add(GridDirection arg0);
	public void Clear();
	public System.Boolean Contains(GridDirection arg0);
	public void CopyTo(GridDirection_Array1D arg0, System.Int32 arg1);
	public System.Boolean Remove(GridDirection arg0);
	public System.Int32 IndexOf(GridDirection arg0);
	public void Insert(System.Int32 arg0, GridDirection arg1);
	public void RemoveAt(System.Int32 arg0);

	// Instance indexer methods
	public GridDirection this[System.Int32 index] { get; set; }
}
