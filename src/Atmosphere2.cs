/*
 * Declares the binding for the via.render.Atmosphere2 component, built the same way as Atmosphere:
 * a static REFType looked up by full name, typed array interfaces over its two enums, bake-mode
 * accessors and many settable properties. Its IBLTextureBakeMode enum repeats Atmosphere's names
 * and values but is a separate type, so values cross between the two only by cast. It adds a
 * rotation-angle mode enum and a getter-only DirectionalLight next to the settable
 * DirectionalLightGameObject. IBLReady and AtmosphereValid are read-only flags.
 */
using System;

namespace via {
namespace render {
#pragma warning disable CS1734
public interface Atmosphere2 : via.Component, _System.Object
{
public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.render.Atmosphere2");

/// <summary>
/// Same member set as the Atmosphere array interfaces, here over Atmosphere2's bake-mode enum;
/// CopyTo accepts an array of this type alone.
/// </summary>
public interface IBLTextureBakeMode_Array1D : _System.Array, _System.Object
{
public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.render.Atmosphere2.IBLTextureBakeMode[]");

public new void Set(int arg0, via.render.Atmosphere2.IBLTextureBakeMode arg1);

public new via.render.Atmosphere2.IBLTextureBakeMode Get(int arg0);

public new via.render.Atmosphere2.IBLTextureBakeMode Address(int arg0);

public new object GetEnumerator();

public void Add(via.render.Atmosphere2.IBLTextureBakeMode arg0);

public void Clear();

public bool Contains(via.render.Atmosphere2.IBLTextureBakeMode arg0);

public void CopyTo(via.render.Atmosphere2.IBLTextureBakeMode_Array1D arg0, int arg1);

public bool Remove(via.render.Atmosphere2.IBLTextureBakeMode arg0);

public int IndexOf(via.render.Atmosphere2.IBLTextureBakeMode arg0);

public void Insert(int arg0, via.render.Atmosphere2.IBLTextureBakeMode arg1);

public void RemoveAt(int arg0);

public via.render.Atmosphere2.IBLTextureBakeMode this[int index] { get; set; }

}

/// <summary>
/// Array over IBLRotationAngleMode values, following the same typed-access and list-operation
/// pattern.
/// </summary>
public interface IBLRotationAngleMode_Array1D : _System.Array, _System.Object
{
public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.render.Atmosphere2.IBLRotationAngleMode[]");

public new void Set(int arg0, via.render.Atmosphere2.IBLRotationAngleMode arg1);

public new via.render.Atmosphere2.IBLRotationAngleMode Get(int arg0);

public new via.render.Atmosphere2.IBLRotationAngleMode Address(int arg0);

public new object GetEnumerator();

public void Add(via.render.Atmosphere2.IBLRotationAngleMode arg0);

public void Clear();

public bool Contains(via.render.Atmosphere2.IBLRotationAngleMode arg0);

public void CopyTo(via.render.Atmosphere2.IBLRotationAngleMode_Array1D arg0, int arg1);

public bool Remove(via.render.Atmosphere2.IBLRotationAngleMode arg0);

public int IndexOf(via.render.Atmosphere2.IBLRotationAngleMode arg0);

public void Insert(int arg0, via.render.Atmosphere2.IBLRotationAngleMode arg1);

public void RemoveAt(int arg0);

public via.render.Atmosphere2.IBLRotationAngleMode this[int index] { get; set; }

}

/// <summary>
/// Radian is 0 and therefore the default; the RotationAngleMode property carries this choice next
/// to the float Rotation.
/// </summary>
public enum IBLRotationAngleMode
{
Radian = 0,
Degree = 1,
}

public enum IBLTextureBakeMode
{
Panorama = 0,
Cubemap = 1,
}

/// <summary>
/// Takes no arguments and returns nothing; the bake mode has no property of its own and is reached
/// only through the get and set methods that follow.
/// </summary>
public void bakeIBL();

public via.render.Atmosphere2.IBLTextureBakeMode getIBLTextureBakeMode();

public void setIBLTextureBakeMode(via.render.Atmosphere2.IBLTextureBakeMode value);

public bool Enabled { get; set; }

public via.GameObjectRef DirectionalLightGameObject { get; set; }

/// <summary>
/// Getter only and typed as via.render.Light, whereas DirectionalLightGameObject above is settable
/// and typed as a game-object reference.
/// </summary>
public via.render.Light DirectionalLight { get; }

public float MiePhase { get; set; }

/// <summary>
/// Mie scattering, Mie absorption, Rayleigh scattering and absorption each pair a via.vec3
/// coefficient with a separate float scale.
/// </summary>
public via.vec3 MieScatteringCoeff { get; set; }

public float MieScatteringScale { get; set; }

public via.vec3 MieAbsorptionCoeff { get; set; }

public float MieAbsorptionScale { get; set; }

public via.vec3 RayleighScatteringCoeff { get; set; }

public float RayleighScatteringScale { get; set; }

public via.vec3 AbsorptionCoeff { get; set; }

public float AbsorptionScale { get; set; }

public float PlanetRadius { get; set; }

public float AtmosHeight { get; set; }

public float MieScaleHeight { get; set; }

public float RayleighScaleHeight { get; set; }

public via.vec3 GroundAlbedo { get; set; }

public float SunAltitude { get; set; }

public float SunAzimuth { get; set; }

public float SunIntensity { get; set; }

public float SunSize { get; set; }

public via.vec3 SunColor { get; set; }

public bool DisableSunTransmittance { get; set; }

public float AerialPerspectiveDistanceScale { get; set; }

/// <summary>
/// Typed as via.Range rather than a single float, unlike AerialPerspectiveDistanceScale above.
/// </summary>
public via.Range AerialPerspectiveStartDepth { get; set; }

public bool IBLMode { get; set; }

public bool DrawSunInIBL { get; set; }

public via.Uint2 IBLTextureSize { get; set; }

public via.render.TextureResourceHolder BlendingTexture { get; set; }

public float BlendingTextureAlphaScale { get; set; }

public float BlendingTextureExposure { get; set; }

public bool BlendingTextureAffectTransmittance { get; set; }

public float BlendingTextureAffectScale { get; set; }

public float Exposure { get; set; }

public via.render.Atmosphere2.IBLRotationAngleMode RotationAngleMode { get; set; }

public float Rotation { get; set; }

public float IBLHeightOffset { get; set; }

public via.Rect TrimmingFor2DIBL { get; set; }

public System.String OutputFilePath { get; set; }

public bool DisableSky { get; set; }

/// <summary>
/// IBLReady and AtmosphereValid have getters only, so they are observed, never assigned, through
/// this interface.
/// </summary>
public bool IBLReady { get; }

public bool AtmosphereValid { get; }

}
#pragma warning restore CS1734
}
}
