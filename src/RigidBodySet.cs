/*
 * Describes, for the REFramework .NET bridge, the managed shape of the engine's
 * via.dynamics.RigidBodySet component, its nested enum and list wrappers, and an array of such
 * components. None of the interfaces has method bodies. Bound members are tagged only with a
 * MethodAttribute holding a number and FieldFacadeType.Function. Each type looks up its engine
 * type once into a static REFType through TDB.Get().FindType by full name. Most RigidBodySet
 * accessors take an Int32 index. The States, LockStates and BlendWeights lists instead use UInt64
 * indices, with their own count getters and setters.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via.dynamics;
namespace via
{
namespace dynamics
{
/// <summary>
/// RigidBodySet extends ComponentBase, so it can be passed wherever a ComponentBase is expected.
/// Its static field, nested types and explicit public member modifiers need C# 8 or later.
/// </summary>
public interface RigidBodySet : ComponentBase
{
	/// <summary>
	/// Filled in when the interface's static fields are initialized. Each nested interface keeps
	/// its own REFType, looked up under a dotted nested name.
	/// </summary>
	public static readonly TypeDefinition REFType = TDB.Get().FindType("via.dynamics.RigidBodySet");
	/// <summary>
	/// The MethodAttribute numbers on RigidBodySet run without gaps from 19884 to 19999 in
	/// declaration order: methods first, then each property's getter followed by its setter.
	/// Inserting or reordering a member here does not renumber the others.
	/// </summary>
	[MethodAttribute(19884, FieldFacadeType.Function)]
	public void addForce(Int32 index, vec3 value);
	[MethodAttribute(19885, FieldFacadeType.Function)]
	public void addTorque(Int32 index, vec3 value);
	[MethodAttribute(19886, FieldFacadeType.Function)]
	public bool attachParent();
	[MethodAttribute(19887, FieldFacadeType.Function)]
	public bool checkResetTransformQuery();
	[MethodAttribute(19888, FieldFacadeType.Function)]
	public void cut(Plane planeInWorld, RigidBodySet upperRigidBodySet);
	[MethodAttribute(19889, FieldFacadeType.Function)]
	public bool detachParent();
	[MethodAttribute(19890, FieldFacadeType.Function)]
	public bool disableConstraint(UInt32 hash);
	[MethodAttribute(19891, FieldFacadeType.Function)]
	public void disableConstraint(string name);
	[MethodAttribute(19892, FieldFacadeType.Function)]
	public bool enableConstraint(UInt32 hash);
	[MethodAttribute(19893, FieldFacadeType.Function)]
	public void enableConstraint(string name);
	[MethodAttribute(19894, FieldFacadeType.Function)]
	public Single getAngularDamping(Int32 index);
	[MethodAttribute(19895, FieldFacadeType.Function)]
	public vec3 getAngularVelocity(Int32 index);
	[MethodAttribute(19896, FieldFacadeType.Function)]
	public Single getBlendWeights(UInt64 index);
	[MethodAttribute(19897, FieldFacadeType.Function)]
	public UInt64 getBlendWeightsCount();
	[MethodAttribute(19898, FieldFacadeType.Function)]
	public UInt32 getChannelBits(Int32 index);
	[MethodAttribute(19899, FieldFacadeType.Function)]
	public ConstraintType getConstraintType(Int32 index);
	[MethodAttribute(19900, FieldFacadeType.Function)]
	public Single getGravityFactor(Int32 index);
	[MethodAttribute(19901, FieldFacadeType.Function)]
	public UInt32 getIgnoreChannelBits(Int32 index);
	[MethodAttribute(19902, FieldFacadeType.Function)]
	public UInt32 getIntersectChannelBits(Int32 index);
	[MethodAttribute(19903, FieldFacadeType.Function)]
	public string getJointName(Int32 index);
	[MethodAttribute(19904, FieldFacadeType.Function)]
	public UInt32 getJointNameHash(Int32 index);
	[MethodAttribute(19905, FieldFacadeType.Function)]
	public Int32 getLayer(Int32 index);
	[MethodAttribute(19906, FieldFacadeType.Function)]
	public Single getLinearDamping(Int32 index);
	[MethodAttribute(19907, FieldFacadeType.Function)]
	public vec3 getLinearVelocity(Int32 index);
	[MethodAttribute(19908, FieldFacadeType.Function)]
	public RigidBodyState getLockStates(UInt64 index);
	[MethodAttribute(19909, FieldFacadeType.Function)]
	public UInt64 getLockStatesCount();
	[MethodAttribute(19910, FieldFacadeType.Function)]
	public Single getLogicalDensity(Int32 index);
	[MethodAttribute(19911, FieldFacadeType.Function)]
	public Single getMass(Int32 index);
	[MethodAttribute(19912, FieldFacadeType.Function)]
	public string getName(Int32 index);
	[MethodAttribute(19913, FieldFacadeType.Function)]
	public UInt32 getNameHash(Int32 index);
	[MethodAttribute(19914, FieldFacadeType.Function)]
	public Int32 getParentRigidBodyIndex(Int32 index);
	[MethodAttribute(19915, FieldFacadeType.Function)]
	public Single getPhysicalDensity(Int32 index);
	[MethodAttribute(19916, FieldFacadeType.Function)]
	public vec3 getPosition(Int32 index);
	[MethodAttribute(19917, FieldFacadeType.Function)]
	public RigidBodyId getRigidBodyId(Int32 index);
	[MethodAttribute(19918, FieldFacadeType.Function)]
	public Int32 getRigidBodyIndex(RigidBodyId rigidBodyId);
	[MethodAttribute(19919, FieldFacadeType.Function)]
	public Quaternion getRotation(Int32 index);
	[MethodAttribute(19920, FieldFacadeType.Function)]
	public Shape getShape(Int32 index);
	[MethodAttribute(19921, FieldFacadeType.Function)]
	public RigidBodyState getStates(UInt64 index);
	[MethodAttribute(19922, FieldFacadeType.Function)]
	public UInt64 getStatesCount();
	[MethodAttribute(19923, FieldFacadeType.Function)]
	public Single getSurfaceArea(Int32 index);
	[MethodAttribute(19924, FieldFacadeType.Function)]
	public UserData getUserData(Int32 index);
	[MethodAttribute(19925, FieldFacadeType.Function)]
	public Single getVolume(Int32 index);
	[MethodAttribute(19926, FieldFacadeType.Function)]
	public bool isDisableSleeping(Int32 index);
	[MethodAttribute(19927, FieldFacadeType.Function)]
	public bool isUpdateVelocity(Int32 index);
	[MethodAttribute(19928, FieldFacadeType.Function)]
	public void overwritePosture();
	[MethodAttribute(19929, FieldFacadeType.Function)]
	public void reset();
	[MethodAttribute(19930, FieldFacadeType.Function)]
	public void resetTransform();
	[MethodAttribute(19931, FieldFacadeType.Function)]
	public void resetTransform(Int32 index);
	[MethodAttribute(19932, FieldFacadeType.Function)]
	public void resetTransformQuery();
	[MethodAttribute(19933, FieldFacadeType.Function)]
	public void setAngularDamping(Int32 index, Single value);
	[MethodAttribute(19934, FieldFacadeType.Function)]
	public void setAngularVelocity(Int32 index, vec3 value);
	[MethodAttribute(19935, FieldFacadeType.Function)]
	public void setBlendWeights(UInt64 index, Single value);
	[MethodAttribute(19936, FieldFacadeType.Function)]
	public void setBlendWeightsCount(UInt64 count);
	[MethodAttribute(19937, FieldFacadeType.Function)]
	public void setChannelBits(Int32 index, UInt32 value);
	[MethodAttribute(19938, FieldFacadeType.Function)]
	public void setDesiredMotorAngularVelocity(Int32 index, vec3 value);
	[MethodAttribute(19939, FieldFacadeType.Function)]
	public void setDesiredMotorLinearVelocity(Int32 index, vec3 value);
	[MethodAttribute(19940, FieldFacadeType.Function)]
	public void setDesiredMotorPosition(Int32 index, vec3 value);
	[MethodAttribute(19941, FieldFacadeType.Function)]
	public void setDesiredMotorRotation(Int32 index, Quaternion value);
	[MethodAttribute(19942, FieldFacadeType.Function)]
	public void setDisableSleeping(Int32 index, bool value);
	[MethodAttribute(19943, FieldFacadeType.Function)]
	public void setGravityFactor(Int32 index, Single value);
	[MethodAttribute(19944, FieldFacadeType.Function)]
	public void setIgnoreChannelBits(Int32 index, UInt32 value);
	[MethodAttribute(19945, FieldFacadeType.Function)]
	public void setIntersectChannelBits(Int32 index, UInt32 value);
	[MethodAttribute(19946, FieldFacadeType.Function)]
	public void setLayer(Int32 index, Int32 value);
	[MethodAttribute(19947, FieldFacadeType.Function)]
	public void setLinearDamping(Int32 index, Single value);
	[MethodAttribute(19948, FieldFacadeType.Function)]
	public void setLinearVelocity(Int32 index, vec3 value);
	[MethodAttribute(19949, FieldFacadeType.Function)]
	public void setLockStates(UInt64 index, RigidBodyState value);
	[MethodAttribute(19950, FieldFacadeType.Function)]
	public void setLockStatesCount(UInt64 count);
	[MethodAttribute(19951, FieldFacadeType.Function)]
	public void setMass(Int32 index, Single value);
	[MethodAttribute(19952, FieldFacadeType.Function)]
	public void setMotorDamping(Int32 index, Single value);
	[MethodAttribute(19953, FieldFacadeType.Function)]
	public void setMotorSpring(Int32 index, Single value);
	[MethodAttribute(19954, FieldFacadeType.Function)]
	public void setMotorTorque(Int32 index, Single value);
	[MethodAttribute(19955, FieldFacadeType.Function)]
	public void setPosition(Int32 index, vec3 value);
	[MethodAttribute(19956, FieldFacadeType.Function)]
	public void setRotation(Int32 index, Quaternion value);
	[MethodAttribute(19957, FieldFacadeType.Function)]
	public void setShape(Int32 index, Shape value);
	[MethodAttribute(19958, FieldFacadeType.Function)]
	public void setStateHash(UInt32 stateNameHash);
	[MethodAttribute(19959, FieldFacadeType.Function)]
	public void setStates(UInt64 index, RigidBodyState value);
	[MethodAttribute(19960, FieldFacadeType.Function)]
	public void setStatesCount(UInt64 count);
	[MethodAttribute(19961, FieldFacadeType.Function)]
	public void setUpdateVelocity(Int32 index, bool value);
	/// <summary>
	/// A plain int-backed enum. Max is 2, which equals the number of entries declared before it.
	/// </summary>
	public enum CalculateType : int
	{
		Default = 0,
		Particle = 1,
		Max = 2,
	}
	public interface WrappedArrayContainer_BlendWeights : _System.Object
	{
		public static readonly TypeDefinition REFType = TDB.Get().FindType("via.dynamics.RigidBodySet.WrappedArrayContainer_BlendWeights");
		public object GetEnumerator();
		public _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
		/// <summary>
		/// Add, Insert, Remove and RemoveAt sit next to an IsReadOnly getter, so the interface
		/// itself does not rule out a list that rejects changes.
		/// </summary>
		public void Add(Single item);
		public void Clear();
		public bool Contains(Single item);
		/// <summary>
		/// CopyTo takes the engine-side _System.Single_Array1D type, not a managed float array.
		/// </summary>
		public void CopyTo(_System.Single_Array1D dst, Int32 arrayIndex);
		public bool Remove(Single item);
		public Int32 IndexOf(Single item);
		public void Insert(Int32 index, Single item);
		public void RemoveAt(Int32 index);
		/// <summary>
		/// _object is typed as RigidBodySet and has both a getter and a setter.
		/// </summary>
		public RigidBodySet _object { get; set; }
		public Int32 Count { get; }
		public bool IsReadOnly { get; }
		public Single this[Int32 index] { get; set; }
	}
	/// <summary>
	/// CalculateType_Array1D maps the engine array type named with a [] suffix. Get and Address are
	/// both declared to return a CalculateType, and none of its members has a MethodAttribute.
	/// </summary>
	public interface CalculateType_Array1D : _System.Array
	{
		public static readonly TypeDefinition REFType = TDB.Get().FindType("via.dynamics.RigidBodySet.CalculateType[]");
		public void Set(Int32 arg0, CalculateType arg1);
		public CalculateType Get(Int32 arg0);
		public CalculateType Address(Int32 arg0);
		public object GetEnumerator();
		public void Add(CalculateType arg0);
		public void Clear();
		public bool Contains(CalculateType arg0);
		public void CopyTo(CalculateType_Array1D arg0, Int32 arg1);
		public bool Remove(CalculateType arg0);
		public Int32 IndexOf(CalculateType arg0);
		public void Insert(Int32 arg0, CalculateType arg1);
		public void RemoveAt(Int32 arg0);
		public CalculateType this[Int32 index] { get; set; }
	}
	/// <summary>
	/// Declared the same as the LockStates wrapper apart from its REFType name. Both hold
	/// RigidBodyState items and copy into RigidBodyState_Array1D.
	/// </summary>
	public interface WrappedArrayContainer_States : _System.Object
	{
		public static readonly TypeDefinition REFType = TDB.Get().FindType("via.dynamics.RigidBodySet.WrappedArrayContainer_States");
		public object GetEnumerator();
		public _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
		public void Add(RigidBodyState item);
		public void Clear();
		public bool Contains(RigidBodyState item);
		public void CopyTo(RigidBodyState_Array1D dst, Int32 arrayIndex);
		public bool Remove(RigidBodyState item);
		public Int32 IndexOf(RigidBodyState item);
		public void Insert(Int32 index, RigidBodyState item);
		public void RemoveAt(Int32 index);
		public RigidBodySet _object { get; set; }
		public Int32 Count { get; }
		public bool IsReadOnly { get; }
		public RigidBodyState this[Int32 index] { get; set; }
	}
	/// <summary>
	/// Same member list as the States wrapper, which keeps the two interchangeable in signature
	/// though they name different engine types.
	/// </summary>
	public interface WrappedArrayContainer_LockStates : _System.Object
	{
		public static readonly TypeDefinition REFType = TDB.Get().FindType("via.dynamics.RigidBodySet.WrappedArrayContainer_LockStates");
		public object GetEnumerator();
		public _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
		public void Add(RigidBodyState item);
		public void Clear();
		public bool Contains(RigidBodyState item);
		public void CopyTo(RigidBodyState_Array1D dst, Int32 arrayIndex);
		public bool Remove(RigidBodyState item);
		public Int32 IndexOf(RigidBodyState item);
		public void Insert(Int32 index, RigidBodyState item);
		public void RemoveAt(Int32 index);
		public RigidBodySet _object { get; set; }
		public Int32 Count { get; }
		public bool IsReadOnly { get; }
		public RigidBodyState this[Int32 index] { get; set; }
	}
	/// <summary>
	/// CalculateTypes is a UInt32, not the CalculateType enum, so any conversion between the two is
	/// up to the caller.
	/// </summary>
	public UInt32 CalculateTypes { [MethodAttribute(19962, FieldFacadeType.Function)] get; [MethodAttribute(19963, FieldFacadeType.Function)] set; }
	public bool OverwritePosture { [MethodAttribute(19964, FieldFacadeType.Function)] get; [MethodAttribute(19965, FieldFacadeType.Function)] set; }
	/// <summary>
	/// DisableRigidBodies has only a getter bound, so it cannot be assigned through this interface.
	/// NumRigidBodies, NumConstraints, Scale, Sleeping, Initialized and ScaleError are the same.
	/// </summary>
	public bool DisableRigidBodies { [MethodAttribute(19966, FieldFacadeType.Function)] get; }
	public string StateName { [MethodAttribute(19967, FieldFacadeType.Function)] get; [MethodAttribute(19968, FieldFacadeType.Function)] set; }
	public UInt32 StateNameHash { [MethodAttribute(19969, FieldFacadeType.Function)] get; [MethodAttribute(19970, FieldFacadeType.Function)] set; }
	public RigidBodySetResourceHolder Resource { [MethodAttribute(19971, FieldFacadeType.Function)] get; [MethodAttribute(19972, FieldFacadeType.Function)] set; }
	/// <summary>
	/// LinearDamping and AngularDamping take no index, unlike the getLinearDamping and
	/// setLinearDamping style methods, which take an Int32 index.
	/// </summary>
	public Single LinearDamping { [MethodAttribute(19973, FieldFacadeType.Function)] get; [MethodAttribute(19974, FieldFacadeType.Function)] set; }
	public Single AngularDamping { [MethodAttribute(19975, FieldFacadeType.Function)] get; [MethodAttribute(19976, FieldFacadeType.Function)] set; }
	public Int32 NumRigidBodies { [MethodAttribute(19977, FieldFacadeType.Function)] get; }
	public Int32 NumConstraints { [MethodAttribute(19978, FieldFacadeType.Function)] get; }
	public Single Scale { [MethodAttribute(19979, FieldFacadeType.Function)] get; }
	public bool Sleeping { [MethodAttribute(19980, FieldFacadeType.Function)] get; }
	public Int32 State { [MethodAttribute(19981, FieldFacadeType.Function)] get; [MethodAttribute(19982, FieldFacadeType.Function)] set; }
	/// <summary>
	/// States, LockStates and BlendWeights return the wrapper list interfaces and have no setter,
	/// so a caller works on the returned wrapper rather than replacing it.
	/// </summary>
	public WrappedArrayContainer_States States { [MethodAttribute(19983, FieldFacadeType.Function)] get; }
	public WrappedArrayContainer_LockStates LockStates { [MethodAttribute(19984, FieldFacadeType.Function)] get; }
	/// <summary>
	/// BlendWeight is a single Single with getter and setter, distinct from the BlendWeights list
	/// below it.
	/// </summary>
	public Single BlendWeight { [MethodAttribute(19985, FieldFacadeType.Function)] get; [MethodAttribute(19986, FieldFacadeType.Function)] set; }
	public WrappedArrayContainer_BlendWeights BlendWeights { [MethodAttribute(19987, FieldFacadeType.Function)] get; }
	/// <summary>
	/// These four are properties, not C# events. A handler value goes in through each setter, and
	/// its type is a delegate wrapper from the _ namespace matching one event-args type.
	/// </summary>
	public _.void__via_dynamics_ContactEventArgs___ ContactEvent { [MethodAttribute(19988, FieldFacadeType.Function)] get; [MethodAttribute(19989, FieldFacadeType.Function)] set; }
	public _.void__via_dynamics_OverlappingEventArgs___ OverlappingEvent { [MethodAttribute(19990, FieldFacadeType.Function)] get; [MethodAttribute(19991, FieldFacadeType.Function)] set; }
	public _.void__via_dynamics_SeparateEventArgs___ SeparateEvent { [MethodAttribute(19992, FieldFacadeType.Function)] get; [MethodAttribute(19993, FieldFacadeType.Function)] set; }
	public _.void__via_dynamics_InitializedEventArgs___ InitializedEvent { [MethodAttribute(19994, FieldFacadeType.Function)] get; [MethodAttribute(19995, FieldFacadeType.Function)] set; }
	public bool Initialized { [MethodAttribute(19996, FieldFacadeType.Function)] get; }
	public bool ScaleError { [MethodAttribute(19997, FieldFacadeType.Function)] get; }
	/// <summary>
	/// DisableScale can be set, while Scale and ScaleError above are getter-only.
	/// </summary>
	public bool DisableScale { [MethodAttribute(19998, FieldFacadeType.Function)] get; [MethodAttribute(19999, FieldFacadeType.Function)] set; }
}
}
}
namespace via
{
namespace dynamics
{
/// <summary>
/// Wraps the engine array of RigidBodySet with list-style members. Unlike CalculateType_Array1D,
/// every member here is tagged with its own MethodAttribute number.
/// </summary>
public interface RigidBodySet_Array1D : _System.Array
{
	/// <summary>
	/// Looked up under the engine's array type name, the element type's full name followed by [].
	/// </summary>
	public static readonly TypeDefinition REFType = TDB.Get().FindType("via.dynamics.RigidBodySet[]");
	[MethodAttribute(363982, FieldFacadeType.Function)]
	public void Set(Int32 arg0, RigidBodySet arg1);
	[MethodAttribute(363983, FieldFacadeType.Function)]
	public RigidBodySet Get(Int32 arg0);
	/// <summary>
	/// Address is declared with the same Int32 argument and RigidBodySet return type as Get.
	/// </summary>
	[MethodAttribute(363984, FieldFacadeType.Function)]
	public RigidBodySet Address(Int32 arg0);
	[MethodAttribute(363985, FieldFacadeType.Function)]
	public object GetEnumerator();
	[MethodAttribute(363986, FieldFacadeType.Function)]
	public void Add(RigidBodySet arg0);
	[MethodAttribute(363987, FieldFacadeType.Function)]
	public void Clear();
	[MethodAttribute(363988, FieldFacadeType.Function)]
	public bool Contains(RigidBodySet arg0);
	[MethodAttribute(363989, FieldFacadeType.Function)]
	public void CopyTo(RigidBodySet_Array1D arg0, Int32 arg1);
	[MethodAttribute(363990, FieldFacadeType.Function)]
	public bool Remove(RigidBodySet arg0);
	[MethodAttribute(363993, FieldFacadeType.Function)]
	public Int32 IndexOf(RigidBodySet arg0);
	[MethodAttribute(363994, FieldFacadeType.Function)]
	public void Insert(Int32 arg0, RigidBodySet arg1);
	[MethodAttribute(363995, FieldFacadeType.Function)]
	public void RemoveAt(Int32 arg0);
	/// <summary>
	/// The indexer's accessors use 363991 and 363992, which fall between Remove and IndexOf. These
	/// numbers do not follow declaration order, so copy each one per member rather than renumbering
	/// in sequence.
	/// </summary>
	public RigidBodySet this[Int32 index] { [MethodAttribute(363991, FieldFacadeType.Function)] get; [MethodAttribute(363992, FieldFacadeType.Function)] set; }
}
}
}
