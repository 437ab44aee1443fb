
/*
 * Binds the engine's via.render.Moon render entity through a static REFType looked up by full name
 * in the type database. It declares no methods; every other member is a get-set property. Texture
 * and MaskTexture are two separate TextureResourceHolder properties, and Color is a via.Color
 * rather than a via.vec3.
 */
namespace via {
namespace render {
#pragma warning disable CS1734
public interface Moon : via.render.RenderEntity
{
public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.render.Moon");

public float Size { get; set; }

public float Rotation { get; set; }

public via.Color Color { get; set; }

public via.render.TextureResourceHolder Texture { get; set; }

public float Earthshine { get; set; }

public float SunIntensity { get; set; }

public bool UseMoonPhase { get; set; }

public float Age { get; set; }

public float Season { get; set; }

public float TimeOffset { get; set; }

public float Latitude { get; set; }

public float EarthAxialTilt { get; set; }

public float Roughness { get; set; }

public bool AffectFog { get; set; }

public bool AffectCloudMask { get; set; }

public via.render.TextureResourceHolder MaskTexture { get; set; }

}
#pragma warning restore CS1734
}
}
