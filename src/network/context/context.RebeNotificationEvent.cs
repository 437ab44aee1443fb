/*
 * Read-only engine event whose single exposed value is its RebeNotificationEventType, resolved by
 * type name.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via.network.context {
	public interface RebeNotificationEvent : _System.Object {
		public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.network.context.RebeNotificationEvent");
		RebeNotificationEventType Type { get; }
	}
}
