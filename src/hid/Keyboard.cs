/*
 * Exposes the engine's static keyboard API to .NET by looking up the via.hid.Keyboard type in the
 * REFramework type database and forwarding each call to a resolved method handle. The static
 * constructor fills REFType and all 28 private Method fields once, before any public static member
 * can run, so each wrapper only invokes its cached handle with a null target. Getters pass the
 * expected type to InvokeBoxed and cast the boxed result, while setters call Invoke and ignore any
 * result. The three nested interfaces name the list-like container types that ConnectingDevices,
 * DefinedEnterKeys and DefinedCancelKeys return.
 */
using System;
using System.Collections.Generic;
using REFrameworkNET;

namespace via.hid {
	/// <summary>
	/// Every public member here is static and forwards with null as the invocation target, so no
	/// keyboard object is needed to call any of them.
	/// </summary>
	public unsafe interface Keyboard : _System.Object {
		/// <summary>
		/// Assigned once by the static constructor from the engine type name; every method handle
		/// below is read from it, so they all depend on this lookup finding the type.
		/// </summary>
		public static readonly REFrameworkNET.TypeDefinition REFType;
		/// <summary>
		/// The index is a uint, the same width as the count from getConnectingDevicesCount; the
		/// collection expression boxes it into the argument array, and the boxed result is cast to
		/// KeyboardDevice.
		/// </summary>
		public static global::via.hid.KeyboardDevice getConnectingDevices(uint index) => (global::via.hid.KeyboardDevice)INTERNAL_getConnectingDevices654675.InvokeBoxed(typeof(global::via.hid.KeyboardDevice), null, [index]);
		public static uint getConnectingDevicesCount() => (uint)INTERNAL_getConnectingDevicesCount654676.InvokeBoxed(typeof(uint), null);
		/// <summary>
		/// Cancel-key index and count are both ulong, a different width from the uint used by the
		/// device accessors above.
		/// </summary>
		public static global::via.hid.KeyboardKey getDefinedCancelKeys(ulong index) => (global::via.hid.KeyboardKey)INTERNAL_getDefinedCancelKeys654677.InvokeBoxed(typeof(global::via.hid.KeyboardKey), null, [index]);
		public static ulong getDefinedCancelKeysCount() => (ulong)INTERNAL_getDefinedCancelKeysCount654678.InvokeBoxed(typeof(ulong), null);
		public static global::via.hid.KeyboardKey getDefinedEnterKeys(ulong index) => (global::via.hid.KeyboardKey)INTERNAL_getDefinedEnterKeys654679.InvokeBoxed(typeof(global::via.hid.KeyboardKey), null, [index]);
		public static ulong getDefinedEnterKeysCount() => (ulong)INTERNAL_getDefinedEnterKeysCount654680.InvokeBoxed(typeof(ulong), null);
		/// <summary>
		/// Looks up the keyboard for one user slot; the via.UserIndex value is boxed into the
		/// argument array unchanged.
		/// </summary>
		public static global::via.hid.KeyboardDevice getDevice(global::via.UserIndex user_index) => (global::via.hid.KeyboardDevice)INTERNAL_getDevice654681.InvokeBoxed(typeof(global::via.hid.KeyboardDevice), null, [user_index]);
		/// <summary>
		/// Takes a key by its QWERTY position and returns a KeyboardDisplayKey; translateKey below
		/// takes the same input but returns a KeyboardKey.
		/// </summary>
		public static global::via.hid.KeyboardDisplayKey getDisplayKey(global::via.hid.KeyboardKey qwertyKey) => (global::via.hid.KeyboardDisplayKey)INTERNAL_getDisplayKey654682.InvokeBoxed(typeof(global::via.hid.KeyboardDisplayKey), null, [qwertyKey]);
		/// <summary>
		/// None of the other wrappers here call this first; each forwards straight to its own
		/// engine method.
		/// </summary>
		public static bool hasInstance() => (bool)INTERNAL_hasInstance654683.InvokeBoxed(typeof(bool), null);
		/// <summary>
		/// Setters use Invoke rather than InvokeBoxed because there is no result to unbox; index
		/// and value are boxed together in parameter order.
		/// </summary>
		public static void setDefinedCancelKeys(ulong index, global::via.hid.KeyboardKey value) => INTERNAL_setDefinedCancelKeys654684.Invoke(null, [index, value]);
		/// <summary>
		/// Changing the count and writing an entry are separate engine calls, and this wrapper
		/// enforces no order between them.
		/// </summary>
		public static void setDefinedCancelKeysCount(ulong count) => INTERNAL_setDefinedCancelKeysCount654685.Invoke(null, [count]);
		public static void setDefinedEnterKeys(ulong index, global::via.hid.KeyboardKey value) => INTERNAL_setDefinedEnterKeys654686.Invoke(null, [index, value]);
		public static void setDefinedEnterKeysCount(ulong count) => INTERNAL_setDefinedEnterKeysCount654687.Invoke(null, [count]);
		public static global::via.hid.KeyboardKey translateKey(global::via.hid.KeyboardKey qwertyKey) => (global::via.hid.KeyboardKey)INTERNAL_translateKey654688.InvokeBoxed(typeof(global::via.hid.KeyboardKey), null, [qwertyKey]);
		/// <summary>
		/// Each read of these three properties makes a fresh engine call through its get_ method;
		/// nothing is cached on the .NET side.
		/// </summary>
		public static global::via.hid.KeyboardDevice NullDevice => (global::via.hid.KeyboardDevice)INTERNAL_NullDevice654689.InvokeBoxed(typeof(global::via.hid.KeyboardDevice), null);
		public static global::via.hid.KeyboardDevice Device => (global::via.hid.KeyboardDevice)INTERNAL_Device654690.InvokeBoxed(typeof(global::via.hid.KeyboardDevice), null);
		public static global::via.hid.KeyboardDevice MergedDevice => (global::via.hid.KeyboardDevice)INTERNAL_MergedDevice654691.InvokeBoxed(typeof(global::via.hid.KeyboardDevice), null);
		/// <summary>
		/// Returns the engine's container as the nested wrapper interface, giving list-style access
		/// alongside the index-and-count methods above.
		/// </summary>
		public static global::via.hid.Keyboard.WrappedArrayContainer_ConnectingDevices ConnectingDevices => (global::via.hid.Keyboard.WrappedArrayContainer_ConnectingDevices)INTERNAL_ConnectingDevices654692.InvokeBoxed(typeof(global::via.hid.Keyboard.WrappedArrayContainer_ConnectingDevices), null);
		public static global::via.hid.Keyboard.WrappedArrayContainer_DefinedEnterKeys DefinedEnterKeys => (global::via.hid.Keyboard.WrappedArrayContainer_DefinedEnterKeys)INTERNAL_DefinedEnterKeys654693.InvokeBoxed(typeof(global::via.hid.Keyboard.WrappedArrayContainer_DefinedEnterKeys), null);
		public static global::via.hid.Keyboard.WrappedArrayContainer_DefinedCancelKeys DefinedCancelKeys => (global::via.hid.Keyboard.WrappedArrayContainer_DefinedCancelKeys)INTERNAL_DefinedCancelKeys654694.InvokeBoxed(typeof(global::via.hid.Keyboard.WrappedArrayContainer_DefinedCancelKeys), null);
		/// <summary>
		/// Reads and writes use two different handles, one for get_RepeatStartTime and one for
		/// set_RepeatStartTime, whose fields differ only in their numeric suffix.
		/// </summary>
		public static float RepeatStartTime { get => (float)INTERNAL_RepeatStartTime654695.InvokeBoxed(typeof(float), null); set => INTERNAL_RepeatStartTime654696.Invoke(null, [value]); }
		public static float RepeatTime { get => (float)INTERNAL_RepeatTime654697.InvokeBoxed(typeof(float), null); set => INTERNAL_RepeatTime654698.Invoke(null, [value]); }
		/// <summary>
		/// A plain get/set property rather than a C# event, so there are no add or remove
		/// accessors; the setter passes the whole value to set_KeyboardConnectedEvent.
		/// </summary>
		public static _.void__via_hid_KeyboardDevice___ KeyboardConnectedEvent { get => (_.void__via_hid_KeyboardDevice___)INTERNAL_KeyboardConnectedEvent654699.InvokeBoxed(typeof(_.void__via_hid_KeyboardDevice___), null); set => INTERNAL_KeyboardConnectedEvent654700.Invoke(null, [value]); }
		public static _.void__via_hid_KeyboardDevice___ KeyboardDisconnectedEvent { get => (_.void__via_hid_KeyboardDevice___)INTERNAL_KeyboardDisconnectedEvent654701.InvokeBoxed(typeof(_.void__via_hid_KeyboardDevice___), null); set => INTERNAL_KeyboardDisconnectedEvent654702.Invoke(null, [value]); }
		/// <summary>
		/// One cached handle per engine method; the numeric suffix keeps a property's getter and
		/// setter apart, for example RepeatStartTime654695 for get and RepeatStartTime654696 for
		/// set.
		/// </summary>
		private static readonly REFrameworkNET.Method INTERNAL_getConnectingDevices654675;
		private static readonly REFrameworkNET.Method INTERNAL_getConnectingDevicesCount654676;
		private static readonly REFrameworkNET.Method INTERNAL_getDefinedCancelKeys654677;
		private static readonly REFrameworkNET.Method INTERNAL_getDefinedCancelKeysCount654678;
		private static readonly REFrameworkNET.Method INTERNAL_getDefinedEnterKeys654679;
		private static readonly REFrameworkNET.Method INTERNAL_getDefinedEnterKeysCount654680;
		private static readonly REFrameworkNET.Method INTERNAL_getDevice654681;
		private static readonly REFrameworkNET.Method INTERNAL_getDisplayKey654682;
		private static readonly REFrameworkNET.Method INTERNAL_hasInstance654683;
		private static readonly REFrameworkNET.Method INTERNAL_setDefinedCancelKeys654684;
		private static readonly REFrameworkNET.Method INTERNAL_setDefinedCancelKeysCount654685;
		private static readonly REFrameworkNET.Method INTERNAL_setDefinedEnterKeys654686;
		private static readonly REFrameworkNET.Method INTERNAL_setDefinedEnterKeysCount654687;
		private static readonly REFrameworkNET.Method INTERNAL_translateKey654688;
		private static readonly REFrameworkNET.Method INTERNAL_NullDevice654689;
		private static readonly REFrameworkNET.Method INTERNAL_Device654690;
		private static readonly REFrameworkNET.Method INTERNAL_MergedDevice654691;
		private static readonly REFrameworkNET.Method INTERNAL_ConnectingDevices654692;
		private static readonly REFrameworkNET.Method INTERNAL_DefinedEnterKeys654693;
		private static readonly REFrameworkNET.Method INTERNAL_DefinedCancelKeys654694;
		private static readonly REFrameworkNET.Method INTERNAL_RepeatStartTime654695;
		private static readonly REFrameworkNET.Method INTERNAL_RepeatStartTime654696;
		private static readonly REFrameworkNET.Method INTERNAL_RepeatTime654697;
		private static readonly REFrameworkNET.Method INTERNAL_RepeatTime654698;
		private static readonly REFrameworkNET.Method INTERNAL_KeyboardConnectedEvent654699;
		private static readonly REFrameworkNET.Method INTERNAL_KeyboardConnectedEvent654700;
		private static readonly REFrameworkNET.Method INTERNAL_KeyboardDisconnectedEvent654701;
		private static readonly REFrameworkNET.Method INTERNAL_KeyboardDisconnectedEvent654702;
		/// <summary>
		/// Resolves each handle by its full signature string, so the parameter type names written
		/// here must match the engine's metadata exactly for GetMethod to pick the right overload.
		/// </summary>
		static Keyboard() {
			REFType = REFrameworkNET.TDB.Get().FindType("via.hid.Keyboard");
			INTERNAL_getConnectingDevices654675 = REFType.GetMethod("getConnectingDevices(System.UInt32)");
			INTERNAL_getConnectingDevicesCount654676 = REFType.GetMethod("getConnectingDevicesCount()");
			INTERNAL_getDefinedCancelKeys654677 = REFType.GetMethod("getDefinedCancelKeys(System.UInt64)");
			INTERNAL_getDefinedCancelKeysCount654678 = REFType.GetMethod("getDefinedCancelKeysCount()");
			INTERNAL_getDefinedEnterKeys654679 = REFType.GetMethod("getDefinedEnterKeys(System.UInt64)");
			INTERNAL_getDefinedEnterKeysCount654680 = REFType.GetMethod("getDefinedEnterKeysCount()");
			INTERNAL_getDevice654681 = REFType.GetMethod("getDevice(via.UserIndex)");
			INTERNAL_getDisplayKey654682 = REFType.GetMethod("getDisplayKey(via.hid.KeyboardKey)");
			INTERNAL_hasInstance654683 = REFType.GetMethod("hasInstance()");
			INTERNAL_setDefinedCancelKeys654684 = REFType.GetMethod("setDefinedCancelKeys(System.UInt64, via.hid.KeyboardKey)");
			INTERNAL_setDefinedCancelKeysCount654685 = REFType.GetMethod("setDefinedCancelKeysCount(System.UInt64)");
			INTERNAL_setDefinedEnterKeys654686 = REFType.GetMethod("setDefinedEnterKeys(System.UInt64, via.hid.KeyboardKey)");
			INTERNAL_setDefinedEnterKeysCount654687 = REFType.GetMethod("setDefinedEnterKeysCount(System.UInt64)");
			INTERNAL_translateKey654688 = REFType.GetMethod("translateKey(via.hid.KeyboardKey)");
			// Properties are resolved through their accessor method names, get_ for reads and set_
			// for writes.
			INTERNAL_NullDevice654689 = REFType.GetMethod("get_NullDevice()");
			INTERNAL_Device654690 = REFType.GetMethod("get_Device()");
			INTERNAL_MergedDevice654691 = REFType.GetMethod("get_MergedDevice()");
			INTERNAL_ConnectingDevices654692 = REFType.GetMethod("get_ConnectingDevices()");
			INTERNAL_DefinedEnterKeys654693 = REFType.GetMethod("get_DefinedEnterKeys()");
			INTERNAL_DefinedCancelKeys654694 = REFType.GetMethod("get_DefinedCancelKeys()");
			INTERNAL_RepeatStartTime654695 = REFType.GetMethod("get_RepeatStartTime()");
			INTERNAL_RepeatStartTime654696 = REFType.GetMethod("set_RepeatStartTime(System.Single)");
			INTERNAL_RepeatTime654697 = REFType.GetMethod("get_RepeatTime()");
			INTERNAL_RepeatTime654698 = REFType.GetMethod("set_RepeatTime(System.Single)");
			INTERNAL_KeyboardConnectedEvent654699 = REFType.GetMethod("get_KeyboardConnectedEvent()");
			// The setter signature names the delegate type by the same flattened name that the
			// wrapper type in the _ namespace carries.
			INTERNAL_KeyboardConnectedEvent654700 = REFType.GetMethod("set_KeyboardConnectedEvent(void__via_hid_KeyboardDevice___)");
			INTERNAL_KeyboardDisconnectedEvent654701 = REFType.GetMethod("get_KeyboardDisconnectedEvent()");
			INTERNAL_KeyboardDisconnectedEvent654702 = REFType.GetMethod("set_KeyboardDisconnectedEvent(void__via_hid_KeyboardDevice___)");
		}
		/// <summary>
		/// Describes the engine's list-like container of connected keyboards; its instance members
		/// have no bodies here, and only REFType is set, from the nested type name joined with a
		/// dot.
		/// </summary>
		public unsafe interface WrappedArrayContainer_ConnectingDevices : _System.Object {
			public static readonly REFrameworkNET.TypeDefinition REFType;
			/// <summary>
			/// Two enumerator members exist: this one returns a plain object, while the next
			/// returns the typed _System.Collections.IEnumerator.
			/// </summary>
			object GetEnumerator();
			_System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
			void Add(global::via.hid.KeyboardDevice item);
			void Clear();
			bool Contains(global::via.hid.KeyboardDevice item);
			/// <summary>
			/// Copies into an engine KeyboardDevice array wrapper starting at arrayIndex, not into
			/// a .NET array.
			/// </summary>
			void CopyTo(global::via.hid.KeyboardDevice_Array1D dst, int arrayIndex);
			bool Remove(global::via.hid.KeyboardDevice item);
			int IndexOf(global::via.hid.KeyboardDevice item);
			void Insert(int index, global::via.hid.KeyboardDevice item);
			void RemoveAt(int index);
			public int Count { get; }
			public bool IsReadOnly { get; }
			/// <summary>
			/// The indexer takes an int, unlike the uint index of Keyboard.getConnectingDevices.
			/// </summary>
			public global::via.hid.KeyboardDevice this[int index] { get; set; }
			static WrappedArrayContainer_ConnectingDevices() {
				REFType = REFrameworkNET.TDB.Get().FindType("via.hid.Keyboard.WrappedArrayContainer_ConnectingDevices");
			}
		}
		/// <summary>
		/// Same member set as the device container, holding KeyboardKey items;
		/// Keyboard.DefinedEnterKeys returns it.
		/// </summary>
		public unsafe interface WrappedArrayContainer_DefinedEnterKeys : _System.Object {
			public static readonly REFrameworkNET.TypeDefinition REFType;
			object GetEnumerator();
			_System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
			void Add(global::via.hid.KeyboardKey item);
			void Clear();
			bool Contains(global::via.hid.KeyboardKey item);
			void CopyTo(global::via.hid.KeyboardKey_Array1D dst, int arrayIndex);
			bool Remove(global::via.hid.KeyboardKey item);
			int IndexOf(global::via.hid.KeyboardKey item);
			void Insert(int index, global::via.hid.KeyboardKey item);
			void RemoveAt(int index);
			public int Count { get; }
			public bool IsReadOnly { get; }
			public global::via.hid.KeyboardKey this[int index] { get; set; }
			static WrappedArrayContainer_DefinedEnterKeys() {
				REFType = REFrameworkNET.TDB.Get().FindType("via.hid.Keyboard.WrappedArrayContainer_DefinedEnterKeys");
			}
		}
		/// <summary>
		/// Same shape as the enter-key container; the two differ only in the engine type name
		/// looked up below.
		/// </summary>
		public unsafe interface WrappedArrayContainer_DefinedCancelKeys : _System.Object {
			public static readonly REFrameworkNET.TypeDefinition REFType;
			object GetEnumerator();
			_System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
			void Add(global::via.hid.KeyboardKey item);
			void Clear();
			bool Contains(global::via.hid.KeyboardKey item);
			void CopyTo(global::via.hid.KeyboardKey_Array1D dst, int arrayIndex);
			bool Remove(global::via.hid.KeyboardKey item);
			int IndexOf(global::via.hid.KeyboardKey item);
			void Insert(int index, global::via.hid.KeyboardKey item);
			void RemoveAt(int index);
			public int Count { get; }
			public bool IsReadOnly { get; }
			public global::via.hid.KeyboardKey this[int index] { get; set; }
			static WrappedArrayContainer_DefinedCancelKeys() {
				REFType = REFrameworkNET.TDB.Get().FindType("via.hid.Keyboard.WrappedArrayContainer_DefinedCancelKeys");
			}
		}
	}
}
