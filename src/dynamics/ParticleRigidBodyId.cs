/*
 * Wraps a runtime value type that holds one int Value and offers equality checks and an Invalid
 * constant. Unlike the bodiless members, the two comparison helpers and Invalid run code here.
 * They use method and field handles that are fetched once from REFType and cached in private
 * static fields, so each call only boxes its arguments and invokes the handle.
 */
namespace via.dynamics;

public interface ParticleRigidBodyId : _System.ValueType
{
  public static new readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.dynamics.ParticleRigidBodyId");

  /// <summary>
  /// Looked up by full signature string, so the overload is picked by its parameter types.
  /// </summary>
  private static readonly REFrameworkNET.Method INTERNAL_op_Equality657616 = REFType.GetMethod("op_Equality(via.dynamics.ParticleRigidBodyId, via.dynamics.ParticleRigidBodyId)");

  private static readonly REFrameworkNET.Method INTERNAL_op_Inequality657617 = REFType.GetMethod("op_Inequality(via.dynamics.ParticleRigidBodyId, via.dynamics.ParticleRigidBodyId)");

  private static readonly REFrameworkNET.Field INTERNAL_Invalid131220 = REFType.GetField("Invalid");

  public int Value { [REFrameworkNET.Attributes.MethodAttribute(131219u, REFrameworkNET.FieldFacadeType.Getter)] get; [REFrameworkNET.Attributes.MethodAttribute(131219u, REFrameworkNET.FieldFacadeType.Setter)] set; }

  [REFrameworkNET.Attributes.MethodAttribute(657613u, REFrameworkNET.FieldFacadeType.None)]
  public bool Equals(ParticleRigidBodyId a);

  [REFrameworkNET.Attributes.MethodAttribute(657614u, REFrameworkNET.FieldFacadeType.None)]
  public bool Equals(object obj);

  [REFrameworkNET.Attributes.MethodAttribute(657615u, REFrameworkNET.FieldFacadeType.None)]
  public int GetHashCode();

  [global::System.Runtime.CompilerServices.SpecialName]
  [REFrameworkNET.Attributes.MethodAttribute(657616u, REFrameworkNET.FieldFacadeType.None)]
  public static bool op_Equality(ParticleRigidBodyId a, ParticleRigidBodyId b)
  {
    // Passes null as the instance because the method is static, then casts the boxed result back
    // to bool.
    return (bool)(object)INTERNAL_op_Equality657616.InvokeBoxed(typeof(bool), null, new object[]{a, b});
  }

  [global::System.Runtime.CompilerServices.SpecialName]
  [REFrameworkNET.Attributes.MethodAttribute(657617u, REFrameworkNET.FieldFacadeType.None)]
  public static bool op_Inequality(ParticleRigidBodyId a, ParticleRigidBodyId b)
  {
    return (bool)(object)INTERNAL_op_Inequality657617.InvokeBoxed(typeof(bool), null, new object[]{a, b});
  }

  /// <summary>
  /// Invalid is a static field, so both accessors pass 0 and false; the getter unboxes to
  /// ParticleRigidBodyId and the setter wraps value in a one-element array.
  /// </summary>
  public static ParticleRigidBodyId Invalid { [REFrameworkNET.Attributes.MethodAttribute(131220u, REFrameworkNET.FieldFacadeType.Getter)] get => (ParticleRigidBodyId)(object)INTERNAL_Invalid131220.GetDataBoxed(typeof(ParticleRigidBodyId), 0ul, false); [REFrameworkNET.Attributes.MethodAttribute(131220u, REFrameworkNET.FieldFacadeType.Setter)] set => INTERNAL_Invalid131220.SetDataBoxed(0ul, new object[]{value}, false); }
}
