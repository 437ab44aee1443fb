/*
 * Wraps the runtime type via.store.Native as static calls, grouped by name prefix. Each call
 * forwards to one Method handle, resolved by signature string when the statics initialize. A call
 * boxes its arguments into an object array in parameter order, passes null as the target because
 * every wrapped method is static, and casts the boxed result back through object. Void methods use
 * Invoke and give the caller nothing back. The wrappers share no state beyond the handles, so any
 * order between calls is left to the caller, and two nested interfaces describe the dialog
 * parameter objects.
 */
namespace via.store;

public interface Native : _System.Object
{
    /// <summary>
    /// Must stay above every handle field. Static initializers run in textual order and each
    /// GetMethod call below reads REFType, so moving this line after them would leave it null when
    /// they run.
    /// </summary>
    public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.store.Native");
    /// <summary>
    /// Like every bool wrapper here, the boxed result is unboxed by a cast through object. If the
    /// invocation returned null, that cast would throw NullReferenceException rather than yield
    /// false.
    /// </summary>
    static bool hasInstance() => (bool)(object)INTERNAL_hasInstance636975.InvokeBoxed(typeof(bool), null, null);
    static bool msgStore() => (bool)(object)INTERNAL_msgStore636976.InvokeBoxed(typeof(bool), null, null);
    /// <summary>
    /// Several calls come in pairs that take either a UserIndex or an int for the user, and C#
    /// overload resolution picks the handle. Passing an int variable reaches the handle whose
    /// signature lists System.Int32, while a UserIndex value reaches the via.UserIndex one. These
    /// are two separate runtime methods, not a conversion done in this wrapper.
    /// </summary>
    static bool msgStoreShowAssociatedProductsUi(UserIndex user_id, string store_id, uint product_kind) => (bool)(object)INTERNAL_msgStoreShowAssociatedProductsUi636977.InvokeBoxed(typeof(bool), null, new object[] { user_id, store_id, product_kind });
    static bool msgStoreShowAssociatedProductsUi(int user_id, string store_id, uint product_kind) => (bool)(object)INTERNAL_msgStoreShowAssociatedProductsUi636978.InvokeBoxed(typeof(bool), null, new object[] { user_id, store_id, product_kind });
    static bool msgStoreShowProductPageUi(int user_id, string store_id) => (bool)(object)INTERNAL_msgStoreShowProductPageUi636979.InvokeBoxed(typeof(bool), null, new object[] { user_id, store_id });
    static bool msgStoreShowProductPageUi(UserIndex user_id, string store_id) => (bool)(object)INTERNAL_msgStoreShowProductPageUi636980.InvokeBoxed(typeof(bool), null, new object[] { user_id, store_id });
    /// <summary>
    /// The three strings are boxed in the order store_id, name, extended_json_data, matching the
    /// three System.String slots of the signature. All three share one type, so swapping them at a
    /// call site still compiles but passes values into the wrong slots.
    /// </summary>
    static bool msgStoreShowPurchaseUi(UserIndex user_id, string store_id, string name, string extended_json_data) => (bool)(object)INTERNAL_msgStoreShowPurchaseUi636981.InvokeBoxed(typeof(bool), null, new object[] { user_id, store_id, name, extended_json_data });
    static bool msgStoreShowPurchaseUi(int user_id, string store_id, string name, string extended_json_data) => (bool)(object)INTERNAL_msgStoreShowPurchaseUi636982.InvokeBoxed(typeof(bool), null, new object[] { user_id, store_id, name, extended_json_data });
    /// <summary>
    /// Each no-argument bool query in this file is forwarded the same way, with null target and
    /// null arguments. What its result reports is decided by the runtime method, not by this
    /// wrapper.
    /// </summary>
    static bool npCommerceDialog() => (bool)(object)INTERNAL_npCommerceDialog636983.InvokeBoxed(typeof(bool), null, null);
    /// <summary>
    /// Close calls go through Invoke and discard any result, so this wrapper gives the caller no
    /// indication of success.
    /// </summary>
    static void npCommerceDialogClose() => INTERNAL_npCommerceDialogClose636984.Invoke(null, null);
    /// <summary>
    /// Returns an int, not a bool: the boxed result is unboxed as int. The param object goes into
    /// the argument array as the same reference the caller holds, along with whatever ServiceLabel,
    /// Mode and target strings were set on it before the call.
    /// </summary>
    static int npCommerceDialogOpen(int user_id, via.store.Native.NpCommerceDialogParam param) => (int)(object)INTERNAL_npCommerceDialogOpen636985.InvokeBoxed(typeof(int), null, new object[] { user_id, param });
    static bool nswShop() => (bool)(object)INTERNAL_nswShop636986.InvokeBoxed(typeof(bool), null, null);
    static bool nswShopIsShowRequesting() => (bool)(object)INTERNAL_nswShopIsShowRequesting636987.InvokeBoxed(typeof(bool), null, null);
    /// <summary>
    /// Most calls of this group put application_id (UInt64) first and user_id (Int32) last. The xbo
    /// calls below do the reverse and open with user_id when they take one. In every case the C#
    /// parameter order mirrors the signature string.
    /// </summary>
    static bool nswShopShowAddOnContentList(ulong application_id, int user_id) => (bool)(object)INTERNAL_nswShopShowAddOnContentList636988.InvokeBoxed(typeof(bool), null, new object[] { application_id, user_id });
    static bool nswShopShowApplicationInformation(ulong application_id, int user_id) => (bool)(object)INTERNAL_nswShopShowApplicationInformation636989.InvokeBoxed(typeof(bool), null, new object[] { application_id, user_id });
    /// <summary>
    /// Takes two UInt64 values, application_id and ns_uid, with the consumable string between them.
    /// Both are ulong, so swapping them still compiles, and argument order at call sites must
    /// follow this declaration.
    /// </summary>
    static bool nswShopShowConsumableItemDetail(ulong application_id, string consumable_id_str, ulong ns_uid, int user_id) => (bool)(object)INTERNAL_nswShopShowConsumableItemDetail636990.InvokeBoxed(typeof(bool), null, new object[] { application_id, consumable_id_str, ns_uid, user_id });
    static bool nswShopShowConsumableItemList(ulong application_id, int user_id) => (bool)(object)INTERNAL_nswShopShowConsumableItemList636991.InvokeBoxed(typeof(bool), null, new object[] { application_id, user_id });
    /// <summary>
    /// These two take the same parameter shape and forward the _System.Int32_Array1D wrapper itself
    /// as the System.Int32[] argument. They differ only in which runtime method handle they invoke.
    /// </summary>
    static bool nswShopShowProductDetails(_System.Int32_Array1D aoc_index_tbl, int user_id) => (bool)(object)INTERNAL_nswShopShowProductDetails636992.InvokeBoxed(typeof(bool), null, new object[] { aoc_index_tbl, user_id });
    static bool nswShopShowProductDetailsAocs(_System.Int32_Array1D aoc_index_tbl, int user_id) => (bool)(object)INTERNAL_nswShopShowProductDetailsAocs636993.InvokeBoxed(typeof(bool), null, new object[] { aoc_index_tbl, user_id });
    /// <summary>
    /// Here user_id comes before application_id, unlike the rest of the group. The tags travel as a
    /// _System.String_Array1D in the System.String[] slot.
    /// </summary>
    static bool nswShopShowProductDetailsTitles(_System.String_Array1D item_tag, int user_id, ulong application_id) => (bool)(object)INTERNAL_nswShopShowProductDetailsTitles636994.InvokeBoxed(typeof(bool), null, new object[] { item_tag, user_id, application_id });
    static bool nswShopShowSubscriptionList(ulong application_id, int user_id) => (bool)(object)INTERNAL_nswShopShowSubscriptionList636995.InvokeBoxed(typeof(bool), null, new object[] { application_id, user_id });
    /// <summary>
    /// Overload with an extra course string between application_id and user_id. A call with only
    /// the ulong and the int picks the two-argument handle, and one with a string in the middle
    /// picks this one.
    /// </summary>
    static bool nswShopShowSubscriptionList(ulong application_id, string course_id_str, int user_id) => (bool)(object)INTERNAL_nswShopShowSubscriptionList636996.InvokeBoxed(typeof(bool), null, new object[] { application_id, course_id_str, user_id });
    static bool ps5CommerceDialog() => (bool)(object)INTERNAL_ps5CommerceDialog636997.InvokeBoxed(typeof(bool), null, null);
    static void ps5CommerceDialogClose() => INTERNAL_ps5CommerceDialogClose636998.Invoke(null, null);
    /// <summary>
    /// Same pattern as npCommerceDialogOpen but typed on Ps5CommerceDialogParam. The two param
    /// interfaces share no base besides _System.Object, so one cannot be passed where the other is
    /// expected without a cast.
    /// </summary>
    static int ps5CommerceDialogOpen(int user_id, via.store.Native.Ps5CommerceDialogParam param) => (int)(object)INTERNAL_ps5CommerceDialogOpen636999.InvokeBoxed(typeof(int), null, new object[] { user_id, param });
    static bool stStore() => (bool)(object)INTERNAL_stStore637000.InvokeBoxed(typeof(bool), null, null);
    /// <summary>
    /// Void call that takes an unsigned app_id and a signed flag, boxed as UInt32 and Int32 to
    /// match the signature. Nothing comes back to the caller.
    /// </summary>
    static void stStoreActivateGameOverlay(uint app_id, int flag) => INTERNAL_stStoreActivateGameOverlay637001.Invoke(null, new object[] { app_id, flag });
    static bool stadiaStore() => (bool)(object)INTERNAL_stadiaStore637002.InvokeBoxed(typeof(bool), null, null);
    /// <summary>
    /// Both calls in this group take the user only as a UserIndex and have no int overload, so a
    /// caller holding an int must supply a UserIndex value instead.
    /// </summary>
    static bool stadiaStoreShowPurchaseOverlay(UserIndex user_index, string product_id) => (bool)(object)INTERNAL_stadiaStoreShowPurchaseOverlay637003.InvokeBoxed(typeof(bool), null, new object[] { user_index, product_id });
    static bool stadiaStoreShowStoreOverlay(UserIndex user_index) => (bool)(object)INTERNAL_stadiaStoreShowStoreOverlay637004.InvokeBoxed(typeof(bool), null, new object[] { user_index });
    static bool uwpStore() => (bool)(object)INTERNAL_uwpStore637005.InvokeBoxed(typeof(bool), null, null);
    /// <summary>
    /// Takes a single product string and no user argument at all, unlike the other purchase calls
    /// in this file.
    /// </summary>
    static bool uwpStoreRequestPurchase(string product_id) => (bool)(object)INTERNAL_uwpStoreRequestPurchase637006.InvokeBoxed(typeof(bool), null, new object[] { product_id });
    static bool wgmStore() => (bool)(object)INTERNAL_wgmStore637007.InvokeBoxed(typeof(bool), null, null);
    static void wgmStoreAsyncShowDefaultGameStoreWindow() => INTERNAL_wgmStoreAsyncShowDefaultGameStoreWindow637008.Invoke(null, null);
    /// <summary>
    /// Both calls in this group are void. The arguments are boxed in declared order: id,
    /// store_type, window_margin_top, window_margin_left. Any outcome is not reported through this
    /// wrapper.
    /// </summary>
    static void wgmStoreAsyncShowStoreWindow(ulong id, uint store_type, uint window_margin_top, uint window_margin_left) => INTERNAL_wgmStoreAsyncShowStoreWindow637009.Invoke(null, new object[] { id, store_type, window_margin_top, window_margin_left });
    static bool xboMarketplace() => (bool)(object)INTERNAL_xboMarketplace637010.InvokeBoxed(typeof(bool), null, null);
    /// <summary>
    /// Seven arguments are boxed in declared order to match the signature: user_id, parent_id,
    /// three Int32 values, then skip_items and max_items as UInt32. The three ints share a type, so
    /// mixing up parent_media_type, child_media_type and catalog_sort_order compiles without
    /// warning.
    /// </summary>
    static bool xboMarketplaceBrowseCatalogAsync(int user_id, string parent_id, int parent_media_type, int child_media_type, int catalog_sort_order, uint skip_items, uint max_items) => (bool)(object)INTERNAL_xboMarketplaceBrowseCatalogAsync637011.InvokeBoxed(typeof(bool), null, new object[] { user_id, parent_id, parent_media_type, child_media_type, catalog_sort_order, skip_items, max_items });
    /// <summary>
    /// No state links this Wait call to the Async call above or to the getters below. Each wrapper
    /// forwards on its own, so any required sequence between them has to be kept by the caller.
    /// </summary>
    static bool xboMarketplaceBrowseCatalogAsyncWait() => (bool)(object)INTERNAL_xboMarketplaceBrowseCatalogAsyncWait637012.InvokeBoxed(typeof(bool), null, null);
    /// <summary>
    /// The index is boxed and forwarded with no range check against
    /// xboMarketplaceBrowseCatalogTotalGet. The result is cast to string, so a null result comes
    /// back as null rather than throwing.
    /// </summary>
    static string xboMarketplaceBrowseCatalogProductIdGet(int index) => (string)(object)INTERNAL_xboMarketplaceBrowseCatalogProductIdGet637013.InvokeBoxed(typeof(string), null, new object[] { index });
    static int xboMarketplaceBrowseCatalogTotalGet() => (int)(object)INTERNAL_xboMarketplaceBrowseCatalogTotalGet637014.InvokeBoxed(typeof(int), null, null);
    static bool xboMarketplaceCatalogItemDetailsAsync(int user_id, string product_id) => (bool)(object)INTERNAL_xboMarketplaceCatalogItemDetailsAsync637015.InvokeBoxed(typeof(bool), null, new object[] { user_id, product_id });
    static bool xboMarketplaceCatalogItemDetailsAsyncWait() => (bool)(object)INTERNAL_xboMarketplaceCatalogItemDetailsAsyncWait637016.InvokeBoxed(typeof(bool), null, null);
    static bool xboMarketplaceCheckPrivilegeAsync(int user_id, bool attemptResolution, string friendlyDisplay) => (bool)(object)INTERNAL_xboMarketplaceCheckPrivilegeAsync637017.InvokeBoxed(typeof(bool), null, new object[] { user_id, attemptResolution, friendlyDisplay });
    static bool xboMarketplaceCheckPrivilegeWait(ref bool result) => (bool)(object)INTERNAL_xboMarketplaceCheckPrivilegeWait637018.InvokeBoxed(typeof(bool), null, new object[] { result });
    /// <summary>
    /// Two Int32 item-type arguments surround the product string. Both are int, so their order at
    /// the call site must follow this declaration.
    /// </summary>
    static bool xboMarketplaceShow(int user_id, int input_product_item_types, string product_id, int result_product_item_types) => (bool)(object)INTERNAL_xboMarketplaceShow637019.InvokeBoxed(typeof(bool), null, new object[] { user_id, input_product_item_types, product_id, result_product_item_types });
    static bool xboMarketplaceShowDetails(int user_id, string product_id) => (bool)(object)INTERNAL_xboMarketplaceShowDetails637020.InvokeBoxed(typeof(bool), null, new object[] { user_id, product_id });
    /// <summary>
    /// Handle fields, one per wrapper overload, each resolved once by its signature string during
    /// static initialization. The wrappers refer to them by name, so each overload stays tied to
    /// its own runtime method.
    /// </summary>
    private static readonly REFrameworkNET.Method INTERNAL_hasInstance636975 = (REFType).GetMethod("hasInstance()");
    private static readonly REFrameworkNET.Method INTERNAL_msgStore636976 = (REFType).GetMethod("msgStore()");
    private static readonly REFrameworkNET.Method INTERNAL_msgStoreShowAssociatedProductsUi636977 = (REFType).GetMethod("msgStoreShowAssociatedProductsUi(via.UserIndex, System.String, System.UInt32)");
    private static readonly REFrameworkNET.Method INTERNAL_msgStoreShowAssociatedProductsUi636978 = (REFType).GetMethod("msgStoreShowAssociatedProductsUi(System.Int32, System.String, System.UInt32)");
    private static readonly REFrameworkNET.Method INTERNAL_msgStoreShowProductPageUi636979 = (REFType).GetMethod("msgStoreShowProductPageUi(System.Int32, System.String)");
    private static readonly REFrameworkNET.Method INTERNAL_msgStoreShowProductPageUi636980 = (REFType).GetMethod("msgStoreShowProductPageUi(via.UserIndex, System.String)");
    private static readonly REFrameworkNET.Method INTERNAL_msgStoreShowPurchaseUi636981 = (REFType).GetMethod("msgStoreShowPurchaseUi(via.UserIndex, System.String, System.String, System.String)");
    private static readonly REFrameworkNET.Method INTERNAL_msgStoreShowPurchaseUi636982 = (REFType).GetMethod("msgStoreShowPurchaseUi(System.Int32, System.String, System.String, System.String)");
    private static readonly REFrameworkNET.Method INTERNAL_npCommerceDialog636983 = (REFType).GetMethod("npCommerceDialog()");
    private static readonly REFrameworkNET.Method INTERNAL_npCommerceDialogClose636984 = (REFType).GetMethod("npCommerceDialogClose()");
    private static readonly REFrameworkNET.Method INTERNAL_npCommerceDialogOpen636985 = (REFType).GetMethod("npCommerceDialogOpen(System.Int32, via.store.Native.NpCommerceDialogParam)");
    private static readonly REFrameworkNET.Method INTERNAL_nswShop636986 = (REFType).GetMethod("nswShop()");
    private static readonly REFrameworkNET.Method INTERNAL_nswShopIsShowRequesting636987 = (REFType).GetMethod("nswShopIsShowRequesting()");
    private static readonly REFrameworkNET.Method INTERNAL_nswShopShowAddOnContentList636988 = (REFType).GetMethod("nswShopShowAddOnContentList(System.UInt64, System.Int32)");
    private static readonly REFrameworkNET.Method INTERNAL_nswShopShowApplicationInformation636989 = (REFType).GetMethod("nswShopShowApplicationInformation(System.UInt64, System.Int32)");
    private static readonly REFrameworkNET.Method INTERNAL_nswShopShowConsumableItemDetail636990 = (REFType).GetMethod("nswShopShowConsumableItemDetail(System.UInt64, System.String, System.UInt64, System.Int32)");
    private static readonly REFrameworkNET.Method INTERNAL_nswShopShowConsumableItemList636991 = (REFType).GetMethod("nswShopShowConsumableItemList(System.UInt64, System.Int32)");
    private static readonly REFrameworkNET.Method INTERNAL_nswShopShowProductDetails636992 = (REFType).GetMethod("nswShopShowProductDetails(System.Int32[], System.Int32)");
    private static readonly REFrameworkNET.Method INTERNAL_nswShopShowProductDetailsAocs636993 = (REFType).GetMethod("nswShopShowProductDetailsAocs(System.Int32[], System.Int32)");
    private static readonly REFrameworkNET.Method INTERNAL_nswShopShowProductDetailsTitles636994 = (REFType).GetMethod("nswShopShowProductDetailsTitles(System.String[], System.Int32, System.UInt64)");
    private static readonly REFrameworkNET.Method INTERNAL_nswShopShowSubscriptionList636995 = (REFType).GetMethod("nswShopShowSubscriptionList(System.UInt64, System.Int32)");
    private static readonly REFrameworkNET.Method INTERNAL_nswShopShowSubscriptionList636996 = (REFType).GetMethod("nswShopShowSubscriptionList(System.UInt64, System.String, System.Int32)");
    private static readonly REFrameworkNET.Method INTERNAL_ps5CommerceDialog636997 = (REFType).GetMethod("ps5CommerceDialog()");
    private static readonly REFrameworkNET.Method INTERNAL_ps5CommerceDialogClose636998 = (REFType).GetMethod("ps5CommerceDialogClose()");
    private static readonly REFrameworkNET.Method INTERNAL_ps5CommerceDialogOpen636999 = (REFType).GetMethod("ps5CommerceDialogOpen(System.Int32, via.store.Native.Ps5CommerceDialogParam)");
    private static readonly REFrameworkNET.Method INTERNAL_stStore637000 = (REFType).GetMethod("stStore()");
    private static readonly REFrameworkNET.Method INTERNAL_stStoreActivateGameOverlay637001 = (REFType).GetMethod("stStoreActivateGameOverlay(System.UInt32, System.Int32)");
    private static readonly REFrameworkNET.Method INTERNAL_stadiaStore637002 = (REFType).GetMethod("stadiaStore()");
    private static readonly REFrameworkNET.Method INTERNAL_stadiaStoreShowPurchaseOverlay637003 = (REFType).GetMethod("stadiaStoreShowPurchaseOverlay(via.UserIndex, System.String)");
    private static readonly REFrameworkNET.Method INTERNAL_stadiaStoreShowStoreOverlay637004 = (REFType).GetMethod("stadiaStoreShowStoreOverlay(via.UserIndex)");
    private static readonly REFrameworkNET.Method INTERNAL_uwpStore637005 = (REFType).GetMethod("uwpStore()");
    private static readonly REFrameworkNET.Method INTERNAL_uwpStoreRequestPurchase637006 = (REFType).GetMethod("uwpStoreRequestPurchase(System.String)");
    private static readonly REFrameworkNET.Method INTERNAL_wgmStore637007 = (REFType).GetMethod("wgmStore()");
    private static readonly REFrameworkNET.Method INTERNAL_wgmStoreAsyncShowDefaultGameStoreWindow637008 = (REFType).GetMethod("wgmStoreAsyncShowDefaultGameStoreWindow()");
    private static readonly REFrameworkNET.Method INTERNAL_wgmStoreAsyncShowStoreWindow637009 = (REFType).GetMethod("wgmStoreAsyncShowStoreWindow(System.UInt64, System.UInt32, System.UInt32, System.UInt32)");
    private static readonly REFrameworkNET.Method INTERNAL_xboMarketplace637010 = (REFType).GetMethod("xboMarketplace()");
    private static readonly REFrameworkNET.Method INTERNAL_xboMarketplaceBrowseCatalogAsync637011 = (REFType).GetMethod("xboMarketplaceBrowseCatalogAsync(System.Int32, System.String, System.Int32, System.Int32, System.Int32, System.UInt32, System.UInt32)");
    private static readonly REFrameworkNET.Method INTERNAL_xboMarketplaceBrowseCatalogAsyncWait637012 = (REFType).GetMethod("xboMarketplaceBrowseCatalogAsyncWait()");
    private static readonly REFrameworkNET.Method INTERNAL_xboMarketplaceBrowseCatalogProductIdGet637013 = (REFType).GetMethod("xboMarketplaceBrowseCatalogProductIdGet(System.Int32)");
    private static readonly REFrameworkNET.Method INTERNAL_xboMarketplaceBrowseCatalogTotalGet637014 = (REFType).GetMethod("xboMarketplaceBrowseCatalogTotalGet()");
    private static readonly REFrameworkNET.Method INTERNAL_xboMarketplaceCatalogItemDetailsAsync637015 = (REFType).GetMethod("xboMarketplaceCatalogItemDetailsAsync(System.Int32, System.String)");
    private static readonly REFrameworkNET.Method INTERNAL_xboMarketplaceCatalogItemDetailsAsyncWait637016 = (REFType).GetMethod("xboMarketplaceCatalogItemDetailsAsyncWait()");
    private static readonly REFrameworkNET.Method INTERNAL_xboMarketplaceCheckPrivilegeAsync637017 = (REFType).GetMethod("xboMarketplaceCheckPrivilegeAsync(System.Int32, System.Boolean, System.String)");
    private static readonly REFrameworkNET.Method INTERNAL_xboMarketplaceCheckPrivilegeWait637018 = (REFType).GetMethod("xboMarketplaceCheckPrivilegeWait(System.Boolean)");
    private static readonly REFrameworkNET.Method INTERNAL_xboMarketplaceShow637019 = (REFType).GetMethod("xboMarketplaceShow(System.Int32, System.Int32, System.String, System.Int32)");
    private static readonly REFrameworkNET.Method INTERNAL_xboMarketplaceShowDetails637020 = (REFType).GetMethod("xboMarketplaceShowDetails(System.Int32, System.String)");
    static @_.void__bool__s32_ OnNtcOpen
    {
        get => (@_.void__bool__s32_)(object)INTERNAL_OnNtcOpen637021.InvokeBoxed(typeof(@_.void__bool__s32_), null, null);
        set => INTERNAL_OnNtcOpen637022.Invoke(null, new object[] { value });
    }
    private static readonly REFrameworkNET.Method INTERNAL_OnNtcOpen637021 = (REFType).GetMethod("get_OnNtcOpen()");
    private static readonly REFrameworkNET.Method INTERNAL_OnNtcOpen637022 = (REFType).GetMethod("set_OnNtcOpen(void__bool__s32_)");
    /// <summary>
    /// Parameter object taken by npCommerceDialogOpen. Its members are declarations only, and
    /// REFType names the nested runtime type by its full dotted name,
    /// via.store.Native.NpCommerceDialogParam.
    /// </summary>
    public interface NpCommerceDialogParam : _System.Object
    {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.store.Native.NpCommerceDialogParam");
        void addTargetStr(string target_str);
        uint ServiceLabel { get; set; }
        int Mode { get; set; }
    }

    /// <summary>
    /// Same member shape as NpCommerceDialogParam but tied to its own runtime type. It is the type
    /// ps5CommerceDialogOpen requires.
    /// </summary>
    public interface Ps5CommerceDialogParam : _System.Object
    {
        /// <summary>
        /// Inside this nested interface, REFType means this declaration and hides the outer
        /// Native.REFType. A nested type's static fields are initialized separately from those of
        /// the outer one.
        /// </summary>
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.store.Native.Ps5CommerceDialogParam");
        void addTargetStr(string target_str);
        uint ServiceLabel { get; set; }
        int Mode { get; set; }
    }
}
