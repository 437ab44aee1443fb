/*
 * Read-only view of one permission-check outcome: an Allowed flag, a UniqueId, the requested
 * permission and target user type, and numeric deny details, all resolved through REFType by the
 * runtime type's full name.
 */
namespace via.network.native {
    public interface MsgPermissionCheckResult : _System.Object {
        public System.Boolean Allowed { get; }
        public via.network.utility.UniqueId UniqueId { get; }
        public System.UInt32 TargetUserType { get; }
        public System.UInt32 PermissionRequested { get; }
        public System.UInt32 DenyReason { get; }
        public System.UInt32 DenyRestrictedPrivilege { get; }
        public System.UInt32 DenyRestrictedPrivacySetting { get; }

        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.network.native.MsgPermissionCheckResult"); // via.network.native.MsgPermissionCheckResult
    }
}
