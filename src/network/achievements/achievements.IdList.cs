/*
 * Exposes an engine-side list of ID strings through REFramework.NET, with the engine type resolved
 * by name from the type database when this interface is first used. Entries can be read or written
 * by ulong index through getIdStr and setIdStr, and the list can be resized with setIdStrCount.
 * The IdStr container offers list-style operations over the same IdList, which it holds in
 * _object.
 */
using System;
using System.Collections.Generic;
using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via.network.achievements {
	public interface IdList : _System.Object {
		public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.network.achievements.IdList");
		void clear();
		string getIdStr(ulong index);
		ulong getIdStrCount();
		void setIdStr(ulong index, string id_str);
		void setIdStrCount(ulong size);

		IdList.WrappedArrayContainer_IdStr IdStr { get; }

		/// <summary>
		/// Count and the indexer here use Int32, while getIdStrCount and setIdStr use ulong, so
		/// convert between them when mixing the two styles of access.
		/// </summary>
		public interface WrappedArrayContainer_IdStr : _System.Object {
			public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.network.achievements.IdList.WrappedArrayContainer_IdStr");
			System.Object GetEnumerator();
			_System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
			void Add(System.String item);
			void Clear();
			bool Contains(System.String item);
			void CopyTo(_System.String_Array1D dst, System.Int32 arrayIndex);
			bool Remove(System.String item);
			int IndexOf(System.String item);
			void Insert(System.Int32 index, System.String item);
			void RemoveAt(System.Int32 index);

			IdList _object { get; set; }

			System.Int32 Count { get; }

			bool IsReadOnly { get; }

			System.String this[System.Int32 index] { get; set; }
		}
	}
}
