/*
 * Exposes the runtime's static Morpheus headset service to managed code: reading the device and VR
 * mode status, requesting VR mode start and stop, and getting or replacing its check level and
 * callbacks. During static initialization the interface resolves its runtime type by name, then
 * looks up each static method by its signature string. Every property accessor and method
 * afterwards makes one call through the matching handle with a null target, so no instance is
 * involved. Results come back boxed and are cast to the declared type, and nothing is cached, so
 * each read goes to the runtime again.
 */
using System;
using via;

namespace via.hid.hmd
{
	public interface Morpheus : _System.Object
	{
		/// <summary>
		/// Must stay first among the static fields. C# runs static field initializers in textual
		/// order, and every handle below calls REFType.GetMethod, which would see null if this line
		/// moved after them.
		/// </summary>
		public static new readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.hid.hmd.Morpheus");
		/// <summary>
		/// Handles are found by exact signature text, so parameter type names such as via.UserIndex
		/// or System.Int32 must match the runtime's spelling.
		/// </summary>
		private static readonly REFrameworkNET.Method INTERNAL_getVrModeStatus629627 = REFType.GetMethod("getVrModeStatus()");
		private static readonly REFrameworkNET.Method INTERNAL_getVrModeStatusCheckLevel629628 = REFType.GetMethod("getVrModeStatusCheckLevel()");
		private static readonly REFrameworkNET.Method INTERNAL_hasInstance629629 = REFType.GetMethod("hasInstance()");
		private static readonly REFrameworkNET.Method INTERNAL_requestStartVrMode629630 = REFType.GetMethod("requestStartVrMode()");
		private static readonly REFrameworkNET.Method INTERNAL_requestStopVrMode629631 = REFType.GetMethod("requestStopVrMode()");
		private static readonly REFrameworkNET.Method INTERNAL_setVrModeStatusCheckLevel629632 = REFType.GetMethod("setVrModeStatusCheckLevel(via.hid.hmd.Morpheus.VrModeStatusCheckLevel)");
		/// <summary>
		/// Only a get_ handle exists for Device, which is why that property has no setter.
		/// </summary>
		private static readonly REFrameworkNET.Method INTERNAL_Device629633 = REFType.GetMethod("get_Device()");
		private static readonly REFrameworkNET.Method INTERNAL_StrictAvailabilityCheck629634 = REFType.GetMethod("get_StrictAvailabilityCheck()");
		private static readonly REFrameworkNET.Method INTERNAL_StrictAvailabilityCheck629635 = REFType.GetMethod("set_StrictAvailabilityCheck(System.Boolean)");
		private static readonly REFrameworkNET.Method INTERNAL_RequiredUserIndex629636 = REFType.GetMethod("get_RequiredUserIndex()");
		private static readonly REFrameworkNET.Method INTERNAL_RequiredUserIndex629637 = REFType.GetMethod("set_RequiredUserIndex(via.UserIndex)");
		private static readonly REFrameworkNET.Method INTERNAL_VrModeStatusWaitingFrame629638 = REFType.GetMethod("get_VrModeStatusWaitingFrame()");
		private static readonly REFrameworkNET.Method INTERNAL_VrModeStatusWaitingFrame629639 = REFType.GetMethod("set_VrModeStatusWaitingFrame(System.Int32)");
		private static readonly REFrameworkNET.Method INTERNAL_MorpheusConnectedEvent629640 = REFType.GetMethod("get_MorpheusConnectedEvent()");
		private static readonly REFrameworkNET.Method INTERNAL_MorpheusConnectedEvent629641 = REFType.GetMethod("set_MorpheusConnectedEvent(void__via_hid_hmd_MorpheusDevice___)");
		private static readonly REFrameworkNET.Method INTERNAL_OnHeadsetAvailable629642 = REFType.GetMethod("get_OnHeadsetAvailable()");
		private static readonly REFrameworkNET.Method INTERNAL_OnHeadsetAvailable629643 = REFType.GetMethod("set_OnHeadsetAvailable(void__via_hid_hmd_MorpheusDevice___)");
		private static readonly REFrameworkNET.Method INTERNAL_OnHeadsetUnavailable629644 = REFType.GetMethod("get_OnHeadsetUnavailable()");
		private static readonly REFrameworkNET.Method INTERNAL_OnHeadsetUnavailable629645 = REFType.GetMethod("set_OnHeadsetUnavailable(void__via_hid_hmd_MorpheusDevice___)");
		private static readonly REFrameworkNET.Method INTERNAL_OnVrModeStatusChanged629646 = REFType.GetMethod("get_OnVrModeStatusChanged()");
		private static readonly REFrameworkNET.Method INTERNAL_OnVrModeStatusChanged629647 = REFType.GetMethod("set_OnVrModeStatusChanged(void__via_hid_hmd_Morpheus_VrModeStatus_)");
		
