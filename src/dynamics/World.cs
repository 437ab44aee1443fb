/*
 * Wraps a runtime physics world object. Settings such as Fps, Gravity, the solver loop count and
 * the capacity limits are read-write. TimeStep, CurrentPause and the Num and Peak counters are
 * read-only and cannot be set through this interface. Body operations name their target by
 * RigidBodyId or MotionId instead of by object. Every accessor and method has its own
 * MethodAttribute id tagged None, so each one binds to a runtime method rather than to a field.
 */
namespace via.dynamics;

public interface World : _System.Object
{
  public static new readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.dynamics.World");

  public string Name { [REFrameworkNET.Attributes.MethodAttribute(19713u, REFrameworkNET.FieldFacadeType.None)] get; [REFrameworkNET.Attributes.MethodAttribute(19714u, REFrameworkNET.FieldFacadeType.None)] set; }

  public float Fps { [REFrameworkNET.Attributes.MethodAttribute(19715u, REFrameworkNET.FieldFacadeType.None)] get; [REFrameworkNET.Attributes.MethodAttribute(19716u, REFrameworkNET.FieldFacadeType.None)] set; }

  /// <summary>
  /// Read-only here; no member of this interface sets it directly.
  /// </summary>
  public float TimeStep { [REFrameworkNET.Attributes.MethodAttribute(19717u, REFrameworkNET.FieldFacadeType.None)] get; }

  public bool Pause { [REFrameworkNET.Attributes.MethodAttribute(19718u, REFrameworkNET.FieldFacadeType.None)] get; [REFrameworkNET.Attributes.MethodAttribute(19719u, REFrameworkNET.FieldFacadeType.None)] set; }

  /// <summary>
  /// Uses its own getter id, separate from the one for Pause, and has no setter.
  /// </summary>
  public bool CurrentPause { [REFrameworkNET.Attributes.MethodAttribute(19720u, REFrameworkNET.FieldFacadeType.None)] get; }

  public bool Develop { [REFrameworkNET.Attributes.MethodAttribute(19721u, REFrameworkNET.FieldFacadeType.None)] get; [REFrameworkNET.Attributes.MethodAttribute(19722u, REFrameworkNET.FieldFacadeType.None)] set; }

  public bool SyncMode { [REFrameworkNET.Attributes.MethodAttribute(19723u, REFrameworkNET.FieldFacadeType.None)] get; [REFrameworkNET.Attributes.MethodAttribute(19724u, REFrameworkNET.FieldFacadeType.None)] set; }

  public bool GameFrameRateSync { [REFrameworkNET.Attributes.MethodAttribute(19725u, REFrameworkNET.FieldFacadeType.None)] get; [REFrameworkNET.Attributes.MethodAttribute(19726u, REFrameworkNET.FieldFacadeType.None)] set; }

  public bool RandomFrameRate { [REFrameworkNET.Attributes.MethodAttribute(19727u, REFrameworkNET.FieldFacadeType.None)] get; [REFrameworkNET.Attributes.MethodAttribute(19728u, REFrameworkNET.FieldFacadeType.None)] set; }

  /// <summary>
  /// Read and written as a whole Range value; this interface has no accessors for its two ends.
  /// </summary>
  public Range RandomFrameRateRange { [REFrameworkNET.Attributes.MethodAttribute(19729u, REFrameworkNET.FieldFacadeType.None)] get; [REFrameworkNET.Attributes.MethodAttribute(19730u, REFrameworkNET.FieldFacadeType.None)] set; }

  public bool DetailDebug { [REFrameworkNET.Attributes.MethodAttribute(19731u, REFrameworkNET.FieldFacadeType.None)] get; [REFrameworkNET.Attributes.MethodAttribute(19732u, REFrameworkNET.FieldFacadeType.None)] set; }

  public int SolverLoopCount { [REFrameworkNET.Attributes.MethodAttribute(19733u, REFrameworkNET.FieldFacadeType.None)] get; [REFrameworkNET.Attributes.MethodAttribute(19734u, REFrameworkNET.FieldFacadeType.None)] set; }

  public float BroadPhaseSize { [REFrameworkNET.Attributes.MethodAttribute(19735u, REFrameworkNET.FieldFacadeType.None)] get; [REFrameworkNET.Attributes.MethodAttribute(19736u, REFrameworkNET.FieldFacadeType.None)] set; }

  public int AggressiveSleepCount { [REFrameworkNET.Attributes.MethodAttribute(19737u, REFrameworkNET.FieldFacadeType.None)] get; [REFrameworkNET.Attributes.MethodAttribute(19738u, REFrameworkNET.FieldFacadeType.None)] set; }

