/*
 * Exposes the runtime type via.audiorender.AudioRenderer to C# as an interface made of static
 * members. Each member is bound by name through the REFrameworkNET type database. REFType is found
 * once by the type's full name. Every private Method field is then resolved from REFType with a
 * signature string, inside the type initializer, so all lookups are complete before any public
 * member uses them. Public methods and properties pack their arguments into an object array in
 * signature order. Calls with no result go to Invoke, and calls with a result go to InvokeBoxed
 * followed by a cast. Every call passes a null target, because every member is static. Nested
 * WrappedArrayContainer interfaces describe list-shaped results. Indexed getX(index) and
 * getXCount() pairs, plus the List array properties, give other typed routes to similarly named
 * data.
 */
namespace via.audiorender;
/// <summary>
/// Every member AudioRenderer declares for itself is static, so callers write AudioRenderer.Member
/// and never need an object that implements the interface; the nested interfaces are separate types
/// with their own instance members.
/// </summary>
public interface AudioRenderer : _System.Object
{
	/// <summary>
	/// C# runs an interface's static field initializers in textual order, so this field is assigned
	/// before the Method fields below call GetMethod on it; moving it below them would make those
	/// calls see it unset.
	/// </summary>
	static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.audiorender.AudioRenderer");

	/// <summary>
	/// Lists the members of a generic uint list (add, clear, search, copy, remove, insert and
	/// index) but inherits only _System.Object, not IList&lt;uint&gt;, so it can't be passed where
	/// an IList&lt;uint&gt; is expected; the PlayingBars property returns this type.
	/// </summary>
	public interface WrappedArrayContainer_PlayingBars : _System.Object
	{
		/// <summary>
		/// Each nested interface is a separate type with its own initializer, so this lookup of the
		/// dotted nested name runs when this interface is first used, not when AudioRenderer's own
		/// members are.
		/// </summary>
		static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.audiorender.AudioRenderer.WrappedArrayContainer_PlayingBars");
		/// <summary>
		/// GetEnumerator is typed as object, so its result needs a cast before use; Count together
		/// with the indexer gives typed access instead, e.g. reading indexes 0, 1 and 2 when Count
		/// is 3.
		/// </summary>
		object GetEnumerator();
		/// <summary>
		/// Declared to return _System.Collections.IEnumerator, the typed counterpart of the object
		/// that GetEnumerator returns just above.
		/// </summary>
		_System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
		void Add(uint item);
		void Clear();
		bool Contains(uint item);
		/// <summary>
		/// dst is the _System.UInt32_Array1D wrapper type, not a C# uint[], and arrayIndex is an
		/// int like the indexer, unlike the ulong indexes taken by the outer getX methods.
		/// </summary>
		void CopyTo(_System.UInt32_Array1D dst, int arrayIndex);
		bool Remove(uint item);
		int IndexOf(uint item);
		void Insert(int index, uint item);
		void RemoveAt(int index);
		/// <summary>
		/// Count is an int here, while the outer getXCount methods return ulong, so comparing the
		/// two needs a conversion, e.g. (ulong)Count.
		/// </summary>
		int Count { get; }
		bool IsReadOnly { get; }
		/// <summary>
		/// The indexer takes an int and has both get and set; each access goes through this
		/// interface, whatever object the runtime supplied.
		/// </summary>
		uint this[int index] { get; set; }
	}

	/// <summary>
	/// Has the same list shape as WrappedArrayContainer_PlayingBars, but with float elements and a
	/// _System.Single_Array1D copy target; the PlayingCursorPosSec property returns this type.
	/// </summary>
	public interface WrappedArrayContainer_PlayingCursorPosSec : _System.Object
	{
		static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.audiorender.AudioRenderer.WrappedArrayContainer_PlayingCursorPosSec");
		object GetEnumerator();
		_System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
		void Add(float item);
		void Clear();
		bool Contains(float item);
		void CopyTo(_System.Single_Array1D dst, int arrayIndex);
		bool Remove(float item);
		int IndexOf(float item);
		void Insert(int index, float item);
		void RemoveAt(int index);
		int Count { get; }
		bool IsReadOnly { get; }
		float this[int index] { get; set; }
	}

	/// <summary>
	/// Holds uint elements with a _System.UInt32_Array1D copy target, like the bars and beats
	/// containers; the PrepareFinishedRequestId property returns this type.
	/// </summary>
	public interface WrappedArrayContainer_PrepareFinishedRequestId : _System.Object
	{
		static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.audiorender.AudioRenderer.WrappedArrayContainer_PrepareFinishedRequestId");
		object GetEnumerator();
		_System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
		void Add(uint item);
		void Clear();
		bool Contains(uint item);
		void CopyTo(_System.UInt32_Array1D dst, int arrayIndex);
		bool Remove(uint item);
		int IndexOf(uint item);
		void Insert(int index, uint item);
		void RemoveAt(int index);
		int Count { get; }
		bool IsReadOnly { get; }
		uint this[int index] { get; set; }
	}

	/// <summary>
	/// Has the same uint list shape; the StopRequestId property returns this type, and
	/// StopRequestIdList offers a plain array form of a similarly named member.
	/// </summary>
	public interface WrappedArrayContainer_StopRequestId : _System.Object
	{
		static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.audiorender.AudioRenderer.WrappedArrayContainer_StopRequestId");
		object GetEnumerator();
		_System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
		void Add(uint item);
		void Clear();
		bool Contains(uint item);
		void CopyTo(_System.UInt32_Array1D dst, int arrayIndex);
		bool Remove(uint item);
		int IndexOf(uint item);
		void Insert(int index, uint item);
		void RemoveAt(int index);
		int Count { get; }
		bool IsReadOnly { get; }
		uint this[int index] { get; set; }
	}

	/// <summary>
	/// Has the same uint list shape; the PrepareStartedRequestId property returns this type.
	/// </summary>
	public interface WrappedArrayContainer_PrepareStartedRequestId : _System.Object
	{
		static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.audiorender.AudioRenderer.WrappedArrayContainer_PrepareStartedRequestId");
		object GetEnumerator();
		_System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
		void Add(uint item);
		void Clear();
		bool Contains(uint item);
		void CopyTo(_System.UInt32_Array1D dst, int arrayIndex);
		bool Remove(uint item);
		int IndexOf(uint item);
		void Insert(int index, uint item);
		void RemoveAt(int index);
		int Count { get; }
		bool IsReadOnly { get; }
		uint this[int index] { get; set; }
	}

	/// <summary>
	/// Has the same uint list shape; the PlayRequestId property returns this type.
	/// </summary>
	public interface WrappedArrayContainer_PlayRequestId : _System.Object
	{
		static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.audiorender.AudioRenderer.WrappedArrayContainer_PlayRequestId");
		object GetEnumerator();
		_System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
		void Add(uint item);
		void Clear();
		bool Contains(uint item);
		void CopyTo(_System.UInt32_Array1D dst, int arrayIndex);
		bool Remove(uint item);
		int IndexOf(uint item);
		void Insert(int index, uint item);
		void RemoveAt(int index);
		int Count { get; }
		bool IsReadOnly { get; }
		uint this[int index] { get; set; }
	}

	/// <summary>
	/// Its elements are RequestLog values and its copy target is RequestLog_Array1D, the same array
	/// type that RequestLogTbl returns; the RequestLogs property returns this container.
	/// </summary>
	public interface WrappedArrayContainer_RequestLogs : _System.Object
	{
		static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.audiorender.AudioRenderer.WrappedArrayContainer_RequestLogs");
		object GetEnumerator();
		_System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
		void Add(RequestLog item);
		void Clear();
		bool Contains(RequestLog item);
		void CopyTo(RequestLog_Array1D dst, int arrayIndex);
		bool Remove(RequestLog item);
		int IndexOf(RequestLog item);
		void Insert(int index, RequestLog item);
		void RemoveAt(int index);
		int Count { get; }
		bool IsReadOnly { get; }
		RequestLog this[int index] { get; set; }
	}

