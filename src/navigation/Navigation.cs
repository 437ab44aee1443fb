/*
 * Declares C# interface bindings for the engine's via.navigation types, resolved at runtime
 * through REFramework's type database. Each interface carries a static REFType found by its full
 * engine name, and Navigation also caches Field handles for three static engine fields behind
 * static uint properties. Instance members are declared only as signatures, so what a call does is
 * decided by whatever implements these interfaces at runtime. Nested enums mirror engine enum
 * values. The _Array1D and WrappedArrayContainer_ interfaces expose engine arrays and
 * per-component collections through list-style methods keyed by int index, while Navigation's own
 * get/set methods use uint indices and counts.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;
using System.Reflection;
using via;
using via.navigation.map;

namespace via.navigation {
/// <summary>
/// Binding for the navigation component: static engine settings, per-instance configuration and
/// debug-draw flags, runtime state queries, and indexed access to its filter, filter-group,
/// obstacle-filter-group and sub-region arrays.
/// </summary>
public interface Navigation : Component, _System.Object {
/// <summary>
/// C# runs static field initializers in textual order, so this lookup must stay above the Field
/// lookups below, which call REFType.GetField and would otherwise see a null REFType.
/// </summary>
public static readonly TypeDefinition REFType = 
                                            TDB.Get().FindType("via.navigation.Navigation");
  /// <summary>
  /// Looked up once when the interface's statics are first initialized and reused by every get and
  /// set of LegacySettingBitNum below.
  /// </summary>
  private static readonly Field INTERNAL_LegacySettingBitNum18792 = 
                      REFType.GetField("LegacySettingBitNum");
/// <summary>
/// The getter asks for the value boxed as uint and unboxes it with a direct cast, which throws
/// InvalidCastException unless the box holds exactly a uint. The setter wraps the value in a
/// one-element object array. Both pass 0 as the object address, since this static property has no
/// instance to read from.
/// </summary>
public static uint LegacySettingBitNum {get{return (uint)INTERNAL_LegacySettingBitNum18792.GetDataBoxed(typeof(uint), 0ul, false);}set{INTERNAL_LegacySettingBitNum18792.SetDataBoxed(0ul, new object[]{value}, false);}}

  /// <summary>
  /// Same caching pattern as above, for the static QueryPathCacheSize field.
  /// </summary>
  private static readonly Field INTERNAL_QueryPathCacheSize18793 = 
                      REFType.GetField("QueryPathCacheSize");
/// <summary>
/// Reads and writes use the same boxed uint path as LegacySettingBitNum; a write affects every
/// navigation component because the field is static.
/// </summary>
public static uint QueryPathCacheSize {get{return (uint)INTERNAL_QueryPathCacheSize18793.GetDataBoxed(typeof(uint), 0ul, false);}set{INTERNAL_QueryPathCacheSize18793.SetDataBoxed(0ul, new object[]{value}, false);}}

  /// <summary>
  /// Same caching pattern, for the static NavigationPathCacheSize field.
  /// </summary>
  private static readonly Field INTERNAL_NavigationPathCacheSize18794 = 
                      REFType.GetField("NavigationPathCacheSize");
/// <summary>
/// Static like the two above, so a write changes the value shared by every navigation component.
/// </summary>
public static uint NavigationPathCacheSize {get{return (uint)INTERNAL_NavigationPathCacheSize18794.GetDataBoxed(typeof(uint), 0ul, false);}set{INTERNAL_NavigationPathCacheSize18794.SetDataBoxed(0ul, new object[]{value}, false);}}

/// <summary>
/// Get-only timing values; together with PathfindTime, PathtraceTime and UpdateDelegateTime they
/// cannot be set from this side.
/// </summary>
public float UpdateTime { get; }
public float PathfindTime { get; }
public float PathtraceTime { get; }
public float UpdateDelegateTime { get; }
public bool TraceProfileLog { get; set; }
public string MapName { get; set; }
public float Speed { get; set; }
public bool EnabledAgentOffsetPosition { get; set; }
public vec3 AgentOffsetPosition { get; set; }
public vec3 TargetPos { get; set; }
/// <summary>
/// TargetPos, TargetObject and TargetGameObject are three separate settable members; nothing here
/// links their values, so a caller setting one should not assume the others change.
/// </summary>
public GameObjectRef TargetObject { get; set; }
public bool Draw { get; set; }
public bool OutputQueryNodeWarning { get; set; }
public bool OutputPathfindFailedWarning { get; set; }
public bool OutputPathfindDetailInfo { get; set; }
public bool OutputObstacleAvoidanceInfo { get; set; }
public bool DisplayCaption { get; set; }
public bool DrawDetectRegion { get; set; }
public bool DrawAgentPos { get; set; }
public bool DrawTargetPos { get; set; }
public bool DrawNavigationVector { get; set; }
public bool DrawPortalLine { get; set; }
public bool DrawSubRegion { get; set; }
public bool DrawDestinationVector { get; set; }
/// <summary>
/// Returns the collection wrapper for the filter array; the same array is also reachable by index
/// through getFilters, setFilters and getFiltersCount.
/// </summary>
public WrappedArrayContainer_Filters Filters { get; }
public WrappedArrayContainer_FilterGroups FilterGroups { get; }
public FilterTarget NavigationFilterTarget { get; set; }
public uint NavigationFilterGroup { get; set; }
/// <summary>
/// Uses the top-level CostValueType enum, the same element type that CostValueType_Array1D further
/// down exposes.
/// </summary>
public CostValueType CostValueType { get; set; }
public bool EnableAutoFollow { get; set; }
public bool EnableAutoFollowOnPathAdjustment { get; set; }
public bool EnableAutoModify { get; set; }
public bool EnableRecalcPathOut { get; set; }
public bool EnableRecalcPathOutOnPathAdjustment { get; set; }
/// <summary>
/// NoNodeSearch has two values, None (0) and NearestNode (1); StartNodeSearchRange is the float
/// that sits beside this start-side choice.
/// </summary>
public NoNodeSearch NoStartNodeSearch { get; set; }
public float StartNodeSearchRange { get; set; }
/// <summary>
/// End-side counterpart of NoStartNodeSearch, with EndNodeSearchRange beside it.
/// </summary>
public NoNodeSearch NoEndNodeSearch { get; set; }
public float EndNodeSearchRange { get; set; }
public bool TryPossibleNearNavigation { get; set; }
public bool ApplySmoothing { get; set; }
public bool CheckAroundTargetBack { get; set; }
public float PortalThroughSizeRatio { get; set; }
public bool EnabledObstacleAvoidance { get; set; }
public bool IsObstacle { get; set; }
public float ObstacleAvoidanceRange { get; set; }
public float ObstacleAvoidanceMaxAccel { get; set; }
public float ObstacleAvoidanceMinAccel { get; set; }
/// <summary>
/// Wrapper over the obstacle filter group array, with index access through getObstacleFilterGroups
/// and getObstacleFilterGroupsCount.
/// </summary>
public WrappedArrayContainer_ObstacleFilterGroups ObstacleFilterGroups { get; }
public uint NavigationObstacleFilterGroup { get; set; }
/// <summary>
/// Wrapper over the sub-region array, whose elements are NavigationObstacle.ObstacleRegion values.
/// </summary>
public WrappedArrayContainer_SubRegions SubRegions { get; }
public bool UseQueryPathCache { get; set; }
public bool UseNavigationPathCache { get; set; }
public bool UseFindTimeLimit { get; set; }
public uint FindTimeLimit { get; set; }
/// <summary>
/// OnFindingNavigationVectorType has three values: Keep (0), Target (1) and Zero (2).
/// </summary>
public OnFindingNavigationVectorType OnFindingNavigationType { get; set; }
/// <summary>
/// Completed, RequestedRecalc, OnPath and RequestedAdjust are get-only, so callers can read them
/// but not set them.
/// </summary>
public bool Completed { get; }
public bool PossibleNearComplete { get; set; }
public GameObject TargetGameObject { get; set; }
public NavigationDelegateHandle DelegateHandle { get; }
public bool EnableRecalcNodeDeformed { get; set; }
public float PathfindInterruptDist { get; set; }
public bool RequestedRecalc { get; }
public bool EnableCheckOnPath { get; set; }
public bool OnPath { get; }
public bool RequestedAdjust { get; }
/// <summary>
/// Takes an untyped object, unlike the indexed setAvoidNode and setAvoidNodesCount pair below,
/// which take uint arguments.
/// </summary>
void setAvoidNodes(object nodes);
void adjust();
/// <summary>
/// The four adjust overloads combine an optional position with an optional AdjustPrio; the
/// parameterless form passes neither.
/// </summary>
void adjust(AdjustPrio adjust_prio);
void adjust(vec3 pos);
void adjust(vec3 pos, AdjustPrio adjust_prio);
void clearAvoidNodes();
void clearFilterGroups();
void clearFilters();
void clearSubRegions();
/// <summary>
/// Indexed getters take uint, while the wrapper collections index by int, so moving an index
/// between them needs a cast and a negative int has no uint form.
/// </summary>
FilterSet getFilterGroups(uint index);
uint getFilterGroupsCount();
FilterInfo getFilters(uint index);
uint getFiltersCount();
/// <summary>
/// Paired with setNoMapAction; NoMapAction has two values, NoMove (0) and Straight (1).
/// </summary>
via.navigation.Navigation.NoMapAction getNoMapAction();
ObstacleFilterSet getObstacleFilterGroups(uint index);
uint getObstacleFilterGroupsCount();
/// <summary>
/// Returns a State value, where Stop is 0 and both Navigation and Navigaiton are 1.
/// </summary>
via.navigation.Navigation.State getState();
NavigationObstacle.ObstacleRegion getSubRegions(uint index);
uint getSubRegionsCount();
bool hasValidMap();
/// <summary>
/// queryCurrentNode, queryNextNode and queryNextLink all return map-namespace NodeInfo or LinkInfo
/// values, so a caller can go from the current node to the next link and from there to the next
/// node.
/// </summary>
via.navigation.map.NodeInfo queryCurrentNode();
via.navigation.map.LinkInfo queryNextLink();
via.navigation.map.LinkInfo queryNextLink(via.navigation.map.NodeInfo node);
via.navigation.map.NodeInfo queryNextNode(via.navigation.map.NodeInfo node);
via.navigation.map.NodeInfo queryNextNode(via.navigation.map.LinkInfo link);
/// <summary>
/// Writes one avoid-node id at a uint index; setAvoidNodesCount sets the count that these indices
/// fall within.
/// </summary>
void setAvoidNode(uint index, uint id);
void setAvoidNodesCount(uint sz);
/// <summary>
/// The six setFilter overloads name a filter either by string or by int bit number, then add an
/// optional cost and an optional enabled flag on top of the required FilterType.
/// </summary>
void setFilter(string name, FilterInfo.FilterType type);
void setFilter(int bitNo, FilterInfo.FilterType type);
void setFilter(string name, FilterInfo.FilterType type, float cost);
void setFilter(int bitNo, FilterInfo.FilterType type, float cost);
void setFilter(string name, FilterInfo.FilterType type, float cost, 
                                                         bool enabled);
void setFilter(int bitNo, FilterInfo.FilterType type, float cost, bool enabled);
/// <summary>
/// Toggles a filter's enabled state by bit number or by name without passing a type or cost.
/// </summary>
void setFilterEnabled(int bitNo, bool flg);
void setFilterEnabled(string name, bool flg);
void setFilterGroups(uint index, FilterSet filter_ptr);
/// <summary>
/// Count setters are paired with the indexed setters beside them, so each indexed write goes to a
/// position within a count set by its paired setXCount.
/// </summary>
void setFilterGroupsCount(uint cnt);
void setFilters(uint index, FilterInfo filter_ptr);
void setFiltersCount(uint cnt);
void setNoMapAction(via.navigation.Navigation.NoMapAction type);
void setObstacleFilterGroups(uint index, ObstacleFilterSet filter_ptr);
void setObstacleFilterGroupsCount(uint cnt);
/// <summary>
/// Two overloads: one takes a vec3 offset and the other a single float.
/// </summary>
void setPortalUpdateOffset(vec3 offset);
void setPortalUpdateOffset(float offset);
void setSubRegions(uint index, NavigationObstacle.ObstacleRegion region_ptr);
void setSubRegionsCount(uint cnt);
/// <summary>
/// start and stop take no arguments, so per-run settings such as the targets and filters are set
/// through the properties and setters above.
/// </summary>
void start();
void stop();
/// <summary>
/// Switches one LegacySetting on or off for this component; the enum has nine values, numbered 0 to
/// 8.
/// </summary>
void useLegacy(LegacySetting s, bool flg);
/// <summary>
/// List-style wrapper over the navigation component's obstacle filter group array, with _object as
/// the owning component.
/// </summary>
public interface WrappedArrayContainer_ObstacleFilterGroups : _System.Object {
  public static readonly TypeDefinition REFType = 
                                              TDB.Get().FindType("via.navigation.Navigation.WrappedArrayContainer_ObstacleFilterGroups");
object GetEnumerator();
/// <summary>
/// Second enumerator accessor kept under its name as given; unlike GetEnumerator, which returns
/// object, it returns a System.Collections.IEnumerator.
/// </summary>
_System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
void Add(ObstacleFilterSet item);
void Clear();
bool Contains(ObstacleFilterSet item);
void CopyTo(ObstacleFilterSet_Array1D dst, int arrayIndex);
bool Remove(ObstacleFilterSet item);
int IndexOf(ObstacleFilterSet item);
void Insert(int index, ObstacleFilterSet item);
void RemoveAt(int index);
/// <summary>
/// Reference to the Navigation component whose array this wrapper exposes; it is settable, so one
/// wrapper instance can be pointed at another component.
/// </summary>
public Navigation _object { get; set; }
/// <summary>
/// Count is an int here, while the component's getObstacleFilterGroupsCount returns uint.
/// </summary>
public int Count { get; }
public bool IsReadOnly { get; }
public ObstacleFilterSet this[int index] { get; set; }
}
/// <summary>
/// Two values: Agent (0) and Target (1).
/// </summary>
public enum DetectBaseType {
 Agent = 0x0,
 Target = 0x1,
}
/// <summary>
/// Binding for the engine array type DetectBaseType[], found by name with the brackets included.
/// </summary>
public interface DetectBaseType_Array1D : _System.Array, _System.Object {
  public static readonly TypeDefinition REFType = 
                                              TDB.Get().FindType("via.navigation.Navigation.DetectBaseType[]");
void Set(int arg0, DetectBaseType arg1);
DetectBaseType Get(int arg0);
/// <summary>
/// Declared to return a DetectBaseType, the same type that Get returns.
/// </summary>
DetectBaseType Address(int arg0);
object GetEnumerator();
void Add(DetectBaseType arg0);
void Clear();
bool Contains(DetectBaseType arg0);
void CopyTo(DetectBaseType_Array1D arg0, int arg1);
bool Remove(DetectBaseType arg0);
int IndexOf(DetectBaseType arg0);
void Insert(int arg0, DetectBaseType arg1);
void RemoveAt(int arg0);
public DetectBaseType this[int index] { get; set; }
}
/// <summary>
/// Wrapper over the sub-region array of ObstacleRegion values; CopyTo takes the matching
/// ObstacleRegion_Array1D.
/// </summary>
public interface WrappedArrayContainer_SubRegions : _System.Object {
  public static readonly TypeDefinition REFType = 
                                              TDB.Get().FindType("via.navigation.Navigation.WrappedArrayContainer_SubRegions");
object GetEnumerator();
_System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
void Add(NavigationObstacle.ObstacleRegion item);
void Clear();
bool Contains(NavigationObstacle.ObstacleRegion item);
void CopyTo(NavigationObstacle.ObstacleRegion_Array1D dst, int arrayIndex);
bool Remove(NavigationObstacle.ObstacleRegion item);
int IndexOf(NavigationObstacle.ObstacleRegion item);
void Insert(int index, NavigationObstacle.ObstacleRegion item);
void RemoveAt(int index);
public Navigation _object { get; set; }
public int Count { get; }
public bool IsReadOnly { get; }
public NavigationObstacle.ObstacleRegion this[int index] { get; set; }
}
/// <summary>
/// NoMove is 0 and Straight is 1; getNoMapAction and setNoMapAction use this enum.
/// </summary>
public enum NoMapAction {
 NoMove = 0x0,
 Straight = 0x1,
}
/// <summary>
/// Engine array binding for NoMapAction[], with the same member set as the other _Array1D
/// interfaces.
/// </summary>
public interface NoMapAction_Array1D : _System.Array, _System.Object {
  public static readonly TypeDefinition REFType = 
                                              TDB.Get().FindType("via.navigation.Navigation.NoMapAction[]");
void Set(int arg0, NoMapAction arg1);
NoMapAction Get(int arg0);
NoMapAction Address(int arg0);
object GetEnumerator();
void Add(NoMapAction arg0);
void Clear();
bool Contains(NoMapAction arg0);
void CopyTo(NoMapAction_Array1D arg0, int arg1);
bool Remove(NoMapAction arg0);
int IndexOf(NoMapAction arg0);
void Insert(int arg0, NoMapAction arg1);
void RemoveAt(int arg0);
public NoMapAction this[int index] { get; set; }
}
/// <summary>
/// Wrapper over the filter array of FilterInfo values, also reachable from the component through
/// the Filters property.
/// </summary>
public interface WrappedArrayContainer_Filters : _System.Object {
  public static readonly TypeDefinition REFType = 
                                              TDB.Get().FindType("via.navigation.Navigation.WrappedArrayContainer_Filters");
object GetEnumerator();
_System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
void Add(FilterInfo item);
void Clear();
bool Contains(FilterInfo item);
void CopyTo(FilterInfo_Array1D dst, int arrayIndex);
bool Remove(FilterInfo item);
int IndexOf(FilterInfo item);
void Insert(int index, FilterInfo item);
void RemoveAt(int index);
public Navigation _object { get; set; }
public int Count { get; }
public bool IsReadOnly { get; }
public FilterInfo this[int index] { get; set; }
}
/// <summary>
/// CurrentPosition is 0 and Direct is 1; no member of Navigation takes this type as a parameter.
/// </summary>
public enum AdjustPositionType {
 CurrentPosition = 0x0,
 Direct = 0x1,
}
public interface AdjustPositionType_Array1D : _System.Array, _System.Object {
  public static readonly TypeDefinition REFType = 
                                              TDB.Get().FindType("via.navigation.Navigation.AdjustPositionType[]");
void Set(int arg0, AdjustPositionType arg1);
AdjustPositionType Get(int arg0);
AdjustPositionType Address(int arg0);
object GetEnumerator();
void Add(AdjustPositionType arg0);
void Clear();
bool Contains(AdjustPositionType arg0);
void CopyTo(AdjustPositionType_Array1D arg0, int arg1);
bool Remove(AdjustPositionType arg0);
int IndexOf(AdjustPositionType arg0);
void Insert(int arg0, AdjustPositionType arg1);
void RemoveAt(int arg0);
public AdjustPositionType this[int index] { get; set; }
}
/// <summary>
/// None is 0 and NearestNode is 1; used by NoStartNodeSearch and NoEndNodeSearch.
/// </summary>
public enum NoNodeSearch {
 None = 0x0,
 NearestNode = 0x1,
}
public interface NoNodeSearch_Array1D : _System.Array, _System.Object {
  public static readonly TypeDefinition REFType = 
                                              TDB.Get().FindType("via.navigation.Navigation.NoNodeSearch[]");
void Set(int arg0, NoNodeSearch arg1);
NoNodeSearch Get(int arg0);
NoNodeSearch Address(int arg0);
object GetEnumerator();
void Add(NoNodeSearch arg0);
void Clear();
bool Contains(NoNodeSearch arg0);
void CopyTo(NoNodeSearch_Array1D arg0, int arg1);
bool Remove(NoNodeSearch arg0);
int IndexOf(NoNodeSearch arg0);
void Insert(int arg0, NoNodeSearch arg1);
void RemoveAt(int arg0);
public NoNodeSearch this[int index] { get; set; }
}
/// <summary>
/// Three values: NodeUpdate (0), Frame (1) and Start (2).
/// </summary>
public enum TraceLineOptimizeTiming {
 NodeUpdate = 0x0,
 Frame = 0x1,
 Start = 0x2,
}
public interface TraceLineOptimizeTiming_Array1D : _System.Array, _System.Object {
  public static readonly TypeDefinition REFType = 
                                              TDB.Get().FindType("via.navigation.Navigation.TraceLineOptimizeTiming[]");
void Set(int arg0, TraceLineOptimizeTiming arg1);
TraceLineOptimizeTiming Get(int arg0);
TraceLineOptimizeTiming Address(int arg0);
object GetEnumerator();
void Add(TraceLineOptimizeTiming arg0);
void Clear();
bool Contains(TraceLineOptimizeTiming arg0);
void CopyTo(TraceLineOptimizeTiming_Array1D arg0, int arg1);
bool Remove(TraceLineOptimizeTiming arg0);
int IndexOf(TraceLineOptimizeTiming arg0);
void Insert(int arg0, TraceLineOptimizeTiming arg1);
void RemoveAt(int arg0);
public TraceLineOptimizeTiming this[int index] { get; set; }
}
/// <summary>
/// Wrapper over the filter group array of FilterSet values, exposed by the FilterGroups property.
/// </summary>
public interface WrappedArrayContainer_FilterGroups : _System.Object {
  public static readonly TypeDefinition REFType = 
                                              TDB.Get().FindType("via.navigation.Navigation.WrappedArrayContainer_FilterGroups");
object GetEnumerator();
_System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
void Add(FilterSet item);
void Clear();
bool Contains(FilterSet item);
void CopyTo(FilterSet_Array1D dst, int arrayIndex);
bool Remove(FilterSet item);
int IndexOf(FilterSet item);
void Insert(int index, FilterSet item);
void RemoveAt(int index);
public Navigation _object { get; set; }
public int Count { get; }
public bool IsReadOnly { get; }
public FilterSet this[int index] { get; set; }
}
/// <summary>
/// Keep is 0, Target is 1 and Zero is 2; OnFindingNavigationType holds one of these.
/// </summary>
public enum OnFindingNavigationVectorType {
 Keep = 0x0,
 Target = 0x1,
 Zero = 0x2,
}
public interface OnFindingNavigationVectorType_Array1D : _System.Array, _System.Object {
  public static readonly TypeDefinition REFType = 
                                              TDB.Get().FindType("via.navigation.Navigation.OnFindingNavigationVectorType[]");
void Set(int arg0, OnFindingNavigationVectorType arg1);
OnFindingNavigationVectorType Get(int arg0);
OnFindingNavigationVectorType Address(int arg0);
object GetEnumerator();
void Add(OnFindingNavigationVectorType arg0);
void Clear();
bool Contains(OnFindingNavigationVectorType arg0);
void CopyTo(OnFindingNavigationVectorType_Array1D arg0, int arg1);
bool Remove(OnFindingNavigationVectorType arg0);
int IndexOf(OnFindingNavigationVectorType arg0);
void Insert(int arg0, OnFindingNavigationVectorType arg1);
void RemoveAt(int arg0);
public OnFindingNavigationVectorType this[int index] { get; set; }
}
/// <summary>
/// Two names share the value 1, so comparing a State against either Navigation or Navigaiton gives
/// the same result, and converting 1 to a string yields only one of the two names.
/// </summary>
public enum State {
 Stop = 0x0,
 Navigation = 0x1,
 /// <summary>
 /// Same numeric value as Navigation above.
 /// </summary>
 Navigaiton = 0x1,
}
public interface State_Array1D : _System.Array, _System.Object {
  public static readonly TypeDefinition REFType = 
                                              TDB.Get().FindType("via.navigation.Navigation.State[]");
void Set(int arg0, State arg1);
State Get(int arg0);
State Address(int arg0);
object GetEnumerator();
void Add(State arg0);
void Clear();
bool Contains(State arg0);
void CopyTo(State_Array1D arg0, int arg1);
bool Remove(State arg0);
int IndexOf(State arg0);
void Insert(int arg0, State arg1);
void RemoveAt(int arg0);
public State this[int index] { get; set; }
}
/// <summary>
/// Values run 0 through 8 with no gaps, nine in all; useLegacy takes one of them along with a flag.
/// </summary>
public enum LegacySetting {
 Trace3D = 0x0,
 AStar = 0x1,
 PortalAStar = 0x2,
 WallUpdateCheck = 0x3,
 EdgeInnerIssueNoFix = 0x4,
 SearchNearestNodeIssueNoFix = 0x5,
 OutlinePassAroundWallIssueNoFix = 0x6,
 WaypointCurrentDestination = 0x7,
 ExtraLinkBoundaryCheckConnectOnly = 0x8,
}
public interface LegacySetting_Array1D : _System.Array, _System.Object {
  public static readonly TypeDefinition REFType = 
                                              TDB.Get().FindType("via.navigation.Navigation.LegacySetting[]");
void Set(int arg0, LegacySetting arg1);
LegacySetting Get(int arg0);
LegacySetting Address(int arg0);
object GetEnumerator();
void Add(LegacySetting arg0);
void Clear();
bool Contains(LegacySetting arg0);
void CopyTo(LegacySetting_Array1D arg0, int arg1);
bool Remove(LegacySetting arg0);
int IndexOf(LegacySetting arg0);
void Insert(int arg0, LegacySetting arg1);
void RemoveAt(int arg0);
public LegacySetting this[int index] { get; set; }
}
/// <summary>
/// Seven values, 0 through 6: Arrived, Blocked, CallStop, AroundAttribute, AroundPortal, Error and
/// OnNode.
/// </summary>
public enum StopType {
 Arrived = 0x0,
 Blocked = 0x1,
 CallStop = 0x2,
 AroundAttribute = 0x3,
 AroundPortal = 0x4,
 Error = 0x5,
 OnNode = 0x6,
}
/// <summary>
/// Engine array binding for StopType[]; no member of Navigation returns or takes a StopType.
/// </summary>
public interface StopType_Array1D : _System.Array, _System.Object {
  public static readonly TypeDefinition REFType = 
                                              TDB.Get().FindType("via.navigation.Navigation.StopType[]");
void Set(int arg0, StopType arg1);
StopType Get(int arg0);
StopType Address(int arg0);
object GetEnumerator();
void Add(StopType arg0);
void Clear();
bool Contains(StopType arg0);
void CopyTo(StopType_Array1D arg0, int arg1);
bool Remove(StopType arg0);
int IndexOf(StopType arg0);
void Insert(int arg0, StopType arg1);
void RemoveAt(int arg0);
public StopType this[int index] { get; set; }
}
}
/// <summary>
/// From here on, the interfaces sit directly in via.navigation rather than nested in Navigation;
/// each is found by the engine's namespace-level type name with brackets.
/// </summary>
public interface DebugDrawAttribute_Array1D : _System.Array, _System.Object {
  public static readonly TypeDefinition REFType = 
                                              TDB.Get().FindType("via.navigation.DebugDrawAttribute[]");
void Set(int arg0, DebugDrawAttribute arg1);
DebugDrawAttribute Get(int arg0);
DebugDrawAttribute Address(int arg0);
object GetEnumerator();
void Add(DebugDrawAttribute arg0);
void Clear();
bool Contains(DebugDrawAttribute arg0);
void CopyTo(DebugDrawAttribute_Array1D arg0, int arg1);
bool Remove(DebugDrawAttribute arg0);
int IndexOf(DebugDrawAttribute arg0);
void Insert(int arg0, DebugDrawAttribute arg1);
void RemoveAt(int arg0);
public DebugDrawAttribute this[int index] { get; set; }
}
/// <summary>
/// Array binding for via.navigation.GraphDrawMode[], with the same Set, Get, Address and list-style
/// members.
/// </summary>
public interface GraphDrawMode_Array1D : _System.Array, _System.Object {
  public static readonly TypeDefinition REFType = 
                                              TDB.Get().FindType("via.navigation.GraphDrawMode[]");
void Set(int arg0, GraphDrawMode arg1);
GraphDrawMode Get(int arg0);
GraphDrawMode Address(int arg0);
object GetEnumerator();
void Add(GraphDrawMode arg0);
void Clear();
bool Contains(GraphDrawMode arg0);
void CopyTo(GraphDrawMode_Array1D arg0, int arg1);
bool Remove(GraphDrawMode arg0);
int IndexOf(GraphDrawMode arg0);
void Insert(int arg0, GraphDrawMode arg1);
void RemoveAt(int arg0);
public GraphDrawMode this[int index] { get; set; }
}
/// <summary>
/// Array binding for the CostValueType enum that Navigation.CostValueType uses.
/// </summary>
public interface CostValueType_Array1D : _System.Array, _System.Object {
  public static readonly TypeDefinition REFType = 
                                              TDB.Get().FindType("via.navigation.CostValueType[]");
void Set(int arg0, CostValueType arg1);
CostValueType Get(int arg0);
CostValueType Address(int arg0);
object GetEnumerator();
void Add(CostValueType arg0);
void Clear();
bool Contains(CostValueType arg0);
void CopyTo(CostValueType_Array1D arg0, int arg1);
bool Remove(CostValueType arg0);
int IndexOf(CostValueType arg0);
void Insert(int arg0, CostValueType arg1);
void RemoveAt(int arg0);
public CostValueType this[int index] { get; set; }
}
/// <summary>
/// Array binding for via.navigation.NodePickPriority[].
/// </summary>
public interface NodePickPriority_Array1D : _System.Array, _System.Object {
  public static readonly TypeDefinition REFType = 
                                              TDB.Get().FindType("via.navigation.NodePickPriority[]");
void Set(int arg0, NodePickPriority arg1);
NodePickPriority Get(int arg0);
NodePickPriority Address(int arg0);
object GetEnumerator();
void Add(NodePickPriority arg0);
void Clear();
bool Contains(NodePickPriority arg0);
void CopyTo(NodePickPriority_Array1D arg0, int arg1);
bool Remove(NodePickPriority arg0);
int IndexOf(NodePickPriority arg0);
void Insert(int arg0, NodePickPriority arg1);
void RemoveAt(int arg0);
public NodePickPriority this[int index] { get; set; }
}
/// <summary>
/// Array binding for the AdjustPrio type that the adjust overloads take.
/// </summary>
public interface AdjustPrio_Array1D : _System.Array, _System.Object {
  public static readonly TypeDefinition REFType = 
                                              TDB.Get().FindType("via.navigation.AdjustPrio[]");
void Set(int arg0, AdjustPrio arg1);
AdjustPrio Get(int arg0);
AdjustPrio Address(int arg0);
object GetEnumerator();
void Add(AdjustPrio arg0);
void Clear();
bool Contains(AdjustPrio arg0);
void CopyTo(AdjustPrio_Array1D arg0, int arg1);
bool Remove(AdjustPrio arg0);
int IndexOf(AdjustPrio arg0);
void Insert(int arg0, AdjustPrio arg1);
void RemoveAt(int arg0);
public AdjustPrio this[int index] { get; set; }
}
/// <summary>
/// Array binding for via.navigation.WarningType[].
/// </summary>
public interface WarningType_Array1D : _System.Array, _System.Object {
  public static readonly TypeDefinition REFType = 
                                              TDB.Get().FindType("via.navigation.WarningType[]");
void Set(int arg0, WarningType arg1);
WarningType Get(int arg0);
WarningType Address(int arg0);
object GetEnumerator();
void Add(WarningType arg0);
void Clear();
bool Contains(WarningType arg0);
void CopyTo(WarningType_Array1D arg0, int arg1);
bool Remove(WarningType arg0);
int IndexOf(WarningType arg0);
void Insert(int arg0, WarningType arg1);
void RemoveAt(int arg0);
public WarningType this[int index] { get; set; }
}
/// <summary>
/// Array binding for via.navigation.WarningStatus[].
/// </summary>
public interface WarningStatus_Array1D : _System.Array, _System.Object {
  public static readonly TypeDefinition REFType = 
                                              TDB.Get().FindType("via.navigation.WarningStatus[]");
void Set(int arg0, WarningStatus arg1);
WarningStatus Get(int arg0);
WarningStatus Address(int arg0);
object GetEnumerator();
void Add(WarningStatus arg0);
void Clear();
bool Contains(WarningStatus arg0);
void CopyTo(WarningStatus_Array1D arg0, int arg1);
bool Remove(WarningStatus arg0);
int IndexOf(WarningStatus arg0);
void Insert(int arg0, WarningStatus arg1);
void RemoveAt(int arg0);
public WarningStatus this[int index] { get; set; }
}
/// <summary>
/// Array binding whose type name is looked up with its spelling exactly as given, so the FindType
/// string must match that name character for character.
/// </summary>
public interface AIMapTaskExecPostionType_Array1D : _System.Array, _System.Object {
  public static readonly TypeDefinition REFType = 
                                              TDB.Get().FindType("via.navigation.AIMapTaskExecPostionType[]");
void Set(int arg0, AIMapTaskExecPostionType arg1);
AIMapTaskExecPostionType Get(int arg0);
AIMapTaskExecPostionType Address(int arg0);
object GetEnumerator();
void Add(AIMapTaskExecPostionType arg0);
void Clear();
bool Contains(AIMapTaskExecPostionType arg0);
void CopyTo(AIMapTaskExecPostionType_Array1D arg0, int arg1);
bool Remove(AIMapTaskExecPostionType arg0);
int IndexOf(AIMapTaskExecPostionType arg0);
void Insert(int arg0, AIMapTaskExecPostionType arg1);
void RemoveAt(int arg0);
public AIMapTaskExecPostionType this[int index] { get; set; }
}
/// <summary>
/// Declares only the REFType lookup for via.navigation.detail and no members.
/// </summary>
public interface detail : _System.Object {
  public static readonly TypeDefinition REFType = 
                                              TDB.Get().FindType("via.navigation.detail");
}
/// <summary>
/// Binding for an engine color list, exposed both through uint-indexed getColors and setColors
/// calls bounded by a count, and through the Colors wrapper.
/// </summary>
public interface ManagedColorList : _System.Object {
  public static readonly TypeDefinition REFType = 
                                              TDB.Get().FindType("via.navigation.ManagedColorList");
/// <summary>
/// Index and count are uint here, as in Navigation's indexed accessors.
/// </summary>
Color getColors(uint index);
uint getColorsCount();
void setColors(uint index, Color c);
/// <summary>
/// Sets the count that indices passed to setColors fall within.
/// </summary>
void setColorsCount(uint cnt);
public WrappedArrayContainer_Colors Colors { get; }
/// <summary>
/// List-style wrapper over the color array; CopyTo takes a Color_Array1D, and _object refers back
/// to the owning ManagedColorList.
/// </summary>
public interface WrappedArrayContainer_Colors : _System.Object {
  public static readonly TypeDefinition REFType = 
                                              TDB.Get().FindType("via.navigation.ManagedColorList.WrappedArrayContainer_Colors");
object GetEnumerator();
_System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
void Add(Color item);
void Clear();
bool Contains(Color item);
void CopyTo(Color_Array1D dst, int arrayIndex);
bool Remove(Color item);
int IndexOf(Color item);
void Insert(int index, Color item);
void RemoveAt(int index);
/// <summary>
/// Back-reference to the owning list; it is settable like the _object members of the navigation
/// wrappers.
/// </summary>
public ManagedColorList _object { get; set; }
public int Count { get; }
public bool IsReadOnly { get; }
/// <summary>
/// Indexer uses an int index, unlike the uint index of getColors and setColors.
/// </summary>
public Color this[int index] { get; set; }
}
}
}
