/*
 * Binds via.render.SubsurfaceSettings by name, declaring an Enabled switch and an SSS profile
 * holder as component instance properties.
 */
using System;
using REFrameworkNET;

namespace via.render;

public interface SubsurfaceSettings : Component, _System.Object
{
	public new static readonly TypeDefinition REFType;

	bool Enabled
	{
		get;
		set;
	}

	SSSProfileResourceHolder Profile
	{
		get;
		set;
	}

	static SubsurfaceSettings()
	{
		REFType = TDB.Get().FindType("via.render.SubsurfaceSettings");
	}
}
