/*
 * Binds SelectorSwitch, a Selector variant that adds no properties and only redeclares setup,
 * start, update, select and end, each taking a SelectorArg.
 */
using System;

namespace via.behaviortree{
	public interface SelectorSwitch : via.behaviortree.Selector, _System.Object{
		public static readonly REFrameworkNET.TypeDefinition REFType;
		static SelectorSwitch(){
			REFType = REFrameworkNET.TDB.Get().FindType("via.behaviortree.SelectorSwitch");
		}
		public void end(via.behaviortree.SelectorArg arg);
		public void select(via.behaviortree.SelectorArg arg);
		public void setup(via.behaviortree.SelectorArg arg);
		public void start(via.behaviortree.SelectorArg arg);
		public void update(via.behaviortree.SelectorArg arg);
	}
}
