/*
 * Declares C# bindings for the runtime type via.Joint and for its one- and two-level array types
 * via.Joint[] and via.Joint[][]. Each interface resolves its runtime type by full name from the
 * type database once, when its static fields initialize. Instance members have no body and carry
 * only a Method attribute holding the runtime method index. Static members look up the runtime
 * method by its signature string on REFType, call it through InvokeBoxed and cast the boxed result
 * back.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
namespace via {
	
	/// <summary>
	/// Element access is declared twice: Get and Set under indices 3580 and 3579, and the indexer
	/// under 3588 and 3589. Both take an int position, and both setters take a Joint value.
	/// </summary>
	public interface Joint_Array1D : _System.Array {
		/// <summary>
		/// FindType is keyed by the full runtime name. Being static readonly, this lookup runs once
		/// for the interface rather than on each call.
		/// </summary>
		static readonly TypeDefinition REFType = TDB.Get().FindType("via.Joint[]");
		
		// System.Void
		// System.Int32
		// via.Joint
		[Method(3579, FieldFacadeType.Function)]
		void Set(int arg0, Joint arg1);
		// via.Joint
		// System.Int32
		[Method(3580, FieldFacadeType.Function)]
		Joint Get(int arg0);
		// via.Joint&
		// System.Int32
		[Method(3581, FieldFacadeType.Function)]
		Joint Address(int arg0);
		// System.Object
		[Method(3582, FieldFacadeType.Function)]
		object GetEnumerator();
		// System.Void
		// via.Joint
		[Method(3583, FieldFacadeType.Function)]
		void Add(Joint arg0);
		// System.Void
		[Method(3584, FieldFacadeType.Function)]
		void Clear();
		// System.Boolean
		// via.Joint
		[Method(3585, FieldFacadeType.Function)]
		bool Contains(Joint arg0);
		// System.Void
		// via.Joint[]
		// System.Int32
		[Method(3586, FieldFacadeType.Function)]
		void CopyTo(Joint_Array1D arg0, int arg1);
		// System.Boolean
		// via.Joint
		[Method(3587, FieldFacadeType.Function)]
		bool Remove(Joint arg0);
		// via.Joint
		// System.Int32
		Joint this[int index] {
			// The getter and setter of the indexer are separate runtime methods, so each accessor
			// carries its own attribute.
			[Method(3588, FieldFacadeType.Function)]
			get;
			// System.Void
			// System.Int32
			// via.Joint
			[Method(3589, FieldFacadeType.Function)]
			set;
		}
		// System.Int32
		// via.Joint
		[Method(3590, FieldFacadeType.Function)]
		int IndexOf(Joint arg0);
		// System.Void
		// System.Int32
		// via.Joint
		[Method(3591, FieldFacadeType.Function)]
		void Insert(int arg0, Joint arg1);
		// System.Void
		// System.Int32
		[Method(3592, FieldFacadeType.Function)]
		void RemoveAt(int arg0);
	}
	/// <summary>
	/// Mirrors Joint_Array1D one level up. Every element and argument here is a whole
	/// Joint_Array1D, so Add, Contains, IndexOf, Insert and Remove take inner arrays, not single
	/// joints.
	/// </summary>
	public interface Joint_Array1D_Array1D : _System.Array {
		static readonly TypeDefinition REFType = TDB.Get().FindType("via.Joint[][]");
		
		// System.Void
		// System.Int32
		// via.Joint[]
		[Method(476578, FieldFacadeType.Function)]
		void Set(int arg0, Joint_Array1D arg1);
		// via.Joint[]
		// System.Int32
		[Method(476579, FieldFacadeType.Function)]
		Joint_Array1D Get(int arg0);
		// via.Joint[]
		// System.Int32
		[Method(476580, FieldFacadeType.Function)]
		Joint_Array1D Address(int arg0);
		// System.Object
		[Method(476581, FieldFacadeType.Function)]
		object GetEnumerator();
		// System.Void
		// via.Joint[]
		[Method(476582, FieldFacadeType.Function)]
		void Add(Joint_Array1D arg0);
		// System.Void
		[Method(476583, FieldFacadeType.Function)]
		void Clear();
		// System.Boolean
		// via.Joint[]
		[Method(476584, FieldFacadeType.Function)]
		bool Contains(Joint_Array1D arg0);
		// System.Void
		// via.Joint[][]
		// System.Int32
		[Method(476585, FieldFacadeType.Function)]
		void CopyTo(Joint_Array1D_Array1D arg0, int arg1);
		// System.Boolean
		// via.Joint[]
		[Method(476586, FieldFacadeType.Function)]
		bool Remove(Joint_Array1D arg0);
		// via.Joint[]
		// System.Int32
		Joint_Array1D this[int index] {
			[Method(476587, FieldFacadeType.Function)]
			get;
			// System.Void
			// System.Int32
			// via.Joint[]
			[Method(476588, FieldFacadeType.Function)]
			set;
		}
		// System.Int32
		// via.Joint[]
		[Method(476589, FieldFacadeType.Function)]
		int IndexOf(Joint_Array1D arg0);
		// System.Void
		// System.Int32
		// via.Joint[]
		[Method(476590, FieldFacadeType.Function)]
		void Insert(int arg0, Joint_Array1D arg1);
		// System.Void
		// System.Int32
		[Method(476591, FieldFacadeType.Function)]
		void RemoveAt(int arg0);
	}
	public interface Joint : _System.Object {
		/// <summary>
		/// This must stay the first static field. C# runs static field initializers in textual
		/// order, and each INTERNAL_ lookup below calls REFType.GetMethod, which would meet a null
		/// REFType if it were declared after them.
		/// </summary>
		static readonly TypeDefinition REFType = TDB.Get().FindType("via.Joint");
		
		// System.Boolean
		// via.Joint
		private static readonly Method INTERNAL_op_Implicit3540 = REFType.GetMethod("op_Implicit(via.Joint)");
		// op_Implicit
		[Method(3540, FieldFacadeType.Function)]
		[System.Runtime.CompilerServices.SpecialName]
		public static bool op_Implicit(Joint obj) {
			// The runtime method is static, so InvokeBoxed gets null as the instance and the joint
			// travels in a one-element argument array. The boxed result is then cast to bool.
			return (bool)INTERNAL_op_Implicit3540.InvokeBoxed(typeof(bool), null, new object[]{obj});
		}
		// System.Boolean
		// via.Joint
		// via.Joint
		private static readonly Method INTERNAL_op_Equality3541 = REFType.GetMethod("op_Equality(via.Joint, via.Joint)");
		// op_Equality
		[Method(3541, FieldFacadeType.Function)]
		[System.Runtime.CompilerServices.SpecialName]
		public static bool op_Equality(Joint x, Joint y) {
			// C# does not allow equality, inequality or conversion operators in an interface, so
			// these are ordinary static methods under the operator metadata names. A plain ==
			// between two Joint variables compares C# references and does not reach this method.
			return (bool)INTERNAL_op_Equality3541.InvokeBoxed(typeof(bool), null, new object[]{x, y});
		}
		// System.Boolean
		// via.Joint
		// via.Joint
		private static readonly Method INTERNAL_op_Inequality3542 = REFType.GetMethod("op_Inequality(via.Joint, via.Joint)");
		// op_Inequality
		[Method(3542, FieldFacadeType.Function)]
		[System.Runtime.CompilerServices.SpecialName]
		public static bool op_Inequality(Joint x, Joint y) {
			return (bool)INTERNAL_op_Inequality3542.InvokeBoxed(typeof(bool), null, new object[]{x, y});
		}
		// System.Boolean
		// via.Joint
		// via.Joint
		private static readonly Method INTERNAL_equals3543 = REFType.GetMethod("equals(via.Joint, via.Joint)");
		// equals
		[Method(3543, FieldFacadeType.Function)]
		public static bool equals(Joint aPtr, Joint bPtr) {
			// Takes two joints exactly like op_Equality but resolves a different runtime method,
			// equals, index 3543.
			return (bool)INTERNAL_equals3543.InvokeBoxed(typeof(bool), null, new object[]{aPtr, bPtr});
		}
		// System.Void
		// via.vec3
		// via.vec3
		[Method(3544, FieldFacadeType.Function)]
		void lookAt(vec3 target, vec3 up);
		// System.Void
		// via.vec3
		// System.Single
		[Method(3545, FieldFacadeType.Function)]
		void rotateAxis(vec3 axis, float rad);
		// System.String
		[Method(3546, FieldFacadeType.Function)]
		string ToString();
		// System.String
		string Name {
			[Method(3547, FieldFacadeType.Function)]
			get;
		}
		// System.UInt32
		uint NameHash {
			[Method(3548, FieldFacadeType.Function)]
			get;
		}
		// via.vec3
		vec3 Position {
			// Position and LocalPosition are distinct runtime properties with separate setters,
			// 3550 and 3552. The same split holds for EulerAngle and LocalEulerAngle, and for
			// Rotation and LocalRotation.
			[Method(3549, FieldFacadeType.Function)]
			get;
			// System.Void
			// via.vec3
			[Method(3550, FieldFacadeType.Function)]
			set;
		}
		// via.vec3
		vec3 LocalPosition {
			[Method(3551, FieldFacadeType.Function)]
			get;
			// System.Void
			// via.vec3
			[Method(3552, FieldFacadeType.Function)]
			set;
		}
		// via.vec3
		vec3 EulerAngle {
			[Method(3553, FieldFacadeType.Function)]
			get;
			// System.Void
			// via.vec3
			[Method(3554, FieldFacadeType.Function)]
			set;
		}
		// via.vec3
		vec3 LocalEulerAngle {
			[Method(3555, FieldFacadeType.Function)]
			get;
			// System.Void
			// via.vec3
			[Method(3556, FieldFacadeType.Function)]
			set;
		}
		// via.Quaternion
		Quaternion Rotation {
			[Method(3557, FieldFacadeType.Function)]
			get;
			// System.Void
			// via.Quaternion
			[Method(3558, FieldFacadeType.Function)]
			set;
		}
		// via.Quaternion
		Quaternion LocalRotation {
			[Method(3559, FieldFacadeType.Function)]
			get;
			// System.Void
			// via.Quaternion
			[Method(3560, FieldFacadeType.Function)]
			set;
		}
		// via.vec3
		vec3 LocalScale {
			[Method(3561, FieldFacadeType.Function)]
			get;
			// System.Void
			// via.vec3
			[Method(3562, FieldFacadeType.Function)]
			set;
		}
		// via.mat4
		mat4 WorldMatrix {
			// Neither matrix declares a setter, so both can only be read through this interface.
			[Method(3563, FieldFacadeType.Function)]
			get;
		}
		// via.mat4
		mat4 LocalMatrix {
			[Method(3564, FieldFacadeType.Function)]
			get;
		}
		// via.vec3
		vec3 AxisX {
			[Method(3565, FieldFacadeType.Function)]
			get;
		}
		// via.vec3
		vec3 AxisY {
			[Method(3566, FieldFacadeType.Function)]
			get;
		}
		// via.vec3
		vec3 AxisZ {
			[Method(3567, FieldFacadeType.Function)]
			get;
		}
		// via.Joint
		Joint Parent {
			// Parent, Symmetry and ConstraintJoint each return another Joint binding and are
			// read-only here.
			[Method(3568, FieldFacadeType.Function)]
			get;
		}
		// via.Joint
		Joint Symmetry {
			[Method(3569, FieldFacadeType.Function)]
			get;
		}
		// via.vec3
		vec3 BaseLocalPosition {
			// The three Base members have only getters, unlike LocalPosition, LocalRotation and
			// LocalScale, which also have setters.
			[Method(3570, FieldFacadeType.Function)]
			get;
		}
		// via.Quaternion
		Quaternion BaseLocalRotation {
			[Method(3571, FieldFacadeType.Function)]
			get;
		}
		// via.vec3
		vec3 BaseLocalScale {
			[Method(3572, FieldFacadeType.Function)]
			get;
		}
		// via.Joint
		Joint ConstraintJoint {
			[Method(3573, FieldFacadeType.Function)]
			get;
		}
		// System.Boolean
		bool Valid {
			// Valid is a read-only instance property, index 3574. It is separate from the static
			// op_Implicit conversion to bool, index 3540.
			[Method(3574, FieldFacadeType.Function)]
			get;
		}
		// via.Transform
		Transform Owner {
			// Returns the owning object as a Transform binding; no setter is declared.
			[Method(3575, FieldFacadeType.Function)]
			get;
		}
	}
}
