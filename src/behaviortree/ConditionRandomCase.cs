/*
 * Binds the runtime ConditionRandomCase condition: its type definition is resolved by name on
 * first static access, and evaluate takes a ConditionArg and returns a bool.
 */
using System;

namespace via.behaviortree{
	public interface ConditionRandomCase : via.behaviortree.Condition, _System.Object{
		public static readonly REFrameworkNET.TypeDefinition REFType;
		static ConditionRandomCase(){
			REFType = REFrameworkNET.TDB.Get().FindType("via.behaviortree.ConditionRandomCase");
		}
		public bool evaluate(via.behaviortree.ConditionArg arg_ptr);
		public int Value{
			get;
			set;
		}
		public bool BrowsableValue{
			get;
		}
	}
}
