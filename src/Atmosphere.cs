/*
 * Declares the managed binding for the engine's via.render.Atmosphere component, so script code
 * reads and drives it only through these members. Each interface, nested ones included, carries a
 * static REFType resolved by full name from the REFramework type database. Beyond those type
 * handles the interfaces hold no state. Three Array1D interfaces give typed element access and
 * list operations over arrays of the nested enums. A SunPatameterList wrapper offers the same list
 * operations over strings and holds an Atmosphere reference. Enum-typed get and set methods move
 * values of the nested enums in and out, beside a long run of settable and read-only properties.
 */
using System;
using System.Collections.Generic;

namespace via {
namespace render {
#pragma warning disable CS1734
public interface Atmosphere : via.Component, _System.Object
{
/// <summary>
/// Resolved when the interface's static fields initialize, by looking up the runtime type's full
/// name in the type database. Each nested interface below does the same with its own name, array
/// shapes being looked up as the element name followed by [].
/// </summary>
public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.render.Atmosphere");

/// <summary>
/// Typed view of an array of IBLTextureBakeMode values; the two Array1D interfaces after it repeat
/// this member set for DebugView and DebugViewTextureIndex.
/// </summary>
public interface IBLTextureBakeMode_Array1D : _System.Array, _System.Object
{
public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.render.Atmosphere.IBLTextureBakeMode[]");

/// <summary>
/// Marked new, so these element-typed Set, Get, Address and GetEnumerator hide any same-named
/// members reached through _System.Array; the int argument is the element position.
/// </summary>
public new void Set(int arg0, via.render.Atmosphere.IBLTextureBakeMode arg1);

public new via.render.Atmosphere.IBLTextureBakeMode Get(int arg0);

public new via.render.Atmosphere.IBLTextureBakeMode Address(int arg0);

public new object GetEnumerator();

public void Add(via.render.Atmosphere.IBLTextureBakeMode arg0);

public void Clear();

public bool Contains(via.render.Atmosphere.IBLTextureBakeMode arg0);

/// <summary>
/// The destination must be another array of this same element type, and the int gives the starting
/// position in it.
/// </summary>
public void CopyTo(via.render.Atmosphere.IBLTextureBakeMode_Array1D arg0, int arg1);

public bool Remove(via.render.Atmosphere.IBLTextureBakeMode arg0);

public int IndexOf(via.render.Atmosphere.IBLTextureBakeMode arg0);

public void Insert(int arg0, via.render.Atmosphere.IBLTextureBakeMode arg1);

public void RemoveAt(int arg0);

/// <summary>
/// Int-indexed get and set, offered alongside the Get and Set methods above.
/// </summary>
public via.render.Atmosphere.IBLTextureBakeMode this[int index] { get; set; }

}

public interface DebugView_Array1D : _System.Array, _System.Object
{
public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.render.Atmosphere.DebugView[]");

public new void Set(int arg0, via.render.Atmosphere.DebugView arg1);

public new via.render.Atmosphere.DebugView Get(int arg0);

public new via.render.Atmosphere.DebugView Address(int arg0);

public new object GetEnumerator();

public void Add(via.render.Atmosphere.DebugView arg0);

public void Clear();

public bool Contains(via.render.Atmosphere.DebugView arg0);

/// <summary>
/// As with the bake-mode array, the copy target is typed to this element, so an array of another
/// enum cannot be passed.
/// </summary>
public void CopyTo(via.render.Atmosphere.DebugView_Array1D arg0, int arg1);

public bool Remove(via.render.Atmosphere.DebugView arg0);

public int IndexOf(via.render.Atmosphere.DebugView arg0);

public void Insert(int arg0, via.render.Atmosphere.DebugView arg1);

public void RemoveAt(int arg0);

public via.render.Atmosphere.DebugView this[int index] { get; set; }

}

public interface DebugViewTextureIndex_Array1D : _System.Array, _System.Object
{
public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.render.Atmosphere.DebugViewTextureIndex[]");

public new void Set(int arg0, via.render.Atmosphere.DebugViewTextureIndex arg1);

public new via.render.Atmosphere.DebugViewTextureIndex Get(int arg0);

public new via.render.Atmosphere.DebugViewTextureIndex Address(int arg0);

public new object GetEnumerator();

public void Add(via.render.Atmosphere.DebugViewTextureIndex arg0);

public void Clear();

public bool Contains(via.render.Atmosphere.DebugViewTextureIndex arg0);

public void CopyTo(via.render.Atmosphere.DebugViewTextureIndex_Array1D arg0, int arg1);

public bool Remove(via.render.Atmosphere.DebugViewTextureIndex arg0);

public int IndexOf(via.render.Atmosphere.DebugViewTextureIndex arg0);

public void Insert(int arg0, via.render.Atmosphere.DebugViewTextureIndex arg1);

public void RemoveAt(int arg0);

public via.render.Atmosphere.DebugViewTextureIndex this[int index] { get; set; }

}

/// <summary>
/// List-shaped wrapper over strings with an int indexer and int Count, unlike the uint index and
/// count of getSunPatameterList; it derives only from _System.Object, not _System.Array.
/// </summary>
public interface WrappedArrayContainer_SunPatameterList : _System.Object
{
public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.render.Atmosphere.WrappedArrayContainer_SunPatameterList");

public new object GetEnumerator();

public new _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();

public void Add(System.String item);

public void Clear();

public bool Contains(System.String item);

/// <summary>
/// Copies into a string array starting at arrayIndex, a different destination type from the enum
/// arrays above.
/// </summary>
public void CopyTo(_System.String_Array1D dst, int arrayIndex);

public bool Remove(System.String item);

public int IndexOf(System.String item);

public void Insert(int index, System.String item);

public void RemoveAt(int index);

/// <summary>
/// Holds an Atmosphere reference, readable and settable; Atmosphere in turn returns this wrapper
/// type from its getter-only SunPatameterList property.
/// </summary>
public via.render.Atmosphere _object { get; set; }

public int Count { get; }

public bool IsReadOnly { get; }

public System.String this[int index] { get; set; }

}

/// <summary>
/// None is 0, so a default-initialized DebugView means None; the other eight values run
/// consecutively from 1 to 8.
/// </summary>
public enum DebugView
{
None = 0,
TransmittanceToAtmosphere = 1,
Contribution = 2,
InScattering = 3,
Temporal = 4,
TotalContribution = 5,
AmbientLight = 6,
AerialPerspective = 7,
TransmittanceFromCamera = 8,
}

/// <summary>
/// Read and written through getDebugViewTextureIndex and setDebugViewTextureIndex; Current is 0 and
/// so is the default value.
/// </summary>
public enum DebugViewTextureIndex
{
Current = 0,
Next = 1,
}

/// <summary>
/// Panorama is 0 and Cubemap 1. Atmosphere2 declares an enum with the same names and values, but C#
/// treats it as a distinct type, so values pass between the two only by cast.
/// </summary>
public enum IBLTextureBakeMode
{
Panorama = 0,
Cubemap = 1,
}

public void bakeIBL();

public via.render.Atmosphere.DebugView getDebugView();

public via.render.Atmosphere.DebugViewTextureIndex getDebugViewTextureIndex();

public via.render.Atmosphere.IBLTextureBakeMode getIBLTextureBakeMode();

/// <summary>
/// Takes a uint index, matching the uint count from getSunPatameterListCount, whereas the
/// SunPatameterList wrapper indexes by int and reports an int Count.
/// </summary>
public System.String getSunPatameterList(uint index);

public uint getSunPatameterListCount();

public void precompute();

public void setDebugView(via.render.Atmosphere.DebugView value);

public void setDebugViewTextureIndex(via.render.Atmosphere.DebugViewTextureIndex value);

public void setIBLTextureBakeMode(via.render.Atmosphere.IBLTextureBakeMode value);

public bool Enabled { get; set; }

public bool SkyEnabled { get; set; }

public bool AerialPerspectiveEnabled { get; set; }

/// <summary>
/// Getter only: Initialized, NowPrecomputating, RenderingEnabled and DirectionalLightEnabled can be
/// read but not assigned through this interface.
/// </summary>
public bool Initialized { get; }

public bool NowPrecomputating { get; }

public bool RenderingEnabled { get; }

public via.GameObjectRef DirectionalLightGameObject { get; set; }

public bool DirectionalLightEnabled { get; }

public uint LinkedLightParameters { get; set; }

/// <summary>
/// Getter only, so the wrapper itself cannot be replaced through this interface; its contents are
/// reached through the wrapper's own members.
/// </summary>
public via.render.Atmosphere.WrappedArrayContainer_SunPatameterList SunPatameterList { get; }

public float SunAltitude { get; set; }

public float SunAzimuth { get; set; }

public float SunIntensity { get; set; }

public via.vec3 SunColor { get; set; }

public float HeightOffset { get; set; }

public float HorizonHeightOffset { get; set; }

public float SunSize { get; set; }

public via.vec3 SkyColor { get; set; }

public float SkyColorIntensity { get; set; }

public via.vec3 OzoneColor { get; set; }

public float OzoneColorIntensity { get; set; }

public float ScatteringStrength { get; set; }

public bool AmbientLightingEnabled { get; set; }

public uint NumIntegrationSteps { get; set; }

public uint MultipleScatteringCount { get; set; }

public float PlanetRadius { get; set; }

public float AtmosphereHeight { get; set; }

public via.vec3 RayleighScatteringCoefficient { get; set; }

public float RayleighScaleHeight { get; set; }

public float MieScatteringCoefficient { get; set; }

public float MieScatteringAlbedo { get; set; }

public float MieScatteringDistribution { get; set; }

public float MieScaleHeight { get; set; }

public via.vec3 OzoneAbsorptionCoefficient { get; set; }

public float DepthEncodingFactor { get; set; }

public bool IBLMode { get; set; }

/// <summary>
/// A via.Uint2, so neither component can hold a negative value.
/// </summary>
public via.Uint2 IBLTextureSize { get; set; }

public via.render.TextureResourceHolder BlendingTexture { get; set; }

public float BlendingTextureAlphaScale { get; set; }

public float Exposure { get; set; }

public float Rotation { get; set; }

public float IBLHeightOffset { get; set; }

public via.Rect TrimmingFor2DIBL { get; set; }

public System.String OutputFilePath { get; set; }

/// <summary>
/// CurrentTextureIndex and NextTextureIndex are plain uint getters, separate from the
/// DebugViewTextureIndex enum whose members carry the same Current and Next names.
/// </summary>
public uint CurrentTextureIndex { get; }

public uint NextTextureIndex { get; }

public float TextureLerpWeight { get; }

public uint ElapsedPrecomputationFrame { get; }

public bool AlwaysPrecomputed { get; set; }

public bool EverythingUpdatedInOneFrame { get; set; }

}
#pragma warning restore CS1734
}
}
