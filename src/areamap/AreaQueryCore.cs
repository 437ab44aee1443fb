/*
 * Exposes the engine type via.areamap.AreaQueryCore as static C# members through REFramework
 * reflection. The first time the interface is touched, its static initializers find the type in
 * the type database. They then resolve one Method handle for each engine signature, and each
 * overload gets a handle of its own. Every public member packs its arguments into an object array
 * in signature order. It then calls InvokeBoxed with a null instance and casts the boxed result to
 * the wrapper type. The resolved handles are the only state kept between calls, and no call order
 * is needed beyond that first initialization.
 */
namespace via.areamap;

using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;

/// <summary>Generated C# REF type wrapper for <c>via.areamap.AreaQueryCore</c>.</summary>
[REFClass("via.areamap.AreaQueryCore")]
public interface AreaQueryCore : _System.Object {
    /// <summary>Reflection handle for this REF type.</summary>
    public static readonly TypeDefinition REFType = TDB.Get().FindType("via.areamap.AreaQueryCore");
    /// <summary>
    /// Static field initializers run in textual order, so REFType above is already set when these
    /// lookups run. A handle placed above REFType would see it still null, and the type initializer
    /// would throw. Each string must match the engine's signature text exactly, with fully
    /// qualified parameter types separated by a comma and a space. On a mismatch GetMethod finds
    /// nothing and the field stays null. The null-forgiving operator at the call sites adds no
    /// runtime check, so the first call through that handle throws NullReferenceException.
    /// </summary>
    private static readonly Method? INTERNAL_getAdjacentRegionsByID636228 = REFType.GetMethod("getAdjacentRegionsByID(System.UInt32, System.UInt32)");
    /// <summary>
    /// The fields are typed Method? because a lookup can come back empty. Nothing in this file
    /// tests a handle for null before using it, so a failed lookup only shows up when its wrapper
    /// is called.
    /// </summary>
    private static readonly Method? INTERNAL_getAreaItemRegion636229 = REFType.GetMethod("getAreaItemRegion(via.areamap.AreaItem, System.UInt32, System.String, System.Boolean)");
    private static readonly Method? INTERNAL_getAreaItemsWithProperty636230 = REFType.GetMethod("getAreaItemsWithProperty(System.String)");
    private static readonly Method? INTERNAL_getAreaItemsWithTag636231 = REFType.GetMethod("getAreaItemsWithTag(System.String)");
    private static readonly Method? INTERNAL_getAreaMapFromID636232 = REFType.GetMethod("getAreaMapFromID(System.UInt32)");
    private static readonly Method? INTERNAL_getAreaRegionByID636233 = REFType.GetMethod("getAreaRegionByID(System.UInt32)");
    private static readonly Method? INTERNAL_getAreaRegionsContainingItem636234 = REFType.GetMethod("getAreaRegionsContainingItem(System.String, System.Boolean, System.String)");
    private static readonly Method? INTERNAL_getAreaRegionsWithProperty636235 = REFType.GetMethod("getAreaRegionsWithProperty(System.String, System.Boolean, System.String)");
    /// <summary>
    /// The two getConnectedRegionsByID signatures differ only in the first parameter, a UInt32 in
    /// one and a region object in the other. Each needs its own handle, and each public overload
    /// below must use the handle whose signature matches its own parameter list.
    /// </summary>
    private static readonly Method? INTERNAL_getConnectedRegionsByID636236 = REFType.GetMethod("getConnectedRegionsByID(System.UInt32, System.Boolean)");
    private static readonly Method? INTERNAL_getConnectedRegionsByID636237 = REFType.GetMethod("getConnectedRegionsByID(via.areamap.AreaRegionObject, System.Boolean)");
    /// <summary>
    /// These two handles follow the same pattern with the parameter order reversed: the object form
    /// is resolved first, then the UInt32 form. The public overloads pick them by field name, so
    /// swapping the field names would send uint arguments to a method expecting region objects.
    /// </summary>
    private static readonly Method? INTERNAL_getConnectionBetweenRegions636238 = REFType.GetMethod("getConnectionBetweenRegions(via.areamap.AreaRegionObject, via.areamap.AreaRegionObject, System.Boolean)");
    private static readonly Method? INTERNAL_getConnectionBetweenRegions636239 = REFType.GetMethod("getConnectionBetweenRegions(System.UInt32, System.UInt32, System.Boolean)");
    private static readonly Method? INTERNAL_getConnectionFromID636240 = REFType.GetMethod("getConnectionFromID(System.UInt32)");
    private static readonly Method? INTERNAL_getConnectionsFromRegion636241 = REFType.GetMethod("getConnectionsFromRegion(via.areamap.AreaRegionObject, System.Boolean)");
    private static readonly Method? INTERNAL_getConnectionsFromRegion636242 = REFType.GetMethod("getConnectionsFromRegion(System.UInt32, System.Boolean)");
    private static readonly Method? INTERNAL_getConnectionsToRegion636243 = REFType.GetMethod("getConnectionsToRegion(via.areamap.AreaRegionObject, System.Boolean)");
    private static readonly Method? INTERNAL_getConnectionsToRegion636244 = REFType.GetMethod("getConnectionsToRegion(System.UInt32, System.Boolean)");
    /// <summary>
    /// Unlike getNearestRegionFromPosition, getRegionFromPosition has an extra Boolean between the
    /// UInt32 depth and the preciseDepth flag. The wrapper for each must place its flags to match
    /// its own string, not the other one.
    /// </summary>
    private static readonly Method? INTERNAL_getNearestRegionFromPosition636245 = REFType.GetMethod("getNearestRegionFromPosition(via.vec3, System.UInt32, System.Boolean, System.String, System.Boolean)");
    private static readonly Method? INTERNAL_getRegionFromPosition636246 = REFType.GetMethod("getRegionFromPosition(via.vec3, System.UInt32, System.Boolean, System.Boolean, System.String, System.Boolean)");
    private static readonly Method? INTERNAL_getRegionSubRegions636247 = REFType.GetMethod("getRegionSubRegions(System.UInt32, System.UInt32)");
    private static readonly Method? INTERNAL_getRegionSubRegions636248 = REFType.GetMethod("getRegionSubRegions(via.areamap.AreaRegionObject, System.UInt32)");
    private static readonly Method? INTERNAL_getSceneAreaMapIDs636249 = REFType.GetMethod("getSceneAreaMapIDs(System.String)");
    private static readonly Method? INTERNAL_getSceneAreaMaps636250 = REFType.GetMethod("getSceneAreaMaps(System.String)");
    /// <summary>
    /// getShapeFromRegion is resolved twice, once taking a vec3 position and once taking a UInt32.
    /// The wrappers keep the two overloads, and C# chooses between them by the static type of the
    /// argument.
    /// </summary>
    private static readonly Method? INTERNAL_getShapeFromRegion636251 = REFType.GetMethod("getShapeFromRegion(via.vec3)");
    private static readonly Method? INTERNAL_getShapeFromRegion636252 = REFType.GetMethod("getShapeFromRegion(System.UInt32)");
    /// <summary>
    /// hasInstance takes no parameters, and its wrapper passes null in place of an argument array.
    /// </summary>
    private static readonly Method? INTERNAL_hasInstance636253 = REFType.GetMethod("hasInstance()");
    /// <summary>
    /// The pathBetweenRegions signatures take four Boolean flags after the two regions. The
    /// WithProperty variants insert a String after the regions and add a fifth Boolean, so all of
    /// their arrays are one or two slots longer.
    /// </summary>
    private static readonly Method? INTERNAL_pathBetweenRegions636254 = REFType.GetMethod("pathBetweenRegions(via.areamap.AreaRegionObject, via.areamap.AreaRegionObject, System.Boolean, System.Boolean, System.Boolean, System.Boolean)");
    private static readonly Method? INTERNAL_pathBetweenRegions636255 = REFType.GetMethod("pathBetweenRegions(System.UInt32, System.UInt32, System.Boolean, System.Boolean, System.Boolean, System.Boolean)");
    private static readonly Method? INTERNAL_pathBetweenRegionsWithProperty636256 = REFType.GetMethod("pathBetweenRegionsWithProperty(via.areamap.AreaRegionObject, via.areamap.AreaRegionObject, System.String, System.Boolean, System.Boolean, System.Boolean, System.Boolean, System.Boolean)");
    private static readonly Method? INTERNAL_pathBetweenRegionsWithProperty636257 = REFType.GetMethod("pathBetweenRegionsWithProperty(System.UInt32, System.UInt32, System.String, System.Boolean, System.Boolean, System.Boolean, System.Boolean, System.Boolean)");
    /// <summary>
    /// registerRegionEvent takes a single RegionEvent. Its wrapper returns the engine's Boolean
    /// result unboxed.
    /// </summary>
    private static readonly Method? INTERNAL_registerRegionEvent636258 = REFType.GetMethod("registerRegionEvent(via.areamap.RegionEvent)");
    /// <summary>
    /// From here through runRegionQuery, every signature starts with an AreaQueryResourceHolder.
    /// The runQuery handles cover its combinations with an area map holder, an AreaMemory, a region
    /// object or a UInt32 region, and a querying GameObject.
    /// </summary>
    private static readonly Method? INTERNAL_runAreaQuery636259 = REFType.GetMethod("runAreaQuery(via.areamap.AreaQueryResourceHolder, via.areamap.AreaMapResourceHolder)");
    private static readonly Method? INTERNAL_runMemoryQuery636260 = REFType.GetMethod("runMemoryQuery(via.areamap.AreaQueryResourceHolder, via.areamap.AreaMemory)");
    private static readonly Method? INTERNAL_runQuery636261 = REFType.GetMethod("runQuery(via.areamap.AreaQueryResourceHolder, via.GameObject)");
    private static readonly Method? INTERNAL_runQuery636262 = REFType.GetMethod("runQuery(via.areamap.AreaQueryResourceHolder, via.areamap.AreaMapResourceHolder, via.GameObject)");
    private static readonly Method? INTERNAL_runQuery636263 = REFType.GetMethod("runQuery(via.areamap.AreaQueryResourceHolder, via.areamap.AreaMemory, via.GameObject)");
    private static readonly Method? INTERNAL_runQuery636264 = REFType.GetMethod("runQuery(via.areamap.AreaQueryResourceHolder, System.UInt32, via.GameObject)");
    private static readonly Method? INTERNAL_runQuery636265 = REFType.GetMethod("runQuery(via.areamap.AreaQueryResourceHolder, via.areamap.AreaRegionObject, via.GameObject)");
    private static readonly Method? INTERNAL_runQuery636266 = REFType.GetMethod("runQuery(via.areamap.AreaQueryResourceHolder, via.areamap.AreaMemory, via.areamap.AreaRegionObject, via.GameObject)");
    private static readonly Method? INTERNAL_runQuery636267 = REFType.GetMethod("runQuery(via.areamap.AreaQueryResourceHolder, via.areamap.AreaMapResourceHolder, via.areamap.AreaRegionObject, via.GameObject)");
    private static readonly Method? INTERNAL_runQuery636268 = REFType.GetMethod("runQuery(via.areamap.AreaQueryResourceHolder, via.areamap.AreaMapResourceHolder, System.UInt32, via.GameObject)");
    private static readonly Method? INTERNAL_runQuery636269 = REFType.GetMethod("runQuery(via.areamap.AreaQueryResourceHolder, via.areamap.AreaMemory, System.UInt32, via.GameObject)");
    private static readonly Method? INTERNAL_runRegionQuery636270 = REFType.GetMethod("runRegionQuery(via.areamap.AreaQueryResourceHolder, via.areamap.AreaRegionObject)");
    /// <summary>
    /// The engine signatures name an AreaTestItem[] parameter. The C# wrappers take
    /// AreaTestItem_Array1D in that slot and pass it straight into the argument array.
    /// </summary>
    private static readonly Method? INTERNAL_updateQuery636271 = REFType.GetMethod("updateQuery(via.areamap.AreaQueryResourceHolder, via.areamap.AreaTestItem[], via.GameObject)");
    private static readonly Method? INTERNAL_updateQuery636272 = REFType.GetMethod("updateQuery(via.areamap.AreaQueryResourceHolder, via.areamap.AreaTestItem[], via.areamap.AreaMapResourceHolder, via.GameObject)");
    private static readonly Method? INTERNAL_updateQuery636273 = REFType.GetMethod("updateQuery(via.areamap.AreaQueryResourceHolder, via.areamap.AreaTestItem[], via.areamap.AreaMemory, via.GameObject)");
    private static readonly Method? INTERNAL_updateQuery636274 = REFType.GetMethod("updateQuery(via.areamap.AreaQueryResourceHolder, via.areamap.AreaTestItem[], via.areamap.AreaRegionObject, via.GameObject)");
    private static readonly Method? INTERNAL_updateQuery636275 = REFType.GetMethod("updateQuery(via.areamap.AreaQueryResourceHolder, via.areamap.AreaTestItem[], via.areamap.AreaMapResourceHolder, via.areamap.AreaRegionObject, via.GameObject)");
    private static readonly Method? INTERNAL_updateQuery636276 = REFType.GetMethod("updateQuery(via.areamap.AreaQueryResourceHolder, via.areamap.AreaTestItem[], via.areamap.AreaMemory, via.areamap.AreaRegionObject, via.GameObject)");
    /// <summary>
    /// Both weightedPathBetweenRegions signatures carry a String and then a Single before five
    /// Boolean flags. The Single slot must receive a boxed float to line up with System.Single.
    /// </summary>
    private static readonly Method? INTERNAL_weightedPathBetweenRegions636277 = REFType.GetMethod("weightedPathBetweenRegions(via.areamap.AreaRegionObject, via.areamap.AreaRegionObject, System.String, System.Single, System.Boolean, System.Boolean, System.Boolean, System.Boolean, System.Boolean)");
    private static readonly Method? INTERNAL_weightedPathBetweenRegions636278 = REFType.GetMethod("weightedPathBetweenRegions(System.UInt32, System.UInt32, System.String, System.Single, System.Boolean, System.Boolean, System.Boolean, System.Boolean, System.Boolean)");
    /// <summary>
    /// The property is resolved through its accessor name get_RegisteredEvents, not through the
    /// property name used by the C# getter at the end of the file.
    /// </summary>
    private static readonly Method? INTERNAL_RegisteredEvents636279 = REFType.GetMethod("get_RegisteredEvents()");

