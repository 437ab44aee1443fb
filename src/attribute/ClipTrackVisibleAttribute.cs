/*
 * Binds via.attribute.ClipTrackVisibleAttribute. _TrackVisible reads and writes the bool field
 * through one id, while TrackVisible routes its get and its set through two separate engine
 * methods.
 */
using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via.attribute;

public interface ClipTrackVisibleAttribute : _System.Attribute
{
	public static readonly TypeDefinition REFType = TDB.Get().FindType("via.attribute.ClipTrackVisibleAttribute");

	bool _TrackVisible
	{
		[Method(131640u, FieldFacadeType.Getter)]
		get;
		[Method(131640u, FieldFacadeType.Setter)]
		set;
	}

	bool TrackVisible
	{
		[Method(659095u, FieldFacadeType.None)]
		get;
		[Method(659096u, FieldFacadeType.None)]
		set;
	}
}
