/*
 * Binds via.nnfc.nfp.TagData as read-only properties: a TagUid, a CharaId, a UInt16 NumberingId
 * and an EnableNFPTag flag. It also gives the tag's type twice, as a raw Byte (NfpType) and as the
 * NfpType enum (NfpTypeEnum).
 */
using System;
using System.Runtime;
namespace via.nnfc.nfp {
	public interface TagData : _System.Object {
		public new static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.nnfc.nfp.TagData");
		#region Properties
		via.nnfc.nfp.TagUid TagUid { get; }
		System.Boolean EnableNFPTag { get; }
		via.nnfc.nfp.CharaId CharaId { get; }
		System.Byte NfpType { get; }
		via.nnfc.nfp.NfpType NfpTypeEnum { get; }
		System.UInt16 NumberingId { get; }
		#endregion
	}
}
