/*
 * Binds TransitionEventArg, a ContentArg that declares no members beyond its resolved type
 * definition.
 */
using System;

namespace via.behaviortree{
	public interface TransitionEventArg : via.behaviortree.ContentArg, _System.Object{
		public static readonly REFrameworkNET.TypeDefinition REFType;
		static TransitionEventArg(){
			REFType = REFrameworkNET.TDB.Get().FindType("via.behaviortree.TransitionEventArg");
		}
	}
}
