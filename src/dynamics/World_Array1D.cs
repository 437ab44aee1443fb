/*
 * Wraps the runtime array of World objects as a bodiless interface. Each member is tied by a
 * MethodAttribute id to a method of the array type held in REFType. Elements are reached through
 * the indexer or through Set and Get, each path with its own ids. The rest of the members add,
 * find, insert and remove worlds as in a list.
 */
namespace via.dynamics;

public interface World_Array1D : _System.Array
{
  /// <summary>
  /// Resolved once, during static initialization, by the array type name; new hides the REFType of
  /// _System.Array.
  /// </summary>
  public static new readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.dynamics.World[]");

  public World this[int index] { [REFrameworkNET.Attributes.MethodAttribute(657655u, REFrameworkNET.FieldFacadeType.None)] get; [REFrameworkNET.Attributes.MethodAttribute(657656u, REFrameworkNET.FieldFacadeType.None)] set; }

  [REFrameworkNET.Attributes.MethodAttribute(657646u, REFrameworkNET.FieldFacadeType.None)]
  public void Set(int arg0, World arg1);

  [REFrameworkNET.Attributes.MethodAttribute(657647u, REFrameworkNET.FieldFacadeType.None)]
  public World Get(int arg0);

  /// <summary>
  /// Typed to return World itself, the same type that Get returns.
  /// </summary>
  [REFrameworkNET.Attributes.MethodAttribute(657648u, REFrameworkNET.FieldFacadeType.None)]
  public World Address(int arg0);

  [REFrameworkNET.Attributes.MethodAttribute(657649u, REFrameworkNET.FieldFacadeType.None)]
  public object GetEnumerator();

  [REFrameworkNET.Attributes.MethodAttribute(657650u, REFrameworkNET.FieldFacadeType.None)]
  public void Add(World arg0);

  [REFrameworkNET.Attributes.MethodAttribute(657651u, REFrameworkNET.FieldFacadeType.None)]
  public void Clear();

  [REFrameworkNET.Attributes.MethodAttribute(657652u, REFrameworkNET.FieldFacadeType.None)]
  public bool Contains(World arg0);

  [REFrameworkNET.Attributes.MethodAttribute(657653u, REFrameworkNET.FieldFacadeType.None)]
  public void CopyTo(World_Array1D arg0, int arg1);

  [REFrameworkNET.Attributes.MethodAttribute(657654u, REFrameworkNET.FieldFacadeType.None)]
  public bool Remove(World arg0);

  [REFrameworkNET.Attributes.MethodAttribute(657657u, REFrameworkNET.FieldFacadeType.None)]
  public int IndexOf(World arg0);

  [REFrameworkNET.Attributes.MethodAttribute(657658u, REFrameworkNET.FieldFacadeType.None)]
  public void Insert(int arg0, World arg1);

  [REFrameworkNET.Attributes.MethodAttribute(657659u, REFrameworkNET.FieldFacadeType.None)]
  public void RemoveAt(int arg0);
}