  /// <summary>
  /// No per-component setter exists, so a new gravity is always set as a whole vec3.
  /// </summary>
  public vec3 Gravity { [REFrameworkNET.Attributes.MethodAttribute(19739u, REFrameworkNET.FieldFacadeType.None)] get; [REFrameworkNET.Attributes.MethodAttribute(19740u, REFrameworkNET.FieldFacadeType.None)] set; }

  /// <summary>
  /// The three capacity settings are writable, unlike the Num counters that follow, which only
  /// report values.
  /// </summary>
  public int RigidBodyCapacity { [REFrameworkNET.Attributes.MethodAttribute(19741u, REFrameworkNET.FieldFacadeType.None)] get; [REFrameworkNET.Attributes.MethodAttribute(19742u, REFrameworkNET.FieldFacadeType.None)] set; }

  public int MotionCapacity { [REFrameworkNET.Attributes.MethodAttribute(19743u, REFrameworkNET.FieldFacadeType.None)] get; [REFrameworkNET.Attributes.MethodAttribute(19744u, REFrameworkNET.FieldFacadeType.None)] set; }

  public int ContactPairCapacity { [REFrameworkNET.Attributes.MethodAttribute(19745u, REFrameworkNET.FieldFacadeType.None)] get; [REFrameworkNET.Attributes.MethodAttribute(19746u, REFrameworkNET.FieldFacadeType.None)] set; }

  /// <summary>
  /// Each counter from NumDynamicRigidBodies through NumMaterials is getter-only and bound to its
  /// own id.
  /// </summary>
  public int NumDynamicRigidBodies { [REFrameworkNET.Attributes.MethodAttribute(19747u, REFrameworkNET.FieldFacadeType.None)] get; }

  public int NumActiveRigidBodies { [REFrameworkNET.Attributes.MethodAttribute(19748u, REFrameworkNET.FieldFacadeType.None)] get; }

  public int NumRigidBodies { [REFrameworkNET.Attributes.MethodAttribute(19749u, REFrameworkNET.FieldFacadeType.None)] get; }

  public int NumActiveMotions { [REFrameworkNET.Attributes.MethodAttribute(19750u, REFrameworkNET.FieldFacadeType.None)] get; }

  public int NumMotions { [REFrameworkNET.Attributes.MethodAttribute(19751u, REFrameworkNET.FieldFacadeType.None)] get; }

  public int NumContactPairs { [REFrameworkNET.Attributes.MethodAttribute(19752u, REFrameworkNET.FieldFacadeType.None)] get; }

  public int NumMaterials { [REFrameworkNET.Attributes.MethodAttribute(19753u, REFrameworkNET.FieldFacadeType.None)] get; }

  public int PeakRigidBody { [REFrameworkNET.Attributes.MethodAttribute(19754u, REFrameworkNET.FieldFacadeType.None)] get; }

  public int PeakMotion { [REFrameworkNET.Attributes.MethodAttribute(19755u, REFrameworkNET.FieldFacadeType.None)] get; }

  public int PeakContactPair { [REFrameworkNET.Attributes.MethodAttribute(19756u, REFrameworkNET.FieldFacadeType.None)] get; }

  public int PeakMaterial { [REFrameworkNET.Attributes.MethodAttribute(19757u, REFrameworkNET.FieldFacadeType.None)] get; }

  /// <summary>
  /// addUserData, removeUserData, clearUserData and getUserData all take the RigidBodyId as their
  /// key; add and remove also take the UserData value itself, while clear takes only the id.
  /// </summary>
  [REFrameworkNET.Attributes.MethodAttribute(19691u, REFrameworkNET.FieldFacadeType.None)]
  public void addUserData(RigidBodyId rigidBodyId, UserData value);

  [REFrameworkNET.Attributes.MethodAttribute(19692u, REFrameworkNET.FieldFacadeType.None)]
  public void applyWorldOffset(RigidBodyId rigidBodyId, vec3 worldOffset);

  /// <summary>
  /// The caller supplies both the query and the result objects, and the call returns void, so the
  /// caller keeps the result object to inspect after the call.
  /// </summary>
  [REFrameworkNET.Attributes.MethodAttribute(19693u, REFrameworkNET.FieldFacadeType.None)]
  public void castRay(RayCastQuery queryPtr, RayCastResult resultPtr);

  /// <summary>
  /// castShape and castSphere take the same ShapeCastQuery and ShapeCastResult types but bind to
  /// different ids, so one query object can be passed to either.
  /// </summary>
  [REFrameworkNET.Attributes.MethodAttribute(19694u, REFrameworkNET.FieldFacadeType.None)]
  public void castShape(ShapeCastQuery query, ShapeCastResult result);

  [REFrameworkNET.Attributes.MethodAttribute(19695u, REFrameworkNET.FieldFacadeType.None)]
  public void castSphere(ShapeCastQuery query, ShapeCastResult result);

