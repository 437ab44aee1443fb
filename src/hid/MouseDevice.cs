/*
 * Describes a mouse's input: button queries, cursor positions, wheel values, button count and a
 * buffered array of MouseState snapshots. Only makeNullDevice is static and forwards through a
 * cached engine handle; every other member is an instance member with no body here.
 */
using System;
using REFrameworkNET;

namespace via.hid {
	public unsafe interface MouseDevice : via.hid.NativeDeviceBase, _System.Object {
		public static readonly REFrameworkNET.TypeDefinition REFType;
		/// <summary>
		/// Called with a null target because it is static; the boxed result is cast back to
		/// MouseDevice.
		/// </summary>
		public static global::via.hid.MouseDevice makeNullDevice() => (global::via.hid.MouseDevice)INTERNAL_makeNullDevice27294.InvokeBoxed(typeof(global::via.hid.MouseDevice), null);
		bool isDown(global::via.hid.MouseButton button);
		bool isRelease(global::via.hid.MouseButton button);
		bool isRepeat(global::via.hid.MouseButton button);
		bool isTrigger(global::via.hid.MouseButton button);
		public global::via.hid.MouseButton Button { get; }
		public global::via.hid.MouseButton ButtonUp { get; }
		public global::via.hid.MouseButton ButtonDown { get; }
		public global::via.hid.MouseButton ButtonRepeat { get; }
		public global::via.Point Position { get; }
		public global::via.Point MovePosition { get; }
		public global::via.Point RawMovePosition { get; }
		public global::via.Point DeltaPosition { get; }
		public float Wheel { get; }
		public float WheelDelta { get; }
		public uint ButtonNum { get; }
		/// <summary>
		/// An engine array of MouseState records, each of which also carries a RecordedTime.
		/// </summary>
		public global::via.hid.MouseState_Array1D AsyncBufferedState { get; }
		private static readonly REFrameworkNET.Method INTERNAL_makeNullDevice27294;
		static MouseDevice() {
			REFType = REFrameworkNET.TDB.Get().FindType("via.hid.MouseDevice");
			INTERNAL_makeNullDevice27294 = REFType.GetMethod("makeNullDevice()");
		}
	}
}