		public static MorpheusDevice Device {
			get {
				// A null result passes through the interface cast as null. A non-null result that
				// does not implement MorpheusDevice throws InvalidCastException here.
				return (MorpheusDevice)INTERNAL_Device629633.InvokeBoxed(typeof(MorpheusDevice), null, null);
			}
		}
		
		public static bool StrictAvailabilityCheck {
			get {
				// The cast unboxes, so a null result would throw NullReferenceException at this
				// point.
				return (bool)INTERNAL_StrictAvailabilityCheck629634.InvokeBoxed(typeof(bool), null, null);
			}
			set {
				// Setters wrap the value in a one-element argument array and call Invoke with a
				// null target. Any return value is discarded.
				INTERNAL_StrictAvailabilityCheck629635.Invoke(null, new object[]{value});
			}
		}
		
		public static UserIndex RequiredUserIndex {
			get {
				// Unboxes the result to UserIndex, the same type that the set_RequiredUserIndex
				// signature names.
				return (UserIndex)INTERNAL_RequiredUserIndex629636.InvokeBoxed(typeof(UserIndex), null, null);
			}
			set {
				INTERNAL_RequiredUserIndex629637.Invoke(null, new object[]{value});
			}
		}
		
		public static int VrModeStatusWaitingFrame {
			get {
				return (int)INTERNAL_VrModeStatusWaitingFrame629638.InvokeBoxed(typeof(int), null, null);
			}
			set {
				// No range check happens here; zero or negative frame counts reach the runtime
				// unchanged.
				INTERNAL_VrModeStatusWaitingFrame629639.Invoke(null, new object[]{value});
			}
		}
		
		/// <summary>
		/// Reading returns the runtime's current delegate. Assigning hands the new delegate to the
		/// setter with no combining on this side, so MorpheusConnectedEvent = handler passes only
		/// handler.
		/// </summary>
		public static @_.void__via_hid_hmd_MorpheusDevice___ MorpheusConnectedEvent {
			get {
				return (@_.void__via_hid_hmd_MorpheusDevice___)INTERNAL_MorpheusConnectedEvent629640.InvokeBoxed(typeof(@_.void__via_hid_hmd_MorpheusDevice___), null, null);
			}
			set {
				INTERNAL_MorpheusConnectedEvent629641.Invoke(null, new object[]{value});
			}
		}
		
		/// <summary>
		/// OnHeadsetAvailable and OnHeadsetUnavailable share the delegate type of
		/// MorpheusConnectedEvent, so one handler method can be assigned to all three.
		/// </summary>
		public static @_.void__via_hid_hmd_MorpheusDevice___ OnHeadsetAvailable {
			get {
				return (@_.void__via_hid_hmd_MorpheusDevice___)INTERNAL_OnHeadsetAvailable629642.InvokeBoxed(typeof(@_.void__via_hid_hmd_MorpheusDevice___), null, null);
			}
			set {
				INTERNAL_OnHeadsetAvailable629643.Invoke(null, new object[]{value});
			}
		}
		
