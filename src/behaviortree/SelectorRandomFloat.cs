/*
 * Binds SelectorRandomFloat, a SelectorRandom that redeclares only setup and adds no properties.
 */
using System;

namespace via.behaviortree{
	public interface SelectorRandomFloat : via.behaviortree.SelectorRandom, via.behaviortree.Selector, _System.Object{
		public static readonly REFrameworkNET.TypeDefinition REFType;
		static SelectorRandomFloat(){
			REFType = REFrameworkNET.TDB.Get().FindType("via.behaviortree.SelectorRandomFloat");
		}
		public void setup(via.behaviortree.SelectorArg arg);
	}
}
