/*
 * Forwards static calls to the engine's via.hid.RemotePlay: hasInstance checks that it exists,
 * Supported is read-only, and Enable reads and writes through get_Enable and set_Enable.
 */
namespace via.hid;

using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;

[PluginIgnore]
public interface RemotePlay {
	static readonly TypeDefinition REFType = TDB.Get().FindType("via.hid.RemotePlay");
	public static bool hasInstance() {
		var result = (bool)REFType.GetMethod(@"hasInstance()").InvokeBoxed(typeof(bool), null, null);
		return result;
	}
	public static bool Supported {
		get {
			var result = (bool)REFType.GetMethod(@"get_Supported()").InvokeBoxed(typeof(bool), null, null);
			return result;
		}
	}
	/// <summary>
	/// The setter forwards the value without checking Supported first.
	/// </summary>
	public static bool Enable {
		get {
			var result = (bool)REFType.GetMethod(@"get_Enable()").InvokeBoxed(typeof(bool), null, null);
			return result;
		} set {
			REFType.GetMethod(@"set_Enable(System.Boolean)").Invoke(null, new object[] {value});
		} }
}
