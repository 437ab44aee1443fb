/*
 * Binds SelectorMulti, a Selector variant that adds nothing beyond the five redeclared SelectorArg
 * methods; its REFType is resolved by full name on first static access.
 */
using System;

namespace via.behaviortree{
	public interface SelectorMulti : via.behaviortree.Selector, _System.Object{
		public static readonly REFrameworkNET.TypeDefinition REFType;
		static SelectorMulti(){
			REFType = REFrameworkNET.TDB.Get().FindType("via.behaviortree.SelectorMulti");
		}
		public void end(via.behaviortree.SelectorArg arg);
		public void select(via.behaviortree.SelectorArg arg);
		public void setup(via.behaviortree.SelectorArg arg);
		public void start(via.behaviortree.SelectorArg arg);
		public void update(via.behaviortree.SelectorArg arg);
	}
}
