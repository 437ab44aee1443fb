/*
 * Binds SelectorRandomInt, a SelectorRandom that adds a parameterless initialize, int Min and Max,
 * and a read-only BrowsableValue beside its redeclared setup.
 */
using System;

namespace via.behaviortree{
	public interface SelectorRandomInt : via.behaviortree.SelectorRandom, via.behaviortree.Selector, _System.Object{
		public static readonly REFrameworkNET.TypeDefinition REFType;
		static SelectorRandomInt(){
			REFType = REFrameworkNET.TDB.Get().FindType("via.behaviortree.SelectorRandomInt");
		}
		public void initialize();
		public void setup(via.behaviortree.SelectorArg arg);
		public int Min{
			get;
			set;
		}
		public int Max{
			get;
			set;
		}
		public bool BrowsableValue{
			get;
		}
	}
}
