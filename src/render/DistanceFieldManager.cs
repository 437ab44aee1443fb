/*
 * Exposes the engine's distance field manager only as static members that forward to engine
 * methods found by name in the type database. REFType is resolved first, and then each INTERNAL_
 * field looks up one getter, setter or method on it. The public wrappers call those handles with a
 * null target and store nothing, so every read is a fresh engine call. SDFInstanceCount,
 * SDFTextureCount and GlobalSDFResolutionUint3 have getters only, and the rest can be both read
 * and set.
 */
using System;
using System.Reflection;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;
using via;
namespace via.render {
    public interface DistanceFieldManager : _System.Object {
/// <summary>
/// This must stay above the INTERNAL_ fields, because static initializers run in textual order and
/// each GetMethod call below reads REFType, which would still be null if it were declared later.
/// </summary>
public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.render.DistanceFieldManager");
/// <summary>
/// The null target and null argument list call hasInstance without an object. InvokeBoxed is asked
/// for a Boolean, and the cast then unboxes it, which throws if the engine hands back null or a
/// value of another type.
/// </summary>
private static readonly REFrameworkNET.Method INTERNAL_hasInstance644209 = REFType.GetMethod(@"hasInstance()"); public static System.Boolean hasInstance() { return (System.Boolean)INTERNAL_hasInstance644209.InvokeBoxed(typeof(System.Boolean), null, null); }
/// <summary>
/// Getter and setter are separate handles, each found by an exact signature string. The setter
/// wraps the value in a one-element array, so if the engine's setter is renamed or retyped, the
/// string in its GetMethod call must change to match.
/// </summary>
private static readonly REFrameworkNET.Method INTERNAL_Enabled644210 = REFType.GetMethod(@"get_Enabled()"); private static readonly REFrameworkNET.Method INTERNAL_Enabled644211 = REFType.GetMethod(@"set_Enabled(System.Boolean)"); public static System.Boolean Enabled {  get { return (System.Boolean)INTERNAL_Enabled644210.InvokeBoxed(typeof(System.Boolean), null, null); }set {  INTERNAL_Enabled644211.Invoke(null, new object[]{value}); } }
/// <summary>
/// Only a getter is bound for this count and for SDFTextureCount, so both can be read but not
/// assigned from here.
/// </summary>
private static readonly REFrameworkNET.Method INTERNAL_SDFInstanceCount644212 = REFType.GetMethod(@"get_SDFInstanceCount()"); public static System.UInt32 SDFInstanceCount {  get { return (System.UInt32)INTERNAL_SDFInstanceCount644212.InvokeBoxed(typeof(System.UInt32), null, null); } }
private static readonly REFrameworkNET.Method INTERNAL_SDFTextureCount644213 = REFType.GetMethod(@"get_SDFTextureCount()"); public static System.UInt32 SDFTextureCount {  get { return (System.UInt32)INTERNAL_SDFTextureCount644213.InvokeBoxed(typeof(System.UInt32), null, null); } }
private static readonly REFrameworkNET.Method INTERNAL_GlobalSDFEnabled644214 = REFType.GetMethod(@"get_GlobalSDFEnabled()"); private static readonly REFrameworkNET.Method INTERNAL_GlobalSDFEnabled644215 = REFType.GetMethod(@"set_GlobalSDFEnabled(System.Boolean)"); public static System.Boolean GlobalSDFEnabled {  get { return (System.Boolean)INTERNAL_GlobalSDFEnabled644214.InvokeBoxed(typeof(System.Boolean), null, null); }set {  INTERNAL_GlobalSDFEnabled644215.Invoke(null, new object[]{value}); } }
private static readonly REFrameworkNET.Method INTERNAL_GlobalSDFVoxelSize644216 = REFType.GetMethod(@"get_GlobalSDFVoxelSize()"); private static readonly REFrameworkNET.Method INTERNAL_GlobalSDFVoxelSize644217 = REFType.GetMethod(@"set_GlobalSDFVoxelSize(System.Single)"); public static System.Single GlobalSDFVoxelSize {  get { return (System.Single)INTERNAL_GlobalSDFVoxelSize644216.InvokeBoxed(typeof(System.Single), null, null); }set {  INTERNAL_GlobalSDFVoxelSize644217.Invoke(null, new object[]{value}); } }
/// <summary>
/// This is set and read as a via.render.GlobalSDFResolution, while GlobalSDFResolutionUint3 below
/// is a separate read-only getter that returns via.Uint3; nothing here converts between the two.
/// </summary>
private static readonly REFrameworkNET.Method INTERNAL_GlobalSDFResolution644218 = REFType.GetMethod(@"get_GlobalSDFResolution()"); private static readonly REFrameworkNET.Method INTERNAL_GlobalSDFResolution644219 = REFType.GetMethod(@"set_GlobalSDFResolution(via.render.GlobalSDFResolution)"); public static via.render.GlobalSDFResolution GlobalSDFResolution {  get { return (via.render.GlobalSDFResolution)INTERNAL_GlobalSDFResolution644218.InvokeBoxed(typeof(via.render.GlobalSDFResolution), null, null); }set {  INTERNAL_GlobalSDFResolution644219.Invoke(null, new object[]{value}); } }
private static readonly REFrameworkNET.Method INTERNAL_GlobalSDFResolutionUint3644220 = REFType.GetMethod(@"get_GlobalSDFResolutionUint3()"); public static via.Uint3 GlobalSDFResolutionUint3 {  get { return (via.Uint3)INTERNAL_GlobalSDFResolutionUint3644220.InvokeBoxed(typeof(via.Uint3), null, null); } }
private static readonly REFrameworkNET.Method INTERNAL_GlobalSDFClipmapNum644221 = REFType.GetMethod(@"get_GlobalSDFClipmapNum()"); private static readonly REFrameworkNET.Method INTERNAL_GlobalSDFClipmapNum644222 = REFType.GetMethod(@"set_GlobalSDFClipmapNum(via.render.GlobalSDFClipmapNum)"); public static via.render.GlobalSDFClipmapNum GlobalSDFClipmapNum {  get { return (via.render.GlobalSDFClipmapNum)INTERNAL_GlobalSDFClipmapNum644221.InvokeBoxed(typeof(via.render.GlobalSDFClipmapNum), null, null); }set {  INTERNAL_GlobalSDFClipmapNum644222.Invoke(null, new object[]{value}); } }
private static readonly REFrameworkNET.Method INTERNAL_GlobalSDFMaxRayDistance644223 = REFType.GetMethod(@"get_GlobalSDFMaxRayDistance()"); private static readonly REFrameworkNET.Method INTERNAL_GlobalSDFMaxRayDistance644224 = REFType.GetMethod(@"set_GlobalSDFMaxRayDistance(System.Single)"); public static System.Single GlobalSDFMaxRayDistance {  get { return (System.Single)INTERNAL_GlobalSDFMaxRayDistance644223.InvokeBoxed(typeof(System.Single), null, null); }set {  INTERNAL_GlobalSDFMaxRayDistance644224.Invoke(null, new object[]{value}); } }
}
}
