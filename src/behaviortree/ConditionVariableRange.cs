/*
 * Binds ConditionVariableRange, which pairs a Guid Variable with int Min and Max bounds;
 * ConditionVariableRangeF has the same shape with float bounds.
 */
using System;

namespace via.behaviortree{
	public interface ConditionVariableRange : via.behaviortree.Condition, _System.Object{
		public static readonly REFrameworkNET.TypeDefinition REFType;
		static ConditionVariableRange(){
			REFType = REFrameworkNET.TDB.Get().FindType("via.behaviortree.ConditionVariableRange");
		}
		public bool evaluate(via.behaviortree.ConditionArg arg_ptr);
		public _System.Guid Variable{
			get;
			set;
		}
		public int Min{
			get;
			set;
		}
		public int Max{
			get;
			set;
		}
	}
}