    /// <summary>Static invoker for <c>via.areamap.AreaQueryCore.getAdjacentRegionsByID(System.UInt32, System.UInt32)</c>.</summary>
    public static AreaRegionObject_Array1D getAdjacentRegionsByID(uint inRegionID, uint inDepth)
    {
        // The array order must follow the signature string: inRegionID first, inDepth second. Both
        // are uint, so swapping them still compiles but passes the depth as the ID. The trailing !
        // adds no null check. The cast throws InvalidCastException if the boxed result is not an
        // AreaRegionObject_Array1D.
        return (AreaRegionObject_Array1D)INTERNAL_getAdjacentRegionsByID636228!.InvokeBoxed(typeof(AreaRegionObject_Array1D), null, new object[] { inRegionID, inDepth })!;
    }

    /// <summary>Static invoker for <c>via.areamap.AreaQueryCore.getAreaItemRegion(via.areamap.AreaItem, System.UInt32, System.String, System.Boolean)</c>.</summary>
    public static AreaRegionObject getAreaItemRegion(AreaItem inTargetItem, uint inDepth, string inLayer, bool verbose)
    {
        // The four arguments go into the array as given, and a null inLayer string stays null in
        // its slot. Nothing here checks inTargetItem or the depth before the engine sees them.
        return (AreaRegionObject)INTERNAL_getAreaItemRegion636229!.InvokeBoxed(typeof(AreaRegionObject), null, new object[] { inTargetItem, inDepth, inLayer, verbose })!;
    }

