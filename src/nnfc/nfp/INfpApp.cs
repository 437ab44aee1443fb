/*
 * Declares the callbacks of via.nnfc.nfp.INfpApp. The read callback takes RegisterData and
 * AppData, and the write callback takes AppData and returns a Boolean. onRequestHold and
 * onWriteEnd take no arguments.
 */
using System;
using System.Runtime;
namespace via.nnfc.nfp {
	public interface INfpApp {
		public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.nnfc.nfp.INfpApp");
		#region Methods
		void onReadApplicationData(via.nnfc.nfp.RegisterData v0, via.nnfc.nfp.AppData v1);
		void onRequestHold();
		System.Boolean onWriteApplicationData(via.nnfc.nfp.AppData v0);
		void onWriteEnd();
		#endregion
	}
}
