/*
 * Binds via.attribute.EnumSelectorAttribute, which the interface list places under both
 * TypeEditorAttribute and DevelopAttribute. Each of its three string fields can be reached
 * directly, and each has a matching property whose get and set call separate engine methods.
 */
using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via.attribute;

public interface EnumSelectorAttribute : TypeEditorAttribute, DevelopAttribute, _System.Attribute
{
	public static readonly TypeDefinition REFType = TDB.Get().FindType("via.attribute.EnumSelectorAttribute");

	/// <summary>
	/// A field facade uses one id for both accessors: the getter reads this field and the setter
	/// writes the same field.
	/// </summary>
	string _itemsSourceName
	{
		[Method(131572u, FieldFacadeType.Getter)]
		get;
		[Method(131572u, FieldFacadeType.Setter)]
		set;
	}

	string _itemsValueName
	{
		[Method(131573u, FieldFacadeType.Getter)]
		get;
		[Method(131573u, FieldFacadeType.Setter)]
		set;
	}

	string _itemsDescriptionName
	{
		[Method(131574u, FieldFacadeType.Getter)]
		get;
		[Method(131574u, FieldFacadeType.Setter)]
		set;
	}

	string ItemsSourceName
	{
		[Method(658979u, FieldFacadeType.None)]
		get;
		[Method(658980u, FieldFacadeType.None)]
		set;
	}

	string ItemsValueName
	{
		[Method(658981u, FieldFacadeType.None)]
		get;
		[Method(658982u, FieldFacadeType.None)]
		set;
	}

	string ItemsDescriptionName
	{
		[Method(658983u, FieldFacadeType.None)]
		get;
		[Method(658984u, FieldFacadeType.None)]
		set;
	}
}
