/*
 * Binds SelectorConditionArg, which declares no members of its own beyond being both a
 * ConditionArg and a ContentArg.
 */
using System;

namespace via.behaviortree{
	public interface SelectorConditionArg : via.behaviortree.ConditionArg, via.behaviortree.ContentArg, _System.Object{
		public static readonly REFrameworkNET.TypeDefinition REFType;
		static SelectorConditionArg(){
			REFType = REFrameworkNET.TDB.Get().FindType("via.behaviortree.SelectorConditionArg");
		}
	}
}
