/*
 * Binds the base runtime Selector type. Most variants here redeclare its five SelectorArg methods:
 * setup, start, update, select and end. LateSelect is a settable flag.
 */
using System;

namespace via.behaviortree{
	public interface Selector : _System.Object{
		public static readonly REFrameworkNET.TypeDefinition REFType;
		static Selector(){
			REFType = REFrameworkNET.TDB.Get().FindType("via.behaviortree.Selector");
		}
		public void end(via.behaviortree.SelectorArg arg);
		public void select(via.behaviortree.SelectorArg arg);
		public void setup(via.behaviortree.SelectorArg arg);
		public void start(via.behaviortree.SelectorArg arg);
		public void update(via.behaviortree.SelectorArg arg);
		public bool LateSelect{
			get;
			set;
		}
	}
}
