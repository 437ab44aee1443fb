/*
 * Binds SelectorArg, the argument passed to selector methods. Child nodes can be activated or
 * inactivated either by name or by uint index, while evaluateNode, isSelectableNode and
 * notifyToolLink take the index only.
 */
using System;

namespace via.behaviortree{
	public interface SelectorArg : via.behaviortree.ContentArg, _System.Object{
		public static readonly REFrameworkNET.TypeDefinition REFType;
		static SelectorArg(){
			REFType = REFrameworkNET.TDB.Get().FindType("via.behaviortree.SelectorArg");
		}
		public void activateNode(string name, bool is_exclusive);
		public void activateNode(uint index, bool is_exclusive);
		public void clear();
		public void clearNotifyNodeEnd();
		public bool evaluateNode(uint index);
		public uint getChildCount();
		public void inactivateNode(string name);
		public void inactivateNode(uint index);
		public bool isSelectableNode(uint index);
		public void notifyNodeEnd();
		public void notifyToolLink(bool result, uint index);
	}
}
