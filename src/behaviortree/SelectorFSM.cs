/*
 * Binds SelectorFSM, a Selector variant that redeclares all five SelectorArg methods and adds a
 * settable bool named Illegal; its static constructor only resolves the type definition by name.
 */
using System;

namespace via.behaviortree{
	public interface SelectorFSM : via.behaviortree.Selector, _System.Object{
		public static readonly REFrameworkNET.TypeDefinition REFType;
		static SelectorFSM(){
			REFType = REFrameworkNET.TDB.Get().FindType("via.behaviortree.SelectorFSM");
		}
		public void end(via.behaviortree.SelectorArg arg);
		public void select(via.behaviortree.SelectorArg arg);
		public void setup(via.behaviortree.SelectorArg arg);
		public void start(via.behaviortree.SelectorArg arg);
		public void update(via.behaviortree.SelectorArg arg);
		public bool Illegal{
			get;
			set;
		}
	}
}
