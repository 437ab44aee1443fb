/*
 * Declares the REFramework binding for the runtime type via.motion.IkDamageAction, a
 * SecondaryAnimation carrying settable tuning values, read-only state, and the calls
 * setDamageAction, resetDamageAction and getMatchPatternIndex. Members have no bodies here;
 * REFType ties the interface to the runtime type found through TDB by that full name. The nested
 * enums supply the integer states typed by CalculationState, DamageTransitionState and similar
 * properties. Each enum has a matching one-dimensional array interface whose REFType uses the same
 * name with a "[]" suffix.
 */
using System;
using System.Numerics;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via;
using viacore;

namespace via.motion {
    /// <summary>
    /// Inherits every SecondaryAnimation member, so anything that accepts a SecondaryAnimation also
    /// accepts this; the members below add the damage-action settings and state.
    /// </summary>
    public interface IkDamageAction: SecondaryAnimation { 
        /// <summary>
        /// Values are implicit and start at zero, so Default is 0 and AddDirection is 1;
        /// CalculationState holds one of these, and reordering the members would change the integer
        /// each name stands for.
        /// </summary>
        public enum Calculation : int
        {
            Default,
            AddDirection,
        }
        
        /// <summary>
        /// Implicit values give Non=0, Impact=1, Transition=2, Damping=3.
        /// </summary>
        public enum DamageTransition : int
        {
            Non,
            Impact,
            Transition,
            Damping,
        }
        
        /// <summary>
        /// Shares part of its naming with CalcuCenterOffset but not its values: Non=0,
        /// ImpactState=1, MaxState=2.
        /// </summary>
        public enum DebugDamageTransition : int
        {
            Non,
            ImpactState,
            MaxState,
        }
        
        /// <summary>
        /// Here ImpactState is 0 and MaxState is 1, so casting DebugDamageTransition.ImpactState
        /// (1) straight to this enum yields MaxState; match the two enums by name, not by integer.
        /// </summary>
        public enum CalcuCenterOffset : int
        {
            ImpactState,
            MaxState,
        }
        
        /// <summary>
        /// SpecificJoint=0, AllJoint=1; the value is held in CalculationAddRotationState.
        /// </summary>
        public enum CalculationAddRotation : int
        {
            SpecificJoint,
            AllJoint,
        }
        
        /// <summary>
        /// Parent=0, Root=1; the value is held in CalculationBendRotationState.
        /// </summary>
        public enum CalculationBendRotation : int
        {
            Parent,
            Root,
        }
        
