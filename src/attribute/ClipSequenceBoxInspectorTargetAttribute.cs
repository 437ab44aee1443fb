/*
 * Wraps a runtime attribute that holds one bool, which can be reached in two ways.
 */
namespace via.attribute;

public interface ClipSequenceBoxInspectorTargetAttribute : _System.Attribute
{
  public static new readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.attribute.ClipSequenceBoxInspectorTargetAttribute");

  /// <summary>
  /// Both accessors share one id, tagged Getter and Setter, while AddKeyable below binds its get
  /// and set to two separate ids tagged None.
  /// </summary>
  public bool _AddKeyable { [REFrameworkNET.Attributes.MethodAttribute(131744u, REFrameworkNET.FieldFacadeType.Getter)] get; [REFrameworkNET.Attributes.MethodAttribute(131744u, REFrameworkNET.FieldFacadeType.Setter)] set; }

  public bool AddKeyable { [REFrameworkNET.Attributes.MethodAttribute(659385u, REFrameworkNET.FieldFacadeType.None)] get; [REFrameworkNET.Attributes.MethodAttribute(659386u, REFrameworkNET.FieldFacadeType.None)] set; }
}
