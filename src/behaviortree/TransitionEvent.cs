/*
 * Binds TransitionEvent, which has an execute method taking a TransitionEventArg, a settable uint
 * UID and a settable Enabled flag.
 */
using System;

namespace via.behaviortree{
	public interface TransitionEvent : _System.Object{
		public static readonly REFrameworkNET.TypeDefinition REFType;
		static TransitionEvent(){
			REFType = REFrameworkNET.TDB.Get().FindType("via.behaviortree.TransitionEvent");
		}
		public void execute(via.behaviortree.TransitionEventArg arg_ptr);
		public uint UID{
			get;
			set;
		}
		public bool Enabled{
			get;
			set;
		}
	}
}
