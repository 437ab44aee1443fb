/*
 * Binds the engine type via.nnfc.nfp.CharaId as read-only data: a UInt32 Value, a UInt16 BaseId,
 * and Byte DetailId and SeriesId.
 */
using System;
using System.Runtime;
namespace via.nnfc.nfp {
	public interface CharaId : _System.Object {
		public new static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.nnfc.nfp.CharaId");
		#region Properties
		System.UInt32 Value { get; }
		System.UInt16 BaseId { get; }
		System.Byte DetailId { get; }
		System.Byte SeriesId { get; }
		#endregion
	}
}
