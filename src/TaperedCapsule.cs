/*
 * Binds the runtime value type via.TaperedCapsule, whose stored fields are the two vec4 values
 * vertexRadiusA and vertexRadiusB. PositionA, PositionB, RadiusA and RadiusB are separate accessor
 * methods, each with its own get and set index. Equality, Parse, and shifting by a vec3 with + or
 * - are static wrappers that forward through InvokeBoxed with a null instance and cast the boxed
 * result back.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
namespace via {
	
	
	
	public interface TaperedCapsule : _System.ValueType {
		static readonly TypeDefinition REFType = TDB.Get().FindType("via.TaperedCapsule");
		
		// System.Boolean
		// via.TaperedCapsule
		// via.TaperedCapsule
		private static readonly Method INTERNAL_op_Equality185130 = REFType.GetMethod("op_Equality(via.TaperedCapsule, via.TaperedCapsule)");
		// op_Equality
		[Method(185130, FieldFacadeType.Function)]
		[System.Runtime.CompilerServices.SpecialName]
		public static bool op_Equality(TaperedCapsule a, TaperedCapsule b) {
			// This is a named static method because interfaces cannot declare equality operators.
			// == between two TaperedCapsule variables compares references and does not call it.
			return (bool)INTERNAL_op_Equality185130.InvokeBoxed(typeof(bool), null, new object[]{a, b});
		}
		// System.Boolean
		// via.TaperedCapsule
		// via.TaperedCapsule
		private static readonly Method INTERNAL_op_Inequality185131 = REFType.GetMethod("op_Inequality(via.TaperedCapsule, via.TaperedCapsule)");
		// op_Inequality
		[Method(185131, FieldFacadeType.Function)]
		[System.Runtime.CompilerServices.SpecialName]
		public static bool op_Inequality(TaperedCapsule a, TaperedCapsule b) {
			return (bool)INTERNAL_op_Inequality185131.InvokeBoxed(typeof(bool), null, new object[]{a, b});
		}
		// System.Object
		// System.Boolean
		[Method(185127, FieldFacadeType.Function)]
		bool Equals(object obj);
		// System.Boolean
		// via.TaperedCapsule
		[Method(185128, FieldFacadeType.Function)]
		bool Equals(TaperedCapsule a);
		// System.Int32
		[Method(185129, FieldFacadeType.Function)]
		int GetHashCode();
		// via.TaperedCapsule
		// via.TaperedCapsule
		// via.vec3
		private static readonly Method INTERNAL_op_Addition185132 = REFType.GetMethod("op_Addition(via.TaperedCapsule, via.vec3)");
		// op_Addition
		[Method(185132, FieldFacadeType.Function)]
		public static TaperedCapsule operator+(TaperedCapsule source, vec3 movement) {
			// The second operand is a vec3 offset, not another capsule. The capsule and the offset
			// go into the argument array in that order.
			return (TaperedCapsule)INTERNAL_op_Addition185132.InvokeBoxed(typeof(TaperedCapsule), null, new object[]{source, movement});
		}
		// via.TaperedCapsule
		// via.TaperedCapsule
		// via.vec3
		private static readonly Method INTERNAL_op_Subtraction185133 = REFType.GetMethod("op_Subtraction(via.TaperedCapsule, via.vec3)");
		// op_Subtraction
		[Method(185133, FieldFacadeType.Function)]
		public static TaperedCapsule operator-(TaperedCapsule source, vec3 movement) {
			// Mirrors + with the subtraction signature, so the capsule comes first and the vec3
			// second.
			return (TaperedCapsule)INTERNAL_op_Subtraction185133.InvokeBoxed(typeof(TaperedCapsule), null, new object[]{source, movement});
		}
		// via.TaperedCapsule
		// System.String
		private static readonly Method INTERNAL_Parse185135 = REFType.GetMethod("Parse(System.String)");
		// Parse
		[Method(185135, FieldFacadeType.Function)]
		public static TaperedCapsule Parse(string valueStr) {
			// The text goes unchanged as the only argument, and the boxed result is cast to
			// TaperedCapsule.
			return (TaperedCapsule)INTERNAL_Parse185135.InvokeBoxed(typeof(TaperedCapsule), null, new object[]{valueStr});
		}
		// System.String
		[Method(185134, FieldFacadeType.Function)]
		string ToString();
		// via.vec4
		vec4 vertexRadiusA {
			// vertexRadiusA and vertexRadiusB use Getter and Setter facades on field indices 40736
			// and 40737, so they read and write the stored vec4 values directly.
			[Method(40736, FieldFacadeType.Getter)]
			get;
			// via.TaperedCapsule
			[Method(40736, FieldFacadeType.Setter)]
			set;
		}
		// via.vec4
		vec4 vertexRadiusB {
			[Method(40737, FieldFacadeType.Getter)]
			get;
			// via.TaperedCapsule
			[Method(40737, FieldFacadeType.Setter)]
			set;
		}
		// via.vec3
		// via.TaperedCapsule
		vec3 PositionA {
			// PositionA goes through runtime methods 185119 and 185120 rather than a field facade,
			// and the vec3 it returns is narrower than the stored vec4.
			[Method(185119, FieldFacadeType.Function)]
			get;
			// System.Void
			// via.vec3
			[Method(185120, FieldFacadeType.Function)]
			set;
		}
		// via.vec3
		// via.TaperedCapsule
		vec3 PositionB {
			[Method(185121, FieldFacadeType.Function)]
			get;
			// System.Void
			// via.vec3
			[Method(185122, FieldFacadeType.Function)]
			set;
		}
		// System.Single
		// via.TaperedCapsule
		float RadiusA {
			// RadiusA and RadiusB are float accessor methods, 185123 to 185126, separate from the
			// vec4 fields declared above.
			[Method(185123, FieldFacadeType.Function)]
			get;
			// System.Void
			// System.Single
			[Method(185124, FieldFacadeType.Function)]
			set;
		}
		// System.Single
		// via.TaperedCapsule
		float RadiusB {
			[Method(185125, FieldFacadeType.Function)]
			get;
			// System.Void
			// System.Single
			[Method(185126, FieldFacadeType.Function)]
			set;
		}
	}
}
