/*
 * Binds a base highlight attribute that carries a comparison type and a Color, plus four children
 * that each add a typed _Value: float, double, int or uint. Every child also inherits
 * ComparisonType and HighlightColor from the base interface, so code holding the base type can
 * read those two members without knowing the value type. Fields are bound by one id for both get
 * and set, and properties by separate getter and setter ids.
 */
using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via.attribute;

public interface KeyValueHighlightAttribute : _System.Attribute
{
	public static readonly TypeDefinition REFType = TDB.Get().FindType("via.attribute.KeyValueHighlightAttribute");

	/// <summary>
	/// Kept as a raw uint; this interface defines no enum for its values.
	/// </summary>
	uint _ComparisonType
	{
		[Method(131633u, FieldFacadeType.Getter)]
		get;
		[Method(131633u, FieldFacadeType.Setter)]
		set;
	}

	Color _HighlightColor
	{
		[Method(131634u, FieldFacadeType.Getter)]
		get;
		[Method(131634u, FieldFacadeType.Setter)]
		set;
	}

	uint ComparisonType
	{
		[Method(659065u, FieldFacadeType.None)]
		get;
		[Method(659066u, FieldFacadeType.None)]
		set;
	}

	/// <summary>
	/// The getter and setter are bound to separate engine method ids rather than to the field id
	/// used by _HighlightColor.
	/// </summary>
	Color HighlightColor
	{
		[Method(659067u, FieldFacadeType.None)]
		get;
		[Method(659068u, FieldFacadeType.None)]
		set;
	}
}

/// <summary>
/// Each typed child adds one value whose width matches its name; the double variant holds 64-bit
/// floating values where this float variant holds 32-bit ones.
/// </summary>
public interface FloatKeyValueHighlightAttribute : KeyValueHighlightAttribute, _System.Attribute
{
	public static readonly TypeDefinition REFType = TDB.Get().FindType("via.attribute.FloatKeyValueHighlightAttribute");

	float _Value
	{
		[Method(131635u, FieldFacadeType.Getter)]
		get;
		[Method(131635u, FieldFacadeType.Setter)]
		set;
	}

	float Value
	{
		[Method(659073u, FieldFacadeType.None)]
		get;
		[Method(659074u, FieldFacadeType.None)]
		set;
	}
}

public interface DoubleKeyValueHighlightAttribute : KeyValueHighlightAttribute, _System.Attribute
{
	public static readonly TypeDefinition REFType = TDB.Get().FindType("via.attribute.DoubleKeyValueHighlightAttribute");

	double _Value
	{
		[Method(131636u, FieldFacadeType.Getter)]
		get;
		[Method(131636u, FieldFacadeType.Setter)]
		set;
	}

	double Value
	{
		[Method(659078u, FieldFacadeType.None)]
		get;
		[Method(659079u, FieldFacadeType.None)]
		set;
	}
}

public interface IntKeyValueHighlightAttribute : KeyValueHighlightAttribute, _System.Attribute
{
	public static readonly TypeDefinition REFType = TDB.Get().FindType("via.attribute.IntKeyValueHighlightAttribute");

	int _Value
	{
		[Method(131637u, FieldFacadeType.Getter)]
		get;
		[Method(131637u, FieldFacadeType.Setter)]
		set;
	}

	int Value
	{
		[Method(659083u, FieldFacadeType.None)]
		get;
		[Method(659084u, FieldFacadeType.None)]
		set;
	}
}

public interface UIntKeyValueHighlightAttribute : KeyValueHighlightAttribute, _System.Attribute
{
	public static readonly TypeDefinition REFType = TDB.Get().FindType("via.attribute.UIntKeyValueHighlightAttribute");

	uint _Value
	{
		[Method(131638u, FieldFacadeType.Getter)]
		get;
		[Method(131638u, FieldFacadeType.Setter)]
		set;
	}

	uint Value
	{
		[Method(659088u, FieldFacadeType.None)]
		get;
		[Method(659089u, FieldFacadeType.None)]
		set;
	}
}
