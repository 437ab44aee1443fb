/*
 * Static entry points into the engine's message table, keyed mostly by Guid and, for a few
 * queries, by a name or message string. Every public function forwards to an engine method handle
 * cached in a private static field. It invokes that handle with a null target and the arguments
 * boxed in declared order, then casts the boxed result to the declared return type. getData and
 * getDataByName return a MessageAccessData, whose instance members cover the same text, parameter,
 * page and timing queries without repeating the Guid. No state is kept apart from the cached
 * handles.
 */
namespace via.gui {
	public unsafe interface message : _System.Object {
		/// <summary>
		/// Must stay first, because the handle fields below call REFType.GetMethod in their
		/// initializers and C# runs static field initializers in textual order.
		/// </summary>
		public static readonly new REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.gui.message");
		/// <summary>
		/// Each handle is found by its full signature string, so the parameter type names must
		/// match the engine's exactly. Overloads of one name, such as the two getData forms, get
		/// separate handles. All 33 lookups run together in the type initializer, on first use of
		/// any static member of message.
		/// </summary>
		static private readonly REFrameworkNET.Method INTERNAL_getData656185 = REFType.GetMethod("getData(System.Guid)");
		static private readonly REFrameworkNET.Method INTERNAL_getData656186 = REFType.GetMethod("getData(System.Guid, System.Int32)");
		static private readonly REFrameworkNET.Method INTERNAL_get656187 = REFType.GetMethod("get(System.Guid)");
		static private readonly REFrameworkNET.Method INTERNAL_get656188 = REFType.GetMethod("get(System.Guid, via.Language)");
		static private readonly REFrameworkNET.Method INTERNAL_getMessageId656189 = REFType.GetMethod("getMessageId(System.Guid, System.Int32)");
		static private readonly REFrameworkNET.Method INTERNAL_getName656190 = REFType.GetMethod("getName(System.Guid)");
		static private readonly REFrameworkNET.Method INTERNAL_getSoundID656191 = REFType.GetMethod("getSoundID(System.Guid)");
		static private readonly REFrameworkNET.Method INTERNAL_getAssetPath656192 = REFType.GetMethod("getAssetPath(System.Guid)");
		/// <summary>
		/// Parameter existence checks come in two sets of three, keyed by a UInt32 ID or by a
		/// String name; the getParam* handles below follow the same split.
		/// </summary>
		static private readonly REFrameworkNET.Method INTERNAL_hasParamInt656193 = REFType.GetMethod("hasParamInt(System.Guid, System.UInt32)");
		static private readonly REFrameworkNET.Method INTERNAL_hasParamFloat656194 = REFType.GetMethod("hasParamFloat(System.Guid, System.UInt32)");
		static private readonly REFrameworkNET.Method INTERNAL_hasParamString656195 = REFType.GetMethod("hasParamString(System.Guid, System.UInt32)");
		static private readonly REFrameworkNET.Method INTERNAL_hasParamInt656196 = REFType.GetMethod("hasParamInt(System.Guid, System.String)");
		static private readonly REFrameworkNET.Method INTERNAL_hasParamFloat656197 = REFType.GetMethod("hasParamFloat(System.Guid, System.String)");
		static private readonly REFrameworkNET.Method INTERNAL_hasParamString656198 = REFType.GetMethod("hasParamString(System.Guid, System.String)");
		static private readonly REFrameworkNET.Method INTERNAL_getParamInt656199 = REFType.GetMethod("getParamInt(System.Guid, System.UInt32)");
		static private readonly REFrameworkNET.Method INTERNAL_getParamFloat656200 = REFType.GetMethod("getParamFloat(System.Guid, System.UInt32)");
		static private readonly REFrameworkNET.Method INTERNAL_getParamString656201 = REFType.GetMethod("getParamString(System.Guid, System.UInt32)");
		static private readonly REFrameworkNET.Method INTERNAL_getParamInt656202 = REFType.GetMethod("getParamInt(System.Guid, System.String)");
		static private readonly REFrameworkNET.Method INTERNAL_getParamFloat656203 = REFType.GetMethod("getParamFloat(System.Guid, System.String)");
		static private readonly REFrameworkNET.Method INTERNAL_getParamString656204 = REFType.GetMethod("getParamString(System.Guid, System.String)");
		/// <summary>
		/// Page count, page time and total time each have three handles: Guid alone, Guid plus
		/// via.Language, and a String in place of the Guid.
		/// </summary>
		static private readonly REFrameworkNET.Method INTERNAL_getPageCount656205 = REFType.GetMethod("getPageCount(System.Guid)");
		static private readonly REFrameworkNET.Method INTERNAL_getPageCount656206 = REFType.GetMethod("getPageCount(System.Guid, via.Language)");
		static private readonly REFrameworkNET.Method INTERNAL_getPageCount656207 = REFType.GetMethod("getPageCount(System.String)");
		static private readonly REFrameworkNET.Method INTERNAL_getPageTime656208 = REFType.GetMethod("getPageTime(System.Guid, System.UInt32)");
		static private readonly REFrameworkNET.Method INTERNAL_getPageTime656209 = REFType.GetMethod("getPageTime(System.Guid, via.Language, System.UInt32)");
		static private readonly REFrameworkNET.Method INTERNAL_getPageTime656210 = REFType.GetMethod("getPageTime(System.String, System.UInt32)");
		static private readonly REFrameworkNET.Method INTERNAL_getTotalTime656211 = REFType.GetMethod("getTotalTime(System.Guid)");
		static private readonly REFrameworkNET.Method INTERNAL_getTotalTime656212 = REFType.GetMethod("getTotalTime(System.Guid, via.Language)");
		static private readonly REFrameworkNET.Method INTERNAL_getTotalTime656213 = REFType.GetMethod("getTotalTime(System.String)");
		/// <summary>
		/// Name-based lookups of a Guid and of a data object, followed by existence checks for a
		/// Guid or a name.
		/// </summary>
		static private readonly REFrameworkNET.Method INTERNAL_getGuidByName656214 = REFType.GetMethod("getGuidByName(System.String)");
		static private readonly REFrameworkNET.Method INTERNAL_getDataByName656215 = REFType.GetMethod("getDataByName(System.String)");
		static private readonly REFrameworkNET.Method INTERNAL_isExistGuid656216 = REFType.GetMethod("isExistGuid(System.Guid)");
		static private readonly REFrameworkNET.Method INTERNAL_isExistName656217 = REFType.GetMethod("isExistName(System.String)");
		/// <summary>
		/// The target is null because these are static engine methods. The cast must match the type
		/// passed to InvokeBoxed, here MessageAccessData.
		/// </summary>
		public static via.gui.MessageAccessData getData(_System.Guid guid) { return (via.gui.MessageAccessData)INTERNAL_getData656185.InvokeBoxed(typeof(via.gui.MessageAccessData), null, new object[]{guid}); }
		/// <summary>
		/// offset is boxed as Int32 to match the System.Int32 in the handle's signature, and the
		/// array order, guid then offset, must follow that signature.
		/// </summary>
		public static via.gui.MessageAccessData getData(_System.Guid guid, System.Int32 offset) { return (via.gui.MessageAccessData)INTERNAL_getData656186.InvokeBoxed(typeof(via.gui.MessageAccessData), null, new object[]{guid, offset}); }
		/// <summary>
		/// Both get overloads return a string; the second adds a via.Language argument after the
		/// guid and uses its own handle.
		/// </summary>
		public static System.String get(_System.Guid guid) { return (System.String)INTERNAL_get656187.InvokeBoxed(typeof(System.String), null, new object[]{guid}); }
		public static System.String get(_System.Guid guid, via.Language language) { return (System.String)INTERNAL_get656188.InvokeBoxed(typeof(System.String), null, new object[]{guid, language}); }
		/// <summary>
		/// Takes the same guid and offset pair as the two-argument getData, but returns a Guid
		/// instead of the data object.
		/// </summary>
		public static _System.Guid getMessageId(_System.Guid guid, System.Int32 offset) { return (_System.Guid)INTERNAL_getMessageId656189.InvokeBoxed(typeof(_System.Guid), null, new object[]{guid, offset}); }
		public static System.String getName(_System.Guid guid) { return (System.String)INTERNAL_getName656190.InvokeBoxed(typeof(System.String), null, new object[]{guid}); }
		/// <summary>
		/// Value-type results such as this UInt32 are unboxed by the cast. Unboxing null to a
		/// non-nullable value type throws, so these wrappers need the invoke to return a boxed
		/// value.
		/// </summary>
		public static System.UInt32 getSoundID(_System.Guid guid) { return (System.UInt32)INTERNAL_getSoundID656191.InvokeBoxed(typeof(System.UInt32), null, new object[]{guid}); }
		public static System.String getAssetPath(_System.Guid guid) { return (System.String)INTERNAL_getAssetPath656192.InvokeBoxed(typeof(System.String), null, new object[]{guid}); }
		/// <summary>
		/// Each hasParam* wrapper has a getParam* counterpart taking the same guid and key, so a
		/// caller can test for a parameter before reading it.
		/// </summary>
		public static System.Boolean hasParamInt(_System.Guid guid, System.UInt32 paramId) { return (System.Boolean)INTERNAL_hasParamInt656193.InvokeBoxed(typeof(System.Boolean), null, new object[]{guid, paramId}); }
		public static System.Boolean hasParamFloat(_System.Guid guid, System.UInt32 paramId) { return (System.Boolean)INTERNAL_hasParamFloat656194.InvokeBoxed(typeof(System.Boolean), null, new object[]{guid, paramId}); }
		public static System.Boolean hasParamString(_System.Guid guid, System.UInt32 paramId) { return (System.Boolean)INTERNAL_hasParamString656195.InvokeBoxed(typeof(System.Boolean), null, new object[]{guid, paramId}); }
		/// <summary>
		/// String-keyed overloads pass paramName as a System.String, selecting the handle whose
		/// signature ends in System.String rather than System.UInt32.
		/// </summary>
		public static System.Boolean hasParamInt(_System.Guid guid, System.String paramName) { return (System.Boolean)INTERNAL_hasParamInt656196.InvokeBoxed(typeof(System.Boolean), null, new object[]{guid, paramName}); }
		public static System.Boolean hasParamFloat(_System.Guid guid, System.String paramName) { return (System.Boolean)INTERNAL_hasParamFloat656197.InvokeBoxed(typeof(System.Boolean), null, new object[]{guid, paramName}); }
		public static System.Boolean hasParamString(_System.Guid guid, System.String paramName) { return (System.Boolean)INTERNAL_hasParamString656198.InvokeBoxed(typeof(System.Boolean), null, new object[]{guid, paramName}); }
		/// <summary>
		/// Typed readers by numeric ID; getParamFloat returns System.Single, which is the same type
		/// as float.
		/// </summary>
		public static System.Int32 getParamInt(_System.Guid guid, System.UInt32 paramId) { return (System.Int32)INTERNAL_getParamInt656199.InvokeBoxed(typeof(System.Int32), null, new object[]{guid, paramId}); }
		public static System.Single getParamFloat(_System.Guid guid, System.UInt32 paramId) { return (System.Single)INTERNAL_getParamFloat656200.InvokeBoxed(typeof(System.Single), null, new object[]{guid, paramId}); }
		public static System.String getParamString(_System.Guid guid, System.UInt32 paramId) { return (System.String)INTERNAL_getParamString656201.InvokeBoxed(typeof(System.String), null, new object[]{guid, paramId}); }
		/// <summary>
		/// Typed readers by name; each uses its own cached handle, separate from the ID-keyed
		/// reader of the same type.
		/// </summary>
		public static System.Int32 getParamInt(_System.Guid guid, System.String paramName) { return (System.Int32)INTERNAL_getParamInt656202.InvokeBoxed(typeof(System.Int32), null, new object[]{guid, paramName}); }
		public static System.Single getParamFloat(_System.Guid guid, System.String paramName) { return (System.Single)INTERNAL_getParamFloat656203.InvokeBoxed(typeof(System.Single), null, new object[]{guid, paramName}); }
		public static System.String getParamString(_System.Guid guid, System.String paramName) { return (System.String)INTERNAL_getParamString656204.InvokeBoxed(typeof(System.String), null, new object[]{guid, paramName}); }
		/// <summary>
		/// The first two forms take a Guid, and the second of them adds a language; the third form
		/// takes a string named message instead of a Guid.
		/// </summary>
		public static System.UInt32 getPageCount(_System.Guid guid) { return (System.UInt32)INTERNAL_getPageCount656205.InvokeBoxed(typeof(System.UInt32), null, new object[]{guid}); }
		public static System.UInt32 getPageCount(_System.Guid guid, via.Language language) { return (System.UInt32)INTERNAL_getPageCount656206.InvokeBoxed(typeof(System.UInt32), null, new object[]{guid, language}); }
		/// <summary>
		/// The argument array holds a single string, so the handle with signature
		/// getPageCount(System.String) is the one invoked.
		/// </summary>
		public static System.UInt32 getPageCount(System.String message) { return (System.UInt32)INTERNAL_getPageCount656207.InvokeBoxed(typeof(System.UInt32), null, new object[]{message}); }
		/// <summary>
		/// Page times come back as via.Range values, unboxed by the cast. page is a UInt32 placed
		/// last in each argument array, after the guid and, where present, the language.
		/// </summary>
		public static via.Range getPageTime(_System.Guid guid, System.UInt32 page) { return (via.Range)INTERNAL_getPageTime656208.InvokeBoxed(typeof(via.Range), null, new object[]{guid, page}); }
		public static via.Range getPageTime(_System.Guid guid, via.Language language, System.UInt32 page) { return (via.Range)INTERNAL_getPageTime656209.InvokeBoxed(typeof(via.Range), null, new object[]{guid, language, page}); }
		public static via.Range getPageTime(System.String message, System.UInt32 page) { return (via.Range)INTERNAL_getPageTime656210.InvokeBoxed(typeof(via.Range), null, new object[]{message, page}); }
		/// <summary>
		/// Total time is a System.Single, with the same Guid, Guid-plus-language and string forms
		/// as the page queries.
		/// </summary>
		public static System.Single getTotalTime(_System.Guid guid) { return (System.Single)INTERNAL_getTotalTime656211.InvokeBoxed(typeof(System.Single), null, new object[]{guid}); }
		public static System.Single getTotalTime(_System.Guid guid, via.Language language) { return (System.Single)INTERNAL_getTotalTime656212.InvokeBoxed(typeof(System.Single), null, new object[]{guid, language}); }
		public static System.Single getTotalTime(System.String message) { return (System.Single)INTERNAL_getTotalTime656213.InvokeBoxed(typeof(System.Single), null, new object[]{message}); }
		/// <summary>
		/// getGuidByName returns a Guid of the type the Guid-keyed functions above take, while
		/// getDataByName returns the MessageAccessData in one call.
		/// </summary>
		public static _System.Guid getGuidByName(System.String name) { return (_System.Guid)INTERNAL_getGuidByName656214.InvokeBoxed(typeof(_System.Guid), null, new object[]{name}); }
		public static via.gui.MessageAccessData getDataByName(System.String name) { return (via.gui.MessageAccessData)INTERNAL_getDataByName656215.InvokeBoxed(typeof(via.gui.MessageAccessData), null, new object[]{name}); }
		/// <summary>
		/// Existence checks by Guid or by name, both returning unboxed bools. They can guard the
		/// lookups above, whose result for an unknown key depends on what the engine returns.
		/// </summary>
		public static System.Boolean isExistGuid(_System.Guid guid) { return (System.Boolean)INTERNAL_isExistGuid656216.InvokeBoxed(typeof(System.Boolean), null, new object[]{guid}); }
		public static System.Boolean isExistName(System.String name) { return (System.Boolean)INTERNAL_isExistName656217.InvokeBoxed(typeof(System.Boolean), null, new object[]{name}); }
	}
}
