/*
 * Binds SelectorSequence, a Selector whose run mode is read with getRunType and written with
 * setRunType, plus a binding for the runtime array type of RunType values.
 */
using System;

namespace via.behaviortree{
	public interface SelectorSequence : via.behaviortree.Selector, _System.Object{
		public static readonly REFrameworkNET.TypeDefinition REFType;
		static SelectorSequence(){
			REFType = REFrameworkNET.TDB.Get().FindType("via.behaviortree.SelectorSequence");
		}
		public void end(via.behaviortree.SelectorArg arg);
		public via.behaviortree.SelectorSequence.RunType getRunType();
		public void select(via.behaviortree.SelectorArg arg);
		public void setRunType(via.behaviortree.SelectorSequence.RunType t);
		public void setup(via.behaviortree.SelectorArg arg);
		public void start(via.behaviortree.SelectorArg arg);
		public void update(via.behaviortree.SelectorArg arg);
		/// <summary>
		/// Backed by int and numbered from zero, so an unset or default(RunType) value reads as
		/// Loop; Once is 1 and OnceEnd is 2. Casting an int such as 5 still compiles but matches no
		/// name.
		/// </summary>
		public enum RunType : int{
			Loop = 0,
			Once = 1,
			OnceEnd = 2,
		}
		/// <summary>
		/// Binds the runtime RunType[] array type, found by the enum's full name with [] appended;
		/// its list-style members take an int index, a RunType element, or both.
		/// </summary>
		public interface RunType_Array1D : _System.Array, _System.Object{
			public static readonly REFrameworkNET.TypeDefinition REFType;
			static RunType_Array1D(){
				REFType = REFrameworkNET.TDB.Get().FindType("via.behaviortree.SelectorSequence.RunType[]");
			}
			public void Set(int arg0, via.behaviortree.SelectorSequence.RunType arg1);
			public via.behaviortree.SelectorSequence.RunType Get(int arg0);
			public via.behaviortree.SelectorSequence.RunType Address(int arg0);
			public object GetEnumerator();
			public void Add(via.behaviortree.SelectorSequence.RunType arg0);
			public void Clear();
			public bool Contains(via.behaviortree.SelectorSequence.RunType arg0);
			public void CopyTo(via.behaviortree.SelectorSequence.RunType_Array1D arg0, int arg1);
			public bool Remove(via.behaviortree.SelectorSequence.RunType arg0);
			public int IndexOf(via.behaviortree.SelectorSequence.RunType arg0);
			public void Insert(int arg0, via.behaviortree.SelectorSequence.RunType arg1);
			public void RemoveAt(int arg0);
			public via.behaviortree.SelectorSequence.RunType this[int index]{
				get;
				set;
			}
		}
	}
}
