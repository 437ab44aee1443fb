/*
 * Binds NodeIDRef, which holds a single settable ulong ID.
 */
using System;

namespace via.behaviortree{
	public interface NodeIDRef : _System.Object{
		public static readonly REFrameworkNET.TypeDefinition REFType;
		static NodeIDRef(){
			REFType = REFrameworkNET.TDB.Get().FindType("via.behaviortree.NodeIDRef");
		}
		public ulong ID{
			get;
			set;
		}
	}
}
