/*
 * Declares an overlay splat region with an AABB area, a texel size and a material index. It also
 * has one static value, MinTexelSizeInMeters, reached through a field handle rather than a
 * declared member.
 */
using System;
using System.Runtime.CompilerServices;
using ree = REFrameworkNET;
using REFrameworkNET.Attributes;
using System.Reflection;
using via;
using API = REFrameworkNET.API;
using TDB = REFrameworkNET.TDB;
namespace via.landscape {
public interface GroundOverlaySplatRegion : _System.Object  {
public static readonly ree::TypeDefinition REFType;

private static readonly ree::Field INTERNAL_MinTexelSizeInMeters128398;
/// <summary>
/// Nothing is cached, so each get and each set goes through the field handle. The float cast
/// unboxes, so a null result would throw rather than read as zero.
/// </summary>
public static float MinTexelSizeInMeters { get => (float)INTERNAL_MinTexelSizeInMeters128398.GetDataBoxed(typeof(float), 0ul, false); set => INTERNAL_MinTexelSizeInMeters128398.SetDataBoxed(0ul, new object[] { value }, false); }
uint OverlaySplatMaterialIndex { get; set; }
float TexelSizeInMeters { get; set; }
via.AABB AreaAABB { get; set; }
static GroundOverlaySplatRegion()
{
REFType = REFrameworkNET.TDB.Get().FindType(@"via.landscape.GroundOverlaySplatRegion");
// Must follow the line above, because the field is looked up on REFType and calling GetField on an
// unassigned REFType would throw.
INTERNAL_MinTexelSizeInMeters128398 = REFType.GetField("MinTexelSizeInMeters");
}

}

}