    /// <summary>Static invoker for <c>via.areamap.AreaQueryCore.getAreaItemsWithProperty(System.String)</c>.</summary>
    public static AreaItem_Array1D getAreaItemsWithProperty(string inPropertyName)
    {
        // A single string is forwarded as the only element of the argument array. Whatever the
        // engine returns is cast to the item array wrapper without inspection.
        return (AreaItem_Array1D)INTERNAL_getAreaItemsWithProperty636230!.InvokeBoxed(typeof(AreaItem_Array1D), null, new object[] { inPropertyName })!;
    }

    /// <summary>Static invoker for <c>via.areamap.AreaQueryCore.getAreaItemsWithTag(System.String)</c>.</summary>
    public static AreaItem_Array1D getAreaItemsWithTag(string inItemTag)
    {
        // Same pattern as the property lookup above, with the tag string as the only argument.
        return (AreaItem_Array1D)INTERNAL_getAreaItemsWithTag636231!.InvokeBoxed(typeof(AreaItem_Array1D), null, new object[] { inItemTag })!;
    }

    /// <summary>Static invoker for <c>via.areamap.AreaQueryCore.getAreaMapFromID(System.UInt32)</c>.</summary>
    public static AreaMapObject getAreaMapFromID(uint inID)
    {
        // The ID is boxed as a uint, which lines up with the System.UInt32 in the signature.
        return (AreaMapObject)INTERNAL_getAreaMapFromID636232!.InvokeBoxed(typeof(AreaMapObject), null, new object[] { inID })!;
    }

    /// <summary>Static invoker for <c>via.areamap.AreaQueryCore.getAreaRegionByID(System.UInt32)</c>.</summary>
    public static AreaRegionObject getAreaRegionByID(uint inRegionID)
    {
        // A call with a literal such as 12 compiles here, because a non-negative int constant
        // converts implicitly to uint.
        return (AreaRegionObject)INTERNAL_getAreaRegionByID636233!.InvokeBoxed(typeof(AreaRegionObject), null, new object[] { inRegionID })!;
    }

    /// <summary>Static invoker for <c>via.areamap.AreaQueryCore.getAreaRegionsContainingItem(System.String, System.Boolean, System.String)</c>.</summary>
    public static AreaRegionObject_Array1D getAreaRegionsContainingItem(string inItemTag, bool includeSubRegions, string inLayer)
    {
        // The two string parameters sit at both ends of the array. Swapping inItemTag and inLayer
        // compiles silently, because both are strings.
        return (AreaRegionObject_Array1D)INTERNAL_getAreaRegionsContainingItem636234!.InvokeBoxed(typeof(AreaRegionObject_Array1D), null, new object[] { inItemTag, includeSubRegions, inLayer })!;
    }

    /// <summary>Static invoker for <c>via.areamap.AreaQueryCore.getAreaRegionsWithProperty(System.String, System.Boolean, System.String)</c>.</summary>
    public static AreaRegionObject_Array1D getAreaRegionsWithProperty(string inPropertyName, bool includeSubRegions, string inLayer)
    {
        // This has the same shape as getAreaRegionsContainingItem, string, bool, string, but goes
        // through its own handle and signature.
        return (AreaRegionObject_Array1D)INTERNAL_getAreaRegionsWithProperty636235!.InvokeBoxed(typeof(AreaRegionObject_Array1D), null, new object[] { inPropertyName, includeSubRegions, inLayer })!;
    }

