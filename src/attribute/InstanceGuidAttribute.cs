/*
 * Binds via.attribute.InstanceGuidAttribute. mInherit is a writable bool field facade, while
 * Inherit exposes only a getter that calls an engine method.
 */
using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via.attribute;

public interface InstanceGuidAttribute : _System.Attribute
{
	public static readonly TypeDefinition REFType = TDB.Get().FindType("via.attribute.InstanceGuidAttribute");

	bool mInherit
	{
		[Method(131592u, FieldFacadeType.Getter)]
		get;
		[Method(131592u, FieldFacadeType.Setter)]
		set;
	}

	bool Inherit
	{
		[Method(659014u, FieldFacadeType.None)]
		get;
	}
}
