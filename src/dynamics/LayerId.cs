/*
 * A runtime value type with one uint Value, whose get and set share a single id tagged Getter and
 * Setter.
 */
namespace via.dynamics;

public interface LayerId : _System.ValueType
{
  public static new readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.dynamics.LayerId");

  public uint Value { [REFrameworkNET.Attributes.MethodAttribute(131245u, REFrameworkNET.FieldFacadeType.Getter)] get; [REFrameworkNET.Attributes.MethodAttribute(131245u, REFrameworkNET.FieldFacadeType.Setter)] set; }
}
