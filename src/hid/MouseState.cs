/*
 * Holds one snapshot of mouse input with the same button, position and wheel members as
 * MouseDevice, plus RecordedTime; MouseDevice.AsyncBufferedState returns an array of these.
 */
using System;
using REFrameworkNET;

namespace via.hid {
	public unsafe interface MouseState : _System.Object {
		public static readonly REFrameworkNET.TypeDefinition REFType;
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
		/// <summary>
		/// Present here but not on MouseDevice; it tags each buffered snapshot.
		/// </summary>
		public float RecordedTime { get; }
		static MouseState() {
			REFType = REFrameworkNET.TDB.Get().FindType("via.hid.MouseState");
		}
	}
}
