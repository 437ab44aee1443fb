/*
 * Declares how managed code reaches the engine type via.motion.IkMultipleDamageAction and its
 * nested types, with no method bodies of its own. The action holds a list of ManagedDamageAction
 * entries addressed by UInt32 index. getManagedDamageActionCount reads the list's size and
 * setManagedDamageActionCount sets it, and each entry is fetched, replaced, started or reset by
 * that index. Each nested enum is paired with an _Array1D interface for engine arrays of that
 * enum. Each interface carries a static REFType found by name in the type database.
 */
using System;
using System.Runtime.CompilerServices;
namespace REFrameworkNET.Callbacks
{
}
namespace via.motion
{
}
namespace via.motion
{
	public interface IkMultipleDamageAction : via.motion.SecondaryAnimation
	{
		/// <summary>
		/// Filled once, when the interface's static members are first used, by looking up the exact
		/// full engine type name in the database that TDB.Get() returns. The `new` modifier hides
		/// the REFType inherited from SecondaryAnimation, so code naming this interface gets this
		/// type rather than the base's.
		/// </summary>
		new public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.motion.IkMultipleDamageAction");
		public float BlendRate {get;set;}
		/// <summary>
		/// The four curves pair by name with the per-entry ImpactCurveScale, TransitionCurveScale,
		/// DampingCurveScale and InterpolationCurveScale on ManagedDamageAction. They also pair
		/// with the four scale arguments of setDamageAction, in the same impact, transition,
		/// damping, interpolation order.
		/// </summary>
		public via.AnimationCurve ImpactCurve {get;set;}
		public via.AnimationCurve TransitionCurve {get;set;}
		public via.AnimationCurve DampingCurve {get;set;}
		public via.AnimationCurve InterpolationCurve {get;set;}
		/// <summary>
		/// Typed with DebugDamageTransition, which has three values (Non 0, ImpactState 1, MaxState
		/// 2). It is not typed with the four-valued DamageTransition declared further down.
		/// </summary>
		public via.motion.IkMultipleDamageAction.DebugDamageTransition DebugTransitionState {get;set;}
		public float BlendRatio {get;set;}
		/// <summary>
		/// The index is unsigned, so a negative position cannot be passed. Positions run from 0 to
		/// getManagedDamageActionCount() minus one, so with a count of 3 the entries are 0, 1 and
		/// 2.
		/// </summary>
		public via.motion.IkMultipleDamageAction.ManagedDamageAction getManagedDamageAction(System.UInt32 index) ;
		public System.UInt32 getManagedDamageActionCount() ;
		/// <summary>
		/// Returns Int16, the same type as the pattern_index arguments and the PatternIndex
		/// property, so the result can be passed straight into the longer setDamageAction
		/// overloads.
		/// </summary>
		public System.Int16 getMatchPatternIndex(System.UInt32 index, System.UInt32 joint_index, System.UInt32 tag_id) ;
		public void resetDamageAction(System.UInt32 index) ;
		/// <summary>
		/// This overload takes only the entry index. The two below also take a direction, a
		/// strength, a pattern index and four curve scales.
		/// </summary>
		public void setDamageAction(System.UInt32 index) ;
		/// <summary>
		/// Several parameters are float, so order matters. strength follows dir, and the four
		/// scales follow pattern_index in impact, transition, damping, interpolation order.
		/// Swapping two scale values still compiles but changes which curve each one scales.
		/// </summary>
		public void setDamageAction(System.UInt32 index, via.vec3 dir, float strength, System.Int16 pattern_index, float impact_curve_scale, float transition_curve_scale, float damping_curve_scale, float interpolation_curve_scale) ;
		/// <summary>
		/// sub_pattern_index and sub_pattern_blend sit between pattern_index and the scales. By
		/// name they match SubPatternIndex and SubPatternBlendRate on ManagedDamageAction.
		/// </summary>
		public void setDamageAction(System.UInt32 index, via.vec3 dir, float strength, System.Int16 pattern_index, System.Int16 sub_pattern_index, float sub_pattern_blend, float impact_curve_scale, float transition_curve_scale, float damping_curve_scale, float interpolation_curve_scale) ;
		/// <summary>
		/// Pairs with getManagedDamageAction under the same UInt32 index.
		/// </summary>
		public void setManagedDamageAction(System.UInt32 index, via.motion.IkMultipleDamageAction.ManagedDamageAction pjp) ;
		/// <summary>
		/// The size is unsigned, so zero is the smallest count that can be passed.
		/// </summary>
		public void setManagedDamageActionCount(System.UInt32 size) ;
		public enum DebugDamageTransition
		{
			Non = 0,
			ImpactState = 1,
			MaxState = 2,
		}
		/// <summary>
		/// A typed view of an engine array of DebugDamageTransition. The indexer, Get and Set take
		/// an Int32 position, unlike the UInt32 entry indices of the outer interface, and
		/// GetEnumerator is redeclared with `new` to return object. The other _Array1D interfaces
		/// here follow the same shape for their own element type.
		/// </summary>
		public interface DebugDamageTransition_Array1D : _System.Array
		{
			new public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.motion.IkMultipleDamageAction.DebugDamageTransition[]");
			public void Set(System.Int32 arg0, via.motion.IkMultipleDamageAction.DebugDamageTransition arg1) ;
			public via.motion.IkMultipleDamageAction.DebugDamageTransition Get(System.Int32 arg0) ;
			public via.motion.IkMultipleDamageAction.DebugDamageTransition Address(System.Int32 arg0) ;
			public new object GetEnumerator() ;
			public void Add(via.motion.IkMultipleDamageAction.DebugDamageTransition arg0) ;
			public void Clear() ;
			public bool Contains(via.motion.IkMultipleDamageAction.DebugDamageTransition arg0) ;
			public void CopyTo(via.motion.IkMultipleDamageAction.DebugDamageTransition_Array1D arg0, System.Int32 arg1) ;
			public bool Remove(via.motion.IkMultipleDamageAction.DebugDamageTransition arg0) ;
			public System.Int32 IndexOf(via.motion.IkMultipleDamageAction.DebugDamageTransition arg0) ;
			public void Insert(System.Int32 arg0, via.motion.IkMultipleDamageAction.DebugDamageTransition arg1) ;
			public void RemoveAt(System.Int32 arg0) ;
			public via.motion.IkMultipleDamageAction.DebugDamageTransition this[System.Int32 index] {get;set;}
		}
		/// <summary>
		/// ImpactState is 0 here but 1 in DebugDamageTransition, and MaxState is 1 here but 2
		/// there. Converting between the two enums by number rather than by name gives a different
		/// member: the number 1 is ImpactState there but MaxState here.
		/// </summary>
		public enum CalcuCenterOffset
		{
			ImpactState = 0,
			MaxState = 1,
		}
		public interface CalcuCenterOffset_Array1D : _System.Array
		{
			new public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.motion.IkMultipleDamageAction.CalcuCenterOffset[]");
			public void Set(System.Int32 arg0, via.motion.IkMultipleDamageAction.CalcuCenterOffset arg1) ;
			public via.motion.IkMultipleDamageAction.CalcuCenterOffset Get(System.Int32 arg0) ;
			public via.motion.IkMultipleDamageAction.CalcuCenterOffset Address(System.Int32 arg0) ;
			public new object GetEnumerator() ;
			public void Add(via.motion.IkMultipleDamageAction.CalcuCenterOffset arg0) ;
			public void Clear() ;
			public bool Contains(via.motion.IkMultipleDamageAction.CalcuCenterOffset arg0) ;
			public void CopyTo(via.motion.IkMultipleDamageAction.CalcuCenterOffset_Array1D arg0, System.Int32 arg1) ;
			public bool Remove(via.motion.IkMultipleDamageAction.CalcuCenterOffset arg0) ;
			public System.Int32 IndexOf(via.motion.IkMultipleDamageAction.CalcuCenterOffset arg0) ;
			public void Insert(System.Int32 arg0, via.motion.IkMultipleDamageAction.CalcuCenterOffset arg1) ;
			public void RemoveAt(System.Int32 arg0) ;
			public via.motion.IkMultipleDamageAction.CalcuCenterOffset this[System.Int32 index] {get;set;}
		}
		/// <summary>
		/// The type of ManagedDamageAction.CalculationState; Default is 0 and AddDirection is 1.
		/// </summary>
		public enum Calculation
		{
			Default = 0,
			AddDirection = 1,
		}
		public interface Calculation_Array1D : _System.Array
		{
			new public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.motion.IkMultipleDamageAction.Calculation[]");
			public void Set(System.Int32 arg0, via.motion.IkMultipleDamageAction.Calculation arg1) ;
			public via.motion.IkMultipleDamageAction.Calculation Get(System.Int32 arg0) ;
			public via.motion.IkMultipleDamageAction.Calculation Address(System.Int32 arg0) ;
			public new object GetEnumerator() ;
			public void Add(via.motion.IkMultipleDamageAction.Calculation arg0) ;
			public void Clear() ;
			public bool Contains(via.motion.IkMultipleDamageAction.Calculation arg0) ;
			public void CopyTo(via.motion.IkMultipleDamageAction.Calculation_Array1D arg0, System.Int32 arg1) ;
			public bool Remove(via.motion.IkMultipleDamageAction.Calculation arg0) ;
			public System.Int32 IndexOf(via.motion.IkMultipleDamageAction.Calculation arg0) ;
			public void Insert(System.Int32 arg0, via.motion.IkMultipleDamageAction.Calculation arg1) ;
			public void RemoveAt(System.Int32 arg0) ;
			public via.motion.IkMultipleDamageAction.Calculation this[System.Int32 index] {get;set;}
		}
		/// <summary>
		/// The type of ManagedDamageAction.CalculationAddRotationState; SpecificJoint is 0 and
		/// AllJoint is 1.
		/// </summary>
		public enum CalculationAddRotation
		{
			SpecificJoint = 0,
			AllJoint = 1,
		}
		public interface CalculationAddRotation_Array1D : _System.Array
		{
			new public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.motion.IkMultipleDamageAction.CalculationAddRotation[]");
			public void Set(System.Int32 arg0, via.motion.IkMultipleDamageAction.CalculationAddRotation arg1) ;
			public via.motion.IkMultipleDamageAction.CalculationAddRotation Get(System.Int32 arg0) ;
			public via.motion.IkMultipleDamageAction.CalculationAddRotation Address(System.Int32 arg0) ;
			public new object GetEnumerator() ;
			public void Add(via.motion.IkMultipleDamageAction.CalculationAddRotation arg0) ;
			public void Clear() ;
			public bool Contains(via.motion.IkMultipleDamageAction.CalculationAddRotation arg0) ;
			public void CopyTo(via.motion.IkMultipleDamageAction.CalculationAddRotation_Array1D arg0, System.Int32 arg1) ;
			public bool Remove(via.motion.IkMultipleDamageAction.CalculationAddRotation arg0) ;
			public System.Int32 IndexOf(via.motion.IkMultipleDamageAction.CalculationAddRotation arg0) ;
			public void Insert(System.Int32 arg0, via.motion.IkMultipleDamageAction.CalculationAddRotation arg1) ;
			public void RemoveAt(System.Int32 arg0) ;
			public via.motion.IkMultipleDamageAction.CalculationAddRotation this[System.Int32 index] {get;set;}
		}
		/// <summary>
		/// The type of ManagedDamageAction.CalculationBendRotationState; Parent is 0 and Root is 1.
		/// </summary>
		public enum CalculationBendRotation
		{
			Parent = 0,
			Root = 1,
		}
		public interface CalculationBendRotation_Array1D : _System.Array
		{
			new public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.motion.IkMultipleDamageAction.CalculationBendRotation[]");
			public void Set(System.Int32 arg0, via.motion.IkMultipleDamageAction.CalculationBendRotation arg1) ;
			public via.motion.IkMultipleDamageAction.CalculationBendRotation Get(System.Int32 arg0) ;
			public via.motion.IkMultipleDamageAction.CalculationBendRotation Address(System.Int32 arg0) ;
			public new object GetEnumerator() ;
			public void Add(via.motion.IkMultipleDamageAction.CalculationBendRotation arg0) ;
			public void Clear() ;
			public bool Contains(via.motion.IkMultipleDamageAction.CalculationBendRotation arg0) ;
			public void CopyTo(via.motion.IkMultipleDamageAction.CalculationBendRotation_Array1D arg0, System.Int32 arg1) ;
			public bool Remove(via.motion.IkMultipleDamageAction.CalculationBendRotation arg0) ;
			public System.Int32 IndexOf(via.motion.IkMultipleDamageAction.CalculationBendRotation arg0) ;
			public void Insert(System.Int32 arg0, via.motion.IkMultipleDamageAction.CalculationBendRotation arg1) ;
			public void RemoveAt(System.Int32 arg0) ;
			public via.motion.IkMultipleDamageAction.CalculationBendRotation this[System.Int32 index] {get;set;}
		}
		/// <summary>
		/// One entry of the outer action's list, reached by UInt32 index. Properties with only a
		/// getter, such as Valid, ValidJointNum, ActionPatternNum, PatternBlend and the two add
		/// rotations, can only be read through this interface.
		/// </summary>
		public interface ManagedDamageAction
		{
			new public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.motion.IkMultipleDamageAction.ManagedDamageAction");
			public bool Valid {get;}
			public via.motion.IkDamageActionResourceHolder IkDamageActionAsset {get;set;}
			/// <summary>
			/// JointNum can be set, while ValidJointNum beside it has only a getter; both are
			/// UInt16.
			/// </summary>
			public System.UInt16 JointNum {get;set;}
			public System.UInt16 ValidJointNum {get;}
			public System.UInt16 ActionPatternNum {get;}
			public System.String HeadJointName {get;set;}
			public bool Lying {get;set;}
			public via.motion.IkMultipleDamageAction.Calculation CalculationState {get;set;}
			public via.motion.IkMultipleDamageAction.CalculationAddRotation CalculationAddRotationState {get;set;}
			public via.motion.IkMultipleDamageAction.CalculationBendRotation CalculationBendRotationState {get;set;}
			public System.Int16 PatternIndex {get;set;}
			public System.Int16 SubPatternIndex {get;set;}
			public float SubPatternBlendRate {get;set;}
			public bool PatternBlend {get;}
			/// <summary>
			/// The impact direction is stored as three separate floats here. The outer
			/// setDamageAction takes it as one via.vec3 dir.
			/// </summary>
			public float ImpactDirectionX {get;set;}
			public float ImpactDirectionY {get;set;}
			public float ImpactDirectionZ {get;set;}
			public float ImpactStrength {get;set;}
			public float ReferenceStrength {get;set;}
			public float MaxImpactStrength {get;set;}
			public float MinImpactStrength {get;set;}
			/// <summary>
			/// ImpactRate, TransitionRate, InterpolationRate and their Ratio counterparts have
			/// getters only. BendRatio, TwistRatio and SubPatternBlendRatio also have setters.
			/// </summary>
			public float ImpactRate {get;}
			public float TransitionRate {get;}
			public float ImpactCurveScale {get;set;}
			public float TransitionCurveScale {get;set;}
			public float DampingCurveScale {get;set;}
			public float InterpolationCurveScale {get;set;}
			public float BendRate {get;set;}
			public float TwistRate {get;set;}
			public float AddRotationLimit {get;set;}
			public float TwistThreshold {get;set;}
			public bool Interpolation {get;}
			public float InterpolationRate {get;}
			public via.Quaternion BendAddRotation {get;}
			public via.Quaternion TwistAddRotation {get;}
			public float SubPatternBlendRatio {get;set;}
			public float ImpactRatio {get;}
			public float TransitionRatio {get;}
			public float BendRatio {get;set;}
			public float TwistRatio {get;set;}
			public float InterpolationRatio {get;}
			public float Speed {get;set;}
			/// <summary>
			/// Returns a UInt32 count, which is wider than the UInt16 JointNum and ValidJointNum
			/// properties.
			/// </summary>
			public System.UInt32 getManagedJointParamCount() ;
			public void debugDrawCalculateAddRotate(via.mat4 base_mat, via.vec3 joint_pos, via.vec3 add_joint_pos) ;
			public void debugDrawCalculateBendRotate(via.mat4 base_mat, via.vec3 joint_pos, via.vec3 add_joint_pos) ;
			/// <summary>
			/// These take no index, unlike the outer resetDamageAction and setDamageAction, because
			/// they are called on an entry itself; update likewise takes no arguments.
			/// </summary>
			public void resetDamageAction() ;
			public void setDamageAction() ;
			public void update() ;
		}
		/// <summary>
		/// Four values run from Non 0 through Impact 1 and Transition 2 to Damping 3. Its Non
		/// shares the name and number 0 with DebugDamageTransition.Non, but the two enums differ
		/// from 1 upward.
		/// </summary>
		public enum DamageTransition
		{
			Non = 0,
			Impact = 1,
			Transition = 2,
			Damping = 3,
		}
		public interface DamageTransition_Array1D : _System.Array
		{
			new public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.motion.IkMultipleDamageAction.DamageTransition[]");
			public void Set(System.Int32 arg0, via.motion.IkMultipleDamageAction.DamageTransition arg1) ;
			public via.motion.IkMultipleDamageAction.DamageTransition Get(System.Int32 arg0) ;
			public via.motion.IkMultipleDamageAction.DamageTransition Address(System.Int32 arg0) ;
			public new object GetEnumerator() ;
			public void Add(via.motion.IkMultipleDamageAction.DamageTransition arg0) ;
			public void Clear() ;
			public bool Contains(via.motion.IkMultipleDamageAction.DamageTransition arg0) ;
			public void CopyTo(via.motion.IkMultipleDamageAction.DamageTransition_Array1D arg0, System.Int32 arg1) ;
			public bool Remove(via.motion.IkMultipleDamageAction.DamageTransition arg0) ;
			public System.Int32 IndexOf(via.motion.IkMultipleDamageAction.DamageTransition arg0) ;
			public void Insert(System.Int32 arg0, via.motion.IkMultipleDamageAction.DamageTransition arg1) ;
			public void RemoveAt(System.Int32 arg0) ;
			public via.motion.IkMultipleDamageAction.DamageTransition this[System.Int32 index] {get;set;}
		}
	}
}
