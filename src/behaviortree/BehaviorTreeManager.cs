/*
 * Reaches the engine's static behavior-tree manager through cached reflection handles instead of
 * direct calls. The static constructor finds the type by name, then finds each method and the one
 * field by signature string and stores the handle in a private static field. Each method and
 * property accessor calls its cached handle with a null instance because the targets are static.
 * SendComponentInfoCount is the exception: it goes through a field handle. Getters pass the
 * expected managed type to InvokeBoxed and cast the boxed result back. C# runs the constructor
 * before the first static member access, so the handles are set before any call goes through them.
 */
using System;

namespace via.behaviortree{
	public interface BehaviorTreeManager : _System.Object{
		/// <summary>
		/// Type definition found by full name in the runtime type database; every handle below is
		/// resolved from it, so the constructor assigns it first.
		/// </summary>
		public static readonly REFrameworkNET.TypeDefinition REFType;
		/// <summary>
		/// Cached method handles; the numeric suffixes keep same-named entries apart, such as the
		/// three setPause overloads and each get/set pair.
		/// </summary>
		private static readonly REFrameworkNET.Method INTERNAL_addComponentToExecGroup658151;
		private static readonly REFrameworkNET.Method INTERNAL_checkEnabledDevelopContents658152;
		private static readonly REFrameworkNET.Method INTERNAL_hasInstance658153;
		private static readonly REFrameworkNET.Method INTERNAL_removeComponentFromExecGroup658154;
		private static readonly REFrameworkNET.Method INTERNAL_setPause658155;
		private static readonly REFrameworkNET.Method INTERNAL_setPause658156;
		private static readonly REFrameworkNET.Method INTERNAL_setPause658157;
		/// <summary>
		/// A field handle rather than a method handle, so it is used with GetDataBoxed and
		/// SetDataBoxed instead of Invoke.
		/// </summary>
		private static readonly REFrameworkNET.Field INTERNAL_SendComponentInfoCount131255;
		private static readonly REFrameworkNET.Method INTERNAL_AppendedUpdateDynamicScheduling658158;
		private static readonly REFrameworkNET.Method INTERNAL_AppendedUpdateDynamicScheduling658159;
		private static readonly REFrameworkNET.Method INTERNAL_AppendedUpdateParallelUnit658160;
		private static readonly REFrameworkNET.Method INTERNAL_AppendedUpdateParallelUnit658161;
		private static readonly REFrameworkNET.Method INTERNAL_MultiThreadAppendedUpdate658162;
		private static readonly REFrameworkNET.Method INTERNAL_MultiThreadAppendedUpdate658163;
		private static readonly REFrameworkNET.Method INTERNAL_MultiThreadUpdate658164;
		private static readonly REFrameworkNET.Method INTERNAL_MultiThreadUpdate658165;
		private static readonly REFrameworkNET.Method INTERNAL_UpdateDynamicScheduling658166;
		private static readonly REFrameworkNET.Method INTERNAL_UpdateDynamicScheduling658167;
		private static readonly REFrameworkNET.Method INTERNAL_UpdateParallelUnit658168;
		private static readonly REFrameworkNET.Method INTERNAL_UpdateParallelUnit658169;
		private static readonly REFrameworkNET.Method INTERNAL_SortByUpdateCost658170;
		private static readonly REFrameworkNET.Method INTERNAL_SortByUpdateCost658171;
		private static readonly REFrameworkNET.Method INTERNAL_ReferenceTreeReleaseTime658172;
		private static readonly REFrameworkNET.Method INTERNAL_ReferenceTreeReleaseTime658173;
		private static readonly REFrameworkNET.Method INTERNAL_DelaySetupObjects658174;
		private static readonly REFrameworkNET.Method INTERNAL_DelaySetupObjects658175;
		private static readonly REFrameworkNET.Method INTERNAL_EnabledDevelopContents658176;
		private static readonly REFrameworkNET.Method INTERNAL_EnabledDevelopContents658177;
		private static readonly REFrameworkNET.Method INTERNAL_EnabledRecordLog658178;
		private static readonly REFrameworkNET.Method INTERNAL_EnabledRecordLog658179;
		private static readonly REFrameworkNET.Method INTERNAL_LogMaxSize658180;
		private static readonly REFrameworkNET.Method INTERNAL_LogMaxSize658181;
		private static readonly REFrameworkNET.Method INTERNAL_DisableBugFix68781658182;
		private static readonly REFrameworkNET.Method INTERNAL_DisableBugFix68781658183;
		private static readonly REFrameworkNET.Method INTERNAL_DisableBugFixEndToWarp658184;
		private static readonly REFrameworkNET.Method INTERNAL_DisableBugFixEndToWarp658185;
		private static readonly REFrameworkNET.Method INTERNAL_DisableBugFixBadActiveNode658186;
		private static readonly REFrameworkNET.Method INTERNAL_DisableBugFixBadActiveNode658187;
		private static readonly REFrameworkNET.Method INTERNAL_DisableContentArgSafetyCheck658188;
		private static readonly REFrameworkNET.Method INTERNAL_DisableContentArgSafetyCheck658189;
		private static readonly REFrameworkNET.Method INTERNAL_ActionPreUpdateCalledUpdateTiming658190;
		private static readonly REFrameworkNET.Method INTERNAL_ActionPreUpdateCalledUpdateTiming658191;
		private static readonly REFrameworkNET.Method INTERNAL_TotalNodeCount658192;
		/// <summary>
		/// Each lookup string gives the runtime method name and its full parameter type list, which
		/// is how the three setPause overloads resolve to three different handles.
		/// </summary>
		static BehaviorTreeManager(){
			REFType = REFrameworkNET.TDB.Get().FindType("via.behaviortree.BehaviorTreeManager");
			// Parameter types are written as full runtime names such as System.Boolean, not as C#
			// aliases like bool.
			INTERNAL_addComponentToExecGroup658151 = REFType.GetMethod("addComponentToExecGroup(via.behaviortree.BehaviorTree)");
			INTERNAL_checkEnabledDevelopContents658152 = REFType.GetMethod("checkEnabledDevelopContents(System.String)");
			INTERNAL_hasInstance658153 = REFType.GetMethod("hasInstance()");
			INTERNAL_removeComponentFromExecGroup658154 = REFType.GetMethod("removeComponentFromExecGroup(via.behaviortree.BehaviorTree)");
			INTERNAL_setPause658155 = REFType.GetMethod("setPause(System.Boolean)");
			INTERNAL_setPause658156 = REFType.GetMethod("setPause(System.Boolean, via.behaviortree.ExecLine)");
			INTERNAL_setPause658157 = REFType.GetMethod("setPause(System.Boolean, via.behaviortree.ExecLine, via.behaviortree.ExecGroup)");
			// GetField takes a bare member name with no parameter list, unlike the method lookups
			// around it.
			INTERNAL_SendComponentInfoCount131255 = REFType.GetField("SendComponentInfoCount");
			// Properties are resolved as their accessor methods, get_Name() and set_Name(T); the
			// setter's parameter type, System.Boolean or System.UInt32, matches the managed
			// property type the wrapper casts to.
			INTERNAL_AppendedUpdateDynamicScheduling658158 = REFType.GetMethod("get_AppendedUpdateDynamicScheduling()");
			INTERNAL_AppendedUpdateDynamicScheduling658159 = REFType.GetMethod("set_AppendedUpdateDynamicScheduling(System.Boolean)");
			INTERNAL_AppendedUpdateParallelUnit658160 = REFType.GetMethod("get_AppendedUpdateParallelUnit()");
			INTERNAL_AppendedUpdateParallelUnit658161 = REFType.GetMethod("set_AppendedUpdateParallelUnit(System.UInt32)");
			INTERNAL_MultiThreadAppendedUpdate658162 = REFType.GetMethod("get_MultiThreadAppendedUpdate()");
			INTERNAL_MultiThreadAppendedUpdate658163 = REFType.GetMethod("set_MultiThreadAppendedUpdate(System.Boolean)");
			INTERNAL_MultiThreadUpdate658164 = REFType.GetMethod("get_MultiThreadUpdate()");
			INTERNAL_MultiThreadUpdate658165 = REFType.GetMethod("set_MultiThreadUpdate(System.Boolean)");
			INTERNAL_UpdateDynamicScheduling658166 = REFType.GetMethod("get_UpdateDynamicScheduling()");
			INTERNAL_UpdateDynamicScheduling658167 = REFType.GetMethod("set_UpdateDynamicScheduling(System.Boolean)");
			INTERNAL_UpdateParallelUnit658168 = REFType.GetMethod("get_UpdateParallelUnit()");
			INTERNAL_UpdateParallelUnit658169 = REFType.GetMethod("set_UpdateParallelUnit(System.UInt32)");
			INTERNAL_SortByUpdateCost658170 = REFType.GetMethod("get_SortByUpdateCost()");
			INTERNAL_SortByUpdateCost658171 = REFType.GetMethod("set_SortByUpdateCost(System.Boolean)");
			INTERNAL_ReferenceTreeReleaseTime658172 = REFType.GetMethod("get_ReferenceTreeReleaseTime()");
			INTERNAL_ReferenceTreeReleaseTime658173 = REFType.GetMethod("set_ReferenceTreeReleaseTime(System.UInt32)");
			INTERNAL_DelaySetupObjects658174 = REFType.GetMethod("get_DelaySetupObjects()");
			INTERNAL_DelaySetupObjects658175 = REFType.GetMethod("set_DelaySetupObjects(System.Boolean)");
			INTERNAL_EnabledDevelopContents658176 = REFType.GetMethod("get_EnabledDevelopContents()");
			INTERNAL_EnabledDevelopContents658177 = REFType.GetMethod("set_EnabledDevelopContents(System.Boolean)");
			INTERNAL_EnabledRecordLog658178 = REFType.GetMethod("get_EnabledRecordLog()");
			INTERNAL_EnabledRecordLog658179 = REFType.GetMethod("set_EnabledRecordLog(System.Boolean)");
			INTERNAL_LogMaxSize658180 = REFType.GetMethod("get_LogMaxSize()");
			INTERNAL_LogMaxSize658181 = REFType.GetMethod("set_LogMaxSize(System.UInt32)");
			INTERNAL_DisableBugFix68781658182 = REFType.GetMethod("get_DisableBugFix68781()");
			INTERNAL_DisableBugFix68781658183 = REFType.GetMethod("set_DisableBugFix68781(System.Boolean)");
			INTERNAL_DisableBugFixEndToWarp658184 = REFType.GetMethod("get_DisableBugFixEndToWarp()");
			INTERNAL_DisableBugFixEndToWarp658185 = REFType.GetMethod("set_DisableBugFixEndToWarp(System.Boolean)");
			INTERNAL_DisableBugFixBadActiveNode658186 = REFType.GetMethod("get_DisableBugFixBadActiveNode()");
			INTERNAL_DisableBugFixBadActiveNode658187 = REFType.GetMethod("set_DisableBugFixBadActiveNode(System.Boolean)");
			INTERNAL_DisableContentArgSafetyCheck658188 = REFType.GetMethod("get_DisableContentArgSafetyCheck()");
			INTERNAL_DisableContentArgSafetyCheck658189 = REFType.GetMethod("set_DisableContentArgSafetyCheck(System.Boolean)");
			INTERNAL_ActionPreUpdateCalledUpdateTiming658190 = REFType.GetMethod("get_ActionPreUpdateCalledUpdateTiming()");
			INTERNAL_ActionPreUpdateCalledUpdateTiming658191 = REFType.GetMethod("set_ActionPreUpdateCalledUpdateTiming(System.Boolean)");
			// Only a getter is resolved here, so TotalNodeCount is exposed as read-only.
			INTERNAL_TotalNodeCount658192 = REFType.GetMethod("get_TotalNodeCount()");
		}
		/// <summary>
		/// Null is the instance because the target is static; the tree object is passed as the
		/// single element of the argument array.
		/// </summary>
		public static void addComponentToExecGroup(via.behaviortree.BehaviorTree comp_ptr){
			INTERNAL_addComponentToExecGroup658151.Invoke(null, new object[]{comp_ptr});
		}
		/// <summary>
		/// InvokeBoxed is told to expect bool and returns it boxed, so the cast unboxes it; the
		/// name string is forwarded as the only argument.
		/// </summary>
		public static bool checkEnabledDevelopContents(string name){
			return (bool)INTERNAL_checkEnabledDevelopContents658152.InvokeBoxed(typeof(bool), null, new object[]{name});
		}
		/// <summary>
		/// Takes no arguments, so null is passed both as the instance and as the argument array.
		/// </summary>
		public static bool hasInstance(){
			return (bool)INTERNAL_hasInstance658153.InvokeBoxed(typeof(bool), null, null);
		}
		/// <summary>
		/// Mirrors addComponentToExecGroup: same BehaviorTree argument, same static call shape,
		/// through its own cached handle.
		/// </summary>
		public static void removeComponentFromExecGroup(via.behaviortree.BehaviorTree comp_ptr){
			INTERNAL_removeComponentFromExecGroup658154.Invoke(null, new object[]{comp_ptr});
		}
		/// <summary>
		/// The three overloads call three separate runtime methods: this one passes only the flag,
		/// the next adds an ExecLine, and the last adds an ExecGroup after that.
		/// </summary>
		public static void setPause(bool pause){
			INTERNAL_setPause658155.Invoke(null, new object[]{pause});
		}
		public static void setPause(bool pause, via.behaviortree.ExecLine sysgroup){
			INTERNAL_setPause658156.Invoke(null, new object[]{pause, sysgroup});
		}
		/// <summary>
		/// Array order must follow the lookup string's parameter order: bool, then ExecLine, then
		/// ExecGroup.
		/// </summary>
		public static void setPause(bool pause, via.behaviortree.ExecLine sysgroup, via.behaviortree.ExecGroup group){
			INTERNAL_setPause658157.Invoke(null, new object[]{pause, sysgroup, group});
		}
		/// <summary>
		/// Reads and writes through the field handle rather than accessor methods, passing 0 in the
		/// instance position in both directions.
		/// </summary>
		public static uint SendComponentInfoCount {
			get {
				return (uint)INTERNAL_SendComponentInfoCount131255.GetDataBoxed(typeof(uint), 0, false);			}
			set {
				INTERNAL_SendComponentInfoCount131255.SetDataBoxed(0, new object[]{value}, false);		}
		}
		/// <summary>
		/// Every property from here on follows one pattern: the getter invokes its get_ handle and
		/// casts the boxed result, and the setter boxes value into a one-element array for its set_
		/// handle. For example, AppendedUpdateParallelUnit = 4 sends new object[]{4u} to
		/// set_AppendedUpdateParallelUnit(System.UInt32).
		/// </summary>
		public static bool AppendedUpdateDynamicScheduling {
			get {
				return (bool)INTERNAL_AppendedUpdateDynamicScheduling658158.InvokeBoxed(typeof(bool), null, null);
			}
			set {
				INTERNAL_AppendedUpdateDynamicScheduling658159.Invoke(null, new object[]{value});
			}
		}
		/// <summary>
		/// The typeof(uint) hint and the (uint) cast must agree; unboxing a value of another type
		/// with this cast throws InvalidCastException.
		/// </summary>
		public static uint AppendedUpdateParallelUnit {
			get {
				return (uint)INTERNAL_AppendedUpdateParallelUnit658160.InvokeBoxed(typeof(uint), null, null);
			}
			set {
				INTERNAL_AppendedUpdateParallelUnit658161.Invoke(null, new object[]{value});
			}
		}
		public static bool MultiThreadAppendedUpdate {
			get {
				return (bool)INTERNAL_MultiThreadAppendedUpdate658162.InvokeBoxed(typeof(bool), null, null);
			}
			set {
				INTERNAL_MultiThreadAppendedUpdate658163.Invoke(null, new object[]{value});
			}
		}
		public static bool MultiThreadUpdate {
			get {
				return (bool)INTERNAL_MultiThreadUpdate658164.InvokeBoxed(typeof(bool), null, null);
			}
			set {
				INTERNAL_MultiThreadUpdate658165.Invoke(null, new object[]{value});
			}
		}
		/// <summary>
		/// UpdateDynamicScheduling and AppendedUpdateDynamicScheduling form a pair, as do
		/// UpdateParallelUnit and AppendedUpdateParallelUnit; each member is read and written on
		/// its own through separate handles.
		/// </summary>
		public static bool UpdateDynamicScheduling {
			get {
				return (bool)INTERNAL_UpdateDynamicScheduling658166.InvokeBoxed(typeof(bool), null, null);
			}
			set {
				INTERNAL_UpdateDynamicScheduling658167.Invoke(null, new object[]{value});
			}
		}
		public static uint UpdateParallelUnit {
			get {
				return (uint)INTERNAL_UpdateParallelUnit658168.InvokeBoxed(typeof(uint), null, null);
			}
			set {
				INTERNAL_UpdateParallelUnit658169.Invoke(null, new object[]{value});
			}
		}
		public static bool SortByUpdateCost {
			get {
				return (bool)INTERNAL_SortByUpdateCost658170.InvokeBoxed(typeof(bool), null, null);
			}
			set {
				INTERNAL_SortByUpdateCost658171.Invoke(null, new object[]{value});
			}
		}
		/// <summary>
		/// As with the other uint properties, assigning from a signed value needs an explicit cast;
		/// in an unchecked context, -1 becomes 4294967295.
		/// </summary>
		public static uint ReferenceTreeReleaseTime {
			get {
				return (uint)INTERNAL_ReferenceTreeReleaseTime658172.InvokeBoxed(typeof(uint), null, null);
			}
			set {
				INTERNAL_ReferenceTreeReleaseTime658173.Invoke(null, new object[]{value});
			}
		}
		public static bool DelaySetupObjects {
			get {
				return (bool)INTERNAL_DelaySetupObjects658174.InvokeBoxed(typeof(bool), null, null);
			}
			set {
				INTERNAL_DelaySetupObjects658175.Invoke(null, new object[]{value});
			}
		}
		/// <summary>
		/// A global property, separate from checkEnabledDevelopContents, which is a method that
		/// takes a string name and goes through its own handle.
		/// </summary>
		public static bool EnabledDevelopContents {
			get {
				return (bool)INTERNAL_EnabledDevelopContents658176.InvokeBoxed(typeof(bool), null, null);
			}
			set {
				INTERNAL_EnabledDevelopContents658177.Invoke(null, new object[]{value});
			}
		}
		public static bool EnabledRecordLog {
			get {
				return (bool)INTERNAL_EnabledRecordLog658178.InvokeBoxed(typeof(bool), null, null);
			}
			set {
				INTERNAL_EnabledRecordLog658179.Invoke(null, new object[]{value});
			}
		}
		/// <summary>
		/// LogMaxSize is a uint read and written independently of EnabledRecordLog; the wrapper
		/// does not link the two settings.
		/// </summary>
		public static uint LogMaxSize {
			get {
				return (uint)INTERNAL_LogMaxSize658180.InvokeBoxed(typeof(uint), null, null);
			}
			set {
				INTERNAL_LogMaxSize658181.Invoke(null, new object[]{value});
			}
		}
		/// <summary>
		/// The four Disable properties are plain boolean switches using the same get/set pattern.
		/// Their names must match the runtime accessor names exactly, because the lookup strings
		/// are built from them.
		/// </summary>
		public static bool DisableBugFix68781 {
			get {
				return (bool)INTERNAL_DisableBugFix68781658182.InvokeBoxed(typeof(bool), null, null);
			}
			set {
				INTERNAL_DisableBugFix68781658183.Invoke(null, new object[]{value});
			}
		}
		public static bool DisableBugFixEndToWarp {
			get {
				return (bool)INTERNAL_DisableBugFixEndToWarp658184.InvokeBoxed(typeof(bool), null, null);
			}
			set {
				INTERNAL_DisableBugFixEndToWarp658185.Invoke(null, new object[]{value});
			}
		}
		public static bool DisableBugFixBadActiveNode {
			get {
				return (bool)INTERNAL_DisableBugFixBadActiveNode658186.InvokeBoxed(typeof(bool), null, null);
			}
			set {
				INTERNAL_DisableBugFixBadActiveNode658187.Invoke(null, new object[]{value});
			}
		}
		public static bool DisableContentArgSafetyCheck {
			get {
				return (bool)INTERNAL_DisableContentArgSafetyCheck658188.InvokeBoxed(typeof(bool), null, null);
			}
			set {
				INTERNAL_DisableContentArgSafetyCheck658189.Invoke(null, new object[]{value});
			}
		}
		public static bool ActionPreUpdateCalledUpdateTiming {
			get {
				return (bool)INTERNAL_ActionPreUpdateCalledUpdateTiming658190.InvokeBoxed(typeof(bool), null, null);
			}
			set {
				INTERNAL_ActionPreUpdateCalledUpdateTiming658191.Invoke(null, new object[]{value});
			}
		}
		/// <summary>
		/// Read-only because only the get_TotalNodeCount handle was resolved.
		/// </summary>
		public static uint TotalNodeCount {
			get {
				return (uint)INTERNAL_TotalNodeCount658192.InvokeBoxed(typeof(uint), null, null);
			}
		}
	}
}