    /// <summary>Static invoker for <c>via.areamap.AreaQueryCore.getConnectedRegionsByID(System.UInt32, System.Boolean)</c>.</summary>
    public static AreaRegionObject_Array1D getConnectedRegionsByID(uint inRegionID, bool accessibleOnly)
    {
        // C# overload resolution decides between the two getConnectedRegionsByID wrappers. For
        // example, getConnectedRegionsByID(7, true) binds here, while a null or an
        // AreaRegionObject first argument binds to the overload below.
        return (AreaRegionObject_Array1D)INTERNAL_getConnectedRegionsByID636236!.InvokeBoxed(typeof(AreaRegionObject_Array1D), null, new object[] { inRegionID, accessibleOnly })!;
    }

    /// <summary>Static invoker for <c>via.areamap.AreaQueryCore.getConnectedRegionsByID(via.areamap.AreaRegionObject, System.Boolean)</c>.</summary>
    public static AreaRegionObject_Array1D getConnectedRegionsByID(AreaRegionObject inRegion, bool accessibleOnly)
    {
        // The region object is placed into the argument array unchanged. If it is null, the engine
        // receives a null reference in the first slot.
        return (AreaRegionObject_Array1D)INTERNAL_getConnectedRegionsByID636237!.InvokeBoxed(typeof(AreaRegionObject_Array1D), null, new object[] { inRegion, accessibleOnly })!;
    }

    /// <summary>Static invoker for <c>via.areamap.AreaQueryCore.getConnectionBetweenRegions(via.areamap.AreaRegionObject, via.areamap.AreaRegionObject, System.Boolean)</c>.</summary>
    public static AreaConnectionObject getConnectionBetweenRegions(AreaRegionObject fromRegion, AreaRegionObject toRegion, bool accessibleOnly)
    {
        // fromRegion must come before toRegion in the array. Reversing them still compiles and
        // asks the engine for the connection in the other direction.
        return (AreaConnectionObject)INTERNAL_getConnectionBetweenRegions636238!.InvokeBoxed(typeof(AreaConnectionObject), null, new object[] { fromRegion, toRegion, accessibleOnly })!;
    }

    /// <summary>Static invoker for <c>via.areamap.AreaQueryCore.getConnectionBetweenRegions(System.UInt32, System.UInt32, System.Boolean)</c>.</summary>
    public static AreaConnectionObject getConnectionBetweenRegions(uint fromRegion, uint toRegion, bool accessibleOnly)
    {
        // This is the ID form of the call above. Both IDs are uint, so a swapped pair is not
        // caught at compile time.
        return (AreaConnectionObject)INTERNAL_getConnectionBetweenRegions636239!.InvokeBoxed(typeof(AreaConnectionObject), null, new object[] { fromRegion, toRegion, accessibleOnly })!;
    }

    /// <summary>Static invoker for <c>via.areamap.AreaQueryCore.getConnectionFromID(System.UInt32)</c>.</summary>
    public static AreaConnectionObject getConnectionFromID(uint inID)
    {
        // The connection ID is boxed as uint to match System.UInt32.
        return (AreaConnectionObject)INTERNAL_getConnectionFromID636240!.InvokeBoxed(typeof(AreaConnectionObject), null, new object[] { inID })!;
    }

    /// <summary>Static invoker for <c>via.areamap.AreaQueryCore.getConnectionsFromRegion(via.areamap.AreaRegionObject, System.Boolean)</c>.</summary>
    public static AreaConnectionObject_Array1D getConnectionsFromRegion(AreaRegionObject inRegion, bool accessibleOnly)
    {
        // The object and uint forms of getConnectionsFromRegion share one parameter name,
        // inRegion. The static type of the argument alone picks the handle.
        return (AreaConnectionObject_Array1D)INTERNAL_getConnectionsFromRegion636241!.InvokeBoxed(typeof(AreaConnectionObject_Array1D), null, new object[] { inRegion, accessibleOnly })!;
    }

    /// <summary>Static invoker for <c>via.areamap.AreaQueryCore.getConnectionsFromRegion(System.UInt32, System.Boolean)</c>.</summary>
    public static AreaConnectionObject_Array1D getConnectionsFromRegion(uint inRegion, bool accessibleOnly)
    {
        // With a uint the call binds here. For example, getConnectionsFromRegion(3, false) sends a
        // boxed 3 and a boxed false.
        return (AreaConnectionObject_Array1D)INTERNAL_getConnectionsFromRegion636242!.InvokeBoxed(typeof(AreaConnectionObject_Array1D), null, new object[] { inRegion, accessibleOnly })!;
    }

    /// <summary>Static invoker for <c>via.areamap.AreaQueryCore.getConnectionsToRegion(via.areamap.AreaRegionObject, System.Boolean)</c>.</summary>
    public static AreaConnectionObject_Array1D getConnectionsToRegion(AreaRegionObject inRegion, bool accessibleOnly)
    {
        // This mirrors getConnectionsFromRegion but is resolved against the getConnectionsToRegion
        // signature.
        return (AreaConnectionObject_Array1D)INTERNAL_getConnectionsToRegion636243!.InvokeBoxed(typeof(AreaConnectionObject_Array1D), null, new object[] { inRegion, accessibleOnly })!;
    }

    /// <summary>Static invoker for <c>via.areamap.AreaQueryCore.getConnectionsToRegion(System.UInt32, System.Boolean)</c>.</summary>
    public static AreaConnectionObject_Array1D getConnectionsToRegion(uint inRegion, bool accessibleOnly)
    {
        // This is the uint form of getConnectionsToRegion. A literal region number binds here
        // rather than to the object overload.
        return (AreaConnectionObject_Array1D)INTERNAL_getConnectionsToRegion636244!.InvokeBoxed(typeof(AreaConnectionObject_Array1D), null, new object[] { inRegion, accessibleOnly })!;
    }

