/*
 * Gives typed access to the runtime array of MemorySizeUnit values, with each member bound by a
 * MethodAttribute id to a method of the array type found in REFType. The indexer and the Set and
 * Get pair both reach elements, but through separate ids. Add, Insert, Remove, RemoveAt, Contains,
 * IndexOf and Clear treat the array like a list.
 */
namespace via.attribute;

public interface MemorySizeUnit_Array1D : _System.Array
{
  /// <summary>
  /// Found once, at static initialization, by the full array type name; new hides the inherited
  /// REFType.
  /// </summary>
  public static new readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.attribute.MemorySizeUnit[]");

  public MemorySizeUnit this[int index] { [REFrameworkNET.Attributes.MethodAttribute(817654u, REFrameworkNET.FieldFacadeType.None)] get; [REFrameworkNET.Attributes.MethodAttribute(817655u, REFrameworkNET.FieldFacadeType.None)] set; }

  [REFrameworkNET.Attributes.MethodAttribute(817645u, REFrameworkNET.FieldFacadeType.None)]
  public void Set(int arg0, MemorySizeUnit arg1);

  [REFrameworkNET.Attributes.MethodAttribute(817646u, REFrameworkNET.FieldFacadeType.None)]
  public MemorySizeUnit Get(int arg0);

  [REFrameworkNET.Attributes.MethodAttribute(817647u, REFrameworkNET.FieldFacadeType.None)]
  public MemorySizeUnit Address(int arg0);

  /// <summary>
  /// Returns a plain object rather than a typed enumerator.
  /// </summary>
  [REFrameworkNET.Attributes.MethodAttribute(817648u, REFrameworkNET.FieldFacadeType.None)]
  public object GetEnumerator();

  [REFrameworkNET.Attributes.MethodAttribute(817649u, REFrameworkNET.FieldFacadeType.None)]
  public void Add(MemorySizeUnit arg0);

  [REFrameworkNET.Attributes.MethodAttribute(817650u, REFrameworkNET.FieldFacadeType.None)]
  public void Clear();

  [REFrameworkNET.Attributes.MethodAttribute(817651u, REFrameworkNET.FieldFacadeType.None)]
  public bool Contains(MemorySizeUnit arg0);

  /// <summary>
  /// The destination must be another MemorySizeUnit array of this interface type.
  /// </summary>
  [REFrameworkNET.Attributes.MethodAttribute(817652u, REFrameworkNET.FieldFacadeType.None)]
  public void CopyTo(MemorySizeUnit_Array1D arg0, int arg1);

  [REFrameworkNET.Attributes.MethodAttribute(817653u, REFrameworkNET.FieldFacadeType.None)]
  public bool Remove(MemorySizeUnit arg0);

  [REFrameworkNET.Attributes.MethodAttribute(817656u, REFrameworkNET.FieldFacadeType.None)]
  public int IndexOf(MemorySizeUnit arg0);

  [REFrameworkNET.Attributes.MethodAttribute(817657u, REFrameworkNET.FieldFacadeType.None)]
  public void Insert(int arg0, MemorySizeUnit arg1);

  [REFrameworkNET.Attributes.MethodAttribute(817658u, REFrameworkNET.FieldFacadeType.None)]
  public void RemoveAt(int arg0);
}
