/*
 * Exposes the engine type via.network.Native as static C# members, each forwarding one call to a
 * native method through a REFrameworkNET.Method handle held in a private static field. The static
 * constructor runs before any of these members is first used: it finds the type by name in the
 * type database and looks up every handle by its full signature string, so a wrapper's argument
 * order and types must match the string its field was looked up with. Each wrapper boxes its
 * arguments into a fresh object array in declared order, invokes with a null target and unboxes
 * the result to its return type; void wrappers call Invoke and drop any result. Wrappers that keep
 * their argument array in a local copy ref slots back from it after the call, and each property
 * pairs a get_ handle with a set_ handle.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using System.Reflection;

#pragma warning disable CS0169

namespace via.network
{
    public partial interface Native : _System.Object {
/// <summary>
/// Type handle shared by every lookup below: the static constructor assigns it first and then calls
/// GetMethod on it for each private Method field, so no handle in this interface can be assigned
/// before it is set.
/// </summary>
public static readonly REFrameworkNET.TypeDefinition REFType;

/// <summary>
/// Handle for the parameterless hasInstance native method. Each private Method field holds exactly
/// one native overload. The numeric suffix keeps same-named overloads apart, as with the two
/// npParentalIsAgeRestriction fields that are looked up with different signatures.
/// </summary>
private static REFrameworkNET.Method INTERNAL_hasInstance649492;

/// <summary>
/// Passes null both as the target and as the argument array, since the signature hasInstance()
/// takes nothing. InvokeBoxed is asked for a bool, and the cast that follows is an unboxing, so it
/// succeeds only when the returned object holds exactly a bool; a null result throws at the cast
/// rather than reading as false.
/// </summary>
public static bool hasInstance() { return (bool)INTERNAL_hasInstance649492.InvokeBoxed(typeof(bool), null, null); }
private static REFrameworkNET.Method INTERNAL_macAppStore649493;

/// <summary>
/// Same no-argument pattern as hasInstance. Many member groups here, such as macAppStore, msgEvents
/// and npAuthCode, begin with a parameterless bool member like this one: it is looked up with empty
/// parentheses and called with a null argument array.
/// </summary>
public static bool macAppStore() { return (bool)INTERNAL_macAppStore649493.InvokeBoxed(typeof(bool), null, null); }
private static REFrameworkNET.Method INTERNAL_macAppStoreIsAllowedPayment649494;

/// <summary>
/// The via.UserIndex value is boxed into a one-element array whose single slot matches the one
/// parameter of macAppStoreIsAllowedPayment(via.UserIndex). The bool result is unboxed the same way
/// as in hasInstance.
/// </summary>
public static bool macAppStoreIsAllowedPayment(via.UserIndex user_index) { return (bool)INTERNAL_macAppStoreIsAllowedPayment649494.InvokeBoxed(typeof(bool), null, new object[]{user_index}); }
private static REFrameworkNET.Method INTERNAL_macAppStoreReqFinishTransaction649495;

/// <summary>
/// Array order follows the signature (via.UserIndex, System.String): user_index goes to slot 0 and
/// transaction_identifier to slot 1. Reordering the array without changing the signature string
/// would hand the string to the UserIndex parameter. A null transaction_identifier is placed in the
/// array as null.
/// </summary>
public static bool macAppStoreReqFinishTransaction(via.UserIndex user_index, string transaction_identifier) { return (bool)INTERNAL_macAppStoreReqFinishTransaction649495.InvokeBoxed(typeof(bool), null, new object[]{user_index, transaction_identifier}); }
private static REFrameworkNET.Method INTERNAL_macAppStoreReqGetProduct649496;

/// <summary>
/// product_ids is the wrapper for a System.String[] and is placed in slot 1 as the object itself,
/// matching the System.String[] parameter in the signature; this wrapper neither inspects nor
/// counts the ids.
/// </summary>
public static bool macAppStoreReqGetProduct(via.UserIndex user_index, _System.String_Array1D product_ids) { return (bool)INTERNAL_macAppStoreReqGetProduct649496.InvokeBoxed(typeof(bool), null, new object[]{user_index, product_ids}); }
private static REFrameworkNET.Method INTERNAL_macAppStoreReqPaymentProduct649497;

/// <summary>
/// Same two-slot layout as macAppStoreReqFinishTransaction, but its handle is looked up as
/// macAppStoreReqPaymentProduct, and the string slot carries product_identifier instead of a
/// transaction id.
/// </summary>
public static bool macAppStoreReqPaymentProduct(via.UserIndex user_index, string product_identifier) { return (bool)INTERNAL_macAppStoreReqPaymentProduct649497.InvokeBoxed(typeof(bool), null, new object[]{user_index, product_identifier}); }
private static REFrameworkNET.Method INTERNAL_macAppStoreReqRestoreProduct649498;

/// <summary>
/// Only the user index is passed; the bool comes straight from the native call, unboxed.
/// </summary>
public static bool macAppStoreReqRestoreProduct(via.UserIndex user_index) { return (bool)INTERNAL_macAppStoreReqRestoreProduct649498.InvokeBoxed(typeof(bool), null, new object[]{user_index}); }
private static REFrameworkNET.Method INTERNAL_macAppStoreSetAppleCertificate649499;

/// <summary>
/// cert_binary is the wrapper for System.Byte[] and travels in slot 1 unchanged, as the signature
/// (via.UserIndex, System.Byte[]) expects; no length or content check happens in this wrapper.
/// </summary>
public static bool macAppStoreSetAppleCertificate(via.UserIndex user_index, _System.Byte_Array1D cert_binary) { return (bool)INTERNAL_macAppStoreSetAppleCertificate649499.InvokeBoxed(typeof(bool), null, new object[]{user_index, cert_binary}); }
private static REFrameworkNET.Method INTERNAL_macAppStoreWaitGetProduct649500;

/// <summary>
/// Unlike the other macAppStore calls this one returns int, so InvokeBoxed is asked for typeof(int)
/// and the result is unboxed to int. The int is the only value this wrapper returns itself;
/// result_tbl is handed over as the object in slot 1.
/// </summary>
public static int macAppStoreWaitGetProduct(via.UserIndex user_index, via.network.native.MacAppStoreProductTbl result_tbl) { return (int)INTERNAL_macAppStoreWaitGetProduct649500.InvokeBoxed(typeof(int), null, new object[]{user_index, result_tbl}); }
private static REFrameworkNET.Method INTERNAL_macGameCenter649501;

/// <summary>
/// Parameterless bool member for the macGameCenter calls below, invoked with a null argument array.
/// </summary>
public static bool macGameCenter() { return (bool)INTERNAL_macGameCenter649501.InvokeBoxed(typeof(bool), null, null); }
private static REFrameworkNET.Method INTERNAL_macGameCenterGetAchievementUIState649502;

/// <summary>
/// Returns the native int unchanged after unboxing; this wrapper gives the values no meaning and
/// maps them to no enum.
/// </summary>
public static int macGameCenterGetAchievementUIState(via.UserIndex user_index) { return (int)INTERNAL_macGameCenterGetAchievementUIState649502.InvokeBoxed(typeof(int), null, new object[]{user_index}); }
private static REFrameworkNET.Method INTERNAL_macGameCenterGetAuthenticationUIState649503;

/// <summary>
/// Same shape as macGameCenterGetAchievementUIState, with its handle looked up as
/// macGameCenterGetAuthenticationUIState(via.UserIndex).
/// </summary>
public static int macGameCenterGetAuthenticationUIState(via.UserIndex user_index) { return (int)INTERNAL_macGameCenterGetAuthenticationUIState649503.InvokeBoxed(typeof(int), null, new object[]{user_index}); }
private static REFrameworkNET.Method INTERNAL_macGameCenterShowAchievementUI649504;

/// <summary>
/// One-slot call keyed by user index; the bool result is the native return value as is.
/// </summary>
public static bool macGameCenterShowAchievementUI(via.UserIndex user_index) { return (bool)INTERNAL_macGameCenterShowAchievementUI649504.InvokeBoxed(typeof(bool), null, new object[]{user_index}); }
private static REFrameworkNET.Method INTERNAL_msgEvents649505;

/// <summary>
/// Parameterless bool member paired with msgEventsWriteInGameEvent.
/// </summary>
public static bool msgEvents() { return (bool)INTERNAL_msgEvents649505.InvokeBoxed(typeof(bool), null, null); }
private static REFrameworkNET.Method INTERNAL_msgEventsWriteInGameEvent649506;

/// <summary>
/// Four slots in signature order: user index, event name, dimensions and measurements. The two JSON
/// strings are forwarded as plain System.String values; nothing here parses, validates or builds
/// them, so their text reaches the native call exactly as passed.
/// </summary>
public static bool msgEventsWriteInGameEvent(via.UserIndex user_index, string event_name_str, string dimensions_json_str, string measurements_json_str) { return (bool)INTERNAL_msgEventsWriteInGameEvent649506.InvokeBoxed(typeof(bool), null, new object[]{user_index, event_name_str, dimensions_json_str, measurements_json_str}); }
private static REFrameworkNET.Method INTERNAL_msgPresence649507;

public static bool msgPresence() { return (bool)INTERNAL_msgPresence649507.InvokeBoxed(typeof(bool), null, null); }
private static REFrameworkNET.Method INTERNAL_msgPresenceReqSetPresence649508;

/// <summary>
/// is_user_active_in_title is boxed as System.Boolean into slot 1 and presence_token_ids, the
/// System.String[] wrapper, into slot 3, matching msgPresenceReqSetPresence(via.UserIndex,
/// System.Boolean, System.String, System.String[]).
/// </summary>
public static bool msgPresenceReqSetPresence(via.UserIndex user_index, System.Boolean is_user_active_in_title, string presence_id, _System.String_Array1D presence_token_ids) { return (bool)INTERNAL_msgPresenceReqSetPresence649508.InvokeBoxed(typeof(bool), null, new object[]{user_index, is_user_active_in_title, presence_id, presence_token_ids}); }
/// <summary>
/// The signature for this handle lists a plain System.Boolean, not a by-ref type, so the flag
/// travels as an ordinary boxed slot. Example: with result false going in, if slot 1 holds true
/// after the invoke, result becomes true, while the bool return value is reported separately from
/// it.
/// </summary>
private static REFrameworkNET.Method INTERNAL_msgPresenceWaitSetPresence649509;

/// <summary>
/// The ref flag is placed into the argument array by value and read back from it after the call.
/// </summary>
public static bool msgPresenceWaitSetPresence(via.UserIndex user_index, ref System.Boolean result) { var args = new object[]{user_index, result}; var ret = (bool)INTERNAL_msgPresenceWaitSetPresence649509.InvokeBoxed(typeof(bool), null, args); result = (System.Boolean)args[1]; return ret; }
/// <summary>
/// Parameterless bool member for the msgPrivacy calls.
/// </summary>
private static REFrameworkNET.Method INTERNAL_msgPrivacy649510;

public static bool msgPrivacy() { return (bool)INTERNAL_msgPrivacy649510.InvokeBoxed(typeof(bool), null, null); }
private static REFrameworkNET.Method INTERNAL_msgPrivacyReqBatchCheckPermission649511;

/// <summary>
/// Four slots: user index, the UInt32[] wrapper of permissions, the UniqueIdTbl and the UInt32[]
/// wrapper of anonymous user types. permissions_to_check and anonymous_user_types share one wrapper
/// type, so swapping them compiles and only the slot order decides which native parameter each
/// fills.
/// </summary>
public static bool msgPrivacyReqBatchCheckPermission(via.UserIndex user_index, _System.UInt32_Array1D permissions_to_check, via.network.utility.UniqueIdTbl unique_id_tbl_ptr, _System.UInt32_Array1D anonymous_user_types) { return (bool)INTERNAL_msgPrivacyReqBatchCheckPermission649511.InvokeBoxed(typeof(bool), null, new object[]{user_index, permissions_to_check, unique_id_tbl_ptr, anonymous_user_types}); }
private static REFrameworkNET.Method INTERNAL_msgPrivacyReqGetMuteList649512;

/// <summary>
/// Single-slot request keyed by user index, returning the native bool.
/// </summary>
public static bool msgPrivacyReqGetMuteList(via.UserIndex user_index) { return (bool)INTERNAL_msgPrivacyReqGetMuteList649512.InvokeBoxed(typeof(bool), null, new object[]{user_index}); }
private static REFrameworkNET.Method INTERNAL_msgPrivacyWaitBatchCheckPermission649513;

/// <summary>
/// Keeps the argument array in args so slot 1 can be read back into result after the call.
/// permission_check_result_tbl sits in slot 2 and is not read back, as the caller keeps its own
/// reference to it. The cast of args[1] throws if that slot no longer holds a boxed bool.
/// </summary>
public static bool msgPrivacyWaitBatchCheckPermission(via.UserIndex user_index, ref System.Boolean result, via.network.native.MsgPermissionCheckResultTbl permission_check_result_tbl) { var args = new object[]{user_index, result, permission_check_result_tbl}; var ret = (bool)INTERNAL_msgPrivacyWaitBatchCheckPermission649513.InvokeBoxed(typeof(bool), null, args); result = (System.Boolean)args[1]; return ret; }
private static REFrameworkNET.Method INTERNAL_msgPrivacyWaitGetMuteList649514;

/// <summary>
/// Same read-back as msgPrivacyWaitBatchCheckPermission: result comes from slot 1, and the caller
/// keeps its own reference to unique_id_tbl_ptr in slot 2.
/// </summary>
public static bool msgPrivacyWaitGetMuteList(via.UserIndex user_index, ref System.Boolean result, via.network.utility.UniqueIdTbl unique_id_tbl_ptr) { var args = new object[]{user_index, result, unique_id_tbl_ptr}; var ret = (bool)INTERNAL_msgPrivacyWaitGetMuteList649514.InvokeBoxed(typeof(bool), null, args); result = (System.Boolean)args[1]; return ret; }
private static REFrameworkNET.Method INTERNAL_msgStore649515;

/// <summary>
/// Parameterless bool member for the msgStore calls.
/// </summary>
public static bool msgStore() { return (bool)INTERNAL_msgStore649515.InvokeBoxed(typeof(bool), null, null); }
private static REFrameworkNET.Method INTERNAL_msgStoreReqQueryConsumableBalanceRemaining649516;

/// <summary>
/// Two slots, user index and store product id; the unboxed bool is the only value returned.
/// </summary>
public static bool msgStoreReqQueryConsumableBalanceRemaining(via.UserIndex user_index, string store_product_id) { return (bool)INTERNAL_msgStoreReqQueryConsumableBalanceRemaining649516.InvokeBoxed(typeof(bool), null, new object[]{user_index, store_product_id}); }
private static REFrameworkNET.Method INTERNAL_msgStoreReqReportConsumableFulfillment649517;

/// <summary>
/// quantity is boxed as System.UInt32 and tracking_id as the _System.Guid wrapper, filling slots 2
/// and 3 of the (via.UserIndex, System.String, System.UInt32, System.Guid) signature. An int
/// variable must be cast to pass as quantity, since int does not convert implicitly to uint; a
/// non-negative constant such as 3 converts at compile time.
/// </summary>
public static bool msgStoreReqReportConsumableFulfillment(via.UserIndex user_index, string store_product_id, System.UInt32 quantity, _System.Guid tracking_id) { return (bool)INTERNAL_msgStoreReqReportConsumableFulfillment649517.InvokeBoxed(typeof(bool), null, new object[]{user_index, store_product_id, quantity, tracking_id}); }
private static REFrameworkNET.Method INTERNAL_msgStoreWaitQueryConsumableBalanceRemaining649518;

public static bool msgStoreWaitQueryConsumableBalanceRemaining(via.UserIndex user_index, ref System.Boolean result, via.network.native.MsgStoreConsumableResult consumable_result) { return (bool)INTERNAL_msgStoreWaitQueryConsumableBalanceRemaining649518.InvokeBoxed(typeof(bool), null, new object[]{user_index, result, consumable_result}); }
private static REFrameworkNET.Method INTERNAL_msgStoreWaitReportConsumableFulfillment649519;

public static bool msgStoreWaitReportConsumableFulfillment(via.UserIndex user_index, ref System.Boolean result, via.network.native.MsgStoreConsumableResult consumable_result) { return (bool)INTERNAL_msgStoreWaitReportConsumableFulfillment649519.InvokeBoxed(typeof(bool), null, new object[]{user_index, result, consumable_result}); }
private static REFrameworkNET.Method INTERNAL_msgUser649520;

/// <summary>
/// Parameterless bool member for the msgUser calls.
/// </summary>
public static bool msgUser() { return (bool)INTERNAL_msgUser649520.InvokeBoxed(typeof(bool), null, null); }
private static REFrameworkNET.Method INTERNAL_msgUserReqGetTokenAndSignature649521;

/// <summary>
/// Eight slots in the order of the signature: user index, options, method, url, header_count,
/// names, values and body_ptr. header_count is forwarded exactly as passed next to the names and
/// values wrappers, and body_ptr is the BinaryInfo object in the last slot.
/// </summary>
public static bool msgUserReqGetTokenAndSignature(via.UserIndex user_index, System.UInt32 options, string method, string url, System.UInt32 header_count, _System.String_Array1D names, _System.String_Array1D values, via.network.utility.BinaryInfo body_ptr) { return (bool)INTERNAL_msgUserReqGetTokenAndSignature649521.InvokeBoxed(typeof(bool), null, new object[]{user_index, options, method, url, header_count, names, values, body_ptr}); }
private static REFrameworkNET.Method INTERNAL_msgUserReqResolvePrivilegeWithUi649522;

/// <summary>
/// options and privilege are both System.UInt32 and sit in slots 1 and 2; because they share a
/// type, only the parameter order tells them apart at a call site.
/// </summary>
public static bool msgUserReqResolvePrivilegeWithUi(via.UserIndex user_index, System.UInt32 options, System.UInt32 privilege) { return (bool)INTERNAL_msgUserReqResolvePrivilegeWithUi649522.InvokeBoxed(typeof(bool), null, new object[]{user_index, options, privilege}); }
private static REFrameworkNET.Method INTERNAL_msgUserWaitGetTokenAndSignature649523;

/// <summary>
/// Reads result back from slot 1 after the call. data, the MsgUserGetTokenAndSignatureData object,
/// occupies slot 2, and the caller keeps its own reference to it.
/// </summary>
public static bool msgUserWaitGetTokenAndSignature(via.UserIndex user_index, ref System.Boolean result, via.network.native.MsgUserGetTokenAndSignatureData data) { var args = new object[]{user_index, result, data}; var ret = (bool)INTERNAL_msgUserWaitGetTokenAndSignature649523.InvokeBoxed(typeof(bool), null, args); result = (System.Boolean)args[1]; return ret; }
private static REFrameworkNET.Method INTERNAL_msgUserWaitResolvePrivilegeWithUi649524;

/// <summary>
/// Two-slot form of the read-back pattern: only result in slot 1 is copied back, then the native
/// bool is returned.
/// </summary>
public static bool msgUserWaitResolvePrivilegeWithUi(via.UserIndex user_index, ref System.Boolean result) { var args = new object[]{user_index, result}; var ret = (bool)INTERNAL_msgUserWaitResolvePrivilegeWithUi649524.InvokeBoxed(typeof(bool), null, args); result = (System.Boolean)args[1]; return ret; }
private static REFrameworkNET.Method INTERNAL_npAuthCode649525;

/// <summary>
/// Parameterless bool member for the npAuthCode calls.
/// </summary>
public static bool npAuthCode() { return (bool)INTERNAL_npAuthCode649525.InvokeBoxed(typeof(bool), null, null); }
private static REFrameworkNET.Method INTERNAL_npAuthCodeAsyncPoll649526;

/// <summary>
/// Takes a System.Int32 user_id rather than a via.UserIndex, matching
/// npAuthCodeAsyncPoll(System.Int32); the native int is returned unchanged after unboxing.
/// </summary>
public static int npAuthCodeAsyncPoll(System.Int32 user_id) { return (int)INTERNAL_npAuthCodeAsyncPoll649526.InvokeBoxed(typeof(int), null, new object[]{user_id}); }
private static REFrameworkNET.Method INTERNAL_npAuthCodeAsyncReq649527;

/// <summary>
/// Int32-keyed request paired by name with npAuthCodeAsyncPoll, looked up as
/// npAuthCodeAsyncReq(System.Int32); it returns the native int as is.
/// </summary>
public static int npAuthCodeAsyncReq(System.Int32 user_id) { return (int)INTERNAL_npAuthCodeAsyncReq649527.InvokeBoxed(typeof(int), null, new object[]{user_id}); }
private static REFrameworkNET.Method INTERNAL_npAuthCodeGet649528;

/// <summary>
/// The result is cast to string, a reference conversion, so a null returned by the invoke reaches
/// the caller as null instead of throwing.
/// </summary>
public static string npAuthCodeGet(System.Int32 user_id) { return (string)INTERNAL_npAuthCodeGet649528.InvokeBoxed(typeof(string), null, new object[]{user_id}); }
private static REFrameworkNET.Method INTERNAL_npAuthCodeReqGetInfo649529;

/// <summary>
/// The UserIndex-keyed calls in this group return int rather than bool; the value is unboxed and
/// returned unchanged.
/// </summary>
public static int npAuthCodeReqGetInfo(via.UserIndex user_index) { return (int)INTERNAL_npAuthCodeReqGetInfo649529.InvokeBoxed(typeof(int), null, new object[]{user_index}); }
private static REFrameworkNET.Method INTERNAL_npAuthCodeWaitGetInfo649530;

/// <summary>
/// info, the NpAuthCodeInfo object, goes in slot 1; the wrapper returns only the native int.
/// </summary>
public static int npAuthCodeWaitGetInfo(via.UserIndex user_index, via.network.native.NpAuthCodeInfo info) { return (int)INTERNAL_npAuthCodeWaitGetInfo649530.InvokeBoxed(typeof(int), null, new object[]{user_index, info}); }
private static REFrameworkNET.Method INTERNAL_npAuthIssuerGet649531;

/// <summary>
/// Int32-keyed call whose int result is unboxed and returned directly.
/// </summary>
public static int npAuthIssuerGet(System.Int32 user_id) { return (int)INTERNAL_npAuthIssuerGet649531.InvokeBoxed(typeof(int), null, new object[]{user_id}); }
private static REFrameworkNET.Method INTERNAL_npEntitlement649532;

/// <summary>
/// Parameterless bool member for the npEntitlement calls.
/// </summary>
public static bool npEntitlement() { return (bool)INTERNAL_npEntitlement649532.InvokeBoxed(typeof(bool), null, null); }
private static REFrameworkNET.Method INTERNAL_npEntitlementReqGetInfoById649533;

/// <summary>
/// Slot order is user index, ent_id_ptr as a System.String, then label as System.UInt32, as in the
/// signature (via.UserIndex, System.String, System.UInt32).
/// </summary>
public static int npEntitlementReqGetInfoById(via.UserIndex user_index, string ent_id_ptr, System.UInt32 label) { return (int)INTERNAL_npEntitlementReqGetInfoById649533.InvokeBoxed(typeof(int), null, new object[]{user_index, ent_id_ptr, label}); }
private static REFrameworkNET.Method INTERNAL_npEntitlementReqGetInfoByRange649534;

/// <summary>
/// offset and max_count are declared System.UInt64 and label System.UInt32, so arguments convert at
/// the call site before boxing. Example: npEntitlementReqGetInfoByRange(u, 0, 10, 0) boxes 0UL and
/// 10UL as UInt64 and 0 as UInt32, which is what the signature (via.UserIndex, System.UInt64,
/// System.UInt64, System.UInt32) lists.
/// </summary>
public static int npEntitlementReqGetInfoByRange(via.UserIndex user_index, System.UInt64 offset, System.UInt64 max_count, System.UInt32 label) { return (int)INTERNAL_npEntitlementReqGetInfoByRange649534.InvokeBoxed(typeof(int), null, new object[]{user_index, offset, max_count, label}); }
private static REFrameworkNET.Method INTERNAL_npEntitlementReqUse649535;

/// <summary>
/// The slot order differs from npEntitlementReqGetInfoById: count comes before the string here,
/// giving (via.UserIndex, System.UInt64, System.String, System.UInt32).
/// </summary>
public static int npEntitlementReqUse(via.UserIndex user_index, System.UInt64 count, string ent_id_ptr, System.UInt32 label) { return (int)INTERNAL_npEntitlementReqUse649535.InvokeBoxed(typeof(int), null, new object[]{user_index, count, ent_id_ptr, label}); }
private static REFrameworkNET.Method INTERNAL_npEntitlementWaitGetInfoById649536;

/// <summary>
/// Each of the three Wait calls in this group takes a different object type in slot 1
/// (NpEntitlementInfo, NpEntitlementInfoTbl, NpEntitlementUseResult) and returns the native int.
/// </summary>
public static int npEntitlementWaitGetInfoById(via.UserIndex user_index, via.network.native.NpEntitlementInfo info) { return (int)INTERNAL_npEntitlementWaitGetInfoById649536.InvokeBoxed(typeof(int), null, new object[]{user_index, info}); }
private static REFrameworkNET.Method INTERNAL_npEntitlementWaitGetInfoByRange649537;

public static int npEntitlementWaitGetInfoByRange(via.UserIndex user_index, via.network.native.NpEntitlementInfoTbl info_tbl) { return (int)INTERNAL_npEntitlementWaitGetInfoByRange649537.InvokeBoxed(typeof(int), null, new object[]{user_index, info_tbl}); }
private static REFrameworkNET.Method INTERNAL_npEntitlementWaitUse649538;

public static int npEntitlementWaitUse(via.UserIndex user_index, via.network.native.NpEntitlementUseResult use_result) { return (int)INTERNAL_npEntitlementWaitUse649538.InvokeBoxed(typeof(int), null, new object[]{user_index, use_result}); }
private static REFrameworkNET.Method INTERNAL_npIdToken649539;

/// <summary>
/// Parameterless bool member for the npIdToken calls.
/// </summary>
public static bool npIdToken() { return (bool)INTERNAL_npIdToken649539.InvokeBoxed(typeof(bool), null, null); }
private static REFrameworkNET.Method INTERNAL_npIdTokenReqGetInfo649540;

public static int npIdTokenReqGetInfo(via.UserIndex user_index) { return (int)INTERNAL_npIdTokenReqGetInfo649540.InvokeBoxed(typeof(int), null, new object[]{user_index}); }
private static REFrameworkNET.Method INTERNAL_npIdTokenWaitGetInfo649541;

/// <summary>
/// info, the NpIdTokenInfo object, goes in slot 1; only the int is returned.
/// </summary>
public static int npIdTokenWaitGetInfo(via.UserIndex user_index, via.network.native.NpIdTokenInfo info) { return (int)INTERNAL_npIdTokenWaitGetInfo649541.InvokeBoxed(typeof(int), null, new object[]{user_index, info}); }
private static REFrameworkNET.Method INTERNAL_npInvitation649542;

/// <summary>
/// Parameterless bool member for the npInvitation calls.
/// </summary>
public static bool npInvitation() { return (bool)INTERNAL_npInvitation649542.InvokeBoxed(typeof(bool), null, null); }
private static REFrameworkNET.Method INTERNAL_npInvitationAbortReceive649543;

/// <summary>
/// Void wrapper: calls Invoke rather than InvokeBoxed, so whatever the native call returns is
/// discarded and the caller receives nothing back.
/// </summary>
public static void npInvitationAbortReceive(via.UserIndex user_index) { INTERNAL_npInvitationAbortReceive649543.Invoke(null, new object[]{user_index}); }
private static REFrameworkNET.Method INTERNAL_npInvitationReqReceive649544;

/// <summary>
/// Takes only the user index and returns the native int unboxed.
/// </summary>
public static int npInvitationReqReceive(via.UserIndex user_index) { return (int)INTERNAL_npInvitationReqReceive649544.InvokeBoxed(typeof(int), null, new object[]{user_index}); }
private static REFrameworkNET.Method INTERNAL_npInvitationWaitReceive649545;

/// <summary>
/// No result object is passed here, so the unboxed int is the only data this wrapper returns.
/// </summary>
public static int npInvitationWaitReceive(via.UserIndex user_index) { return (int)INTERNAL_npInvitationWaitReceive649545.InvokeBoxed(typeof(int), null, new object[]{user_index}); }
private static REFrameworkNET.Method INTERNAL_npNetCtl649546;

/// <summary>
/// Parameterless bool member for the npNetCtl calls.
/// </summary>
public static bool npNetCtl() { return (bool)INTERNAL_npNetCtl649546.InvokeBoxed(typeof(bool), null, null); }
private static REFrameworkNET.Method INTERNAL_npNetCtlReqGetNatInfo649547;

/// <summary>
/// No-argument int call: the argument array is null, matching npNetCtlReqGetNatInfo().
/// </summary>
public static int npNetCtlReqGetNatInfo() { return (int)INTERNAL_npNetCtlReqGetNatInfo649547.InvokeBoxed(typeof(int), null, null); }
private static REFrameworkNET.Method INTERNAL_npNetCtlWaitGetNatInfo649548;

/// <summary>
/// info is the only argument, so it occupies slot 0; this group is not keyed by a user index.
/// </summary>
public static int npNetCtlWaitGetNatInfo(via.network.native.NpNetCtlNatInfo info) { return (int)INTERNAL_npNetCtlWaitGetNatInfo649548.InvokeBoxed(typeof(int), null, new object[]{info}); }
private static REFrameworkNET.Method INTERNAL_npParental649549;

/// <summary>
/// Parameterless bool member for the npParental checks.
/// </summary>
public static bool npParental() { return (bool)INTERNAL_npParental649549.InvokeBoxed(typeof(bool), null, null); }
private static REFrameworkNET.Method INTERNAL_npParentalIsAgeRestriction649550;

/// <summary>
/// First of two npParentalIsAgeRestriction overloads, using the via.UserIndex signature. C# picks
/// between them by argument type: an int argument selects the System.Int32 overload, even the
/// literal 0, because an identity conversion beats any conversion to UserIndex.
/// </summary>
public static bool npParentalIsAgeRestriction(UserIndex user_index) { return (bool)INTERNAL_npParentalIsAgeRestriction649550.InvokeBoxed(typeof(bool), null, new object[]{user_index}); }
private static REFrameworkNET.Method INTERNAL_npParentalIsAgeRestriction649551;

/// <summary>
/// Int32 overload with its own handle, looked up as npParentalIsAgeRestriction(System.Int32); the
/// chat and ugc checks below come only in the UserIndex form.
/// </summary>
public static bool npParentalIsAgeRestriction(System.Int32 user_id) { return (bool)INTERNAL_npParentalIsAgeRestriction649551.InvokeBoxed(typeof(bool), null, new object[]{user_id}); }
private static REFrameworkNET.Method INTERNAL_npParentalIsChatRestriction649552;

public static bool npParentalIsChatRestriction(UserIndex user_index) { return (bool)INTERNAL_npParentalIsChatRestriction649552.InvokeBoxed(typeof(bool), null, new object[]{user_index}); }
private static REFrameworkNET.Method INTERNAL_npParentalIsUgcRestriction649553;

/// <summary>
/// Same one-slot bool pattern as npParentalIsChatRestriction, with the Ugc signature.
/// </summary>
public static bool npParentalIsUgcRestriction(UserIndex user_index) { return (bool)INTERNAL_npParentalIsUgcRestriction649553.InvokeBoxed(typeof(bool), null, new object[]{user_index}); }
private static REFrameworkNET.Method INTERNAL_npPlayedWith649554;

/// <summary>
/// Parameterless bool member for npPlayedWithWriteFeed.
/// </summary>
public static bool npPlayedWith() { return (bool)INTERNAL_npPlayedWith649554.InvokeBoxed(typeof(bool), null, null); }
private static REFrameworkNET.Method INTERNAL_npPlayedWithWriteFeed649555;

/// <summary>
/// Void call with two slots; feed_ptr is the NpPlayedWithFeed object, and Invoke's result is
/// dropped.
/// </summary>
public static void npPlayedWithWriteFeed(UserIndex user_index, via.network.native.NpPlayedWithFeed feed_ptr) { INTERNAL_npPlayedWithWriteFeed649555.Invoke(null, new object[]{user_index, feed_ptr}); }
private static REFrameworkNET.Method INTERNAL_npPresence649556;

/// <summary>
/// Parameterless bool member for the npPresence writes.
/// </summary>
public static bool npPresence() { return (bool)INTERNAL_npPresence649556.InvokeBoxed(typeof(bool), null, null); }
private static REFrameworkNET.Method INTERNAL_npPresenceWriteData649557;

/// <summary>
/// data_tbl is the Byte[] wrapper placed in slot 1; the call is void, so no success flag comes
/// back.
/// </summary>
public static void npPresenceWriteData(UserIndex user_index, _System.Byte_Array1D data_tbl) { INTERNAL_npPresenceWriteData649557.Invoke(null, new object[]{user_index, data_tbl}); }
private static REFrameworkNET.Method INTERNAL_npPresenceWriteStatus649558;

/// <summary>
/// The two npPresenceWriteStatus overloads use different native signatures: this one takes
/// via.UserIndex and via.network.native.NpPresenceStatus, the other System.Int32 and the nested
/// via.network.Native.NpPresenceStatus. The nested interface extends
/// via.network.native.NpPresenceStatus, so an object of it is also accepted here when paired with a
/// UserIndex.
/// </summary>
public static void npPresenceWriteStatus(UserIndex user_index, via.network.native.NpPresenceStatus status_ptr) { INTERNAL_npPresenceWriteStatus649558.Invoke(null, new object[]{user_index, status_ptr}); }
private static REFrameworkNET.Method INTERNAL_npPresenceWriteStatus649559;

/// <summary>
/// Int32-keyed overload; its handle names the capitalised Native in the parameter type, which is
/// the nested interface rather than the via.network.native one.
/// </summary>
public static void npPresenceWriteStatus(System.Int32 user_id, via.network.Native.NpPresenceStatus status_ptr) { INTERNAL_npPresenceWriteStatus649559.Invoke(null, new object[]{user_id, status_ptr}); }
private static REFrameworkNET.Method INTERNAL_npTusVariable649560;

/// <summary>
/// Parameterless bool member for the npTusVariable calls.
/// </summary>
public static bool npTusVariable() { return (bool)INTERNAL_npTusVariable649560.InvokeBoxed(typeof(bool), null, null); }
private static REFrameworkNET.Method INTERNAL_npTusVariableAdd649561;

/// <summary>
/// slot_no is boxed as Int32 and add_val as Int64; an int add_val widens to long before boxing, so
/// the slot holds a boxed Int64 as the signature (via.UserIndex, System.Int32, System.Int64)
/// expects.
/// </summary>
public static void npTusVariableAdd(via.UserIndex user_index, System.Int32 slot_no, System.Int64 add_val) { INTERNAL_npTusVariableAdd649561.Invoke(null, new object[]{user_index, slot_no, add_val}); }
private static REFrameworkNET.Method INTERNAL_npTusVariableAddVUser649562;

/// <summary>
/// Adds vuser_id_str in slot 1, which shifts slot_no and add_val to slots 2 and 3 compared with
/// npTusVariableAdd.
/// </summary>
public static void npTusVariableAddVUser(via.UserIndex user_index, string vuser_id_str, System.Int32 slot_no, System.Int64 add_val) { INTERNAL_npTusVariableAddVUser649562.Invoke(null, new object[]{user_index, vuser_id_str, slot_no, add_val}); }
private static REFrameworkNET.Method INTERNAL_npTusVariableSet649563;

/// <summary>
/// Forwards the Int32[] and Int64[] wrappers as given in slots 1 and 2 of a void call; any native
/// result is dropped.
/// </summary>
public static void npTusVariableSet(via.UserIndex user_index, _System.Int32_Array1D slot_no_tbl, _System.Int64_Array1D set_val_tbl) { INTERNAL_npTusVariableSet649563.Invoke(null, new object[]{user_index, slot_no_tbl, set_val_tbl}); }
private static REFrameworkNET.Method INTERNAL_npTusVariableSetVUser649564;

/// <summary>
/// VUser form of npTusVariableSet: the string id is inserted in slot 1 ahead of the two tables.
/// </summary>
public static void npTusVariableSetVUser(via.UserIndex user_index, string vuser_id_str, _System.Int32_Array1D slot_no_tbl, _System.Int64_Array1D set_val_tbl) { INTERNAL_npTusVariableSetVUser649564.Invoke(null, new object[]{user_index, vuser_id_str, slot_no_tbl, set_val_tbl}); }
private static REFrameworkNET.Method INTERNAL_nswAccount649565;

/// <summary>
/// Parameterless bool member for the nswAccount calls.
/// </summary>
public static bool nswAccount() { return (bool)INTERNAL_nswAccount649565.InvokeBoxed(typeof(bool), null, null); }
private static REFrameworkNET.Method INTERNAL_nswAccountGetNetworkServiceAccountId649566;

/// <summary>
/// Returns System.UInt64: InvokeBoxed is asked for typeof(System.UInt64), and the unboxing cast
/// throws unless the result is exactly a boxed UInt64.
/// </summary>
public static System.UInt64 nswAccountGetNetworkServiceAccountId(via.network.utility.UniqueId unique_id_ptr) { return (System.UInt64)INTERNAL_nswAccountGetNetworkServiceAccountId649566.InvokeBoxed(typeof(System.UInt64), null, new object[]{unique_id_ptr}); }
private static REFrameworkNET.Method INTERNAL_nswAccountGetNetworkServiceAccountIdToken649567;

/// <summary>
/// String result obtained by a reference cast, so a null result passes through unchanged.
/// </summary>
public static string nswAccountGetNetworkServiceAccountIdToken(UserIndex user_index) { return (string)INTERNAL_nswAccountGetNetworkServiceAccountIdToken649567.InvokeBoxed(typeof(string), null, new object[]{user_index}); }
private static REFrameworkNET.Method INTERNAL_nswAccountReqEnsureNetworkServiceAccountIdToken649568;

/// <summary>
/// Single-slot request keyed by user index, returning the native bool.
/// </summary>
public static bool nswAccountReqEnsureNetworkServiceAccountIdToken(via.UserIndex user_index) { return (bool)INTERNAL_nswAccountReqEnsureNetworkServiceAccountIdToken649568.InvokeBoxed(typeof(bool), null, new object[]{user_index}); }
private static REFrameworkNET.Method INTERNAL_nswAccountWaitEnsureNetworkServiceAccountIdToken649569;

/// <summary>
/// result is the only parameter, so it sits in slot 0 and is read back from args[0]. Example: if
/// the invoke leaves slot 0 untouched, result keeps the value the caller passed in; if it stores
/// false there, result becomes false.
/// </summary>
public static bool nswAccountWaitEnsureNetworkServiceAccountIdToken(ref System.Boolean result) { var args = new object[]{result}; var ret = (bool)INTERNAL_nswAccountWaitEnsureNetworkServiceAccountIdToken649569.InvokeBoxed(typeof(bool), null, args); result = (System.Boolean)args[0]; return ret; }
private static REFrameworkNET.Method INTERNAL_nswLdn649570;

/// <summary>
/// Parameterless bool member for the nswLdn calls.
/// </summary>
public static bool nswLdn() { return (bool)INTERNAL_nswLdn649570.InvokeBoxed(typeof(bool), null, null); }
private static REFrameworkNET.Method INTERNAL_nswLdnGetLocalCommunicationVersion649571;

/// <summary>
/// Declares System.Int32 but asks InvokeBoxed for typeof(int); both name the same type, so the
/// unboxing cast matches.
/// </summary>
public static System.Int32 nswLdnGetLocalCommunicationVersion() { return (System.Int32)INTERNAL_nswLdnGetLocalCommunicationVersion649571.InvokeBoxed(typeof(int), null, null); }
private static REFrameworkNET.Method INTERNAL_nswLdnSetLocalCommunicationVersion649572;

/// <summary>
/// Void setter; version is boxed as Int32 and any native result is discarded. Reads go through the
/// separate nswLdnGetLocalCommunicationVersion handle.
/// </summary>
public static void nswLdnSetLocalCommunicationVersion(System.Int32 version) { INTERNAL_nswLdnSetLocalCommunicationVersion649572.Invoke(null, new object[]{version}); }
private static REFrameworkNET.Method INTERNAL_nswNpln649573;

/// <summary>
/// Parameterless bool member for the nswNpln calls.
/// </summary>
public static bool nswNpln() { return (bool)INTERNAL_nswNpln649573.InvokeBoxed(typeof(bool), null, null); }
private static REFrameworkNET.Method INTERNAL_nswNplnGetAuthenticatedUniqueId649574;

/// <summary>
/// Void call whose only argument is unique_id in slot 0; any return value is dropped by Invoke.
/// </summary>
public static void nswNplnGetAuthenticatedUniqueId(via.network.utility.UniqueId unique_id) { INTERNAL_nswNplnGetAuthenticatedUniqueId649574.Invoke(null, new object[]{unique_id}); }
private static REFrameworkNET.Method INTERNAL_nswNplnGetMaintenanceNotificationDuration649575;

/// <summary>
/// Passes the UInt32[] wrapper in slot 0 of a void call; the matching setter
/// nswNplnSetMaintenanceNotificationDuration has its own handle.
/// </summary>
public static void nswNplnGetMaintenanceNotificationDuration(_System.UInt32_Array1D duration_in_seconds_tbl) { INTERNAL_nswNplnGetMaintenanceNotificationDuration649575.Invoke(null, new object[]{duration_in_seconds_tbl}); }
private static REFrameworkNET.Method INTERNAL_nswNplnGetRealmId649576;

public static void nswNplnGetRealmId(string realm_id_str) { INTERNAL_nswNplnGetRealmId649576.Invoke(null, new object[]{realm_id_str}); }
private static REFrameworkNET.Method INTERNAL_nswNplnGetUser649577;

/// <summary>
/// Keeps args so slot 1 can be copied back into user_index as System.UInt32, and unboxes the return
/// into the ContextNpln.UserType enum. Example: with user_index 0 going in, if slot 1 holds 2u
/// afterwards, user_index becomes 2; the cast of args[1] needs a boxed UInt32.
/// </summary>
public static ContextNpln.UserType nswNplnGetUser(string user_id_str, ref System.UInt32 user_index) { var args = new object[]{user_id_str, user_index}; var ret = (ContextNpln.UserType)INTERNAL_nswNplnGetUser649577.InvokeBoxed(typeof(ContextNpln.UserType), null, args); user_index = (System.UInt32)args[1]; return ret; }
private static REFrameworkNET.Method INTERNAL_nswNplnGetUserIdStr649578;

/// <summary>
/// Turns a UniqueId object into a string result; null passes through the reference cast as null.
/// </summary>
public static string nswNplnGetUserIdStr(via.network.utility.UniqueId unique_id_ptr) { return (string)INTERNAL_nswNplnGetUserIdStr649578.InvokeBoxed(typeof(string), null, new object[]{unique_id_ptr}); }
private static REFrameworkNET.Method INTERNAL_nswNplnIsActivated649579;

/// <summary>
/// One-slot bool query keyed by a UniqueId object rather than a user index.
/// </summary>
public static bool nswNplnIsActivated(via.network.utility.UniqueId unique_id_ptr) { return (bool)INTERNAL_nswNplnIsActivated649579.InvokeBoxed(typeof(bool), null, new object[]{unique_id_ptr}); }
private static REFrameworkNET.Method INTERNAL_nswNplnMessagingFinalize649580;

/// <summary>
/// Finalize and the two Initialize overloads below are separate handles; the parameterless
/// Initialize and the ContextBase one use different native signatures, chosen by whether a context
/// argument is supplied.
/// </summary>
public static bool nswNplnMessagingFinalize() { return (bool)INTERNAL_nswNplnMessagingFinalize649580.InvokeBoxed(typeof(bool), null, null); }
private static REFrameworkNET.Method INTERNAL_nswNplnMessagingInitialize649581;

public static bool nswNplnMessagingInitialize() { return (bool)INTERNAL_nswNplnMessagingInitialize649581.InvokeBoxed(typeof(bool), null, null); }
private static REFrameworkNET.Method INTERNAL_nswNplnMessagingInitialize649582;

/// <summary>
/// Overload that forwards context_base_ptr as slot 0.
/// </summary>
public static bool nswNplnMessagingInitialize(via.network.ContextBase context_base_ptr) { return (bool)INTERNAL_nswNplnMessagingInitialize649582.InvokeBoxed(typeof(bool), null, new object[]{context_base_ptr}); }
private static REFrameworkNET.Method INTERNAL_nswNplnMessagingPollReceive649583;

/// <summary>
/// recv_msg goes in slot 0 and the is_block_list flag in slot 1; the bool return is the only value
/// this wrapper reports.
/// </summary>
public static bool nswNplnMessagingPollReceive(via.network.native.NswReceivedMessage recv_msg, System.Boolean is_block_list) { return (bool)INTERNAL_nswNplnMessagingPollReceive649583.InvokeBoxed(typeof(bool), null, new object[]{recv_msg, is_block_list}); }
private static REFrameworkNET.Method INTERNAL_nswNplnMessagingReqSend649584;

/// <summary>
/// Sends to a UniqueId with a CustomProperty object in slot 1.
/// </summary>
public static bool nswNplnMessagingReqSend(via.network.utility.UniqueId unique_id_ptr, via.network.utility.CustomProperty cprop_obj) { return (bool)INTERNAL_nswNplnMessagingReqSend649584.InvokeBoxed(typeof(bool), null, new object[]{unique_id_ptr, cprop_obj}); }
private static REFrameworkNET.Method INTERNAL_nswNplnMessagingWaitSend649585;

/// <summary>
/// Single-slot read-back: result is copied from args[0] after the call.
/// </summary>
public static bool nswNplnMessagingWaitSend(ref System.Boolean result) { var args = new object[]{result}; var ret = (bool)INTERNAL_nswNplnMessagingWaitSend649585.InvokeBoxed(typeof(bool), null, args); result = (System.Boolean)args[0]; return ret; }
private static REFrameworkNET.Method INTERNAL_nswNplnNsaFriendsPresenceFinalize649586;

/// <summary>
/// The NsaFriendsPresence Finalize and Initialize members follow the Messaging ones: a
/// parameterless Initialize and a ContextBase Initialize, each with its own handle.
/// </summary>
public static bool nswNplnNsaFriendsPresenceFinalize() { return (bool)INTERNAL_nswNplnNsaFriendsPresenceFinalize649586.InvokeBoxed(typeof(bool), null, null); }
private static REFrameworkNET.Method INTERNAL_nswNplnNsaFriendsPresenceGet649587;

/// <summary>
/// Two-slot call: unique_id_ptr, then presence, the NswPresence object.
/// </summary>
public static bool nswNplnNsaFriendsPresenceGet(via.network.utility.UniqueId unique_id_ptr, via.network.native.NswPresence presence) { return (bool)INTERNAL_nswNplnNsaFriendsPresenceGet649587.InvokeBoxed(typeof(bool), null, new object[]{unique_id_ptr, presence}); }
private static REFrameworkNET.Method INTERNAL_nswNplnNsaFriendsPresenceInitialize649588;

public static bool nswNplnNsaFriendsPresenceInitialize() { return (bool)INTERNAL_nswNplnNsaFriendsPresenceInitialize649588.InvokeBoxed(typeof(bool), null, null); }
private static REFrameworkNET.Method INTERNAL_nswNplnNsaFriendsPresenceInitialize649589;

public static bool nswNplnNsaFriendsPresenceInitialize(via.network.ContextBase context_base_ptr) { return (bool)INTERNAL_nswNplnNsaFriendsPresenceInitialize649589.InvokeBoxed(typeof(bool), null, new object[]{context_base_ptr}); }
private static REFrameworkNET.Method INTERNAL_nswNplnNsaFriendsPresenceStartOnUpdate649590;

/// <summary>
/// StartOnUpdate and StopOnUpdate are separate parameterless handles; this wrapper keeps no record
/// of which one ran last.
/// </summary>
public static bool nswNplnNsaFriendsPresenceStartOnUpdate() { return (bool)INTERNAL_nswNplnNsaFriendsPresenceStartOnUpdate649590.InvokeBoxed(typeof(bool), null, null); }
private static REFrameworkNET.Method INTERNAL_nswNplnNsaFriendsPresenceStopOnUpdate649591;

public static bool nswNplnNsaFriendsPresenceStopOnUpdate() { return (bool)INTERNAL_nswNplnNsaFriendsPresenceStopOnUpdate649591.InvokeBoxed(typeof(bool), null, null); }
private static REFrameworkNET.Method INTERNAL_nswNplnNsaFriendsPresenceUpdate649592;

/// <summary>
/// Forwards the CustomProperty object as the only slot.
/// </summary>
public static bool nswNplnNsaFriendsPresenceUpdate(via.network.utility.CustomProperty cprop_obj) { return (bool)INTERNAL_nswNplnNsaFriendsPresenceUpdate649592.InvokeBoxed(typeof(bool), null, new object[]{cprop_obj}); }
private static REFrameworkNET.Method INTERNAL_nswNplnReqAuthenticate649593;

/// <summary>
/// is_with_nsa_friends_presence is boxed as System.Boolean in slot 1 next to the user index.
/// </summary>
public static bool nswNplnReqAuthenticate(via.UserIndex user_index, System.Boolean is_with_nsa_friends_presence) { return (bool)INTERNAL_nswNplnReqAuthenticate649593.InvokeBoxed(typeof(bool), null, new object[]{user_index, is_with_nsa_friends_presence}); }
private static REFrameworkNET.Method INTERNAL_nswNplnSetMaintenanceNotificationDuration649594;

/// <summary>
/// Setter counterpart of nswNplnGetMaintenanceNotificationDuration with the same UInt32[] parameter
/// type.
/// </summary>
public static void nswNplnSetMaintenanceNotificationDuration(_System.UInt32_Array1D duration_in_seconds_tbl) { INTERNAL_nswNplnSetMaintenanceNotificationDuration649594.Invoke(null, new object[]{duration_in_seconds_tbl}); }
private static REFrameworkNET.Method INTERNAL_nswNplnSetRealmId649595;

/// <summary>
/// Void setter; realm_id_str is forwarded as slot 0.
/// </summary>
public static void nswNplnSetRealmId(string realm_id_str) { INTERNAL_nswNplnSetRealmId649595.Invoke(null, new object[]{realm_id_str}); }
private static REFrameworkNET.Method INTERNAL_nswNplnSetUser649596;

/// <summary>
/// The two nswNplnSetUser overloads differ in second parameter and return type: this one takes a
/// UniqueId plus prearranged_user_index and returns bool, the other takes a string id and returns
/// nothing. ContextNpln.UserType is boxed as the enum in slot 0 in both.
/// </summary>
public static bool nswNplnSetUser(ContextNpln.UserType user_type, via.network.utility.UniqueId existing_unique_id_ptr, System.UInt32 prearranged_user_index) { return (bool)INTERNAL_nswNplnSetUser649596.InvokeBoxed(typeof(bool), null, new object[]{user_type, existing_unique_id_ptr, prearranged_user_index}); }
private static REFrameworkNET.Method INTERNAL_nswNplnSetUser649597;

/// <summary>
/// Void overload using the (ContextNpln.UserType, System.String, System.UInt32) signature; it calls
/// Invoke, so no result reaches the caller.
/// </summary>
public static void nswNplnSetUser(ContextNpln.UserType user_type, string user_id_str, System.UInt32 user_index) { INTERNAL_nswNplnSetUser649597.Invoke(null, new object[]{user_type, user_id_str, user_index}); }
private static REFrameworkNET.Method INTERNAL_nswNplnWaitAuthenticate649598;

/// <summary>
/// Read-back on slot 0, the same as nswNplnMessagingWaitSend.
/// </summary>
public static bool nswNplnWaitAuthenticate(ref System.Boolean result) { var args = new object[]{result}; var ret = (bool)INTERNAL_nswNplnWaitAuthenticate649598.InvokeBoxed(typeof(bool), null, args); result = (System.Boolean)args[0]; return ret; }
private static REFrameworkNET.Method INTERNAL_nswPctl649599;

/// <summary>
/// Parameterless bool member for the nswPctl calls.
/// </summary>
public static bool nswPctl() { return (bool)INTERNAL_nswPctl649599.InvokeBoxed(typeof(bool), null, null); }
private static REFrameworkNET.Method INTERNAL_nswPctlEndFreeCommunication649600;

/// <summary>
/// Void, argument-free call: both the target and the argument array passed to Invoke are null.
/// </summary>
public static void nswPctlEndFreeCommunication() { INTERNAL_nswPctlEndFreeCommunication649600.Invoke(null, null); }
private static REFrameworkNET.Method INTERNAL_nswPctlIsFreeCommunicationAvailable649601;

public static bool nswPctlIsFreeCommunicationAvailable() { return (bool)INTERNAL_nswPctlIsFreeCommunicationAvailable649601.InvokeBoxed(typeof(bool), null, null); }
private static REFrameworkNET.Method INTERNAL_nswPctlReqTryBeginFreeCommunication649602;

/// <summary>
/// is_show_ui is the only argument, boxed as System.Boolean in slot 0.
/// </summary>
public static bool nswPctlReqTryBeginFreeCommunication(System.Boolean is_show_ui) { return (bool)INTERNAL_nswPctlReqTryBeginFreeCommunication649602.InvokeBoxed(typeof(bool), null, new object[]{is_show_ui}); }
private static REFrameworkNET.Method INTERNAL_nswPctlWaitTryBeginFreeCommunication649603;

/// <summary>
/// Copies result back from args[0]; the bool return and the flag are separate values.
/// </summary>
public static bool nswPctlWaitTryBeginFreeCommunication(ref System.Boolean result) { var args = new object[]{result}; var ret = (bool)INTERNAL_nswPctlWaitTryBeginFreeCommunication649603.InvokeBoxed(typeof(bool), null, args); result = (System.Boolean)args[0]; return ret; }
private static REFrameworkNET.Method INTERNAL_nswPrepo649604;

/// <summary>
/// Both nswPrepo members take no arguments and return the native bool unboxed.
/// </summary>
public static bool nswPrepo() { return (bool)INTERNAL_nswPrepo649604.InvokeBoxed(typeof(bool), null, null); }
private static REFrameworkNET.Method INTERNAL_nswPrepoRequestImmediateTransmission649605;

public static bool nswPrepoRequestImmediateTransmission() { return (bool)INTERNAL_nswPrepoRequestImmediateTransmission649605.InvokeBoxed(typeof(bool), null, null); }
private static REFrameworkNET.Method INTERNAL_nswProfile649606;

/// <summary>
/// Parameterless bool member for the nswProfile calls.
/// </summary>
public static bool nswProfile() { return (bool)INTERNAL_nswProfile649606.InvokeBoxed(typeof(bool), null, null); }
private static REFrameworkNET.Method INTERNAL_nswProfileReqGetList649607;

/// <summary>
/// Takes the UniqueId_Array1D wrapper as its single slot, matching the UniqueId[] signature.
/// </summary>
public static bool nswProfileReqGetList(via.network.utility.UniqueId_Array1D unique_id_ptr_tbl) { return (bool)INTERNAL_nswProfileReqGetList649607.InvokeBoxed(typeof(bool), null, new object[]{unique_id_ptr_tbl}); }
private static REFrameworkNET.Method INTERNAL_nswProfileWaitGetList649608;

/// <summary>
/// profile_list comes first here, so result sits in slot 1 and is read back from args[1], not
/// args[0]; reading slot 0 instead would try to unbox the NswProfileList object and throw.
/// </summary>
public static bool nswProfileWaitGetList(via.network.native.NswProfileList profile_list, ref System.Boolean result) { var args = new object[]{profile_list, result}; var ret = (bool)INTERNAL_nswProfileWaitGetList649608.InvokeBoxed(typeof(bool), null, args); result = (System.Boolean)args[1]; return ret; }
private static REFrameworkNET.Method INTERNAL_nswTime649609;

/// <summary>
/// Parameterless bool member for nswTimeGetTicks.
/// </summary>
public static bool nswTime() { return (bool)INTERNAL_nswTime649609.InvokeBoxed(typeof(bool), null, null); }
private static REFrameworkNET.Method INTERNAL_nswTimeGetTicks649610;

/// <summary>
/// Copies ticks back from args[0] as System.Int64. Example: ticks starts at 0; if the invoke leaves
/// a boxed 12345L in slot 0, ticks becomes 12345. The cast needs the slot to hold a boxed long; any
/// other type throws at the unbox.
/// </summary>
public static bool nswTimeGetTicks(ref System.Int64 ticks) { var args = new object[]{ticks}; var ret = (bool)INTERNAL_nswTimeGetTicks649610.InvokeBoxed(typeof(bool), null, args); ticks = (System.Int64)args[0]; return ret; }
private static REFrameworkNET.Method INTERNAL_ps5AuthCode649611;

/// <summary>
/// Parameterless bool member for the ps5AuthCode calls.
/// </summary>
public static bool ps5AuthCode() { return (bool)INTERNAL_ps5AuthCode649611.InvokeBoxed(typeof(bool), null, null); }
private static REFrameworkNET.Method INTERNAL_ps5AuthCodeReqGetInfo649612;

/// <summary>
/// The ps5 members take the np result types (NpAuthCodeInfo, NpEntitlementInfo,
/// NpEntitlementInfoTbl, NpEntitlementUseResult, NpIdTokenInfo) but use separate ps5-named native
/// methods with the same parameter lists and int returns.
/// </summary>
public static int ps5AuthCodeReqGetInfo(via.UserIndex user_index) { return (int)INTERNAL_ps5AuthCodeReqGetInfo649612.InvokeBoxed(typeof(int), null, new object[]{user_index}); }
private static REFrameworkNET.Method INTERNAL_ps5AuthCodeWaitGetInfo649613;

public static int ps5AuthCodeWaitGetInfo(via.UserIndex user_index, via.network.native.NpAuthCodeInfo info) { return (int)INTERNAL_ps5AuthCodeWaitGetInfo649613.InvokeBoxed(typeof(int), null, new object[]{user_index, info}); }
private static REFrameworkNET.Method INTERNAL_ps5Entitlement649614;

public static bool ps5Entitlement() { return (bool)INTERNAL_ps5Entitlement649614.InvokeBoxed(typeof(bool), null, null); }
private static REFrameworkNET.Method INTERNAL_ps5EntitlementReqGetInfoById649615;

/// <summary>
/// Same slot order as npEntitlementReqGetInfoById: user index, id string, UInt32 label.
/// </summary>
public static int ps5EntitlementReqGetInfoById(via.UserIndex user_index, string ent_id_ptr, System.UInt32 label) { return (int)INTERNAL_ps5EntitlementReqGetInfoById649615.InvokeBoxed(typeof(int), null, new object[]{user_index, ent_id_ptr, label}); }
private static REFrameworkNET.Method INTERNAL_ps5EntitlementReqGetInfoByRange649616;

/// <summary>
/// UInt64 offset and max_count and UInt32 label are fixed by the parameter types before boxing, as
/// in the np form.
/// </summary>
public static int ps5EntitlementReqGetInfoByRange(via.UserIndex user_index, System.UInt64 offset, System.UInt64 max_count, System.UInt32 label) { return (int)INTERNAL_ps5EntitlementReqGetInfoByRange649616.InvokeBoxed(typeof(int), null, new object[]{user_index, offset, max_count, label}); }
private static REFrameworkNET.Method INTERNAL_ps5EntitlementReqUse649617;

/// <summary>
/// count precedes the id string here, as in npEntitlementReqUse.
/// </summary>
public static int ps5EntitlementReqUse(via.UserIndex user_index, System.UInt64 count, string ent_id_ptr, System.UInt32 label) { return (int)INTERNAL_ps5EntitlementReqUse649617.InvokeBoxed(typeof(int), null, new object[]{user_index, count, ent_id_ptr, label}); }
private static REFrameworkNET.Method INTERNAL_ps5EntitlementWaitGetInfoById649618;

/// <summary>
/// The ps5 Wait calls return the native int and receive their result object in slot 1.
/// </summary>
public static int ps5EntitlementWaitGetInfoById(via.UserIndex user_index, via.network.native.NpEntitlementInfo info) { return (int)INTERNAL_ps5EntitlementWaitGetInfoById649618.InvokeBoxed(typeof(int), null, new object[]{user_index, info}); }
private static REFrameworkNET.Method INTERNAL_ps5EntitlementWaitGetInfoByRange649619;

public static int ps5EntitlementWaitGetInfoByRange(via.UserIndex user_index, via.network.native.NpEntitlementInfoTbl info_tbl) { return (int)INTERNAL_ps5EntitlementWaitGetInfoByRange649619.InvokeBoxed(typeof(int), null, new object[]{user_index, info_tbl}); }
private static REFrameworkNET.Method INTERNAL_ps5EntitlementWaitUse649620;

public static int ps5EntitlementWaitUse(via.UserIndex user_index, via.network.native.NpEntitlementUseResult use_result) { return (int)INTERNAL_ps5EntitlementWaitUse649620.InvokeBoxed(typeof(int), null, new object[]{user_index, use_result}); }
private static REFrameworkNET.Method INTERNAL_ps5IdToken649621;

/// <summary>
/// Parameterless bool member for the ps5IdToken calls.
/// </summary>
public static bool ps5IdToken() { return (bool)INTERNAL_ps5IdToken649621.InvokeBoxed(typeof(bool), null, null); }
private static REFrameworkNET.Method INTERNAL_ps5IdTokenReqGetInfo649622;

public static int ps5IdTokenReqGetInfo(via.UserIndex user_index) { return (int)INTERNAL_ps5IdTokenReqGetInfo649622.InvokeBoxed(typeof(int), null, new object[]{user_index}); }
private static REFrameworkNET.Method INTERNAL_ps5IdTokenWaitGetInfo649623;

public static int ps5IdTokenWaitGetInfo(via.UserIndex user_index, via.network.native.NpIdTokenInfo info) { return (int)INTERNAL_ps5IdTokenWaitGetInfo649623.InvokeBoxed(typeof(int), null, new object[]{user_index, info}); }
private static REFrameworkNET.Method INTERNAL_rebeMms649624;

/// <summary>
/// Parameterless bool member for rebeMmsGetRulesetProgressStatistics.
/// </summary>
public static bool rebeMms() { return (bool)INTERNAL_rebeMms649624.InvokeBoxed(typeof(bool), null, null); }
private static REFrameworkNET.Method INTERNAL_rebeMmsGetRulesetProgressStatistics649625;

/// <summary>
/// Three slots: user index, ruleset_name and the RebeMmsRulesetProgressStatistics object; the
/// wrapper itself returns only the bool.
/// </summary>
public static bool rebeMmsGetRulesetProgressStatistics(via.UserIndex user_index, string ruleset_name, via.network.native.RebeMmsRulesetProgressStatistics stat) { return (bool)INTERNAL_rebeMmsGetRulesetProgressStatistics649625.InvokeBoxed(typeof(bool), null, new object[]{user_index, ruleset_name, stat}); }
private static REFrameworkNET.Method INTERNAL_solAddOn649626;

/// <summary>
/// Parameterless bool member for the solAddOn calls.
/// </summary>
public static bool solAddOn() { return (bool)INTERNAL_solAddOn649626.InvokeBoxed(typeof(bool), null, null); }
private static REFrameworkNET.Method INTERNAL_solAddOnReqCompletePurchase649627;

/// <summary>
/// Unlike the UserIndex-keyed groups, the solAddOn requests take no user index; receipt_id and sku
/// fill the two string slots in that order.
/// </summary>
public static bool solAddOnReqCompletePurchase(string receipt_id, string sku) { return (bool)INTERNAL_solAddOnReqCompletePurchase649627.InvokeBoxed(typeof(bool), null, new object[]{receipt_id, sku}); }
private static REFrameworkNET.Method INTERNAL_solAddOnReqListAddOnsBySku649628;

/// <summary>
/// skus, the String[] wrapper, is the only slot.
/// </summary>
public static bool solAddOnReqListAddOnsBySku(_System.String_Array1D skus) { return (bool)INTERNAL_solAddOnReqListAddOnsBySku649628.InvokeBoxed(typeof(bool), null, new object[]{skus}); }
private static REFrameworkNET.Method INTERNAL_solAddOnReqListPurchaseHistory649629;

/// <summary>
/// add_on_type is boxed as the SolAddOnType enum and max_results as System.Byte. Example: a
/// constant 10 converts implicitly to byte, but an int variable, or a constant such as 300 that
/// lies outside 0 to 255, does not compile without a cast.
/// </summary>
public static bool solAddOnReqListPurchaseHistory(via.network.native.SolAddOnType add_on_type, System.Byte max_results, string next_token) { return (bool)INTERNAL_solAddOnReqListPurchaseHistory649629.InvokeBoxed(typeof(bool), null, new object[]{add_on_type, max_results, next_token}); }
private static REFrameworkNET.Method INTERNAL_solAddOnReqPurchase649630;

/// <summary>
/// Single string slot for the sku.
/// </summary>
public static bool solAddOnReqPurchase(string sku) { return (bool)INTERNAL_solAddOnReqPurchase649630.InvokeBoxed(typeof(bool), null, new object[]{sku}); }
private static REFrameworkNET.Method INTERNAL_solAddOnWaitCompletePurchase649631;

public static bool solAddOnWaitCompletePurchase(ref System.Boolean result) { return (bool)INTERNAL_solAddOnWaitCompletePurchase649631.InvokeBoxed(typeof(bool), null, new object[]{result}); }
private static REFrameworkNET.Method INTERNAL_solAddOnWaitListAddOnsBySku649632;

public static bool solAddOnWaitListAddOnsBySku(ref System.Boolean result, via.network.native.SolAddOnsTbl add_ons_tbl) { return (bool)INTERNAL_solAddOnWaitListAddOnsBySku649632.InvokeBoxed(typeof(bool), null, new object[]{result, add_ons_tbl}); }
private static REFrameworkNET.Method INTERNAL_solAddOnWaitListPurchaseHistory649633;

public static bool solAddOnWaitListPurchaseHistory(ref System.Boolean result, via.network.native.SolReceiptsTbl receipts_tbl) { return (bool)INTERNAL_solAddOnWaitListPurchaseHistory649633.InvokeBoxed(typeof(bool), null, new object[]{result, receipts_tbl}); }
private static REFrameworkNET.Method INTERNAL_solAddOnWaitPurchase649634;

public static bool solAddOnWaitPurchase(ref System.Boolean result, via.network.native.SolPurchaseResponse purchase_response) { return (bool)INTERNAL_solAddOnWaitPurchase649634.InvokeBoxed(typeof(bool), null, new object[]{result, purchase_response}); }
private static REFrameworkNET.Method INTERNAL_stAuthSessionTicket649635;

/// <summary>
/// Parameterless bool member for the stAuthSessionTicket calls.
/// </summary>
public static bool stAuthSessionTicket() { return (bool)INTERNAL_stAuthSessionTicket649635.InvokeBoxed(typeof(bool), null, null); }
private static REFrameworkNET.Method INTERNAL_stAuthSessionTicketCancel649636;

/// <summary>
/// Cancels by user index and returns the native bool.
/// </summary>
public static bool stAuthSessionTicketCancel(via.UserIndex user_index) { return (bool)INTERNAL_stAuthSessionTicketCancel649636.InvokeBoxed(typeof(bool), null, new object[]{user_index}); }
private static REFrameworkNET.Method INTERNAL_stAuthSessionTicketGet649637;

/// <summary>
/// The two stAuthSessionTicketGet overloads, this via.UserIndex one and a System.Int32 one, have
/// separate handles. The string result is a reference cast, so null passes through.
/// </summary>
public static string stAuthSessionTicketGet(UserIndex user_index) { return (string)INTERNAL_stAuthSessionTicketGet649637.InvokeBoxed(typeof(string), null, new object[]{user_index}); }
private static REFrameworkNET.Method INTERNAL_stAuthSessionTicketGet649638;

/// <summary>
/// Int32 overload; an int argument, including the literal 0, resolves here.
/// </summary>
public static string stAuthSessionTicketGet(System.Int32 user_id) { return (string)INTERNAL_stAuthSessionTicketGet649638.InvokeBoxed(typeof(string), null, new object[]{user_id}); }
private static REFrameworkNET.Method INTERNAL_stAuthSessionTicketReqGetTicket649639;

/// <summary>
/// Single-slot request keyed by user index, returning the native bool.
/// </summary>
public static bool stAuthSessionTicketReqGetTicket(via.UserIndex user_index) { return (bool)INTERNAL_stAuthSessionTicketReqGetTicket649639.InvokeBoxed(typeof(bool), null, new object[]{user_index}); }
/// <summary>
/// Example for the wrapper below: is_finished and is_succeeded are both false on entry; if the
/// invoke leaves true in slot 1 and false in slot 2, the caller sees finished but not succeeded,
/// and the returned string is separate from both flags.
/// </summary>
private static REFrameworkNET.Method INTERNAL_stAuthSessionTicketWaitGetTicket649640;

/// <summary>
/// This call returns the ticket string and takes two ref flags. Both flags are placed into the
/// argument array by value and read back from it after the call.
/// </summary>
public static string stAuthSessionTicketWaitGetTicket(via.UserIndex user_index, ref System.Boolean is_finished, ref System.Boolean is_succeeded) { var args = new object[]{user_index, is_finished, is_succeeded}; var ret = (string)INTERNAL_stAuthSessionTicketWaitGetTicket649640.InvokeBoxed(typeof(string), null, args); is_finished = (System.Boolean)args[1]; is_succeeded = (System.Boolean)args[2]; return ret; }
private static REFrameworkNET.Method INTERNAL_stFriends649641;

/// <summary>
/// Parameterless bool member for stFriendsSetPlayedWith.
/// </summary>
public static bool stFriends() { return (bool)INTERNAL_stFriends649641.InvokeBoxed(typeof(bool), null, null); }
private static REFrameworkNET.Method INTERNAL_stFriendsSetPlayedWith649642;

/// <summary>
/// Takes a UniqueId object alone; no user index is passed.
/// </summary>
public static bool stFriendsSetPlayedWith(via.network.utility.UniqueId unique_id_ptr) { return (bool)INTERNAL_stFriendsSetPlayedWith649642.InvokeBoxed(typeof(bool), null, new object[]{unique_id_ptr}); }
private static REFrameworkNET.Method INTERNAL_stInventory649643;

/// <summary>
/// Parameterless bool member for the stInventory calls.
/// </summary>
public static bool stInventory() { return (bool)INTERNAL_stInventory649643.InvokeBoxed(typeof(bool), null, null); }
private static REFrameworkNET.Method INTERNAL_stInventoryReqConsumeItem649644;

/// <summary>
/// itemConsume is boxed as UInt64 and quantity as UInt32, matching
/// stInventoryReqConsumeItem(System.UInt64, System.UInt32).
/// </summary>
public static bool stInventoryReqConsumeItem(System.UInt64 itemConsume, System.UInt32 quantity) { return (bool)INTERNAL_stInventoryReqConsumeItem649644.InvokeBoxed(typeof(bool), null, new object[]{itemConsume, quantity}); }
private static REFrameworkNET.Method INTERNAL_stInventoryReqGenerateItems649645;

/// <summary>
/// Passes the two UInt32[] wrappers and unArrayLength as given; the length is not derived from
/// either table in this wrapper.
/// </summary>
public static bool stInventoryReqGenerateItems(_System.UInt32_Array1D pArrayItemDefs, _System.UInt32_Array1D punArrayQuantity, System.UInt32 unArrayLength) { return (bool)INTERNAL_stInventoryReqGenerateItems649645.InvokeBoxed(typeof(bool), null, new object[]{pArrayItemDefs, punArrayQuantity, unArrayLength}); }
private static REFrameworkNET.Method INTERNAL_stInventoryReqGetAllItems649646;

/// <summary>
/// No-argument request returning the native bool.
/// </summary>
public static bool stInventoryReqGetAllItems() { return (bool)INTERNAL_stInventoryReqGetAllItems649646.InvokeBoxed(typeof(bool), null, null); }
private static REFrameworkNET.Method INTERNAL_stInventoryReqTransferItemQuantity649647;

/// <summary>
/// Slot order is source item, quantity, destination item; itemIdSource and itemIdDest share UInt64,
/// so only the argument order tells them apart.
/// </summary>
public static bool stInventoryReqTransferItemQuantity(System.UInt64 itemIdSource, System.UInt32 unQuantity, System.UInt64 itemIdDest) { return (bool)INTERNAL_stInventoryReqTransferItemQuantity649647.InvokeBoxed(typeof(bool), null, new object[]{itemIdSource, unQuantity, itemIdDest}); }
private static REFrameworkNET.Method INTERNAL_stInventoryWaitConsumeItem649648;

public static bool stInventoryWaitConsumeItem(ref System.Boolean result) { return (bool)INTERNAL_stInventoryWaitConsumeItem649648.InvokeBoxed(typeof(bool), null, new object[]{result}); }
private static REFrameworkNET.Method INTERNAL_stInventoryWaitGenerateItems649649;

public static bool stInventoryWaitGenerateItems(ref System.Boolean result) { return (bool)INTERNAL_stInventoryWaitGenerateItems649649.InvokeBoxed(typeof(bool), null, new object[]{result}); }
private static REFrameworkNET.Method INTERNAL_stInventoryWaitGetAllItems649650;

public static bool stInventoryWaitGetAllItems(ref System.Boolean result, via.network.native.StItemDetailsTbl tbl) { return (bool)INTERNAL_stInventoryWaitGetAllItems649650.InvokeBoxed(typeof(bool), null, new object[]{result, tbl}); }
private static REFrameworkNET.Method INTERNAL_stInventoryWaitTransferItemQuantity649651;

public static bool stInventoryWaitTransferItemQuantity(ref System.Boolean result) { return (bool)INTERNAL_stInventoryWaitTransferItemQuantity649651.InvokeBoxed(typeof(bool), null, new object[]{result}); }
private static REFrameworkNET.Method INTERNAL_stRichPresence649652;

/// <summary>
/// Parameterless bool member for stRichPresenceSetStatus.
/// </summary>
public static bool stRichPresence() { return (bool)INTERNAL_stRichPresence649652.InvokeBoxed(typeof(bool), null, null); }
private static REFrameworkNET.Method INTERNAL_stRichPresenceSetStatus649653;

/// <summary>
/// Void call taking only the status string; no user index is passed and nothing is returned.
/// </summary>
public static void stRichPresenceSetStatus(string val_str) { INTERNAL_stRichPresenceSetStatus649653.Invoke(null, new object[]{val_str}); }
private static REFrameworkNET.Method INTERNAL_stUser649654;

/// <summary>
/// Parameterless bool member for the stUser calls.
/// </summary>
public static bool stUser() { return (bool)INTERNAL_stUser649654.InvokeBoxed(typeof(bool), null, null); }
private static REFrameworkNET.Method INTERNAL_stUserIsBehindNat649655;

/// <summary>
/// Parameterless bool query, unboxed like hasInstance.
/// </summary>
public static bool stUserIsBehindNat() { return (bool)INTERNAL_stUserIsBehindNat649655.InvokeBoxed(typeof(bool), null, null); }
private static REFrameworkNET.Method INTERNAL_stUserReqGetEncryptedAppTicket649656;

/// <summary>
/// Single-slot request keyed by user index, returning the native bool.
/// </summary>
public static bool stUserReqGetEncryptedAppTicket(via.UserIndex user_index) { return (bool)INTERNAL_stUserReqGetEncryptedAppTicket649656.InvokeBoxed(typeof(bool), null, new object[]{user_index}); }
private static REFrameworkNET.Method INTERNAL_stUserStats649657;

/// <summary>
/// Parameterless bool member for stUserStatsResetAllStats.
/// </summary>
public static bool stUserStats() { return (bool)INTERNAL_stUserStats649657.InvokeBoxed(typeof(bool), null, null); }
private static REFrameworkNET.Method INTERNAL_stUserStatsResetAllStats649658;

/// <summary>
/// bAchievementsToo is boxed as System.Boolean in the only slot.
/// </summary>
public static bool stUserStatsResetAllStats(System.Boolean bAchievementsToo) { return (bool)INTERNAL_stUserStatsResetAllStats649658.InvokeBoxed(typeof(bool), null, new object[]{bAchievementsToo}); }
private static REFrameworkNET.Method INTERNAL_stUserWaitGetEncryptedAppTicket649659;

public static string stUserWaitGetEncryptedAppTicket(via.UserIndex user_index, ref System.Boolean is_finished, ref System.Boolean is_succeeded) { return (string)INTERNAL_stUserWaitGetEncryptedAppTicket649659.InvokeBoxed(typeof(string), null, new object[]{user_index, is_finished, is_succeeded}); }
private static REFrameworkNET.Method INTERNAL_stadiaAuthToken649660;

/// <summary>
/// Parameterless bool member for the stadiaAuthToken calls.
/// </summary>
public static bool stadiaAuthToken() { return (bool)INTERNAL_stadiaAuthToken649660.InvokeBoxed(typeof(bool), null, null); }
private static REFrameworkNET.Method INTERNAL_stadiaAuthTokenReqGetJwt649661;

/// <summary>
/// config, the StadiaAuthTokenConfig object, goes in slot 1; the native int is returned.
/// </summary>
public static int stadiaAuthTokenReqGetJwt(via.UserIndex user_index, via.network.native.StadiaAuthTokenConfig config) { return (int)INTERNAL_stadiaAuthTokenReqGetJwt649661.InvokeBoxed(typeof(int), null, new object[]{user_index, config}); }
private static REFrameworkNET.Method INTERNAL_stadiaAuthTokenWaitGetJwt649662;

/// <summary>
/// jwt, the StadiaAuthTokenJwt object, is handed over in slot 1; the wrapper itself returns only
/// the int.
/// </summary>
public static int stadiaAuthTokenWaitGetJwt(via.UserIndex user_index, via.network.native.StadiaAuthTokenJwt jwt) { return (int)INTERNAL_stadiaAuthTokenWaitGetJwt649662.InvokeBoxed(typeof(int), null, new object[]{user_index, jwt}); }
private static REFrameworkNET.Method INTERNAL_stadiaEntitlement649663;

/// <summary>
/// Parameterless bool member for the stadiaEntitlement calls.
/// </summary>
public static bool stadiaEntitlement() { return (bool)INTERNAL_stadiaEntitlement649663.InvokeBoxed(typeof(bool), null, null); }
private static REFrameworkNET.Method INTERNAL_stadiaEntitlementReqConsume649664;

/// <summary>
/// Three slots: user index, product id string and the String[] wrapper of transaction ids.
/// </summary>
public static int stadiaEntitlementReqConsume(via.UserIndex user_index, string product_id_ptr, _System.String_Array1D transaction_ids) { return (int)INTERNAL_stadiaEntitlementReqConsume649664.InvokeBoxed(typeof(int), null, new object[]{user_index, product_id_ptr, transaction_ids}); }
private static REFrameworkNET.Method INTERNAL_stadiaEntitlementReqGetInfo649665;

/// <summary>
/// Two-slot request returning the native int unboxed.
/// </summary>
public static int stadiaEntitlementReqGetInfo(via.UserIndex user_index, string product_id_ptr) { return (int)INTERNAL_stadiaEntitlementReqGetInfo649665.InvokeBoxed(typeof(int), null, new object[]{user_index, product_id_ptr}); }
private static REFrameworkNET.Method INTERNAL_stadiaEntitlementWaitConsume649666;

/// <summary>
/// result_tbl, the StadiaEntitlementConsumeResultTbl object, goes in slot 1.
/// </summary>
public static int stadiaEntitlementWaitConsume(via.UserIndex user_index, via.network.native.StadiaEntitlementConsumeResultTbl result_tbl) { return (int)INTERNAL_stadiaEntitlementWaitConsume649666.InvokeBoxed(typeof(int), null, new object[]{user_index, result_tbl}); }
private static REFrameworkNET.Method INTERNAL_stadiaEntitlementWaitGetInfo649667;

/// <summary>
/// info here is a StadiaEntitlementInfoTbl table type, passed in slot 1.
/// </summary>
public static int stadiaEntitlementWaitGetInfo(via.UserIndex user_index, via.network.native.StadiaEntitlementInfoTbl info) { return (int)INTERNAL_stadiaEntitlementWaitGetInfo649667.InvokeBoxed(typeof(int), null, new object[]{user_index, info}); }
private static REFrameworkNET.Method INTERNAL_stadiaGameEvent649668;

/// <summary>
/// Parameterless bool member for the stadiaGameEvent calls.
/// </summary>
public static bool stadiaGameEvent() { return (bool)INTERNAL_stadiaGameEvent649668.InvokeBoxed(typeof(bool), null, null); }
private static REFrameworkNET.Method INTERNAL_stadiaGameEventStartedMatchmaking649669;

/// <summary>
/// Void event call; required_player_count is boxed as Int32.
/// </summary>
public static void stadiaGameEventStartedMatchmaking(via.UserIndex user_index, System.Int32 required_player_count) { INTERNAL_stadiaGameEventStartedMatchmaking649669.Invoke(null, new object[]{user_index, required_player_count}); }
private static REFrameworkNET.Method INTERNAL_stadiaGameEventStartedPlayWith649670;

/// <summary>
/// stadiaGameEventStartedPlayWith comes in a two-argument form and a three-argument form that adds
/// a SessionBase in slot 1, each with its own handle.
/// </summary>
public static void stadiaGameEventStartedPlayWith(via.UserIndex user_index, via.network.utility.UniqueId uniq_id) { INTERNAL_stadiaGameEventStartedPlayWith649670.Invoke(null, new object[]{user_index, uniq_id}); }
private static REFrameworkNET.Method INTERNAL_stadiaGameEventStartedPlayWith649671;

/// <summary>
/// Three-slot overload: user index, session_base_ptr, then uniq_id.
/// </summary>
public static void stadiaGameEventStartedPlayWith(UserIndex user_index, SessionBase session_base_ptr, via.network.utility.UniqueId uniq_id) { INTERNAL_stadiaGameEventStartedPlayWith649671.Invoke(null, new object[]{user_index, session_base_ptr, uniq_id}); }
private static REFrameworkNET.Method INTERNAL_stadiaGameEventStoppedMatchmaking649672;

/// <summary>
/// abandoned is boxed as System.Boolean in slot 1 and found_player_count as Int32 in slot 2.
/// </summary>
public static void stadiaGameEventStoppedMatchmaking(via.UserIndex user_index, System.Boolean abandoned, System.Int32 found_player_count) { INTERNAL_stadiaGameEventStoppedMatchmaking649672.Invoke(null, new object[]{user_index, abandoned, found_player_count}); }
private static REFrameworkNET.Method INTERNAL_stadiaGameEventStoppedPlayWith649673;

/// <summary>
/// StoppedPlayWith follows StartedPlayWith: a two-slot form and a SessionBase form.
/// </summary>
public static void stadiaGameEventStoppedPlayWith(via.UserIndex user_index, via.network.utility.UniqueId uniq_id) { INTERNAL_stadiaGameEventStoppedPlayWith649673.Invoke(null, new object[]{user_index, uniq_id}); }
private static REFrameworkNET.Method INTERNAL_stadiaGameEventStoppedPlayWith649674;

public static void stadiaGameEventStoppedPlayWith(UserIndex user_index, SessionBase session_base_ptr, via.network.utility.UniqueId uniq_id) { INTERNAL_stadiaGameEventStoppedPlayWith649674.Invoke(null, new object[]{user_index, session_base_ptr, uniq_id}); }
private static REFrameworkNET.Method INTERNAL_stadiaStats649675;

/// <summary>
/// Parameterless bool member for the stadiaStats calls.
/// </summary>
public static bool stadiaStats() { return (bool)INTERNAL_stadiaStats649675.InvokeBoxed(typeof(bool), null, null); }
private static REFrameworkNET.Method INTERNAL_stadiaStatsIncrement649676;

/// <summary>
/// stadiaStatsIncrement has Double and Int64 overloads. C# picks by argument:
/// stadiaStatsIncrement(u, id, 1.5) selects this Double one, while an int such as 1 selects the
/// Int64 one because the conversion from int to long is better than the one to double.
/// </summary>
public static bool stadiaStatsIncrement(via.UserIndex user_index, string stats_id_str, System.Double val) { return (bool)INTERNAL_stadiaStatsIncrement649676.InvokeBoxed(typeof(bool), null, new object[]{user_index, stats_id_str, val}); }
private static REFrameworkNET.Method INTERNAL_stadiaStatsIncrement649677;

/// <summary>
/// Int64 overload, using (via.UserIndex, System.String, System.Int64).
/// </summary>
public static bool stadiaStatsIncrement(via.UserIndex user_index, string stats_id_str, System.Int64 val) { return (bool)INTERNAL_stadiaStatsIncrement649677.InvokeBoxed(typeof(bool), null, new object[]{user_index, stats_id_str, val}); }
private static REFrameworkNET.Method INTERNAL_stadiaStatsReqGet649678;

/// <summary>
/// Request form returning the native int; the value object goes to stadiaStatsWaitGet.
/// </summary>
public static int stadiaStatsReqGet(via.UserIndex user_index, string stats_id_str) { return (int)INTERNAL_stadiaStatsReqGet649678.InvokeBoxed(typeof(int), null, new object[]{user_index, stats_id_str}); }
private static REFrameworkNET.Method INTERNAL_stadiaStatsSet649679;

/// <summary>
/// stadiaStatsSet comes in Int64, Double and string forms. Example: stadiaStatsSet(u, id, 5) binds
/// here, the Int64 form; 5.0 binds the Double form; a quoted "5" binds the string form. Each has
/// its own handle.
/// </summary>
public static bool stadiaStatsSet(via.UserIndex user_index, string stats_id_str, System.Int64 val) { return (bool)INTERNAL_stadiaStatsSet649679.InvokeBoxed(typeof(bool), null, new object[]{user_index, stats_id_str, val}); }
private static REFrameworkNET.Method INTERNAL_stadiaStatsSet649680;

/// <summary>
/// Double form, using (via.UserIndex, System.String, System.Double).
/// </summary>
public static bool stadiaStatsSet(via.UserIndex user_index, string stats_id_str, System.Double val) { return (bool)INTERNAL_stadiaStatsSet649680.InvokeBoxed(typeof(bool), null, new object[]{user_index, stats_id_str, val}); }
private static REFrameworkNET.Method INTERNAL_stadiaStatsSet649681;

/// <summary>
/// String form; a null val is boxed as null like any reference.
/// </summary>
public static bool stadiaStatsSet(via.UserIndex user_index, string stats_id_str, string val) { return (bool)INTERNAL_stadiaStatsSet649681.InvokeBoxed(typeof(bool), null, new object[]{user_index, stats_id_str, val}); }
private static REFrameworkNET.Method INTERNAL_stadiaStatsWaitGet649682;

/// <summary>
/// Passes the StadiaStatsValue object in slot 1 and returns the native int.
/// </summary>
public static int stadiaStatsWaitGet(via.UserIndex user_index, via.network.native.StadiaStatsValue value) { return (int)INTERNAL_stadiaStatsWaitGet649682.InvokeBoxed(typeof(int), null, new object[]{user_index, value}); }
private static REFrameworkNET.Method INTERNAL_uwpEvent649683;

/// <summary>
/// Parameterless bool member for the uwpEvent calls.
/// </summary>
public static bool uwpEvent() { return (bool)INTERNAL_uwpEvent649683.InvokeBoxed(typeof(bool), null, null); }
private static REFrameworkNET.Method INTERNAL_uwpEventRegist649684;

/// <summary>
/// Regist and Unregist are separate parameterless handles that return bool.
/// </summary>
public static bool uwpEventRegist() { return (bool)INTERNAL_uwpEventRegist649684.InvokeBoxed(typeof(bool), null, null); }
private static REFrameworkNET.Method INTERNAL_uwpEventUnregist649685;

public static bool uwpEventUnregist() { return (bool)INTERNAL_uwpEventUnregist649685.InvokeBoxed(typeof(bool), null, null); }
private static REFrameworkNET.Method INTERNAL_uwpEventWrite649686;

/// <summary>
/// uwpEventWrite, _R02 and _R03 share the parameter list (via.UserIndex, System.Guid) but each has
/// its own native method; player_sessionId is the _System.Guid wrapper in slot 1.
/// </summary>
public static bool uwpEventWrite(via.UserIndex user_index, _System.Guid player_sessionId) { return (bool)INTERNAL_uwpEventWrite649686.InvokeBoxed(typeof(bool), null, new object[]{user_index, player_sessionId}); }
private static REFrameworkNET.Method INTERNAL_uwpEventWrite_R02649687;

public static bool uwpEventWrite_R02(via.UserIndex user_index, _System.Guid player_sessionId) { return (bool)INTERNAL_uwpEventWrite_R02649687.InvokeBoxed(typeof(bool), null, new object[]{user_index, player_sessionId}); }
private static REFrameworkNET.Method INTERNAL_uwpEventWrite_R03649688;

public static bool uwpEventWrite_R03(via.UserIndex user_index, _System.Guid player_sessionId) { return (bool)INTERNAL_uwpEventWrite_R03649688.InvokeBoxed(typeof(bool), null, new object[]{user_index, player_sessionId}); }
private static REFrameworkNET.Method INTERNAL_uwpGamingPrivilege649689;

/// <summary>
/// Parameterless bool member for the uwpGamingPrivilege calls.
/// </summary>
public static bool uwpGamingPrivilege() { return (bool)INTERNAL_uwpGamingPrivilege649689.InvokeBoxed(typeof(bool), null, null); }
private static REFrameworkNET.Method INTERNAL_uwpGamingPrivilegeReqCheck649690;

/// <summary>
/// privilege_id is UInt32 in slot 1 and friendlyDisplay a string in slot 2.
/// </summary>
public static bool uwpGamingPrivilegeReqCheck(via.UserIndex user_index, System.UInt32 privilege_id, string friendlyDisplay) { return (bool)INTERNAL_uwpGamingPrivilegeReqCheck649690.InvokeBoxed(typeof(bool), null, new object[]{user_index, privilege_id, friendlyDisplay}); }
private static REFrameworkNET.Method INTERNAL_uwpGamingPrivilegeWaitCheck649691;

/// <summary>
/// Reads result back from slot 1 after the call; the return bool is separate.
/// </summary>
public static bool uwpGamingPrivilegeWaitCheck(via.UserIndex user_index, ref System.Boolean result) { var args = new object[]{user_index, result}; var ret = (bool)INTERNAL_uwpGamingPrivilegeWaitCheck649691.InvokeBoxed(typeof(bool), null, args); result = (System.Boolean)args[1]; return ret; }
private static REFrameworkNET.Method INTERNAL_uwpRichPresence649692;

/// <summary>
/// Parameterless bool member for the uwpRichPresence calls.
/// </summary>
public static bool uwpRichPresence() { return (bool)INTERNAL_uwpRichPresence649692.InvokeBoxed(typeof(bool), null, null); }
private static REFrameworkNET.Method INTERNAL_uwpRichPresenceGet649693;

/// <summary>
/// Get and GetWait take only the user index and return the native bool.
/// </summary>
public static bool uwpRichPresenceGet(via.UserIndex user_index) { return (bool)INTERNAL_uwpRichPresenceGet649693.InvokeBoxed(typeof(bool), null, new object[]{user_index}); }
private static REFrameworkNET.Method INTERNAL_uwpRichPresenceGetWait649694;

public static bool uwpRichPresenceGetWait(via.UserIndex user_index) { return (bool)INTERNAL_uwpRichPresenceGetWait649694.InvokeBoxed(typeof(bool), null, new object[]{user_index}); }
private static REFrameworkNET.Method INTERNAL_uwpRichPresenceSet649695;

/// <summary>
/// uwpRichPresenceSet and uwpRichPresenceWait each come in System.Int32 and via.UserIndex forms
/// with separate handles; an int argument picks the Int32 one. is_active is boxed as System.Boolean
/// and pPresenceId as a string.
/// </summary>
public static bool uwpRichPresenceSet(System.Int32 user_id, System.Boolean is_active, string pPresenceId) { return (bool)INTERNAL_uwpRichPresenceSet649695.InvokeBoxed(typeof(bool), null, new object[]{user_id, is_active, pPresenceId}); }
private static REFrameworkNET.Method INTERNAL_uwpRichPresenceSet649696;

public static bool uwpRichPresenceSet(via.UserIndex user_index, System.Boolean is_active, string pPresenceId) { return (bool)INTERNAL_uwpRichPresenceSet649696.InvokeBoxed(typeof(bool), null, new object[]{user_index, is_active, pPresenceId}); }
private static REFrameworkNET.Method INTERNAL_uwpRichPresenceWait649697;

public static bool uwpRichPresenceWait(System.Int32 user_id) { return (bool)INTERNAL_uwpRichPresenceWait649697.InvokeBoxed(typeof(bool), null, new object[]{user_id}); }
private static REFrameworkNET.Method INTERNAL_uwpRichPresenceWait649698;

public static bool uwpRichPresenceWait(via.UserIndex user_index) { return (bool)INTERNAL_uwpRichPresenceWait649698.InvokeBoxed(typeof(bool), null, new object[]{user_index}); }
private static REFrameworkNET.Method INTERNAL_uwpSignatureGet649699;

/// <summary>
/// uwpSignatureGet has Int32 and UserIndex overloads; both return the native string through a
/// reference cast, so null passes through.
/// </summary>
public static string uwpSignatureGet(System.Int32 user_id) { return (string)INTERNAL_uwpSignatureGet649699.InvokeBoxed(typeof(string), null, new object[]{user_id}); }
private static REFrameworkNET.Method INTERNAL_uwpSignatureGet649700;

public static string uwpSignatureGet(via.UserIndex user_index) { return (string)INTERNAL_uwpSignatureGet649700.InvokeBoxed(typeof(string), null, new object[]{user_index}); }
private static REFrameworkNET.Method INTERNAL_uwpStore649701;

/// <summary>
/// Parameterless bool member for the uwpStore calls.
/// </summary>
public static bool uwpStore() { return (bool)INTERNAL_uwpStore649701.InvokeBoxed(typeof(bool), null, null); }
private static REFrameworkNET.Method INTERNAL_uwpStoreReqGetConsumableBalanceRemaining649702;

/// <summary>
/// Two slots, user index and productStoreId, returning the native bool.
/// </summary>
public static bool uwpStoreReqGetConsumableBalanceRemaining(via.UserIndex user_index, string productStoreId) { return (bool)INTERNAL_uwpStoreReqGetConsumableBalanceRemaining649702.InvokeBoxed(typeof(bool), null, new object[]{user_index, productStoreId}); }
private static REFrameworkNET.Method INTERNAL_uwpStoreReqReportConsumableFulfillment649703;

/// <summary>
/// quantity as UInt32 and trackingId as _System.Guid fill slots 2 and 3, as in
/// msgStoreReqReportConsumableFulfillment.
/// </summary>
public static bool uwpStoreReqReportConsumableFulfillment(via.UserIndex user_index, string productStoreId, System.UInt32 quantity, _System.Guid trackingId) { return (bool)INTERNAL_uwpStoreReqReportConsumableFulfillment649703.InvokeBoxed(typeof(bool), null, new object[]{user_index, productStoreId, quantity, trackingId}); }
private static REFrameworkNET.Method INTERNAL_uwpStoreWaitGetConsumableBalanceRemaining649704;

public static bool uwpStoreWaitGetConsumableBalanceRemaining(via.UserIndex user_index, ref System.Boolean result, via.network.native.UwpStoreConsumableResult receipt) { return (bool)INTERNAL_uwpStoreWaitGetConsumableBalanceRemaining649704.InvokeBoxed(typeof(bool), null, new object[]{user_index, result, receipt}); }
private static REFrameworkNET.Method INTERNAL_uwpStoreWaitReportConsumableFulfillment649705;

public static bool uwpStoreWaitReportConsumableFulfillment(via.UserIndex user_index, ref System.Boolean result, via.network.native.UwpStoreConsumableResult receipt) { return (bool)INTERNAL_uwpStoreWaitReportConsumableFulfillment649705.InvokeBoxed(typeof(bool), null, new object[]{user_index, result, receipt}); }
private static REFrameworkNET.Method INTERNAL_uwpTokenAndSignature649706;

/// <summary>
/// Parameterless bool member for the uwpTokenAndSignature calls.
/// </summary>
public static bool uwpTokenAndSignature() { return (bool)INTERNAL_uwpTokenAndSignature649706.InvokeBoxed(typeof(bool), null, null); }
private static REFrameworkNET.Method INTERNAL_uwpTokenAndSignatureGet649707;

/// <summary>
/// uwpTokenAndSignatureGet takes verb, url and headers as three strings with no body object, in
/// UserIndex and Int32 forms; xboTokenAndSignatureGet differs by a BinaryInfo slot.
/// </summary>
public static bool uwpTokenAndSignatureGet(via.UserIndex user_index, string verb, string url, string headers) { return (bool)INTERNAL_uwpTokenAndSignatureGet649707.InvokeBoxed(typeof(bool), null, new object[]{user_index, verb, url, headers}); }
private static REFrameworkNET.Method INTERNAL_uwpTokenAndSignatureGet649708;

public static bool uwpTokenAndSignatureGet(System.Int32 user_id, string verb, string url, string headers) { return (bool)INTERNAL_uwpTokenAndSignatureGet649708.InvokeBoxed(typeof(bool), null, new object[]{user_id, verb, url, headers}); }
private static REFrameworkNET.Method INTERNAL_uwpTokenAndSignatureWait649709;

/// <summary>
/// The Wait overloads return the native int; the token string itself comes from uwpTokenGet.
/// </summary>
public static int uwpTokenAndSignatureWait(via.UserIndex user_index) { return (int)INTERNAL_uwpTokenAndSignatureWait649709.InvokeBoxed(typeof(int), null, new object[]{user_index}); }
private static REFrameworkNET.Method INTERNAL_uwpTokenAndSignatureWait649710;

public static int uwpTokenAndSignatureWait(System.Int32 user_id) { return (int)INTERNAL_uwpTokenAndSignatureWait649710.InvokeBoxed(typeof(int), null, new object[]{user_id}); }
private static REFrameworkNET.Method INTERNAL_uwpTokenGet649711;

/// <summary>
/// uwpTokenGet, like uwpSignatureGet, has UserIndex and Int32 overloads returning string.
/// </summary>
public static string uwpTokenGet(via.UserIndex user_index) { return (string)INTERNAL_uwpTokenGet649711.InvokeBoxed(typeof(string), null, new object[]{user_index}); }
private static REFrameworkNET.Method INTERNAL_uwpTokenGet649712;

public static string uwpTokenGet(System.Int32 user_id) { return (string)INTERNAL_uwpTokenGet649712.InvokeBoxed(typeof(string), null, new object[]{user_id}); }
private static REFrameworkNET.Method INTERNAL_uwpUser649713;

/// <summary>
/// Parameterless bool member for the uwpUser lookups.
/// </summary>
public static bool uwpUser() { return (bool)INTERNAL_uwpUser649713.InvokeBoxed(typeof(bool), null, null); }
private static REFrameworkNET.Method INTERNAL_uwpUserHashGet649714;

/// <summary>
/// Both uwpUser lookups take only a via.UserIndex and return a string that may be null.
/// </summary>
public static string uwpUserHashGet(via.UserIndex user_index) { return (string)INTERNAL_uwpUserHashGet649714.InvokeBoxed(typeof(string), null, new object[]{user_index}); }
private static REFrameworkNET.Method INTERNAL_uwpUserIdGet649715;

public static string uwpUserIdGet(via.UserIndex user_index) { return (string)INTERNAL_uwpUserIdGet649715.InvokeBoxed(typeof(string), null, new object[]{user_index}); }
private static REFrameworkNET.Method INTERNAL_xboCheckPrivilege649716;

/// <summary>
/// Parameterless bool member for the xboCheckPrivilege calls.
/// </summary>
public static bool xboCheckPrivilege() { return (bool)INTERNAL_xboCheckPrivilege649716.InvokeBoxed(typeof(bool), null, null); }
private static REFrameworkNET.Method INTERNAL_xboCheckPrivilegeAsync649717;

/// <summary>
/// Four slots: user index, privilege_id as UInt32, attempt_resolution as System.Boolean and
/// friendlyDisplay.
/// </summary>
public static bool xboCheckPrivilegeAsync(via.UserIndex user_index, System.UInt32 privilege_id, System.Boolean attempt_resolution, string friendlyDisplay) { return (bool)INTERNAL_xboCheckPrivilegeAsync649717.InvokeBoxed(typeof(bool), null, new object[]{user_index, privilege_id, attempt_resolution, friendlyDisplay}); }
private static REFrameworkNET.Method INTERNAL_xboCheckPrivilegeAsyncWait649718;

/// <summary>
/// Copies result back from args[1]; the return bool is separate from the flag.
/// </summary>
public static bool xboCheckPrivilegeAsyncWait(via.UserIndex user_index, ref System.Boolean result) { var args = new object[]{user_index, result}; var ret = (bool)INTERNAL_xboCheckPrivilegeAsyncWait649718.InvokeBoxed(typeof(bool), null, args); result = (System.Boolean)args[1]; return ret; }
private static REFrameworkNET.Method INTERNAL_xboMarketplace649719;

/// <summary>
/// Parameterless bool member for the xboMarketplace calls.
/// </summary>
public static bool xboMarketplace() { return (bool)INTERNAL_xboMarketplace649719.InvokeBoxed(typeof(bool), null, null); }
private static REFrameworkNET.Method INTERNAL_xboMarketplaceReqConsumeInventoryItem649720;

/// <summary>
/// productId and transactionId are both strings, in slots 1 and 3 with quantityToConsume as UInt32
/// between them; only the argument order tells the two strings apart.
/// </summary>
public static bool xboMarketplaceReqConsumeInventoryItem(via.UserIndex user_index, string productId, System.UInt32 quantityToConsume, string transactionId) { return (bool)INTERNAL_xboMarketplaceReqConsumeInventoryItem649720.InvokeBoxed(typeof(bool), null, new object[]{user_index, productId, quantityToConsume, transactionId}); }
private static REFrameworkNET.Method INTERNAL_xboMarketplaceReqGetConsumableInventory649721;

/// <summary>
/// Single-slot request keyed by user index, returning the native bool.
/// </summary>
public static bool xboMarketplaceReqGetConsumableInventory(via.UserIndex user_index) { return (bool)INTERNAL_xboMarketplaceReqGetConsumableInventory649721.InvokeBoxed(typeof(bool), null, new object[]{user_index}); }
private static REFrameworkNET.Method INTERNAL_xboMarketplaceWaitConsumeInventoryItem649722;

public static bool xboMarketplaceWaitConsumeInventoryItem(via.UserIndex user_index, ref System.Boolean result, via.network.native.XboConsumeInventoryItemResult receipt) { return (bool)INTERNAL_xboMarketplaceWaitConsumeInventoryItem649722.InvokeBoxed(typeof(bool), null, new object[]{user_index, result, receipt}); }
private static REFrameworkNET.Method INTERNAL_xboMarketplaceWaitGetConsumableInventory649723;

public static bool xboMarketplaceWaitGetConsumableInventory(via.UserIndex user_index, ref System.Boolean result, via.network.native.XboInventoryItemTbl tbl) { return (bool)INTERNAL_xboMarketplaceWaitGetConsumableInventory649723.InvokeBoxed(typeof(bool), null, new object[]{user_index, result, tbl}); }
private static REFrameworkNET.Method INTERNAL_xboNetworking649724;

/// <summary>
/// Parameterless bool member for xboNetworkingGetNatType.
/// </summary>
public static bool xboNetworking() { return (bool)INTERNAL_xboNetworking649724.InvokeBoxed(typeof(bool), null, null); }
private static REFrameworkNET.Method INTERNAL_xboNetworkingGetNatType649725;

/// <summary>
/// Unboxes the result to the XboNatType enum; unboxing to an enum succeeds for a boxed value of
/// that enum or of its underlying integral type and throws for anything else.
/// </summary>
public static via.network.native.XboNatType xboNetworkingGetNatType() { return (via.network.native.XboNatType)INTERNAL_xboNetworkingGetNatType649725.InvokeBoxed(typeof(via.network.native.XboNatType), null, null); }
private static REFrameworkNET.Method INTERNAL_xboRichPresence649726;

/// <summary>
/// Parameterless bool member for the xboRichPresence calls.
/// </summary>
public static bool xboRichPresence() { return (bool)INTERNAL_xboRichPresence649726.InvokeBoxed(typeof(bool), null, null); }
private static REFrameworkNET.Method INTERNAL_xboRichPresenceSet649727;

/// <summary>
/// Same Int32 and UserIndex overload pairs as uwpRichPresenceSet and uwpRichPresenceWait, looked up
/// under the xbo names.
/// </summary>
public static bool xboRichPresenceSet(System.Int32 user_id, System.Boolean is_active, string pPresenceId) { return (bool)INTERNAL_xboRichPresenceSet649727.InvokeBoxed(typeof(bool), null, new object[]{user_id, is_active, pPresenceId}); }
private static REFrameworkNET.Method INTERNAL_xboRichPresenceSet649728;

public static bool xboRichPresenceSet(via.UserIndex user_index, System.Boolean is_active, string pPresenceId) { return (bool)INTERNAL_xboRichPresenceSet649728.InvokeBoxed(typeof(bool), null, new object[]{user_index, is_active, pPresenceId}); }
private static REFrameworkNET.Method INTERNAL_xboRichPresenceWait649729;

public static bool xboRichPresenceWait(System.Int32 user_id) { return (bool)INTERNAL_xboRichPresenceWait649729.InvokeBoxed(typeof(bool), null, new object[]{user_id}); }
private static REFrameworkNET.Method INTERNAL_xboRichPresenceWait649730;

public static bool xboRichPresenceWait(via.UserIndex user_index) { return (bool)INTERNAL_xboRichPresenceWait649730.InvokeBoxed(typeof(bool), null, new object[]{user_index}); }
private static REFrameworkNET.Method INTERNAL_xboSignatureGet649731;

/// <summary>
/// xboSignatureGet exists only in the via.UserIndex form, unlike uwpSignatureGet.
/// </summary>
public static string xboSignatureGet(via.UserIndex user_index) { return (string)INTERNAL_xboSignatureGet649731.InvokeBoxed(typeof(string), null, new object[]{user_index}); }
private static REFrameworkNET.Method INTERNAL_xboSmartMatch649732;

/// <summary>
/// Parameterless bool member for the xboSmartMatch calls.
/// </summary>
public static bool xboSmartMatch() { return (bool)INTERNAL_xboSmartMatch649732.InvokeBoxed(typeof(bool), null, null); }
private static REFrameworkNET.Method INTERNAL_xboSmartMatchGetStatus649733;

/// <summary>
/// The xboSmartMatch calls are keyed by a SessionBase object, not a user index; GetStatus returns
/// the native int.
/// </summary>
public static int xboSmartMatchGetStatus(SessionBase session_base_ptr) { return (int)INTERNAL_xboSmartMatchGetStatus649733.InvokeBoxed(typeof(int), null, new object[]{session_base_ptr}); }
private static REFrameworkNET.Method INTERNAL_xboSmartMatchReqCreateMatchTicket649734;

/// <summary>
/// Five slots: session, hopper name, preserve_session_mode as Int32, timeout_usec as Int64 and the
/// ticket attributes JSON string. An int timeout argument widens to long before boxing, so slot 3
/// holds a boxed Int64 as the signature requires.
/// </summary>
public static bool xboSmartMatchReqCreateMatchTicket(SessionBase session_base_ptr, string hopper_name_str, System.Int32 preserve_session_mode, System.Int64 timeout_usec, string ticket_attributes_json_str) { return (bool)INTERNAL_xboSmartMatchReqCreateMatchTicket649734.InvokeBoxed(typeof(bool), null, new object[]{session_base_ptr, hopper_name_str, preserve_session_mode, timeout_usec, ticket_attributes_json_str}); }
private static REFrameworkNET.Method INTERNAL_xboSmartMatchReqDeleteMatchTicket649735;

/// <summary>
/// Deletion request takes only the session object and returns the native bool.
/// </summary>
public static bool xboSmartMatchReqDeleteMatchTicket(SessionBase session_base_ptr) { return (bool)INTERNAL_xboSmartMatchReqDeleteMatchTicket649735.InvokeBoxed(typeof(bool), null, new object[]{session_base_ptr}); }
private static REFrameworkNET.Method INTERNAL_xboSmartMatchSearchWait649736;

/// <summary>
/// Returns the native int for the session, unboxed.
/// </summary>
public static int xboSmartMatchSearchWait(SessionBase session_base_ptr) { return (int)INTERNAL_xboSmartMatchSearchWait649736.InvokeBoxed(typeof(int), null, new object[]{session_base_ptr}); }
private static REFrameworkNET.Method INTERNAL_xboSmartMatchSearchWaitGetInfo649737;

/// <summary>
/// target_session_info, a via.network.session.Info object, goes in slot 1 next to the session.
/// </summary>
public static bool xboSmartMatchSearchWaitGetInfo(SessionBase session_base_ptr, via.network.session.Info target_session_info) { return (bool)INTERNAL_xboSmartMatchSearchWaitGetInfo649737.InvokeBoxed(typeof(bool), null, new object[]{session_base_ptr, target_session_info}); }
private static REFrameworkNET.Method INTERNAL_xboSmartMatchWaitCreateMatchTicket649738;

/// <summary>
/// The Wait calls for ticket creation and deletion each return the native int for the session.
/// </summary>
public static int xboSmartMatchWaitCreateMatchTicket(SessionBase session_base_ptr) { return (int)INTERNAL_xboSmartMatchWaitCreateMatchTicket649738.InvokeBoxed(typeof(int), null, new object[]{session_base_ptr}); }
private static REFrameworkNET.Method INTERNAL_xboSmartMatchWaitDeleteMatchTicket649739;

public static int xboSmartMatchWaitDeleteMatchTicket(SessionBase session_base_ptr) { return (int)INTERNAL_xboSmartMatchWaitDeleteMatchTicket649739.InvokeBoxed(typeof(int), null, new object[]{session_base_ptr}); }
private static REFrameworkNET.Method INTERNAL_xboTokenAndSignature649740;

/// <summary>
/// Parameterless bool member for the xboTokenAndSignature calls.
/// </summary>
public static bool xboTokenAndSignature() { return (bool)INTERNAL_xboTokenAndSignature649740.InvokeBoxed(typeof(bool), null, null); }
private static REFrameworkNET.Method INTERNAL_xboTokenAndSignatureGet649741;

/// <summary>
/// Five slots: user index, verb, url, headers and body_ptr, the BinaryInfo object.
/// </summary>
public static bool xboTokenAndSignatureGet(via.UserIndex user_index, string verb, string url, string headers, via.network.utility.BinaryInfo body_ptr) { return (bool)INTERNAL_xboTokenAndSignatureGet649741.InvokeBoxed(typeof(bool), null, new object[]{user_index, verb, url, headers, body_ptr}); }
private static REFrameworkNET.Method INTERNAL_xboTokenAndSignatureWait649742;

/// <summary>
/// Wait returns the native int; the token string comes from xboTokenGet.
/// </summary>
public static int xboTokenAndSignatureWait(via.UserIndex user_index) { return (int)INTERNAL_xboTokenAndSignatureWait649742.InvokeBoxed(typeof(int), null, new object[]{user_index}); }
private static REFrameworkNET.Method INTERNAL_xboTokenGet649743;

public static string xboTokenGet(via.UserIndex user_index) { return (string)INTERNAL_xboTokenGet649743.InvokeBoxed(typeof(string), null, new object[]{user_index}); }
private static REFrameworkNET.Method INTERNAL_xboUser649744;

/// <summary>
/// Parameterless bool member for the xboUser lookups.
/// </summary>
public static bool xboUser() { return (bool)INTERNAL_xboUser649744.InvokeBoxed(typeof(bool), null, null); }
private static REFrameworkNET.Method INTERNAL_xboUserHashGet649745;

/// <summary>
/// xboUserHashGet has Int32 and UserIndex overloads; xboUserIdGet below exists only in the
/// UserIndex form.
/// </summary>
public static string xboUserHashGet(System.Int32 user_id) { return (string)INTERNAL_xboUserHashGet649745.InvokeBoxed(typeof(string), null, new object[]{user_id}); }
private static REFrameworkNET.Method INTERNAL_xboUserHashGet649746;

public static string xboUserHashGet(via.UserIndex user_index) { return (string)INTERNAL_xboUserHashGet649746.InvokeBoxed(typeof(string), null, new object[]{user_index}); }
private static REFrameworkNET.Method INTERNAL_xboUserIdGet649747;

public static string xboUserIdGet(via.UserIndex user_index) { return (string)INTERNAL_xboUserIdGet649747.InvokeBoxed(typeof(string), null, new object[]{user_index}); }
        /// <summary>
        /// The getter and setter of DisuseShowError are separate native methods, so two handles are
        /// kept: this one for get_DisuseShowError().
        /// </summary>
        private static REFrameworkNET.Method INTERNAL_DisuseShowError649748;
        /// <summary>
        /// Setter handle, looked up as set_DisuseShowError(System.Boolean).
        /// </summary>
        private static REFrameworkNET.Method INTERNAL_DisuseShowError649749;

        /// <summary>
        /// Static property: a read calls the getter handle and unboxes a bool; an assignment boxes
        /// value into a one-element array for the setter, whose result is discarded. No value is
        /// cached here, so each read goes to the native side.
        /// </summary>
        public static bool DisuseShowError {
            get { return (bool)INTERNAL_DisuseShowError649748.InvokeBoxed(typeof(bool), null, null); }
            set { INTERNAL_DisuseShowError649749.Invoke(null, new object[]{value}); }
        }

        /// <summary>
        /// Getter handle for MacAppStoreOnUpdateTransactionCallback; the next field holds its
        /// setter.
        /// </summary>
        private static REFrameworkNET.Method INTERNAL_MacAppStoreOnUpdateTransactionCallback649750;
        private static REFrameworkNET.Method INTERNAL_MacAppStoreOnUpdateTransactionCallback649751;

        /// <summary>
        /// A read casts the boxed getter result to the callback wrapper type, so a result of
        /// another type throws at the cast; a write passes value as the only slot of the setter
        /// call.
        /// </summary>
        public static _.void__via_intrusive_ptr_via_network_native_MacAppStoreTransactionEvent__ MacAppStoreOnUpdateTransactionCallback {
            get { return (_.void__via_intrusive_ptr_via_network_native_MacAppStoreTransactionEvent__)INTERNAL_MacAppStoreOnUpdateTransactionCallback649750.InvokeBoxed(typeof(_.void__via_intrusive_ptr_via_network_native_MacAppStoreTransactionEvent__), null, null); }
            set { INTERNAL_MacAppStoreOnUpdateTransactionCallback649751.Invoke(null, new object[]{value}); }
        }

        /// <summary>
        /// Getter and setter handles for the complete-transaction callback, used like the
        /// update-transaction pair.
        /// </summary>
        private static REFrameworkNET.Method INTERNAL_MacAppStoreOnCompleteTransactionCallback649752;
        private static REFrameworkNET.Method INTERNAL_MacAppStoreOnCompleteTransactionCallback649753;

        /// <summary>
        /// Same get and set pattern as the update-transaction callback, with its own wrapper type.
        /// </summary>
        public static _.void__via_managed_string_ MacAppStoreOnCompleteTransactionCallback {
            get { return (_.void__via_managed_string_)INTERNAL_MacAppStoreOnCompleteTransactionCallback649752.InvokeBoxed(typeof(_.void__via_managed_string_), null, null); }
            set { INTERNAL_MacAppStoreOnCompleteTransactionCallback649753.Invoke(null, new object[]{value}); }
        }

        /// <summary>
        /// Getter and setter handles for the restore-product callback.
        /// </summary>
        private static REFrameworkNET.Method INTERNAL_MacAppStoreOnCompleteRestoreProductCallback649754;
        private static REFrameworkNET.Method INTERNAL_MacAppStoreOnCompleteRestoreProductCallback649755;

        /// <summary>
        /// Same get and set pattern again, cast to the restore-product wrapper type.
        /// </summary>
        public static _.void__via_network_native_MacAppStoreError_ MacAppStoreOnCompleteRestoreProductCallback {
            get { return (_.void__via_network_native_MacAppStoreError_)INTERNAL_MacAppStoreOnCompleteRestoreProductCallback649754.InvokeBoxed(typeof(_.void__via_network_native_MacAppStoreError_), null, null); }
            set { INTERNAL_MacAppStoreOnCompleteRestoreProductCallback649755.Invoke(null, new object[]{value}); }
        }

        /// <summary>
        /// C# runs this static constructor before the first access to any static member of the
        /// interface, so every wrapper finds its handle already assigned. If it throws, later
        /// accesses to the type throw TypeInitializationException.
        /// </summary>
        static Native() {
            // Looks up the type by its full name; every GetMethod call below goes through this
            // result.
            REFType = REFrameworkNET.TDB.Get().FindType(@"via.network.Native");
            // Signature strings use full parameter type names in declaration order, and for
            // properties the get_ and set_ accessor names; overloads such as the two
            // npParentalIsAgeRestriction entries differ only in these strings.
            INTERNAL_hasInstance649492 = REFType.GetMethod("hasInstance()");
            INTERNAL_macAppStore649493 = REFType.GetMethod("macAppStore()");
            INTERNAL_macAppStoreIsAllowedPayment649494 = REFType.GetMethod("macAppStoreIsAllowedPayment(via.UserIndex)");
            INTERNAL_macAppStoreReqFinishTransaction649495 = REFType.GetMethod("macAppStoreReqFinishTransaction(via.UserIndex, System.String)");
            INTERNAL_macAppStoreReqGetProduct649496 = REFType.GetMethod("macAppStoreReqGetProduct(via.UserIndex, System.String[])");
            INTERNAL_macAppStoreReqPaymentProduct649497 = REFType.GetMethod("macAppStoreReqPaymentProduct(via.UserIndex, System.String)");
            INTERNAL_macAppStoreReqRestoreProduct649498 = REFType.GetMethod("macAppStoreReqRestoreProduct(via.UserIndex)");
            INTERNAL_macAppStoreSetAppleCertificate649499 = REFType.GetMethod("macAppStoreSetAppleCertificate(via.UserIndex, System.Byte[])");
            INTERNAL_macAppStoreWaitGetProduct649500 = REFType.GetMethod("macAppStoreWaitGetProduct(via.UserIndex, via.network.native.MacAppStoreProductTbl)");
            INTERNAL_macGameCenter649501 = REFType.GetMethod("macGameCenter()");
            INTERNAL_macGameCenterGetAchievementUIState649502 = REFType.GetMethod("macGameCenterGetAchievementUIState(via.UserIndex)");
            INTERNAL_macGameCenterGetAuthenticationUIState649503 = REFType.GetMethod("macGameCenterGetAuthenticationUIState(via.UserIndex)");
            INTERNAL_macGameCenterShowAchievementUI649504 = REFType.GetMethod("macGameCenterShowAchievementUI(via.UserIndex)");
            INTERNAL_msgEvents649505 = REFType.GetMethod("msgEvents()");
            INTERNAL_msgEventsWriteInGameEvent649506 = REFType.GetMethod("msgEventsWriteInGameEvent(via.UserIndex, System.String, System.String, System.String)");
            INTERNAL_msgPresence649507 = REFType.GetMethod("msgPresence()");
            INTERNAL_msgPresenceReqSetPresence649508 = REFType.GetMethod("msgPresenceReqSetPresence(via.UserIndex, System.Boolean, System.String, System.String[])");
            // The flag is listed as a plain System.Boolean even though the C# wrapper takes it by
            // ref; the wrapper's read-back from its argument array is what carries the value out.
            INTERNAL_msgPresenceWaitSetPresence649509 = REFType.GetMethod("msgPresenceWaitSetPresence(via.UserIndex, System.Boolean)");
            INTERNAL_msgPrivacy649510 = REFType.GetMethod("msgPrivacy()");
            INTERNAL_msgPrivacyReqBatchCheckPermission649511 = REFType.GetMethod("msgPrivacyReqBatchCheckPermission(via.UserIndex, System.UInt32[], via.network.utility.UniqueIdTbl, System.UInt32[])");
            INTERNAL_msgPrivacyReqGetMuteList649512 = REFType.GetMethod("msgPrivacyReqGetMuteList(via.UserIndex)");
            INTERNAL_msgPrivacyWaitBatchCheckPermission649513 = REFType.GetMethod("msgPrivacyWaitBatchCheckPermission(via.UserIndex, System.Boolean, via.network.native.MsgPermissionCheckResultTbl)");
            INTERNAL_msgPrivacyWaitGetMuteList649514 = REFType.GetMethod("msgPrivacyWaitGetMuteList(via.UserIndex, System.Boolean, via.network.utility.UniqueIdTbl)");
            INTERNAL_msgStore649515 = REFType.GetMethod("msgStore()");
            INTERNAL_msgStoreReqQueryConsumableBalanceRemaining649516 = REFType.GetMethod("msgStoreReqQueryConsumableBalanceRemaining(via.UserIndex, System.String)");
            INTERNAL_msgStoreReqReportConsumableFulfillment649517 = REFType.GetMethod("msgStoreReqReportConsumableFulfillment(via.UserIndex, System.String, System.UInt32, System.Guid)");
            INTERNAL_msgStoreWaitQueryConsumableBalanceRemaining649518 = REFType.GetMethod("msgStoreWaitQueryConsumableBalanceRemaining(via.UserIndex, System.Boolean, via.network.native.MsgStoreConsumableResult)");
            INTERNAL_msgStoreWaitReportConsumableFulfillment649519 = REFType.GetMethod("msgStoreWaitReportConsumableFulfillment(via.UserIndex, System.Boolean, via.network.native.MsgStoreConsumableResult)");
            INTERNAL_msgUser649520 = REFType.GetMethod("msgUser()");
            INTERNAL_msgUserReqGetTokenAndSignature649521 = REFType.GetMethod("msgUserReqGetTokenAndSignature(via.UserIndex, System.UInt32, System.String, System.String, System.UInt32, System.String[], System.String[], via.network.utility.BinaryInfo)");
            INTERNAL_msgUserReqResolvePrivilegeWithUi649522 = REFType.GetMethod("msgUserReqResolvePrivilegeWithUi(via.UserIndex, System.UInt32, System.UInt32)");
            INTERNAL_msgUserWaitGetTokenAndSignature649523 = REFType.GetMethod("msgUserWaitGetTokenAndSignature(via.UserIndex, System.Boolean, via.network.native.MsgUserGetTokenAndSignatureData)");
            INTERNAL_msgUserWaitResolvePrivilegeWithUi649524 = REFType.GetMethod("msgUserWaitResolvePrivilegeWithUi(via.UserIndex, System.Boolean)");
            INTERNAL_npAuthCode649525 = REFType.GetMethod("npAuthCode()");
            INTERNAL_npAuthCodeAsyncPoll649526 = REFType.GetMethod("npAuthCodeAsyncPoll(System.Int32)");
            INTERNAL_npAuthCodeAsyncReq649527 = REFType.GetMethod("npAuthCodeAsyncReq(System.Int32)");
            INTERNAL_npAuthCodeGet649528 = REFType.GetMethod("npAuthCodeGet(System.Int32)");
            INTERNAL_npAuthCodeReqGetInfo649529 = REFType.GetMethod("npAuthCodeReqGetInfo(via.UserIndex)");
            INTERNAL_npAuthCodeWaitGetInfo649530 = REFType.GetMethod("npAuthCodeWaitGetInfo(via.UserIndex, via.network.native.NpAuthCodeInfo)");
            INTERNAL_npAuthIssuerGet649531 = REFType.GetMethod("npAuthIssuerGet(System.Int32)");
            INTERNAL_npEntitlement649532 = REFType.GetMethod("npEntitlement()");
            INTERNAL_npEntitlementReqGetInfoById649533 = REFType.GetMethod("npEntitlementReqGetInfoById(via.UserIndex, System.String, System.UInt32)");
            INTERNAL_npEntitlementReqGetInfoByRange649534 = REFType.GetMethod("npEntitlementReqGetInfoByRange(via.UserIndex, System.UInt64, System.UInt64, System.UInt32)");
            INTERNAL_npEntitlementReqUse649535 = REFType.GetMethod("npEntitlementReqUse(via.UserIndex, System.UInt64, System.String, System.UInt32)");
            INTERNAL_npEntitlementWaitGetInfoById649536 = REFType.GetMethod("npEntitlementWaitGetInfoById(via.UserIndex, via.network.native.NpEntitlementInfo)");
            INTERNAL_npEntitlementWaitGetInfoByRange649537 = REFType.GetMethod("npEntitlementWaitGetInfoByRange(via.UserIndex, via.network.native.NpEntitlementInfoTbl)");
            INTERNAL_npEntitlementWaitUse649538 = REFType.GetMethod("npEntitlementWaitUse(via.UserIndex, via.network.native.NpEntitlementUseResult)");
            INTERNAL_npIdToken649539 = REFType.GetMethod("npIdToken()");
            INTERNAL_npIdTokenReqGetInfo649540 = REFType.GetMethod("npIdTokenReqGetInfo(via.UserIndex)");
            INTERNAL_npIdTokenWaitGetInfo649541 = REFType.GetMethod("npIdTokenWaitGetInfo(via.UserIndex, via.network.native.NpIdTokenInfo)");
            INTERNAL_npInvitation649542 = REFType.GetMethod("npInvitation()");
            INTERNAL_npInvitationAbortReceive649543 = REFType.GetMethod("npInvitationAbortReceive(via.UserIndex)");
            INTERNAL_npInvitationReqReceive649544 = REFType.GetMethod("npInvitationReqReceive(via.UserIndex)");
            INTERNAL_npInvitationWaitReceive649545 = REFType.GetMethod("npInvitationWaitReceive(via.UserIndex)");
            INTERNAL_npNetCtl649546 = REFType.GetMethod("npNetCtl()");
            INTERNAL_npNetCtlReqGetNatInfo649547 = REFType.GetMethod("npNetCtlReqGetNatInfo()");
            INTERNAL_npNetCtlWaitGetNatInfo649548 = REFType.GetMethod("npNetCtlWaitGetNatInfo(via.network.native.NpNetCtlNatInfo)");
            INTERNAL_npParental649549 = REFType.GetMethod("npParental()");
            INTERNAL_npParentalIsAgeRestriction649550 = REFType.GetMethod("npParentalIsAgeRestriction(via.UserIndex)");
            INTERNAL_npParentalIsAgeRestriction649551 = REFType.GetMethod("npParentalIsAgeRestriction(System.Int32)");
            INTERNAL_npParentalIsChatRestriction649552 = REFType.GetMethod("npParentalIsChatRestriction(via.UserIndex)");
            INTERNAL_npParentalIsUgcRestriction649553 = REFType.GetMethod("npParentalIsUgcRestriction(via.UserIndex)");
            INTERNAL_npPlayedWith649554 = REFType.GetMethod("npPlayedWith()");
            INTERNAL_npPlayedWithWriteFeed649555 = REFType.GetMethod("npPlayedWithWriteFeed(via.UserIndex, via.network.native.NpPlayedWithFeed)");
            INTERNAL_npPresence649556 = REFType.GetMethod("npPresence()");
            INTERNAL_npPresenceWriteData649557 = REFType.GetMethod("npPresenceWriteData(via.UserIndex, System.Byte[])");
            INTERNAL_npPresenceWriteStatus649558 = REFType.GetMethod("npPresenceWriteStatus(via.UserIndex, via.network.native.NpPresenceStatus)");
            // Unlike the overload above, this signature names via.network.Native.NpPresenceStatus,
            // the nested interface, so the two npPresenceWriteStatus handles are distinct.
            INTERNAL_npPresenceWriteStatus649559 = REFType.GetMethod("npPresenceWriteStatus(System.Int32, via.network.Native.NpPresenceStatus)");
            INTERNAL_npTusVariable649560 = REFType.GetMethod("npTusVariable()");
            INTERNAL_npTusVariableAdd649561 = REFType.GetMethod("npTusVariableAdd(via.UserIndex, System.Int32, System.Int64)");
            INTERNAL_npTusVariableAddVUser649562 = REFType.GetMethod("npTusVariableAddVUser(via.UserIndex, System.String, System.Int32, System.Int64)");
            INTERNAL_npTusVariableSet649563 = REFType.GetMethod("npTusVariableSet(via.UserIndex, System.Int32[], System.Int64[])");
            INTERNAL_npTusVariableSetVUser649564 = REFType.GetMethod("npTusVariableSetVUser(via.UserIndex, System.String, System.Int32[], System.Int64[])");
            INTERNAL_nswAccount649565 = REFType.GetMethod("nswAccount()");
            INTERNAL_nswAccountGetNetworkServiceAccountId649566 = REFType.GetMethod("nswAccountGetNetworkServiceAccountId(via.network.utility.UniqueId)");
            INTERNAL_nswAccountGetNetworkServiceAccountIdToken649567 = REFType.GetMethod("nswAccountGetNetworkServiceAccountIdToken(via.UserIndex)");
            INTERNAL_nswAccountReqEnsureNetworkServiceAccountIdToken649568 = REFType.GetMethod("nswAccountReqEnsureNetworkServiceAccountIdToken(via.UserIndex)");
            INTERNAL_nswAccountWaitEnsureNetworkServiceAccountIdToken649569 = REFType.GetMethod("nswAccountWaitEnsureNetworkServiceAccountIdToken(System.Boolean)");
            INTERNAL_nswLdn649570 = REFType.GetMethod("nswLdn()");
            INTERNAL_nswLdnGetLocalCommunicationVersion649571 = REFType.GetMethod("nswLdnGetLocalCommunicationVersion()");
            INTERNAL_nswLdnSetLocalCommunicationVersion649572 = REFType.GetMethod("nswLdnSetLocalCommunicationVersion(System.Int32)");
            INTERNAL_nswNpln649573 = REFType.GetMethod("nswNpln()");
            INTERNAL_nswNplnGetAuthenticatedUniqueId649574 = REFType.GetMethod("nswNplnGetAuthenticatedUniqueId(via.network.utility.UniqueId)");
            INTERNAL_nswNplnGetMaintenanceNotificationDuration649575 = REFType.GetMethod("nswNplnGetMaintenanceNotificationDuration(System.UInt32[])");
            INTERNAL_nswNplnGetRealmId649576 = REFType.GetMethod("nswNplnGetRealmId(System.String)");
            // Also lists System.UInt32 without a by-ref marker; the wrapper copies args[1] back
            // into user_index.
            INTERNAL_nswNplnGetUser649577 = REFType.GetMethod("nswNplnGetUser(System.String, System.UInt32)");
            INTERNAL_nswNplnGetUserIdStr649578 = REFType.GetMethod("nswNplnGetUserIdStr(via.network.utility.UniqueId)");
            INTERNAL_nswNplnIsActivated649579 = REFType.GetMethod("nswNplnIsActivated(via.network.utility.UniqueId)");
            INTERNAL_nswNplnMessagingFinalize649580 = REFType.GetMethod("nswNplnMessagingFinalize()");
            INTERNAL_nswNplnMessagingInitialize649581 = REFType.GetMethod("nswNplnMessagingInitialize()");
            INTERNAL_nswNplnMessagingInitialize649582 = REFType.GetMethod("nswNplnMessagingInitialize(via.network.ContextBase)");
            INTERNAL_nswNplnMessagingPollReceive649583 = REFType.GetMethod("nswNplnMessagingPollReceive(via.network.native.NswReceivedMessage, System.Boolean)");
            INTERNAL_nswNplnMessagingReqSend649584 = REFType.GetMethod("nswNplnMessagingReqSend(via.network.utility.UniqueId, via.network.utility.CustomProperty)");
            INTERNAL_nswNplnMessagingWaitSend649585 = REFType.GetMethod("nswNplnMessagingWaitSend(System.Boolean)");
            INTERNAL_nswNplnNsaFriendsPresenceFinalize649586 = REFType.GetMethod("nswNplnNsaFriendsPresenceFinalize()");
            INTERNAL_nswNplnNsaFriendsPresenceGet649587 = REFType.GetMethod("nswNplnNsaFriendsPresenceGet(via.network.utility.UniqueId, via.network.native.NswPresence)");
            INTERNAL_nswNplnNsaFriendsPresenceInitialize649588 = REFType.GetMethod("nswNplnNsaFriendsPresenceInitialize()");
            INTERNAL_nswNplnNsaFriendsPresenceInitialize649589 = REFType.GetMethod("nswNplnNsaFriendsPresenceInitialize(via.network.ContextBase)");
            INTERNAL_nswNplnNsaFriendsPresenceStartOnUpdate649590 = REFType.GetMethod("nswNplnNsaFriendsPresenceStartOnUpdate()");
            INTERNAL_nswNplnNsaFriendsPresenceStopOnUpdate649591 = REFType.GetMethod("nswNplnNsaFriendsPresenceStopOnUpdate()");
            INTERNAL_nswNplnNsaFriendsPresenceUpdate649592 = REFType.GetMethod("nswNplnNsaFriendsPresenceUpdate(via.network.utility.CustomProperty)");
            INTERNAL_nswNplnReqAuthenticate649593 = REFType.GetMethod("nswNplnReqAuthenticate(via.UserIndex, System.Boolean)");
            INTERNAL_nswNplnSetMaintenanceNotificationDuration649594 = REFType.GetMethod("nswNplnSetMaintenanceNotificationDuration(System.UInt32[])");
            INTERNAL_nswNplnSetRealmId649595 = REFType.GetMethod("nswNplnSetRealmId(System.String)");
            INTERNAL_nswNplnSetUser649596 = REFType.GetMethod("nswNplnSetUser(via.network.ContextNpln.UserType, via.network.utility.UniqueId, System.UInt32)");
            INTERNAL_nswNplnSetUser649597 = REFType.GetMethod("nswNplnSetUser(via.network.ContextNpln.UserType, System.String, System.UInt32)");
            INTERNAL_nswNplnWaitAuthenticate649598 = REFType.GetMethod("nswNplnWaitAuthenticate(System.Boolean)");
            INTERNAL_nswPctl649599 = REFType.GetMethod("nswPctl()");
            INTERNAL_nswPctlEndFreeCommunication649600 = REFType.GetMethod("nswPctlEndFreeCommunication()");
            INTERNAL_nswPctlIsFreeCommunicationAvailable649601 = REFType.GetMethod("nswPctlIsFreeCommunicationAvailable()");
            INTERNAL_nswPctlReqTryBeginFreeCommunication649602 = REFType.GetMethod("nswPctlReqTryBeginFreeCommunication(System.Boolean)");
            INTERNAL_nswPctlWaitTryBeginFreeCommunication649603 = REFType.GetMethod("nswPctlWaitTryBeginFreeCommunication(System.Boolean)");
            INTERNAL_nswPrepo649604 = REFType.GetMethod("nswPrepo()");
            INTERNAL_nswPrepoRequestImmediateTransmission649605 = REFType.GetMethod("nswPrepoRequestImmediateTransmission()");
            INTERNAL_nswProfile649606 = REFType.GetMethod("nswProfile()");
            INTERNAL_nswProfileReqGetList649607 = REFType.GetMethod("nswProfileReqGetList(via.network.utility.UniqueId[])");
            INTERNAL_nswProfileWaitGetList649608 = REFType.GetMethod("nswProfileWaitGetList(via.network.native.NswProfileList, System.Boolean)");
            INTERNAL_nswTime649609 = REFType.GetMethod("nswTime()");
            // The Int64 here is the slot that the wrapper reads back into ticks.
            INTERNAL_nswTimeGetTicks649610 = REFType.GetMethod("nswTimeGetTicks(System.Int64)");
            INTERNAL_ps5AuthCode649611 = REFType.GetMethod("ps5AuthCode()");
            INTERNAL_ps5AuthCodeReqGetInfo649612 = REFType.GetMethod("ps5AuthCodeReqGetInfo(via.UserIndex)");
            INTERNAL_ps5AuthCodeWaitGetInfo649613 = REFType.GetMethod("ps5AuthCodeWaitGetInfo(via.UserIndex, via.network.native.NpAuthCodeInfo)");
            INTERNAL_ps5Entitlement649614 = REFType.GetMethod("ps5Entitlement()");
            INTERNAL_ps5EntitlementReqGetInfoById649615 = REFType.GetMethod("ps5EntitlementReqGetInfoById(via.UserIndex, System.String, System.UInt32)");
            INTERNAL_ps5EntitlementReqGetInfoByRange649616 = REFType.GetMethod("ps5EntitlementReqGetInfoByRange(via.UserIndex, System.UInt64, System.UInt64, System.UInt32)");
            INTERNAL_ps5EntitlementReqUse649617 = REFType.GetMethod("ps5EntitlementReqUse(via.UserIndex, System.UInt64, System.String, System.UInt32)");
            INTERNAL_ps5EntitlementWaitGetInfoById649618 = REFType.GetMethod("ps5EntitlementWaitGetInfoById(via.UserIndex, via.network.native.NpEntitlementInfo)");
            INTERNAL_ps5EntitlementWaitGetInfoByRange649619 = REFType.GetMethod("ps5EntitlementWaitGetInfoByRange(via.UserIndex, via.network.native.NpEntitlementInfoTbl)");
            INTERNAL_ps5EntitlementWaitUse649620 = REFType.GetMethod("ps5EntitlementWaitUse(via.UserIndex, via.network.native.NpEntitlementUseResult)");
            INTERNAL_ps5IdToken649621 = REFType.GetMethod("ps5IdToken()");
            INTERNAL_ps5IdTokenReqGetInfo649622 = REFType.GetMethod("ps5IdTokenReqGetInfo(via.UserIndex)");
            INTERNAL_ps5IdTokenWaitGetInfo649623 = REFType.GetMethod("ps5IdTokenWaitGetInfo(via.UserIndex, via.network.native.NpIdTokenInfo)");
            INTERNAL_rebeMms649624 = REFType.GetMethod("rebeMms()");
            INTERNAL_rebeMmsGetRulesetProgressStatistics649625 = REFType.GetMethod("rebeMmsGetRulesetProgressStatistics(via.UserIndex, System.String, via.network.native.RebeMmsRulesetProgressStatistics)");
            INTERNAL_solAddOn649626 = REFType.GetMethod("solAddOn()");
            INTERNAL_solAddOnReqCompletePurchase649627 = REFType.GetMethod("solAddOnReqCompletePurchase(System.String, System.String)");
            INTERNAL_solAddOnReqListAddOnsBySku649628 = REFType.GetMethod("solAddOnReqListAddOnsBySku(System.String[])");
            INTERNAL_solAddOnReqListPurchaseHistory649629 = REFType.GetMethod("solAddOnReqListPurchaseHistory(via.network.native.SolAddOnType, System.Byte, System.String)");
            INTERNAL_solAddOnReqPurchase649630 = REFType.GetMethod("solAddOnReqPurchase(System.String)");
            INTERNAL_solAddOnWaitCompletePurchase649631 = REFType.GetMethod("solAddOnWaitCompletePurchase(System.Boolean)");
            INTERNAL_solAddOnWaitListAddOnsBySku649632 = REFType.GetMethod("solAddOnWaitListAddOnsBySku(System.Boolean, via.network.native.SolAddOnsTbl)");
            INTERNAL_solAddOnWaitListPurchaseHistory649633 = REFType.GetMethod("solAddOnWaitListPurchaseHistory(System.Boolean, via.network.native.SolReceiptsTbl)");
            INTERNAL_solAddOnWaitPurchase649634 = REFType.GetMethod("solAddOnWaitPurchase(System.Boolean, via.network.native.SolPurchaseResponse)");
            INTERNAL_stAuthSessionTicket649635 = REFType.GetMethod("stAuthSessionTicket()");
            INTERNAL_stAuthSessionTicketCancel649636 = REFType.GetMethod("stAuthSessionTicketCancel(via.UserIndex)");
            INTERNAL_stAuthSessionTicketGet649637 = REFType.GetMethod("stAuthSessionTicketGet(via.UserIndex)");
            INTERNAL_stAuthSessionTicketGet649638 = REFType.GetMethod("stAuthSessionTicketGet(System.Int32)");
            INTERNAL_stAuthSessionTicketReqGetTicket649639 = REFType.GetMethod("stAuthSessionTicketReqGetTicket(via.UserIndex)");
            INTERNAL_stAuthSessionTicketWaitGetTicket649640 = REFType.GetMethod("stAuthSessionTicketWaitGetTicket(via.UserIndex, System.Boolean, System.Boolean)");
            INTERNAL_stFriends649641 = REFType.GetMethod("stFriends()");
            INTERNAL_stFriendsSetPlayedWith649642 = REFType.GetMethod("stFriendsSetPlayedWith(via.network.utility.UniqueId)");
            INTERNAL_stInventory649643 = REFType.GetMethod("stInventory()");
            INTERNAL_stInventoryReqConsumeItem649644 = REFType.GetMethod("stInventoryReqConsumeItem(System.UInt64, System.UInt32)");
            INTERNAL_stInventoryReqGenerateItems649645 = REFType.GetMethod("stInventoryReqGenerateItems(System.UInt32[], System.UInt32[], System.UInt32)");
            INTERNAL_stInventoryReqGetAllItems649646 = REFType.GetMethod("stInventoryReqGetAllItems()");
            INTERNAL_stInventoryReqTransferItemQuantity649647 = REFType.GetMethod("stInventoryReqTransferItemQuantity(System.UInt64, System.UInt32, System.UInt64)");
            INTERNAL_stInventoryWaitConsumeItem649648 = REFType.GetMethod("stInventoryWaitConsumeItem(System.Boolean)");
            INTERNAL_stInventoryWaitGenerateItems649649 = REFType.GetMethod("stInventoryWaitGenerateItems(System.Boolean)");
            INTERNAL_stInventoryWaitGetAllItems649650 = REFType.GetMethod("stInventoryWaitGetAllItems(System.Boolean, via.network.native.StItemDetailsTbl)");
            INTERNAL_stInventoryWaitTransferItemQuantity649651 = REFType.GetMethod("stInventoryWaitTransferItemQuantity(System.Boolean)");
            INTERNAL_stRichPresence649652 = REFType.GetMethod("stRichPresence()");
            INTERNAL_stRichPresenceSetStatus649653 = REFType.GetMethod("stRichPresenceSetStatus(System.String)");
            INTERNAL_stUser649654 = REFType.GetMethod("stUser()");
            INTERNAL_stUserIsBehindNat649655 = REFType.GetMethod("stUserIsBehindNat()");
            INTERNAL_stUserReqGetEncryptedAppTicket649656 = REFType.GetMethod("stUserReqGetEncryptedAppTicket(via.UserIndex)");
            INTERNAL_stUserStats649657 = REFType.GetMethod("stUserStats()");
            INTERNAL_stUserStatsResetAllStats649658 = REFType.GetMethod("stUserStatsResetAllStats(System.Boolean)");
            INTERNAL_stUserWaitGetEncryptedAppTicket649659 = REFType.GetMethod("stUserWaitGetEncryptedAppTicket(via.UserIndex, System.Boolean, System.Boolean)");
            INTERNAL_stadiaAuthToken649660 = REFType.GetMethod("stadiaAuthToken()");
            INTERNAL_stadiaAuthTokenReqGetJwt649661 = REFType.GetMethod("stadiaAuthTokenReqGetJwt(via.UserIndex, via.network.native.StadiaAuthTokenConfig)");
            INTERNAL_stadiaAuthTokenWaitGetJwt649662 = REFType.GetMethod("stadiaAuthTokenWaitGetJwt(via.UserIndex, via.network.native.StadiaAuthTokenJwt)");
            INTERNAL_stadiaEntitlement649663 = REFType.GetMethod("stadiaEntitlement()");
            INTERNAL_stadiaEntitlementReqConsume649664 = REFType.GetMethod("stadiaEntitlementReqConsume(via.UserIndex, System.String, System.String[])");
            INTERNAL_stadiaEntitlementReqGetInfo649665 = REFType.GetMethod("stadiaEntitlementReqGetInfo(via.UserIndex, System.String)");
            INTERNAL_stadiaEntitlementWaitConsume649666 = REFType.GetMethod("stadiaEntitlementWaitConsume(via.UserIndex, via.network.native.StadiaEntitlementConsumeResultTbl)");
            INTERNAL_stadiaEntitlementWaitGetInfo649667 = REFType.GetMethod("stadiaEntitlementWaitGetInfo(via.UserIndex, via.network.native.StadiaEntitlementInfoTbl)");
            INTERNAL_stadiaGameEvent649668 = REFType.GetMethod("stadiaGameEvent()");
            INTERNAL_stadiaGameEventStartedMatchmaking649669 = REFType.GetMethod("stadiaGameEventStartedMatchmaking(via.UserIndex, System.Int32)");
            INTERNAL_stadiaGameEventStartedPlayWith649670 = REFType.GetMethod("stadiaGameEventStartedPlayWith(via.UserIndex, via.network.utility.UniqueId)");
            INTERNAL_stadiaGameEventStartedPlayWith649671 = REFType.GetMethod("stadiaGameEventStartedPlayWith(via.UserIndex, via.network.SessionBase, via.network.utility.UniqueId)");
            INTERNAL_stadiaGameEventStoppedMatchmaking649672 = REFType.GetMethod("stadiaGameEventStoppedMatchmaking(via.UserIndex, System.Boolean, System.Int32)");
            INTERNAL_stadiaGameEventStoppedPlayWith649673 = REFType.GetMethod("stadiaGameEventStoppedPlayWith(via.UserIndex, via.network.utility.UniqueId)");
            INTERNAL_stadiaGameEventStoppedPlayWith649674 = REFType.GetMethod("stadiaGameEventStoppedPlayWith(via.UserIndex, via.network.SessionBase, via.network.utility.UniqueId)");
            INTERNAL_stadiaStats649675 = REFType.GetMethod("stadiaStats()");
            INTERNAL_stadiaStatsIncrement649676 = REFType.GetMethod("stadiaStatsIncrement(via.UserIndex, System.String, System.Double)");
            INTERNAL_stadiaStatsIncrement649677 = REFType.GetMethod("stadiaStatsIncrement(via.UserIndex, System.String, System.Int64)");
            INTERNAL_stadiaStatsReqGet649678 = REFType.GetMethod("stadiaStatsReqGet(via.UserIndex, System.String)");
            INTERNAL_stadiaStatsSet649679 = REFType.GetMethod("stadiaStatsSet(via.UserIndex, System.String, System.Int64)");
            INTERNAL_stadiaStatsSet649680 = REFType.GetMethod("stadiaStatsSet(via.UserIndex, System.String, System.Double)");
            INTERNAL_stadiaStatsSet649681 = REFType.GetMethod("stadiaStatsSet(via.UserIndex, System.String, System.String)");
            INTERNAL_stadiaStatsWaitGet649682 = REFType.GetMethod("stadiaStatsWaitGet(via.UserIndex, via.network.native.StadiaStatsValue)");
            INTERNAL_uwpEvent649683 = REFType.GetMethod("uwpEvent()");
            INTERNAL_uwpEventRegist649684 = REFType.GetMethod("uwpEventRegist()");
            INTERNAL_uwpEventUnregist649685 = REFType.GetMethod("uwpEventUnregist()");
            INTERNAL_uwpEventWrite649686 = REFType.GetMethod("uwpEventWrite(via.UserIndex, System.Guid)");
            INTERNAL_uwpEventWrite_R02649687 = REFType.GetMethod("uwpEventWrite_R02(via.UserIndex, System.Guid)");
            INTERNAL_uwpEventWrite_R03649688 = REFType.GetMethod("uwpEventWrite_R03(via.UserIndex, System.Guid)");
            INTERNAL_uwpGamingPrivilege649689 = REFType.GetMethod("uwpGamingPrivilege()");
            INTERNAL_uwpGamingPrivilegeReqCheck649690 = REFType.GetMethod("uwpGamingPrivilegeReqCheck(via.UserIndex, System.UInt32, System.String)");
            INTERNAL_uwpGamingPrivilegeWaitCheck649691 = REFType.GetMethod("uwpGamingPrivilegeWaitCheck(via.UserIndex, System.Boolean)");
            INTERNAL_uwpRichPresence649692 = REFType.GetMethod("uwpRichPresence()");
            INTERNAL_uwpRichPresenceGet649693 = REFType.GetMethod("uwpRichPresenceGet(via.UserIndex)");
            INTERNAL_uwpRichPresenceGetWait649694 = REFType.GetMethod("uwpRichPresenceGetWait(via.UserIndex)");
            INTERNAL_uwpRichPresenceSet649695 = REFType.GetMethod("uwpRichPresenceSet(System.Int32, System.Boolean, System.String)");
            INTERNAL_uwpRichPresenceSet649696 = REFType.GetMethod("uwpRichPresenceSet(via.UserIndex, System.Boolean, System.String)");
            INTERNAL_uwpRichPresenceWait649697 = REFType.GetMethod("uwpRichPresenceWait(System.Int32)");
            INTERNAL_uwpRichPresenceWait649698 = REFType.GetMethod("uwpRichPresenceWait(via.UserIndex)");
            INTERNAL_uwpSignatureGet649699 = REFType.GetMethod("uwpSignatureGet(System.Int32)");
            INTERNAL_uwpSignatureGet649700 = REFType.GetMethod("uwpSignatureGet(via.UserIndex)");
            INTERNAL_uwpStore649701 = REFType.GetMethod("uwpStore()");
            INTERNAL_uwpStoreReqGetConsumableBalanceRemaining649702 = REFType.GetMethod("uwpStoreReqGetConsumableBalanceRemaining(via.UserIndex, System.String)");
            INTERNAL_uwpStoreReqReportConsumableFulfillment649703 = REFType.GetMethod("uwpStoreReqReportConsumableFulfillment(via.UserIndex, System.String, System.UInt32, System.Guid)");
            INTERNAL_uwpStoreWaitGetConsumableBalanceRemaining649704 = REFType.GetMethod("uwpStoreWaitGetConsumableBalanceRemaining(via.UserIndex, System.Boolean, via.network.native.UwpStoreConsumableResult)");
            INTERNAL_uwpStoreWaitReportConsumableFulfillment649705 = REFType.GetMethod("uwpStoreWaitReportConsumableFulfillment(via.UserIndex, System.Boolean, via.network.native.UwpStoreConsumableResult)");
            INTERNAL_uwpTokenAndSignature649706 = REFType.GetMethod("uwpTokenAndSignature()");
            INTERNAL_uwpTokenAndSignatureGet649707 = REFType.GetMethod("uwpTokenAndSignatureGet(via.UserIndex, System.String, System.String, System.String)");
            INTERNAL_uwpTokenAndSignatureGet649708 = REFType.GetMethod("uwpTokenAndSignatureGet(System.Int32, System.String, System.String, System.String)");
            INTERNAL_uwpTokenAndSignatureWait649709 = REFType.GetMethod("uwpTokenAndSignatureWait(via.UserIndex)");
            INTERNAL_uwpTokenAndSignatureWait649710 = REFType.GetMethod("uwpTokenAndSignatureWait(System.Int32)");
            INTERNAL_uwpTokenGet649711 = REFType.GetMethod("uwpTokenGet(via.UserIndex)");
            INTERNAL_uwpTokenGet649712 = REFType.GetMethod("uwpTokenGet(System.Int32)");
            INTERNAL_uwpUser649713 = REFType.GetMethod("uwpUser()");
            INTERNAL_uwpUserHashGet649714 = REFType.GetMethod("uwpUserHashGet(via.UserIndex)");
            INTERNAL_uwpUserIdGet649715 = REFType.GetMethod("uwpUserIdGet(via.UserIndex)");
            INTERNAL_xboCheckPrivilege649716 = REFType.GetMethod("xboCheckPrivilege()");
            INTERNAL_xboCheckPrivilegeAsync649717 = REFType.GetMethod("xboCheckPrivilegeAsync(via.UserIndex, System.UInt32, System.Boolean, System.String)");
            INTERNAL_xboCheckPrivilegeAsyncWait649718 = REFType.GetMethod("xboCheckPrivilegeAsyncWait(via.UserIndex, System.Boolean)");
            INTERNAL_xboMarketplace649719 = REFType.GetMethod("xboMarketplace()");
            INTERNAL_xboMarketplaceReqConsumeInventoryItem649720 = REFType.GetMethod("xboMarketplaceReqConsumeInventoryItem(via.UserIndex, System.String, System.UInt32, System.String)");
            INTERNAL_xboMarketplaceReqGetConsumableInventory649721 = REFType.GetMethod("xboMarketplaceReqGetConsumableInventory(via.UserIndex)");
            INTERNAL_xboMarketplaceWaitConsumeInventoryItem649722 = REFType.GetMethod("xboMarketplaceWaitConsumeInventoryItem(via.UserIndex, System.Boolean, via.network.native.XboConsumeInventoryItemResult)");
            INTERNAL_xboMarketplaceWaitGetConsumableInventory649723 = REFType.GetMethod("xboMarketplaceWaitGetConsumableInventory(via.UserIndex, System.Boolean, via.network.native.XboInventoryItemTbl)");
            INTERNAL_xboNetworking649724 = REFType.GetMethod("xboNetworking()");
            INTERNAL_xboNetworkingGetNatType649725 = REFType.GetMethod("xboNetworkingGetNatType()");
            INTERNAL_xboRichPresence649726 = REFType.GetMethod("xboRichPresence()");
            INTERNAL_xboRichPresenceSet649727 = REFType.GetMethod("xboRichPresenceSet(System.Int32, System.Boolean, System.String)");
            INTERNAL_xboRichPresenceSet649728 = REFType.GetMethod("xboRichPresenceSet(via.UserIndex, System.Boolean, System.String)");
            INTERNAL_xboRichPresenceWait649729 = REFType.GetMethod("xboRichPresenceWait(System.Int32)");
            INTERNAL_xboRichPresenceWait649730 = REFType.GetMethod("xboRichPresenceWait(via.UserIndex)");
            INTERNAL_xboSignatureGet649731 = REFType.GetMethod("xboSignatureGet(via.UserIndex)");
            INTERNAL_xboSmartMatch649732 = REFType.GetMethod("xboSmartMatch()");
            INTERNAL_xboSmartMatchGetStatus649733 = REFType.GetMethod("xboSmartMatchGetStatus(via.network.SessionBase)");
            INTERNAL_xboSmartMatchReqCreateMatchTicket649734 = REFType.GetMethod("xboSmartMatchReqCreateMatchTicket(via.network.SessionBase, System.String, System.Int32, System.Int64, System.String)");
            INTERNAL_xboSmartMatchReqDeleteMatchTicket649735 = REFType.GetMethod("xboSmartMatchReqDeleteMatchTicket(via.network.SessionBase)");
            INTERNAL_xboSmartMatchSearchWait649736 = REFType.GetMethod("xboSmartMatchSearchWait(via.network.SessionBase)");
            INTERNAL_xboSmartMatchSearchWaitGetInfo649737 = REFType.GetMethod("xboSmartMatchSearchWaitGetInfo(via.network.SessionBase, via.network.session.Info)");
            INTERNAL_xboSmartMatchWaitCreateMatchTicket649738 = REFType.GetMethod("xboSmartMatchWaitCreateMatchTicket(via.network.SessionBase)");
            INTERNAL_xboSmartMatchWaitDeleteMatchTicket649739 = REFType.GetMethod("xboSmartMatchWaitDeleteMatchTicket(via.network.SessionBase)");
            INTERNAL_xboTokenAndSignature649740 = REFType.GetMethod("xboTokenAndSignature()");
            INTERNAL_xboTokenAndSignatureGet649741 = REFType.GetMethod("xboTokenAndSignatureGet(via.UserIndex, System.String, System.String, System.String, via.network.utility.BinaryInfo)");
            INTERNAL_xboTokenAndSignatureWait649742 = REFType.GetMethod("xboTokenAndSignatureWait(via.UserIndex)");
            INTERNAL_xboTokenGet649743 = REFType.GetMethod("xboTokenGet(via.UserIndex)");
            INTERNAL_xboUser649744 = REFType.GetMethod("xboUser()");
            INTERNAL_xboUserHashGet649745 = REFType.GetMethod("xboUserHashGet(System.Int32)");
            INTERNAL_xboUserHashGet649746 = REFType.GetMethod("xboUserHashGet(via.UserIndex)");
            INTERNAL_xboUserIdGet649747 = REFType.GetMethod("xboUserIdGet(via.UserIndex)");
            // Property accessors are looked up by their get_ and set_ names rather than by the
            // property name.
            INTERNAL_DisuseShowError649748 = REFType.GetMethod("get_DisuseShowError()");
            INTERNAL_DisuseShowError649749 = REFType.GetMethod("set_DisuseShowError(System.Boolean)");
            INTERNAL_MacAppStoreOnUpdateTransactionCallback649750 = REFType.GetMethod("get_MacAppStoreOnUpdateTransactionCallback()");
            // The setter signatures name the callback wrapper type without the leading namespace
            // used on the C# side.
            INTERNAL_MacAppStoreOnUpdateTransactionCallback649751 = REFType.GetMethod("set_MacAppStoreOnUpdateTransactionCallback(void__via_intrusive_ptr_via_network_native_MacAppStoreTransactionEvent__)");
            INTERNAL_MacAppStoreOnCompleteTransactionCallback649752 = REFType.GetMethod("get_MacAppStoreOnCompleteTransactionCallback()");
            INTERNAL_MacAppStoreOnCompleteTransactionCallback649753 = REFType.GetMethod("set_MacAppStoreOnCompleteTransactionCallback(void__via_managed_string_)");
            INTERNAL_MacAppStoreOnCompleteRestoreProductCallback649754 = REFType.GetMethod("get_MacAppStoreOnCompleteRestoreProductCallback()");
            INTERNAL_MacAppStoreOnCompleteRestoreProductCallback649755 = REFType.GetMethod("set_MacAppStoreOnCompleteRestoreProductCallback(void__via_network_native_MacAppStoreError_)");
        }
    } // Interface Class

}

#pragma warning restore CS0169