		public static @_.void__via_hid_hmd_MorpheusDevice___ OnHeadsetUnavailable {
			get {
				return (@_.void__via_hid_hmd_MorpheusDevice___)INTERNAL_OnHeadsetUnavailable629644.InvokeBoxed(typeof(@_.void__via_hid_hmd_MorpheusDevice___), null, null);
			}
			set {
				INTERNAL_OnHeadsetUnavailable629645.Invoke(null, new object[]{value});
			}
		}
		
		/// <summary>
		/// Unlike the three device callbacks, this delegate type takes a Morpheus.VrModeStatus, as
		/// its set_ signature shows.
		/// </summary>
		public static @_.void__via_hid_hmd_Morpheus_VrModeStatus_ OnVrModeStatusChanged {
			get {
				return (@_.void__via_hid_hmd_Morpheus_VrModeStatus_)INTERNAL_OnVrModeStatusChanged629646.InvokeBoxed(typeof(@_.void__via_hid_hmd_Morpheus_VrModeStatus_), null, null);
			}
			set {
				INTERNAL_OnVrModeStatusChanged629647.Invoke(null, new object[]{value});
			}
		}
		
		public static via.hid.hmd.Morpheus.VrModeStatus getVrModeStatus()
		{
			// The boxed result is cast to VrModeStatus. A runtime number outside 0 to 4 would
			// still become a value that matches no named member.
			return (via.hid.hmd.Morpheus.VrModeStatus)INTERNAL_getVrModeStatus629627.InvokeBoxed(typeof(via.hid.hmd.Morpheus.VrModeStatus), null, null);
		}
		
		public static via.hid.hmd.Morpheus.VrModeStatusCheckLevel getVrModeStatusCheckLevel()
		{
			return (via.hid.hmd.Morpheus.VrModeStatusCheckLevel)INTERNAL_getVrModeStatusCheckLevel629628.InvokeBoxed(typeof(via.hid.hmd.Morpheus.VrModeStatusCheckLevel), null, null);
		}
		
		/// <summary>
		/// None of the other members test hasInstance themselves; each one just calls through its
		/// handle with a null target.
		/// </summary>
		public static bool hasInstance()
		{
			return (bool)INTERNAL_hasInstance629629.InvokeBoxed(typeof(bool), null, null);
		}
		
		public static bool requestStartVrMode()
		{
			// Returns the runtime's bool answer to the request. The resulting status is read
			// separately, through getVrModeStatus or the OnVrModeStatusChanged callback.
			return (bool)INTERNAL_requestStartVrMode629630.InvokeBoxed(typeof(bool), null, null);
		}
		
		public static void requestStopVrMode()
		{
			// Passes an empty argument array and uses Invoke rather than InvokeBoxed, because
			// there is no result to convert.
			INTERNAL_requestStopVrMode629631.Invoke(null, new object[]{});
		}
		
		public static void setVrModeStatusCheckLevel(via.hid.hmd.Morpheus.VrModeStatusCheckLevel @level)
		{
			// The @ only escapes the identifier. The enum value is boxed into the argument array
			// as is.
			INTERNAL_setVrModeStatusCheckLevel629632.Invoke(null, new object[]{level});
		}
		
		/// <summary>
		/// Values are fixed explicitly, and getVrModeStatus turns the runtime's number into one of
		/// these members by cast, so renumbering would mislabel statuses.
		/// </summary>
		public enum VrModeStatus : int
		{
			Unavailable = 0,
			Available = 1,
			Initializing = 2,
			Running = 3,
			Finished = 4,
		}
		
		/// <summary>
		/// Nested in Morpheus, so its runtime name joins Morpheus and VrModeStatus with a dot
		/// before the [] suffix.
		/// </summary>
		public interface VrModeStatus_Array1D : _System.Array, _System.Object
		{
			public static new readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.hid.hmd.Morpheus.VrModeStatus[]");
			
