/*
 * Binds a base engine attribute, ClipDefaultSetValueAttribute, and six typed children that each
 * add one _Value field and one Value property. The children differ only in the type of that value:
 * float, bool, int, uint, or string (used by the plain string variant and both vector variants).
 * Every child reads and writes _Value through one field id, while Value uses separate getter and
 * setter method ids. Code that holds only the base interface sees no value and must use a concrete
 * child to read it.
 */
using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via.attribute;

/// <summary>
/// Declares no members, so it serves only as the common base that the typed attributes below list
/// among their interfaces.
/// </summary>
public interface ClipDefaultSetValueAttribute : _System.Attribute
{
	public static readonly TypeDefinition REFType = TDB.Get().FindType("via.attribute.ClipDefaultSetValueAttribute");
}

/// <summary>
/// Each child lists _System.Attribute again even though ClipDefaultSetValueAttribute already
/// extends it; in C# repeating an inherited interface in the base list has no effect.
/// </summary>
public interface FloatClipDefaultSetValueAttribute : ClipDefaultSetValueAttribute, _System.Attribute
{
	public static readonly TypeDefinition REFType = TDB.Get().FindType("via.attribute.FloatClipDefaultSetValueAttribute");

	float _Value
	{
		[Method(131618u, FieldFacadeType.Getter)]
		get;
		[Method(131618u, FieldFacadeType.Setter)]
		set;
	}

	float Value
	{
		[Method(659037u, FieldFacadeType.None)]
		get;
		[Method(659038u, FieldFacadeType.None)]
		set;
	}
}

public interface BoolClipDefaultSetValueAttribute : ClipDefaultSetValueAttribute, _System.Attribute
{
	public static readonly TypeDefinition REFType = TDB.Get().FindType("via.attribute.BoolClipDefaultSetValueAttribute");

	bool _Value
	{
		[Method(131619u, FieldFacadeType.Getter)]
		get;
		[Method(131619u, FieldFacadeType.Setter)]
		set;
	}

	bool Value
	{
		[Method(659041u, FieldFacadeType.None)]
		get;
		[Method(659042u, FieldFacadeType.None)]
		set;
	}
}

public interface IntClipDefaultSetValueAttribute : ClipDefaultSetValueAttribute, _System.Attribute
{
	public static readonly TypeDefinition REFType = TDB.Get().FindType("via.attribute.IntClipDefaultSetValueAttribute");

	int _Value
	{
		[Method(131620u, FieldFacadeType.Getter)]
		get;
		[Method(131620u, FieldFacadeType.Setter)]
		set;
	}

	int Value
	{
		[Method(659045u, FieldFacadeType.None)]
		get;
		[Method(659046u, FieldFacadeType.None)]
		set;
	}
}

public interface UIntClipDefaultSetValueAttribute : ClipDefaultSetValueAttribute, _System.Attribute
{
	public static readonly TypeDefinition REFType = TDB.Get().FindType("via.attribute.UIntClipDefaultSetValueAttribute");

	uint _Value
	{
		[Method(131621u, FieldFacadeType.Getter)]
		get;
		[Method(131621u, FieldFacadeType.Setter)]
		set;
	}

	uint Value
	{
		[Method(659049u, FieldFacadeType.None)]
		get;
		[Method(659050u, FieldFacadeType.None)]
		set;
	}
}

/// <summary>
/// This plain string default has the same shape as the two vector variants below, which differ only
/// in the engine type name they look up.
/// </summary>
public interface StringClipDefaultSetValueAttribute : ClipDefaultSetValueAttribute, _System.Attribute
{
	public static readonly TypeDefinition REFType = TDB.Get().FindType("via.attribute.StringClipDefaultSetValueAttribute");

	string _Value
	{
		[Method(131622u, FieldFacadeType.Getter)]
		get;
		[Method(131622u, FieldFacadeType.Setter)]
		set;
	}

	string Value
	{
		[Method(659053u, FieldFacadeType.None)]
		get;
		[Method(659054u, FieldFacadeType.None)]
		set;
	}
}

/// <summary>
/// Value is typed as string here and in the Vec3 variant, so callers pass and receive a string
/// rather than a vector struct.
/// </summary>
public interface Vec2ClipDefaultSetValueAttribute : ClipDefaultSetValueAttribute, _System.Attribute
{
	public static readonly TypeDefinition REFType = TDB.Get().FindType("via.attribute.Vec2ClipDefaultSetValueAttribute");

	string _Value
	{
		[Method(131623u, FieldFacadeType.Getter)]
		get;
		[Method(131623u, FieldFacadeType.Setter)]
		set;
	}

	string Value
	{
		[Method(659057u, FieldFacadeType.None)]
		get;
		[Method(659058u, FieldFacadeType.None)]
		set;
	}
}

public interface Vec3ClipDefaultSetValueAttribute : ClipDefaultSetValueAttribute, _System.Attribute
{
	public static readonly TypeDefinition REFType = TDB.Get().FindType("via.attribute.Vec3ClipDefaultSetValueAttribute");

	string _Value
	{
		[Method(131624u, FieldFacadeType.Getter)]
		get;
		[Method(131624u, FieldFacadeType.Setter)]
		set;
	}

	string Value
	{
		[Method(659061u, FieldFacadeType.None)]
		get;
		[Method(659062u, FieldFacadeType.None)]
		set;
	}
}
