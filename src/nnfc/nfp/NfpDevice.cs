/*
 * Binds the via.nnfc.nfp.NfpDevice component. Its methods cover loading and unloading, opening the
 * register, remove and restore applets, and setting a primary gamepad. Its properties cover pad
 * ids, detection, device state, the last error, and the last tag, register and app data. The types
 * of LastTagData, LastRegisterData and LastAppData match the arguments of INfp.onReadTag and
 * INfpApp.onReadApplicationData.
 */
using System;
using System.Runtime;
namespace via.nnfc.nfp {
	public interface NfpDevice : via.Component, _System.Object {
		public new static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.nnfc.nfp.NfpDevice");
		#region Methods
		void loaded();
		void openRegisterApplet();
		void openRemoveApplet();
		void openRestoreApplet();
		void setPrimaryGamePadDevice(via.hid.GamePadDevice devicePtr);
		void unloaded();
		#endregion
		
		#region Properties
		/// <summary>
		/// NpadId and ConnectedNpadId are via.nnfc.NpadId, while PrimaryPadId and ConnectedPadId
		/// are via.hid.NpadId. These are distinct types, so one cannot be assigned to the other
		/// directly.
		/// </summary>
		via.nnfc.NpadId NpadId { get; set; }
		via.nnfc.NpadId ConnectedNpadId { get; }
		via.nnfc.nfp.NFPResourceHolder NfpResource { get; set; }
		System.Boolean Detection { get; set; }
		System.Boolean DeviceGroup { get; }
		System.Boolean AnyDevice { get; set; }
		via.hid.NpadId PrimaryPadId { get; set; }
		via.hid.NpadId ConnectedPadId { get; }
		via.nnfc.DeviceState DeviceState { get; }
		System.Boolean StateGroup { get; }
		System.Boolean INfpEnable { get; }
		System.Boolean AppMountable { get; }
		System.Boolean RequestHold { get; }
		System.Boolean LastTagGroup { get; }
		via.nnfc.nfp.NfpError LastError { get; }
		via.nnfc.nfp.TagData LastTagData { get; }
		via.nnfc.nfp.RegisterData LastRegisterData { get; }
		via.nnfc.nfp.AppData LastAppData { get; }
		System.Boolean DevelopGroup { get; }
		#endregion
	}
}
