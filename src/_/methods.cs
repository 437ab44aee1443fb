/*
 * Declares typed delegate shapes for callbacks from the engine's via namespaces: motion, collision
 * and physics casts, navigation queries, and network requests, sessions, storage and rankings.
 * Each interface extends _System.MulticastDelegate. Each pairs a synchronous Invoke with the
 * BeginInvoke and EndInvoke pair of the .NET asynchronous delegate pattern. Each also holds a
 * static REFType that fetches its type definition from the REFramework type database, using a name
 * string identical to the interface's own name. The interfaces share no state; the only stored
 * values are these per-interface lookups, set up once when each interface's static fields are
 * initialized.
 */
namespace _ {
    /// <summary>
    /// Two-argument void delegate over a via.motion.Motion and a via.motion.TreeLayer. Because it
    /// extends _System.MulticastDelegate, that base must itself be an interface, since C# lets an
    /// interface inherit only from interfaces.
    /// </summary>
    public interface @void__via_motion_Motion____via_motion_TreeLayer___ : _System.MulticastDelegate {
        /// <summary>
        /// The string passed to FindType repeats the interface name exactly, so renaming one
        /// without the other breaks the match. The field is static readonly, so the database is
        /// searched once per interface rather than on each Invoke, and whatever FindType returns is
        /// kept and cannot be reassigned.
        /// </summary>
        public static readonly REFrameworkNET.TypeDefinition @REFType = REFrameworkNET.TDB.Get().FindType("void__via_motion_Motion____via_motion_TreeLayer___");
        /// <summary>
        /// Arguments are positional: v0 takes the type named first in the type string and v1 the
        /// second. BeginInvoke repeats that order before its two trailing parameters.
        /// </summary>
        void Invoke(via.motion.Motion v0, via.motion.TreeLayer v1);
        /// <summary>
        /// BeginInvoke takes the same arguments as Invoke plus an AsyncCallback and a state object,
        /// and returns the handle that EndInvoke needs. The @ on callback and object_ leaves those
        /// names unchanged, since neither is a keyword.
        /// </summary>
        _System.IAsyncResult BeginInvoke(via.motion.Motion v0, via.motion.TreeLayer v1, _System.AsyncCallback @callback, object @object_);
        /// <summary>
        /// Returns void because Invoke does. It takes the handle produced by BeginInvoke on the
        /// same delegate.
        /// </summary>
        void EndInvoke(_System.IAsyncResult @result);
    }

    /// <summary>
    /// Same layout with a via.GameObject first and a via.motion.ExpressionUpdate second. Only the
    /// types and the lookup string differ from the interface above.
    /// </summary>
    public interface @void__via_GameObject____via_motion_ExpressionUpdate_ : _System.MulticastDelegate {
        /// <summary>
        /// The lookup name lists via_GameObject before via_motion_ExpressionUpdate, matching the v0
        /// and v1 order of Invoke below.
        /// </summary>
        public static readonly REFrameworkNET.TypeDefinition @REFType = REFrameworkNET.TDB.Get().FindType("void__via_GameObject____via_motion_ExpressionUpdate_");
        void Invoke(via.GameObject v0, via.motion.ExpressionUpdate v1);
        _System.IAsyncResult BeginInvoke(via.GameObject v0, via.motion.ExpressionUpdate v1, _System.AsyncCallback @callback, object @object_);
        void EndInvoke(_System.IAsyncResult @result);
    }

    /// <summary>
    /// Single-argument motion form: only a via.motion.Motion is passed, so BeginInvoke has three
    /// parameters, the Motion followed by callback and state.
    /// </summary>
    public interface @void__via_motion_Motion_ : _System.MulticastDelegate {
        public static readonly REFrameworkNET.TypeDefinition @REFType = REFrameworkNET.TDB.Get().FindType("void__via_motion_Motion_");
        void Invoke(via.motion.Motion v0);
        _System.IAsyncResult BeginInvoke(via.motion.Motion v0, _System.AsyncCallback @callback, object @object_);
        void EndInvoke(_System.IAsyncResult @result);
    }

    /// <summary>
    /// Takes the nested type via.motion.SecondaryEventListener.EventType, which the type string
    /// writes with every dot, including the one before the nested name, as an underscore.
    /// </summary>
    public interface @void__via_motion_SecondaryEventListener_EventType_ : _System.MulticastDelegate {
        public static readonly REFrameworkNET.TypeDefinition @REFType = REFrameworkNET.TDB.Get().FindType("void__via_motion_SecondaryEventListener_EventType_");
        void Invoke(via.motion.SecondaryEventListener.EventType v0);
        _System.IAsyncResult BeginInvoke(via.motion.SecondaryEventListener.EventType v0, _System.AsyncCallback @callback, object @object_);
        void EndInvoke(_System.IAsyncResult @result);
    }

