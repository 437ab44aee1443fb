/*
 * Binds via.attribute.Graph2dAttribute, which holds X and Y bounds as doubles plus two uint values
 * named Horizontal and Vertical. Each value appears twice: once as an underscore field facade that
 * is read and written through one field id, and once as a property whose getter and setter are
 * separate engine methods.
 */
using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via.attribute;

public interface Graph2dAttribute : TypeEditorAttribute, DevelopAttribute, _System.Attribute
{
	public static readonly TypeDefinition REFType = TDB.Get().FindType("via.attribute.Graph2dAttribute");

	double _MinX
	{
		[Method(131586u, FieldFacadeType.Getter)]
		get;
		[Method(131586u, FieldFacadeType.Setter)]
		set;
	}

	double _MaxX
	{
		[Method(131587u, FieldFacadeType.Getter)]
		get;
		[Method(131587u, FieldFacadeType.Setter)]
		set;
	}

	double _MinY
	{
		[Method(131588u, FieldFacadeType.Getter)]
		get;
		[Method(131588u, FieldFacadeType.Setter)]
		set;
	}

	double _MaxY
	{
		[Method(131589u, FieldFacadeType.Getter)]
		get;
		[Method(131589u, FieldFacadeType.Setter)]
		set;
	}

	/// <summary>
	/// _Horizontal and _Vertical are unsigned, so unlike the double bounds above they cannot hold
	/// negative values.
	/// </summary>
	uint _Horizontal
	{
		[Method(131590u, FieldFacadeType.Getter)]
		get;
		[Method(131590u, FieldFacadeType.Setter)]
		set;
	}

	uint _Vertical
	{
		[Method(131591u, FieldFacadeType.Getter)]
		get;
		[Method(131591u, FieldFacadeType.Setter)]
		set;
	}

	/// <summary>
	/// Each property pairs its getter with the setter id that directly follows it; for example,
	/// MaxX uses 659000 and 659001.
	/// </summary>
	double MaxX
	{
		[Method(659000u, FieldFacadeType.None)]
		get;
		[Method(659001u, FieldFacadeType.None)]
		set;
	}

	double MinX
	{
		[Method(659002u, FieldFacadeType.None)]
		get;
		[Method(659003u, FieldFacadeType.None)]
		set;
	}

	double MaxY
	{
		[Method(659004u, FieldFacadeType.None)]
		get;
		[Method(659005u, FieldFacadeType.None)]
		set;
	}

	double MinY
	{
		[Method(659006u, FieldFacadeType.None)]
		get;
		[Method(659007u, FieldFacadeType.None)]
		set;
	}

	uint Horizontal
	{
		[Method(659008u, FieldFacadeType.None)]
		get;
		[Method(659009u, FieldFacadeType.None)]
		set;
	}

	uint Vertical
	{
		[Method(659010u, FieldFacadeType.None)]
		get;
		[Method(659011u, FieldFacadeType.None)]
		set;
	}
}
