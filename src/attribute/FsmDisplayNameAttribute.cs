/*
 * Binds via.attribute.FsmDisplayNameAttribute. mDisplayName can be read or written as a raw field,
 * while DisplayName offers only a getter bound to an engine method.
 */
using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via.attribute;

public interface FsmDisplayNameAttribute : DevelopAttribute, _System.Attribute
{
	public static readonly TypeDefinition REFType = TDB.Get().FindType("via.attribute.FsmDisplayNameAttribute");

	string mDisplayName
	{
		[Method(131583u, FieldFacadeType.Getter)]
		get;
		[Method(131583u, FieldFacadeType.Setter)]
		set;
	}

	string DisplayName
	{
		[Method(658988u, FieldFacadeType.None)]
		get;
	}
}
