/*
 * Binds via.attribute.DynamicTrackHighlightAttribute. It exposes the _source string field for
 * reading and writing, and a Source getter that calls an engine method.
 */
using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via.attribute;

public interface DynamicTrackHighlightAttribute : _System.Attribute
{
	public static readonly TypeDefinition REFType = TDB.Get().FindType("via.attribute.DynamicTrackHighlightAttribute");

	string _source
	{
		[Method(131639u, FieldFacadeType.Getter)]
		get;
		[Method(131639u, FieldFacadeType.Setter)]
		set;
	}

	string Source
	{
		[Method(659094u, FieldFacadeType.None)]
		get;
	}
}
