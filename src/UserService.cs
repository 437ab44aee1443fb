/*
 * Exposes the engine's static via.UserService as a C# interface of static wrappers for user
 * lookup, virtual-user login and logout, the account picker and three event slots. Setup runs at
 * static initialization in two steps: the type is found by name, then each engine method is found
 * on it by its full signature string and kept in a private field. Every wrapper passes null as the
 * target instance, boxes its arguments into an object array, and casts the boxed result to the
 * declared return type. Two nested interfaces describe the containers returned by UserInfoList and
 * ValidUserInfoList.
 */
namespace via;

using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using REFrameworkNET;
using REFrameworkNET.Attributes;

public interface UserService : _System.Object // via.UserService
{
    /// <summary>
    /// Every method field below reads this value in its initializer, and static initializers run in
    /// textual order, so this declaration has to stay above them; otherwise they would call
    /// GetMethod on a null reference.
    /// </summary>
    public static readonly REFrameworkNET.TypeDefinition REFType =
        REFrameworkNET.TDB.Get().FindType("via.UserService");

    /// <summary>
    /// Each handle is fetched once by its exact signature text, with parameter types spelled as the
    /// engine names them. The trailing number in each field name equals the Method attribute id on
    /// the wrapper that uses it, for example 632569 on getGamePresets.
    /// </summary>
    private static readonly REFrameworkNET.Method INTERNAL_getGamePresets632569 = REFType.GetMethod("getGamePresets(via.UserIndex)");
    private static readonly REFrameworkNET.Method INTERNAL_getHijackedNativeUserId632570 = REFType.GetMethod("getHijackedNativeUserId(via.UserIndex)");
    private static readonly REFrameworkNET.Method INTERNAL_getNativeUserId632571 = REFType.GetMethod("getNativeUserId(via.UserIndex)");
    private static readonly REFrameworkNET.Method INTERNAL_getUserIndex632572 = REFType.GetMethod("getUserIndex(System.Int32)");
    private static readonly REFrameworkNET.Method INTERNAL_getUserInfo632573 = REFType.GetMethod("getUserInfo(via.UserIndex)");
    /// <summary>
    /// Overloads share a name, so only the parameter list in the signature string tells this
    /// handle, which takes no arguments, apart from the next one, which takes a System.UInt64.
    /// </summary>
    private static readonly REFrameworkNET.Method INTERNAL_getUserInfoList632574 = REFType.GetMethod("getUserInfoList()");
    private static readonly REFrameworkNET.Method INTERNAL_getUserInfoList632575 = REFType.GetMethod("getUserInfoList(System.UInt64)");
    private static readonly REFrameworkNET.Method INTERNAL_getUserInfoListCount632576 = REFType.GetMethod("getUserInfoListCount()");
    private static readonly REFrameworkNET.Method INTERNAL_getUserName632577 = REFType.GetMethod("getUserName(via.UserIndex)");
    private static readonly REFrameworkNET.Method INTERNAL_getValidUserInfoList632578 = REFType.GetMethod("getValidUserInfoList()");
    private static readonly REFrameworkNET.Method INTERNAL_getValidUserInfoList632579 = REFType.GetMethod("getValidUserInfoList(System.UInt64)");
    private static readonly REFrameworkNET.Method INTERNAL_getValidUserInfoListCount632580 = REFType.GetMethod("getValidUserInfoListCount()");
    private static readonly REFrameworkNET.Method INTERNAL_hasInstance632581 = REFType.GetMethod("hasInstance()");
    private static readonly REFrameworkNET.Method INTERNAL_loginVirtualUser632582 = REFType.GetMethod("loginVirtualUser(via.UserIndex)");
    private static readonly REFrameworkNET.Method INTERNAL_loginVirtualUser632583 = REFType.GetMethod("loginVirtualUser(via.UserIndex, System.String, System.String)");
    private static readonly REFrameworkNET.Method INTERNAL_logoutVirtualUser632584 = REFType.GetMethod("logoutVirtualUser(via.UserIndex)");
    private static readonly REFrameworkNET.Method INTERNAL_queryUniqueUserId632585 = REFType.GetMethod("queryUniqueUserId(via.UserIndex)");
    private static readonly REFrameworkNET.Method INTERNAL_setAccountPickerSettings632586 = REFType.GetMethod("setAccountPickerSettings(System.Boolean, System.Boolean, System.Boolean, System.Boolean)");
    private static readonly REFrameworkNET.Method INTERNAL_showAccountPicker632587 = REFType.GetMethod("showAccountPicker()");
    private static readonly REFrameworkNET.Method INTERNAL_superviseAccountPickerResult632588 = REFType.GetMethod("superviseAccountPickerResult()");
    private static readonly REFrameworkNET.Method INTERNAL_tryLogoutUser632589 = REFType.GetMethod("tryLogoutUser(via.UserIndex)");
    /// <summary>
    /// Properties are reached through their accessor methods, so the lookup uses the get_ or set_
    /// prefixed name rather than the property name.
    /// </summary>
    private static readonly REFrameworkNET.Method INTERNAL_InitialUserAlwaysLoggedIn632590 = REFType.GetMethod("get_InitialUserAlwaysLoggedIn()");
    private static readonly REFrameworkNET.Method INTERNAL_InvalidUserInfo632591 = REFType.GetMethod("get_InvalidUserInfo()");
    private static readonly REFrameworkNET.Method INTERNAL_AcquirableInitialUserIndex632592 = REFType.GetMethod("get_AcquirableInitialUserIndex()");
    private static readonly REFrameworkNET.Method INTERNAL_InitialUserIndex632593 = REFType.GetMethod("get_InitialUserIndex()");
    private static readonly REFrameworkNET.Method INTERNAL_ExclusiveMode632594 = REFType.GetMethod("get_ExclusiveMode()");
    /// <summary>
    /// A read-write property needs two handles, one for each accessor, so ExclusiveMode and the
    /// three event properties each appear twice.
    /// </summary>
    private static readonly REFrameworkNET.Method INTERNAL_ExclusiveMode632595 = REFType.GetMethod("set_ExclusiveMode(System.Boolean)");
    private static readonly REFrameworkNET.Method INTERNAL_UserInfoList632596 = REFType.GetMethod("get_UserInfoList()");
    private static readonly REFrameworkNET.Method INTERNAL_ValidUserInfoList632597 = REFType.GetMethod("get_ValidUserInfoList()");
    private static readonly REFrameworkNET.Method INTERNAL_NoValidUsers632598 = REFType.GetMethod("get_NoValidUsers()");
    private static readonly REFrameworkNET.Method INTERNAL_MaxLoginUserNum632599 = REFType.GetMethod("get_MaxLoginUserNum()");
    private static readonly REFrameworkNET.Method INTERNAL_AccountPickerSelectedUser632600 = REFType.GetMethod("get_AccountPickerSelectedUser()");
    private static readonly REFrameworkNET.Method INTERNAL_VirtualUserInfoList632601 = REFType.GetMethod("get_VirtualUserInfoList()");
    private static readonly REFrameworkNET.Method INTERNAL_UserLoginEvent632602 = REFType.GetMethod("get_UserLoginEvent()");
    private static readonly REFrameworkNET.Method INTERNAL_UserLoginEvent632603 = REFType.GetMethod("set_UserLoginEvent(void__via_UserIndex_)");
    private static readonly REFrameworkNET.Method INTERNAL_UserLogoutEvent632604 = REFType.GetMethod("get_UserLogoutEvent()");
    private static readonly REFrameworkNET.Method INTERNAL_UserLogoutEvent632605 = REFType.GetMethod("set_UserLogoutEvent(void__via_UserIndex_)");
    private static readonly REFrameworkNET.Method INTERNAL_UniqueUserIdEvent632606 = REFType.GetMethod("get_UniqueUserIdEvent()");
    private static readonly REFrameworkNET.Method INTERNAL_UniqueUserIdEvent632607 = REFType.GetMethod("set_UniqueUserIdEvent(void__via_Err__u64_)");