    /// <summary>
    /// Void delegate pairing a via.collision.Contact with a via.physics.Collidable, in that order.
    /// </summary>
    public interface @void__via_collision_Contact__via_physics_Collidable___ : _System.MulticastDelegate {
        public static readonly REFrameworkNET.TypeDefinition @REFType = REFrameworkNET.TDB.Get().FindType("void__via_collision_Contact__via_physics_Collidable___");
        void Invoke(via.collision.Contact v0, via.physics.Collidable v1);
        _System.IAsyncResult BeginInvoke(via.collision.Contact v0, via.physics.Collidable v1, _System.AsyncCallback @callback, object @object_);
        void EndInvoke(_System.IAsyncResult @result);
    }

    /// <summary>
    /// The type string's u32 becomes a uint parameter: the name part u32 maps to v0 of type uint,
    /// and via_physics_CastRayResult maps to v1.
    /// </summary>
    public interface @void__u32__via_physics_CastRayResult___ : _System.MulticastDelegate {
        public static readonly REFrameworkNET.TypeDefinition @REFType = REFrameworkNET.TDB.Get().FindType("void__u32__via_physics_CastRayResult___");
        void Invoke(uint v0, via.physics.CastRayResult v1);
        _System.IAsyncResult BeginInvoke(uint v0, via.physics.CastRayResult v1, _System.AsyncCallback @callback, object @object_);
        void EndInvoke(_System.IAsyncResult @result);
    }

    /// <summary>
    /// Mirrors the delegate above, with via.physics.ShapeCastResult in place of CastRayResult. The
    /// uint first argument is unchanged, so the two differ only in their second parameter type.
    /// </summary>
    public interface @void__u32__via_physics_ShapeCastResult___ : _System.MulticastDelegate {
        public static readonly REFrameworkNET.TypeDefinition @REFType = REFrameworkNET.TDB.Get().FindType("void__u32__via_physics_ShapeCastResult___");
        void Invoke(uint v0, via.physics.ShapeCastResult v1);
        _System.IAsyncResult BeginInvoke(uint v0, via.physics.ShapeCastResult v1, _System.AsyncCallback @callback, object @object_);
        void EndInvoke(_System.IAsyncResult @result);
    }

    /// <summary>
    /// The first argument is the nested via.motion.IkLeg2.CastRayEventIdFlags rather than a uint.
    /// Because of that, a value of the u32 interface above cannot be used where this one is
    /// expected, even though both take CastRayResult second.
    /// </summary>
    public interface @void__via_motion_IkLeg2_CastRayEventIdFlags__via_physics_CastRayResult___ : _System.MulticastDelegate {
        public static readonly REFrameworkNET.TypeDefinition @REFType = REFrameworkNET.TDB.Get().FindType("void__via_motion_IkLeg2_CastRayEventIdFlags__via_physics_CastRayResult___");
        void Invoke(via.motion.IkLeg2.CastRayEventIdFlags v0, via.physics.CastRayResult v1);
        _System.IAsyncResult BeginInvoke(via.motion.IkLeg2.CastRayEventIdFlags v0, via.physics.CastRayResult v1, _System.AsyncCallback @callback, object @object_);
        void EndInvoke(_System.IAsyncResult @result);
    }

    /// <summary>
    /// The f32 in the type string maps to a C# float, the only parameter here.
    /// </summary>
    public interface @void__f32_ : _System.MulticastDelegate {
        public static readonly REFrameworkNET.TypeDefinition @REFType = REFrameworkNET.TDB.Get().FindType("void__f32_");
        void Invoke(float v0);
        _System.IAsyncResult BeginInvoke(float v0, _System.AsyncCallback @callback, object @object_);
        void EndInvoke(_System.IAsyncResult @result);
    }

    /// <summary>
    /// First interface here that returns a value: Invoke yields bool, and EndInvoke returns that
    /// same bool instead of void.
    /// </summary>
    public interface @bool__via_navigation_map_NodeInfo___ : _System.MulticastDelegate {
        public static readonly REFrameworkNET.TypeDefinition @REFType = REFrameworkNET.TDB.Get().FindType("bool__via_navigation_map_NodeInfo___");
        bool Invoke(via.navigation.map.NodeInfo v0);
        _System.IAsyncResult BeginInvoke(via.navigation.map.NodeInfo v0, _System.AsyncCallback @callback, object @object_);
        /// <summary>
        /// The bool comes back only here, so a caller that starts the call with BeginInvoke must
        /// call EndInvoke to read it.
        /// </summary>
        bool EndInvoke(_System.IAsyncResult @result);
    }