			public void Set(int arg0, via.hid.hmd.Morpheus.VrModeStatus arg1);
			public via.hid.hmd.Morpheus.VrModeStatus Get(int arg0);
			public via.hid.hmd.Morpheus.VrModeStatus Address(int arg0);
			public object GetEnumerator();
			public void Add(via.hid.hmd.Morpheus.VrModeStatus arg0);
			public void Clear();
			public bool Contains(via.hid.hmd.Morpheus.VrModeStatus arg0);
			public void CopyTo(via.hid.hmd.Morpheus.VrModeStatus_Array1D arg0, int arg1);
			public bool Remove(via.hid.hmd.Morpheus.VrModeStatus arg0);
			public int IndexOf(via.hid.hmd.Morpheus.VrModeStatus arg0);
			public void Insert(int arg0, via.hid.hmd.Morpheus.VrModeStatus arg1);
			public void RemoveAt(int arg0);
			public via.hid.hmd.Morpheus.VrModeStatus this[int index] { get; set; }
		}
		
		/// <summary>
		/// The type of the level passed to setVrModeStatusCheckLevel and returned by
		/// getVrModeStatusCheckLevel, numbered 0 to 3 in the order listed.
		/// </summary>
		public enum VrModeStatusCheckLevel : int
		{
			Nothing = 0,
			Warning = 1,
			Error = 2,
			Assertion = 3,
		}
		
		public interface VrModeStatusCheckLevel_Array1D : _System.Array, _System.Object
		{
			public static new readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.hid.hmd.Morpheus.VrModeStatusCheckLevel[]");
			
			public void Set(int arg0, via.hid.hmd.Morpheus.VrModeStatusCheckLevel arg1);
			public via.hid.hmd.Morpheus.VrModeStatusCheckLevel Get(int arg0);
			public via.hid.hmd.Morpheus.VrModeStatusCheckLevel Address(int arg0);
			public object GetEnumerator();
			public void Add(via.hid.hmd.Morpheus.VrModeStatusCheckLevel arg0);
			public void Clear();
			public bool Contains(via.hid.hmd.Morpheus.VrModeStatusCheckLevel arg0);
			public void CopyTo(via.hid.hmd.Morpheus.VrModeStatusCheckLevel_Array1D arg0, int arg1);
			public bool Remove(via.hid.hmd.Morpheus.VrModeStatusCheckLevel arg0);
			public int IndexOf(via.hid.hmd.Morpheus.VrModeStatusCheckLevel arg0);
			public void Insert(int arg0, via.hid.hmd.Morpheus.VrModeStatusCheckLevel arg1);
			public void RemoveAt(int arg0);
			public via.hid.hmd.Morpheus.VrModeStatusCheckLevel this[int index] { get; set; }
		}
		
		/// <summary>
		/// Two-member enum that has its own array view, like the other nested enums.
		/// </summary>
		public enum VrModeStatusCheckTiming : int
		{
			VrTrackerStarted = 0,
			VrVideoModeEnabled = 1,
		}
		
		public interface VrModeStatusCheckTiming_Array1D : _System.Array, _System.Object
		{
			public static new readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.hid.hmd.Morpheus.VrModeStatusCheckTiming[]");
			
			public void Set(int arg0, via.hid.hmd.Morpheus.VrModeStatusCheckTiming arg1);
			public via.hid.hmd.Morpheus.VrModeStatusCheckTiming Get(int arg0);
			public via.hid.hmd.Morpheus.VrModeStatusCheckTiming Address(int arg0);
			public object GetEnumerator();
			public void Add(via.hid.hmd.Morpheus.VrModeStatusCheckTiming arg0);
			public void Clear();
			public bool Contains(via.hid.hmd.Morpheus.VrModeStatusCheckTiming arg0);
			public void CopyTo(via.hid.hmd.Morpheus.VrModeStatusCheckTiming_Array1D arg0, int arg1);
			public bool Remove(via.hid.hmd.Morpheus.VrModeStatusCheckTiming arg0);
			public int IndexOf(via.hid.hmd.Morpheus.VrModeStatusCheckTiming arg0);
			public void Insert(int arg0, via.hid.hmd.Morpheus.VrModeStatusCheckTiming arg1);
			public void RemoveAt(int arg0);
			public via.hid.hmd.Morpheus.VrModeStatusCheckTiming this[int index] { get; set; }
		}
	}
}
