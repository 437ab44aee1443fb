/*
 * Binds via.attribute.GlobalUserDataIdAttribute, a TypeEditorAttribute and DevelopAttribute. It
 * exposes two format strings both as raw field facades and as properties whose get and set each
 * call their own engine method.
 */
using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via.attribute;

public interface GlobalUserDataIdAttribute : TypeEditorAttribute, DevelopAttribute, _System.Attribute
{
	public static readonly TypeDefinition REFType = TDB.Get().FindType("via.attribute.GlobalUserDataIdAttribute");

	string _stringFormat
	{
		[Method(131584u, FieldFacadeType.Getter)]
		get;
		[Method(131584u, FieldFacadeType.Setter)]
		set;
	}

	string _notFoundStringFormat
	{
		[Method(131585u, FieldFacadeType.Getter)]
		get;
		[Method(131585u, FieldFacadeType.Setter)]
		set;
	}

	/// <summary>
	/// Unlike _stringFormat, whose accessors share one id, this getter and setter carry different
	/// method ids.
	/// </summary>
	string StringFormat
	{
		[Method(658993u, FieldFacadeType.None)]
		get;
		[Method(658994u, FieldFacadeType.None)]
		set;
	}

	string NotFoundStringFormat
	{
		[Method(658995u, FieldFacadeType.None)]
		get;
		[Method(658996u, FieldFacadeType.None)]
		set;
	}
}
