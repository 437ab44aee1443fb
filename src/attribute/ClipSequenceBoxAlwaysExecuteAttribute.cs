/*
 * Declares a runtime attribute type that has no members beyond its REFType lookup.
 */
namespace via.attribute;

public interface ClipSequenceBoxAlwaysExecuteAttribute : _System.Attribute
{
  public static new readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.attribute.ClipSequenceBoxAlwaysExecuteAttribute");
}