    /// <summary>Static invoker for <c>via.areamap.AreaQueryCore.getNearestRegionFromPosition(via.vec3, System.UInt32, System.Boolean, System.String, System.Boolean)</c>.</summary>
    public static AreaRegionObject getNearestRegionFromPosition(vec3 inPosition, uint inDepth, bool preciseDepth, string inLayer, bool verbose)
    {
        // Five slots in order: position, depth, preciseDepth, layer, verbose. The two Booleans are
        // not adjacent, which keeps them apart, but their values still depend on argument order.
        return (AreaRegionObject)INTERNAL_getNearestRegionFromPosition636245!.InvokeBoxed(typeof(AreaRegionObject), null, new object[] { inPosition, inDepth, preciseDepth, inLayer, verbose })!;
    }

    /// <summary>Static invoker for <c>via.areamap.AreaQueryCore.getRegionFromPosition(via.vec3, System.UInt32, System.Boolean, System.Boolean, System.String, System.Boolean)</c>.</summary>
    public static AreaRegionObject getRegionFromPosition(vec3 inPosition, uint inDepth, bool ignoreY, bool preciseDepth, string inLayer, bool verbose)
    {
        // Six slots: ignoreY comes right after inDepth and before preciseDepth. Swapping the two
        // adjacent Booleans compiles and silently changes the query.
        return (AreaRegionObject)INTERNAL_getRegionFromPosition636246!.InvokeBoxed(typeof(AreaRegionObject), null, new object[] { inPosition, inDepth, ignoreY, preciseDepth, inLayer, verbose })!;
    }

    /// <summary>Static invoker for <c>via.areamap.AreaQueryCore.getRegionSubRegions(System.UInt32, System.UInt32)</c>.</summary>
    public static AreaRegionObject_Array1D getRegionSubRegions(ref uint inRegionID, uint inDepth)
    {
        // Only the value of inRegionID is copied into the argument array. What the invocation
        // leaves in that slot is assigned back to it after the call.
        var args = new object[] { inRegionID, inDepth };
        // The array is kept in a local instead of being built inline, so that its first slot can
        // still be read after InvokeBoxed returns.
        var ret = (AreaRegionObject_Array1D)INTERNAL_getRegionSubRegions636247!.InvokeBoxed(typeof(AreaRegionObject_Array1D), null, args)!;
        // This is an unboxing conversion. If the slot holds a boxed value that is not a uint, it
        // throws InvalidCastException, and if it holds null, it throws NullReferenceException. For
        // example, a caller passing 5 gets 5 back when the invocation leaves the slot untouched.
        inRegionID = (uint)args[0];
        // The return value was captured before the copy-back. If InvokeBoxed throws, the
        // assignment above never runs and the caller's variable keeps its original value.
        return ret;
    }

    /// <summary>Static invoker for <c>via.areamap.AreaQueryCore.getRegionSubRegions(via.areamap.AreaRegionObject, System.UInt32)</c>.</summary>
    public static AreaRegionObject_Array1D getRegionSubRegions(AreaRegionObject inRegion, uint inDepth)
    {
        // The object overload has no ref parameter and builds its array inline, so nothing is
        // copied back to the caller.
        return (AreaRegionObject_Array1D)INTERNAL_getRegionSubRegions636248!.InvokeBoxed(typeof(AreaRegionObject_Array1D), null, new object[] { inRegion, inDepth })!;
    }

    /// <summary>Static invoker for <c>via.areamap.AreaQueryCore.getSceneAreaMapIDs(System.String)</c>.</summary>
    public static _System.UInt32_Array1D getSceneAreaMapIDs(string inLayer)
    {
        // The result wrapper is the UInt32 array type from the _System namespace, not one of the
        // areamap array wrappers.
        return (_System.UInt32_Array1D)INTERNAL_getSceneAreaMapIDs636249!.InvokeBoxed(typeof(_System.UInt32_Array1D), null, new object[] { inLayer })!;
    }

    /// <summary>Static invoker for <c>via.areamap.AreaQueryCore.getSceneAreaMaps(System.String)</c>.</summary>
    public static AreaMapObject_Array1D getSceneAreaMaps(string inLayer)
    {
        // This takes the same layer string as getSceneAreaMapIDs but returns the map object
        // wrappers instead of their IDs.
        return (AreaMapObject_Array1D)INTERNAL_getSceneAreaMaps636250!.InvokeBoxed(typeof(AreaMapObject_Array1D), null, new object[] { inLayer })!;
    }

    /// <summary>Static invoker for <c>via.areamap.AreaQueryCore.getShapeFromRegion(via.vec3)</c>.</summary>
    public static AreaRegionShape getShapeFromRegion(vec3 inPosition)
    {
        // The position overload binds when the argument's static type is vec3. The value goes into
        // the array as it is.
        return (AreaRegionShape)INTERNAL_getShapeFromRegion636251!.InvokeBoxed(typeof(AreaRegionShape), null, new object[] { inPosition })!;
    }

    /// <summary>Static invoker for <c>via.areamap.AreaQueryCore.getShapeFromRegion(System.UInt32)</c>.</summary>
    public static AreaRegionShape getShapeFromRegion(uint inRegion)
    {
        // A uint or a non-negative integer literal binds here. For example, getShapeFromRegion(0)
        // picks this overload, not the vec3 one.
        return (AreaRegionShape)INTERNAL_getShapeFromRegion636252!.InvokeBoxed(typeof(AreaRegionShape), null, new object[] { inRegion })!;
    }

    /// <summary>Static invoker for <c>via.areamap.AreaQueryCore.hasInstance()</c>.</summary>
    public static bool hasInstance()
    {
        // The cast to bool is an unboxing conversion. A null result throws NullReferenceException,
        // and a boxed non-bool throws InvalidCastException.
        return (bool)INTERNAL_hasInstance636253!.InvokeBoxed(typeof(bool), null, null)!;
    }

    /// <summary>Static invoker for <c>via.areamap.AreaQueryCore.pathBetweenRegions(via.areamap.AreaRegionObject, via.areamap.AreaRegionObject, System.Boolean, System.Boolean, System.Boolean, System.Boolean)</c>.</summary>
    public static AreaRegionObject_Array1D pathBetweenRegions(AreaRegionObject startRegion, AreaRegionObject endRegion, bool includeCurrentRegion, bool accessibleOnly, bool tryClosest, bool verbose)
    {
        // The four Boolean flags follow the two regions in the same order as the signature:
        // includeCurrentRegion, accessibleOnly, tryClosest, verbose.
        return (AreaRegionObject_Array1D)INTERNAL_pathBetweenRegions636254!.InvokeBoxed(typeof(AreaRegionObject_Array1D), null, new object[] { startRegion, endRegion, includeCurrentRegion, accessibleOnly, tryClosest, verbose })!;
    }