    /// <summary>
    /// Void callback taking one via.navigation.PathQueryReport.
    /// </summary>
    public interface @void__via_navigation_PathQueryReport___ : _System.MulticastDelegate {
        public static readonly REFrameworkNET.TypeDefinition @REFType = REFrameworkNET.TDB.Get().FindType("void__via_navigation_PathQueryReport___");
        void Invoke(via.navigation.PathQueryReport v0);
        _System.IAsyncResult BeginInvoke(via.navigation.PathQueryReport v0, _System.AsyncCallback @callback, object @object_);
        void EndInvoke(_System.IAsyncResult @result);
    }

    /// <summary>
    /// Bool form over via.navigation.NavigationInfo and via.navigation.map.NodeLinkInfoTupple. The
    /// type keeps the spelling Tupple, and both the lookup string and the parameter use it as
    /// written.
    /// </summary>
    public interface @bool__via_navigation_NavigationInfo____via_navigation_map_NodeLinkInfoTupple___ : _System.MulticastDelegate {
        public static readonly REFrameworkNET.TypeDefinition @REFType = REFrameworkNET.TDB.Get().FindType("bool__via_navigation_NavigationInfo____via_navigation_map_NodeLinkInfoTupple___");
        bool Invoke(via.navigation.NavigationInfo v0, via.navigation.map.NodeLinkInfoTupple v1);
        _System.IAsyncResult BeginInvoke(via.navigation.NavigationInfo v0, via.navigation.map.NodeLinkInfoTupple v1, _System.AsyncCallback @callback, object @object_);
        bool EndInvoke(_System.IAsyncResult @result);
    }

    /// <summary>
    /// Same NavigationInfo first argument as above, but the second is a
    /// via.navigation.map.NodeInfo, so this is a separate delegate type from the link-based one.
    /// </summary>
    public interface @bool__via_navigation_NavigationInfo____via_navigation_map_NodeInfo___ : _System.MulticastDelegate {
        public static readonly REFrameworkNET.TypeDefinition @REFType = REFrameworkNET.TDB.Get().FindType("bool__via_navigation_NavigationInfo____via_navigation_map_NodeInfo___");
        bool Invoke(via.navigation.NavigationInfo v0, via.navigation.map.NodeInfo v1);
        _System.IAsyncResult BeginInvoke(via.navigation.NavigationInfo v0, via.navigation.map.NodeInfo v1, _System.AsyncCallback @callback, object @object_);
        bool EndInvoke(_System.IAsyncResult @result);
    }

    /// <summary>
    /// One-argument void callback receiving a via.navigation.FailReport.
    /// </summary>
    public interface @void__via_navigation_FailReport___ : _System.MulticastDelegate {
        public static readonly REFrameworkNET.TypeDefinition @REFType = REFrameworkNET.TDB.Get().FindType("void__via_navigation_FailReport___");
        void Invoke(via.navigation.FailReport v0);
        _System.IAsyncResult BeginInvoke(via.navigation.FailReport v0, _System.AsyncCallback @callback, object @object_);
        void EndInvoke(_System.IAsyncResult @result);
    }

    /// <summary>
    /// Parameterless bool form: Invoke takes nothing, so BeginInvoke has only the callback and
    /// state parameters, and EndInvoke returns the bool.
    /// </summary>
    public interface @bool___ : _System.MulticastDelegate {
        public static readonly REFrameworkNET.TypeDefinition @REFType = REFrameworkNET.TDB.Get().FindType("bool___");
        bool Invoke();
        _System.IAsyncResult BeginInvoke(_System.AsyncCallback @callback, object @object_);
        bool EndInvoke(_System.IAsyncResult @result);
    }

    /// <summary>
    /// Void callback with a single via.navigation.NavigationInfo; unlike the two-argument forms
    /// above, it returns nothing.
    /// </summary>
    public interface @void__via_navigation_NavigationInfo___ : _System.MulticastDelegate {
        public static readonly REFrameworkNET.TypeDefinition @REFType = REFrameworkNET.TDB.Get().FindType("void__via_navigation_NavigationInfo___");
        void Invoke(via.navigation.NavigationInfo v0);
        _System.IAsyncResult BeginInvoke(via.navigation.NavigationInfo v0, _System.AsyncCallback @callback, object @object_);
        void EndInvoke(_System.IAsyncResult @result);
    }

