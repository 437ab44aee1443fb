/*
 * Only looks up via.render.render_entity_detail by name and declares no other members.
 */
using System;
using REFrameworkNET;

namespace via.render;

public interface render_entity_detail : _System.Object
{
	public static readonly TypeDefinition REFType;

	static render_entity_detail()
	{
		REFType = TDB.Get().FindType("via.render.render_entity_detail");
	}
}
