/*
 * Forwards static calls to the engine's via.hid.DeviceManager: getDevice looks up a
 * NativeDeviceBase by a 64-bit unique id, and hasInstance reports whether the manager exists. Both
 * boolean properties go through the engine's get_ and set_ accessor methods, not through fields.
 */
namespace via.hid;

using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;

[PluginIgnore]
public interface DeviceManager {
	static readonly TypeDefinition REFType = TDB.Get().FindType("via.hid.DeviceManager");
	public static NativeDeviceBase getDevice(
		ulong uniqueId) 
	{
		var result = (NativeDeviceBase)REFType.GetMethod(@"getDevice(System.UInt64)").InvokeBoxed(typeof(NativeDeviceBase), null, new object[] {uniqueId});
		return result;
	}
	public static bool hasInstance() {
		var result = (bool)REFType.GetMethod(@"hasInstance()").InvokeBoxed(typeof(bool), null, null);
		return result;
	}
	public static bool DevelopMode {
		get {
			var result = (bool)REFType.GetMethod(@"get_DevelopMode()").InvokeBoxed(typeof(bool), null, null);
			return result;
		}
	}
	/// <summary>
	/// Unlike DevelopMode, this property has a setter, which invokes set_TriggerButtonOnStep with
	/// the value boxed in a one-element argument array.
	/// </summary>
	public static bool TriggerButtonOnStep {
		get {
			var result = (bool)REFType.GetMethod(@"get_TriggerButtonOnStep()").InvokeBoxed(typeof(bool), null, null);
			return result;
		} set {
			REFType.GetMethod(@"set_TriggerButtonOnStep(System.Boolean)").Invoke(null, new object[] {value});
		} }
}