    /// <summary>
    /// Bool form taking two via.navigation.map.NodeInfo values. The parameters share a type, so
    /// only their position, v0 then v1, tells them apart.
    /// </summary>
    public interface @bool__via_navigation_map_NodeInfo____via_navigation_map_NodeInfo___ : _System.MulticastDelegate {
        public static readonly REFrameworkNET.TypeDefinition @REFType = REFrameworkNET.TDB.Get().FindType("bool__via_navigation_map_NodeInfo____via_navigation_map_NodeInfo___");
        bool Invoke(via.navigation.map.NodeInfo v0, via.navigation.map.NodeInfo v1);
        _System.IAsyncResult BeginInvoke(via.navigation.map.NodeInfo v0, via.navigation.map.NodeInfo v1, _System.AsyncCallback @callback, object @object_);
        bool EndInvoke(_System.IAsyncResult @result);
    }

    /// <summary>
    /// Three network arguments: via.network.utility.Request, via.network.Error and
    /// via.network.achievements.Info, in the order the type string lists them.
    /// </summary>
    public interface @void__via_network_utility_Request____via_network_Error____via_network_achievements_Info___ : _System.MulticastDelegate {
        public static readonly REFrameworkNET.TypeDefinition @REFType = REFrameworkNET.TDB.Get().FindType("void__via_network_utility_Request____via_network_Error____via_network_achievements_Info___");
        /// <summary>
        /// With three arguments, BeginInvoke below takes five parameters: v0, v1, v2, then callback
        /// and state.
        /// </summary>
        void Invoke(via.network.utility.Request v0, via.network.Error v1, via.network.achievements.Info v2);
        _System.IAsyncResult BeginInvoke(via.network.utility.Request v0, via.network.Error v1, via.network.achievements.Info v2, _System.AsyncCallback @callback, object @object_);
        void EndInvoke(_System.IAsyncResult @result);
    }

    /// <summary>
    /// Same as above without the Error argument, so Info moves from v2 to v1.
    /// </summary>
    public interface @void__via_network_utility_Request____via_network_achievements_Info___ : _System.MulticastDelegate {
        public static readonly REFrameworkNET.TypeDefinition @REFType = REFrameworkNET.TDB.Get().FindType("void__via_network_utility_Request____via_network_achievements_Info___");
        void Invoke(via.network.utility.Request v0, via.network.achievements.Info v1);
        _System.IAsyncResult BeginInvoke(via.network.utility.Request v0, via.network.achievements.Info v1, _System.AsyncCallback @callback, object @object_);
        void EndInvoke(_System.IAsyncResult @result);
    }

    /// <summary>
    /// Pairs a Request with a via.UserIndex. UserIndex sits directly under via, not via.network, in
    /// both the parameter type and the lookup string.
    /// </summary>
    public interface @void__via_network_utility_Request____via_UserIndex_ : _System.MulticastDelegate {
        public static readonly REFrameworkNET.TypeDefinition @REFType = REFrameworkNET.TDB.Get().FindType("void__via_network_utility_Request____via_UserIndex_");
        void Invoke(via.network.utility.Request v0, via.UserIndex v1);
        _System.IAsyncResult BeginInvoke(via.network.utility.Request v0, via.UserIndex v1, _System.AsyncCallback @callback, object @object_);
        void EndInvoke(_System.IAsyncResult @result);
    }

    /// <summary>
    /// Single via.network.Error argument.
    /// </summary>
    public interface @void__via_network_Error___ : _System.MulticastDelegate {
        public static readonly REFrameworkNET.TypeDefinition @REFType = REFrameworkNET.TDB.Get().FindType("void__via_network_Error___");
        void Invoke(via.network.Error v0);
        _System.IAsyncResult BeginInvoke(via.network.Error v0, _System.AsyncCallback @callback, object @object_);
        void EndInvoke(_System.IAsyncResult @result);
    }

    /// <summary>
    /// The via_string part of the type string maps to a plain C# string, so v2 is string rather
    /// than a via type.
    /// </summary>
    public interface @void__via_network_Error____via_UserIndex__via_string_ : _System.MulticastDelegate {
        public static readonly REFrameworkNET.TypeDefinition @REFType = REFrameworkNET.TDB.Get().FindType("void__via_network_Error____via_UserIndex__via_string_");
        void Invoke(via.network.Error v0, via.UserIndex v1, string v2);
        _System.IAsyncResult BeginInvoke(via.network.Error v0, via.UserIndex v1, string v2, _System.AsyncCallback @callback, object @object_);
        void EndInvoke(_System.IAsyncResult @result);
    }

