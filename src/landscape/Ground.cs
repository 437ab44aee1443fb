/*
 * Describes a via.render.RenderEntity-derived landscape object as an interface of engine-backed
 * accessors. The ground resource and the material-list resource are read and written through
 * explicit get/set methods. A large group of read-write tuning properties covers wetness, rain,
 * wind, tessellation, subsurface scattering, and shader and UV distance transitions, and a few
 * queries are read-only. The static constructor resolves REFType by name once, before any static
 * member is used.
 */
using System.Runtime.CompilerServices;
using ree = REFrameworkNET;
using REFrameworkNET.Attributes;
using via;
using API = REFrameworkNET.API;
using TDB = REFrameworkNET.TDB;
namespace via.landscape {
public interface Ground : via.render.RenderEntity  {
public static readonly ree::TypeDefinition REFType;

/// <summary>
/// The ground and material-list resources are exposed only as method pairs, not properties.
/// getGroundMaterialParameterCount has no matching setter, so that count can only be read here.
/// </summary>
via.landscape.GroundMaterialListResourceHolder getGroundMaterialListResource();
uint getGroundMaterialParameterCount();
via.landscape.GroundResourceHolder getGroundResource();
void setGroundMaterialListResource(via.landscape.GroundMaterialListResourceHolder value);
void setGroundResource(via.landscape.GroundResourceHolder value);

via.GameObjectRef FollowGameObjectRef { get; set; }
float SwitchDistance { get; set; }
bool EnableShadowFaceCulling { get; set; }
float Wetness { get; set; }
float WetRoughnessScale { get; set; }
via.render.TextureResourceHolder WetOffsetTexture { get; set; }
float RainPuddleRate { get; set; }
float RainPuddleRateMax { get; set; }
float RainPuddleContrast { get; set; }
float RainPuddleColorDepth { get; set; }
float RainPuddleTopMaskThreshold { get; set; }
via.Color RainPuddleColor { get; set; }
float RainWeight { get; set; }
via.render.TextureResourceHolder RainRippleTextureArray { get; set; }
float WindDirectionDegree { get; set; }
float WindVelocity { get; set; }
float WindRippleIntensity { get; set; }
float WindRippleVelocity { get; set; }
via.render.TextureResourceHolder WindRippleTexture { get; set; }
bool EnableTessellation { get; set; }
uint MaxTessellationLevel { get; set; }
uint MaxShadowTessellationLevel { get; set; }
float TessellationNearDistance { get; set; }
float TessellationFarDistance { get; set; }
float MaxDisplacementLength { get; set; }
bool EnableReceiveSSSSS { get; set; }
float SSSProfile { get; set; }
float SSSBlendRate { get; set; }
float ShaderSwitchDistance { get; set; }
float ShaderTransitionDistance { get; set; }
float MiddleUvMinDistance { get; set; }
float MiddleUvMinDistanceOffsetMax { get; set; }
float MiddleUvTransitionDistance { get; set; }
float FarUvMinDistance { get; set; }
float FarUvMinDistanceOffsetMax { get; set; }
float FarUvTransitionDistance { get; set; }
float BlendTightenFactor { get; set; }
bool ApplyToGlobalSDF { get; set; }
float HeightFieldThickness { get; set; }
uint MaxBlasCreateCountPerFrame { get; set; }

/// <summary>
/// LocalAABB, SelectSectorRectCount and SelectSectorSize have no setter and can only be read
/// through this interface, while SelectSectorLevel beside them is writable.
/// </summary>
via.AABB LocalAABB { get; }
float WetnessOffset { get; set; }
uint SelectSectorRectCount { get; }
float SelectSectorSize { get; }
uint SelectSectorLevel { get; set; }
static Ground()
{
REFType = REFrameworkNET.TDB.Get().FindType(@"via.landscape.Ground");
}

}

}
