/*
 * Wraps a runtime value type whose single uint Value is read and written through one id tagged
 * Getter and Setter.
 */
namespace via.dynamics;

public interface ChannelId : _System.ValueType
{
  public static new readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.dynamics.ChannelId");

  public uint Value { [REFrameworkNET.Attributes.MethodAttribute(131244u, REFrameworkNET.FieldFacadeType.Getter)] get; [REFrameworkNET.Attributes.MethodAttribute(131244u, REFrameworkNET.FieldFacadeType.Setter)] set; }
}
