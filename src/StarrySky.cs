
/*
 * Binds the engine's via.render.StarrySky render entity through a static REFType looked up by full
 * name, exposing get-set properties only, among them a star catalogue resource and a separate
 * texture.
 */
namespace via {
namespace render {
#pragma warning disable CS1734
public interface StarrySky : via.render.RenderEntity
{
public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.render.StarrySky");

public via.render.StarCatalogueResourceHolder Catalogue { get; set; }

public float Intensity { get; set; }

public float MaxLuminance { get; set; }

public bool AffectFog { get; set; }

public via.render.TextureResourceHolder Texture { get; set; }

public bool AffectCloudMask { get; set; }

}
#pragma warning restore CS1734
}
}
