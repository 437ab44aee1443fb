/*
 * Binds ConditionUserVariable, which adds an awake method taking a ConditionArg and a settable
 * Guid Expression beside evaluate.
 */
using System;

namespace via.behaviortree{
	public interface ConditionUserVariable : via.behaviortree.Condition, _System.Object{
		public static readonly REFrameworkNET.TypeDefinition REFType;
		static ConditionUserVariable(){
			REFType = REFrameworkNET.TDB.Get().FindType("via.behaviortree.ConditionUserVariable");
		}
		public void awake(via.behaviortree.ConditionArg arg);
		public bool evaluate(via.behaviortree.ConditionArg arg_ptr);
		public _System.Guid Expression{
			get;
			set;
		}
	}
}
