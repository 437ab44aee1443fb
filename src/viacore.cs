/*
 * Exposes the engine's integer vectors with two, three and four components, plus arrays of the
 * two- and three-component kinds, as C# interfaces that hand their calls to the engine. Each
 * vector interface's static constructor finds its type by name and then looks up each static
 * operator, Parse, and the Zero and One fields by signature string. It caches those handles in
 * static readonly fields. The static members pass their arguments to the cached handles and cast
 * the boxed result back. The bodyless instance members are bound only through their
 * MethodAttribute numbers.
 */
namespace via
{
/// <summary>
/// Three-int vector. Its static operators, Parse, Zero and One run through handles cached below. x,
/// y, z and the indexer are declared only by attribute.
/// </summary>
public interface Int3 : _System.ValueType, _System.Object
{
	/// <summary>
	/// Type handle found by the name "via.Int3". Every GetMethod and GetField call in the static
	/// constructor goes through it.
	/// </summary>
	public static readonly REFrameworkNET.TypeDefinition REFType;
	static Int3()
	{
		// Must stay first: each lookup below calls REFType.GetMethod or GetField, so moving this
		// line later would dereference a null REFType.
		REFType = REFrameworkNET.TDB.Get().FindType("via.Int3");
		// The lookup is by this exact string, parameter type names included. The two op_Multiply
		// and two op_Division handles differ only in their second parameter, via.Int3 or
		// System.Int32.
		INTERNAL_op_Equality50695 = REFType.GetMethod("op_Equality(via.Int3, via.Int3)");
		INTERNAL_op_Inequality50696 = REFType.GetMethod("op_Inequality(via.Int3, via.Int3)");
		INTERNAL_op_UnaryNegation50697 = REFType.GetMethod("op_UnaryNegation(via.Int3)");
		INTERNAL_op_Addition50698 = REFType.GetMethod("op_Addition(via.Int3, via.Int3)");
		INTERNAL_op_Subtraction50699 = REFType.GetMethod("op_Subtraction(via.Int3, via.Int3)");
		INTERNAL_op_Multiply50700 = REFType.GetMethod("op_Multiply(via.Int3, via.Int3)");
		INTERNAL_op_Multiply50701 = REFType.GetMethod("op_Multiply(via.Int3, System.Int32)");
		INTERNAL_op_Division50702 = REFType.GetMethod("op_Division(via.Int3, via.Int3)");
		INTERNAL_op_Division50703 = REFType.GetMethod("op_Division(via.Int3, System.Int32)");
		// Parse is bound by its single System.String parameter.
		INTERNAL_Parse50705 = REFType.GetMethod("Parse(System.String)");
		// Zero and One are looked up as fields, not methods. The properties below therefore read
		// and write them through GetDataBoxed and SetDataBoxed rather than InvokeBoxed.
		INTERNAL_Zero12051 = REFType.GetField("Zero");
		INTERNAL_One12052 = REFType.GetField("One");
	}
	private static readonly REFrameworkNET.Method INTERNAL_op_Equality50695;
	/// <summary>
	/// Declared as a named method marked SpecialName, and no == operator is defined here, so
	/// callers write op_Equality(a, b). null goes where an instance would, since the engine method
	/// is static, and the boxed result is cast to bool.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName][REFrameworkNET.Attributes.MethodAttribute(50695, REFrameworkNET.FieldFacadeType.None)]
	public static bool op_Equality(via.Int3 a, via.Int3 b)
	{
		return (bool)INTERNAL_op_Equality50695.InvokeBoxed(typeof(bool), null, new object[]{a, b});
	}
	private static readonly REFrameworkNET.Method INTERNAL_op_Inequality50696;
	/// <summary>
	/// Has its own handle rather than negating op_Equality, so its answer comes straight from the
	/// engine's inequality method.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName][REFrameworkNET.Attributes.MethodAttribute(50696, REFrameworkNET.FieldFacadeType.None)]
	public static bool op_Inequality(via.Int3 a, via.Int3 b)
	{
		return (bool)INTERNAL_op_Inequality50696.InvokeBoxed(typeof(bool), null, new object[]{a, b});
	}
	private static readonly REFrameworkNET.Method INTERNAL_op_UnaryNegation50697;
	/// <summary>
	/// The argument array has one element. The boxed result is cast back to via.Int3, so a null or
	/// mismatched result would fail at this cast.
	/// </summary>
	[REFrameworkNET.Attributes.MethodAttribute(50697, REFrameworkNET.FieldFacadeType.None)]
	public static via.Int3 operator -(via.Int3 a)
	{
		return (via.Int3)INTERNAL_op_UnaryNegation50697.InvokeBoxed(typeof(via.Int3), null, new object[]{a});
	}
	private static readonly REFrameworkNET.Method INTERNAL_op_Addition50698;
	/// <summary>
	/// Binary operators pack their operands as {a, b} in parameter order; the engine method
	/// receives them in that order.
	/// </summary>
	[REFrameworkNET.Attributes.MethodAttribute(50698, REFrameworkNET.FieldFacadeType.None)]
	public static via.Int3 operator +(via.Int3 a, via.Int3 b)
	{
		return (via.Int3)INTERNAL_op_Addition50698.InvokeBoxed(typeof(via.Int3), null, new object[]{a, b});
	}
	private static readonly REFrameworkNET.Method INTERNAL_op_Subtraction50699;
	/// <summary>
	/// Order matters here: a - b sends {a, b}, and swapping the array entries would yield b - a.
	/// </summary>
	[REFrameworkNET.Attributes.MethodAttribute(50699, REFrameworkNET.FieldFacadeType.None)]
	public static via.Int3 operator -(via.Int3 a, via.Int3 b)
	{
		return (via.Int3)INTERNAL_op_Subtraction50699.InvokeBoxed(typeof(via.Int3), null, new object[]{a, b});
	}
	private static readonly REFrameworkNET.Method INTERNAL_op_Multiply50700;
	/// <summary>
	/// Chosen when both operands are via.Int3. v * 3 with an int on the right picks the overload
	/// below. No int * via.Int3 overload exists, so 3 * v does not compile.
	/// </summary>
	[REFrameworkNET.Attributes.MethodAttribute(50700, REFrameworkNET.FieldFacadeType.None)]
	public static via.Int3 operator *(via.Int3 a, via.Int3 b)
	{
		return (via.Int3)INTERNAL_op_Multiply50700.InvokeBoxed(typeof(via.Int3), null, new object[]{a, b});
	}
	private static readonly REFrameworkNET.Method INTERNAL_op_Multiply50701;
	/// <summary>
	/// b is boxed as an Int32 inside the array, which fits the System.Int32 signature this handle
	/// was found by.
	/// </summary>
	[REFrameworkNET.Attributes.MethodAttribute(50701, REFrameworkNET.FieldFacadeType.None)]
	public static via.Int3 operator *(via.Int3 a, int b)
	{
		return (via.Int3)INTERNAL_op_Multiply50701.InvokeBoxed(typeof(via.Int3), null, new object[]{a, b});
	}
	private static readonly REFrameworkNET.Method INTERNAL_op_Division50702;
	/// <summary>
	/// Component values pass to the engine unchanged; this code checks no operand for zero before
	/// the call.
	/// </summary>
	[REFrameworkNET.Attributes.MethodAttribute(50702, REFrameworkNET.FieldFacadeType.None)]
	public static via.Int3 operator /(via.Int3 a, via.Int3 b)
	{
		return (via.Int3)INTERNAL_op_Division50702.InvokeBoxed(typeof(via.Int3), null, new object[]{a, b});
	}
	private static readonly REFrameworkNET.Method INTERNAL_op_Division50703;
	/// <summary>
	/// v / 2 lands here: the array becomes {v, 2} and goes to the handle found as
	/// op_Division(via.Int3, System.Int32).
	/// </summary>
	[REFrameworkNET.Attributes.MethodAttribute(50703, REFrameworkNET.FieldFacadeType.None)]
	public static via.Int3 operator /(via.Int3 a, int b)
	{
		return (via.Int3)INTERNAL_op_Division50703.InvokeBoxed(typeof(via.Int3), null, new object[]{a, b});
	}
	private static readonly REFrameworkNET.Method INTERNAL_Parse50705;
	/// <summary>
	/// valueStr is forwarded untouched. Which text is accepted, and the outcome on null or
	/// malformed input, are decided by the engine method.
	/// </summary>
	[REFrameworkNET.Attributes.MethodAttribute(50705, REFrameworkNET.FieldFacadeType.None)]
	public static via.Int3 Parse(string valueStr)
	{
		return (via.Int3)INTERNAL_Parse50705.InvokeBoxed(typeof(via.Int3), null, new object[]{valueStr});
	}
	private static readonly REFrameworkNET.Field INTERNAL_Zero12051;
	/// <summary>
	/// The getter reads the static field on every access instead of caching a copy. The setter
	/// writes that same field, so assigning Zero changes what every later read of Zero returns.
	/// </summary>
	public static via.Int3 Zero { [REFrameworkNET.Attributes.MethodAttribute(12051, REFrameworkNET.FieldFacadeType.Getter)] get{return (via.Int3)INTERNAL_Zero12051.GetDataBoxed(typeof(via.Int3), 0, false);} [REFrameworkNET.Attributes.MethodAttribute(12051, REFrameworkNET.FieldFacadeType.Setter)] set { INTERNAL_Zero12051.SetDataBoxed(0, new object[]{value}, false); } }
	private static readonly REFrameworkNET.Field INTERNAL_One12052;
	/// <summary>
	/// Follows Zero's pattern through its own field handle. get and set share one attribute number
	/// and differ only in facade type.
	/// </summary>
	public static via.Int3 One { [REFrameworkNET.Attributes.MethodAttribute(12052, REFrameworkNET.FieldFacadeType.Getter)] get{return (via.Int3)INTERNAL_One12052.GetDataBoxed(typeof(via.Int3), 0, false);} [REFrameworkNET.Attributes.MethodAttribute(12052, REFrameworkNET.FieldFacadeType.Setter)] set { INTERNAL_One12052.SetDataBoxed(0, new object[]{value}, false); } }
	[REFrameworkNET.Attributes.MethodAttribute(50693, REFrameworkNET.FieldFacadeType.None)]
	bool Equals(object obj);
	[REFrameworkNET.Attributes.MethodAttribute(50694, REFrameworkNET.FieldFacadeType.None)]
	int GetHashCode();
	[REFrameworkNET.Attributes.MethodAttribute(50704, REFrameworkNET.FieldFacadeType.None)]
	string ToString();
	[REFrameworkNET.Attributes.MethodAttribute(50706, REFrameworkNET.FieldFacadeType.None)]
	bool Equals(via.Int3 a);
	/// <summary>
	/// x, y and z each use one number for both accessors, with the Getter or Setter facade type
	/// telling the read from the write.
	/// </summary>
	int x { [REFrameworkNET.Attributes.MethodAttribute(12053, REFrameworkNET.FieldFacadeType.Getter)] get;[REFrameworkNET.Attributes.MethodAttribute(12053, REFrameworkNET.FieldFacadeType.Setter)] set; }
	int y { [REFrameworkNET.Attributes.MethodAttribute(12054, REFrameworkNET.FieldFacadeType.Getter)] get;[REFrameworkNET.Attributes.MethodAttribute(12054, REFrameworkNET.FieldFacadeType.Setter)] set; }
	int z { [REFrameworkNET.Attributes.MethodAttribute(12055, REFrameworkNET.FieldFacadeType.Getter)] get;[REFrameworkNET.Attributes.MethodAttribute(12055, REFrameworkNET.FieldFacadeType.Setter)] set; }
	/// <summary>
	/// Unlike x, y and z, the indexer's getter and setter carry two different numbers with facade
	/// type None, tying them to two separate engine methods. Nothing here checks the index range.
	/// </summary>
	int this[int index] { [REFrameworkNET.Attributes.MethodAttribute(50692, REFrameworkNET.FieldFacadeType.None)] get; [REFrameworkNET.Attributes.MethodAttribute(50691, REFrameworkNET.FieldFacadeType.None)] set; }
}
/// <summary>
/// Array of via.Int3 with element access and list-style members. Every member is bodyless and bound
/// by attribute number.
/// </summary>
public interface Int3_Array1D : _System.Array, _System.Object
{
	public static readonly REFrameworkNET.TypeDefinition REFType;
	static Int3_Array1D()
	{
		// The array type is found by its bracketed name. This is the only lookup for this type,
		// and no method handles are cached.
		REFType = REFrameworkNET.TDB.Get().FindType("via.Int3[]");
	}
	/// <summary>
	/// The index comes first and the value second; Get below takes only the index.
	/// </summary>
	[REFrameworkNET.Attributes.MethodAttribute(423052, REFrameworkNET.FieldFacadeType.None)]
	void Set(int arg0, via.Int3 arg1);
	[REFrameworkNET.Attributes.MethodAttribute(423053, REFrameworkNET.FieldFacadeType.None)]
	via.Int3 Get(int arg0);
	[REFrameworkNET.Attributes.MethodAttribute(423054, REFrameworkNET.FieldFacadeType.None)]
	via.Int3 Address(int arg0);
	/// <summary>
	/// Typed as plain object, so callers must cast the result before enumerating.
	/// </summary>
	[REFrameworkNET.Attributes.MethodAttribute(423055, REFrameworkNET.FieldFacadeType.None)]
	object GetEnumerator();
	[REFrameworkNET.Attributes.MethodAttribute(423056, REFrameworkNET.FieldFacadeType.None)]
	void Add(via.Int3 arg0);
	[REFrameworkNET.Attributes.MethodAttribute(423057, REFrameworkNET.FieldFacadeType.None)]
	void Clear();
	[REFrameworkNET.Attributes.MethodAttribute(423058, REFrameworkNET.FieldFacadeType.None)]
	bool Contains(via.Int3 arg0);
	/// <summary>
	/// The destination must be another via.Int3 array; no other target type is declared.
	/// </summary>
	[REFrameworkNET.Attributes.MethodAttribute(423059, REFrameworkNET.FieldFacadeType.None)]
	void CopyTo(via.Int3_Array1D arg0, int arg1);
	[REFrameworkNET.Attributes.MethodAttribute(423060, REFrameworkNET.FieldFacadeType.None)]
	bool Remove(via.Int3 arg0);
	[REFrameworkNET.Attributes.MethodAttribute(423063, REFrameworkNET.FieldFacadeType.None)]
	int IndexOf(via.Int3 arg0);
	[REFrameworkNET.Attributes.MethodAttribute(423064, REFrameworkNET.FieldFacadeType.None)]
	void Insert(int arg0, via.Int3 arg1);
	[REFrameworkNET.Attributes.MethodAttribute(423065, REFrameworkNET.FieldFacadeType.None)]
	void RemoveAt(int arg0);
	/// <summary>
	/// A second route to elements, apart from Get and Set, with its own pair of attribute numbers
	/// for reading and writing.
	/// </summary>
	via.Int3 this[int index] { [REFrameworkNET.Attributes.MethodAttribute(423061, REFrameworkNET.FieldFacadeType.None)] get; [REFrameworkNET.Attributes.MethodAttribute(423062, REFrameworkNET.FieldFacadeType.None)] set; }
}
/// <summary>
/// Four-int vector laid out exactly like via.Int3, with a fourth component w among the instance
/// properties.
/// </summary>
public interface Int4 : _System.ValueType, _System.Object
{
	public static readonly REFrameworkNET.TypeDefinition REFType;
	static Int4()
	{
		// Same order rule as Int3: REFType is set before the lookups that read it. Every signature
		// names via.Int4, and each string has to match this type's own methods.
		REFType = REFrameworkNET.TDB.Get().FindType("via.Int4");
		INTERNAL_op_Equality50714 = REFType.GetMethod("op_Equality(via.Int4, via.Int4)");
		INTERNAL_op_Inequality50715 = REFType.GetMethod("op_Inequality(via.Int4, via.Int4)");
		INTERNAL_op_UnaryNegation50716 = REFType.GetMethod("op_UnaryNegation(via.Int4)");
		INTERNAL_op_Addition50717 = REFType.GetMethod("op_Addition(via.Int4, via.Int4)");
		INTERNAL_op_Subtraction50718 = REFType.GetMethod("op_Subtraction(via.Int4, via.Int4)");
		INTERNAL_op_Multiply50719 = REFType.GetMethod("op_Multiply(via.Int4, via.Int4)");
		// The System.Int32 overload backs v * 2, where 2 is boxed into the argument array.
		INTERNAL_op_Multiply50720 = REFType.GetMethod("op_Multiply(via.Int4, System.Int32)");
		INTERNAL_op_Division50721 = REFType.GetMethod("op_Division(via.Int4, via.Int4)");
		INTERNAL_op_Division50722 = REFType.GetMethod("op_Division(via.Int4, System.Int32)");
		INTERNAL_Parse50724 = REFType.GetMethod("Parse(System.String)");
		// Field handles for the shared Zero and One values, read and written through the
		// properties further down.
		INTERNAL_Zero12056 = REFType.GetField("Zero");
		INTERNAL_One12057 = REFType.GetField("One");
	}
	private static readonly REFrameworkNET.Method INTERNAL_op_Equality50714;
	/// <summary>
	/// Called by name like Int3's, since no == operator is declared; both arguments must be
	/// via.Int4.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName][REFrameworkNET.Attributes.MethodAttribute(50714, REFrameworkNET.FieldFacadeType.None)]
	public static bool op_Equality(via.Int4 a, via.Int4 b)
	{
		return (bool)INTERNAL_op_Equality50714.InvokeBoxed(typeof(bool), null, new object[]{a, b});
	}
	private static readonly REFrameworkNET.Method INTERNAL_op_Inequality50715;
	/// <summary>
	/// Answered by the engine's own inequality method through a separate handle.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName][REFrameworkNET.Attributes.MethodAttribute(50715, REFrameworkNET.FieldFacadeType.None)]
	public static bool op_Inequality(via.Int4 a, via.Int4 b)
	{
		return (bool)INTERNAL_op_Inequality50715.InvokeBoxed(typeof(bool), null, new object[]{a, b});
	}
	private static readonly REFrameworkNET.Method INTERNAL_op_UnaryNegation50716;
	[REFrameworkNET.Attributes.MethodAttribute(50716, REFrameworkNET.FieldFacadeType.None)]
	public static via.Int4 operator -(via.Int4 a)
	{
		// The single operand is boxed into a one-element array and the result cast back to
		// via.Int4.
		return (via.Int4)INTERNAL_op_UnaryNegation50716.InvokeBoxed(typeof(via.Int4), null, new object[]{a});
	}
	private static readonly REFrameworkNET.Method INTERNAL_op_Addition50717;
	[REFrameworkNET.Attributes.MethodAttribute(50717, REFrameworkNET.FieldFacadeType.None)]
	public static via.Int4 operator +(via.Int4 a, via.Int4 b)
	{
		return (via.Int4)INTERNAL_op_Addition50717.InvokeBoxed(typeof(via.Int4), null, new object[]{a, b});
	}
	private static readonly REFrameworkNET.Method INTERNAL_op_Subtraction50718;
	[REFrameworkNET.Attributes.MethodAttribute(50718, REFrameworkNET.FieldFacadeType.None)]
	public static via.Int4 operator -(via.Int4 a, via.Int4 b)
	{
		// Operands travel as {a, b}; the engine subtracts in that order.
		return (via.Int4)INTERNAL_op_Subtraction50718.InvokeBoxed(typeof(via.Int4), null, new object[]{a, b});
	}
	private static readonly REFrameworkNET.Method INTERNAL_op_Multiply50719;
	[REFrameworkNET.Attributes.MethodAttribute(50719, REFrameworkNET.FieldFacadeType.None)]
	public static via.Int4 operator *(via.Int4 a, via.Int4 b)
	{
		return (via.Int4)INTERNAL_op_Multiply50719.InvokeBoxed(typeof(via.Int4), null, new object[]{a, b});
	}
	private static readonly REFrameworkNET.Method INTERNAL_op_Multiply50720;
	[REFrameworkNET.Attributes.MethodAttribute(50720, REFrameworkNET.FieldFacadeType.None)]
	public static via.Int4 operator *(via.Int4 a, int b)
	{
		return (via.Int4)INTERNAL_op_Multiply50720.InvokeBoxed(typeof(via.Int4), null, new object[]{a, b});
	}
	private static readonly REFrameworkNET.Method INTERNAL_op_Division50721;
	[REFrameworkNET.Attributes.MethodAttribute(50721, REFrameworkNET.FieldFacadeType.None)]
	public static via.Int4 operator /(via.Int4 a, via.Int4 b)
	{
		// Component-wise meaning and divide-by-zero handling are left to the engine method; no
		// operand is inspected here.
		return (via.Int4)INTERNAL_op_Division50721.InvokeBoxed(typeof(via.Int4), null, new object[]{a, b});
	}
	private static readonly REFrameworkNET.Method INTERNAL_op_Division50722;
	[REFrameworkNET.Attributes.MethodAttribute(50722, REFrameworkNET.FieldFacadeType.None)]
	public static via.Int4 operator /(via.Int4 a, int b)
	{
		// A via.Int4 divided by an int picks this overload, for example v / 4 sends {v, 4}.
		return (via.Int4)INTERNAL_op_Division50722.InvokeBoxed(typeof(via.Int4), null, new object[]{a, b});
	}
	private static readonly REFrameworkNET.Method INTERNAL_Parse50724;
	[REFrameworkNET.Attributes.MethodAttribute(50724, REFrameworkNET.FieldFacadeType.None)]
	public static via.Int4 Parse(string valueStr)
	{
		// The string is passed as is; parsing rules belong to the engine method.
		return (via.Int4)INTERNAL_Parse50724.InvokeBoxed(typeof(via.Int4), null, new object[]{valueStr});
	}
	private static readonly REFrameworkNET.Field INTERNAL_Zero12056;
	/// <summary>
	/// Reads the live static field on each access; assigning Zero writes that field for all later
	/// readers.
	/// </summary>
	public static via.Int4 Zero { [REFrameworkNET.Attributes.MethodAttribute(12056, REFrameworkNET.FieldFacadeType.Getter)] get{return (via.Int4)INTERNAL_Zero12056.GetDataBoxed(typeof(via.Int4), 0, false);} [REFrameworkNET.Attributes.MethodAttribute(12056, REFrameworkNET.FieldFacadeType.Setter)] set { INTERNAL_Zero12056.SetDataBoxed(0, new object[]{value}, false); } }
	private static readonly REFrameworkNET.Field INTERNAL_One12057;
	public static via.Int4 One { [REFrameworkNET.Attributes.MethodAttribute(12057, REFrameworkNET.FieldFacadeType.Getter)] get{return (via.Int4)INTERNAL_One12057.GetDataBoxed(typeof(via.Int4), 0, false);} [REFrameworkNET.Attributes.MethodAttribute(12057, REFrameworkNET.FieldFacadeType.Setter)] set { INTERNAL_One12057.SetDataBoxed(0, new object[]{value}, false); } }
	/// <summary>
	/// Bound only by attribute number; the static constructor looks up no handle for it.
	/// </summary>
	[REFrameworkNET.Attributes.MethodAttribute(50712, REFrameworkNET.FieldFacadeType.None)]
	bool Equals(object obj);
	[REFrameworkNET.Attributes.MethodAttribute(50713, REFrameworkNET.FieldFacadeType.None)]
	int GetHashCode();
	[REFrameworkNET.Attributes.MethodAttribute(50723, REFrameworkNET.FieldFacadeType.None)]
	string ToString();
	[REFrameworkNET.Attributes.MethodAttribute(50725, REFrameworkNET.FieldFacadeType.None)]
	bool Equals(via.Int4 a);
	int x { [REFrameworkNET.Attributes.MethodAttribute(12058, REFrameworkNET.FieldFacadeType.Getter)] get;[REFrameworkNET.Attributes.MethodAttribute(12058, REFrameworkNET.FieldFacadeType.Setter)] set; }
	int y { [REFrameworkNET.Attributes.MethodAttribute(12059, REFrameworkNET.FieldFacadeType.Getter)] get;[REFrameworkNET.Attributes.MethodAttribute(12059, REFrameworkNET.FieldFacadeType.Setter)] set; }
	int z { [REFrameworkNET.Attributes.MethodAttribute(12060, REFrameworkNET.FieldFacadeType.Getter)] get;[REFrameworkNET.Attributes.MethodAttribute(12060, REFrameworkNET.FieldFacadeType.Setter)] set; }
	/// <summary>
	/// The fourth component exists only here, so code written for via.Int3 must add w when moved to
	/// via.Int4.
	/// </summary>
	int w { [REFrameworkNET.Attributes.MethodAttribute(12061, REFrameworkNET.FieldFacadeType.Getter)] get;[REFrameworkNET.Attributes.MethodAttribute(12061, REFrameworkNET.FieldFacadeType.Setter)] set; }
	/// <summary>
	/// Getter and setter map to two distinct engine methods; no range check on index happens in
	/// this code.
	/// </summary>
	int this[int index] { [REFrameworkNET.Attributes.MethodAttribute(50711, REFrameworkNET.FieldFacadeType.None)] get; [REFrameworkNET.Attributes.MethodAttribute(50710, REFrameworkNET.FieldFacadeType.None)] set; }
}
/// <summary>
/// Two-int vector with the same static pattern as via.Int3 and via.Int4, exposing only x and y.
/// </summary>
public interface Int2 : _System.ValueType, _System.Object
{
	public static readonly REFrameworkNET.TypeDefinition REFType;
	static Int2()
	{
		// REFType is assigned first because the eleven lookups after it all call through it. Every
		// signature names via.Int2.
		REFType = REFrameworkNET.TDB.Get().FindType("via.Int2");
		INTERNAL_op_Equality49289 = REFType.GetMethod("op_Equality(via.Int2, via.Int2)");
		INTERNAL_op_Inequality49290 = REFType.GetMethod("op_Inequality(via.Int2, via.Int2)");
		INTERNAL_op_UnaryNegation49291 = REFType.GetMethod("op_UnaryNegation(via.Int2)");
		INTERNAL_op_Addition49292 = REFType.GetMethod("op_Addition(via.Int2, via.Int2)");
		INTERNAL_op_Subtraction49293 = REFType.GetMethod("op_Subtraction(via.Int2, via.Int2)");
		INTERNAL_op_Multiply49294 = REFType.GetMethod("op_Multiply(via.Int2, via.Int2)");
		INTERNAL_op_Multiply49295 = REFType.GetMethod("op_Multiply(via.Int2, System.Int32)");
		INTERNAL_op_Division49296 = REFType.GetMethod("op_Division(via.Int2, via.Int2)");
		INTERNAL_op_Division49297 = REFType.GetMethod("op_Division(via.Int2, System.Int32)");
		INTERNAL_Parse49299 = REFType.GetMethod("Parse(System.String)");
		INTERNAL_Zero11806 = REFType.GetField("Zero");
		INTERNAL_One11807 = REFType.GetField("One");
	}
	private static readonly REFrameworkNET.Method INTERNAL_op_Equality49289;
	/// <summary>
	/// Compares two via.Int2 through the engine and casts the boxed reply to bool; call it by name,
	/// as no == operator is declared.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName][REFrameworkNET.Attributes.MethodAttribute(49289, REFrameworkNET.FieldFacadeType.None)]
	public static bool op_Equality(via.Int2 a, via.Int2 b)
	{
		return (bool)INTERNAL_op_Equality49289.InvokeBoxed(typeof(bool), null, new object[]{a, b});
	}
	private static readonly REFrameworkNET.Method INTERNAL_op_Inequality49290;
	[System.Runtime.CompilerServices.SpecialName][REFrameworkNET.Attributes.MethodAttribute(49290, REFrameworkNET.FieldFacadeType.None)]
	public static bool op_Inequality(via.Int2 a, via.Int2 b)
	{
		return (bool)INTERNAL_op_Inequality49290.InvokeBoxed(typeof(bool), null, new object[]{a, b});
	}
	private static readonly REFrameworkNET.Method INTERNAL_op_UnaryNegation49291;
	[REFrameworkNET.Attributes.MethodAttribute(49291, REFrameworkNET.FieldFacadeType.None)]
	public static via.Int2 operator -(via.Int2 a)
	{
		// Negation sends a one-element array; the result is unboxed back to via.Int2.
		return (via.Int2)INTERNAL_op_UnaryNegation49291.InvokeBoxed(typeof(via.Int2), null, new object[]{a});
	}
	private static readonly REFrameworkNET.Method INTERNAL_op_Addition49292;
	[REFrameworkNET.Attributes.MethodAttribute(49292, REFrameworkNET.FieldFacadeType.None)]
	public static via.Int2 operator +(via.Int2 a, via.Int2 b)
	{
		// The operands go in parameter order {a, b}.
		return (via.Int2)INTERNAL_op_Addition49292.InvokeBoxed(typeof(via.Int2), null, new object[]{a, b});
	}
	private static readonly REFrameworkNET.Method INTERNAL_op_Subtraction49293;
	[REFrameworkNET.Attributes.MethodAttribute(49293, REFrameworkNET.FieldFacadeType.None)]
	public static via.Int2 operator -(via.Int2 a, via.Int2 b)
	{
		return (via.Int2)INTERNAL_op_Subtraction49293.InvokeBoxed(typeof(via.Int2), null, new object[]{a, b});
	}
	private static readonly REFrameworkNET.Method INTERNAL_op_Multiply49294;
	[REFrameworkNET.Attributes.MethodAttribute(49294, REFrameworkNET.FieldFacadeType.None)]
	public static via.Int2 operator *(via.Int2 a, via.Int2 b)
	{
		// Used when both sides are via.Int2. An int right operand resolves to the overload that
		// follows instead.
		return (via.Int2)INTERNAL_op_Multiply49294.InvokeBoxed(typeof(via.Int2), null, new object[]{a, b});
	}
	private static readonly REFrameworkNET.Method INTERNAL_op_Multiply49295;
	[REFrameworkNET.Attributes.MethodAttribute(49295, REFrameworkNET.FieldFacadeType.None)]
	public static via.Int2 operator *(via.Int2 a, int b)
	{
		// The int is boxed as System.Int32, matching the signature used in the static constructor
		// for this handle.
		return (via.Int2)INTERNAL_op_Multiply49295.InvokeBoxed(typeof(via.Int2), null, new object[]{a, b});
	}
	private static readonly REFrameworkNET.Method INTERNAL_op_Division49296;
	[REFrameworkNET.Attributes.MethodAttribute(49296, REFrameworkNET.FieldFacadeType.None)]
	public static via.Int2 operator /(via.Int2 a, via.Int2 b)
	{
		return (via.Int2)INTERNAL_op_Division49296.InvokeBoxed(typeof(via.Int2), null, new object[]{a, b});
	}
	private static readonly REFrameworkNET.Method INTERNAL_op_Division49297;
	[REFrameworkNET.Attributes.MethodAttribute(49297, REFrameworkNET.FieldFacadeType.None)]
	public static via.Int2 operator /(via.Int2 a, int b)
	{
		// v / 3 routes here with {v, 3}. This code makes no zero check before the call.
		return (via.Int2)INTERNAL_op_Division49297.InvokeBoxed(typeof(via.Int2), null, new object[]{a, b});
	}
	private static readonly REFrameworkNET.Method INTERNAL_Parse49299;
	[REFrameworkNET.Attributes.MethodAttribute(49299, REFrameworkNET.FieldFacadeType.None)]
	public static via.Int2 Parse(string valueStr)
	{
		// Forwards the raw string; the engine method alone decides acceptance and failure.
		return (via.Int2)INTERNAL_Parse49299.InvokeBoxed(typeof(via.Int2), null, new object[]{valueStr});
	}
	private static readonly REFrameworkNET.Field INTERNAL_Zero11806;
	/// <summary>
	/// Getter and setter both touch the type's single static Zero field, so a write is seen by
	/// every later read.
	/// </summary>
	public static via.Int2 Zero { [REFrameworkNET.Attributes.MethodAttribute(11806, REFrameworkNET.FieldFacadeType.Getter)] get{return (via.Int2)INTERNAL_Zero11806.GetDataBoxed(typeof(via.Int2), 0, false);} [REFrameworkNET.Attributes.MethodAttribute(11806, REFrameworkNET.FieldFacadeType.Setter)] set { INTERNAL_Zero11806.SetDataBoxed(0, new object[]{value}, false); } }
	private static readonly REFrameworkNET.Field INTERNAL_One11807;
	public static via.Int2 One { [REFrameworkNET.Attributes.MethodAttribute(11807, REFrameworkNET.FieldFacadeType.Getter)] get{return (via.Int2)INTERNAL_One11807.GetDataBoxed(typeof(via.Int2), 0, false);} [REFrameworkNET.Attributes.MethodAttribute(11807, REFrameworkNET.FieldFacadeType.Setter)] set { INTERNAL_One11807.SetDataBoxed(0, new object[]{value}, false); } }
	[REFrameworkNET.Attributes.MethodAttribute(49287, REFrameworkNET.FieldFacadeType.None)]
	bool Equals(object obj);
	[REFrameworkNET.Attributes.MethodAttribute(49288, REFrameworkNET.FieldFacadeType.None)]
	int GetHashCode();
	[REFrameworkNET.Attributes.MethodAttribute(49298, REFrameworkNET.FieldFacadeType.None)]
	string ToString();
	/// <summary>
	/// Chosen over Equals(object) whenever the argument's static type is via.Int2.
	/// </summary>
	[REFrameworkNET.Attributes.MethodAttribute(49300, REFrameworkNET.FieldFacadeType.None)]
	bool Equals(via.Int2 a);
	int x { [REFrameworkNET.Attributes.MethodAttribute(11808, REFrameworkNET.FieldFacadeType.Getter)] get;[REFrameworkNET.Attributes.MethodAttribute(11808, REFrameworkNET.FieldFacadeType.Setter)] set; }
	int y { [REFrameworkNET.Attributes.MethodAttribute(11809, REFrameworkNET.FieldFacadeType.Getter)] get;[REFrameworkNET.Attributes.MethodAttribute(11809, REFrameworkNET.FieldFacadeType.Setter)] set; }
	/// <summary>
	/// The read and the write go to separate engine methods with their own numbers. The index is
	/// passed through unchecked.
	/// </summary>
	int this[int index] { [REFrameworkNET.Attributes.MethodAttribute(49286, REFrameworkNET.FieldFacadeType.None)] get; [REFrameworkNET.Attributes.MethodAttribute(49285, REFrameworkNET.FieldFacadeType.None)] set; }
}
/// <summary>
/// Array of via.Int2 declaring the same members as the via.Int3 array, each bound by its own
/// attribute number.
/// </summary>
public interface Int2_Array1D : _System.Array, _System.Object
{
	public static readonly REFrameworkNET.TypeDefinition REFType;
	static Int2_Array1D()
	{
		// Only the type is looked up, by the name "via.Int2[]"; members need no cached handles.
		REFType = REFrameworkNET.TDB.Get().FindType("via.Int2[]");
	}
	/// <summary>
	/// Index first, value second; the same order as the via.Int3 array's Set.
	/// </summary>
	[REFrameworkNET.Attributes.MethodAttribute(58591, REFrameworkNET.FieldFacadeType.None)]
	void Set(int arg0, via.Int2 arg1);
	[REFrameworkNET.Attributes.MethodAttribute(58592, REFrameworkNET.FieldFacadeType.None)]
	via.Int2 Get(int arg0);
	[REFrameworkNET.Attributes.MethodAttribute(58593, REFrameworkNET.FieldFacadeType.None)]
	via.Int2 Address(int arg0);
	/// <summary>
	/// Returns plain object; a caller has to cast it to iterate.
	/// </summary>
	[REFrameworkNET.Attributes.MethodAttribute(58594, REFrameworkNET.FieldFacadeType.None)]
	object GetEnumerator();
	[REFrameworkNET.Attributes.MethodAttribute(58595, REFrameworkNET.FieldFacadeType.None)]
	void Add(via.Int2 arg0);
	[REFrameworkNET.Attributes.MethodAttribute(58596, REFrameworkNET.FieldFacadeType.None)]
	void Clear();
	[REFrameworkNET.Attributes.MethodAttribute(58597, REFrameworkNET.FieldFacadeType.None)]
	bool Contains(via.Int2 arg0);
	/// <summary>
	/// Targets another via.Int2 array only.
	/// </summary>
	[REFrameworkNET.Attributes.MethodAttribute(58598, REFrameworkNET.FieldFacadeType.None)]
	void CopyTo(via.Int2_Array1D arg0, int arg1);
	[REFrameworkNET.Attributes.MethodAttribute(58599, REFrameworkNET.FieldFacadeType.None)]
	bool Remove(via.Int2 arg0);
	[REFrameworkNET.Attributes.MethodAttribute(58602, REFrameworkNET.FieldFacadeType.None)]
	int IndexOf(via.Int2 arg0);
	[REFrameworkNET.Attributes.MethodAttribute(58603, REFrameworkNET.FieldFacadeType.None)]
	void Insert(int arg0, via.Int2 arg1);
	[REFrameworkNET.Attributes.MethodAttribute(58604, REFrameworkNET.FieldFacadeType.None)]
	void RemoveAt(int arg0);
	/// <summary>
	/// An indexer separate from Get and Set, whose getter and setter are bound to two different
	/// engine methods.
	/// </summary>
	via.Int2 this[int index] { [REFrameworkNET.Attributes.MethodAttribute(58600, REFrameworkNET.FieldFacadeType.None)] get; [REFrameworkNET.Attributes.MethodAttribute(58601, REFrameworkNET.FieldFacadeType.None)] set; }
}
}
