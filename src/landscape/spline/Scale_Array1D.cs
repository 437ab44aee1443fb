/*
 * Mirrors via.landscape.spline.Scale[] as an _System.Array interface, with int-indexed Get, Set,
 * Address and an indexer, plus list-style Add, Insert, Remove, RemoveAt, Contains, IndexOf, Clear
 * and a destination-first CopyTo.
 */
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using System;
namespace via.landscape.spline {
	public interface Scale_Array1D : _System.Array {
		public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.landscape.spline.Scale[]");
		void Set(int arg0, via.landscape.spline.Scale arg1);
		via.landscape.spline.Scale Get(int arg0);
		via.landscape.spline.Scale Address(int arg0);
		object GetEnumerator();
		void Add(via.landscape.spline.Scale arg0);
		void Clear();
		bool Contains(via.landscape.spline.Scale arg0);
		void CopyTo(via.landscape.spline.Scale_Array1D arg0, int arg1);
		bool Remove(via.landscape.spline.Scale arg0);
		int IndexOf(via.landscape.spline.Scale arg0);
		void Insert(int arg0, via.landscape.spline.Scale arg1);
		void RemoveAt(int arg0);
		via.landscape.spline.Scale this[int index] { get; set; }
	}
}
