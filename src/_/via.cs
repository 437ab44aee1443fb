/*
 * Declares interface views of engine delegate types, one per callback signature, so managed code
 * can name each type and call it with typed arguments. Each interface finds its runtime type by
 * looking up its own name string through REFrameworkNET.TDB, and keeps the result in a static
 * REFType field. Each one offers the same three calls in the .NET asynchronous delegate pattern.
 * Invoke runs the call synchronously. BeginInvoke takes the same arguments plus a callback and a
 * state object and returns an IAsyncResult. That IAsyncResult is then handed to EndInvoke to
 * finish the call and, for the bool-returning shapes, to read the result.
 */
namespace @_ {
    /// <summary>
    /// The interface name spells out the signature: the return type comes first, then each
    /// parameter type, with dots written as underscores. The base list has the view inherit the
    /// MulticastDelegate, Delegate and Object interfaces, so their members are reachable through it
    /// too.
    /// </summary>
    public interface void__via_network_utility_BinaryInfo___ : _System.MulticastDelegate, _System.Delegate, _System.Object {
        /// <summary>
        /// The string must match the name the type database uses, character for character. Being a
        /// static field initializer, the lookup runs once, at the latest when a static member of
        /// this interface is first used, and the result is then reused by every caller.
        /// </summary>
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("void__via_network_utility_BinaryInfo___");
        void Invoke(via.network.utility.BinaryInfo v0);
        /// <summary>
        /// The two trailing parameters are the standard asynchronous delegate extras: the callback
        /// receives the IAsyncResult when the call completes, and the state object is carried along
        /// as that result's AsyncState.
        /// </summary>
        _System.IAsyncResult BeginInvoke(via.network.utility.BinaryInfo v0, _System.AsyncCallback callback, object object_);
        /// <summary>
        /// Returns void here to match Invoke; in the shapes whose names start with bool, EndInvoke
        /// returns bool so the asynchronous path yields the same value as Invoke.
        /// </summary>
        void EndInvoke(_System.IAsyncResult result);
    }

