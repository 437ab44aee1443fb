/*
 * Binds via.render.GlobalLodSettings by name and declares its two float LOD projected-area-size
 * settings as instance properties.
 */
using System;
using REFrameworkNET;

namespace via.render;

public interface GlobalLodSettings : _System.Object
{
	public new static readonly TypeDefinition REFType;

	float MaxLodProjectedAreaSize
	{
		get;
		set;
	}

	float MinLodProjectedAreaSize
	{
		get;
		set;
	}

	static GlobalLodSettings()
	{
		REFType = TDB.Get().FindType("via.render.GlobalLodSettings");
	}
}