    /// <summary>
    /// Three arguments with a trailing bool: the name parts via_UserIndex, via_string and bool
    /// become v0 UserIndex, v1 string and v2 bool.
    /// </summary>
    public interface @void__via_UserIndex__via_string__bool_ : _System.MulticastDelegate {
        public static readonly REFrameworkNET.TypeDefinition @REFType = REFrameworkNET.TDB.Get().FindType("void__via_UserIndex__via_string__bool_");
        void Invoke(via.UserIndex v0, string v1, bool v2);
        _System.IAsyncResult BeginInvoke(via.UserIndex v0, string v1, bool v2, _System.AsyncCallback @callback, object @object_);
        void EndInvoke(_System.IAsyncResult @result);
    }

    /// <summary>
    /// Same as the interface above without the trailing bool.
    /// </summary>
    public interface @void__via_UserIndex__via_string_ : _System.MulticastDelegate {
        public static readonly REFrameworkNET.TypeDefinition @REFType = REFrameworkNET.TDB.Get().FindType("void__via_UserIndex__via_string_");
        void Invoke(via.UserIndex v0, string v1);
        _System.IAsyncResult BeginInvoke(via.UserIndex v0, string v1, _System.AsyncCallback @callback, object @object_);
        void EndInvoke(_System.IAsyncResult @result);
    }

    /// <summary>
    /// Request followed by Error. The same two types lead the three-argument achievements form
    /// above, which adds an Info.
    /// </summary>
    public interface @void__via_network_utility_Request____via_network_Error___ : _System.MulticastDelegate {
        public static readonly REFrameworkNET.TypeDefinition @REFType = REFrameworkNET.TDB.Get().FindType("void__via_network_utility_Request____via_network_Error___");
        void Invoke(via.network.utility.Request v0, via.network.Error v1);
        _System.IAsyncResult BeginInvoke(via.network.utility.Request v0, via.network.Error v1, _System.AsyncCallback @callback, object @object_);
        void EndInvoke(_System.IAsyncResult @result);
    }

    /// <summary>
    /// Only a Request is passed.
    /// </summary>
    public interface @void__via_network_utility_Request___ : _System.MulticastDelegate {
        public static readonly REFrameworkNET.TypeDefinition @REFType = REFrameworkNET.TDB.Get().FindType("void__via_network_utility_Request___");
        void Invoke(via.network.utility.Request v0);
        _System.IAsyncResult BeginInvoke(via.network.utility.Request v0, _System.AsyncCallback @callback, object @object_);
        void EndInvoke(_System.IAsyncResult @result);
    }

    /// <summary>
    /// Single via.network.utility.BlockList argument.
    /// </summary>
    public interface @void__via_network_utility_BlockList___ : _System.MulticastDelegate {
        public static readonly REFrameworkNET.TypeDefinition @REFType = REFrameworkNET.TDB.Get().FindType("void__via_network_utility_BlockList___");
        void Invoke(via.network.utility.BlockList v0);
        _System.IAsyncResult BeginInvoke(via.network.utility.BlockList v0, _System.AsyncCallback @callback, object @object_);
        void EndInvoke(_System.IAsyncResult @result);
    }

    /// <summary>
    /// Single via.network.utility.FriendList argument, laid out like the BlockList form.
    /// </summary>
    public interface @void__via_network_utility_FriendList___ : _System.MulticastDelegate {
        public static readonly REFrameworkNET.TypeDefinition @REFType = REFrameworkNET.TDB.Get().FindType("void__via_network_utility_FriendList___");
        void Invoke(via.network.utility.FriendList v0);
        _System.IAsyncResult BeginInvoke(via.network.utility.FriendList v0, _System.AsyncCallback @callback, object @object_);
        void EndInvoke(_System.IAsyncResult @result);
    }

    /// <summary>
    /// Four arguments: the s32 in the type string becomes an int at v1, between the Request and the
    /// session MemberInfo and Info.
    /// </summary>
    public interface @void__via_network_utility_Request____s32__via_network_session_MemberInfo____via_network_session_Info___ : _System.MulticastDelegate {
        public static readonly REFrameworkNET.TypeDefinition @REFType = REFrameworkNET.TDB.Get().FindType("void__via_network_utility_Request____s32__via_network_session_MemberInfo____via_network_session_Info___");
        /// <summary>
        /// With four arguments, BeginInvoke has six parameters; callback and state come last, as in
        /// every BeginInvoke here.
        /// </summary>
        void Invoke(via.network.utility.Request v0, int v1, via.network.session.MemberInfo v2, via.network.session.Info v3);
        _System.IAsyncResult BeginInvoke(via.network.utility.Request v0, int v1, via.network.session.MemberInfo v2, via.network.session.Info v3, _System.AsyncCallback @callback, object @object_);
        void EndInvoke(_System.IAsyncResult @result);
    }

