/*
 * Binds SelectorRandom, the Selector variant that SelectorRandomFloat and SelectorRandomInt derive
 * from. Beside the five SelectorArg methods, it adds two settable properties: OutputVariable, a
 * bool, and Variable, a Guid.
 */
using System;

namespace via.behaviortree{
	public interface SelectorRandom : via.behaviortree.Selector, _System.Object{
		public static readonly REFrameworkNET.TypeDefinition REFType;
		static SelectorRandom(){
			REFType = REFrameworkNET.TDB.Get().FindType("via.behaviortree.SelectorRandom");
		}
		public void end(via.behaviortree.SelectorArg arg);
		public void select(via.behaviortree.SelectorArg arg);
		public void setup(via.behaviortree.SelectorArg arg);
		public void start(via.behaviortree.SelectorArg arg);
		public void update(via.behaviortree.SelectorArg arg);
		public bool OutputVariable{
			get;
			set;
		}
		public _System.Guid Variable{
			get;
			set;
		}
	}
}
