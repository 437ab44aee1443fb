/*
 * Declares the callbacks of via.nnfc.nfp.INfp. onError receives an NfpError, and onReadTag
 * receives TagData plus an Int32 and returns a Boolean.
 */
using System;
using System.Runtime;
namespace via.nnfc.nfp {
	public interface INfp {
		public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.nnfc.nfp.INfp");
		#region Methods
		void onError(via.nnfc.nfp.NfpError code);
		System.Boolean onReadTag(via.nnfc.nfp.TagData tag, System.Int32 variable);
		#endregion
	}
}
