/*
 * Binds a tracker state snapshot: a TimeStamp, position and orientation with their derivatives,
 * accelerometer vectors, two camera angles and a uint Flags. getStatusCombination returns a
 * StatusCombination, and because that enum's values are powers of two, one value can encode
 * several members at once.
 */
namespace via.hid.hmd;

using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;

[PluginIgnore]
public interface MorpheusTrackerState {
	static readonly TypeDefinition REFType = TDB.Get().FindType("via.hid.hmd.MorpheusTrackerState");
	/// <summary>
	/// Every member after None is a distinct power of two starting at 4, so members combine by
	/// bitwise OR. For example, Position | Orientation is 4 + 32 = 36, and (value &amp; Velocity)
	/// != 0 tests for Velocity. Bits 1 and 2 have no name here.
	/// </summary>
	public enum StatusCombination : int {
		None = 0,
		Position = 4,
		Velocity = 8,
		Acceleration = 16,
		Orientation = 32,
		AngularVelocity = 64,
		AngularAcceleration = 128,
		AccelerometerPosition = 256,
		AccelerometerVelocity = 512,
		AccelerometerAcceleration = 1024,
		CameraPitchAngle = 2048,
		CameraRollAngle = 4096,
	}
	[PluginIgnore]
	public interface StatusCombination_Array1D : _System.Array {
		static readonly TypeDefinition REFType = TDB.Get().FindType("via.hid.hmd.MorpheusTrackerState.StatusCombination[]");
		void Set(int arg0, MorpheusTrackerState.StatusCombination arg1);
		MorpheusTrackerState.StatusCombination Get(int arg0);
		MorpheusTrackerState.StatusCombination Address(int arg0);
		object GetEnumerator();
		void Add(MorpheusTrackerState.StatusCombination arg0);
		void Clear();
		bool Contains(MorpheusTrackerState.StatusCombination arg0);
		void CopyTo(MorpheusTrackerState.StatusCombination_Array1D arg0, int arg1);
		bool Remove(MorpheusTrackerState.StatusCombination arg0);
		int IndexOf(MorpheusTrackerState.StatusCombination arg0);
		void Insert(int arg0, MorpheusTrackerState.StatusCombination arg1);
		void RemoveAt(int arg0);
		MorpheusTrackerState.StatusCombination this[int index] {get;set;}
	}

	MorpheusTrackerState.StatusCombination getStatusCombination();
	ulong TimeStamp {get;}
	vec3 Position {get;}
	vec3 Velocity {get;}
	vec3 Acceleration {get;}
	Quaternion Orientation {get;}
	vec3 AngularVelocity {get;}
	vec3 AngularAcceleration {get;}
	vec3 AccelerometerPosition {get;}
	vec3 AccelerometerVelocity {get;}
	vec3 AccelerometerAcceleration {get;}
	float CameraPitchAngle {get;}
	float CameraRollAngle {get;}
	uint Flags {get;}
}
