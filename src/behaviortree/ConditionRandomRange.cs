/*
 * Binds ConditionRandomRange, exposing float Min and Max as separately settable properties beside
 * an evaluate that returns bool.
 */
using System;

namespace via.behaviortree{
	public interface ConditionRandomRange : via.behaviortree.Condition, _System.Object{
		public static readonly REFrameworkNET.TypeDefinition REFType;
		static ConditionRandomRange(){
			REFType = REFrameworkNET.TDB.Get().FindType("via.behaviortree.ConditionRandomRange");
		}
		public bool evaluate(via.behaviortree.ConditionArg arg_ptr);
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