        /// <summary>
        /// Getter only, as are BendAddRotation and TwistAddRotation further down, so these
        /// quaternions can be read but not assigned through this interface.
        /// </summary>
        public Quaternion TwistAddRotate { get; }
        public IkDamageActionResourceHolder IkDamageActionAsset { get; set;  }
        /// <summary>
        /// JointNum has a setter while ValidJointNum and ActionPatternNum have only getters; all
        /// three are ushort, so they range from 0 to 65535.
        /// </summary>
        public ushort JointNum { get; set;  }
        public ushort ValidJointNum { get; }
        public ushort ActionPatternNum { get; }
        public float BlendRate { get; set;  }
        /// <summary>
        /// The four joint names are plain strings; the read-only LThighValid and RThighValid flags
        /// below pair by name with LeftThighName and RightThighName.
        /// </summary>
        public string HeadJointName { get; set;  }
        public string HipJointName { get; set;  }
        public string LeftThighName { get; set;  }
        public string RightThighName { get; set;  }
        public bool Lying { get; set;  }
        public IkDamageAction.Calculation CalculationState { get; set;  }
        public IkDamageAction.CalculationAddRotation CalculationAddRotationState { get; set;  }
        public IkDamageAction.CalculationBendRotation CalculationBendRotationState { get; set;  }
        /// <summary>
        /// PatternIndex and SubPatternIndex are signed shorts, the same type getMatchPatternIndex
        /// returns and the setDamageAction overloads take as pattern_index and sub_pattern_index;
        /// PatternBlend just below is read-only.
        /// </summary>
        public short PatternIndex { get; set;  }
        public short SubPatternIndex { get; set;  }
        public float SubPatternBlendRate { get; set;  }
        public bool PatternBlend { get; }
        /// <summary>
        /// The impact direction is split into three float properties here, while the
        /// setDamageAction overloads take it as a single vec3 dir.
        /// </summary>
        public float ImpactDirectionX { get; set;  }
        public float ImpactDirectionY { get; set;  }
        public float ImpactDirectionZ { get; set;  }
        public float ImpactStrength { get; set;  }
        public float ReferenceStrength { get; set;  }
        /// <summary>
        /// Max and Min impact strengths have independent setters; nothing in this interface keeps
        /// Min at or below Max.
        /// </summary>
        public float MaxImpactStrength { get; set;  }
        public float MinImpactStrength { get; set;  }
        public float ImpactRate { get; set;  }
        public float TransitionRate { get; set;  }
        /// <summary>
        /// The four curve scales share names with the impact_curve_scale, transition_curve_scale,
        /// damping_curve_scale and interpolation_curve_scale parameters of setDamageAction and with
        /// the ImpactCurve, TransitionCurve, DampingCurve and InterpolationCurve properties below.
        /// </summary>
        public float ImpactCurveScale { get; set;  }
        public float TransitionCurveScale { get; set;  }
        public float DampingCurveScale { get; set;  }
        public float InterpolationCurveScale { get; set;  }
        public float BendRate { get; set;  }
        public float TwistRate { get; set;  }
        public float AddRotationLimit { get; set;  }
        public float TwistThreshold { get; set;  }
        /// <summary>
        /// Getter only, so callers can read the current DamageTransition value but cannot assign it
        /// here; DebugTransitionState further down is settable.
        /// </summary>
        public IkDamageAction.DamageTransition DamageTransitionState { get; }
        public AnimationCurve ImpactCurve { get; set;  }
        public AnimationCurve TransitionCurve { get; set;  }
        public AnimationCurve DampingCurve { get; set;  }
        public bool Interpolation { get; }
        public float InterpolationRate { get; }
        public AnimationCurve InterpolationCurve { get; set;  }
        public bool WithIk { get; set;  }
        public bool ValidIkLeg { get; }
        public IkDamageAction.CalcuCenterOffset CalcuCenterOffsetState { get; set;  }
        /// <summary>
        /// Max and Min center offsets are separate vec3 setters; as with the impact strengths, no
        /// ordering between them is enforced here.
        /// </summary>
        public vec3 MaxCenterOffset { get; set;  }
        public vec3 MinCenterOffset { get; set;  }
        public bool Valid { get; }
        public bool LThighValid { get; }
        public bool RThighValid { get; }
        public IkDamageAction.DebugDamageTransition DebugTransitionState { get; set;  }
        public Quaternion BendAddRotation { get; }
        public Quaternion TwistAddRotation { get; }
        /// <summary>
        /// The Ratio properties sit beside the Rate ones above, BlendRatio next to BlendRate and so
        /// on; BlendRatio, SubPatternBlendRatio, BendRatio and TwistRatio are settable, while
        /// ImpactRatio, TransitionRatio and InterpolationRatio have only getters.
        /// </summary>
        public float BlendRatio { get; set;  }
        public float SubPatternBlendRatio { get; set;  }
        public float ImpactRatio { get; }
        public float TransitionRatio { get; }
        public float BendRatio { get; set;  }
        public float TwistRatio { get; set;  }
        public float InterpolationRatio { get; }
        public float Speed { get; set;  }
        /// <summary>
        /// Three overloads: no arguments; direction, strength, pattern index and four curve scales;
        /// or the same with sub_pattern_index and sub_pattern_blend inserted after pattern_index,
        /// so a positional call must follow the overload it targets.
        /// </summary>
        public void setDamageAction();
        public void setDamageAction(vec3 dir, float strength, short pattern_index, float impact_curve_scale, float transition_curve_scale, float damping_curve_scale, float interpolation_curve_scale);
        public void setDamageAction(vec3 dir, float strength, short pattern_index, short sub_pattern_index, float sub_pattern_blend, float impact_curve_scale, float transition_curve_scale, float damping_curve_scale, float interpolation_curve_scale);
        public void resetDamageAction();
        /// <summary>
        /// Takes an unsigned joint index and tag id and returns a short, the same type as
        /// PatternIndex.
        /// </summary>
        public short getMatchPatternIndex(uint joint_index, uint tag_id);

