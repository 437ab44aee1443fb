/*
 * Exposes runtime navigation types (AI maps, map sections, path failure reports and a static
 * navigation manager) to C# as interfaces, each resolving its runtime type by name from the
 * REFrameworkNET type database when the interface is first used. Members with bodies route static
 * data through REFrameworkNET Field and Method objects looked up from that type: fields are read
 * and written with GetDataBoxed and SetDataBoxed, and methods run through Invoke or InvokeBoxed
 * with a null instance. Members without bodies are only declared, so calls reach whatever object
 * implements the interface. Each lookup depends on a REFType field declared earlier in the same
 * interface.
 */
namespace via.navigation
{
	/// <summary>
	/// AI map component that holds two indexed collections, map handles and section manager
	/// handles, plus lookups that find a map handle by name, MapType or flag.
	/// </summary>
	public interface AIMap : Component, _System.Object
	{
		/// <summary>
		/// List-shaped view over the AIMap's section manager handles, with add, remove, insert,
		/// search and copy members plus Count and an int indexer.
		/// </summary>
		public interface WrappedArrayContainer_Managers : _System.Object
		{
			/// <summary>
			/// The lookup string nests the container under AIMap with a dot, so it names the
			/// runtime's nested type and not the C# interface path.
			/// </summary>
			public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.navigation.AIMap.WrappedArrayContainer_Managers");
			public object GetEnumerator();
			public _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
			public void Add(SectionManagerHandle item);
			public void Clear();
			public bool Contains(SectionManagerHandle item);
			public void CopyTo(SectionManagerHandle_Array1D dst, int arrayIndex);
			public bool Remove(SectionManagerHandle item);
			public int IndexOf(SectionManagerHandle item);
			public void Insert(int index, SectionManagerHandle item);
			public void RemoveAt(int index);
			/// <summary>
			/// Refers back to the AIMap whose managers this container presents.
			/// </summary>
			public via.navigation.AIMap _object { get; set; }
			public int Count { get; }
			public bool IsReadOnly { get; }
			/// <summary>
			/// This indexer takes an int, while AIMap.getManagers and setManagers take a UInt32, so
			/// callers switching between the two must convert the index.
			/// </summary>
			public via.navigation.SectionManagerHandle this[int index] { get; set; }
		}
		/// <summary>
		/// Has the same shape as the managers container but holds MapHandle items for the AIMap's
		/// map list.
		/// </summary>
		public interface WrappedArrayContainer_Maps : _System.Object
		{
			public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.navigation.AIMap.WrappedArrayContainer_Maps");
			public object GetEnumerator();
			public _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
			public void Add(via.navigation.MapHandle item);
			public void Clear();
			public bool Contains(via.navigation.MapHandle item);
			public void CopyTo(via.navigation.MapHandle_Array1D dst, int arrayIndex);
			public bool Remove(via.navigation.MapHandle item);
			public int IndexOf(via.navigation.MapHandle item);
			public void Insert(int index, via.navigation.MapHandle item);
			public void RemoveAt(int index);
			public via.navigation.AIMap _object { get; set; }
			public int Count { get; }
			public bool IsReadOnly { get; }
			public via.navigation.MapHandle this[int index] { get; set; }
		}
		/// <summary>
		/// Static readonly initializers run in the order they appear, so REFType must stay above
		/// the field lookup below; moved beneath it, REFType would still be null when GetField is
		/// called on it.
		/// </summary>
		public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.navigation.AIMap");
		/// <summary>
		/// Resolves the runtime field once, at type initialization, so each property access below
		/// reuses the same Field object.
		/// </summary>
		private static readonly REFrameworkNET.Field INTERNAL_MapListSize39846 = REFType.GetField("MapListSize");
		/// <summary>
		/// The 0 object argument reads and writes without an instance, which matches the static
		/// property, so all AIMap objects share one value. The (uint) cast unboxes and throws if
		/// the boxed value is not exactly a UInt32. The setter wraps the value in an object array,
		/// which boxes it.
		/// </summary>
		public static System.UInt32 MapListSize { get => (uint)INTERNAL_MapListSize39846.GetDataBoxed(typeof(System.UInt32), 0, false); set => INTERNAL_MapListSize39846.SetDataBoxed(0, new object[]{value}, false); }
		/// <summary>
		/// Each lookup has overloads: no argument, a name string, or a MapType. The findMapHandle
		/// overloads return MapHandle, while the findMapHandleBase overloads return MapHandleBase.
		/// </summary>
		public via.navigation.MapHandle findMapHandle();
		public via.navigation.MapHandle findMapHandle(System.String name);
		public via.navigation.MapHandle findMapHandle(via.navigation.map.MapType type);
		public via.navigation.MapHandleBase findMapHandleBase();
		public via.navigation.MapHandleBase findMapHandleBase(via.navigation.map.MapType type);
		public via.navigation.MapHandleBase findMapHandleBase(System.String name);
		/// <summary>
		/// Here the flag is a raw UInt32, but findMapHandleByFlag on the next line takes a MapType
		/// value instead.
		/// </summary>
		public via.navigation.MapHandleBase findMapHandleBaseByFlag(System.UInt32 map_flag);
		public via.navigation.MapHandle findMapHandleByFlag(via.navigation.map.MapType type);
		/// <summary>
		/// Index-based access to the manager list, paired with getManagersCount and setManagers,
		/// all using UInt32 indices and counts.
		/// </summary>
		public via.navigation.SectionManagerHandle getManagers(System.UInt32 index);
		public System.UInt32 getManagersCount();
		public via.navigation.MapHandle getMaps(System.UInt32 index);
		public System.UInt32 getMapsCount();
		public System.Boolean hasLoadingMap(System.UInt32 map_flag);
		public void setManagers(System.UInt32 index, via.navigation.SectionManagerHandle map_ptr);
		/// <summary>
		/// Sets the manager list length directly; setMapsCount does the same for the map list.
		/// </summary>
		public void setManagersCount(System.UInt32 sz);
		public void setMaps(System.UInt32 index, via.navigation.MapHandle map_ptr);
		public void setMapsCount(System.UInt32 sz);
		public via.navigation.map.VerticesMatrixType SectionMatrixType { get; set; }
		/// <summary>
		/// The Maps and Managers properties are get-only, so a caller changes the lists through the
		/// container's members or the set methods and cannot swap the container object.
		/// </summary>
		public via.navigation.AIMap.WrappedArrayContainer_Maps Maps { get; }
		public via.navigation.AIMap.WrappedArrayContainer_Managers Managers { get; }
	}
	/// <summary>
	/// Wraps the runtime array of PathObjectOperatorType, offering typed Get and Set by Int32 index
	/// alongside list-style members.
	/// </summary>
	public interface PathObjectOperatorType_Array1D : _System.Array, _System.Object
	{
		/// <summary>
		/// The trailing "[]" in the lookup string selects the runtime array type rather than the
		/// element type.
		/// </summary>
		public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.navigation.PathObjectOperatorType[]");
		public void Set(System.Int32 arg0, via.navigation.PathObjectOperatorType arg1);
		public via.navigation.PathObjectOperatorType Get(System.Int32 arg0);
		public via.navigation.PathObjectOperatorType Address(System.Int32 arg0);
		public object GetEnumerator();
		public void Add(via.navigation.PathObjectOperatorType arg0);
		public void Clear();
		public bool Contains(via.navigation.PathObjectOperatorType arg0);
		public void CopyTo(via.navigation.PathObjectOperatorType_Array1D arg0, System.Int32 arg1);
		public bool Remove(via.navigation.PathObjectOperatorType arg0);
		public int IndexOf(via.navigation.PathObjectOperatorType arg0);
		public void Insert(System.Int32 arg0, via.navigation.PathObjectOperatorType arg1);
		public void RemoveAt(System.Int32 arg0);
		public via.navigation.PathObjectOperatorType this[int index] { get; set; }
	}
	public interface FailReport : _System.Object
	{
		/// <summary>
		/// Backed by int, with Upper as 0 and Lower as 1. getFailLevel returns one of these values
		/// for a report.
		/// </summary>
		public enum FailLevel : int
		{
			Upper = 0,
			Lower = 1,
		}
		
