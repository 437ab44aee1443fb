/*
 * Exposes the engine type via.attribute.ClipDiffFrameSetAttribute through two string fields and
 * two getters. Each field is bound by a single id for both get and set, and each getter is bound
 * to a method id of its own.
 */
using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via.attribute;

public interface ClipDiffFrameSetAttribute : _System.Attribute
{
	public static readonly TypeDefinition REFType = TDB.Get().FindType("via.attribute.ClipDiffFrameSetAttribute");

	string _PrevFrameDiffName
	{
		[Method(131616u, FieldFacadeType.Getter)]
		get;
		[Method(131616u, FieldFacadeType.Setter)]
		set;
	}

	string _NextFrameDiffName
	{
		[Method(131617u, FieldFacadeType.Getter)]
		get;
		[Method(131617u, FieldFacadeType.Setter)]
		set;
	}

	/// <summary>
	/// Only a getter is bound here, so a new value has to be written through the _PrevFrameDiffName
	/// field facade.
	/// </summary>
	string PrevFrameDiffName
	{
		[Method(659033u, FieldFacadeType.None)]
		get;
	}

	string NextFrameDiffName
	{
		[Method(659034u, FieldFacadeType.None)]
		get;
	}
}