    /// <summary>Static invoker for <c>via.areamap.AreaQueryCore.pathBetweenRegions(System.UInt32, System.UInt32, System.Boolean, System.Boolean, System.Boolean, System.Boolean)</c>.</summary>
    public static AreaRegionObject_Array1D pathBetweenRegions(uint startRegion, uint endRegion, bool includeCurrentRegion, bool accessibleOnly, bool tryClosest, bool verbose)
    {
        // This is the uint form with the same flag order. A call such as pathBetweenRegions(1, 2,
        // true, true, false, false) binds here.
        return (AreaRegionObject_Array1D)INTERNAL_pathBetweenRegions636255!.InvokeBoxed(typeof(AreaRegionObject_Array1D), null, new object[] { startRegion, endRegion, includeCurrentRegion, accessibleOnly, tryClosest, verbose })!;
    }

    /// <summary>Static invoker for <c>via.areamap.AreaQueryCore.pathBetweenRegionsWithProperty(via.areamap.AreaRegionObject, via.areamap.AreaRegionObject, System.String, System.Boolean, System.Boolean, System.Boolean, System.Boolean, System.Boolean)</c>.</summary>
    public static AreaRegionObject_Array1D pathBetweenRegionsWithProperty(AreaRegionObject startRegion, AreaRegionObject endRegion, string inProperty, bool avoidProperty, bool includeCurrentRegion, bool accessibleOnly, bool tryClosest, bool verbose)
    {
        // Eight slots: the property string and avoidProperty come right after the two regions,
        // before the four flags shared with pathBetweenRegions.
        return (AreaRegionObject_Array1D)INTERNAL_pathBetweenRegionsWithProperty636256!.InvokeBoxed(typeof(AreaRegionObject_Array1D), null, new object[] { startRegion, endRegion, inProperty, avoidProperty, includeCurrentRegion, accessibleOnly, tryClosest, verbose })!;
    }

    /// <summary>Static invoker for <c>via.areamap.AreaQueryCore.pathBetweenRegionsWithProperty(System.UInt32, System.UInt32, System.String, System.Boolean, System.Boolean, System.Boolean, System.Boolean, System.Boolean)</c>.</summary>
    public static AreaRegionObject_Array1D pathBetweenRegionsWithProperty(uint startRegion, uint endRegion, string inProperty, bool avoidProperty, bool includeCurrentRegion, bool accessibleOnly, bool tryClosest, bool verbose)
    {
        // This is the ID form of the property path query. The argument order is the same as in the
        // object form above.
        return (AreaRegionObject_Array1D)INTERNAL_pathBetweenRegionsWithProperty636257!.InvokeBoxed(typeof(AreaRegionObject_Array1D), null, new object[] { startRegion, endRegion, inProperty, avoidProperty, includeCurrentRegion, accessibleOnly, tryClosest, verbose })!;
    }

    /// <summary>Static invoker for <c>via.areamap.AreaQueryCore.registerRegionEvent(via.areamap.RegionEvent)</c>.</summary>
    public static bool registerRegionEvent(RegionEvent inEvent)
    {
        // The Boolean result is unboxed with the same rules as hasInstance: a null result throws
        // rather than reading as false.
        return (bool)INTERNAL_registerRegionEvent636258!.InvokeBoxed(typeof(bool), null, new object[] { inEvent })!;
    }

    /// <summary>Static invoker for <c>via.areamap.AreaQueryCore.runAreaQuery(via.areamap.AreaQueryResourceHolder, via.areamap.AreaMapResourceHolder)</c>.</summary>
    public static AreaQueryResponse runAreaQuery(AreaQueryResourceHolder? inHandle, AreaMapResourceHolder inMemoryTarget)
    {
        // inHandle is declared nullable, and the ! only lets a null go into the array without a
        // warning. inMemoryTarget is typed as an AreaMapResourceHolder, matching the second type
        // in the signature string.
        return (AreaQueryResponse)INTERNAL_runAreaQuery636259!.InvokeBoxed(typeof(AreaQueryResponse), null, new object[] { inHandle!, inMemoryTarget })!;
    }

    /// <summary>Static invoker for <c>via.areamap.AreaQueryCore.runMemoryQuery(via.areamap.AreaQueryResourceHolder, via.areamap.AreaMemory)</c>.</summary>
    public static AreaQueryResponse runMemoryQuery(AreaQueryResourceHolder? inHandle, AreaMemory? inMemoryTarget)
    {
        // Both parameters are nullable, and neither is checked here. Nulls are handed to the
        // engine as null slots.
        return (AreaQueryResponse)INTERNAL_runMemoryQuery636260!.InvokeBoxed(typeof(AreaQueryResponse), null, new object[] { inHandle!, inMemoryTarget! })!;
    }

    /// <summary>Static invoker for <c>via.areamap.AreaQueryCore.runQuery(via.areamap.AreaQueryResourceHolder, via.GameObject)</c>.</summary>
    public static AreaQueryResponse runQuery(AreaQueryResourceHolder inQueryAsset, GameObject? inQuerier)
    {
        // Among the runQuery overloads, this is the only one with two parameters. It binds when
        // just a query asset and a querier are given.
        return (AreaQueryResponse)INTERNAL_runQuery636261!.InvokeBoxed(typeof(AreaQueryResponse), null, new object[] { inQueryAsset, inQuerier! })!;
    }

    /// <summary>Static invoker for <c>via.areamap.AreaQueryCore.runQuery(via.areamap.AreaQueryResourceHolder, via.areamap.AreaMapResourceHolder, via.GameObject)</c>.</summary>
    public static AreaQueryResponse runQuery(AreaQueryResourceHolder inQueryAsset, AreaMapResourceHolder inAreaMap, GameObject? inQuerier)
    {
        // A call such as runQuery(asset, null, querier) does not compile. The null matches the map
        // holder, AreaMemory and region object overloads equally well, so C# reports an ambiguity,
        // and a cast on the null is needed to choose one.
        return (AreaQueryResponse)INTERNAL_runQuery636262!.InvokeBoxed(typeof(AreaQueryResponse), null, new object[] { inQueryAsset, inAreaMap, inQuerier! })!;
    }

