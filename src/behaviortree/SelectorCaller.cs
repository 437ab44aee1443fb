/*
 * Binds SelectorCaller, whose start and evaluate both take a SelectorCallerArg;
 * SelectorCallerInterval derives from it.
 */
using System;

namespace via.behaviortree{
	public interface SelectorCaller : _System.Object{
		public static readonly REFrameworkNET.TypeDefinition REFType;
		static SelectorCaller(){
			REFType = REFrameworkNET.TDB.Get().FindType("via.behaviortree.SelectorCaller");
		}
		public bool evaluate(via.behaviortree.SelectorCallerArg arg_ptr);
		public void start(via.behaviortree.SelectorCallerArg arg_ptr);
	}
}
