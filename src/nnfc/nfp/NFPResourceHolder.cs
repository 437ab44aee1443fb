/*
 * Binds via.nnfc.nfp.NFPResourceHolder as a via.ResourceHolder, adding only its own REFType
 * lookup.
 */
using System;
using System.Runtime;
namespace via.nnfc.nfp {
	public interface NFPResourceHolder : via.ResourceHolder, _System.Object {
		public new static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.nnfc.nfp.NFPResourceHolder");
	}
}
