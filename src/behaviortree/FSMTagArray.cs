/*
 * Binds FSMTagArray, which exposes its tags only through a read-only runtime UInt32 array.
 */
using System;

namespace via.behaviortree{
	public interface FSMTagArray : _System.Object{
		public static readonly REFrameworkNET.TypeDefinition REFType;
		static FSMTagArray(){
			REFType = REFrameworkNET.TDB.Get().FindType("via.behaviortree.FSMTagArray");
		}
		public _System.UInt32_Array1D Tags{
			get;
		}
	}
}
