/*
 * Exposes two static engine methods, hasInstance and update. Each is found by its signature string
 * and called through REFramework with no instance and no arguments.
 */
namespace via.octree;
public interface OctreeManager : _System.Object 
{
	public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.octree.OctreeManager");
	/// <summary>
	/// Both handles are resolved once, before first use, by signature on REFType and reused by
	/// every call below.
	/// </summary>
	private static readonly REFrameworkNET.Method INTERNAL_hasInstance633290 = REFType.GetMethod(@"hasInstance()");
	private static readonly REFrameworkNET.Method INTERNAL_update633291 = REFType.GetMethod(@"update()");

	// Static methods
	public static System.Boolean hasInstance() {
		// The Boolean result comes back boxed and is cast back; the null instance fits a static
		// method.
		return (System.Boolean)INTERNAL_hasInstance633290.InvokeBoxed(typeof(System.Boolean), null, null);
	}
	public static void update() {
		INTERNAL_update633291.Invoke(null, null);
	}
}