    /// <summary>
    /// Request with a via.network.session.Info. This Info is the session one, distinct from the
    /// achievements.Info and storage.Info used elsewhere in this namespace.
    /// </summary>
    public interface @void__via_network_utility_Request____via_network_session_Info___ : _System.MulticastDelegate {
        public static readonly REFrameworkNET.TypeDefinition @REFType = REFrameworkNET.TDB.Get().FindType("void__via_network_utility_Request____via_network_session_Info___");
        void Invoke(via.network.utility.Request v0, via.network.session.Info v1);
        _System.IAsyncResult BeginInvoke(via.network.utility.Request v0, via.network.session.Info v1, _System.AsyncCallback @callback, object @object_);
        void EndInvoke(_System.IAsyncResult @result);
    }

    /// <summary>
    /// Request, Error, an int from s32, and a via.network.utility.UniqueId, in that order.
    /// </summary>
    public interface @void__via_network_utility_Request____via_network_Error____s32__via_network_utility_UniqueId___ : _System.MulticastDelegate {
        public static readonly REFrameworkNET.TypeDefinition @REFType = REFrameworkNET.TDB.Get().FindType("void__via_network_utility_Request____via_network_Error____s32__via_network_utility_UniqueId___");
        void Invoke(via.network.utility.Request v0, via.network.Error v1, int v2, via.network.utility.UniqueId v3);
        _System.IAsyncResult BeginInvoke(via.network.utility.Request v0, via.network.Error v1, int v2, via.network.utility.UniqueId v3, _System.AsyncCallback @callback, object @object_);
        void EndInvoke(_System.IAsyncResult @result);
    }

    /// <summary>
    /// The interface above without Error, so the int moves to v1 and UniqueId to v2.
    /// </summary>
    public interface @void__via_network_utility_Request____s32__via_network_utility_UniqueId___ : _System.MulticastDelegate {
        public static readonly REFrameworkNET.TypeDefinition @REFType = REFrameworkNET.TDB.Get().FindType("void__via_network_utility_Request____s32__via_network_utility_UniqueId___");
        void Invoke(via.network.utility.Request v0, int v1, via.network.utility.UniqueId v2);
        _System.IAsyncResult BeginInvoke(via.network.utility.Request v0, int v1, via.network.utility.UniqueId v2, _System.AsyncCallback @callback, object @object_);
        void EndInvoke(_System.IAsyncResult @result);
    }

    /// <summary>
    /// Request, int and session Info. The first two match the UniqueId form above; only the third
    /// type differs.
    /// </summary>
    public interface @void__via_network_utility_Request____s32__via_network_session_Info___ : _System.MulticastDelegate {
        public static readonly REFrameworkNET.TypeDefinition @REFType = REFrameworkNET.TDB.Get().FindType("void__via_network_utility_Request____s32__via_network_session_Info___");
        void Invoke(via.network.utility.Request v0, int v1, via.network.session.Info v2);
        _System.IAsyncResult BeginInvoke(via.network.utility.Request v0, int v1, via.network.session.Info v2, _System.AsyncCallback @callback, object @object_);
        void EndInvoke(_System.IAsyncResult @result);
    }

    /// <summary>
    /// Request with a via.network.session.SearchResultTbl.
    /// </summary>
    public interface @void__via_network_utility_Request____via_network_session_SearchResultTbl___ : _System.MulticastDelegate {
        public static readonly REFrameworkNET.TypeDefinition @REFType = REFrameworkNET.TDB.Get().FindType("void__via_network_utility_Request____via_network_session_SearchResultTbl___");
        void Invoke(via.network.utility.Request v0, via.network.session.SearchResultTbl v1);
        _System.IAsyncResult BeginInvoke(via.network.utility.Request v0, via.network.session.SearchResultTbl v1, _System.AsyncCallback @callback, object @object_);
        void EndInvoke(_System.IAsyncResult @result);
    }

    /// <summary>
    /// Only a session Info is passed.
    /// </summary>
    public interface @void__via_network_session_Info___ : _System.MulticastDelegate {
        public static readonly REFrameworkNET.TypeDefinition @REFType = REFrameworkNET.TDB.Get().FindType("void__via_network_session_Info___");
        void Invoke(via.network.session.Info v0);
        _System.IAsyncResult BeginInvoke(via.network.session.Info v0, _System.AsyncCallback @callback, object @object_);
        void EndInvoke(_System.IAsyncResult @result);
    }

