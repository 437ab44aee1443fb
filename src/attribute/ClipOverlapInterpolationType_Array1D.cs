/*
 * Exposes the runtime's one-dimensional array of ClipOverlapInterpolationType values as an
 * interface with no bodies. Each accessor and method carries a MethodAttribute id that binds it to
 * a method of the runtime array type found through REFType. Elements can be read and written
 * through the indexer or through Set and Get, which are bound to different ids. The list-style
 * members cover adding, searching, inserting and removing elements.
 */
namespace via.attribute;

public interface ClipOverlapInterpolationType_Array1D : _System.Array
{
  /// <summary>
  /// Resolved once, at type initialization, from the exact array type name; new hides the REFType
  /// inherited from _System.Array.
  /// </summary>
  public static new readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.attribute.ClipOverlapInterpolationType[]");

  public ClipOverlapInterpolationType this[int index] { [REFrameworkNET.Attributes.MethodAttribute(817685u, REFrameworkNET.FieldFacadeType.None)] get; [REFrameworkNET.Attributes.MethodAttribute(817686u, REFrameworkNET.FieldFacadeType.None)] set; }

  [REFrameworkNET.Attributes.MethodAttribute(817676u, REFrameworkNET.FieldFacadeType.None)]
  public void Set(int arg0, ClipOverlapInterpolationType arg1);

  [REFrameworkNET.Attributes.MethodAttribute(817677u, REFrameworkNET.FieldFacadeType.None)]
  public ClipOverlapInterpolationType Get(int arg0);

  /// <summary>
  /// Returns the element type itself rather than a pointer or reference type, so the result has the
  /// same shape as Get.
  /// </summary>
  [REFrameworkNET.Attributes.MethodAttribute(817678u, REFrameworkNET.FieldFacadeType.None)]
  public ClipOverlapInterpolationType Address(int arg0);

  [REFrameworkNET.Attributes.MethodAttribute(817679u, REFrameworkNET.FieldFacadeType.None)]
  public object GetEnumerator();

  [REFrameworkNET.Attributes.MethodAttribute(817680u, REFrameworkNET.FieldFacadeType.None)]
  public void Add(ClipOverlapInterpolationType arg0);

  [REFrameworkNET.Attributes.MethodAttribute(817681u, REFrameworkNET.FieldFacadeType.None)]
  public void Clear();

  [REFrameworkNET.Attributes.MethodAttribute(817682u, REFrameworkNET.FieldFacadeType.None)]
  public bool Contains(ClipOverlapInterpolationType arg0);

  [REFrameworkNET.Attributes.MethodAttribute(817683u, REFrameworkNET.FieldFacadeType.None)]
  public void CopyTo(ClipOverlapInterpolationType_Array1D arg0, int arg1);

  [REFrameworkNET.Attributes.MethodAttribute(817684u, REFrameworkNET.FieldFacadeType.None)]
  public bool Remove(ClipOverlapInterpolationType arg0);

  [REFrameworkNET.Attributes.MethodAttribute(817687u, REFrameworkNET.FieldFacadeType.None)]
  public int IndexOf(ClipOverlapInterpolationType arg0);

  [REFrameworkNET.Attributes.MethodAttribute(817688u, REFrameworkNET.FieldFacadeType.None)]
  public void Insert(int arg0, ClipOverlapInterpolationType arg1);

  [REFrameworkNET.Attributes.MethodAttribute(817689u, REFrameworkNET.FieldFacadeType.None)]
  public void RemoveAt(int arg0);
}
