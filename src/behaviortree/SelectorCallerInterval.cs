/*
 * Binds SelectorCallerInterval, a SelectorCaller that adds a settable float IntervalTime and
 * redeclares start and evaluate with the same SelectorCallerArg parameter.
 */
using System;

namespace via.behaviortree{
	public interface SelectorCallerInterval : via.behaviortree.SelectorCaller, _System.Object{
		public static readonly REFrameworkNET.TypeDefinition REFType;
		static SelectorCallerInterval(){
			REFType = REFrameworkNET.TDB.Get().FindType("via.behaviortree.SelectorCallerInterval");
		}
		public bool evaluate(via.behaviortree.SelectorCallerArg arg_ptr);
		public void start(via.behaviortree.SelectorCallerArg arg_ptr);
		public float IntervalTime{
			get;
			set;
		}
	}
}
