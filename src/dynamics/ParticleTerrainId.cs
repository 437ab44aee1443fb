/*
 * A runtime value type holding one int Value, whose getter and setter share one id tagged Getter
 * and Setter.
 */
namespace via.dynamics;

public interface ParticleTerrainId : _System.ValueType
{
  public static new readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.dynamics.ParticleTerrainId");

  public int Value { [REFrameworkNET.Attributes.MethodAttribute(44946u, REFrameworkNET.FieldFacadeType.Getter)] get; [REFrameworkNET.Attributes.MethodAttribute(44946u, REFrameworkNET.FieldFacadeType.Setter)] set; }
}
