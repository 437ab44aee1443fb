/*
 * Binds two engine attributes. NonKeyableAttribute is a bare type lookup with no members.
 * KeyableAttribute carries interpolation settings, an array size and two bool options. Each
 * KeyableAttribute value can be reached both as an underscore field facade and as a property with
 * separate getter and setter methods.
 */
using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via.attribute;

public interface NonKeyableAttribute : _System.Attribute
{
	public static readonly TypeDefinition REFType = TDB.Get().FindType("via.attribute.NonKeyableAttribute");
}

public interface KeyableAttribute : _System.Attribute
{
	public static readonly TypeDefinition REFType = TDB.Get().FindType("via.attribute.KeyableAttribute");

	/// <summary>
	/// _InterpolationFlag and _DefaultInterpolationType are raw uints, and nothing here maps them
	/// to named values.
	/// </summary>
	uint _InterpolationFlag
	{
		[Method(131611u, FieldFacadeType.Getter)]
		get;
		[Method(131611u, FieldFacadeType.Setter)]
		set;
	}

	uint _DefaultInterpolationType
	{
		[Method(131612u, FieldFacadeType.Getter)]
		get;
		[Method(131612u, FieldFacadeType.Setter)]
		set;
	}

	bool _IsRangeBool
	{
		[Method(131613u, FieldFacadeType.Getter)]
		get;
		[Method(131613u, FieldFacadeType.Setter)]
		set;
	}

	bool _IsSetAfterEndFrame
	{
		[Method(131614u, FieldFacadeType.Getter)]
		get;
		[Method(131614u, FieldFacadeType.Setter)]
		set;
	}

	/// <summary>
	/// Stored as a uint, so this field can never hold a negative size.
	/// </summary>
	uint _ArraySize
	{
		[Method(131615u, FieldFacadeType.Getter)]
		get;
		[Method(131615u, FieldFacadeType.Setter)]
		set;
	}

	uint InterpolationFlag
	{
		[Method(659018u, FieldFacadeType.None)]
		get;
		[Method(659019u, FieldFacadeType.None)]
		set;
	}

	uint DefaultInterpolationType
	{
		[Method(659020u, FieldFacadeType.None)]
		get;
		[Method(659021u, FieldFacadeType.None)]
		set;
	}

	uint ArraySize
	{
		[Method(659022u, FieldFacadeType.None)]
		get;
		[Method(659023u, FieldFacadeType.None)]
		set;
	}

	bool IsRangeBool
	{
		[Method(659024u, FieldFacadeType.None)]
		get;
		[Method(659025u, FieldFacadeType.None)]
		set;
	}

	bool IsSetAfterEndFrame
	{
		[Method(659026u, FieldFacadeType.None)]
		get;
		[Method(659027u, FieldFacadeType.None)]
		set;
	}
}