		public enum FailAttribute : int
		{
			/// <summary>
			/// Values run from 0 to 4 for the five failure kinds, one of which isFailed checks per
			/// call.
			/// </summary>
			DestPosNotSpecified = 0,
			StartNodeNotFound = 1,
			DestNodeNotFound = 2,
			PathNotFound = 3,
			PathfindInterrupt = 4,
			/// <summary>
			/// FailAttributeNum equals 5, the number of members before it, so it can bound a loop
			/// over attributes 0 through 4.
			/// </summary>
			FailAttributeNum = 5,
		}
		
		/// <summary>
		/// Typed array wrappers for the two enums, shaped like PathObjectOperatorType_Array1D and
		/// resolved from "FailLevel[]" and "FailAttribute[]" under FailReport.
		/// </summary>
		public interface FailLevel_Array1D : _System.Array, _System.Object
		{
			public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.navigation.FailReport.FailLevel[]");
			public void Set(System.Int32 arg0, via.navigation.FailReport.FailLevel arg1);
			public via.navigation.FailReport.FailLevel Get(System.Int32 arg0);
			public via.navigation.FailReport.FailLevel Address(System.Int32 arg0);
			public object GetEnumerator();
			public void Add(via.navigation.FailReport.FailLevel arg0);
			public void Clear();
			public bool Contains(via.navigation.FailReport.FailLevel arg0);
			public void CopyTo(via.navigation.FailReport.FailLevel_Array1D arg0, System.Int32 arg1);
			public bool Remove(via.navigation.FailReport.FailLevel arg0);
			public System.Int32 IndexOf(via.navigation.FailReport.FailLevel arg0);
			public void Insert(System.Int32 arg0, via.navigation.FailReport.FailLevel arg1);
			public void RemoveAt(System.Int32 arg0);
			public via.navigation.FailReport.FailLevel this[int index] { get; set; }
		}
		public interface FailAttribute_Array1D : _System.Array, _System.Object
		{
			public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.navigation.FailReport.FailAttribute[]");
			public void Set(System.Int32 arg0, via.navigation.FailReport.FailAttribute arg1);
			public via.navigation.FailReport.FailAttribute Get(System.Int32 arg0);
			public via.navigation.FailReport.FailAttribute Address(System.Int32 arg0);
			public object GetEnumerator();
			public void Add(via.navigation.FailReport.FailAttribute arg0);
			public void Clear();
			public bool Contains(via.navigation.FailReport.FailAttribute arg0);
			public void CopyTo(via.navigation.FailReport.FailAttribute_Array1D arg0, System.Int32 arg1);
			public bool Remove(via.navigation.FailReport.FailAttribute arg0);
			public System.Int32 IndexOf(via.navigation.FailReport.FailAttribute arg0);
			public void Insert(System.Int32 arg0, via.navigation.FailReport.FailAttribute arg1);
			public void RemoveAt(System.Int32 arg0);
			public via.navigation.FailReport.FailAttribute this[int index] { get; set; }
		}
		public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.navigation.FailReport");
		/// <summary>
		/// StartPos, DestPos, StartNodeID and DestNodeID are get-only here, so a report's positions
		/// and node IDs cannot be set through this interface.
		/// </summary>
		public vec3 StartPos { get; }
		public vec3 DestPos { get; }
		public System.UInt32 StartNodeID { get; }
		public System.UInt32 DestNodeID { get; }
		/// <summary>
		/// Takes another FailReport as its only argument and returns nothing.
		/// </summary>
		public void CopyTo(via.navigation.FailReport report);
		public via.navigation.FailReport.FailLevel getFailLevel();
		/// <summary>
		/// Answers for a single FailAttribute per call, so checking several failure kinds means one
		/// call for each.
		/// </summary>
		public System.Boolean isFailed(via.navigation.FailReport.FailAttribute attr);
	}
	/// <summary>
	/// Result of a path query, read-only: whether a path exists, whether the map changed, the
	/// FailReport, and the PathInfo.
	/// </summary>
	public interface PathQueryReport : _System.Object
	{
		public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.navigation.PathQueryReport");
		public System.Boolean Exist { get; }
		public System.Boolean ChangedMap { get; }
		public via.navigation.FailReport FailReport { get; }
		public via.navigation.map.PathInfo PathInfo { get; }
	}
	/// <summary>
	/// Navigation settings and map operations that are all static, so they are called on the type
	/// and each forwards to a runtime method with no instance.
	/// </summary>
	public interface NavigationManager : _System.Object
	{
		public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.navigation.NavigationManager");
		/// <summary>
		/// The string, including its parameter type list, is what selects the runtime method, so a
		/// C# member's name can differ from it, but the signature text must match the runtime
		/// overload.
		/// </summary>
		private static readonly REFrameworkNET.Method INTERNAL_findMapHandle650588 = REFType.GetMethod("findMapHandle(System.String)");
		private static readonly REFrameworkNET.Method INTERNAL_findMapHandleByFlag650589 = REFType.GetMethod("findMapHandleByFlag(System.UInt32)");
		private static readonly REFrameworkNET.Method INTERNAL_hasInstance650590 = REFType.GetMethod("hasInstance()");
		private static readonly REFrameworkNET.Method INTERNAL_hasLoadingMap650591 = REFType.GetMethod("hasLoadingMap(System.UInt32)");
		private static readonly REFrameworkNET.Method INTERNAL_invalidateMapBridge650592 = REFType.GetMethod("invalidateMapBridge(via.navigation.MapHandleBase)");
		private static readonly REFrameworkNET.Method INTERNAL_invalidateMapBridgeOnScene650593 = REFType.GetMethod("invalidateMapBridgeOnScene(via.Scene, via.navigation.MapHandleBase)");
		private static readonly REFrameworkNET.Method INTERNAL_notifyMapGeometryModified650594 = REFType.GetMethod("notifyMapGeometryModified()");
		private static readonly REFrameworkNET.Method INTERNAL_notifyTraceLineOptimize650595 = REFType.GetMethod("notifyTraceLineOptimize(via.navigation.MapHandleBase)");
		private static readonly REFrameworkNET.Method INTERNAL_notifyUpdateMapSection650596 = REFType.GetMethod("notifyUpdateMapSection(via.Scene, via.navigation.MapHandleBase)");
		private static readonly REFrameworkNET.Method INTERNAL_releaseMap650597 = REFType.GetMethod("releaseMap(via.navigation.MapHandleBase)");
		private static readonly REFrameworkNET.Method INTERNAL_releaseMapOnScene650598 = REFType.GetMethod("releaseMapOnScene(via.Scene, via.navigation.MapHandleBase)");
		private static readonly REFrameworkNET.Method INTERNAL_releaseMapSection650599 = REFType.GetMethod("releaseMapSection(via.navigation.MapHandleBase)");
		private static readonly REFrameworkNET.Method INTERNAL_releaseMapSectionOnScene650600 = REFType.GetMethod("releaseMapSectionOnScene(via.Scene, via.navigation.MapHandleBase)");
		/// <summary>
		/// Each property has two Method fields, a get_ and a set_ lookup, kept apart by the number
		/// at the end of the field name.
		/// </summary>
		private static readonly REFrameworkNET.Method INTERNAL_MultiThread650601 = REFType.GetMethod("get_MultiThread()");
		private static readonly REFrameworkNET.Method INTERNAL_MultiThread650602 = REFType.GetMethod("set_MultiThread(System.Boolean)");
		private static readonly REFrameworkNET.Method INTERNAL_EffectorUpdateLimit650603 = REFType.GetMethod("get_EffectorUpdateLimit()");
		private static readonly REFrameworkNET.Method INTERNAL_EffectorUpdateLimit650604 = REFType.GetMethod("set_EffectorUpdateLimit(System.Int32)");
		private static readonly REFrameworkNET.Method INTERNAL_DisableVolumeSpaceWasteAddEdgeFix650605 = REFType.GetMethod("get_DisableVolumeSpaceWasteAddEdgeFix()");
		private static readonly REFrameworkNET.Method INTERNAL_DisableVolumeSpaceWasteAddEdgeFix650606 = REFType.GetMethod("set_DisableVolumeSpaceWasteAddEdgeFix(System.Boolean)");
		private static readonly REFrameworkNET.Method INTERNAL_EnableLegacy3DIntersectStringPulling650607 = REFType.GetMethod("get_EnableLegacy3DIntersectStringPulling()");
		private static readonly REFrameworkNET.Method INTERNAL_EnableLegacy3DIntersectStringPulling650608 = REFType.GetMethod("set_EnableLegacy3DIntersectStringPulling(System.Boolean)");
		private static readonly REFrameworkNET.Method INTERNAL_Issue339DefaultNoFix650609 = REFType.GetMethod("get_Issue339DefaultNoFix()");
		private static readonly REFrameworkNET.Method INTERNAL_Issue339DefaultNoFix650610 = REFType.GetMethod("set_Issue339DefaultNoFix(System.Boolean)");
		private static readonly REFrameworkNET.Method INTERNAL_AIMapTaskExecPostion650611 = REFType.GetMethod("get_AIMapTaskExecPostion()");
		private static readonly REFrameworkNET.Method INTERNAL_AIMapTaskExecPostion650612 = REFType.GetMethod("set_AIMapTaskExecPostion(via.navigation.AIMapTaskExecPostionType)");
		private static readonly REFrameworkNET.Method INTERNAL_DevelopDraw650613 = REFType.GetMethod("get_DevelopDraw()");
		private static readonly REFrameworkNET.Method INTERNAL_DevelopDraw650614 = REFType.GetMethod("set_DevelopDraw(System.Boolean)");
		private static readonly REFrameworkNET.Method INTERNAL_DevelopLog650615 = REFType.GetMethod("get_DevelopLog()");
		private static readonly REFrameworkNET.Method INTERNAL_DevelopLog650616 = REFType.GetMethod("set_DevelopLog(System.Boolean)");
		private static readonly REFrameworkNET.Method INTERNAL_SwitchDrawWireframeCount650617 = REFType.GetMethod("get_SwitchDrawWireframeCount()");
		private static readonly REFrameworkNET.Method INTERNAL_SwitchDrawWireframeCount650618 = REFType.GetMethod("set_SwitchDrawWireframeCount(System.UInt32)");
		/// <summary>
		/// Unlike the AIMap overload, this returns MapHandleBase. The reference cast lets a null
		/// result pass through as null.
		/// </summary>
		public static via.navigation.MapHandleBase findMapHandle(System.String name) => (via.navigation.MapHandleBase)INTERNAL_findMapHandle650588.InvokeBoxed(typeof(via.navigation.MapHandleBase), null, new object[]{name});
		public static via.navigation.MapHandleBase findMapHandleByFlag(System.UInt32 map_flag) => (via.navigation.MapHandleBase)INTERNAL_findMapHandleByFlag650589.InvokeBoxed(typeof(via.navigation.MapHandleBase), null, new object[]{map_flag});
		/// <summary>
		/// The result is unboxed to bool, so a null return from the runtime throws
		/// NullReferenceException instead of reading as false.
		/// </summary>
		public static System.Boolean hasInstance() => (System.Boolean)INTERNAL_hasInstance650590.InvokeBoxed(typeof(System.Boolean), null);
		public static System.Boolean hasLoadingMap(System.UInt32 map_flag) => (System.Boolean)INTERNAL_hasLoadingMap650591.InvokeBoxed(typeof(System.Boolean), null, new object[]{map_flag});
		/// <summary>
		/// Takes no scene, while invalidateMapBridgeOnScene below takes a via.Scene before the same
		/// handle argument.
		/// </summary>
		public static void invalidateMapBridge(via.navigation.MapHandleBase map_handle) => INTERNAL_invalidateMapBridge650592.Invoke(null, new object[]{map_handle});
		/// <summary>
		/// Arguments are passed by position, so the object array must keep the scene first and the
		/// handle second, matching the signature string.
		/// </summary>
		public static void invalidateMapBridgeOnScene(via.Scene scenePtr, via.navigation.MapHandleBase map_handle) => INTERNAL_invalidateMapBridgeOnScene650593.Invoke(null, new object[]{scenePtr, map_handle});
		/// <summary>
		/// Invoke is given only the null instance and no argument array, matching the empty
		/// parameter list in its signature.
		/// </summary>
		public static void notifyMapGeometryModified() => INTERNAL_notifyMapGeometryModified650594.Invoke(null);
		public static void notifyTraceLineOptimize(via.navigation.MapHandleBase map_handle) => INTERNAL_notifyTraceLineOptimize650595.Invoke(null, new object[]{map_handle});
		public static void notifyUpdateMapSection(via.Scene scenePtr, via.navigation.MapHandleBase map_handle) => INTERNAL_notifyUpdateMapSection650596.Invoke(null, new object[]{scenePtr, map_handle});
		/// <summary>
		/// releaseMap and releaseMapSection each have an OnScene form that takes a via.Scene first,
		/// and both forms pass a MapHandleBase.
		/// </summary>
		public static void releaseMap(via.navigation.MapHandleBase map_handle) => INTERNAL_releaseMap650597.Invoke(null, new object[]{map_handle});
		public static void releaseMapOnScene(via.Scene scenePtr, via.navigation.MapHandleBase map_handle) => INTERNAL_releaseMapOnScene650598.Invoke(null, new object[]{scenePtr, map_handle});
		public static void releaseMapSection(via.navigation.MapHandleBase map_handle) => INTERNAL_releaseMapSection650599.Invoke(null, new object[]{map_handle});
		public static void releaseMapSectionOnScene(via.Scene scenePtr, via.navigation.MapHandleBase map_handle) => INTERNAL_releaseMapSectionOnScene650600.Invoke(null, new object[]{scenePtr, map_handle});
		/// <summary>
		/// Each getter unboxes through InvokeBoxed with the property's own type, and each setter
		/// boxes the value into a one-element array for Invoke.
		/// </summary>
		public static System.Boolean MultiThread { get => (System.Boolean)INTERNAL_MultiThread650601.InvokeBoxed(typeof(System.Boolean), null); set => INTERNAL_MultiThread650602.Invoke(null, new object[]{value}); }
		public static System.Int32 EffectorUpdateLimit { get => (System.Int32)INTERNAL_EffectorUpdateLimit650603.InvokeBoxed(typeof(System.Int32), null); set => INTERNAL_EffectorUpdateLimit650604.Invoke(null, new object[]{value}); }
		public static System.Boolean DisableVolumeSpaceWasteAddEdgeFix { get => (System.Boolean)INTERNAL_DisableVolumeSpaceWasteAddEdgeFix650605.InvokeBoxed(typeof(System.Boolean), null); set => INTERNAL_DisableVolumeSpaceWasteAddEdgeFix650606.Invoke(null, new object[]{value}); }
		public static System.Boolean EnableLegacy3DIntersectStringPulling { get => (System.Boolean)INTERNAL_EnableLegacy3DIntersectStringPulling650607.InvokeBoxed(typeof(System.Boolean), null); set => INTERNAL_EnableLegacy3DIntersectStringPulling650608.Invoke(null, new object[]{value}); }
		public static System.Boolean Issue339DefaultNoFix { get => (System.Boolean)INTERNAL_Issue339DefaultNoFix650609.InvokeBoxed(typeof(System.Boolean), null); set => INTERNAL_Issue339DefaultNoFix650610.Invoke(null, new object[]{value}); }
		/// <summary>
		/// The value is the runtime enum AIMapTaskExecPostionType, and its spelling comes from the
		/// signature strings above.
		/// </summary>
		public static via.navigation.AIMapTaskExecPostionType AIMapTaskExecPostion { get => (via.navigation.AIMapTaskExecPostionType)INTERNAL_AIMapTaskExecPostion650611.InvokeBoxed(typeof(via.navigation.AIMapTaskExecPostionType), null); set => INTERNAL_AIMapTaskExecPostion650612.Invoke(null, new object[]{value}); }
		public static System.Boolean DevelopDraw { get => (System.Boolean)INTERNAL_DevelopDraw650613.InvokeBoxed(typeof(System.Boolean), null); set => INTERNAL_DevelopDraw650614.Invoke(null, new object[]{value}); }
		public static System.Boolean DevelopLog { get => (System.Boolean)INTERNAL_DevelopLog650615.InvokeBoxed(typeof(System.Boolean), null); set => INTERNAL_DevelopLog650616.Invoke(null, new object[]{value}); }
		/// <summary>
		/// Unlike the other int setting, EffectorUpdateLimit, this is unsigned, so the cast in the
		/// getter needs a boxed UInt32.
		/// </summary>
		public static System.UInt32 SwitchDrawWireframeCount { get => (System.UInt32)INTERNAL_SwitchDrawWireframeCount650617.InvokeBoxed(typeof(System.UInt32), null); set => INTERNAL_SwitchDrawWireframeCount650618.Invoke(null, new object[]{value}); }
	}
	/// <summary>
	/// Map section component holding its own MapHandle list, with index and count accessors and a
	/// wrapped container like AIMap's.
	/// </summary>
	public interface AIMapSection : Component, _System.Object
	{
		public interface WrappedArrayContainer_Maps : _System.Object
		{
			public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.navigation.AIMapSection.WrappedArrayContainer_Maps");
			public object GetEnumerator();
			public _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
			public void Add(via.navigation.MapHandle item);
			public void Clear();
			public bool Contains(via.navigation.MapHandle item);
			public void CopyTo(via.navigation.MapHandle_Array1D dst, int arrayIndex);
			public bool Remove(via.navigation.MapHandle item);
			public int IndexOf(via.navigation.MapHandle item);
			public void Insert(int index, via.navigation.MapHandle item);
			public void RemoveAt(int index);
			public via.navigation.AIMapSection _object { get; set; }
			public int Count { get; }
			public bool IsReadOnly { get; }
			public via.navigation.MapHandle this[int index] { get; set; }
		}
		public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.navigation.AIMapSection");
		private static readonly REFrameworkNET.Field INTERNAL_MapListSize130356 = REFType.GetField("MapListSize");
		/// <summary>
		/// Resolved from AIMapSection's REFType, so this MapListSize is separate from AIMap's, and
		/// changing one does not change the other.
		/// </summary>
		public static System.UInt32 MapListSize { get => (uint)INTERNAL_MapListSize130356.GetDataBoxed(typeof(System.UInt32), 0, false); set => INTERNAL_MapListSize130356.SetDataBoxed(0, new object[]{value}, false); }
		/// <summary>
		/// The indices and counts are UInt32, while the Maps container indexer takes an int.
		/// </summary>
		public via.navigation.MapHandle getMaps(System.UInt32 index);
		public System.UInt32 getMapsCount();
		public void setMaps(System.UInt32 index, via.navigation.MapHandle map_ptr);
		public void setMapsCount(System.UInt32 sz);
		public via.navigation.AIMapSection.WrappedArrayContainer_Maps Maps { get; }
	}
	/// <summary>
	/// Resolves the runtime type but declares no members, so REFType is all that is reachable
	/// through this interface.
	/// </summary>
	public interface EffectorAttributeInfo : _System.Object
	{
		public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.navigation.EffectorAttributeInfo");
	}
}