    /// <summary>Static invoker for <c>via.areamap.AreaQueryCore.runQuery(via.areamap.AreaQueryResourceHolder, via.areamap.AreaMemory, via.GameObject)</c>.</summary>
    public static AreaQueryResponse runQuery(AreaQueryResourceHolder inQueryAsset, AreaMemory? inMemory, GameObject? inQuerier)
    {
        // This is the AreaMemory form of the three-argument query. It is reached when the second
        // argument's static type is AreaMemory.
        return (AreaQueryResponse)INTERNAL_runQuery636263!.InvokeBoxed(typeof(AreaQueryResponse), null, new object[] { inQueryAsset, inMemory!, inQuerier! })!;
    }

    /// <summary>Static invoker for <c>via.areamap.AreaQueryCore.runQuery(via.areamap.AreaQueryResourceHolder, System.UInt32, via.GameObject)</c>.</summary>
    public static AreaQueryResponse runQuery(AreaQueryResourceHolder inQueryAsset, uint inRegionID, GameObject? inQuerier)
    {
        // A uint region ID in the second slot binds here. For example, runQuery(asset, 4, querier)
        // boxes 4 as UInt32.
        return (AreaQueryResponse)INTERNAL_runQuery636264!.InvokeBoxed(typeof(AreaQueryResponse), null, new object[] { inQueryAsset, inRegionID, inQuerier! })!;
    }

    /// <summary>Static invoker for <c>via.areamap.AreaQueryCore.runQuery(via.areamap.AreaQueryResourceHolder, via.areamap.AreaRegionObject, via.GameObject)</c>.</summary>
    public static AreaQueryResponse runQuery(AreaQueryResourceHolder inQueryAsset, AreaRegionObject? inRegion, GameObject? inQuerier)
    {
        // The region object form. A null region needs a cast to AreaRegionObject to reach this
        // overload.
        return (AreaQueryResponse)INTERNAL_runQuery636265!.InvokeBoxed(typeof(AreaQueryResponse), null, new object[] { inQueryAsset, inRegion!, inQuerier! })!;
    }

    /// <summary>Static invoker for <c>via.areamap.AreaQueryCore.runQuery(via.areamap.AreaQueryResourceHolder, via.areamap.AreaMemory, via.areamap.AreaRegionObject, via.GameObject)</c>.</summary>
    public static AreaQueryResponse runQuery(AreaQueryResourceHolder inQueryAsset, AreaMemory? inMemory, AreaRegionObject? inRegion, GameObject? inQuerier)
    {
        // Four slots: asset, memory, region object, querier. A null for both middle arguments
        // needs casts to pick this overload over the map holder form.
        return (AreaQueryResponse)INTERNAL_runQuery636266!.InvokeBoxed(typeof(AreaQueryResponse), null, new object[] { inQueryAsset, inMemory!, inRegion!, inQuerier! })!;
    }

    /// <summary>Static invoker for <c>via.areamap.AreaQueryCore.runQuery(via.areamap.AreaQueryResourceHolder, via.areamap.AreaMapResourceHolder, via.areamap.AreaRegionObject, via.GameObject)</c>.</summary>
    public static AreaQueryResponse runQuery(AreaQueryResourceHolder inQueryAsset, AreaMapResourceHolder inAreaMap, AreaRegionObject? inRegion, GameObject? inQuerier)
    {
        // This is the same four-slot shape with an AreaMapResourceHolder in the second position.
        return (AreaQueryResponse)INTERNAL_runQuery636267!.InvokeBoxed(typeof(AreaQueryResponse), null, new object[] { inQueryAsset, inAreaMap, inRegion!, inQuerier! })!;
    }

    /// <summary>Static invoker for <c>via.areamap.AreaQueryCore.runQuery(via.areamap.AreaQueryResourceHolder, via.areamap.AreaMapResourceHolder, System.UInt32, via.GameObject)</c>.</summary>
    public static AreaQueryResponse runQuery(AreaQueryResourceHolder inQueryAsset, AreaMapResourceHolder inAreaMap, uint inRegion, GameObject? inQuerier)
    {
        // The region is passed as a uint, boxed to match System.UInt32, with an area map holder
        // before it.
        return (AreaQueryResponse)INTERNAL_runQuery636268!.InvokeBoxed(typeof(AreaQueryResponse), null, new object[] { inQueryAsset, inAreaMap, inRegion, inQuerier! })!;
    }

    /// <summary>Static invoker for <c>via.areamap.AreaQueryCore.runQuery(via.areamap.AreaQueryResourceHolder, via.areamap.AreaMemory, System.UInt32, via.GameObject)</c>.</summary>
    public static AreaQueryResponse runQuery(AreaQueryResourceHolder inQueryAsset, AreaMemory? inMemory, uint inRegionID, GameObject? inQuerier)
    {
        // The AreaMemory and uint ID combination. Its second slot differs from the overload above
        // only in its type.
        return (AreaQueryResponse)INTERNAL_runQuery636269!.InvokeBoxed(typeof(AreaQueryResponse), null, new object[] { inQueryAsset, inMemory!, inRegionID, inQuerier! })!;
    }

    /// <summary>Static invoker for <c>via.areamap.AreaQueryCore.runRegionQuery(via.areamap.AreaQueryResourceHolder, via.areamap.AreaRegionObject)</c>.</summary>
    public static AreaQueryResponse runRegionQuery(AreaQueryResourceHolder? inHandle, AreaRegionObject? inRegionTarget)
    {
        // This has the same null handling as runMemoryQuery, with a region object in place of the
        // memory target.
        return (AreaQueryResponse)INTERNAL_runRegionQuery636270!.InvokeBoxed(typeof(AreaQueryResponse), null, new object[] { inHandle!, inRegionTarget! })!;
    }

    /// <summary>Static invoker for <c>via.areamap.AreaQueryCore.updateQuery(via.areamap.AreaQueryResourceHolder, via.areamap.AreaTestItem[], via.GameObject)</c>.</summary>
    public static AreaQueryResponse updateQuery(AreaQueryResourceHolder inQueryAsset, AreaTestItem_Array1D inCache, GameObject? inQuerier)
    {
        // The cache array wrapper sits between the query asset and the querier in every
        // updateQuery call, here with nothing else added.
        return (AreaQueryResponse)INTERNAL_updateQuery636271!.InvokeBoxed(typeof(AreaQueryResponse), null, new object[] { inQueryAsset, inCache, inQuerier! })!;
    }

