/*
 * Binds ManualBehaviorTree, a BehaviorTree component with explicit setup, preupdate, update and
 * late-update calls; update and late update also have overloads taking a uint tree index.
 */
using System;

namespace via.behaviortree{
	public interface ManualBehaviorTree : via.behaviortree.BehaviorTree, via.Component, _System.Object{
		public static readonly REFrameworkNET.TypeDefinition REFType;
		static ManualBehaviorTree(){
			REFType = REFrameworkNET.TDB.Get().FindType("via.behaviortree.ManualBehaviorTree");
		}
		public void manualLateUpdate();
		public void manualLateUpdate(uint tree_index);
		public void manualPreupdate();
		public void manualSetup();
		public void manualUpdate();
		public void manualUpdate(uint tree_index);
	}
}
