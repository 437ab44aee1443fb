/*
 * Binds SetNodeInfo, which exposes two independent settable booleans, Fullname and
 * NodeSyncDisable.
 */
using System;

namespace via.behaviortree{
	public interface SetNodeInfo : _System.Object{
		public static readonly REFrameworkNET.TypeDefinition REFType;
		static SetNodeInfo(){
			REFType = REFrameworkNET.TDB.Get().FindType("via.behaviortree.SetNodeInfo");
		}
		public bool Fullname{
			get;
			set;
		}
		public bool NodeSyncDisable{
			get;
			set;
		}
	}
}