    /// <summary>Static invoker for <c>via.areamap.AreaQueryCore.updateQuery(via.areamap.AreaQueryResourceHolder, via.areamap.AreaTestItem[], via.areamap.AreaMapResourceHolder, via.GameObject)</c>.</summary>
    public static AreaQueryResponse updateQuery(AreaQueryResourceHolder inQueryAsset, AreaTestItem_Array1D inCache, AreaMapResourceHolder inAreaMap, GameObject? inQuerier)
    {
        // Four slots: the area map holder goes after the cache, matching the signature string.
        return (AreaQueryResponse)INTERNAL_updateQuery636272!.InvokeBoxed(typeof(AreaQueryResponse), null, new object[] { inQueryAsset, inCache, inAreaMap, inQuerier! })!;
    }

    /// <summary>Static invoker for <c>via.areamap.AreaQueryCore.updateQuery(via.areamap.AreaQueryResourceHolder, via.areamap.AreaTestItem[], via.areamap.AreaMemory, via.GameObject)</c>.</summary>
    public static AreaQueryResponse updateQuery(AreaQueryResourceHolder inQueryAsset, AreaTestItem_Array1D inCache, AreaMemory? inMemory, GameObject? inQuerier)
    {
        // The AreaMemory form of updateQuery. A null memory argument needs a cast, because the map
        // holder and region object overloads take the same position.
        return (AreaQueryResponse)INTERNAL_updateQuery636273!.InvokeBoxed(typeof(AreaQueryResponse), null, new object[] { inQueryAsset, inCache, inMemory!, inQuerier! })!;
    }

    /// <summary>Static invoker for <c>via.areamap.AreaQueryCore.updateQuery(via.areamap.AreaQueryResourceHolder, via.areamap.AreaTestItem[], via.areamap.AreaRegionObject, via.GameObject)</c>.</summary>
    public static AreaQueryResponse updateQuery(AreaQueryResourceHolder inQueryAsset, AreaTestItem_Array1D inCache, AreaRegionObject? inRegion, GameObject? inQuerier)
    {
        // The region object form. Its argument array has the same length as the two overloads
        // above, so only the static types choose between them.
        return (AreaQueryResponse)INTERNAL_updateQuery636274!.InvokeBoxed(typeof(AreaQueryResponse), null, new object[] { inQueryAsset, inCache, inRegion!, inQuerier! })!;
    }

    /// <summary>Static invoker for <c>via.areamap.AreaQueryCore.updateQuery(via.areamap.AreaQueryResourceHolder, via.areamap.AreaTestItem[], via.areamap.AreaMapResourceHolder, via.areamap.AreaRegionObject, via.GameObject)</c>.</summary>
    public static AreaQueryResponse updateQuery(AreaQueryResourceHolder inQueryAsset, AreaTestItem_Array1D inCache, AreaMapResourceHolder inAreaMap, AreaRegionObject? inRegion, GameObject? inQuerier)
    {
        // Five slots: the cache, then the map holder, then the region object, all before the
        // querier.
        return (AreaQueryResponse)INTERNAL_updateQuery636275!.InvokeBoxed(typeof(AreaQueryResponse), null, new object[] { inQueryAsset, inCache, inAreaMap, inRegion!, inQuerier! })!;
    }

    /// <summary>Static invoker for <c>via.areamap.AreaQueryCore.updateQuery(via.areamap.AreaQueryResourceHolder, via.areamap.AreaTestItem[], via.areamap.AreaMemory, via.areamap.AreaRegionObject, via.GameObject)</c>.</summary>
    public static AreaQueryResponse updateQuery(AreaQueryResourceHolder inQueryAsset, AreaTestItem_Array1D inCache, AreaMemory? inMemory, AreaRegionObject? inRegion, GameObject? inQuerier)
    {
        // This is the five-slot form with AreaMemory in place of the map holder.
        return (AreaQueryResponse)INTERNAL_updateQuery636276!.InvokeBoxed(typeof(AreaQueryResponse), null, new object[] { inQueryAsset, inCache, inMemory!, inRegion!, inQuerier! })!;
    }

    /// <summary>Static invoker for <c>via.areamap.AreaQueryCore.weightedPathBetweenRegions(via.areamap.AreaRegionObject, via.areamap.AreaRegionObject, System.String, System.Single, System.Boolean, System.Boolean, System.Boolean, System.Boolean, System.Boolean)</c>.</summary>
    public static AreaRegionObject_Array1D weightedPathBetweenRegions(AreaRegionObject startRegion, AreaRegionObject endRegion, string inProperty, float inWeightScale, bool invertWeight, bool includeCurrentRegion, bool accessibleOnly, bool tryClosest, bool verbose)
    {
        // inWeightScale is a float and is boxed as Single. A call with a plain literal like 1.5
        // does not compile, because double does not convert implicitly to float, so it has to be
        // written 1.5f.
        return (AreaRegionObject_Array1D)INTERNAL_weightedPathBetweenRegions636277!.InvokeBoxed(typeof(AreaRegionObject_Array1D), null, new object[] { startRegion, endRegion, inProperty, inWeightScale, invertWeight, includeCurrentRegion, accessibleOnly, tryClosest, verbose })!;
    }

    /// <summary>Static invoker for <c>via.areamap.AreaQueryCore.weightedPathBetweenRegions(System.UInt32, System.UInt32, System.String, System.Single, System.Boolean, System.Boolean, System.Boolean, System.Boolean, System.Boolean)</c>.</summary>
    public static AreaRegionObject_Array1D weightedPathBetweenRegions(uint startRegion, uint endRegion, string inProperty, float inWeightScale, bool invertWeight, bool includeCurrentRegion, bool accessibleOnly, bool tryClosest, bool verbose)
    {
        // This is the ID form with the same nine-slot layout: two IDs, property string, weight
        // scale, then five Boolean flags.
        return (AreaRegionObject_Array1D)INTERNAL_weightedPathBetweenRegions636278!.InvokeBoxed(typeof(AreaRegionObject_Array1D), null, new object[] { startRegion, endRegion, inProperty, inWeightScale, invertWeight, includeCurrentRegion, accessibleOnly, tryClosest, verbose })!;
    }

    /// <summary>Static property getter for <c>via.areamap.AreaQueryCore.RegisteredEvents</c>.</summary>
    public static RegionEvent_Array1D RegisteredEvents
    {
        // Nothing is cached here. Every read of the property makes a fresh engine call, so a
        // caller that needs one consistent array across several uses should keep the result in a
        // local.
        get => (RegionEvent_Array1D)INTERNAL_RegisteredEvents636279!.InvokeBoxed(typeof(RegionEvent_Array1D), null, null)!;
    }

}