    /// <summary>
    /// int, MemberInfo and session Info, without the Request that leads the four-argument form
    /// above.
    /// </summary>
    public interface @void__s32__via_network_session_MemberInfo____via_network_session_Info___ : _System.MulticastDelegate {
        public static readonly REFrameworkNET.TypeDefinition @REFType = REFrameworkNET.TDB.Get().FindType("void__s32__via_network_session_MemberInfo____via_network_session_Info___");
        void Invoke(int v0, via.network.session.MemberInfo v1, via.network.session.Info v2);
        _System.IAsyncResult BeginInvoke(int v0, via.network.session.MemberInfo v1, via.network.session.Info v2, _System.AsyncCallback @callback, object @object_);
        void EndInvoke(_System.IAsyncResult @result);
    }

    /// <summary>
    /// int and MemberInfo only; the session Info of the interface above is dropped.
    /// </summary>
    public interface @void__s32__via_network_session_MemberInfo___ : _System.MulticastDelegate {
        public static readonly REFrameworkNET.TypeDefinition @REFType = REFrameworkNET.TDB.Get().FindType("void__s32__via_network_session_MemberInfo___");
        void Invoke(int v0, via.network.session.MemberInfo v1);
        _System.IAsyncResult BeginInvoke(int v0, via.network.session.MemberInfo v1, _System.AsyncCallback @callback, object @object_);
        void EndInvoke(_System.IAsyncResult @result);
    }

    /// <summary>
    /// int with a via.network.utility.BinaryInfo.
    /// </summary>
    public interface @void__s32__via_network_utility_BinaryInfo___ : _System.MulticastDelegate {
        public static readonly REFrameworkNET.TypeDefinition @REFType = REFrameworkNET.TDB.Get().FindType("void__s32__via_network_utility_BinaryInfo___");
        void Invoke(int v0, via.network.utility.BinaryInfo v1);
        _System.IAsyncResult BeginInvoke(int v0, via.network.utility.BinaryInfo v1, _System.AsyncCallback @callback, object @object_);
        void EndInvoke(_System.IAsyncResult @result);
    }

    /// <summary>
    /// Request with a via.network.ranking.ScoreInfoTbl.
    /// </summary>
    public interface @void__via_network_utility_Request____via_network_ranking_ScoreInfoTbl___ : _System.MulticastDelegate {
        public static readonly REFrameworkNET.TypeDefinition @REFType = REFrameworkNET.TDB.Get().FindType("void__via_network_utility_Request____via_network_ranking_ScoreInfoTbl___");
        void Invoke(via.network.utility.Request v0, via.network.ranking.ScoreInfoTbl v1);
        _System.IAsyncResult BeginInvoke(via.network.utility.Request v0, via.network.ranking.ScoreInfoTbl v1, _System.AsyncCallback @callback, object @object_);
        void EndInvoke(_System.IAsyncResult @result);
    }

    /// <summary>
    /// Request with a via.network.storage.InfoTbl.
    /// </summary>
    public interface @void__via_network_utility_Request____via_network_storage_InfoTbl___ : _System.MulticastDelegate {
        public static readonly REFrameworkNET.TypeDefinition @REFType = REFrameworkNET.TDB.Get().FindType("void__via_network_utility_Request____via_network_storage_InfoTbl___");
        void Invoke(via.network.utility.Request v0, via.network.storage.InfoTbl v1);
        _System.IAsyncResult BeginInvoke(via.network.utility.Request v0, via.network.storage.InfoTbl v1, _System.AsyncCallback @callback, object @object_);
        void EndInvoke(_System.IAsyncResult @result);
    }

    /// <summary>
    /// Request with a single via.network.storage.Info rather than the InfoTbl of the interface
    /// above.
    /// </summary>
    public interface @void__via_network_utility_Request____via_network_storage_Info___ : _System.MulticastDelegate {
        public static readonly REFrameworkNET.TypeDefinition @REFType = REFrameworkNET.TDB.Get().FindType("void__via_network_utility_Request____via_network_storage_Info___");
        void Invoke(via.network.utility.Request v0, via.network.storage.Info v1);
        _System.IAsyncResult BeginInvoke(via.network.utility.Request v0, via.network.storage.Info v1, _System.AsyncCallback @callback, object @object_);
        void EndInvoke(_System.IAsyncResult @result);
    }

    /// <summary>
    /// The lookup string names via_intrusive_ptr_via_UserData, but the parameter is typed
    /// via.UserData, so the wrapper named in the type string does not appear in the C# signature.
    /// </summary>
    public interface @void__via_network_utility_Request____via_intrusive_ptr_via_UserData__ : _System.MulticastDelegate {
        public static readonly REFrameworkNET.TypeDefinition @REFType = REFrameworkNET.TDB.Get().FindType("void__via_network_utility_Request____via_intrusive_ptr_via_UserData__");
        void Invoke(via.network.utility.Request v0, via.UserData v1);
        _System.IAsyncResult BeginInvoke(via.network.utility.Request v0, via.UserData v1, _System.AsyncCallback @callback, object @object_);
        void EndInvoke(_System.IAsyncResult @result);
    }

