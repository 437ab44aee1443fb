/*
 * Wraps a runtime value type with one int Value, bound as a field through a single id tagged
 * Getter and Setter.
 */
namespace via.dynamics;

public interface ParticleRigidBodyMaterialId : _System.ValueType
{
  public static new readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.dynamics.ParticleRigidBodyMaterialId");

  public int Value { [REFrameworkNET.Attributes.MethodAttribute(189129u, REFrameworkNET.FieldFacadeType.Getter)] get; [REFrameworkNET.Attributes.MethodAttribute(189129u, REFrameworkNET.FieldFacadeType.Setter)] set; }
}
