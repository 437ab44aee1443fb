/*
 * Typed proxy for an engine array of RebeNotificationEventType values, looked up by the bracketed
 * array type name.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via.network.context {
	/// <summary>
	/// The new modifiers on GetEnumerator and the indexer hide the _System.Array members of the
	/// same name, so the indexer reads and writes RebeNotificationEventType rather than an untyped
	/// value. CopyTo accepts only another array of this element type.
	/// </summary>
	public interface RebeNotificationEventType_Array1D : _System.Array, _System.Object /* via.network.context.RebeNotificationEventType */ {
		public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.network.context.RebeNotificationEventType[]");
		void Set(System.Int32 arg0, RebeNotificationEventType arg1);
		RebeNotificationEventType Get(System.Int32 arg0);
		RebeNotificationEventType Address(System.Int32 arg0);
		new System.Object GetEnumerator();
		void Add(RebeNotificationEventType arg0);
		void Clear();
		bool Contains(RebeNotificationEventType arg0);
		void CopyTo(RebeNotificationEventType_Array1D arg0, System.Int32 arg1);
		bool Remove(RebeNotificationEventType arg0);
		int IndexOf(RebeNotificationEventType arg0);
		void Insert(int arg0, RebeNotificationEventType arg1);
		void RemoveAt(int arg0);
		new RebeNotificationEventType this[int index] { get; set; }
	}
}
