/*
 * Presents the runtime array of KeyComparisonType as a bodiless interface whose members are tied
 * by MethodAttribute ids to methods of the array type held in REFType. Indexed access exists
 * twice: through the indexer and through Set and Get, and each path uses its own ids. The
 * remaining members give list-style growth, search and removal by value or by position.
 */
namespace via.attribute;

public interface KeyComparisonType_Array1D : _System.Array
{
  /// <summary>
  /// Looked up once, when the interface's statics are initialized, by the element type name
  /// followed by brackets.
  /// </summary>
  public static new readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.attribute.KeyComparisonType[]");

  public KeyComparisonType this[int index] { [REFrameworkNET.Attributes.MethodAttribute(817623u, REFrameworkNET.FieldFacadeType.None)] get; [REFrameworkNET.Attributes.MethodAttribute(817624u, REFrameworkNET.FieldFacadeType.None)] set; }

  [REFrameworkNET.Attributes.MethodAttribute(817614u, REFrameworkNET.FieldFacadeType.None)]
  public void Set(int arg0, KeyComparisonType arg1);

  [REFrameworkNET.Attributes.MethodAttribute(817615u, REFrameworkNET.FieldFacadeType.None)]
  public KeyComparisonType Get(int arg0);

  [REFrameworkNET.Attributes.MethodAttribute(817616u, REFrameworkNET.FieldFacadeType.None)]
  public KeyComparisonType Address(int arg0);

  /// <summary>
  /// Typed as object, so callers receive no strongly typed enumerator from this member.
  /// </summary>
  [REFrameworkNET.Attributes.MethodAttribute(817617u, REFrameworkNET.FieldFacadeType.None)]
  public object GetEnumerator();

  [REFrameworkNET.Attributes.MethodAttribute(817618u, REFrameworkNET.FieldFacadeType.None)]
  public void Add(KeyComparisonType arg0);

  [REFrameworkNET.Attributes.MethodAttribute(817619u, REFrameworkNET.FieldFacadeType.None)]
  public void Clear();

  [REFrameworkNET.Attributes.MethodAttribute(817620u, REFrameworkNET.FieldFacadeType.None)]
  public bool Contains(KeyComparisonType arg0);

  /// <summary>
  /// The destination is another array of this same interface, and the int argument comes after it.
  /// </summary>
  [REFrameworkNET.Attributes.MethodAttribute(817621u, REFrameworkNET.FieldFacadeType.None)]
  public void CopyTo(KeyComparisonType_Array1D arg0, int arg1);

  [REFrameworkNET.Attributes.MethodAttribute(817622u, REFrameworkNET.FieldFacadeType.None)]
  public bool Remove(KeyComparisonType arg0);

  [REFrameworkNET.Attributes.MethodAttribute(817625u, REFrameworkNET.FieldFacadeType.None)]
  public int IndexOf(KeyComparisonType arg0);

  [REFrameworkNET.Attributes.MethodAttribute(817626u, REFrameworkNET.FieldFacadeType.None)]
  public void Insert(int arg0, KeyComparisonType arg1);

  [REFrameworkNET.Attributes.MethodAttribute(817627u, REFrameworkNET.FieldFacadeType.None)]
  public void RemoveAt(int arg0);
}