    [Method(632569, FieldFacadeType.None)]
    public static via.GamePresets getGamePresets(via.UserIndex userIndex)
    {
        // The engine method is static, so the target is null. userIndex is boxed into a
        // one-element argument array, InvokeBoxed is told the expected result type, and the cast
        // converts the returned object to via.GamePresets.
        return (via.GamePresets)INTERNAL_getGamePresets632569.InvokeBoxed(typeof(via.GamePresets), null, new object[] { userIndex });
    }

    [Method(632570, FieldFacadeType.None)]
    public static System.Int32 getHijackedNativeUserId(via.UserIndex userIndex)
    {
        // Unboxing to System.Int32 throws InvalidCastException if the boxed value has another
        // type, and NullReferenceException if the result is null. Every wrapper here that casts to
        // System.Int32, System.UInt64 or System.Boolean behaves the same way.
        return (System.Int32)INTERNAL_getHijackedNativeUserId632570.InvokeBoxed(typeof(System.Int32), null, new object[] { userIndex });
    }

    [Method(632571, FieldFacadeType.None)]
    public static System.Int32 getNativeUserId(via.UserIndex index)
    {
        return (System.Int32)INTERNAL_getNativeUserId632571.InvokeBoxed(typeof(System.Int32), null, new object[] { index });
    }

