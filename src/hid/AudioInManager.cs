/*
 * Wraps the engine's static audio-input manager: open takes a UserIndex and an AUDIO_IN_TYPE and
 * returns a uint port id, and close takes such an id back. Every member forwards through REFType,
 * which is resolved once by full type name. Methods are looked up by their exact signature string
 * on every call, so each string must match the engine's declaration. hasInstance reports whether
 * the engine-side manager exists.
 */
namespace via.hid;

using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;

[PluginIgnore]
public interface AudioInManager {
	static readonly TypeDefinition REFType = TDB.Get().FindType("via.hid.AudioInManager");
	public enum AUDIO_IN_TYPE : int {
		NORMAL = 0,
		VOICE_CHAT = 1,
		VOICE_RECOGNITION = 2,
	}
	[PluginIgnore]
	public interface AUDIO_IN_TYPE_Array1D : _System.Array {
		static readonly TypeDefinition REFType = TDB.Get().FindType("via.hid.AudioInManager.AUDIO_IN_TYPE[]");
		void Set(int arg0, AudioInManager.AUDIO_IN_TYPE arg1);
		AudioInManager.AUDIO_IN_TYPE Get(int arg0);
		AudioInManager.AUDIO_IN_TYPE Address(int arg0);
		object GetEnumerator();
		void Add(AudioInManager.AUDIO_IN_TYPE arg0);
		void Clear();
		bool Contains(AudioInManager.AUDIO_IN_TYPE arg0);
		void CopyTo(AudioInManager.AUDIO_IN_TYPE_Array1D arg0, int arg1);
		bool Remove(AudioInManager.AUDIO_IN_TYPE arg0);
		int IndexOf(AudioInManager.AUDIO_IN_TYPE arg0);
		void Insert(int arg0, AudioInManager.AUDIO_IN_TYPE arg1);
		void RemoveAt(int arg0);
		AudioInManager.AUDIO_IN_TYPE this[int index] {get;set;}
	}

	public static void close(
		uint port_id) 
	{
		REFType.GetMethod(@"close(System.UInt32)").Invoke(null, new object[] {port_id});
	}
	public static bool hasInstance() {
		var result = (bool)REFType.GetMethod(@"hasInstance()").InvokeBoxed(typeof(bool), null, null);
		return result;
	}
	/// <summary>
	/// InvalidId is a static engine field, so the getter and setter pass 0ul where an instance
	/// address would go, and the setter wraps the value in a one-element array.
	/// </summary>
	public static uint InvalidId {
		get {
			var result = (uint)REFType.GetField(@"InvalidId").GetDataBoxed(typeof(uint), 0ul, false);
			return result;
		} set {
			REFType.GetField(@"InvalidId").SetDataBoxed(0ul, new object[] {value}, false);
		} }
	public static uint open(
		UserIndex user_index,
		AudioInManager.AUDIO_IN_TYPE type) 
	{
		var result = (uint)REFType.GetMethod(@"open(via.UserIndex, via.hid.AudioInManager.AUDIO_IN_TYPE)").InvokeBoxed(typeof(uint), null, new object[] {user_index, type});
		return result;
	}
}