    /// <summary>
    /// ResponseHeader here is nested in via.network.utility.HttpClient, so the name segment runs
    /// the enclosing class and the nested type together. It is a different runtime type from the
    /// two other ResponseHeader callbacks below, which take via.network.http_client and
    /// via.network.websocket_client headers.
    /// </summary>
    public interface void__via_network_utility_HttpClient_ResponseHeader___ : _System.MulticastDelegate, _System.Delegate, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("void__via_network_utility_HttpClient_ResponseHeader___");
        void Invoke(via.network.utility.HttpClient.ResponseHeader v0);
        _System.IAsyncResult BeginInvoke(via.network.utility.HttpClient.ResponseHeader v0, _System.AsyncCallback callback, object object_);
        void EndInvoke(_System.IAsyncResult result);
    }

    /// <summary>
    /// The namespace http_client has its own underscore, so the name segment alone cannot tell that
    /// underscore from a namespace dot. The parameter type on Invoke is the reliable guide to which
    /// header this callback expects.
    /// </summary>
    public interface void__via_network_http_client_ResponseHeader___ : _System.MulticastDelegate, _System.Delegate, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("void__via_network_http_client_ResponseHeader___");
        void Invoke(via.network.http_client.ResponseHeader v0);
        _System.IAsyncResult BeginInvoke(via.network.http_client.ResponseHeader v0, _System.AsyncCallback callback, object object_);
        void EndInvoke(_System.IAsyncResult result);
    }

    /// <summary>
    /// Two arguments in fixed order, the Error first and the CloseFrameBody second, in Invoke and
    /// in BeginInvoke ahead of the callback and state.
    /// </summary>
    public interface void__via_network_Error____via_network_websocket_client_CloseFrameBody___ : _System.MulticastDelegate, _System.Delegate, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("void__via_network_Error____via_network_websocket_client_CloseFrameBody___");
        void Invoke(via.network.Error v0, via.network.websocket_client.CloseFrameBody v1);
        _System.IAsyncResult BeginInvoke(via.network.Error v0, via.network.websocket_client.CloseFrameBody v1, _System.AsyncCallback callback, object object_);
        void EndInvoke(_System.IAsyncResult result);
    }

    /// <summary>
    /// Same single-header shape as the two ResponseHeader interfaces above, bound to the websocket
    /// client's header type.
    /// </summary>
    public interface void__via_network_websocket_client_ResponseHeader___ : _System.MulticastDelegate, _System.Delegate, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("void__via_network_websocket_client_ResponseHeader___");
        void Invoke(via.network.websocket_client.ResponseHeader v0);
        _System.IAsyncResult BeginInvoke(via.network.websocket_client.ResponseHeader v0, _System.AsyncCallback callback, object object_);
        void EndInvoke(_System.IAsyncResult result);
    }

    /// <summary>
    /// Invoke takes a string where the name has c16. void__via_managed_string_ below has the same
    /// managed parameter list but resolves to a separate runtime type, so choose the interface by
    /// the engine-side name, not by the parameters.
    /// </summary>
    public interface void__const_c16___ : _System.MulticastDelegate, _System.Delegate, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("void__const_c16___");
        void Invoke(string v0);
        _System.IAsyncResult BeginInvoke(string v0, _System.AsyncCallback callback, object object_);
        void EndInvoke(_System.IAsyncResult result);
    }

    /// <summary>
    /// Four parameters in fixed order: Request, an int where the name has s32, UniqueId, then
    /// Nickname. The next interface differs only in its last parameter, a Presence, so the two are
    /// easy to confuse.
    /// </summary>
    public interface void__via_network_utility_Request____s32__via_network_utility_UniqueId____via_network_utility_Nickname___ : _System.MulticastDelegate, _System.Delegate, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("void__via_network_utility_Request____s32__via_network_utility_UniqueId____via_network_utility_Nickname___");
        void Invoke(via.network.utility.Request v0, int v1, via.network.utility.UniqueId v2, via.network.utility.Nickname v3);
        _System.IAsyncResult BeginInvoke(via.network.utility.Request v0, int v1, via.network.utility.UniqueId v2, via.network.utility.Nickname v3, _System.AsyncCallback callback, object object_);
        void EndInvoke(_System.IAsyncResult result);
    }

    public interface void__via_network_utility_Request____s32__via_network_utility_UniqueId____via_network_utility_Presence___ : _System.MulticastDelegate, _System.Delegate, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("void__via_network_utility_Request____s32__via_network_utility_UniqueId____via_network_utility_Presence___");
        void Invoke(via.network.utility.Request v0, int v1, via.network.utility.UniqueId v2, via.network.utility.Presence v3);
        _System.IAsyncResult BeginInvoke(via.network.utility.Request v0, int v1, via.network.utility.UniqueId v2, via.network.utility.Presence v3, _System.AsyncCallback callback, object object_);
        void EndInvoke(_System.IAsyncResult result);
    }

    /// <summary>
    /// Error first, then the ShowErrorParam, mirroring the order in the type name.
    /// </summary>
    public interface void__via_network_Error____via_network_core_ShowErrorParam___ : _System.MulticastDelegate, _System.Delegate, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("void__via_network_Error____via_network_core_ShowErrorParam___");
        void Invoke(via.network.Error v0, via.network.core.ShowErrorParam v1);
        _System.IAsyncResult BeginInvoke(via.network.Error v0, via.network.core.ShowErrorParam v1, _System.AsyncCallback callback, object object_);
        void EndInvoke(_System.IAsyncResult result);
    }

    public interface void__via_network_native_MacAppStoreError_ : _System.MulticastDelegate, _System.Delegate, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("void__via_network_native_MacAppStoreError_");
        void Invoke(via.network.native.MacAppStoreError v0);
        _System.IAsyncResult BeginInvoke(via.network.native.MacAppStoreError v0, _System.AsyncCallback callback, object object_);
        void EndInvoke(_System.IAsyncResult result);
    }

    /// <summary>
    /// Same managed signature as void__const_c16___ above; only the looked-up type name differs.
    /// </summary>
    public interface void__via_managed_string_ : _System.MulticastDelegate, _System.Delegate, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("void__via_managed_string_");
        void Invoke(string v0);
        _System.IAsyncResult BeginInvoke(string v0, _System.AsyncCallback callback, object object_);
        void EndInvoke(_System.IAsyncResult result);
    }

    /// <summary>
    /// Although the name wraps the event in intrusive_ptr, Invoke takes the
    /// MacAppStoreTransactionEvent itself, so callers pass the event object directly.
    /// </summary>
    public interface void__via_intrusive_ptr_via_network_native_MacAppStoreTransactionEvent__ : _System.MulticastDelegate, _System.Delegate, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("void__via_intrusive_ptr_via_network_native_MacAppStoreTransactionEvent__");
        void Invoke(via.network.native.MacAppStoreTransactionEvent v0);
        _System.IAsyncResult BeginInvoke(via.network.native.MacAppStoreTransactionEvent v0, _System.AsyncCallback callback, object object_);
        void EndInvoke(_System.IAsyncResult result);
    }

    /// <summary>
    /// The via_clr_ManagedObject segment surfaces as a plain object parameter, so the compiler
    /// checks nothing about that argument beyond it being an object.
    /// </summary>
    public interface void__s32__via_clr_ManagedObject___ : _System.MulticastDelegate, _System.Delegate, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("void__s32__via_clr_ManagedObject___");
        void Invoke(int v0, object v1);
        _System.IAsyncResult BeginInvoke(int v0, object v1, _System.AsyncCallback callback, object object_);
        void EndInvoke(_System.IAsyncResult result);
    }

    /// <summary>
    /// Shares its first three parameters with the u32 variant below. The fourth is bool here and
    /// uint there, matching the last segment of each name.
    /// </summary>
    public interface void__s32__via_network_protocol_SendOption__via_clr_ManagedObject____bool_ : _System.MulticastDelegate, _System.Delegate, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("void__s32__via_network_protocol_SendOption__via_clr_ManagedObject____bool_");
        void Invoke(int v0, via.network.protocol.SendOption v1, object v2, bool v3);
        _System.IAsyncResult BeginInvoke(int v0, via.network.protocol.SendOption v1, object v2, bool v3, _System.AsyncCallback callback, object object_);
        void EndInvoke(_System.IAsyncResult result);
    }

    public interface void__s32__via_network_protocol_SendOption__via_clr_ManagedObject____u32_ : _System.MulticastDelegate, _System.Delegate, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("void__s32__via_network_protocol_SendOption__via_clr_ManagedObject____u32_");
        void Invoke(int v0, via.network.protocol.SendOption v1, object v2, uint v3);
        _System.IAsyncResult BeginInvoke(int v0, via.network.protocol.SendOption v1, object v2, uint v3, _System.AsyncCallback callback, object object_);
        void EndInvoke(_System.IAsyncResult result);
    }

    /// <summary>
    /// Order is int then bool; void__bool__s32_ further down takes the same two types reversed and
    /// is a separate runtime type.
    /// </summary>
    public interface void__s32__bool_ : _System.MulticastDelegate, _System.Delegate, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("void__s32__bool_");
        void Invoke(int v0, bool v1);
        _System.IAsyncResult BeginInvoke(int v0, bool v1, _System.AsyncCallback callback, object object_);
        void EndInvoke(_System.IAsyncResult result);
    }

    /// <summary>
    /// Parameters are int, uint and UniqueId in that order, matching the s32, u32 and UniqueId
    /// segments of the name.
    /// </summary>
    public interface void__s32__u32__via_network_utility_UniqueId___ : _System.MulticastDelegate, _System.Delegate, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("void__s32__u32__via_network_utility_UniqueId___");
        void Invoke(int v0, uint v1, via.network.utility.UniqueId v2);
        _System.IAsyncResult BeginInvoke(int v0, uint v1, via.network.utility.UniqueId v2, _System.AsyncCallback callback, object object_);
        void EndInvoke(_System.IAsyncResult result);
    }

    /// <summary>
    /// Takes the Error type nested in via.network.BattleInput, which is distinct from the
    /// via.network.Error used by other callbacks here and from BattleReplay.Error below.
    /// </summary>
    public interface void__via_network_BattleInput_Error_ : _System.MulticastDelegate, _System.Delegate, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("void__via_network_BattleInput_Error_");
        void Invoke(via.network.BattleInput.Error v0);
        _System.IAsyncResult BeginInvoke(via.network.BattleInput.Error v0, _System.AsyncCallback callback, object object_);
        void EndInvoke(_System.IAsyncResult result);
    }

    /// <summary>
    /// First shape in this set with a return value: Invoke yields a bool from two ints, and
    /// EndInvoke returns that same bool once an asynchronous call finishes.
    /// </summary>
    public interface bool__s32__s32_ : _System.MulticastDelegate, _System.Delegate, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("bool__s32__s32_");
        bool Invoke(int v0, int v1);
        _System.IAsyncResult BeginInvoke(int v0, int v1, _System.AsyncCallback callback, object object_);
        bool EndInvoke(_System.IAsyncResult result);
    }

    public interface void__via_network_BattleReplay_Error_ : _System.MulticastDelegate, _System.Delegate, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("void__via_network_BattleReplay_Error_");
        void Invoke(via.network.BattleReplay.Error v0);
        _System.IAsyncResult BeginInvoke(via.network.BattleReplay.Error v0, _System.AsyncCallback callback, object object_);
        void EndInvoke(_System.IAsyncResult result);
    }

    /// <summary>
    /// int, MemberInfo, then object for the ManagedObject segment; the last argument is typed only
    /// as object.
    /// </summary>
    public interface void__s32__via_network_session_MemberInfo____via_clr_ManagedObject___ : _System.MulticastDelegate, _System.Delegate, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("void__s32__via_network_session_MemberInfo____via_clr_ManagedObject___");
        void Invoke(int v0, via.network.session.MemberInfo v1, object v2);
        _System.IAsyncResult BeginInvoke(int v0, via.network.session.MemberInfo v1, object v2, _System.AsyncCallback callback, object object_);
        void EndInvoke(_System.IAsyncResult result);
    }

    /// <summary>
    /// Error first, then an int for the s32 segment.
    /// </summary>
    public interface void__via_network_Error____s32_ : _System.MulticastDelegate, _System.Delegate, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("void__via_network_Error____s32_");
        void Invoke(via.network.Error v0, int v1);
        _System.IAsyncResult BeginInvoke(via.network.Error v0, int v1, _System.AsyncCallback callback, object object_);
        void EndInvoke(_System.IAsyncResult result);
    }

    /// <summary>
    /// A SyncStateMessage and a BehaviorTree, in the order the type name lists them.
    /// </summary>
    public interface void__via_puppet_SyncStateMessage____via_behaviortree_BehaviorTree___ : _System.MulticastDelegate, _System.Delegate, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("void__via_puppet_SyncStateMessage____via_behaviortree_BehaviorTree___");
        void Invoke(via.puppet.SyncStateMessage v0, via.behaviortree.BehaviorTree v1);
        _System.IAsyncResult BeginInvoke(via.puppet.SyncStateMessage v0, via.behaviortree.BehaviorTree v1, _System.AsyncCallback callback, object object_);
        void EndInvoke(_System.IAsyncResult result);
    }

    /// <summary>
    /// A via.Behavior followed by a string where the name has c16.
    /// </summary>
    public interface void__via_Behavior____c16___ : _System.MulticastDelegate, _System.Delegate, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("void__via_Behavior____c16___");
        void Invoke(via.Behavior v0, string v1);
        _System.IAsyncResult BeginInvoke(via.Behavior v0, string v1, _System.AsyncCallback callback, object object_);
        void EndInvoke(_System.IAsyncResult result);
    }

    /// <summary>
    /// Six parameters: a WarpType, then two position and rotation pairs (vec3 then Quaternion,
    /// twice), then a bool. Both pairs have the same types, so swapping them still compiles, and
    /// only argument order tells them apart.
    /// </summary>
    public interface void__via_puppet_RemoteGameObject_WarpType__via_vec3__via_Quaternion__via_vec3__via_Quaternion__bool_ : _System.MulticastDelegate, _System.Delegate, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("void__via_puppet_RemoteGameObject_WarpType__via_vec3__via_Quaternion__via_vec3__via_Quaternion__bool_");
        void Invoke(via.puppet.RemoteGameObject.WarpType v0, via.vec3 v1, via.Quaternion v2, via.vec3 v3, via.Quaternion v4, bool v5);
        _System.IAsyncResult BeginInvoke(via.puppet.RemoteGameObject.WarpType v0, via.vec3 v1, via.Quaternion v2, via.vec3 v3, via.Quaternion v4, bool v5, _System.AsyncCallback callback, object object_);
        void EndInvoke(_System.IAsyncResult result);
    }

    /// <summary>
    /// The via_clr_Variable segment also maps to object, like ManagedObject above, so any value can
    /// be passed as the second argument.
    /// </summary>
    public interface void__via_GameObject____via_clr_Variable_ : _System.MulticastDelegate, _System.Delegate, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("void__via_GameObject____via_clr_Variable_");
        void Invoke(via.GameObject v0, object v1);
        _System.IAsyncResult BeginInvoke(via.GameObject v0, object v1, _System.AsyncCallback callback, object object_);
        void EndInvoke(_System.IAsyncResult result);
    }

    /// <summary>
    /// Order is bool then int, the reverse of void__s32__bool_ above.
    /// </summary>
    public interface void__bool__s32_ : _System.MulticastDelegate, _System.Delegate, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("void__bool__s32_");
        void Invoke(bool v0, int v1);
        _System.IAsyncResult BeginInvoke(bool v0, int v1, _System.AsyncCallback callback, object object_);
        void EndInvoke(_System.IAsyncResult result);
    }

    public interface void__via_autoplay_AutoPlayArg___ : _System.MulticastDelegate, _System.Delegate, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("void__via_autoplay_AutoPlayArg___");
        void Invoke(via.autoplay.AutoPlayArg v0);
        _System.IAsyncResult BeginInvoke(via.autoplay.AutoPlayArg v0, _System.AsyncCallback callback, object object_);
        void EndInvoke(_System.IAsyncResult result);
    }

    /// <summary>
    /// A Foliage instance first, then a FoliageEventType value.
    /// </summary>
    public interface void__via_landscape_Foliage____via_landscape_FoliageEventType_ : _System.MulticastDelegate, _System.Delegate, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("void__via_landscape_Foliage____via_landscape_FoliageEventType_");
        void Invoke(via.landscape.Foliage v0, via.landscape.FoliageEventType v1);
        _System.IAsyncResult BeginInvoke(via.landscape.Foliage v0, via.landscape.FoliageEventType v1, _System.AsyncCallback callback, object object_);
        void EndInvoke(_System.IAsyncResult result);
    }

    /// <summary>
    /// Predicate shape: Invoke returns a bool for one NodeProperty, and EndInvoke returns that bool
    /// on the asynchronous path.
    /// </summary>
    public interface bool__via_octree_NodeProperty___ : _System.MulticastDelegate, _System.Delegate, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("bool__via_octree_NodeProperty___");
        bool Invoke(via.octree.NodeProperty v0);
        _System.IAsyncResult BeginInvoke(via.octree.NodeProperty v0, _System.AsyncCallback callback, object object_);
        bool EndInvoke(_System.IAsyncResult result);
    }

    public interface void__via_octree_CostArg___ : _System.MulticastDelegate, _System.Delegate, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("void__via_octree_CostArg___");
        void Invoke(via.octree.CostArg v0);
        _System.IAsyncResult BeginInvoke(via.octree.CostArg v0, _System.AsyncCallback callback, object object_);
        void EndInvoke(_System.IAsyncResult result);
    }

    public interface void__via_octree_GridNodeData___ : _System.MulticastDelegate, _System.Delegate, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("void__via_octree_GridNodeData___");
        void Invoke(via.octree.GridNodeData v0);
        _System.IAsyncResult BeginInvoke(via.octree.GridNodeData v0, _System.AsyncCallback callback, object object_);
        void EndInvoke(_System.IAsyncResult result);
    }

    /// <summary>
    /// The const and intrusive_ptr segments in the name do not change the managed parameter, which
    /// is the RunArgs object itself.
    /// </summary>
    public interface void__const_via_intrusive_ptr_via_mlsupport_StyleTransfer_RunArgs____ : _System.MulticastDelegate, _System.Delegate, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("void__const_via_intrusive_ptr_via_mlsupport_StyleTransfer_RunArgs____");
        void Invoke(via.mlsupport.StyleTransfer.RunArgs v0);
        _System.IAsyncResult BeginInvoke(via.mlsupport.StyleTransfer.RunArgs v0, _System.AsyncCallback callback, object object_);
        void EndInvoke(_System.IAsyncResult result);
    }

    /// <summary>
    /// Follows the same rule as the StyleTransfer variant above, but with the RunArgs type nested
    /// in MLSupport, so the two are not interchangeable.
    /// </summary>
    public interface void__const_via_intrusive_ptr_via_mlsupport_MLSupport_RunArgs____ : _System.MulticastDelegate, _System.Delegate, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("void__const_via_intrusive_ptr_via_mlsupport_MLSupport_RunArgs____");
        void Invoke(via.mlsupport.MLSupport.RunArgs v0);
        _System.IAsyncResult BeginInvoke(via.mlsupport.MLSupport.RunArgs v0, _System.AsyncCallback callback, object object_);
        void EndInvoke(_System.IAsyncResult result);
    }
}
