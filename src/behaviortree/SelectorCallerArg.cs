/*
 * Binds SelectorCallerArg, which carries an EventType read with getEventType and written with
 * setEventType, plus a binding for the runtime array type of that enum.
 */
using System;

namespace via.behaviortree{
	public interface SelectorCallerArg : via.behaviortree.ContentArg, _System.Object{
		public static readonly REFrameworkNET.TypeDefinition REFType;
		static SelectorCallerArg(){
			REFType = REFrameworkNET.TDB.Get().FindType("via.behaviortree.SelectorCallerArg");
		}
		public via.behaviortree.SelectorCallerArg.EventType getEventType();
		public void setEventType(via.behaviortree.SelectorCallerArg.EventType type);
		/// <summary>
		/// Backed by int and numbered from zero, so default(EventType) is None. C# still allows
		/// casting any int, such as 3, to EventType even though no name matches it.
		/// </summary>
		public enum EventType : int{
			None = 0,
			EveryFrame = 1,
			ChildEnd = 2,
		}
		/// <summary>
		/// Binds the runtime one-dimensional EventType array, whose type name is the enum's full
		/// name with [] appended; elements are addressed by int index.
		/// </summary>
		public interface EventType_Array1D : _System.Array, _System.Object{
			public static readonly REFrameworkNET.TypeDefinition REFType;
			static EventType_Array1D(){
				REFType = REFrameworkNET.TDB.Get().FindType("via.behaviortree.SelectorCallerArg.EventType[]");
			}
			public void Set(int arg0, via.behaviortree.SelectorCallerArg.EventType arg1);
			public via.behaviortree.SelectorCallerArg.EventType Get(int arg0);
			public via.behaviortree.SelectorCallerArg.EventType Address(int arg0);
			public object GetEnumerator();
			public void Add(via.behaviortree.SelectorCallerArg.EventType arg0);
			public void Clear();
			public bool Contains(via.behaviortree.SelectorCallerArg.EventType arg0);
			public void CopyTo(via.behaviortree.SelectorCallerArg.EventType_Array1D arg0, int arg1);
			public bool Remove(via.behaviortree.SelectorCallerArg.EventType arg0);
			public int IndexOf(via.behaviortree.SelectorCallerArg.EventType arg0);
			public void Insert(int arg0, via.behaviortree.SelectorCallerArg.EventType arg1);
			public void RemoveAt(int arg0);
			public via.behaviortree.SelectorCallerArg.EventType this[int index]{
				get;
				set;
			}
		}
	}
}