    [Method(632572, FieldFacadeType.None)]
    public static via.UserIndex getUserIndex(System.Int32 nativeUserId)
    {
        // By signature this works in the opposite direction to getNativeUserId: it takes the
        // System.Int32 form and returns a via.UserIndex.
        return (via.UserIndex)INTERNAL_getUserIndex632572.InvokeBoxed(typeof(via.UserIndex), null, new object[] { nativeUserId });
    }

    [Method(632573, FieldFacadeType.None)]
    public static via.UserInfo getUserInfo(via.UserIndex index)
    {
        return (via.UserInfo)INTERNAL_getUserInfo632573.InvokeBoxed(typeof(via.UserInfo), null, new object[] { index });
    }

    [Method(632574, FieldFacadeType.None)]
    public static via.UserInfo_Array1D getUserInfoList()
    {
        // With no parameters, null is passed for the argument array instead of an empty one; the
        // other parameterless wrappers do the same.
        return (via.UserInfo_Array1D)INTERNAL_getUserInfoList632574.InvokeBoxed(typeof(via.UserInfo_Array1D), null, null);
    }

    [Method(632575, FieldFacadeType.None)]
    public static via.UserInfo getUserInfoList(System.UInt64 index)
    {
        // Returns one via.UserInfo chosen by a System.UInt64 argument, while the parameterless
        // overload above returns a whole via.UserInfo_Array1D.
        return (via.UserInfo)INTERNAL_getUserInfoList632575.InvokeBoxed(typeof(via.UserInfo), null, new object[] { index });
    }

    [Method(632576, FieldFacadeType.None)]
    public static System.UInt64 getUserInfoListCount()
    {
        // The count is System.UInt64, whereas the nested containers expose Count and their indexer
        // as System.Int32, so mixing the two needs an explicit conversion.
        return (System.UInt64)INTERNAL_getUserInfoListCount632576.InvokeBoxed(typeof(System.UInt64), null, null);
    }

    [Method(632577, FieldFacadeType.None)]
    public static System.String getUserName(via.UserIndex index)
    {
        // A cast to System.String is a reference conversion, so a null result stays null here
        // instead of throwing as the value-type casts do.
        return (System.String)INTERNAL_getUserName632577.InvokeBoxed(typeof(System.String), null, new object[] { index });
    }

    [Method(632578, FieldFacadeType.None)]
    public static via.UserInfo_Array1D getValidUserInfoList()
    {
        // Mirrors getUserInfoList, including the UInt64 overload and the count below, but each of
        // the three is bound to its own engine method handle.
        return (via.UserInfo_Array1D)INTERNAL_getValidUserInfoList632578.InvokeBoxed(typeof(via.UserInfo_Array1D), null, null);
    }