        /// <summary>
        /// Set once when the interface's static fields initialize, by looking up the full runtime
        /// name; each nested array interface does the same with its own name.
        /// </summary>
        public static readonly REFrameworkNET.TypeDefinition REFType = TDB.Get().FindType("via.motion.IkDamageAction");

        /// <summary>
        /// Typed view of a runtime DamageTransition[]; the indexer, Get and Set take an int
        /// position. The other five array interfaces in this file follow the same shape for their
        /// element types.
        /// </summary>
        public interface DamageTransition_Array1D : _System.Array {
            public void Set(int arg0, IkDamageAction.DamageTransition arg1);
            public IkDamageAction.DamageTransition Get(int arg0);
            public IkDamageAction.DamageTransition Address(int arg0);
            public System.Object GetEnumerator();
            public void Add(IkDamageAction.DamageTransition arg0);
            public void Clear();
            public bool Contains(IkDamageAction.DamageTransition arg0);
            /// <summary>
            /// CopyTo writes into another array of this same interface type, starting at the int
            /// offset.
            /// </summary>
            public void CopyTo(IkDamageAction.DamageTransition_Array1D arg0, int arg1);
            public bool Remove(IkDamageAction.DamageTransition arg0);
            public int IndexOf(IkDamageAction.DamageTransition arg0);
            public void Insert(int arg0, IkDamageAction.DamageTransition arg1);
            public void RemoveAt(int arg0);
            public IkDamageAction.DamageTransition this[int index] { get; set; }
            public static readonly REFrameworkNET.TypeDefinition REFType = TDB.Get().FindType("via.motion.IkDamageAction.DamageTransition[]");
        }
        /// <summary>
        /// Same members as DamageTransition_Array1D, with CalcuCenterOffset elements.
        /// </summary>
        public interface CalcuCenterOffset_Array1D : _System.Array {
            public void Set(int arg0, IkDamageAction.CalcuCenterOffset arg1);
            public IkDamageAction.CalcuCenterOffset Get(int arg0);
            public IkDamageAction.CalcuCenterOffset Address(int arg0);
            public System.Object GetEnumerator();
            public void Add(IkDamageAction.CalcuCenterOffset arg0);
            public void Clear();
            public bool Contains(IkDamageAction.CalcuCenterOffset arg0);
            public void CopyTo(IkDamageAction.CalcuCenterOffset_Array1D arg0, int arg1);
            public bool Remove(IkDamageAction.CalcuCenterOffset arg0);
            public int IndexOf(IkDamageAction.CalcuCenterOffset arg0);
            public void Insert(int arg0, IkDamageAction.CalcuCenterOffset arg1);
            public void RemoveAt(int arg0);
            public IkDamageAction.CalcuCenterOffset this[int index] { get; set; }
            public static readonly REFrameworkNET.TypeDefinition REFType = TDB.Get().FindType("via.motion.IkDamageAction.CalcuCenterOffset[]");
        }
        /// <summary>
        /// Same members as DamageTransition_Array1D, with DebugDamageTransition elements.
        /// </summary>
        public interface DebugDamageTransition_Array1D : _System.Array {
            public void Set(int arg0, IkDamageAction.DebugDamageTransition arg1);
            public IkDamageAction.DebugDamageTransition Get(int arg0);
            public IkDamageAction.DebugDamageTransition Address(int arg0);
            public System.Object GetEnumerator();
            public void Add(IkDamageAction.DebugDamageTransition arg0);
            public void Clear();
            public bool Contains(IkDamageAction.DebugDamageTransition arg0);
            public void CopyTo(IkDamageAction.DebugDamageTransition_Array1D arg0, int arg1);
            public bool Remove(IkDamageAction.DebugDamageTransition arg0);
            public int IndexOf(IkDamageAction.DebugDamageTransition arg0);
            public void Insert(int arg0, IkDamageAction.DebugDamageTransition arg1);
            public void RemoveAt(int arg0);
            public IkDamageAction.DebugDamageTransition this[int index] { get; set; }
            public static readonly REFrameworkNET.TypeDefinition REFType = TDB.Get().FindType("via.motion.IkDamageAction.DebugDamageTransition[]");
        }
        /// <summary>
        /// Same members as DamageTransition_Array1D, with CalculationAddRotation elements.
        /// </summary>
        public interface CalculationAddRotation_Array1D : _System.Array {
            public void Set(int arg0, IkDamageAction.CalculationAddRotation arg1);
            public IkDamageAction.CalculationAddRotation Get(int arg0);
            public IkDamageAction.CalculationAddRotation Address(int arg0);
            public System.Object GetEnumerator();
            public void Add(IkDamageAction.CalculationAddRotation arg0);
            public void Clear();
            public bool Contains(IkDamageAction.CalculationAddRotation arg0);
            public void CopyTo(IkDamageAction.CalculationAddRotation_Array1D arg0, int arg1);
            public bool Remove(IkDamageAction.CalculationAddRotation arg0);
            public int IndexOf(IkDamageAction.CalculationAddRotation arg0);
            public void Insert(int arg0, IkDamageAction.CalculationAddRotation arg1);
            public void RemoveAt(int arg0);
            public IkDamageAction.CalculationAddRotation this[int index] { get; set; }
            public static readonly REFrameworkNET.TypeDefinition REFType = TDB.Get().FindType("via.motion.IkDamageAction.CalculationAddRotation[]");
        }
        /// <summary>
        /// Same members as DamageTransition_Array1D, with Calculation elements.
        /// </summary>
        public interface Calculation_Array1D : _System.Array {
            public void Set(int arg0, IkDamageAction.Calculation arg1);
            public IkDamageAction.Calculation Get(int arg0);
            public IkDamageAction.Calculation Address(int arg0);
            public System.Object GetEnumerator();
            public void Add(IkDamageAction.Calculation arg0);
            public void Clear();
            public bool Contains(IkDamageAction.Calculation arg0);
            public void CopyTo(IkDamageAction.Calculation_Array1D arg0, int arg1);
            public bool Remove(IkDamageAction.Calculation arg0);
            public int IndexOf(IkDamageAction.Calculation arg0);
            public void Insert(int arg0, IkDamageAction.Calculation arg1);
            public void RemoveAt(int arg0);
            public IkDamageAction.Calculation this[int index] { get; set; }
            public static readonly REFrameworkNET.TypeDefinition REFType = TDB.Get().FindType("via.motion.IkDamageAction.Calculation[]");
        }
        /// <summary>
        /// Last of the six array views; same members as DamageTransition_Array1D, with
        /// CalculationBendRotation elements and its own "[]" type name.
        /// </summary>
        public interface CalculationBendRotation_Array1D : _System.Array {
            public void Set(int arg0, IkDamageAction.CalculationBendRotation arg1);
            public IkDamageAction.CalculationBendRotation Get(int arg0);
            public IkDamageAction.CalculationBendRotation Address(int arg0);
            public System.Object GetEnumerator();
            public void Add(IkDamageAction.CalculationBendRotation arg0);
            public void Clear();
            public bool Contains(IkDamageAction.CalculationBendRotation arg0);
            public void CopyTo(IkDamageAction.CalculationBendRotation_Array1D arg0, int arg1);
            public bool Remove(IkDamageAction.CalculationBendRotation arg0);
            public int IndexOf(IkDamageAction.CalculationBendRotation arg0);
            public void Insert(int arg0, IkDamageAction.CalculationBendRotation arg1);
            public void RemoveAt(int arg0);
            public IkDamageAction.CalculationBendRotation this[int index] { get; set; }
            public static readonly REFrameworkNET.TypeDefinition REFType = TDB.Get().FindType("via.motion.IkDamageAction.CalculationBendRotation[]");
        }
    }
}
