/*
 * Binds ConditionVariableCase: a Guid Variable and an int Value are settable, BrowsableValue is
 * read-only, and evaluate returns a bool from a ConditionArg.
 */
using System;

namespace via.behaviortree{
	public interface ConditionVariableCase : via.behaviortree.Condition, _System.Object{
		public static readonly REFrameworkNET.TypeDefinition REFType;
		static ConditionVariableCase(){
			REFType = REFrameworkNET.TDB.Get().FindType("via.behaviortree.ConditionVariableCase");
		}
		public bool evaluate(via.behaviortree.ConditionArg arg_ptr);
		public _System.Guid Variable{
			get;
			set;
		}
		public int Value{
			get;
			set;
		}
		public bool BrowsableValue{
			get;
		}
	}
}