	/// <summary>
	/// Has the same uint list shape; the PlayingRequestId property returns this type.
	/// </summary>
	public interface WrappedArrayContainer_PlayingRequestId : _System.Object
	{
		static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.audiorender.AudioRenderer.WrappedArrayContainer_PlayingRequestId");
		object GetEnumerator();
		_System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
		void Add(uint item);
		void Clear();
		bool Contains(uint item);
		void CopyTo(_System.UInt32_Array1D dst, int arrayIndex);
		bool Remove(uint item);
		int IndexOf(uint item);
		void Insert(int index, uint item);
		void RemoveAt(int index);
		int Count { get; }
		bool IsReadOnly { get; }
		uint this[int index] { get; set; }
	}

	/// <summary>
	/// Has the same uint list shape; the PlayingBeats property returns this type.
	/// </summary>
	public interface WrappedArrayContainer_PlayingBeats : _System.Object
	{
		static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.audiorender.AudioRenderer.WrappedArrayContainer_PlayingBeats");
		object GetEnumerator();
		_System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
		void Add(uint item);
		void Clear();
		bool Contains(uint item);
		void CopyTo(_System.UInt32_Array1D dst, int arrayIndex);
		bool Remove(uint item);
		int IndexOf(uint item);
		void Insert(int index, uint item);
		void RemoveAt(int index);
		int Count { get; }
		bool IsReadOnly { get; }
		uint this[int index] { get; set; }
	}
	/// <summary>
	/// Each public member below is paired with a private Method field resolved once from a
	/// signature string that spells out the runtime parameter types; that string alone selects the
	/// overload, which is why the two getTimeSecBarBeat fields differ only in it.
	/// </summary>
	private static readonly REFrameworkNET.Method INTERNAL_clearRequestInfo638777 = REFType.GetMethod("clearRequestInfo()");
	/// <summary>
	/// Invoke with a null target makes a static call, and null in place of the argument array
	/// matches the empty parameter list in "clearRequestInfo()".
	/// </summary>
	public static void clearRequestInfo() => INTERNAL_clearRequestInfo638777.Invoke(null, null);
	private static readonly REFrameworkNET.Method INTERNAL_deleteAllExternalSource638778 = REFType.GetMethod("deleteAllExternalSource()");
	public static void deleteAllExternalSource() => INTERNAL_deleteAllExternalSource638778.Invoke(null, null);
	private static readonly REFrameworkNET.Method INTERNAL_deleteExternalSource638779 = REFType.GetMethod("deleteExternalSource()");
	/// <summary>
	/// Like deleteAllExternalSource above, this takes no arguments and returns nothing, so the two
	/// differ only in which runtime method is bound.
	/// </summary>
	public static void deleteExternalSource() => INTERNAL_deleteExternalSource638779.Invoke(null, null);
	private static readonly REFrameworkNET.Method INTERNAL_finalizeExternalSource638780 = REFType.GetMethod("finalizeExternalSource(System.UInt32)");
	/// <summary>
	/// request_id is boxed into a new one-element object array; the order of items in the array
	/// must follow the signature string, which here is a single System.UInt32.
	/// </summary>
	public static void finalizeExternalSource(uint request_id) => INTERNAL_finalizeExternalSource638780.Invoke(null, new object[] { request_id });
	private static readonly REFrameworkNET.Method INTERNAL_finalizeExternalSourceMasterBus638781 = REFType.GetMethod("finalizeExternalSourceMasterBus()");
	public static void finalizeExternalSourceMasterBus() => INTERNAL_finalizeExternalSourceMasterBus638781.Invoke(null, null);
	private static readonly REFrameworkNET.Method INTERNAL_getPlayRequestId638782 = REFType.GetMethod("getPlayRequestId(System.UInt64)");
	/// <summary>
	/// InvokeBoxed receives typeof(uint), and its object result is unboxed by the (uint) cast; C#
	/// unboxing needs the exact boxed type, so a boxed ulong returned here would throw
	/// InvalidCastException.
	/// </summary>
	public static uint getPlayRequestId(ulong index) => (uint)INTERNAL_getPlayRequestId638782.InvokeBoxed(typeof(uint), null, new object[] { index });
	private static readonly REFrameworkNET.Method INTERNAL_getPlayRequestIdCount638783 = REFType.GetMethod("getPlayRequestIdCount()");
	/// <summary>
	/// The count comes back as ulong, the same type as the index of getPlayRequestId, so a loop
	/// such as for (ulong i = 0; i &lt; getPlayRequestIdCount(); i++) needs no conversion; note
	/// that the loop condition makes a fresh runtime call on every pass.
	/// </summary>
	public static ulong getPlayRequestIdCount() => (ulong)INTERNAL_getPlayRequestIdCount638783.InvokeBoxed(typeof(ulong), null, null);
	private static readonly REFrameworkNET.Method INTERNAL_getPlayingBars638784 = REFType.GetMethod("getPlayingBars(System.UInt64)");
	/// <summary>
	/// This index-and-count pair follows the same ulong pattern as getPlayRequestId; each call
	/// boxes index into a new array.
	/// </summary>
	public static uint getPlayingBars(ulong index) => (uint)INTERNAL_getPlayingBars638784.InvokeBoxed(typeof(uint), null, new object[] { index });
	private static readonly REFrameworkNET.Method INTERNAL_getPlayingBarsCount638785 = REFType.GetMethod("getPlayingBarsCount()");
	public static ulong getPlayingBarsCount() => (ulong)INTERNAL_getPlayingBarsCount638785.InvokeBoxed(typeof(ulong), null, null);
	private static readonly REFrameworkNET.Method INTERNAL_getPlayingBeats638786 = REFType.GetMethod("getPlayingBeats(System.UInt64)");
	/// <summary>
	/// Follows the same pattern as getPlayingBars, but bound to the beats methods.
	/// </summary>
	public static uint getPlayingBeats(ulong index) => (uint)INTERNAL_getPlayingBeats638786.InvokeBoxed(typeof(uint), null, new object[] { index });
	private static readonly REFrameworkNET.Method INTERNAL_getPlayingBeatsCount638787 = REFType.GetMethod("getPlayingBeatsCount()");
	public static ulong getPlayingBeatsCount() => (ulong)INTERNAL_getPlayingBeatsCount638787.InvokeBoxed(typeof(ulong), null, null);
	private static readonly REFrameworkNET.Method INTERNAL_getPlayingCursorPosSec638788 = REFType.GetMethod("getPlayingCursorPosSec(System.UInt64)");
	/// <summary>
	/// The parameter has the same name as in the two-index getters below, but here it is a ulong
	/// and there an int, so an index moved between them needs a cast, e.g. (int)2UL gives 2.
	/// </summary>
	public static float getPlayingCursorPosSec(ulong playing_request_id_index) => (float)INTERNAL_getPlayingCursorPosSec638788.InvokeBoxed(typeof(float), null, new object[] { playing_request_id_index });
	private static readonly REFrameworkNET.Method INTERNAL_getPlayingCursorPosSecCount638789 = REFType.GetMethod("getPlayingCursorPosSecCount()");
	public static ulong getPlayingCursorPosSecCount() => (ulong)INTERNAL_getPlayingCursorPosSecCount638789.InvokeBoxed(typeof(ulong), null, null);
	private static readonly REFrameworkNET.Method INTERNAL_getPlayingMarker638790 = REFType.GetMethod("getPlayingMarker(System.Int32, System.Int32)");
	/// <summary>
	/// Both indexes are int and are packed in signature order, playing_request_id_index first and
	/// marker_index second; swapping them still compiles, because their types match.
	/// </summary>
	public static uint getPlayingMarker(int playing_request_id_index, int marker_index) => (uint)INTERNAL_getPlayingMarker638790.InvokeBoxed(typeof(uint), null, new object[] { playing_request_id_index, marker_index });
	private static readonly REFrameworkNET.Method INTERNAL_getPlayingMarkerCount638791 = REFType.GetMethod("getPlayingMarkerCount(System.Int32)");
	/// <summary>
	/// Takes only the first index and returns an int, the same type as marker_index, so the two can
	/// be compared directly.
	/// </summary>
	public static int getPlayingMarkerCount(int playing_request_id_index) => (int)INTERNAL_getPlayingMarkerCount638791.InvokeBoxed(typeof(int), null, new object[] { playing_request_id_index });
	private static readonly REFrameworkNET.Method INTERNAL_getPlayingPosition638792 = REFType.GetMethod("getPlayingPosition(System.Int32, System.Int32)");
	/// <summary>
	/// Uses the same two-int pattern as getPlayingMarker; the vec3 result is unboxed from the
	/// InvokeBoxed return, so the boxed value must be exactly a vec3.
	/// </summary>
	public static vec3 getPlayingPosition(int playing_request_id_index, int position_index) => (vec3)INTERNAL_getPlayingPosition638792.InvokeBoxed(typeof(vec3), null, new object[] { playing_request_id_index, position_index });
	private static readonly REFrameworkNET.Method INTERNAL_getPlayingPositionCount638793 = REFType.GetMethod("getPlayingPositionCount(System.Int32)");
	/// <summary>
	/// Paired with getPlayingPosition the way getPlayingMarkerCount is paired with
	/// getPlayingMarker, and keyed by the first index only.
	/// </summary>
	public static int getPlayingPositionCount(int playing_request_id_index) => (int)INTERNAL_getPlayingPositionCount638793.InvokeBoxed(typeof(int), null, new object[] { playing_request_id_index });
	private static readonly REFrameworkNET.Method INTERNAL_getPlayingRequestId638794 = REFType.GetMethod("getPlayingRequestId(System.UInt64)");
	public static uint getPlayingRequestId(ulong index) => (uint)INTERNAL_getPlayingRequestId638794.InvokeBoxed(typeof(uint), null, new object[] { index });
	private static readonly REFrameworkNET.Method INTERNAL_getPlayingRequestIdCount638795 = REFType.GetMethod("getPlayingRequestIdCount()");
	public static ulong getPlayingRequestIdCount() => (ulong)INTERNAL_getPlayingRequestIdCount638795.InvokeBoxed(typeof(ulong), null, null);
	private static readonly REFrameworkNET.Method INTERNAL_getPlayingRotation638796 = REFType.GetMethod("getPlayingRotation(System.Int32, System.Int32)");
	/// <summary>
	/// Uses the same two-int pattern, returning a Quaternion; getPlayingRotationCount below is
	/// keyed by the first index only.
	/// </summary>
	public static Quaternion getPlayingRotation(int playing_request_id_index, int rotation_index) => (Quaternion)INTERNAL_getPlayingRotation638796.InvokeBoxed(typeof(Quaternion), null, new object[] { playing_request_id_index, rotation_index });
	private static readonly REFrameworkNET.Method INTERNAL_getPlayingRotationCount638797 = REFType.GetMethod("getPlayingRotationCount(System.Int32)");
	public static int getPlayingRotationCount(int playing_request_id_index) => (int)INTERNAL_getPlayingRotationCount638797.InvokeBoxed(typeof(int), null, new object[] { playing_request_id_index });
	private static readonly REFrameworkNET.Method INTERNAL_getPrepareFinishedRequestId638798 = REFType.GetMethod("getPrepareFinishedRequestId(System.UInt64)");
	/// <summary>
	/// Follows the ulong index and count pattern of getPlayRequestId, bound to the prepare-finished
	/// methods.
	/// </summary>
	public static uint getPrepareFinishedRequestId(ulong index) => (uint)INTERNAL_getPrepareFinishedRequestId638798.InvokeBoxed(typeof(uint), null, new object[] { index });
	private static readonly REFrameworkNET.Method INTERNAL_getPrepareFinishedRequestIdCount638799 = REFType.GetMethod("getPrepareFinishedRequestIdCount()");
	public static ulong getPrepareFinishedRequestIdCount() => (ulong)INTERNAL_getPrepareFinishedRequestIdCount638799.InvokeBoxed(typeof(ulong), null, null);
	private static readonly REFrameworkNET.Method INTERNAL_getPrepareStartedRequestId638800 = REFType.GetMethod("getPrepareStartedRequestId(System.UInt64)");
	/// <summary>
	/// Follows the same ulong pattern, bound to the prepare-started methods.
	/// </summary>
	public static uint getPrepareStartedRequestId(ulong index) => (uint)INTERNAL_getPrepareStartedRequestId638800.InvokeBoxed(typeof(uint), null, new object[] { index });
	private static readonly REFrameworkNET.Method INTERNAL_getPrepareStartedRequestIdCount638801 = REFType.GetMethod("getPrepareStartedRequestIdCount()");
	public static ulong getPrepareStartedRequestIdCount() => (ulong)INTERNAL_getPrepareStartedRequestIdCount638801.InvokeBoxed(typeof(ulong), null, null);
	private static readonly REFrameworkNET.Method INTERNAL_getRequestLogs638802 = REFType.GetMethod("getRequestLogs(System.UInt64)");
	/// <summary>
	/// The typeof argument and the cast both name RequestLog, so the two stay consistent if the
	/// return type is changed.
	/// </summary>
	public static RequestLog getRequestLogs(ulong index) => (RequestLog)INTERNAL_getRequestLogs638802.InvokeBoxed(typeof(RequestLog), null, new object[] { index });
	private static readonly REFrameworkNET.Method INTERNAL_getRequestLogsCount638803 = REFType.GetMethod("getRequestLogsCount()");
	public static ulong getRequestLogsCount() => (ulong)INTERNAL_getRequestLogsCount638803.InvokeBoxed(typeof(ulong), null, null);
	private static readonly REFrameworkNET.Method INTERNAL_getStopRequestId638804 = REFType.GetMethod("getStopRequestId(System.UInt64)");
	/// <summary>
	/// Follows the same ulong pattern, bound to the stop methods.
	/// </summary>
	public static uint getStopRequestId(ulong index) => (uint)INTERNAL_getStopRequestId638804.InvokeBoxed(typeof(uint), null, new object[] { index });
	private static readonly REFrameworkNET.Method INTERNAL_getStopRequestIdCount638805 = REFType.GetMethod("getStopRequestIdCount()");
	public static ulong getStopRequestIdCount() => (ulong)INTERNAL_getStopRequestIdCount638805.InvokeBoxed(typeof(ulong), null, null);
	/// <summary>
	/// C# picks this overload or the next by argument count, 3 against 5 uints, and each overload
	/// has its own Method field whose signature string lists that many System.UInt32 entries; this
	/// form passes source_id, bar_n and bar_o with no beat values.
	/// </summary>
	private static readonly REFrameworkNET.Method INTERNAL_getTimeSecBarBeat638806 = REFType.GetMethod("getTimeSecBarBeat(System.UInt32, System.UInt32, System.UInt32)");
	public static float getTimeSecBarBeat(uint source_id, uint bar_n, uint bar_o) => (float)INTERNAL_getTimeSecBarBeat638806.InvokeBoxed(typeof(float), null, new object[] { source_id, bar_n, bar_o });
	private static readonly REFrameworkNET.Method INTERNAL_getTimeSecBarBeat638807 = REFType.GetMethod("getTimeSecBarBeat(System.UInt32, System.UInt32, System.UInt32, System.UInt32, System.UInt32)");
	/// <summary>
	/// The array order is source_id, bar_n, beat_m, bar_o, beat_p, so beat_m sits between the two
	/// bar values; since all five are uint, a misordered call still compiles.
	/// </summary>
	public static float getTimeSecBarBeat(uint source_id, uint bar_n, uint beat_m, uint bar_o, uint beat_p) => (float)INTERNAL_getTimeSecBarBeat638807.InvokeBoxed(typeof(float), null, new object[] { source_id, bar_n, beat_m, bar_o, beat_p });
	private static readonly REFrameworkNET.Method INTERNAL_getTimeSecMarker638808 = REFType.GetMethod("getTimeSecMarker(System.UInt32, System.UInt32)");
	/// <summary>
	/// Packs two uints in the order source_id, then marker.
	/// </summary>
	public static float getTimeSecMarker(uint source_id, uint marker) => (float)INTERNAL_getTimeSecMarker638808.InvokeBoxed(typeof(float), null, new object[] { source_id, marker });
	private static readonly REFrameworkNET.Method INTERNAL_getWaveOnBus638809 = REFType.GetMethod("getWaveOnBus(System.UInt64)");
	/// <summary>
	/// Differs from the GetWaveOnBus property below only by the case of its first letter; C# names
	/// are case-sensitive, so both coexist, and they bind different runtime methods,
	/// "getWaveOnBus(System.UInt64)" and "get_GetWaveOnBus()".
	/// </summary>
	public static _System.Single_Array1D getWaveOnBus(ulong idx) => (_System.Single_Array1D)INTERNAL_getWaveOnBus638809.InvokeBoxed(typeof(_System.Single_Array1D), null, new object[] { idx });
	private static readonly REFrameworkNET.Method INTERNAL_hasInstance638810 = REFType.GetMethod("hasInstance()");
	/// <summary>
	/// The bool is unboxed from the InvokeBoxed result; each call asks the runtime again, and
	/// nothing is cached on this side.
	/// </summary>
	public static bool hasInstance() => (bool)INTERNAL_hasInstance638810.InvokeBoxed(typeof(bool), null, null);
	private static readonly REFrameworkNET.Method INTERNAL_initializeExternalSource638811 = REFType.GetMethod("initializeExternalSource(via.audiorender.OutputConfig, System.UInt64, System.Single, System.UInt32, System.Boolean)");
	/// <summary>
	/// Five arguments are packed in signature order and a uint is returned; sampling_rate is a
	/// ulong here but a uint in initializeExternalSourceImpl, so forwarding it needs an explicit
	/// cast, which keeps 48000 as 48000 but drops the high bits of any value above 4294967295 when
	/// unchecked.
	/// </summary>
	public static uint initializeExternalSource(OutputConfig output_config, ulong sampling_rate, float volume_db, uint bus_id, bool keep_value_on_skipped) => (uint)INTERNAL_initializeExternalSource638811.InvokeBoxed(typeof(uint), null, new object[] { output_config, sampling_rate, volume_db, bus_id, keep_value_on_skipped });
	private static readonly REFrameworkNET.Method INTERNAL_initializeExternalSourceImpl638812 = REFType.GetMethod("initializeExternalSourceImpl(System.UInt32, via.audiorender.OutputConfig, System.UInt32, System.Single, System.UInt32, System.Boolean)");
	/// <summary>
	/// request_id comes first and is a uint, the same type returned by issueRequestId and
	/// initializeExternalSource; the remaining five arguments follow in the order of the signature
	/// string.
	/// </summary>
	public static void initializeExternalSourceImpl(uint request_id, OutputConfig output_config, uint sampling_rate, float volume_db, uint bus_id, bool keep_value_on_skipped) => INTERNAL_initializeExternalSourceImpl638812.Invoke(null, new object[] { request_id, output_config, sampling_rate, volume_db, bus_id, keep_value_on_skipped });
	private static readonly REFrameworkNET.Method INTERNAL_initializeExternalSourceMasterBus638813 = REFType.GetMethod("initializeExternalSourceMasterBus(via.audiorender.OutputConfig, System.UInt64, System.Single, System.Boolean)");
	/// <summary>
	/// Takes neither request_id nor bus_id and returns nothing; its name pairs it with
	/// finalizeExternalSourceMasterBus, which also takes no arguments.
	/// </summary>
	public static void initializeExternalSourceMasterBus(OutputConfig output_config, ulong sampling_rate, float volume_db, bool keep_value_on_skipped) => INTERNAL_initializeExternalSourceMasterBus638813.Invoke(null, new object[] { output_config, sampling_rate, volume_db, keep_value_on_skipped });
	private static readonly REFrameworkNET.Method INTERNAL_initializeVibrationPort638814 = REFType.GetMethod("initializeVibrationPort()");
	/// <summary>
	/// Takes no arguments and returns nothing; this wrapper does not enforce any ordering with
	/// terminateVibrationPort.
	/// </summary>
	public static void initializeVibrationPort() => INTERNAL_initializeVibrationPort638814.Invoke(null, null);
	private static readonly REFrameworkNET.Method INTERNAL_issueRequestId638815 = REFType.GetMethod("issueRequestId()");
	/// <summary>
	/// Returns a uint, the type taken by the request_id parameters of finalizeExternalSource,
	/// initializeExternalSourceImpl and startPreviewPlay.
	/// </summary>
	public static uint issueRequestId() => (uint)INTERNAL_issueRequestId638815.InvokeBoxed(typeof(uint), null, null);
	private static readonly REFrameworkNET.Method INTERNAL_startPreviewPlay638816 = REFType.GetMethod("startPreviewPlay(System.UInt32, System.UInt32, via.audiorender.PreviewPlayInfo)");
	/// <summary>
	/// The array order is request_id, trigger_id, play_info; the first two are both uint, so
	/// swapping them compiles unnoticed.
	/// </summary>
	public static void startPreviewPlay(uint request_id, uint trigger_id, PreviewPlayInfo play_info) => INTERNAL_startPreviewPlay638816.Invoke(null, new object[] { request_id, trigger_id, play_info });
	private static readonly REFrameworkNET.Method INTERNAL_terminateVibrationPort638817 = REFType.GetMethod("terminateVibrationPort()");
	public static void terminateVibrationPort() => INTERNAL_terminateVibrationPort638817.Invoke(null, null);
	private static readonly REFrameworkNET.Method INTERNAL_update638818 = REFType.GetMethod("update()");
	/// <summary>
	/// Like updateRequestInfo below, this is a plain static call with no arguments and no result.
	/// </summary>
	public static void update() => INTERNAL_update638818.Invoke(null, null);
	private static readonly REFrameworkNET.Method INTERNAL_updateRequestInfo638819 = REFType.GetMethod("updateRequestInfo()");
	public static void updateRequestInfo() => INTERNAL_updateRequestInfo638819.Invoke(null, null);
	private static readonly REFrameworkNET.Method INTERNAL_Enable638820 = REFType.GetMethod("get_Enable()");
	/// <summary>
	/// Only a getter Method field exists, so this property is read-only here, and assigning to it
	/// won't compile.
	/// </summary>
	public static bool Enable => (bool)INTERNAL_Enable638820.InvokeBoxed(typeof(bool), null, null);
	private static readonly REFrameworkNET.Method INTERNAL_Initialized638821 = REFType.GetMethod("get_Initialized()");
	/// <summary>
	/// Like hasInstance and InitializedExternalSource, this is a read-only bool that is fetched
	/// anew on each read.
	/// </summary>
	public static bool Initialized => (bool)INTERNAL_Initialized638821.InvokeBoxed(typeof(bool), null, null);
	private static readonly REFrameworkNET.Method INTERNAL_InitializedExternalSource638822 = REFType.GetMethod("get_InitializedExternalSource()");
	public static bool InitializedExternalSource => (bool)INTERNAL_InitializedExternalSource638822.InvokeBoxed(typeof(bool), null, null);
	private static readonly REFrameworkNET.Method INTERNAL_MaxFileStreamNum638823 = REFType.GetMethod("get_MaxFileStreamNum()");
	/// <summary>
	/// This is a read-only ulong; because of the unboxing cast, the boxed result must be exactly a
	/// ulong.
	/// </summary>
	public static ulong MaxFileStreamNum => (ulong)INTERNAL_MaxFileStreamNum638823.InvokeBoxed(typeof(ulong), null, null);
	private static readonly REFrameworkNET.Method INTERNAL_OutputConfig638824 = REFType.GetMethod("get_OutputConfig()");
	/// <summary>
	/// The property has the same name as its type; C# permits this and resolves OutputConfig to the
	/// type wherever a type is expected, as in initializeExternalSource's parameter list.
	/// </summary>
	public static OutputConfig OutputConfig => (OutputConfig)INTERNAL_OutputConfig638824.InvokeBoxed(typeof(OutputConfig), null, null);
	private static readonly REFrameworkNET.Method INTERNAL_Channels638825 = REFType.GetMethod("get_Channels()");
	/// <summary>
	/// The (byte) cast unboxes, so only a boxed byte gets through, even though typeof(byte) is what
	/// is requested.
	/// </summary>
	public static byte Channels => (byte)INTERNAL_Channels638825.InvokeBoxed(typeof(byte), null, null);
	private static readonly REFrameworkNET.Method INTERNAL_SamplingRate638826 = REFType.GetMethod("get_SamplingRate()");
	private static readonly REFrameworkNET.Method INTERNAL_SamplingRate638827 = REFType.GetMethod("set_SamplingRate(System.UInt64)");
	/// <summary>
	/// Getter and setter are two separate Method fields; the setter boxes value into a one-element
	/// array, and a following read calls the runtime getter again, with nothing stored on this
	/// side. The type is ulong, matching initializeExternalSource.
	/// </summary>
	public static ulong SamplingRate { get => (ulong)INTERNAL_SamplingRate638826.InvokeBoxed(typeof(ulong), null, null);  set => INTERNAL_SamplingRate638827.Invoke(null, new object[] { value }); }
	private static readonly REFrameworkNET.Method INTERNAL_ListenerPosition638828 = REFType.GetMethod("get_ListenerPosition()");
	public static vec3 ListenerPosition => (vec3)INTERNAL_ListenerPosition638828.InvokeBoxed(typeof(vec3), null, null);
	private static readonly REFrameworkNET.Method INTERNAL_ListenerRotation638829 = REFType.GetMethod("get_ListenerRotation()");
	public static Quaternion ListenerRotation => (Quaternion)INTERNAL_ListenerRotation638829.InvokeBoxed(typeof(Quaternion), null, null);
	private static readonly REFrameworkNET.Method INTERNAL_AsioOutputSamplingRate638830 = REFType.GetMethod("get_AsioOutputSamplingRate()");
	/// <summary>
	/// This is a read-only ulong, the same type as SamplingRate, so the two compare without
	/// conversion.
	/// </summary>
	public static ulong AsioOutputSamplingRate => (ulong)INTERNAL_AsioOutputSamplingRate638830.InvokeBoxed(typeof(ulong), null, null);
	private static readonly REFrameworkNET.Method INTERNAL_MasterAudioBusId638831 = REFType.GetMethod("get_MasterAudioBusId()");
	/// <summary>
	/// This is a read-only uint, the same type as the bus_id parameter of initializeExternalSource.
	/// </summary>
	public static uint MasterAudioBusId => (uint)INTERNAL_MasterAudioBusId638831.InvokeBoxed(typeof(uint), null, null);
	private static readonly REFrameworkNET.Method INTERNAL_MasterBusVolumeDb638832 = REFType.GetMethod("get_MasterBusVolumeDb()");
	/// <summary>
	/// This is a float, the same type as the volume_db parameters of the external-source
	/// initializers.
	/// </summary>
	public static float MasterBusVolumeDb => (float)INTERNAL_MasterBusVolumeDb638832.InvokeBoxed(typeof(float), null, null);
	private static readonly REFrameworkNET.Method INTERNAL_OutputVolumeDbNSWHDMI638833 = REFType.GetMethod("get_OutputVolumeDbNSWHDMI()");
	private static readonly REFrameworkNET.Method INTERNAL_OutputVolumeDbNSWHDMI638834 = REFType.GetMethod("set_OutputVolumeDbNSWHDMI(System.Single)");
	/// <summary>
	/// Starts a run of seventeen float properties, ending at OutputVolumeDbMacHeadphone; each has
	/// its own get and set Method fields, so setting one makes exactly one runtime call and leaves
	/// the others untouched on this side.
	/// </summary>
	public static float OutputVolumeDbNSWHDMI { get => (float)INTERNAL_OutputVolumeDbNSWHDMI638833.InvokeBoxed(typeof(float), null, null);  set => INTERNAL_OutputVolumeDbNSWHDMI638834.Invoke(null, new object[] { value }); }
	private static readonly REFrameworkNET.Method INTERNAL_OutputVolumeDbNSWSpeaker638835 = REFType.GetMethod("get_OutputVolumeDbNSWSpeaker()");
	private static readonly REFrameworkNET.Method INTERNAL_OutputVolumeDbNSWSpeaker638836 = REFType.GetMethod("set_OutputVolumeDbNSWSpeaker(System.Single)");
	public static float OutputVolumeDbNSWSpeaker { get => (float)INTERNAL_OutputVolumeDbNSWSpeaker638835.InvokeBoxed(typeof(float), null, null);  set => INTERNAL_OutputVolumeDbNSWSpeaker638836.Invoke(null, new object[] { value }); }
	private static readonly REFrameworkNET.Method INTERNAL_OutputVolumeDbNSWExternal638837 = REFType.GetMethod("get_OutputVolumeDbNSWExternal()");
	private static readonly REFrameworkNET.Method INTERNAL_OutputVolumeDbNSWExternal638838 = REFType.GetMethod("set_OutputVolumeDbNSWExternal(System.Single)");
	/// <summary>
	/// Like its neighbours, the setter boxes the float into a new one-element array and returns
	/// nothing, so the value the runtime keeps can only be seen by reading it back.
	/// </summary>
	public static float OutputVolumeDbNSWExternal { get => (float)INTERNAL_OutputVolumeDbNSWExternal638837.InvokeBoxed(typeof(float), null, null);  set => INTERNAL_OutputVolumeDbNSWExternal638838.Invoke(null, new object[] { value }); }
	private static readonly REFrameworkNET.Method INTERNAL_OutputVolumeDbPS4HDMI638839 = REFType.GetMethod("get_OutputVolumeDbPS4HDMI()");
	private static readonly REFrameworkNET.Method INTERNAL_OutputVolumeDbPS4HDMI638840 = REFType.GetMethod("set_OutputVolumeDbPS4HDMI(System.Single)");
	public static float OutputVolumeDbPS4HDMI { get => (float)INTERNAL_OutputVolumeDbPS4HDMI638839.InvokeBoxed(typeof(float), null, null);  set => INTERNAL_OutputVolumeDbPS4HDMI638840.Invoke(null, new object[] { value }); }
	private static readonly REFrameworkNET.Method INTERNAL_OutputVolumeDbPS4Headphone638841 = REFType.GetMethod("get_OutputVolumeDbPS4Headphone()");
	private static readonly REFrameworkNET.Method INTERNAL_OutputVolumeDbPS4Headphone638842 = REFType.GetMethod("set_OutputVolumeDbPS4Headphone(System.Single)");
	public static float OutputVolumeDbPS4Headphone { get => (float)INTERNAL_OutputVolumeDbPS4Headphone638841.InvokeBoxed(typeof(float), null, null);  set => INTERNAL_OutputVolumeDbPS4Headphone638842.Invoke(null, new object[] { value }); }
	private static readonly REFrameworkNET.Method INTERNAL_OutputVolumeDbPS5HDMI638843 = REFType.GetMethod("get_OutputVolumeDbPS5HDMI()");
	private static readonly REFrameworkNET.Method INTERNAL_OutputVolumeDbPS5HDMI638844 = REFType.GetMethod("set_OutputVolumeDbPS5HDMI(System.Single)");
	public static float OutputVolumeDbPS5HDMI { get => (float)INTERNAL_OutputVolumeDbPS5HDMI638843.InvokeBoxed(typeof(float), null, null);  set => INTERNAL_OutputVolumeDbPS5HDMI638844.Invoke(null, new object[] { value }); }
	private static readonly REFrameworkNET.Method INTERNAL_OutputVolumeDbPS5Headphone638845 = REFType.GetMethod("get_OutputVolumeDbPS5Headphone()");
	private static readonly REFrameworkNET.Method INTERNAL_OutputVolumeDbPS5Headphone638846 = REFType.GetMethod("set_OutputVolumeDbPS5Headphone(System.Single)");
	/// <summary>
	/// Follows the same pattern; it has no link to OutputVolumeDbPS5HDMI here, and each is bound to
	/// its own get_ and set_ method.
	/// </summary>
	public static float OutputVolumeDbPS5Headphone { get => (float)INTERNAL_OutputVolumeDbPS5Headphone638845.InvokeBoxed(typeof(float), null, null);  set => INTERNAL_OutputVolumeDbPS5Headphone638846.Invoke(null, new object[] { value }); }
	private static readonly REFrameworkNET.Method INTERNAL_OutputVolumeDbXB1HDMI638847 = REFType.GetMethod("get_OutputVolumeDbXB1HDMI()");
	private static readonly REFrameworkNET.Method INTERNAL_OutputVolumeDbXB1HDMI638848 = REFType.GetMethod("set_OutputVolumeDbXB1HDMI(System.Single)");
	public static float OutputVolumeDbXB1HDMI { get => (float)INTERNAL_OutputVolumeDbXB1HDMI638847.InvokeBoxed(typeof(float), null, null);  set => INTERNAL_OutputVolumeDbXB1HDMI638848.Invoke(null, new object[] { value }); }
	private static readonly REFrameworkNET.Method INTERNAL_OutputVolumeDbXB1Headphone638849 = REFType.GetMethod("get_OutputVolumeDbXB1Headphone()");
	private static readonly REFrameworkNET.Method INTERNAL_OutputVolumeDbXB1Headphone638850 = REFType.GetMethod("set_OutputVolumeDbXB1Headphone(System.Single)");
	public static float OutputVolumeDbXB1Headphone { get => (float)INTERNAL_OutputVolumeDbXB1Headphone638849.InvokeBoxed(typeof(float), null, null);  set => INTERNAL_OutputVolumeDbXB1Headphone638850.Invoke(null, new object[] { value }); }
	private static readonly REFrameworkNET.Method INTERNAL_OutputVolumeDbXBSHDMI638851 = REFType.GetMethod("get_OutputVolumeDbXBSHDMI()");
	private static readonly REFrameworkNET.Method INTERNAL_OutputVolumeDbXBSHDMI638852 = REFType.GetMethod("set_OutputVolumeDbXBSHDMI(System.Single)");
	public static float OutputVolumeDbXBSHDMI { get => (float)INTERNAL_OutputVolumeDbXBSHDMI638851.InvokeBoxed(typeof(float), null, null);  set => INTERNAL_OutputVolumeDbXBSHDMI638852.Invoke(null, new object[] { value }); }
	private static readonly REFrameworkNET.Method INTERNAL_OutputVolumeDbXBSHeadphone638853 = REFType.GetMethod("get_OutputVolumeDbXBSHeadphone()");
	private static readonly REFrameworkNET.Method INTERNAL_OutputVolumeDbXBSHeadphone638854 = REFType.GetMethod("set_OutputVolumeDbXBSHeadphone(System.Single)");
	public static float OutputVolumeDbXBSHeadphone { get => (float)INTERNAL_OutputVolumeDbXBSHeadphone638853.InvokeBoxed(typeof(float), null, null);  set => INTERNAL_OutputVolumeDbXBSHeadphone638854.Invoke(null, new object[] { value }); }
	private static readonly REFrameworkNET.Method INTERNAL_OutputVolumeDbAndroidMain638855 = REFType.GetMethod("get_OutputVolumeDbAndroidMain()");
	private static readonly REFrameworkNET.Method INTERNAL_OutputVolumeDbAndroidMain638856 = REFType.GetMethod("set_OutputVolumeDbAndroidMain(System.Single)");
	/// <summary>
	/// Follows the same get and set pattern; reading it twice makes two runtime calls.
	/// </summary>
	public static float OutputVolumeDbAndroidMain { get => (float)INTERNAL_OutputVolumeDbAndroidMain638855.InvokeBoxed(typeof(float), null, null);  set => INTERNAL_OutputVolumeDbAndroidMain638856.Invoke(null, new object[] { value }); }
	private static readonly REFrameworkNET.Method INTERNAL_OutputVolumeDbAndroidHeadphone638857 = REFType.GetMethod("get_OutputVolumeDbAndroidHeadphone()");
	private static readonly REFrameworkNET.Method INTERNAL_OutputVolumeDbAndroidHeadphone638858 = REFType.GetMethod("set_OutputVolumeDbAndroidHeadphone(System.Single)");
	public static float OutputVolumeDbAndroidHeadphone { get => (float)INTERNAL_OutputVolumeDbAndroidHeadphone638857.InvokeBoxed(typeof(float), null, null);  set => INTERNAL_OutputVolumeDbAndroidHeadphone638858.Invoke(null, new object[] { value }); }
	private static readonly REFrameworkNET.Method INTERNAL_OutputVolumeDbiOSMain638859 = REFType.GetMethod("get_OutputVolumeDbiOSMain()");
	private static readonly REFrameworkNET.Method INTERNAL_OutputVolumeDbiOSMain638860 = REFType.GetMethod("set_OutputVolumeDbiOSMain(System.Single)");
	public static float OutputVolumeDbiOSMain { get => (float)INTERNAL_OutputVolumeDbiOSMain638859.InvokeBoxed(typeof(float), null, null);  set => INTERNAL_OutputVolumeDbiOSMain638860.Invoke(null, new object[] { value }); }
	private static readonly REFrameworkNET.Method INTERNAL_OutputVolumeDbiOSHeadphone638861 = REFType.GetMethod("get_OutputVolumeDbiOSHeadphone()");
	private static readonly REFrameworkNET.Method INTERNAL_OutputVolumeDbiOSHeadphone638862 = REFType.GetMethod("set_OutputVolumeDbiOSHeadphone(System.Single)");
	public static float OutputVolumeDbiOSHeadphone { get => (float)INTERNAL_OutputVolumeDbiOSHeadphone638861.InvokeBoxed(typeof(float), null, null);  set => INTERNAL_OutputVolumeDbiOSHeadphone638862.Invoke(null, new object[] { value }); }
	private static readonly REFrameworkNET.Method INTERNAL_OutputVolumeDbMacMain638863 = REFType.GetMethod("get_OutputVolumeDbMacMain()");
	private static readonly REFrameworkNET.Method INTERNAL_OutputVolumeDbMacMain638864 = REFType.GetMethod("set_OutputVolumeDbMacMain(System.Single)");
	public static float OutputVolumeDbMacMain { get => (float)INTERNAL_OutputVolumeDbMacMain638863.InvokeBoxed(typeof(float), null, null);  set => INTERNAL_OutputVolumeDbMacMain638864.Invoke(null, new object[] { value }); }
	private static readonly REFrameworkNET.Method INTERNAL_OutputVolumeDbMacHeadphone638865 = REFType.GetMethod("get_OutputVolumeDbMacHeadphone()");
	private static readonly REFrameworkNET.Method INTERNAL_OutputVolumeDbMacHeadphone638866 = REFType.GetMethod("set_OutputVolumeDbMacHeadphone(System.Single)");
	/// <summary>
	/// This is the last of the seventeen output volume properties, with the same float get and set
	/// pattern.
	/// </summary>
	public static float OutputVolumeDbMacHeadphone { get => (float)INTERNAL_OutputVolumeDbMacHeadphone638865.InvokeBoxed(typeof(float), null, null);  set => INTERNAL_OutputVolumeDbMacHeadphone638866.Invoke(null, new object[] { value }); }
	private static readonly REFrameworkNET.Method INTERNAL_PreUpdate638867 = REFType.GetMethod("get_PreUpdate()");
	private static readonly REFrameworkNET.Method INTERNAL_PreUpdate638868 = REFType.GetMethod("set_PreUpdate(void___)");
	public static @_.void___ PreUpdate { get => (@_.void___)INTERNAL_PreUpdate638867.InvokeBoxed(typeof(@_.void___), null, null);  set => INTERNAL_PreUpdate638868.Invoke(null, new object[] { value }); }
	private static readonly REFrameworkNET.Method INTERNAL_UpdateInfo638869 = REFType.GetMethod("get_UpdateInfo()");
	private static readonly REFrameworkNET.Method INTERNAL_UpdateInfo638870 = REFType.GetMethod("set_UpdateInfo(void___)");
	/// <summary>
	/// Has the same type and get/set pattern as PreUpdate, bound to the UpdateInfo methods.
	/// </summary>
	public static @_.void___ UpdateInfo { get => (@_.void___)INTERNAL_UpdateInfo638869.InvokeBoxed(typeof(@_.void___), null, null);  set => INTERNAL_UpdateInfo638870.Invoke(null, new object[] { value }); }
	private static readonly REFrameworkNET.Method INTERNAL_StoppedAll638871 = REFType.GetMethod("get_StoppedAll()");
	private static readonly REFrameworkNET.Method INTERNAL_StoppedAll638872 = REFType.GetMethod("set_StoppedAll(void___)");
	/// <summary>
	/// Has the same type and get/set pattern as PreUpdate, bound to the StoppedAll methods.
	/// </summary>
	public static @_.void___ StoppedAll { get => (@_.void___)INTERNAL_StoppedAll638871.InvokeBoxed(typeof(@_.void___), null, null);  set => INTERNAL_StoppedAll638872.Invoke(null, new object[] { value }); }
	private static readonly REFrameworkNET.Method INTERNAL_GetWaveOnBus638873 = REFType.GetMethod("get_GetWaveOnBus()");
	private static readonly REFrameworkNET.Method INTERNAL_GetWaveOnBus638874 = REFType.GetMethod("set_GetWaveOnBus(void__u32__s32__s32__s32_)");
	public static @_.void__u32__s32__s32__s32_ GetWaveOnBus { get => (@_.void__u32__s32__s32__s32_)INTERNAL_GetWaveOnBus638873.InvokeBoxed(typeof(@_.void__u32__s32__s32__s32_), null, null);  set => INTERNAL_GetWaveOnBus638874.Invoke(null, new object[] { value }); }
	private static readonly REFrameworkNET.Method INTERNAL_PostVibrationEvent638875 = REFType.GetMethod("get_PostVibrationEvent()");
	private static readonly REFrameworkNET.Method INTERNAL_PostVibrationEvent638876 = REFType.GetMethod("set_PostVibrationEvent(void__u32__f32__f32_)");
	public static @_.void__u32__f32__f32_ PostVibrationEvent { get => (@_.void__u32__f32__f32_)INTERNAL_PostVibrationEvent638875.InvokeBoxed(typeof(@_.void__u32__f32__f32_), null, null);  set => INTERNAL_PostVibrationEvent638876.Invoke(null, new object[] { value }); }
	private static readonly REFrameworkNET.Method INTERNAL_PlayingRequestId638877 = REFType.GetMethod("get_PlayingRequestId()");
	/// <summary>
	/// The cast to the nested interface is a reference cast, so a null result passes through as
	/// null, and an object that doesn't implement the interface throws InvalidCastException.
	/// </summary>
	public static via.audiorender.AudioRenderer.WrappedArrayContainer_PlayingRequestId PlayingRequestId => (via.audiorender.AudioRenderer.WrappedArrayContainer_PlayingRequestId)INTERNAL_PlayingRequestId638877.InvokeBoxed(typeof(via.audiorender.AudioRenderer.WrappedArrayContainer_PlayingRequestId), null, null);
	private static readonly REFrameworkNET.Method INTERNAL_PlayingCursorPosSec638878 = REFType.GetMethod("get_PlayingCursorPosSec()");
	/// <summary>
	/// This container holds floats; getPlayingCursorPosSec and its count offer an indexed route to
	/// a similarly named member.
	/// </summary>
	public static via.audiorender.AudioRenderer.WrappedArrayContainer_PlayingCursorPosSec PlayingCursorPosSec => (via.audiorender.AudioRenderer.WrappedArrayContainer_PlayingCursorPosSec)INTERNAL_PlayingCursorPosSec638878.InvokeBoxed(typeof(via.audiorender.AudioRenderer.WrappedArrayContainer_PlayingCursorPosSec), null, null);
	private static readonly REFrameworkNET.Method INTERNAL_PlayingBars638879 = REFType.GetMethod("get_PlayingBars()");
	/// <summary>
	/// Like the other container properties, it is read-only and makes a fresh runtime call on each
	/// read.
	/// </summary>
	public static via.audiorender.AudioRenderer.WrappedArrayContainer_PlayingBars PlayingBars => (via.audiorender.AudioRenderer.WrappedArrayContainer_PlayingBars)INTERNAL_PlayingBars638879.InvokeBoxed(typeof(via.audiorender.AudioRenderer.WrappedArrayContainer_PlayingBars), null, null);
	private static readonly REFrameworkNET.Method INTERNAL_PlayingBeats638880 = REFType.GetMethod("get_PlayingBeats()");
	public static via.audiorender.AudioRenderer.WrappedArrayContainer_PlayingBeats PlayingBeats => (via.audiorender.AudioRenderer.WrappedArrayContainer_PlayingBeats)INTERNAL_PlayingBeats638880.InvokeBoxed(typeof(via.audiorender.AudioRenderer.WrappedArrayContainer_PlayingBeats), null, null);
	private static readonly REFrameworkNET.Method INTERNAL_PrepareStartedRequestId638881 = REFType.GetMethod("get_PrepareStartedRequestId()");
	public static via.audiorender.AudioRenderer.WrappedArrayContainer_PrepareStartedRequestId PrepareStartedRequestId => (via.audiorender.AudioRenderer.WrappedArrayContainer_PrepareStartedRequestId)INTERNAL_PrepareStartedRequestId638881.InvokeBoxed(typeof(via.audiorender.AudioRenderer.WrappedArrayContainer_PrepareStartedRequestId), null, null);
	private static readonly REFrameworkNET.Method INTERNAL_PrepareFinishedRequestId638882 = REFType.GetMethod("get_PrepareFinishedRequestId()");
	public static via.audiorender.AudioRenderer.WrappedArrayContainer_PrepareFinishedRequestId PrepareFinishedRequestId => (via.audiorender.AudioRenderer.WrappedArrayContainer_PrepareFinishedRequestId)INTERNAL_PrepareFinishedRequestId638882.InvokeBoxed(typeof(via.audiorender.AudioRenderer.WrappedArrayContainer_PrepareFinishedRequestId), null, null);
	private static readonly REFrameworkNET.Method INTERNAL_PlayRequestId638883 = REFType.GetMethod("get_PlayRequestId()");
	/// <summary>
	/// Returns the PlayRequestId container; PlayRequestIdList below returns a
	/// _System.UInt32_Array1D from a different runtime getter.
	/// </summary>
	public static via.audiorender.AudioRenderer.WrappedArrayContainer_PlayRequestId PlayRequestId => (via.audiorender.AudioRenderer.WrappedArrayContainer_PlayRequestId)INTERNAL_PlayRequestId638883.InvokeBoxed(typeof(via.audiorender.AudioRenderer.WrappedArrayContainer_PlayRequestId), null, null);
	private static readonly REFrameworkNET.Method INTERNAL_StopRequestId638884 = REFType.GetMethod("get_StopRequestId()");
	public static via.audiorender.AudioRenderer.WrappedArrayContainer_StopRequestId StopRequestId => (via.audiorender.AudioRenderer.WrappedArrayContainer_StopRequestId)INTERNAL_StopRequestId638884.InvokeBoxed(typeof(via.audiorender.AudioRenderer.WrappedArrayContainer_StopRequestId), null, null);
	private static readonly REFrameworkNET.Method INTERNAL_MixerResource638885 = REFType.GetMethod("get_MixerResource()");
	private static readonly REFrameworkNET.Method INTERNAL_MixerResource638886 = REFType.GetMethod("set_MixerResource(via.audiorender.MixerResourceHolder)");
	/// <summary>
	/// Getter and setter both use MixerResourceHolder; the setter passes value as the only array
	/// item.
	/// </summary>
	public static MixerResourceHolder MixerResource { get => (MixerResourceHolder)INTERNAL_MixerResource638885.InvokeBoxed(typeof(MixerResourceHolder), null, null);  set => INTERNAL_MixerResource638886.Invoke(null, new object[] { value }); }
	private static readonly REFrameworkNET.Method INTERNAL_Bus638887 = REFType.GetMethod("get_Bus()");
	/// <summary>
	/// The property has the same name as its type, as with OutputConfig; it has a getter only.
	/// </summary>
	public static Bus Bus => (Bus)INTERNAL_Bus638887.InvokeBoxed(typeof(Bus), null, null);
	private static readonly REFrameworkNET.Method INTERNAL_RequestLogs638888 = REFType.GetMethod("get_RequestLogs()");
	/// <summary>
	/// The RequestLog data is reachable three ways here: this container, the RequestLogTbl array
	/// and getRequestLogs(index). Each way is bound to a different runtime method.
	/// </summary>
	public static via.audiorender.AudioRenderer.WrappedArrayContainer_RequestLogs RequestLogs => (via.audiorender.AudioRenderer.WrappedArrayContainer_RequestLogs)INTERNAL_RequestLogs638888.InvokeBoxed(typeof(via.audiorender.AudioRenderer.WrappedArrayContainer_RequestLogs), null, null);
	private static readonly REFrameworkNET.Method INTERNAL_PlayingRequestIdList638889 = REFType.GetMethod("get_PlayingRequestIdList()");
	/// <summary>
	/// The List properties return _System.UInt32_Array1D arrays rather than the wrapper interfaces;
	/// each read is a new runtime call.
	/// </summary>
	public static _System.UInt32_Array1D PlayingRequestIdList => (_System.UInt32_Array1D)INTERNAL_PlayingRequestIdList638889.InvokeBoxed(typeof(_System.UInt32_Array1D), null, null);
	private static readonly REFrameworkNET.Method INTERNAL_PlayingBarsList638890 = REFType.GetMethod("get_PlayingBarsList()");
	public static _System.UInt32_Array1D PlayingBarsList => (_System.UInt32_Array1D)INTERNAL_PlayingBarsList638890.InvokeBoxed(typeof(_System.UInt32_Array1D), null, null);
	private static readonly REFrameworkNET.Method INTERNAL_PlayingBeatsList638891 = REFType.GetMethod("get_PlayingBeatsList()");
	public static _System.UInt32_Array1D PlayingBeatsList => (_System.UInt32_Array1D)INTERNAL_PlayingBeatsList638891.InvokeBoxed(typeof(_System.UInt32_Array1D), null, null);
	private static readonly REFrameworkNET.Method INTERNAL_PrepareStartedRequestIdList638892 = REFType.GetMethod("get_PrepareStartedRequestIdList()");
	public static _System.UInt32_Array1D PrepareStartedRequestIdList => (_System.UInt32_Array1D)INTERNAL_PrepareStartedRequestIdList638892.InvokeBoxed(typeof(_System.UInt32_Array1D), null, null);
	private static readonly REFrameworkNET.Method INTERNAL_PrepareFinishedRequestIdList638893 = REFType.GetMethod("get_PrepareFinishedRequestIdList()");
	public static _System.UInt32_Array1D PrepareFinishedRequestIdList => (_System.UInt32_Array1D)INTERNAL_PrepareFinishedRequestIdList638893.InvokeBoxed(typeof(_System.UInt32_Array1D), null, null);
	private static readonly REFrameworkNET.Method INTERNAL_PlayRequestIdList638894 = REFType.GetMethod("get_PlayRequestIdList()");
	public static _System.UInt32_Array1D PlayRequestIdList => (_System.UInt32_Array1D)INTERNAL_PlayRequestIdList638894.InvokeBoxed(typeof(_System.UInt32_Array1D), null, null);
	private static readonly REFrameworkNET.Method INTERNAL_StopRequestIdList638895 = REFType.GetMethod("get_StopRequestIdList()");
	public static _System.UInt32_Array1D StopRequestIdList => (_System.UInt32_Array1D)INTERNAL_StopRequestIdList638895.InvokeBoxed(typeof(_System.UInt32_Array1D), null, null);
	private static readonly REFrameworkNET.Method INTERNAL_RequestLogTbl638896 = REFType.GetMethod("get_RequestLogTbl()");
	/// <summary>
	/// Returns RequestLog_Array1D, the same type as the CopyTo target of
	/// WrappedArrayContainer_RequestLogs.
	/// </summary>
	public static RequestLog_Array1D RequestLogTbl => (RequestLog_Array1D)INTERNAL_RequestLogTbl638896.InvokeBoxed(typeof(RequestLog_Array1D), null, null);
	private static readonly REFrameworkNET.Method INTERNAL_RequestLogCount638897 = REFType.GetMethod("get_RequestLogCount()");
	/// <summary>
	/// This is bound to get_RequestLogCount(), a different runtime method from
	/// getRequestLogsCount() above, though both return ulong.
	/// </summary>
	public static ulong RequestLogCount => (ulong)INTERNAL_RequestLogCount638897.InvokeBoxed(typeof(ulong), null, null);
	private static readonly REFrameworkNET.Method INTERNAL_UpdateHeadphoneConnected638898 = REFType.GetMethod("get_UpdateHeadphoneConnected()");
	private static readonly REFrameworkNET.Method INTERNAL_UpdateHeadphoneConnected638899 = REFType.GetMethod("set_UpdateHeadphoneConnected(System.Boolean)");
	/// <summary>
	/// A bool with separate get and set methods; HeadphoneConnected below is a different, read-only
	/// member.
	/// </summary>
	public static bool UpdateHeadphoneConnected { get => (bool)INTERNAL_UpdateHeadphoneConnected638898.InvokeBoxed(typeof(bool), null, null);  set => INTERNAL_UpdateHeadphoneConnected638899.Invoke(null, new object[] { value }); }
	private static readonly REFrameworkNET.Method INTERNAL_UpdateOutputDevice638900 = REFType.GetMethod("get_UpdateOutputDevice()");
	private static readonly REFrameworkNET.Method INTERNAL_UpdateOutputDevice638901 = REFType.GetMethod("set_UpdateOutputDevice(System.Boolean)");
	/// <summary>
	/// This is a settable bool with the same pattern as UpdateHeadphoneConnected.
	/// </summary>
	public static bool UpdateOutputDevice { get => (bool)INTERNAL_UpdateOutputDevice638900.InvokeBoxed(typeof(bool), null, null);  set => INTERNAL_UpdateOutputDevice638901.Invoke(null, new object[] { value }); }
	private static readonly REFrameworkNET.Method INTERNAL_HeadphoneConnected638902 = REFType.GetMethod("get_HeadphoneConnected()");
	/// <summary>
	/// This is read-only: there is no set_ field, so assigning to it won't compile.
	/// </summary>
	public static bool HeadphoneConnected => (bool)INTERNAL_HeadphoneConnected638902.InvokeBoxed(typeof(bool), null, null);
	private static readonly REFrameworkNET.Method INTERNAL_OnHeadphoneConnected638903 = REFType.GetMethod("get_OnHeadphoneConnected()");
	private static readonly REFrameworkNET.Method INTERNAL_OnHeadphoneConnected638904 = REFType.GetMethod("set_OnHeadphoneConnected(void__bool_)");
	public static @_.void__bool_ OnHeadphoneConnected { get => (@_.void__bool_)INTERNAL_OnHeadphoneConnected638903.InvokeBoxed(typeof(@_.void__bool_), null, null);  set => INTERNAL_OnHeadphoneConnected638904.Invoke(null, new object[] { value }); }
	private static readonly REFrameworkNET.Method INTERNAL_OutputDevice638905 = REFType.GetMethod("get_OutputDevice()");
	private static readonly REFrameworkNET.Method INTERNAL_OutputDevice638906 = REFType.GetMethod("set_OutputDevice(via.audiorender.OutputDevice)");
	/// <summary>
	/// Named after its type, like OutputConfig; the setter's signature string gives the full name
	/// via.audiorender.OutputDevice.
	/// </summary>
	public static OutputDevice OutputDevice { get => (OutputDevice)INTERNAL_OutputDevice638905.InvokeBoxed(typeof(OutputDevice), null, null);  set => INTERNAL_OutputDevice638906.Invoke(null, new object[] { value }); }
	private static readonly REFrameworkNET.Method INTERNAL_OnOutputDeviceChanged638907 = REFType.GetMethod("get_OnOutputDeviceChanged()");
	private static readonly REFrameworkNET.Method INTERNAL_OnOutputDeviceChanged638908 = REFType.GetMethod("set_OnOutputDeviceChanged(void__via_audiorender_OutputDevice_)");
	public static @_.void__via_audiorender_OutputDevice_ OnOutputDeviceChanged { get => (@_.void__via_audiorender_OutputDevice_)INTERNAL_OnOutputDeviceChanged638907.InvokeBoxed(typeof(@_.void__via_audiorender_OutputDevice_), null, null);  set => INTERNAL_OnOutputDeviceChanged638908.Invoke(null, new object[] { value }); }
}