    /// <summary>
    /// size_t in the type string maps to ulong, an unsigned 64-bit value, at v1.
    /// </summary>
    public interface @void__via_network_utility_Request____size_t_ : _System.MulticastDelegate {
        public static readonly REFrameworkNET.TypeDefinition @REFType = REFrameworkNET.TDB.Get().FindType("void__via_network_utility_Request____size_t_");
        void Invoke(via.network.utility.Request v0, ulong v1);
        _System.IAsyncResult BeginInvoke(via.network.utility.Request v0, ulong v1, _System.AsyncCallback @callback, object @object_);
        void EndInvoke(_System.IAsyncResult @result);
    }

    /// <summary>
    /// Same size_t to ulong mapping, with a BinaryInfo first instead of a Request.
    /// </summary>
    public interface @void__via_network_utility_BinaryInfo____size_t_ : _System.MulticastDelegate {
        public static readonly REFrameworkNET.TypeDefinition @REFType = REFrameworkNET.TDB.Get().FindType("void__via_network_utility_BinaryInfo____size_t_");
        void Invoke(via.network.utility.BinaryInfo v0, ulong v1);
        _System.IAsyncResult BeginInvoke(via.network.utility.BinaryInfo v0, ulong v1, _System.AsyncCallback @callback, object @object_);
        void EndInvoke(_System.IAsyncResult @result);
    }

    /// <summary>
    /// Request, Error and UserIndex, in that order.
    /// </summary>
    public interface @void__via_network_utility_Request____via_network_Error____via_UserIndex_ : _System.MulticastDelegate {
        public static readonly REFrameworkNET.TypeDefinition @REFType = REFrameworkNET.TDB.Get().FindType("void__via_network_utility_Request____via_network_Error____via_UserIndex_");
        void Invoke(via.network.utility.Request v0, via.network.Error v1, via.UserIndex v2);
        _System.IAsyncResult BeginInvoke(via.network.utility.Request v0, via.network.Error v1, via.UserIndex v2, _System.AsyncCallback @callback, object @object_);
        void EndInvoke(_System.IAsyncResult @result);
    }

    /// <summary>
    /// Largest signature here, with five arguments: Request, UserIndex, an int from s32, MemberInfo
    /// and session Info. BeginInvoke therefore takes seven parameters.
    /// </summary>
    public interface @void__via_network_utility_Request____via_UserIndex__s32__via_network_session_MemberInfo____via_network_session_Info___ : _System.MulticastDelegate {
        public static readonly REFrameworkNET.TypeDefinition @REFType = REFrameworkNET.TDB.Get().FindType("void__via_network_utility_Request____via_UserIndex__s32__via_network_session_MemberInfo____via_network_session_Info___");
        void Invoke(via.network.utility.Request v0, via.UserIndex v1, int v2, via.network.session.MemberInfo v3, via.network.session.Info v4);
        _System.IAsyncResult BeginInvoke(via.network.utility.Request v0, via.UserIndex v1, int v2, via.network.session.MemberInfo v3, via.network.session.Info v4, _System.AsyncCallback @callback, object @object_);
        void EndInvoke(_System.IAsyncResult @result);
    }

    /// <summary>
    /// Error with UserIndex; the same pair follows the Request in the three-argument form above.
    /// </summary>
    public interface @void__via_network_Error____via_UserIndex_ : _System.MulticastDelegate {
        public static readonly REFrameworkNET.TypeDefinition @REFType = REFrameworkNET.TDB.Get().FindType("void__via_network_Error____via_UserIndex_");
        void Invoke(via.network.Error v0, via.UserIndex v1);
        _System.IAsyncResult BeginInvoke(via.network.Error v0, via.UserIndex v1, _System.AsyncCallback @callback, object @object_);
        void EndInvoke(_System.IAsyncResult @result);
    }

    /// <summary>
    /// UserIndex with a session Info, the order reversed from the forms that put Info after a
    /// Request.
    /// </summary>
    public interface @void__via_UserIndex__via_network_session_Info___ : _System.MulticastDelegate {
        public static readonly REFrameworkNET.TypeDefinition @REFType = REFrameworkNET.TDB.Get().FindType("void__via_UserIndex__via_network_session_Info___");
        void Invoke(via.UserIndex v0, via.network.session.Info v1);
        _System.IAsyncResult BeginInvoke(via.UserIndex v0, via.network.session.Info v1, _System.AsyncCallback @callback, object @object_);
        void EndInvoke(_System.IAsyncResult @result);
    }
}
