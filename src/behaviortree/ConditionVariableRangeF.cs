/*
 * Binds ConditionVariableRangeF, shaped like ConditionVariableRange with a Guid Variable plus Min
 * and Max, except the bounds are float rather than int.
 */
using System;

namespace via.behaviortree{
	public interface ConditionVariableRangeF : via.behaviortree.Condition, _System.Object{
		public static readonly REFrameworkNET.TypeDefinition REFType;
		static ConditionVariableRangeF(){
			REFType = REFrameworkNET.TDB.Get().FindType("via.behaviortree.ConditionVariableRangeF");
		}
		public bool evaluate(via.behaviortree.ConditionArg arg_ptr);
		public _System.Guid Variable{
			get;
			set;
		}
		public float Min{
			get;
			set;
		}
		public float Max{
			get;
			set;
		}
	}
}