    [Method(632579, FieldFacadeType.None)]
    public static via.UserInfo getValidUserInfoList(System.UInt64 index)
    {
        return (via.UserInfo)INTERNAL_getValidUserInfoList632579.InvokeBoxed(typeof(via.UserInfo), null, new object[] { index });
    }

    [Method(632580, FieldFacadeType.None)]
    public static System.UInt64 getValidUserInfoListCount()
    {
        return (System.UInt64)INTERNAL_getValidUserInfoListCount632580.InvokeBoxed(typeof(System.UInt64), null, null);
    }

    [Method(632581, FieldFacadeType.None)]
    public static System.Boolean hasInstance()
    {
        return (System.Boolean)INTERNAL_hasInstance632581.InvokeBoxed(typeof(System.Boolean), null, null);
    }

    [Method(632582, FieldFacadeType.None)]
    public static System.Boolean loginVirtualUser(via.UserIndex userIndex)
    {
        // The two overloads call different engine methods: this one sends only the index, and the
        // next also sends a user name and an account name.
        return (System.Boolean)INTERNAL_loginVirtualUser632582.InvokeBoxed(typeof(System.Boolean), null, new object[] { userIndex });
    }

    [Method(632583, FieldFacadeType.None)]
    public static System.Boolean loginVirtualUser(via.UserIndex userIndex, System.String userName, System.String accountName)
    {
        // Arguments are packed in the same order as the signature string: userIndex, userName,
        // accountName. Both strings have the same type, so swapping them would still compile and
        // still reach the engine.
        return (System.Boolean)INTERNAL_loginVirtualUser632583.InvokeBoxed(typeof(System.Boolean), null, new object[] { userIndex, userName, accountName });
    }

    [Method(632584, FieldFacadeType.None)]
    public static System.Boolean logoutVirtualUser(via.UserIndex userIndex)
    {
        return (System.Boolean)INTERNAL_logoutVirtualUser632584.InvokeBoxed(typeof(System.Boolean), null, new object[] { userIndex });
    }

    [Method(632585, FieldFacadeType.None)]
    public static via.Err queryUniqueUserId(via.UserIndex userIndex)
    {
        // Returns a via.Err result rather than a System.Boolean, unlike the login and logout
        // wrappers.
        return (via.Err)INTERNAL_queryUniqueUserId632585.InvokeBoxed(typeof(via.Err), null, new object[] { userIndex });
    }

    [Method(632586, FieldFacadeType.None)]
    public static void setAccountPickerSettings(System.Boolean additionalSelect, System.Boolean isNetworkServiceAccountRequired, System.Boolean isSkipEnabled, System.Boolean showSkipButton)
    {
        // The engine method is void, so Invoke is used and no result is read. All four flags are
        // System.Boolean, so only their order in the array decides which setting gets which value,
        // and that order must follow the signature string.
        INTERNAL_setAccountPickerSettings632586.Invoke(null, new object[] { additionalSelect, isNetworkServiceAccountRequired, isSkipEnabled, showSkipButton });
    }

    [Method(632587, FieldFacadeType.None)]
    public static System.Boolean showAccountPicker()
    {
        return (System.Boolean)INTERNAL_showAccountPicker632587.InvokeBoxed(typeof(System.Boolean), null, null);
    }

    [Method(632588, FieldFacadeType.None)]
    public static via.AccountPickerResult superviseAccountPickerResult()
    {
        return (via.AccountPickerResult)INTERNAL_superviseAccountPickerResult632588.InvokeBoxed(typeof(via.AccountPickerResult), null, null);
    }

    [Method(632589, FieldFacadeType.None)]
    public static System.Boolean tryLogoutUser(via.UserIndex index)
    {
        return (System.Boolean)INTERNAL_tryLogoutUser632589.InvokeBoxed(typeof(System.Boolean), null, new object[] { index });
    }

