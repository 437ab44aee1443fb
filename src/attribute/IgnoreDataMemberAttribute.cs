/*
 * Binds via.attribute.IgnoreDataMemberAttribute by name, with no fields or properties of its own.
 */
using REFrameworkNET;

namespace via.attribute;

public interface IgnoreDataMemberAttribute : _System.Attribute
{
	public static readonly TypeDefinition REFType = TDB.Get().FindType("via.attribute.IgnoreDataMemberAttribute");
}
