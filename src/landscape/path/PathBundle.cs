/*
 * Groups Path objects, which can be reached by uint index through getPath and setPath, with
 * getPathCount and setPathCount for the size. They can also be reached through the Path property's
 * wrapped container, whose list members use int indices. The container's _object refers back to a
 * PathBundle, and its CopyTo fills a Path_Array1D from arrayIndex.
 */
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using System;
namespace via.landscape.path {
	public interface PathBundle : _System.Object {
		public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.landscape.path.PathBundle");
		via.landscape.path.Path getPath(uint i);
		uint getPathCount();
		void setPath(uint i, via.landscape.path.Path value);
		void setPathCount(uint i);
		via.landscape.path.PathBundle.WrappedArrayContainer_Path Path { get; }

		/// <summary>
		/// Count here is a get-only int, while the bundle's own count methods use uint.
		/// </summary>
		public interface WrappedArrayContainer_Path : _System.Object {
			public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.landscape.path.PathBundle.WrappedArrayContainer_Path");
			object GetEnumerator();
			_System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
			void Add(via.landscape.path.Path item);
			void Clear();
			bool Contains(via.landscape.path.Path item);
			void CopyTo(via.landscape.path.Path_Array1D dst, int arrayIndex);
			bool Remove(via.landscape.path.Path item);
			int IndexOf(via.landscape.path.Path item);
			void Insert(int index, via.landscape.path.Path item);
			void RemoveAt(int index);
			via.landscape.path.PathBundle _object { get; set; }
			int Count { get; }
			bool IsReadOnly { get; }
			via.landscape.path.Path this[int index] { get; set; }
		}
	}
}