    public static System.Boolean InitialUserAlwaysLoggedIn
    {
        // Property getters cache nothing: every read makes a fresh engine call, so two reads in a
        // row can return different results.
        [Method(632590, FieldFacadeType.None)]
        get { return (System.Boolean)INTERNAL_InitialUserAlwaysLoggedIn632590.InvokeBoxed(typeof(System.Boolean), null, null); }
    }

    public static via.UserInfo InvalidUserInfo
    {
        [Method(632591, FieldFacadeType.None)]
        get { return (via.UserInfo)INTERNAL_InvalidUserInfo632591.InvokeBoxed(typeof(via.UserInfo), null, null); }
    }

    public static System.Boolean AcquirableInitialUserIndex
    {
        [Method(632592, FieldFacadeType.None)]
        get { return (System.Boolean)INTERNAL_AcquirableInitialUserIndex632592.InvokeBoxed(typeof(System.Boolean), null, null); }
    }

    public static via.UserIndex InitialUserIndex
    {
        // Read through its own engine method. AcquirableInitialUserIndex, a System.Boolean, is a
        // separate call, and nothing here checks it before this value is read.
        [Method(632593, FieldFacadeType.None)]
        get { return (via.UserIndex)INTERNAL_InitialUserIndex632593.InvokeBoxed(typeof(via.UserIndex), null, null); }
    }

    public static System.Boolean ExclusiveMode
    {
        [Method(632594, FieldFacadeType.None)]
        get { return (System.Boolean)INTERNAL_ExclusiveMode632594.InvokeBoxed(typeof(System.Boolean), null, null); }
        [Method(632595, FieldFacadeType.None)]
        set { INTERNAL_ExclusiveMode632595.Invoke(null, new object[] { value }); }
    }

    public static via.UserService.WrappedArrayContainer_UserInfoList UserInfoList
    {
        // Returns the nested container interface, while getUserInfoList() returns a
        // via.UserInfo_Array1D; the two come from different engine methods.
        [Method(632596, FieldFacadeType.None)]
        get { return (via.UserService.WrappedArrayContainer_UserInfoList)INTERNAL_UserInfoList632596.InvokeBoxed(typeof(via.UserService.WrappedArrayContainer_UserInfoList), null, null); }
    }

    public static via.UserService.WrappedArrayContainer_ValidUserInfoList ValidUserInfoList
    {
        [Method(632597, FieldFacadeType.None)]
        get { return (via.UserService.WrappedArrayContainer_ValidUserInfoList)INTERNAL_ValidUserInfoList632597.InvokeBoxed(typeof(via.UserService.WrappedArrayContainer_ValidUserInfoList), null, null); }
    }

    public static System.Boolean NoValidUsers
    {
        [Method(632598, FieldFacadeType.None)]
        get { return (System.Boolean)INTERNAL_NoValidUsers632598.InvokeBoxed(typeof(System.Boolean), null, null); }
    }

    public static System.UInt64 MaxLoginUserNum
    {
        [Method(632599, FieldFacadeType.None)]
        get { return (System.UInt64)INTERNAL_MaxLoginUserNum632599.InvokeBoxed(typeof(System.UInt64), null, null); }
    }

    public static via.UserIndex AccountPickerSelectedUser
    {
        [Method(632600, FieldFacadeType.None)]
        get { return (via.UserIndex)INTERNAL_AccountPickerSelectedUser632600.InvokeBoxed(typeof(via.UserIndex), null, null); }
    }

    /// <summary>
    /// Unlike UserInfoList and ValidUserInfoList, this property returns the plain array interface
    /// rather than a nested container.
    /// </summary>
    public static via.UserInfo_Array1D VirtualUserInfoList
    {
        [Method(632601, FieldFacadeType.None)]
        get { return (via.UserInfo_Array1D)INTERNAL_VirtualUserInfoList632601.InvokeBoxed(typeof(via.UserInfo_Array1D), null, null); }
    }

