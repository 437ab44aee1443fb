/*
 * Wraps a runtime attribute that holds one uint interpolation setting, reachable both as a field
 * facade and as a property.
 */
namespace via.attribute;

public interface ClipSequenceBoxOverlapInterpolationAttribute : _System.Attribute
{
  public static new readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.attribute.ClipSequenceBoxOverlapInterpolationAttribute");

  /// <summary>
  /// One id serves both accessors, tagged Getter and Setter, whereas InterpolationType below binds
  /// get and set to separate ids tagged None.
  /// </summary>
  public uint _InterpolationType { [REFrameworkNET.Attributes.MethodAttribute(131748u, REFrameworkNET.FieldFacadeType.Getter)] get; [REFrameworkNET.Attributes.MethodAttribute(131748u, REFrameworkNET.FieldFacadeType.Setter)] set; }

  public uint InterpolationType { [REFrameworkNET.Attributes.MethodAttribute(659389u, REFrameworkNET.FieldFacadeType.None)] get; [REFrameworkNET.Attributes.MethodAttribute(659390u, REFrameworkNET.FieldFacadeType.None)] set; }
}
