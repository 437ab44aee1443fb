/*
 * Binds the runtime value type via.Position, whose x, y and z components are doubles. Arithmetic,
 * comparison, conversion to vec3 and Parse are static wrappers: each looks up its runtime method
 * once by signature and forwards through InvokeBoxed with a null instance. Equals, GetHashCode and
 * ToString are bodiless members tagged with method indices. The components and the static Zero and
 * One values are runtime fields, so each getter and setter pair shares one field index.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
namespace via {
	
	
	
	public interface Position : _System.ValueType {
		static readonly TypeDefinition REFType = TDB.Get().FindType("via.Position");
		
		// via.Position
		private static readonly Method INTERNAL_op_Addition2859 = REFType.GetMethod("op_Addition(via.Position, via.Position)");
		// op_Addition
		[Method(2859, FieldFacadeType.Function)]
		public static Position operator+(Position a, Position b) {
			// Both operands go into the argument array in declaration order, and the boxed result
			// is cast back to Position.
			return (Position)INTERNAL_op_Addition2859.InvokeBoxed(typeof(Position), null, new object[]{a, b});
		}
		// via.Position
		private static readonly Method INTERNAL_op_UnaryNegation2860 = REFType.GetMethod("op_UnaryNegation(via.Position)");
		// op_UnaryNegation
		[Method(2860, FieldFacadeType.Function)]
		public static Position operator-(Position a) {
			// Unary negation sends a one-element argument array, and it resolves a different
			// signature from binary subtraction below.
			return (Position)INTERNAL_op_UnaryNegation2860.InvokeBoxed(typeof(Position), null, new object[]{a});
		}
		// via.Position
		private static readonly Method INTERNAL_op_Subtraction2861 = REFType.GetMethod("op_Subtraction(via.Position, via.Position)");
		// op_Subtraction
		[Method(2861, FieldFacadeType.Function)]
		public static Position operator-(Position a, Position b) {
			return (Position)INTERNAL_op_Subtraction2861.InvokeBoxed(typeof(Position), null, new object[]{a, b});
		}
		// via.Position
		private static readonly Method INTERNAL_op_Multiply2862 = REFType.GetMethod("op_Multiply(via.Position, via.Position)");
		// via.Position
		[Method(2862, FieldFacadeType.Function)]
		public static Position operator*(Position a, Position b) {
			// The * operator has two overloads, this one with a second Position and the next with
			// a double. Each resolves its own runtime method by full signature, so the C# overload
			// chosen decides which one runs; for example, p * 2.0 binds to the double overload,
			// 2863.
			return (Position)INTERNAL_op_Multiply2862.InvokeBoxed(typeof(Position), null, new object[]{a, b});
		}
		// via.Position
		private static readonly Method INTERNAL_op_Multiply2863 = REFType.GetMethod("op_Multiply(via.Position, System.Double)");
		// via.Position
		[Method(2863, FieldFacadeType.Function)]
		public static Position operator*(Position a, double b) {
			return (Position)INTERNAL_op_Multiply2863.InvokeBoxed(typeof(Position), null, new object[]{a, b});
		}
		// via.Position
		private static readonly Method INTERNAL_op_Division2864 = REFType.GetMethod("op_Division(via.Position, via.Position)");
		// op_Division
		[Method(2864, FieldFacadeType.Function)]
		public static Position operator/(Position a, Position b) {
			// As with *, division by a Position (2864) and by a double (2865) reach different
			// runtime methods.
			return (Position)INTERNAL_op_Division2864.InvokeBoxed(typeof(Position), null, new object[]{a, b});
		}
		// via.Position
		private static readonly Method INTERNAL_op_Division2865 = REFType.GetMethod("op_Division(via.Position, System.Double)");
		// op_Division
		[Method(2865, FieldFacadeType.Function)]
		public static Position operator/(Position a, double b) {
			return (Position)INTERNAL_op_Division2865.InvokeBoxed(typeof(Position), null, new object[]{a, b});
		}
		// System.Boolean
		// via.Position
		// via.Position
		private static readonly Method INTERNAL_op_Equality2868 = REFType.GetMethod("op_Equality(via.Position, via.Position)");
		// op_Equality
		[Method(2868, FieldFacadeType.Function)]
		[System.Runtime.CompilerServices.SpecialName]
		public static bool op_Equality(Position a, Position b) {
			// This is a named static method, not a C# operator, because interfaces cannot declare
			// equality operators. An == between two Position variables does not reach it.
			return (bool)INTERNAL_op_Equality2868.InvokeBoxed(typeof(bool), null, new object[]{a, b});
		}
		// System.Boolean
		// via.Position
		// via.Position
		private static readonly Method INTERNAL_op_Inequality2869 = REFType.GetMethod("op_Inequality(via.Position, via.Position)");
		// op_Inequality
		[Method(2869, FieldFacadeType.Function)]
		[System.Runtime.CompilerServices.SpecialName]
		public static bool op_Inequality(Position a, Position b) {
			return (bool)INTERNAL_op_Inequality2869.InvokeBoxed(typeof(bool), null, new object[]{a, b});
		}
		// System.Object
		// System.Boolean
		[Method(2866, FieldFacadeType.Function)]
		bool Equals(object obj);
		// System.Int32
		[Method(2867, FieldFacadeType.Function)]
		int GetHashCode();
		// via.vec3
		// via.Position
		private static readonly Method INTERNAL_op_Explicit2870 = REFType.GetMethod("op_Explicit(via.Position)");
		// op_Explicit
		[Method(2870, FieldFacadeType.Function)]
		[System.Runtime.CompilerServices.SpecialName]
		public static vec3 op_Explicit(Position v) {
			// The conversion to vec3 runs only when this method is called by name; a C# cast
			// expression does not invoke it.
			return (vec3)INTERNAL_op_Explicit2870.InvokeBoxed(typeof(vec3), null, new object[]{v});
		}
		// System.String
		[Method(2871, FieldFacadeType.Function)]
		string ToString();
		// via.Position
		// System.String
		private static readonly Method INTERNAL_Parse2872 = REFType.GetMethod("Parse(System.String)");
		// Parse
		[Method(2872, FieldFacadeType.Function)]
		public static Position Parse(string valueStr) {
			// The string is passed unchanged as the only argument, and the boxed result is cast to
			// Position.
			return (Position)INTERNAL_Parse2872.InvokeBoxed(typeof(Position), null, new object[]{valueStr});
		}
		// System.Boolean
		// System.String
		// via.Position&
		private static readonly Method INTERNAL_TryParse2873 = REFType.GetMethod("TryParse(System.String, via.Position)");
		// System.Boolean
		// via.Position
		[Method(2874, FieldFacadeType.Function)]
		bool Equals(Position a);
		// System.Double
		double x {
			// Getter and setter both carry 926 with the Getter and Setter facade kinds rather than
			// Function, so x maps to a field and not to accessor methods; y and z follow the same
			// pattern.
			[Method(926, FieldFacadeType.Getter)]
			get;
			// via.Position
			[Method(926, FieldFacadeType.Setter)]
			set;
		}
		// System.Double
		double y {
			[Method(927, FieldFacadeType.Getter)]
			get;
			// via.Position
			[Method(927, FieldFacadeType.Setter)]
			set;
		}
		// System.Double
		double z {
			[Method(928, FieldFacadeType.Getter)]
			get;
			// via.Position
			[Method(928, FieldFacadeType.Setter)]
			set;
		}
		// System.Double
		// System.Int32
		// System.Double
		// System.Int32
		// via.Position
		double this[int index] {
			// Unlike x, y and z, indexed access goes through two runtime methods, 2858 for get and
			// 2857 for set.
			[Method(2858, FieldFacadeType.Function)]
			get;
			[Method(2857, FieldFacadeType.Function)]
			set;
		}
		// via.Position
		private static readonly Field INTERNAL_Zero924 = REFType.GetField("Zero");
		// via.Position
		static Position Zero {
			[Method(924, FieldFacadeType.Getter)]
			get {
				// Zero is a static field, so there is no object address: 0UL is passed and the
				// value comes back boxed as a Position.
				return (Position)INTERNAL_Zero924.GetDataBoxed(typeof(Position), 0UL, false);
			}
			// via.Position
			[Method(924, FieldFacadeType.Setter)]
			set {
				// Writes the static field through its Field handle, so later reads of Zero return
				// whatever was stored here.
				INTERNAL_Zero924.SetDataBoxed(0UL, new object[]{value}, false);
			}
		}
		// via.Position
		private static readonly Field INTERNAL_One925 = REFType.GetField("One");
		// via.Position
		static Position One {
			[Method(925, FieldFacadeType.Getter)]
			get {
				// Read the same way as Zero: no object address, with the result boxed as a
				// Position.
				return (Position)INTERNAL_One925.GetDataBoxed(typeof(Position), 0UL, false);
			}
			// via.Position
			[Method(925, FieldFacadeType.Setter)]
			set {
				// Assigning One stores into the static field, which changes what later reads of
				// One return.
				INTERNAL_One925.SetDataBoxed(0UL, new object[]{value}, false);
			}
		}
	}
}