    public static _.void__via_UserIndex_ UserLoginEvent
    {
        // Event slots are ordinary properties here, so a handler is read and written as a whole
        // value through get and set, with no add or remove accessors.
        [Method(632602, FieldFacadeType.None)]
        get { return (_.void__via_UserIndex_)INTERNAL_UserLoginEvent632602.InvokeBoxed(typeof(_.void__via_UserIndex_), null, null); }
        [Method(632603, FieldFacadeType.None)]
        set { INTERNAL_UserLoginEvent632603.Invoke(null, new object[] { value }); }
    }

    public static _.void__via_UserIndex_ UserLogoutEvent
    {
        [Method(632604, FieldFacadeType.None)]
        get { return (_.void__via_UserIndex_)INTERNAL_UserLogoutEvent632604.InvokeBoxed(typeof(_.void__via_UserIndex_), null, null); }
        [Method(632605, FieldFacadeType.None)]
        set { INTERNAL_UserLogoutEvent632605.Invoke(null, new object[] { value }); }
    }

    public static _.void__via_Err__u64_ UniqueUserIdEvent
    {
        [Method(632606, FieldFacadeType.None)]
        get { return (_.void__via_Err__u64_)INTERNAL_UniqueUserIdEvent632606.InvokeBoxed(typeof(_.void__via_Err__u64_), null, null); }
        [Method(632607, FieldFacadeType.None)]
        set { INTERNAL_UniqueUserIdEvent632607.Invoke(null, new object[] { value }); }
    }

    /// <summary>
    /// Unlike the array interfaces, none of these members carries a Method attribute, so none of
    /// them is tied to a method id. The type name passed to FindType is this interface's own name.
    /// </summary>
    public interface WrappedArrayContainer_UserInfoList : _System.Object // via.UserService.WrappedArrayContainer`1
    {
        public static readonly REFrameworkNET.TypeDefinition REFType =
            REFrameworkNET.TDB.Get().FindType("via.UserService.WrappedArrayContainer_UserInfoList");

        object GetEnumerator();
        _System.Collections.IEnumerator GetNonGenericEnumerator();
        void Add(via.UserInfo item);
        void Clear();
        bool Contains(via.UserInfo item);
        /// <summary>
        /// The destination parameter is a via.UserInfo_Array1D, the same interface returned by
        /// getUserInfoList() and VirtualUserInfoList.
        /// </summary>
        void CopyTo(via.UserInfo_Array1D dst, System.Int32 arrayIndex);
        bool Remove(via.UserInfo item);
        System.Int32 IndexOf(via.UserInfo item);
        void Insert(System.Int32 index, via.UserInfo item);
        void RemoveAt(System.Int32 index);
        System.Int32 Count { get; }
        bool IsReadOnly { get; }
        via.UserInfo this[System.Int32 index] { get; set; }
    }


    /// <summary>
    /// Declares the same members as WrappedArrayContainer_UserInfoList; only the interface name and
    /// the type name it looks up differ.
    /// </summary>
    public interface WrappedArrayContainer_ValidUserInfoList : _System.Object // via.UserService.WrappedArrayContainer`1
    {
        public static readonly REFrameworkNET.TypeDefinition REFType =
            REFrameworkNET.TDB.Get().FindType("via.UserService.WrappedArrayContainer_ValidUserInfoList");

        object GetEnumerator();
        _System.Collections.IEnumerator GetNonGenericEnumerator();
        void Add(via.UserInfo item);
        void Clear();
        bool Contains(via.UserInfo item);
        void CopyTo(via.UserInfo_Array1D dst, System.Int32 arrayIndex);
        bool Remove(via.UserInfo item);
        System.Int32 IndexOf(via.UserInfo item);
        void Insert(System.Int32 index, via.UserInfo item);
        void RemoveAt(System.Int32 index);
        System.Int32 Count { get; }
        bool IsReadOnly { get; }
        via.UserInfo this[System.Int32 index] { get; set; }
    }

}
