/*
 * Binds the runtime via.behaviortree.ActionArg type: REFType is looked up by full name on first
 * static access, and the declared members mirror that type's methods and DoneAction.
 */
using System;

namespace via.behaviortree{
	public interface ActionArg : via.behaviortree.ContentArg, _System.Object{
		public static readonly REFrameworkNET.TypeDefinition REFType;
		static ActionArg(){
			REFType = REFrameworkNET.TDB.Get().FindType("via.behaviortree.ActionArg");
		}
		public void clear();
		public void notifyActionEnd();
		public void notifyActionFailed();
		public void notifyNodeEnd();
		public void notifyNodeEnd(bool is_break);
		public bool DoneAction{
			get;
		}
	}
}