  [REFrameworkNET.Attributes.MethodAttribute(19696u, REFrameworkNET.FieldFacadeType.None)]
  public void clearUserData(RigidBodyId rigidBodyId);

  /// <summary>
  /// Returns the new group as a plain int rather than as an id type.
  /// </summary>
  [REFrameworkNET.Attributes.MethodAttribute(19697u, REFrameworkNET.FieldFacadeType.None)]
  public int createSystemGroup();

  /// <summary>
  /// Each getter here returns one value for the body named by the id; the matching setters below
  /// take the same id plus the new value.
  /// </summary>
  [REFrameworkNET.Attributes.MethodAttribute(19698u, REFrameworkNET.FieldFacadeType.None)]
  public vec3 getAngularVelocity(RigidBodyId rigidBodyId);

  [REFrameworkNET.Attributes.MethodAttribute(19699u, REFrameworkNET.FieldFacadeType.None)]
  public vec3 getLinearVelocity(RigidBodyId rigidBodyId);

  [REFrameworkNET.Attributes.MethodAttribute(19700u, REFrameworkNET.FieldFacadeType.None)]
  public vec3 getPosition(RigidBodyId rigidBodyId);

  [REFrameworkNET.Attributes.MethodAttribute(19701u, REFrameworkNET.FieldFacadeType.None)]
  public Quaternion getRotation(RigidBodyId rigidBodyId);

  /// <summary>
  /// Unlike the other user-data members, this one takes a _System.Type argument in addition to the
  /// id.
  /// </summary>
  [REFrameworkNET.Attributes.MethodAttribute(19702u, REFrameworkNET.FieldFacadeType.None)]
  public UserData getUserData(RigidBodyId rigidBodyId, _System.Type typeInfo);

  /// <summary>
  /// Keyed by MotionId, not by RigidBodyId.
  /// </summary>
  [REFrameworkNET.Attributes.MethodAttribute(19703u, REFrameworkNET.FieldFacadeType.None)]
  public bool isMotionEnabled(MotionId motionId);

  /// <summary>
  /// Follows the same pattern as castRay, pairing an AabbQuery with a caller-supplied AabbResult.
  /// </summary>
  [REFrameworkNET.Attributes.MethodAttribute(19704u, REFrameworkNET.FieldFacadeType.None)]
  public void queryAabb(AabbQuery query, AabbResult result);

  [REFrameworkNET.Attributes.MethodAttribute(19705u, REFrameworkNET.FieldFacadeType.None)]
  public void removeUserData(RigidBodyId rigidBodyId, UserData value);

  /// <summary>
  /// Takes no arguments and returns nothing; the Peak properties above have no setters of their
  /// own.
  /// </summary>
  [REFrameworkNET.Attributes.MethodAttribute(19706u, REFrameworkNET.FieldFacadeType.None)]
  public void resetPeak();

  /// <summary>
  /// Each setter writes one value of the body named by the id, so position and rotation are set in
  /// separate calls.
  /// </summary>
  [REFrameworkNET.Attributes.MethodAttribute(19707u, REFrameworkNET.FieldFacadeType.None)]
  public void setAngularVelocity(RigidBodyId rigidBodyId, vec3 value);

  [REFrameworkNET.Attributes.MethodAttribute(19708u, REFrameworkNET.FieldFacadeType.None)]
  public void setLinearVelocity(RigidBodyId rigidBodyId, vec3 value);

  [REFrameworkNET.Attributes.MethodAttribute(19709u, REFrameworkNET.FieldFacadeType.None)]
  public void setPosition(RigidBodyId rigidBodyId, vec3 value);

  [REFrameworkNET.Attributes.MethodAttribute(19710u, REFrameworkNET.FieldFacadeType.None)]
  public void setRotation(RigidBodyId rigidBodyId, Quaternion value);

  /// <summary>
  /// Takes the body and motion ids together with position, rotation and both velocities in one
  /// call, whereas the separate setters above take one value each.
  /// </summary>
  [REFrameworkNET.Attributes.MethodAttribute(19711u, REFrameworkNET.FieldFacadeType.None)]
  public void updateKeyFramedRigidBody(RigidBodyId rigidBodyId, MotionId motionId, vec3 position, Quaternion rotation, vec3 linearVelocity, vec3 angularVelocity);

  /// <summary>
  /// Takes only position and rotation, with no velocities and no MotionId, unlike
  /// updateKeyFramedRigidBody.
  /// </summary>
  [REFrameworkNET.Attributes.MethodAttribute(19712u, REFrameworkNET.FieldFacadeType.None)]
  public void updateStaticRigidBody(RigidBodyId rigidBodyId, vec3 position, Quaternion rotation);
}
