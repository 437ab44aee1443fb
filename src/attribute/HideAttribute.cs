/*
 * Binds via.attribute.HideAttribute by name and declares no fields or properties.
 */
using REFrameworkNET;

namespace via.attribute;

public interface HideAttribute : _System.Attribute
{
	public static readonly TypeDefinition REFType = TDB.Get().FindType("via.attribute.HideAttribute");
}
