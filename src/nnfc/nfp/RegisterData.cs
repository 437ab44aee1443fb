/*
 * Binds via.nnfc.nfp.RegisterData, exposing only a read-only FontRegion.
 */
using System;
using System.Runtime;
namespace via.nnfc.nfp {
	public interface RegisterData : _System.Object {
		public new static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.nnfc.nfp.RegisterData");
		#region Properties
		via.nnfc.nfp.FontRegion FontRegion { get; }
		#endregion
	}
}
