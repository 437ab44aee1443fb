/*
 * Exposes the runtime type via.network.Error to C# code. Its instance members describe one error
 * record, and its static properties read or write the type's named Int32 fields through
 * REFramework field handles. When the interface's statics first initialize, REFType is resolved
 * from the type database and then each Field handle is fetched from it by name. After that, every
 * property get calls GetDataBoxed and unboxes the result to Int32, and every set wraps the value
 * in a one-element array for SetDataBoxed. The named values form Level_, Service_, Cause_ and
 * Method_ families whose prefixes match the instance properties of the same names. No value is
 * kept on the C# side, so each access goes back to the runtime field.
 */
using System;
using System.Runtime.CompilerServices;

namespace via.network {
    /// <summary>
    /// Extends _System.Object and holds two kinds of member: instance members with no bodies, which
    /// an implementing type must supply, and static members with bodies, which belong to the
    /// interface itself. Static, private and bodied members inside an interface need C# 8 or later.
    /// Members declared here without a modifier are public, which is the language default for
    /// interface members.
    /// </summary>
    public interface Error : _System.Object {
        /// <summary>
        /// Looks up the runtime type by its full name in the database returned by TDB.Get(). Static
        /// field initializers run in textual order, so this line must stay above every GetField
        /// call below. If it were moved beneath them, those calls would run against a null REFType
        /// and throw NullReferenceException while the type initializes.
        /// </summary>
        static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.network.Error");
        /// <summary>
        /// Takes no arguments and returns nothing. Any effect it has on this instance can be seen
        /// here only by reading the properties declared below.
        /// </summary>
        void clear();
        /// <summary>
        /// Its single parameter is typed as this same interface, so any implementation of Error can
        /// be passed in. It returns void, and nothing in the interface states what happens when
        /// err_ptr is null.
        /// </summary>
        void copy(via.network.Error err_ptr);
        /// <summary>
        /// Takes a via.UserIndex and six Int32 parts named level, service, method, cause, sub and
        /// native, which match six of the read-only properties below. The static Level_, Service_,
        /// Method_ and Cause_ values are also Int32, so they can be passed straight in, for example
        /// set(user, Level_App, Service_Session, Method_SessionJoin, Cause_SessionFull, sub,
        /// native).
        /// </summary>
        void set(via.UserIndex user_index, System.Int32 level, System.Int32 service, System.Int32 method, System.Int32 cause, System.Int32 sub, System.Int32 native);
        /// <summary>
        /// Declared get-only, like every instance property in this interface. Through an Error
        /// reference, the only instance members left that can act on the record are the three void
        /// methods above.
        /// </summary>
        bool Valid { get; }
        /// <summary>
        /// An Int32, unlike the via.UserIndex that set takes as its first argument. Set has no
        /// parameter named after this property.
        /// </summary>
        System.Int32 NativeUserId { get; }
        /// <summary>
        /// Same Int32 type as the static Level_ values, so a test such as err.Level ==
        /// Error.Level_Request compares two Int32s. The right-hand side costs one GetDataBoxed call
        /// each time it is evaluated.
        /// </summary>
        System.Int32 Level { get; }
        /// <summary>
        /// Paired by name with the sixteen Service_ values. The same equality pattern applies, and
        /// the static side is read fresh from its runtime field on every comparison.
        /// </summary>
        System.Int32 Service { get; }
        /// <summary>
        /// Method values in this file are named Method_ followed by a service name and an action,
        /// such as Method_StorageRead. This property is the Int32 those values compare against.
        /// </summary>
        System.Int32 Method { get; }
        /// <summary>
        /// The Cause_ values this compares with include a Common block whose names carry no
        /// service, as well as per-service blocks and a User block.
        /// </summary>
        System.Int32 Cause { get; }
        /// <summary>
        /// No has neither a parameter in set nor a static family named after it in this file, so
        /// nothing shown here ties its value to the other parts.
        /// </summary>
        System.Int32 No { get; }
        /// <summary>
        /// Sub and Native reach set as plain Int32 arguments. No static families are prefixed with
        /// either name; Service_Native and the Native block's cause and methods are separate
        /// fields.
        /// </summary>
        System.Int32 Sub { get; }
        System.Int32 Native { get; }
        /// <summary>
        /// A System.String supplied by the implementing type. Nothing in this interface fixes its
        /// format.
        /// </summary>
        System.String ShortString { get; }

        /// <summary>
        /// Each private INTERNAL_ field stores the REFrameworkNET.Field handle for one name,
        /// fetched once by GetField on REFType when the statics initialize. Only the handle is
        /// stored, not the value. The property on the following line reads and writes through this
        /// handle alone, and the same handle-then-property pairing holds for every property down to
        /// the end of the file.
        /// </summary>
        private static readonly REFrameworkNET.Field INTERNAL_None712 = REFType.GetField("None");
        /// <summary>
        /// The getter calls GetDataBoxed with typeof(Int32), 0 and false, then unboxes the returned
        /// object to Int32. Unboxing null throws NullReferenceException, and unboxing an object of
        /// another type throws InvalidCastException. The setter builds a new one-element array, so
        /// assigning 3 passes new object[] { 3 } to SetDataBoxed with the same 0 and false. None
        /// stands apart from the prefixed families that follow.
        /// </summary>
        static System.Int32 None { get { return(System.Int32)INTERNAL_None712.GetDataBoxed(typeof(System.Int32), 0, false); } set { INTERNAL_None712.SetDataBoxed(0, new object[] { value }, false); } }
        /// <summary>
        /// Six Level_ values follow, in the order None, Request, Service, Context, User, App. Their
        /// numbers exist only in the runtime fields, so the order of declaration here proves
        /// nothing about which value is larger.
        /// </summary>
        private static readonly REFrameworkNET.Field INTERNAL_Level_None713 = REFType.GetField("Level_None");
        /// <summary>
        /// Every read repeats the GetDataBoxed call. Code that tests many errors in a loop can read
        /// Level_None once into a local Int32 and reuse it, provided nothing assigns the property
        /// in the meantime.
        /// </summary>
        static System.Int32 Level_None { get { return(System.Int32)INTERNAL_Level_None713.GetDataBoxed(typeof(System.Int32), 0, false); } set { INTERNAL_Level_None713.SetDataBoxed(0, new object[] { value }, false); } }
        private static readonly REFrameworkNET.Field INTERNAL_Level_Request714 = REFType.GetField("Level_Request");
        /// <summary>
        /// The C# property name and the string passed to GetField are independent. Renaming
        /// Level_Request would leave it reading the same runtime field, while changing only the
        /// string would point it at a different one.
        /// </summary>
        static System.Int32 Level_Request { get { return(System.Int32)INTERNAL_Level_Request714.GetDataBoxed(typeof(System.Int32), 0, false); } set { INTERNAL_Level_Request714.SetDataBoxed(0, new object[] { value }, false); } }
        private static readonly REFrameworkNET.Field INTERNAL_Level_Service715 = REFType.GetField("Level_Service");
        /// <summary>
        /// Level_Service shares a word with the Service_ family, but it is its own field, looked up
        /// under its own full name and reached through its own handle.
        /// </summary>
        static System.Int32 Level_Service { get { return(System.Int32)INTERNAL_Level_Service715.GetDataBoxed(typeof(System.Int32), 0, false); } set { INTERNAL_Level_Service715.SetDataBoxed(0, new object[] { value }, false); } }
        private static readonly REFrameworkNET.Field INTERNAL_Level_Context716 = REFType.GetField("Level_Context");
        /// <summary>
        /// Level_Context and the later Service_Context, Cause_Context and Method_Context names each
        /// resolve separately through their full strings. A change to one lookup leaves the others
        /// untouched.
        /// </summary>
        static System.Int32 Level_Context { get { return(System.Int32)INTERNAL_Level_Context716.GetDataBoxed(typeof(System.Int32), 0, false); } set { INTERNAL_Level_Context716.SetDataBoxed(0, new object[] { value }, false); } }
        private static readonly REFrameworkNET.Field INTERNAL_Level_User717 = REFType.GetField("Level_User");
        /// <summary>
        /// User names appear again in Cause_UserLogouted and Method_UserUpdate, which sit between
        /// the Common causes and the Context block.
        /// </summary>
        static System.Int32 Level_User { get { return(System.Int32)INTERNAL_Level_User717.GetDataBoxed(typeof(System.Int32), 0, false); } set { INTERNAL_Level_User717.SetDataBoxed(0, new object[] { value }, false); } }
        private static readonly REFrameworkNET.Field INTERNAL_Level_App718 = REFType.GetField("Level_App");
        /// <summary>
        /// Last of the Level_ values; the Service_ family starts with the next handle.
        /// </summary>
        static System.Int32 Level_App { get { return(System.Int32)INTERNAL_Level_App718.GetDataBoxed(typeof(System.Int32), 0, false); } set { INTERNAL_Level_App718.SetDataBoxed(0, new object[] { value }, false); } }
        /// <summary>
        /// Sixteen Service_ values follow, from Service_None to Service_Matchmaking. The
        /// per-service Cause_ and Method_ blocks further down use the same service names in the
        /// same order. They come after a Common block of causes and a User block. The Service_
        /// family has no entry named User, while Level_User does exist.
        /// </summary>
        private static readonly REFrameworkNET.Field INTERNAL_Service_None719 = REFType.GetField("Service_None");
        /// <summary>
        /// None, Level_None and Service_None are three distinct fields, each fetched by its own
        /// exact string. Reading one never touches the handles of the others.
        /// </summary>
        static System.Int32 Service_None { get { return(System.Int32)INTERNAL_Service_None719.GetDataBoxed(typeof(System.Int32), 0, false); } set { INTERNAL_Service_None719.SetDataBoxed(0, new object[] { value }, false); } }
        private static readonly REFrameworkNET.Field INTERNAL_Service_Context720 = REFType.GetField("Service_Context");
        /// <summary>
        /// Service_Context matches by name the block of nine Cause_Context values and two
        /// Method_Context values further down.
        /// </summary>
        static System.Int32 Service_Context { get { return(System.Int32)INTERNAL_Service_Context720.GetDataBoxed(typeof(System.Int32), 0, false); } set { INTERNAL_Service_Context720.SetDataBoxed(0, new object[] { value }, false); } }
        private static readonly REFrameworkNET.Field INTERNAL_Service_P2p721 = REFType.GetField("Service_P2p");
        /// <summary>
        /// Matches by name the P2p block below, which has six causes followed by Method_P2pUpdate
        /// and Method_P2pConnect.
        /// </summary>
        static System.Int32 Service_P2p { get { return(System.Int32)INTERNAL_Service_P2p721.GetDataBoxed(typeof(System.Int32), 0, false); } set { INTERNAL_Service_P2p721.SetDataBoxed(0, new object[] { value }, false); } }
        private static readonly REFrameworkNET.Field INTERNAL_Service_Session722 = REFType.GetField("Service_Session");
        /// <summary>
        /// Session has the largest block in the file, with twenty-four Cause_Session values and
        /// twelve Method_Session values.
        /// </summary>
        static System.Int32 Service_Session { get { return(System.Int32)INTERNAL_Service_Session722.GetDataBoxed(typeof(System.Int32), 0, false); } set { INTERNAL_Service_Session722.SetDataBoxed(0, new object[] { value }, false); } }
        private static readonly REFrameworkNET.Field INTERNAL_Service_Ranking723 = REFType.GetField("Service_Ranking");
        /// <summary>
        /// Ranking, and Achievements on the next handle, each have a single Dummy1 cause and five
        /// methods further down.
        /// </summary>
        static System.Int32 Service_Ranking { get { return(System.Int32)INTERNAL_Service_Ranking723.GetDataBoxed(typeof(System.Int32), 0, false); } set { INTERNAL_Service_Ranking723.SetDataBoxed(0, new object[] { value }, false); } }
        private static readonly REFrameworkNET.Field INTERNAL_Service_Achievements724 = REFType.GetField("Service_Achievements");
        static System.Int32 Service_Achievements { get { return(System.Int32)INTERNAL_Service_Achievements724.GetDataBoxed(typeof(System.Int32), 0, false); } set { INTERNAL_Service_Achievements724.SetDataBoxed(0, new object[] { value }, false); } }
        private static readonly REFrameworkNET.Field INTERNAL_Service_Storage725 = REFType.GetField("Service_Storage");
        /// <summary>
        /// Storage's block below has two causes, FileNotFound and Unavailable, and six methods
        /// ending with Method_StorageRead.
        /// </summary>
        static System.Int32 Service_Storage { get { return(System.Int32)INTERNAL_Service_Storage725.GetDataBoxed(typeof(System.Int32), 0, false); } set { INTERNAL_Service_Storage725.SetDataBoxed(0, new object[] { value }, false); } }
        private static readonly REFrameworkNET.Field INTERNAL_Service_Protocol726 = REFType.GetField("Service_Protocol");
        /// <summary>
        /// Protocol's block below has one cause, Cause_ProtocolSendWindowFull, and two methods,
        /// Update and SendMember.
        /// </summary>
        static System.Int32 Service_Protocol { get { return(System.Int32)INTERNAL_Service_Protocol726.GetDataBoxed(typeof(System.Int32), 0, false); } set { INTERNAL_Service_Protocol726.SetDataBoxed(0, new object[] { value }, false); } }
        private static readonly REFrameworkNET.Field INTERNAL_Service_Invitation727 = REFType.GetField("Service_Invitation");
        /// <summary>
        /// Invitation's block below has one cause, Cause_InvitationAlreadyAccepted, and three
        /// methods: Update, Accept and Join.
        /// </summary>
        static System.Int32 Service_Invitation { get { return(System.Int32)INTERNAL_Service_Invitation727.GetDataBoxed(typeof(System.Int32), 0, false); } set { INTERNAL_Service_Invitation727.SetDataBoxed(0, new object[] { value }, false); } }
        private static readonly REFrameworkNET.Field INTERNAL_Service_HttpClient728 = REFType.GetField("Service_HttpClient");
        /// <summary>
        /// HttpClient's block below has a single Dummy1 cause and a single method,
        /// Method_HttpClientRequest. Unlike most blocks, it has no Update method.
        /// </summary>
        static System.Int32 Service_HttpClient { get { return(System.Int32)INTERNAL_Service_HttpClient728.GetDataBoxed(typeof(System.Int32), 0, false); } set { INTERNAL_Service_HttpClient728.SetDataBoxed(0, new object[] { value }, false); } }
        private static readonly REFrameworkNET.Field INTERNAL_Service_Native729 = REFType.GetField("Service_Native");
        /// <summary>
        /// Service_Native is separate from the instance Native property and from Method_Native0,
        /// Method_Native1 and Method_Native2, which belong to the Native block lower down.
        /// </summary>
        static System.Int32 Service_Native { get { return(System.Int32)INTERNAL_Service_Native729.GetDataBoxed(typeof(System.Int32), 0, false); } set { INTERNAL_Service_Native729.SetDataBoxed(0, new object[] { value }, false); } }
        private static readonly REFrameworkNET.Field INTERNAL_Service_IdConverter730 = REFType.GetField("Service_IdConverter");
        /// <summary>
        /// IdConverter's block below holds one Dummy1 cause and one method,
        /// Method_IdConverterGetNickname.
        /// </summary>
        static System.Int32 Service_IdConverter { get { return(System.Int32)INTERNAL_Service_IdConverter730.GetDataBoxed(typeof(System.Int32), 0, false); } set { INTERNAL_Service_IdConverter730.SetDataBoxed(0, new object[] { value }, false); } }
        private static readonly REFrameworkNET.Field INTERNAL_Service_Utility731 = REFType.GetField("Service_Utility");
        /// <summary>
        /// Utility's block below holds one cause, Cause_UtilityProfileAlreadyShowing, and two
        /// methods, Update and ShowProfile.
        /// </summary>
        static System.Int32 Service_Utility { get { return(System.Int32)INTERNAL_Service_Utility731.GetDataBoxed(typeof(System.Int32), 0, false); } set { INTERNAL_Service_Utility731.SetDataBoxed(0, new object[] { value }, false); } }
        private static readonly REFrameworkNET.Field INTERNAL_Service_WebSocketClient732 = REFType.GetField("Service_WebSocketClient");
        /// <summary>
        /// WebSocketClient's block below has twelve causes, nine of them prefixed Socket, and three
        /// methods: Update, Open and Send.
        /// </summary>
        static System.Int32 Service_WebSocketClient { get { return(System.Int32)INTERNAL_Service_WebSocketClient732.GetDataBoxed(typeof(System.Int32), 0, false); } set { INTERNAL_Service_WebSocketClient732.SetDataBoxed(0, new object[] { value }, false); } }
        private static readonly REFrameworkNET.Field INTERNAL_Service_OverlaySession733 = REFType.GetField("Service_OverlaySession");
        /// <summary>
        /// OverlaySession's block below has five causes and three methods: Update, HostChange and
        /// Process.
        /// </summary>
        static System.Int32 Service_OverlaySession { get { return(System.Int32)INTERNAL_Service_OverlaySession733.GetDataBoxed(typeof(System.Int32), 0, false); } set { INTERNAL_Service_OverlaySession733.SetDataBoxed(0, new object[] { value }, false); } }
        private static readonly REFrameworkNET.Field INTERNAL_Service_Matchmaking734 = REFType.GetField("Service_Matchmaking");
        /// <summary>
        /// Last Service_ value, with Matchmaking's block of two causes and two methods at the end
        /// of the file. The Cause_Common block begins right after this.
        /// </summary>
        static System.Int32 Service_Matchmaking { get { return(System.Int32)INTERNAL_Service_Matchmaking734.GetDataBoxed(typeof(System.Int32), 0, false); } set { INTERNAL_Service_Matchmaking734.SetDataBoxed(0, new object[] { value }, false); } }
        /// <summary>
        /// Twenty-four Cause_Common values run from here to Cause_CommonAppShutdown. Unlike the
        /// later Cause_ blocks, their names carry no service, and no Method_Common value is
        /// declared. These are therefore the only causes not grouped under a service or under User.
        /// </summary>
        private static readonly REFrameworkNET.Field INTERNAL_Cause_CommonDebug735 = REFType.GetField("Cause_CommonDebug");
        /// <summary>
        /// Read and written through the same GetDataBoxed and SetDataBoxed pattern as every other
        /// property in the file. No family adds checks or conversions of its own.
        /// </summary>
        static System.Int32 Cause_CommonDebug { get { return(System.Int32)INTERNAL_Cause_CommonDebug735.GetDataBoxed(typeof(System.Int32), 0, false); } set { INTERNAL_Cause_CommonDebug735.SetDataBoxed(0, new object[] { value }, false); } }
        private static readonly REFrameworkNET.Field INTERNAL_Cause_CommonActiveRelease736 = REFType.GetField("Cause_CommonActiveRelease");
        /// <summary>
        /// Static members declared on an interface are not inherited by implementing types. Code
        /// reaches this value as Error.Cause_CommonActiveRelease, or as via.network.Error from
        /// outside the namespace, and never through an instance or an implementing class name.
        /// </summary>
        static System.Int32 Cause_CommonActiveRelease { get { return(System.Int32)INTERNAL_Cause_CommonActiveRelease736.GetDataBoxed(typeof(System.Int32), 0, false); } set { INTERNAL_Cause_CommonActiveRelease736.SetDataBoxed(0, new object[] { value }, false); } }
        private static readonly REFrameworkNET.Field INTERNAL_Cause_CommonNoEnoughMemory737 = REFType.GetField("Cause_CommonNoEnoughMemory");
        /// <summary>
        /// The setter allocates a new object array on every assignment. A read allocates no array
        /// on the C# side; it passes only the Int32 type token, 0 and false.
        /// </summary>
        static System.Int32 Cause_CommonNoEnoughMemory { get { return(System.Int32)INTERNAL_Cause_CommonNoEnoughMemory737.GetDataBoxed(typeof(System.Int32), 0, false); } set { INTERNAL_Cause_CommonNoEnoughMemory737.SetDataBoxed(0, new object[] { value }, false); } }
        private static readonly REFrameworkNET.Field INTERNAL_Cause_CommonInvalidArgument738 = REFType.GetField("Cause_CommonInvalidArgument");
        /// <summary>
        /// Every property in this file has a set accessor, these cause values included. Assigning
        /// one writes the runtime field through SetDataBoxed, and later reads go back to that same
        /// field through the same handle.
        /// </summary>
        static System.Int32 Cause_CommonInvalidArgument { get { return(System.Int32)INTERNAL_Cause_CommonInvalidArgument738.GetDataBoxed(typeof(System.Int32), 0, false); } set { INTERNAL_Cause_CommonInvalidArgument738.SetDataBoxed(0, new object[] { value }, false); } }
        private static readonly REFrameworkNET.Field INTERNAL_Cause_CommonNotProvided739 = REFType.GetField("Cause_CommonNotProvided");
        /// <summary>
        /// Like every handle here, this one is static readonly. Only the runtime field's content
        /// can change, never which field the handle names.
        /// </summary>
        static System.Int32 Cause_CommonNotProvided { get { return(System.Int32)INTERNAL_Cause_CommonNotProvided739.GetDataBoxed(typeof(System.Int32), 0, false); } set { INTERNAL_Cause_CommonNotProvided739.SetDataBoxed(0, new object[] { value }, false); } }
        private static readonly REFrameworkNET.Field INTERNAL_Cause_CommonAlreadyInitialized740 = REFType.GetField("Cause_CommonAlreadyInitialized");
        /// <summary>
        /// Cause_CommonAlreadyInitialized and Cause_CommonNotInitialized on the next handle are
        /// distinct fields, so a test for one says nothing about the other.
        /// </summary>
        static System.Int32 Cause_CommonAlreadyInitialized { get { return(System.Int32)INTERNAL_Cause_CommonAlreadyInitialized740.GetDataBoxed(typeof(System.Int32), 0, false); } set { INTERNAL_Cause_CommonAlreadyInitialized740.SetDataBoxed(0, new object[] { value }, false); } }
        private static readonly REFrameworkNET.Field INTERNAL_Cause_CommonNotInitialized741 = REFType.GetField("Cause_CommonNotInitialized");
        static System.Int32 Cause_CommonNotInitialized { get { return(System.Int32)INTERNAL_Cause_CommonNotInitialized741.GetDataBoxed(typeof(System.Int32), 0, false); } set { INTERNAL_Cause_CommonNotInitialized741.SetDataBoxed(0, new object[] { value }, false); } }
        private static readonly REFrameworkNET.Field INTERNAL_Cause_CommonEarlyDestruct742 = REFType.GetField("Cause_CommonEarlyDestruct");
        /// <summary>
        /// A plain static property with no constant value in C#. It cannot serve as a const
        /// initializer, a switch case label or an attribute argument.
        /// </summary>
        static System.Int32 Cause_CommonEarlyDestruct { get { return(System.Int32)INTERNAL_Cause_CommonEarlyDestruct742.GetDataBoxed(typeof(System.Int32), 0, false); } set { INTERNAL_Cause_CommonEarlyDestruct742.SetDataBoxed(0, new object[] { value }, false); } }
        private static readonly REFrameworkNET.Field INTERNAL_Cause_CommonNoDependentObject743 = REFType.GetField("Cause_CommonNoDependentObject");
        /// <summary>
        /// Because none of these values is a constant, code that branches on several causes uses
        /// if/else chains or when guards, comparing err.Cause with each property in turn. Each
        /// comparison costs one GetDataBoxed read.
        /// </summary>
        static System.Int32 Cause_CommonNoDependentObject { get { return(System.Int32)INTERNAL_Cause_CommonNoDependentObject743.GetDataBoxed(typeof(System.Int32), 0, false); } set { INTERNAL_Cause_CommonNoDependentObject743.SetDataBoxed(0, new object[] { value }, false); } }
        private static readonly REFrameworkNET.Field INTERNAL_Cause_CommonDataBroken744 = REFType.GetField("Cause_CommonDataBroken");
        /// <summary>
        /// Cause_CommonDataBroken, Cause_CommonDataLeftover and Cause_CommonDataMismatch sit
        /// together, each with its own handle and lookup string.
        /// </summary>
        static System.Int32 Cause_CommonDataBroken { get { return(System.Int32)INTERNAL_Cause_CommonDataBroken744.GetDataBoxed(typeof(System.Int32), 0, false); } set { INTERNAL_Cause_CommonDataBroken744.SetDataBoxed(0, new object[] { value }, false); } }
        private static readonly REFrameworkNET.Field INTERNAL_Cause_CommonDataLeftover745 = REFType.GetField("Cause_CommonDataLeftover");
        static System.Int32 Cause_CommonDataLeftover { get { return(System.Int32)INTERNAL_Cause_CommonDataLeftover745.GetDataBoxed(typeof(System.Int32), 0, false); } set { INTERNAL_Cause_CommonDataLeftover745.SetDataBoxed(0, new object[] { value }, false); } }
        private static readonly REFrameworkNET.Field INTERNAL_Cause_CommonDataMismatch746 = REFType.GetField("Cause_CommonDataMismatch");
        static System.Int32 Cause_CommonDataMismatch { get { return(System.Int32)INTERNAL_Cause_CommonDataMismatch746.GetDataBoxed(typeof(System.Int32), 0, false); } set { INTERNAL_Cause_CommonDataMismatch746.SetDataBoxed(0, new object[] { value }, false); } }
        private static readonly REFrameworkNET.Field INTERNAL_Cause_CommonSizeOverflow747 = REFType.GetField("Cause_CommonSizeOverflow");
        /// <summary>
        /// Cause_CommonSizeOverflow and Cause_CommonNumOverflow on the next handle are separate
        /// values. The getter returns whatever Int32 the runtime field holds, and the cast applies
        /// no range check.
        /// </summary>
        static System.Int32 Cause_CommonSizeOverflow { get { return(System.Int32)INTERNAL_Cause_CommonSizeOverflow747.GetDataBoxed(typeof(System.Int32), 0, false); } set { INTERNAL_Cause_CommonSizeOverflow747.SetDataBoxed(0, new object[] { value }, false); } }
        private static readonly REFrameworkNET.Field INTERNAL_Cause_CommonNumOverflow748 = REFType.GetField("Cause_CommonNumOverflow");
        static System.Int32 Cause_CommonNumOverflow { get { return(System.Int32)INTERNAL_Cause_CommonNumOverflow748.GetDataBoxed(typeof(System.Int32), 0, false); } set { INTERNAL_Cause_CommonNumOverflow748.SetDataBoxed(0, new object[] { value }, false); } }
        private static readonly REFrameworkNET.Field INTERNAL_Cause_CommonOutOfRange749 = REFType.GetField("Cause_CommonOutOfRange");
        /// <summary>
        /// Cause_CommonOutOfRange is looked up by its exact string like its neighbours. Nothing in
        /// this file ties it to a numeric range check.
        /// </summary>
        static System.Int32 Cause_CommonOutOfRange { get { return(System.Int32)INTERNAL_Cause_CommonOutOfRange749.GetDataBoxed(typeof(System.Int32), 0, false); } set { INTERNAL_Cause_CommonOutOfRange749.SetDataBoxed(0, new object[] { value }, false); } }
        private static readonly REFrameworkNET.Field INTERNAL_Cause_CommonContextNotStarted750 = REFType.GetField("Cause_CommonContextNotStarted");
        /// <summary>
        /// Named after a context, but declared in the Common block rather than among the Context
        /// causes further down.
        /// </summary>
        static System.Int32 Cause_CommonContextNotStarted { get { return(System.Int32)INTERNAL_Cause_CommonContextNotStarted750.GetDataBoxed(typeof(System.Int32), 0, false); } set { INTERNAL_Cause_CommonContextNotStarted750.SetDataBoxed(0, new object[] { value }, false); } }
        private static readonly REFrameworkNET.Field INTERNAL_Cause_CommonAbort751 = REFType.GetField("Cause_CommonAbort");
        /// <summary>
        /// Cause_CommonAbort and Cause_CommonCancel on the next handle are separate fields, so each
        /// needs its own comparison.
        /// </summary>
        static System.Int32 Cause_CommonAbort { get { return(System.Int32)INTERNAL_Cause_CommonAbort751.GetDataBoxed(typeof(System.Int32), 0, false); } set { INTERNAL_Cause_CommonAbort751.SetDataBoxed(0, new object[] { value }, false); } }
        private static readonly REFrameworkNET.Field INTERNAL_Cause_CommonCancel752 = REFType.GetField("Cause_CommonCancel");
        static System.Int32 Cause_CommonCancel { get { return(System.Int32)INTERNAL_Cause_CommonCancel752.GetDataBoxed(typeof(System.Int32), 0, false); } set { INTERNAL_Cause_CommonCancel752.SetDataBoxed(0, new object[] { value }, false); } }
        private static readonly REFrameworkNET.Field INTERNAL_Cause_CommonTimeout753 = REFType.GetField("Cause_CommonTimeout");
        /// <summary>
        /// Cause_CommonTimeout and the following Cause_CommonDnsTimeout are separate fields, so a
        /// check against one does not match the other.
        /// </summary>
        static System.Int32 Cause_CommonTimeout { get { return(System.Int32)INTERNAL_Cause_CommonTimeout753.GetDataBoxed(typeof(System.Int32), 0, false); } set { INTERNAL_Cause_CommonTimeout753.SetDataBoxed(0, new object[] { value }, false); } }
        private static readonly REFrameworkNET.Field INTERNAL_Cause_CommonDnsTimeout754 = REFType.GetField("Cause_CommonDnsTimeout");
        static System.Int32 Cause_CommonDnsTimeout { get { return(System.Int32)INTERNAL_Cause_CommonDnsTimeout754.GetDataBoxed(typeof(System.Int32), 0, false); } set { INTERNAL_Cause_CommonDnsTimeout754.SetDataBoxed(0, new object[] { value }, false); } }
        private static readonly REFrameworkNET.Field INTERNAL_Cause_CommonLowLevel755 = REFType.GetField("Cause_CommonLowLevel");
        /// <summary>
        /// Cause_CommonLowLevel and Cause_CommonNativeApi on the next handle are distinct fields.
        /// Neither shares a handle with Service_Native.
        /// </summary>
        static System.Int32 Cause_CommonLowLevel { get { return(System.Int32)INTERNAL_Cause_CommonLowLevel755.GetDataBoxed(typeof(System.Int32), 0, false); } set { INTERNAL_Cause_CommonLowLevel755.SetDataBoxed(0, new object[] { value }, false); } }
        private static readonly REFrameworkNET.Field INTERNAL_Cause_CommonNativeApi756 = REFType.GetField("Cause_CommonNativeApi");
        static System.Int32 Cause_CommonNativeApi { get { return(System.Int32)INTERNAL_Cause_CommonNativeApi756.GetDataBoxed(typeof(System.Int32), 0, false); } set { INTERNAL_Cause_CommonNativeApi756.SetDataBoxed(0, new object[] { value }, false); } }
        private static readonly REFrameworkNET.Field INTERNAL_Cause_CommonAppSuspend757 = REFType.GetField("Cause_CommonAppSuspend");
        /// <summary>
        /// Cause_CommonAppSuspend and Cause_CommonAppShutdown on the next handle close the Common
        /// block.
        /// </summary>
        static System.Int32 Cause_CommonAppSuspend { get { return(System.Int32)INTERNAL_Cause_CommonAppSuspend757.GetDataBoxed(typeof(System.Int32), 0, false); } set { INTERNAL_Cause_CommonAppSuspend757.SetDataBoxed(0, new object[] { value }, false); } }
        private static readonly REFrameworkNET.Field INTERNAL_Cause_CommonAppShutdown758 = REFType.GetField("Cause_CommonAppShutdown");
        static System.Int32 Cause_CommonAppShutdown { get { return(System.Int32)INTERNAL_Cause_CommonAppShutdown758.GetDataBoxed(typeof(System.Int32), 0, false); } set { INTERNAL_Cause_CommonAppShutdown758.SetDataBoxed(0, new object[] { value }, false); } }
        /// <summary>
        /// The User block has one cause, this one, and one method, Method_UserUpdate on the next
        /// handle.
        /// </summary>
        private static readonly REFrameworkNET.Field INTERNAL_Cause_UserLogouted759 = REFType.GetField("Cause_UserLogouted");
        static System.Int32 Cause_UserLogouted { get { return(System.Int32)INTERNAL_Cause_UserLogouted759.GetDataBoxed(typeof(System.Int32), 0, false); } set { INTERNAL_Cause_UserLogouted759.SetDataBoxed(0, new object[] { value }, false); } }
        /// <summary>
        /// First of the Update methods. The User, Context, P2p, Session, Ranking, Achievements,
        /// Storage, Protocol, Invitation, Utility, WebSocketClient and OverlaySession blocks each
        /// declare one. HttpClient, Native, IdConverter and Matchmaking do not.
        /// </summary>
        private static readonly REFrameworkNET.Field INTERNAL_Method_UserUpdate760 = REFType.GetField("Method_UserUpdate");
        static System.Int32 Method_UserUpdate { get { return(System.Int32)INTERNAL_Method_UserUpdate760.GetDataBoxed(typeof(System.Int32), 0, false); } set { INTERNAL_Method_UserUpdate760.SetDataBoxed(0, new object[] { value }, false); } }
        /// <summary>
        /// Nine Cause_Context values run from here to Cause_ContextAgeRestricted. They are followed
        /// by Method_ContextUpdate and Method_ContextStart.
        /// </summary>
        private static readonly REFrameworkNET.Field INTERNAL_Cause_ContextLinkStateInactive761 = REFType.GetField("Cause_ContextLinkStateInactive");
        static System.Int32 Cause_ContextLinkStateInactive { get { return(System.Int32)INTERNAL_Cause_ContextLinkStateInactive761.GetDataBoxed(typeof(System.Int32), 0, false); } set { INTERNAL_Cause_ContextLinkStateInactive761.SetDataBoxed(0, new object[] { value }, false); } }
        /// <summary>
        /// Cause_ContextLostAuth and Cause_ContextNotAuth on the next handle are distinct fields,
        /// so one comparison does not cover both.
        /// </summary>
        private static readonly REFrameworkNET.Field INTERNAL_Cause_ContextLostAuth762 = REFType.GetField("Cause_ContextLostAuth");
        static System.Int32 Cause_ContextLostAuth { get { return(System.Int32)INTERNAL_Cause_ContextLostAuth762.GetDataBoxed(typeof(System.Int32), 0, false); } set { INTERNAL_Cause_ContextLostAuth762.SetDataBoxed(0, new object[] { value }, false); } }
        private static readonly REFrameworkNET.Field INTERNAL_Cause_ContextNotAuth763 = REFType.GetField("Cause_ContextNotAuth");
        static System.Int32 Cause_ContextNotAuth { get { return(System.Int32)INTERNAL_Cause_ContextNotAuth763.GetDataBoxed(typeof(System.Int32), 0, false); } set { INTERNAL_Cause_ContextNotAuth763.SetDataBoxed(0, new object[] { value }, false); } }
        private static readonly REFrameworkNET.Field INTERNAL_Cause_ContextBanned764 = REFType.GetField("Cause_ContextBanned");
        static System.Int32 Cause_ContextBanned { get { return(System.Int32)INTERNAL_Cause_ContextBanned764.GetDataBoxed(typeof(System.Int32), 0, false); } set { INTERNAL_Cause_ContextBanned764.SetDataBoxed(0, new object[] { value }, false); } }
        private static readonly REFrameworkNET.Field INTERNAL_Cause_ContextExpire765 = REFType.GetField("Cause_ContextExpire");
        static System.Int32 Cause_ContextExpire { get { return(System.Int32)INTERNAL_Cause_ContextExpire765.GetDataBoxed(typeof(System.Int32), 0, false); } set { INTERNAL_Cause_ContextExpire765.SetDataBoxed(0, new object[] { value }, false); } }
        /// <summary>
        /// Cause_ContextServerFull is separate from Cause_SessionFull in the Session block, despite
        /// the similar wording.
        /// </summary>
        private static readonly REFrameworkNET.Field INTERNAL_Cause_ContextServerFull766 = REFType.GetField("Cause_ContextServerFull");
        static System.Int32 Cause_ContextServerFull { get { return(System.Int32)INTERNAL_Cause_ContextServerFull766.GetDataBoxed(typeof(System.Int32), 0, false); } set { INTERNAL_Cause_ContextServerFull766.SetDataBoxed(0, new object[] { value }, false); } }
        /// <summary>
        /// Cause_ContextServerAccessLimited and Cause_ContextUserAccessLimited on the next handle
        /// differ only in one word, and each has its own lookup.
        /// </summary>
        private static readonly REFrameworkNET.Field INTERNAL_Cause_ContextServerAccessLimited767 = REFType.GetField("Cause_ContextServerAccessLimited");
        static System.Int32 Cause_ContextServerAccessLimited { get { return(System.Int32)INTERNAL_Cause_ContextServerAccessLimited767.GetDataBoxed(typeof(System.Int32), 0, false); } set { INTERNAL_Cause_ContextServerAccessLimited767.SetDataBoxed(0, new object[] { value }, false); } }
        private static readonly REFrameworkNET.Field INTERNAL_Cause_ContextUserAccessLimited768 = REFType.GetField("Cause_ContextUserAccessLimited");
        static System.Int32 Cause_ContextUserAccessLimited { get { return(System.Int32)INTERNAL_Cause_ContextUserAccessLimited768.GetDataBoxed(typeof(System.Int32), 0, false); } set { INTERNAL_Cause_ContextUserAccessLimited768.SetDataBoxed(0, new object[] { value }, false); } }
        private static readonly REFrameworkNET.Field INTERNAL_Cause_ContextAgeRestricted769 = REFType.GetField("Cause_ContextAgeRestricted");
        static System.Int32 Cause_ContextAgeRestricted { get { return(System.Int32)INTERNAL_Cause_ContextAgeRestricted769.GetDataBoxed(typeof(System.Int32), 0, false); } set { INTERNAL_Cause_ContextAgeRestricted769.SetDataBoxed(0, new object[] { value }, false); } }
        /// <summary>
        /// Context's two methods are Update here and Start on the next handle.
        /// Cause_CommonContextNotStarted belongs to the Common block, not this one.
        /// </summary>
        private static readonly REFrameworkNET.Field INTERNAL_Method_ContextUpdate770 = REFType.GetField("Method_ContextUpdate");
        static System.Int32 Method_ContextUpdate { get { return(System.Int32)INTERNAL_Method_ContextUpdate770.GetDataBoxed(typeof(System.Int32), 0, false); } set { INTERNAL_Method_ContextUpdate770.SetDataBoxed(0, new object[] { value }, false); } }
        private static readonly REFrameworkNET.Field INTERNAL_Method_ContextStart771 = REFType.GetField("Method_ContextStart");
        static System.Int32 Method_ContextStart { get { return(System.Int32)INTERNAL_Method_ContextStart771.GetDataBoxed(typeof(System.Int32), 0, false); } set { INTERNAL_Method_ContextStart771.SetDataBoxed(0, new object[] { value }, false); } }
        /// <summary>
        /// Six P2p causes begin here: two ending in ByPeer, then Send and Recv each paired with
        /// Self and Peer, in the order SendSelf, SendPeer, RecvSelf, RecvPeer.
        /// </summary>
        private static readonly REFrameworkNET.Field INTERNAL_Cause_P2pDisconnectByPeer772 = REFType.GetField("Cause_P2pDisconnectByPeer");
        static System.Int32 Cause_P2pDisconnectByPeer { get { return(System.Int32)INTERNAL_Cause_P2pDisconnectByPeer772.GetDataBoxed(typeof(System.Int32), 0, false); } set { INTERNAL_Cause_P2pDisconnectByPeer772.SetDataBoxed(0, new object[] { value }, false); } }
        private static readonly REFrameworkNET.Field INTERNAL_Cause_P2pCloseByPeer773 = REFType.GetField("Cause_P2pCloseByPeer");
        static System.Int32 Cause_P2pCloseByPeer { get { return(System.Int32)INTERNAL_Cause_P2pCloseByPeer773.GetDataBoxed(typeof(System.Int32), 0, false); } set { INTERNAL_Cause_P2pCloseByPeer773.SetDataBoxed(0, new object[] { value }, false); } }
        private static readonly REFrameworkNET.Field INTERNAL_Cause_P2pSendSelf774 = REFType.GetField("Cause_P2pSendSelf");
        static System.Int32 Cause_P2pSendSelf { get { return(System.Int32)INTERNAL_Cause_P2pSendSelf774.GetDataBoxed(typeof(System.Int32), 0, false); } set { INTERNAL_Cause_P2pSendSelf774.SetDataBoxed(0, new object[] { value }, false); } }
        private static readonly REFrameworkNET.Field INTERNAL_Cause_P2pSendPeer775 = REFType.GetField("Cause_P2pSendPeer");
        static System.Int32 Cause_P2pSendPeer { get { return(System.Int32)INTERNAL_Cause_P2pSendPeer775.GetDataBoxed(typeof(System.Int32), 0, false); } set { INTERNAL_Cause_P2pSendPeer775.SetDataBoxed(0, new object[] { value }, false); } }
        private static readonly REFrameworkNET.Field INTERNAL_Cause_P2pRecvSelf776 = REFType.GetField("Cause_P2pRecvSelf");
        static System.Int32 Cause_P2pRecvSelf { get { return(System.Int32)INTERNAL_Cause_P2pRecvSelf776.GetDataBoxed(typeof(System.Int32), 0, false); } set { INTERNAL_Cause_P2pRecvSelf776.SetDataBoxed(0, new object[] { value }, false); } }
        private static readonly REFrameworkNET.Field INTERNAL_Cause_P2pRecvPeer777 = REFType.GetField("Cause_P2pRecvPeer");
        static System.Int32 Cause_P2pRecvPeer { get { return(System.Int32)INTERNAL_Cause_P2pRecvPeer777.GetDataBoxed(typeof(System.Int32), 0, false); } set { INTERNAL_Cause_P2pRecvPeer777.SetDataBoxed(0, new object[] { value }, false); } }
        /// <summary>
        /// P2p's two methods are Update here and Connect on the next handle.
        /// </summary>
        private static readonly REFrameworkNET.Field INTERNAL_Method_P2pUpdate778 = REFType.GetField("Method_P2pUpdate");
        static System.Int32 Method_P2pUpdate { get { return(System.Int32)INTERNAL_Method_P2pUpdate778.GetDataBoxed(typeof(System.Int32), 0, false); } set { INTERNAL_Method_P2pUpdate778.SetDataBoxed(0, new object[] { value }, false); } }
        private static readonly REFrameworkNET.Field INTERNAL_Method_P2pConnect779 = REFType.GetField("Method_P2pConnect");
        static System.Int32 Method_P2pConnect { get { return(System.Int32)INTERNAL_Method_P2pConnect779.GetDataBoxed(typeof(System.Int32), 0, false); } set { INTERNAL_Method_P2pConnect779.SetDataBoxed(0, new object[] { value }, false); } }
        /// <summary>
        /// Twenty-four Session causes begin here. The first eight carry Peer or AllPeer in their
        /// names, and the rest run from Cause_SessionNoHost to Cause_SessionDisconnected.
        /// </summary>
        private static readonly REFrameworkNET.Field INTERNAL_Cause_SessionPeerOpenTimeout780 = REFType.GetField("Cause_SessionPeerOpenTimeout");
        static System.Int32 Cause_SessionPeerOpenTimeout { get { return(System.Int32)INTERNAL_Cause_SessionPeerOpenTimeout780.GetDataBoxed(typeof(System.Int32), 0, false); } set { INTERNAL_Cause_SessionPeerOpenTimeout780.SetDataBoxed(0, new object[] { value }, false); } }
        /// <summary>
        /// Separate from Cause_CommonNumOverflow, so a check against the Common value does not
        /// match this one.
        /// </summary>
        private static readonly REFrameworkNET.Field INTERNAL_Cause_SessionPeerNumOverflow781 = REFType.GetField("Cause_SessionPeerNumOverflow");
        static System.Int32 Cause_SessionPeerNumOverflow { get { return(System.Int32)INTERNAL_Cause_SessionPeerNumOverflow781.GetDataBoxed(typeof(System.Int32), 0, false); } set { INTERNAL_Cause_SessionPeerNumOverflow781.SetDataBoxed(0, new object[] { value }, false); } }
        /// <summary>
        /// Looked up with exactly the spelling in its string. A GetField string edited to a
        /// different spelling would name a different runtime field.
        /// </summary>
        private static readonly REFrameworkNET.Field INTERNAL_Cause_SessionPeerNorecvTimeout782 = REFType.GetField("Cause_SessionPeerNorecvTimeout");
        static System.Int32 Cause_SessionPeerNorecvTimeout { get { return(System.Int32)INTERNAL_Cause_SessionPeerNorecvTimeout782.GetDataBoxed(typeof(System.Int32), 0, false); } set { INTERNAL_Cause_SessionPeerNorecvTimeout782.SetDataBoxed(0, new object[] { value }, false); } }
        private static readonly REFrameworkNET.Field INTERNAL_Cause_SessionPeerReliableOverflow783 = REFType.GetField("Cause_SessionPeerReliableOverflow");
        static System.Int32 Cause_SessionPeerReliableOverflow { get { return(System.Int32)INTERNAL_Cause_SessionPeerReliableOverflow783.GetDataBoxed(typeof(System.Int32), 0, false); } set { INTERNAL_Cause_SessionPeerReliableOverflow783.SetDataBoxed(0, new object[] { value }, false); } }
        private static readonly REFrameworkNET.Field INTERNAL_Cause_SessionPeerDropBySync784 = REFType.GetField("Cause_SessionPeerDropBySync");
        static System.Int32 Cause_SessionPeerDropBySync { get { return(System.Int32)INTERNAL_Cause_SessionPeerDropBySync784.GetDataBoxed(typeof(System.Int32), 0, false); } set { INTERNAL_Cause_SessionPeerDropBySync784.SetDataBoxed(0, new object[] { value }, false); } }
        private static readonly REFrameworkNET.Field INTERNAL_Cause_SessionPeerDropAll785 = REFType.GetField("Cause_SessionPeerDropAll");
        static System.Int32 Cause_SessionPeerDropAll { get { return(System.Int32)INTERNAL_Cause_SessionPeerDropAll785.GetDataBoxed(typeof(System.Int32), 0, false); } set { INTERNAL_Cause_SessionPeerDropAll785.SetDataBoxed(0, new object[] { value }, false); } }
        private static readonly REFrameworkNET.Field INTERNAL_Cause_SessionPeerUnstableAll786 = REFType.GetField("Cause_SessionPeerUnstableAll");
        static System.Int32 Cause_SessionPeerUnstableAll { get { return(System.Int32)INTERNAL_Cause_SessionPeerUnstableAll786.GetDataBoxed(typeof(System.Int32), 0, false); } set { INTERNAL_Cause_SessionPeerUnstableAll786.SetDataBoxed(0, new object[] { value }, false); } }
        private static readonly REFrameworkNET.Field INTERNAL_Cause_SessionCannotOpenAllPeer787 = REFType.GetField("Cause_SessionCannotOpenAllPeer");
        static System.Int32 Cause_SessionCannotOpenAllPeer { get { return(System.Int32)INTERNAL_Cause_SessionCannotOpenAllPeer787.GetDataBoxed(typeof(System.Int32), 0, false); } set { INTERNAL_Cause_SessionCannotOpenAllPeer787.SetDataBoxed(0, new object[] { value }, false); } }
        /// <summary>
        /// Cause_SessionNoHost starts the Session causes that carry no Peer wording.
        /// </summary>
        private static readonly REFrameworkNET.Field INTERNAL_Cause_SessionNoHost788 = REFType.GetField("Cause_SessionNoHost");
        static System.Int32 Cause_SessionNoHost { get { return(System.Int32)INTERNAL_Cause_SessionNoHost788.GetDataBoxed(typeof(System.Int32), 0, false); } set { INTERNAL_Cause_SessionNoHost788.SetDataBoxed(0, new object[] { value }, false); } }
        /// <summary>
        /// Cause_SessionFull is distinct from Cause_ContextServerFull in the Context block.
        /// </summary>
        private static readonly REFrameworkNET.Field INTERNAL_Cause_SessionFull789 = REFType.GetField("Cause_SessionFull");
        static System.Int32 Cause_SessionFull { get { return(System.Int32)INTERNAL_Cause_SessionFull789.GetDataBoxed(typeof(System.Int32), 0, false); } set { INTERNAL_Cause_SessionFull789.SetDataBoxed(0, new object[] { value }, false); } }
        private static readonly REFrameworkNET.Field INTERNAL_Cause_SessionIsNotExist790 = REFType.GetField("Cause_SessionIsNotExist");
        static System.Int32 Cause_SessionIsNotExist { get { return(System.Int32)INTERNAL_Cause_SessionIsNotExist790.GetDataBoxed(typeof(System.Int32), 0, false); } set { INTERNAL_Cause_SessionIsNotExist790.SetDataBoxed(0, new object[] { value }, false); } }
        private static readonly REFrameworkNET.Field INTERNAL_Cause_SessionAlreadyExist791 = REFType.GetField("Cause_SessionAlreadyExist");
        static System.Int32 Cause_SessionAlreadyExist { get { return(System.Int32)INTERNAL_Cause_SessionAlreadyExist791.GetDataBoxed(typeof(System.Int32), 0, false); } set { INTERNAL_Cause_SessionAlreadyExist791.SetDataBoxed(0, new object[] { value }, false); } }
        private static readonly REFrameworkNET.Field INTERNAL_Cause_SessionHostDeny792 = REFType.GetField("Cause_SessionHostDeny");
        static System.Int32 Cause_SessionHostDeny { get { return(System.Int32)INTERNAL_Cause_SessionHostDeny792.GetDataBoxed(typeof(System.Int32), 0, false); } set { INTERNAL_Cause_SessionHostDeny792.SetDataBoxed(0, new object[] { value }, false); } }
        /// <summary>
        /// Cause_SessionDuplicateJoin is a cause value; the Session block's join action is the
        /// separate Method_SessionJoin further down.
        /// </summary>
        private static readonly REFrameworkNET.Field INTERNAL_Cause_SessionDuplicateJoin793 = REFType.GetField("Cause_SessionDuplicateJoin");
        static System.Int32 Cause_SessionDuplicateJoin { get { return(System.Int32)INTERNAL_Cause_SessionDuplicateJoin793.GetDataBoxed(typeof(System.Int32), 0, false); } set { INTERNAL_Cause_SessionDuplicateJoin793.SetDataBoxed(0, new object[] { value }, false); } }
        private static readonly REFrameworkNET.Field INTERNAL_Cause_SessionPortNotOpen794 = REFType.GetField("Cause_SessionPortNotOpen");
        static System.Int32 Cause_SessionPortNotOpen { get { return(System.Int32)INTERNAL_Cause_SessionPortNotOpen794.GetDataBoxed(typeof(System.Int32), 0, false); } set { INTERNAL_Cause_SessionPortNotOpen794.SetDataBoxed(0, new object[] { value }, false); } }
        private static readonly REFrameworkNET.Field INTERNAL_Cause_SessionDisallow795 = REFType.GetField("Cause_SessionDisallow");
        static System.Int32 Cause_SessionDisallow { get { return(System.Int32)INTERNAL_Cause_SessionDisallow795.GetDataBoxed(typeof(System.Int32), 0, false); } set { INTERNAL_Cause_SessionDisallow795.SetDataBoxed(0, new object[] { value }, false); } }
        /// <summary>
        /// Cause_SessionIncompatible and Cause_SessionDifferentVersion, four handles below, are
        /// separate fields.
        /// </summary>
        private static readonly REFrameworkNET.Field INTERNAL_Cause_SessionIncompatible796 = REFType.GetField("Cause_SessionIncompatible");
        static System.Int32 Cause_SessionIncompatible { get { return(System.Int32)INTERNAL_Cause_SessionIncompatible796.GetDataBoxed(typeof(System.Int32), 0, false); } set { INTERNAL_Cause_SessionIncompatible796.SetDataBoxed(0, new object[] { value }, false); } }
        private static readonly REFrameworkNET.Field INTERNAL_Cause_SessionNoResponse797 = REFType.GetField("Cause_SessionNoResponse");
        static System.Int32 Cause_SessionNoResponse { get { return(System.Int32)INTERNAL_Cause_SessionNoResponse797.GetDataBoxed(typeof(System.Int32), 0, false); } set { INTERNAL_Cause_SessionNoResponse797.SetDataBoxed(0, new object[] { value }, false); } }
        private static readonly REFrameworkNET.Field INTERNAL_Cause_SessionDifferentVersion798 = REFType.GetField("Cause_SessionDifferentVersion");
        static System.Int32 Cause_SessionDifferentVersion { get { return(System.Int32)INTERNAL_Cause_SessionDifferentVersion798.GetDataBoxed(typeof(System.Int32), 0, false); } set { INTERNAL_Cause_SessionDifferentVersion798.SetDataBoxed(0, new object[] { value }, false); } }
        private static readonly REFrameworkNET.Field INTERNAL_Cause_SessionNotReady799 = REFType.GetField("Cause_SessionNotReady");
        static System.Int32 Cause_SessionNotReady { get { return(System.Int32)INTERNAL_Cause_SessionNotReady799.GetDataBoxed(typeof(System.Int32), 0, false); } set { INTERNAL_Cause_SessionNotReady799.SetDataBoxed(0, new object[] { value }, false); } }
        private static readonly REFrameworkNET.Field INTERNAL_Cause_SessionIsPrivate800 = REFType.GetField("Cause_SessionIsPrivate");
        static System.Int32 Cause_SessionIsPrivate { get { return(System.Int32)INTERNAL_Cause_SessionIsPrivate800.GetDataBoxed(typeof(System.Int32), 0, false); } set { INTERNAL_Cause_SessionIsPrivate800.SetDataBoxed(0, new object[] { value }, false); } }
        private static readonly REFrameworkNET.Field INTERNAL_Cause_SessionHostOnly801 = REFType.GetField("Cause_SessionHostOnly");
        static System.Int32 Cause_SessionHostOnly { get { return(System.Int32)INTERNAL_Cause_SessionHostOnly801.GetDataBoxed(typeof(System.Int32), 0, false); } set { INTERNAL_Cause_SessionHostOnly801.SetDataBoxed(0, new object[] { value }, false); } }
        private static readonly REFrameworkNET.Field INTERNAL_Cause_SessionIsClose802 = REFType.GetField("Cause_SessionIsClose");
        static System.Int32 Cause_SessionIsClose { get { return(System.Int32)INTERNAL_Cause_SessionIsClose802.GetDataBoxed(typeof(System.Int32), 0, false); } set { INTERNAL_Cause_SessionIsClose802.SetDataBoxed(0, new object[] { value }, false); } }
        /// <summary>
        /// Last Session cause. The twelve Session methods follow.
        /// </summary>
        private static readonly REFrameworkNET.Field INTERNAL_Cause_SessionDisconnected803 = REFType.GetField("Cause_SessionDisconnected");
        static System.Int32 Cause_SessionDisconnected { get { return(System.Int32)INTERNAL_Cause_SessionDisconnected803.GetDataBoxed(typeof(System.Int32), 0, false); } set { INTERNAL_Cause_SessionDisconnected803.SetDataBoxed(0, new object[] { value }, false); } }
        /// <summary>
        /// Twelve Session methods begin with Update here. They continue with Create, three SearchBy
        /// variants, Join, Kick and Invite, then four Set methods ending with
        /// Method_SessionSetClose.
        /// </summary>
        private static readonly REFrameworkNET.Field INTERNAL_Method_SessionUpdate804 = REFType.GetField("Method_SessionUpdate");
        static System.Int32 Method_SessionUpdate { get { return(System.Int32)INTERNAL_Method_SessionUpdate804.GetDataBoxed(typeof(System.Int32), 0, false); } set { INTERNAL_Method_SessionUpdate804.SetDataBoxed(0, new object[] { value }, false); } }
        private static readonly REFrameworkNET.Field INTERNAL_Method_SessionCreate805 = REFType.GetField("Method_SessionCreate");
        static System.Int32 Method_SessionCreate { get { return(System.Int32)INTERNAL_Method_SessionCreate805.GetDataBoxed(typeof(System.Int32), 0, false); } set { INTERNAL_Method_SessionCreate805.SetDataBoxed(0, new object[] { value }, false); } }
        private static readonly REFrameworkNET.Field INTERNAL_Method_SessionSearchByFilter806 = REFType.GetField("Method_SessionSearchByFilter");
        static System.Int32 Method_SessionSearchByFilter { get { return(System.Int32)INTERNAL_Method_SessionSearchByFilter806.GetDataBoxed(typeof(System.Int32), 0, false); } set { INTERNAL_Method_SessionSearchByFilter806.SetDataBoxed(0, new object[] { value }, false); } }
        private static readonly REFrameworkNET.Field INTERNAL_Method_SessionSearchByFriend807 = REFType.GetField("Method_SessionSearchByFriend");
        static System.Int32 Method_SessionSearchByFriend { get { return(System.Int32)INTERNAL_Method_SessionSearchByFriend807.GetDataBoxed(typeof(System.Int32), 0, false); } set { INTERNAL_Method_SessionSearchByFriend807.SetDataBoxed(0, new object[] { value }, false); } }
        private static readonly REFrameworkNET.Field INTERNAL_Method_SessionSearchByUniqueId808 = REFType.GetField("Method_SessionSearchByUniqueId");
        static System.Int32 Method_SessionSearchByUniqueId { get { return(System.Int32)INTERNAL_Method_SessionSearchByUniqueId808.GetDataBoxed(typeof(System.Int32), 0, false); } set { INTERNAL_Method_SessionSearchByUniqueId808.SetDataBoxed(0, new object[] { value }, false); } }
        /// <summary>
        /// Method_SessionJoin is a separate field from Method_InvitationJoin in the Invitation
        /// block.
        /// </summary>
        private static readonly REFrameworkNET.Field INTERNAL_Method_SessionJoin809 = REFType.GetField("Method_SessionJoin");
        static System.Int32 Method_SessionJoin { get { return(System.Int32)INTERNAL_Method_SessionJoin809.GetDataBoxed(typeof(System.Int32), 0, false); } set { INTERNAL_Method_SessionJoin809.SetDataBoxed(0, new object[] { value }, false); } }
        private static readonly REFrameworkNET.Field INTERNAL_Method_SessionKick810 = REFType.GetField("Method_SessionKick");
        static System.Int32 Method_SessionKick { get { return(System.Int32)INTERNAL_Method_SessionKick810.GetDataBoxed(typeof(System.Int32), 0, false); } set { INTERNAL_Method_SessionKick810.SetDataBoxed(0, new object[] { value }, false); } }
        private static readonly REFrameworkNET.Field INTERNAL_Method_SessionInvite811 = REFType.GetField("Method_SessionInvite");
        static System.Int32 Method_SessionInvite { get { return(System.Int32)INTERNAL_Method_SessionInvite811.GetDataBoxed(typeof(System.Int32), 0, false); } set { INTERNAL_Method_SessionInvite811.SetDataBoxed(0, new object[] { value }, false); } }
        private static readonly REFrameworkNET.Field INTERNAL_Method_SessionSetSearchKey812 = REFType.GetField("Method_SessionSetSearchKey");
        static System.Int32 Method_SessionSetSearchKey { get { return(System.Int32)INTERNAL_Method_SessionSetSearchKey812.GetDataBoxed(typeof(System.Int32), 0, false); } set { INTERNAL_Method_SessionSetSearchKey812.SetDataBoxed(0, new object[] { value }, false); } }
        private static readonly REFrameworkNET.Field INTERNAL_Method_SessionSetCustomProperty813 = REFType.GetField("Method_SessionSetCustomProperty");
        static System.Int32 Method_SessionSetCustomProperty { get { return(System.Int32)INTERNAL_Method_SessionSetCustomProperty813.GetDataBoxed(typeof(System.Int32), 0, false); } set { INTERNAL_Method_SessionSetCustomProperty813.SetDataBoxed(0, new object[] { value }, false); } }
        private static readonly REFrameworkNET.Field INTERNAL_Method_SessionSetPrivate814 = REFType.GetField("Method_SessionSetPrivate");
        static System.Int32 Method_SessionSetPrivate { get { return(System.Int32)INTERNAL_Method_SessionSetPrivate814.GetDataBoxed(typeof(System.Int32), 0, false); } set { INTERNAL_Method_SessionSetPrivate814.SetDataBoxed(0, new object[] { value }, false); } }
        /// <summary>
        /// Last Session method; the Ranking block starts with the next handle.
        /// </summary>
        private static readonly REFrameworkNET.Field INTERNAL_Method_SessionSetClose815 = REFType.GetField("Method_SessionSetClose");
        static System.Int32 Method_SessionSetClose { get { return(System.Int32)INTERNAL_Method_SessionSetClose815.GetDataBoxed(typeof(System.Int32), 0, false); } set { INTERNAL_Method_SessionSetClose815.SetDataBoxed(0, new object[] { value }, false); } }
        /// <summary>
        /// Ranking's only cause is this Dummy1 value. Five methods follow: Update, Register and
        /// three GetScoreBy variants.
        /// </summary>
        private static readonly REFrameworkNET.Field INTERNAL_Cause_RankingDummy1816 = REFType.GetField("Cause_RankingDummy1");
        static System.Int32 Cause_RankingDummy1 { get { return(System.Int32)INTERNAL_Cause_RankingDummy1816.GetDataBoxed(typeof(System.Int32), 0, false); } set { INTERNAL_Cause_RankingDummy1816.SetDataBoxed(0, new object[] { value }, false); } }
        private static readonly REFrameworkNET.Field INTERNAL_Method_RankingUpdate817 = REFType.GetField("Method_RankingUpdate");
        static System.Int32 Method_RankingUpdate { get { return(System.Int32)INTERNAL_Method_RankingUpdate817.GetDataBoxed(typeof(System.Int32), 0, false); } set { INTERNAL_Method_RankingUpdate817.SetDataBoxed(0, new object[] { value }, false); } }
        private static readonly REFrameworkNET.Field INTERNAL_Method_RankingRegister818 = REFType.GetField("Method_RankingRegister");
        static System.Int32 Method_RankingRegister { get { return(System.Int32)INTERNAL_Method_RankingRegister818.GetDataBoxed(typeof(System.Int32), 0, false); } set { INTERNAL_Method_RankingRegister818.SetDataBoxed(0, new object[] { value }, false); } }
        /// <summary>
        /// Three GetScoreBy methods follow: ByRange, ByUniqueId and ByFriend. The Session block has
        /// a similar trio of SearchBy names, but these are separate fields.
        /// </summary>
        private static readonly REFrameworkNET.Field INTERNAL_Method_RankingGetScoreByRange819 = REFType.GetField("Method_RankingGetScoreByRange");
        static System.Int32 Method_RankingGetScoreByRange { get { return(System.Int32)INTERNAL_Method_RankingGetScoreByRange819.GetDataBoxed(typeof(System.Int32), 0, false); } set { INTERNAL_Method_RankingGetScoreByRange819.SetDataBoxed(0, new object[] { value }, false); } }
        private static readonly REFrameworkNET.Field INTERNAL_Method_RankingGetScoreByUniqueId820 = REFType.GetField("Method_RankingGetScoreByUniqueId");
        static System.Int32 Method_RankingGetScoreByUniqueId { get { return(System.Int32)INTERNAL_Method_RankingGetScoreByUniqueId820.GetDataBoxed(typeof(System.Int32), 0, false); } set { INTERNAL_Method_RankingGetScoreByUniqueId820.SetDataBoxed(0, new object[] { value }, false); } }
        private static readonly REFrameworkNET.Field INTERNAL_Method_RankingGetScoreByFriend821 = REFType.GetField("Method_RankingGetScoreByFriend");
        static System.Int32 Method_RankingGetScoreByFriend { get { return(System.Int32)INTERNAL_Method_RankingGetScoreByFriend821.GetDataBoxed(typeof(System.Int32), 0, false); } set { INTERNAL_Method_RankingGetScoreByFriend821.SetDataBoxed(0, new object[] { value }, false); } }
        /// <summary>
        /// Achievements' only cause is this Dummy1 value. Five methods follow: Update, Write, Read,
        /// Unlock and GetInfo.
        /// </summary>
        private static readonly REFrameworkNET.Field INTERNAL_Cause_AchievementsDummy1822 = REFType.GetField("Cause_AchievementsDummy1");
        static System.Int32 Cause_AchievementsDummy1 { get { return(System.Int32)INTERNAL_Cause_AchievementsDummy1822.GetDataBoxed(typeof(System.Int32), 0, false); } set { INTERNAL_Cause_AchievementsDummy1822.SetDataBoxed(0, new object[] { value }, false); } }
        private static readonly REFrameworkNET.Field INTERNAL_Method_AchievementsUpdate823 = REFType.GetField("Method_AchievementsUpdate");
        static System.Int32 Method_AchievementsUpdate { get { return(System.Int32)INTERNAL_Method_AchievementsUpdate823.GetDataBoxed(typeof(System.Int32), 0, false); } set { INTERNAL_Method_AchievementsUpdate823.SetDataBoxed(0, new object[] { value }, false); } }
        private static readonly REFrameworkNET.Field INTERNAL_Method_AchievementsWrite824 = REFType.GetField("Method_AchievementsWrite");
        static System.Int32 Method_AchievementsWrite { get { return(System.Int32)INTERNAL_Method_AchievementsWrite824.GetDataBoxed(typeof(System.Int32), 0, false); } set { INTERNAL_Method_AchievementsWrite824.SetDataBoxed(0, new object[] { value }, false); } }
        private static readonly REFrameworkNET.Field INTERNAL_Method_AchievementsRead825 = REFType.GetField("Method_AchievementsRead");
        static System.Int32 Method_AchievementsRead { get { return(System.Int32)INTERNAL_Method_AchievementsRead825.GetDataBoxed(typeof(System.Int32), 0, false); } set { INTERNAL_Method_AchievementsRead825.SetDataBoxed(0, new object[] { value }, false); } }
        private static readonly REFrameworkNET.Field INTERNAL_Method_AchievementsUnlock826 = REFType.GetField("Method_AchievementsUnlock");
        static System.Int32 Method_AchievementsUnlock { get { return(System.Int32)INTERNAL_Method_AchievementsUnlock826.GetDataBoxed(typeof(System.Int32), 0, false); } set { INTERNAL_Method_AchievementsUnlock826.SetDataBoxed(0, new object[] { value }, false); } }
        private static readonly REFrameworkNET.Field INTERNAL_Method_AchievementsGetInfo827 = REFType.GetField("Method_AchievementsGetInfo");
        static System.Int32 Method_AchievementsGetInfo { get { return(System.Int32)INTERNAL_Method_AchievementsGetInfo827.GetDataBoxed(typeof(System.Int32), 0, false); } set { INTERNAL_Method_AchievementsGetInfo827.SetDataBoxed(0, new object[] { value }, false); } }
        /// <summary>
        /// Storage has two causes, this one and Cause_StorageUnavailable. Six methods follow:
        /// Update, GetInfo, Unlink, Open, Write and Read.
        /// </summary>
        private static readonly REFrameworkNET.Field INTERNAL_Cause_StorageFileNotFound828 = REFType.GetField("Cause_StorageFileNotFound");
        static System.Int32 Cause_StorageFileNotFound { get { return(System.Int32)INTERNAL_Cause_StorageFileNotFound828.GetDataBoxed(typeof(System.Int32), 0, false); } set { INTERNAL_Cause_StorageFileNotFound828.SetDataBoxed(0, new object[] { value }, false); } }
        private static readonly REFrameworkNET.Field INTERNAL_Cause_StorageUnavailable829 = REFType.GetField("Cause_StorageUnavailable");
        static System.Int32 Cause_StorageUnavailable { get { return(System.Int32)INTERNAL_Cause_StorageUnavailable829.GetDataBoxed(typeof(System.Int32), 0, false); } set { INTERNAL_Cause_StorageUnavailable829.SetDataBoxed(0, new object[] { value }, false); } }
        private static readonly REFrameworkNET.Field INTERNAL_Method_StorageUpdate830 = REFType.GetField("Method_StorageUpdate");
        static System.Int32 Method_StorageUpdate { get { return(System.Int32)INTERNAL_Method_StorageUpdate830.GetDataBoxed(typeof(System.Int32), 0, false); } set { INTERNAL_Method_StorageUpdate830.SetDataBoxed(0, new object[] { value }, false); } }
        private static readonly REFrameworkNET.Field INTERNAL_Method_StorageGetInfo831 = REFType.GetField("Method_StorageGetInfo");
        static System.Int32 Method_StorageGetInfo { get { return(System.Int32)INTERNAL_Method_StorageGetInfo831.GetDataBoxed(typeof(System.Int32), 0, false); } set { INTERNAL_Method_StorageGetInfo831.SetDataBoxed(0, new object[] { value }, false); } }
        private static readonly REFrameworkNET.Field INTERNAL_Method_StorageUnlink832 = REFType.GetField("Method_StorageUnlink");
        static System.Int32 Method_StorageUnlink { get { return(System.Int32)INTERNAL_Method_StorageUnlink832.GetDataBoxed(typeof(System.Int32), 0, false); } set { INTERNAL_Method_StorageUnlink832.SetDataBoxed(0, new object[] { value }, false); } }
        private static readonly REFrameworkNET.Field INTERNAL_Method_StorageOpen833 = REFType.GetField("Method_StorageOpen");
        static System.Int32 Method_StorageOpen { get { return(System.Int32)INTERNAL_Method_StorageOpen833.GetDataBoxed(typeof(System.Int32), 0, false); } set { INTERNAL_Method_StorageOpen833.SetDataBoxed(0, new object[] { value }, false); } }
        /// <summary>
        /// Method_StorageWrite and Method_StorageRead on the next handle are distinct from
        /// Method_AchievementsWrite and Method_AchievementsRead above.
        /// </summary>
        private static readonly REFrameworkNET.Field INTERNAL_Method_StorageWrite834 = REFType.GetField("Method_StorageWrite");
        static System.Int32 Method_StorageWrite { get { return(System.Int32)INTERNAL_Method_StorageWrite834.GetDataBoxed(typeof(System.Int32), 0, false); } set { INTERNAL_Method_StorageWrite834.SetDataBoxed(0, new object[] { value }, false); } }
        private static readonly REFrameworkNET.Field INTERNAL_Method_StorageRead835 = REFType.GetField("Method_StorageRead");
        static System.Int32 Method_StorageRead { get { return(System.Int32)INTERNAL_Method_StorageRead835.GetDataBoxed(typeof(System.Int32), 0, false); } set { INTERNAL_Method_StorageRead835.SetDataBoxed(0, new object[] { value }, false); } }
        /// <summary>
        /// Protocol's only cause; its methods Update and SendMember follow.
        /// </summary>
        private static readonly REFrameworkNET.Field INTERNAL_Cause_ProtocolSendWindowFull836 = REFType.GetField("Cause_ProtocolSendWindowFull");
        static System.Int32 Cause_ProtocolSendWindowFull { get { return(System.Int32)INTERNAL_Cause_ProtocolSendWindowFull836.GetDataBoxed(typeof(System.Int32), 0, false); } set { INTERNAL_Cause_ProtocolSendWindowFull836.SetDataBoxed(0, new object[] { value }, false); } }
        private static readonly REFrameworkNET.Field INTERNAL_Method_ProtocolUpdate837 = REFType.GetField("Method_ProtocolUpdate");
        static System.Int32 Method_ProtocolUpdate { get { return(System.Int32)INTERNAL_Method_ProtocolUpdate837.GetDataBoxed(typeof(System.Int32), 0, false); } set { INTERNAL_Method_ProtocolUpdate837.SetDataBoxed(0, new object[] { value }, false); } }
        private static readonly REFrameworkNET.Field INTERNAL_Method_ProtocolSendMember838 = REFType.GetField("Method_ProtocolSendMember");
        static System.Int32 Method_ProtocolSendMember { get { return(System.Int32)INTERNAL_Method_ProtocolSendMember838.GetDataBoxed(typeof(System.Int32), 0, false); } set { INTERNAL_Method_ProtocolSendMember838.SetDataBoxed(0, new object[] { value }, false); } }
        /// <summary>
        /// Invitation's only cause; its methods Update, Accept and Join follow.
        /// </summary>
        private static readonly REFrameworkNET.Field INTERNAL_Cause_InvitationAlreadyAccepted839 = REFType.GetField("Cause_InvitationAlreadyAccepted");
        static System.Int32 Cause_InvitationAlreadyAccepted { get { return(System.Int32)INTERNAL_Cause_InvitationAlreadyAccepted839.GetDataBoxed(typeof(System.Int32), 0, false); } set { INTERNAL_Cause_InvitationAlreadyAccepted839.SetDataBoxed(0, new object[] { value }, false); } }
        private static readonly REFrameworkNET.Field INTERNAL_Method_InvitationUpdate840 = REFType.GetField("Method_InvitationUpdate");
        static System.Int32 Method_InvitationUpdate { get { return(System.Int32)INTERNAL_Method_InvitationUpdate840.GetDataBoxed(typeof(System.Int32), 0, false); } set { INTERNAL_Method_InvitationUpdate840.SetDataBoxed(0, new object[] { value }, false); } }
        private static readonly REFrameworkNET.Field INTERNAL_Method_InvitationAccept841 = REFType.GetField("Method_InvitationAccept");
        static System.Int32 Method_InvitationAccept { get { return(System.Int32)INTERNAL_Method_InvitationAccept841.GetDataBoxed(typeof(System.Int32), 0, false); } set { INTERNAL_Method_InvitationAccept841.SetDataBoxed(0, new object[] { value }, false); } }
        private static readonly REFrameworkNET.Field INTERNAL_Method_InvitationJoin842 = REFType.GetField("Method_InvitationJoin");
        static System.Int32 Method_InvitationJoin { get { return(System.Int32)INTERNAL_Method_InvitationJoin842.GetDataBoxed(typeof(System.Int32), 0, false); } set { INTERNAL_Method_InvitationJoin842.SetDataBoxed(0, new object[] { value }, false); } }
        /// <summary>
        /// HttpClient's only cause is this Dummy1 value, followed by the single method
        /// Method_HttpClientRequest.
        /// </summary>
        private static readonly REFrameworkNET.Field INTERNAL_Cause_HttpClientDummy1843 = REFType.GetField("Cause_HttpClientDummy1");
        static System.Int32 Cause_HttpClientDummy1 { get { return(System.Int32)INTERNAL_Cause_HttpClientDummy1843.GetDataBoxed(typeof(System.Int32), 0, false); } set { INTERNAL_Cause_HttpClientDummy1843.SetDataBoxed(0, new object[] { value }, false); } }
        private static readonly REFrameworkNET.Field INTERNAL_Method_HttpClientRequest844 = REFType.GetField("Method_HttpClientRequest");
        static System.Int32 Method_HttpClientRequest { get { return(System.Int32)INTERNAL_Method_HttpClientRequest844.GetDataBoxed(typeof(System.Int32), 0, false); } set { INTERNAL_Method_HttpClientRequest844.SetDataBoxed(0, new object[] { value }, false); } }
        /// <summary>
        /// Native's only cause is this Dummy1 value. Its methods are numbered Method_Native0 to
        /// Method_Native2 rather than named after actions.
        /// </summary>
        private static readonly REFrameworkNET.Field INTERNAL_Cause_NativeDummy1845 = REFType.GetField("Cause_NativeDummy1");
        static System.Int32 Cause_NativeDummy1 { get { return(System.Int32)INTERNAL_Cause_NativeDummy1845.GetDataBoxed(typeof(System.Int32), 0, false); } set { INTERNAL_Cause_NativeDummy1845.SetDataBoxed(0, new object[] { value }, false); } }
        private static readonly REFrameworkNET.Field INTERNAL_Method_Native0846 = REFType.GetField("Method_Native0");
        static System.Int32 Method_Native0 { get { return(System.Int32)INTERNAL_Method_Native0846.GetDataBoxed(typeof(System.Int32), 0, false); } set { INTERNAL_Method_Native0846.SetDataBoxed(0, new object[] { value }, false); } }
        private static readonly REFrameworkNET.Field INTERNAL_Method_Native1847 = REFType.GetField("Method_Native1");
        static System.Int32 Method_Native1 { get { return(System.Int32)INTERNAL_Method_Native1847.GetDataBoxed(typeof(System.Int32), 0, false); } set { INTERNAL_Method_Native1847.SetDataBoxed(0, new object[] { value }, false); } }
        private static readonly REFrameworkNET.Field INTERNAL_Method_Native2848 = REFType.GetField("Method_Native2");
        static System.Int32 Method_Native2 { get { return(System.Int32)INTERNAL_Method_Native2848.GetDataBoxed(typeof(System.Int32), 0, false); } set { INTERNAL_Method_Native2848.SetDataBoxed(0, new object[] { value }, false); } }
        /// <summary>
        /// IdConverter's only cause is this Dummy1 value, followed by the single method
        /// Method_IdConverterGetNickname.
        /// </summary>
        private static readonly REFrameworkNET.Field INTERNAL_Cause_IdConverterDummy1849 = REFType.GetField("Cause_IdConverterDummy1");
        static System.Int32 Cause_IdConverterDummy1 { get { return(System.Int32)INTERNAL_Cause_IdConverterDummy1849.GetDataBoxed(typeof(System.Int32), 0, false); } set { INTERNAL_Cause_IdConverterDummy1849.SetDataBoxed(0, new object[] { value }, false); } }
        private static readonly REFrameworkNET.Field INTERNAL_Method_IdConverterGetNickname850 = REFType.GetField("Method_IdConverterGetNickname");
        static System.Int32 Method_IdConverterGetNickname { get { return(System.Int32)INTERNAL_Method_IdConverterGetNickname850.GetDataBoxed(typeof(System.Int32), 0, false); } set { INTERNAL_Method_IdConverterGetNickname850.SetDataBoxed(0, new object[] { value }, false); } }
        /// <summary>
        /// Utility's only cause; its methods Update and ShowProfile follow.
        /// </summary>
        private static readonly REFrameworkNET.Field INTERNAL_Cause_UtilityProfileAlreadyShowing851 = REFType.GetField("Cause_UtilityProfileAlreadyShowing");
        static System.Int32 Cause_UtilityProfileAlreadyShowing { get { return(System.Int32)INTERNAL_Cause_UtilityProfileAlreadyShowing851.GetDataBoxed(typeof(System.Int32), 0, false); } set { INTERNAL_Cause_UtilityProfileAlreadyShowing851.SetDataBoxed(0, new object[] { value }, false); } }
        private static readonly REFrameworkNET.Field INTERNAL_Method_UtilityUpdate852 = REFType.GetField("Method_UtilityUpdate");
        static System.Int32 Method_UtilityUpdate { get { return(System.Int32)INTERNAL_Method_UtilityUpdate852.GetDataBoxed(typeof(System.Int32), 0, false); } set { INTERNAL_Method_UtilityUpdate852.SetDataBoxed(0, new object[] { value }, false); } }
        private static readonly REFrameworkNET.Field INTERNAL_Method_UtilityShowProfile853 = REFType.GetField("Method_UtilityShowProfile");
        static System.Int32 Method_UtilityShowProfile { get { return(System.Int32)INTERNAL_Method_UtilityShowProfile853.GetDataBoxed(typeof(System.Int32), 0, false); } set { INTERNAL_Method_UtilityShowProfile853.SetDataBoxed(0, new object[] { value }, false); } }
        /// <summary>
        /// Twelve WebSocketClient causes begin here: three without the Socket prefix, then nine
        /// with it. Their SendPeer, SendSelf, RecvPeer, RecvSelf order puts Peer before Self, the
        /// reverse of the P2p block.
        /// </summary>
        private static readonly REFrameworkNET.Field INTERNAL_Cause_WebSocketClientHandshakeFailed854 = REFType.GetField("Cause_WebSocketClientHandshakeFailed");
        static System.Int32 Cause_WebSocketClientHandshakeFailed { get { return(System.Int32)INTERNAL_Cause_WebSocketClientHandshakeFailed854.GetDataBoxed(typeof(System.Int32), 0, false); } set { INTERNAL_Cause_WebSocketClientHandshakeFailed854.SetDataBoxed(0, new object[] { value }, false); } }
        private static readonly REFrameworkNET.Field INTERNAL_Cause_WebSocketClientIllegalResponse855 = REFType.GetField("Cause_WebSocketClientIllegalResponse");
        static System.Int32 Cause_WebSocketClientIllegalResponse { get { return(System.Int32)INTERNAL_Cause_WebSocketClientIllegalResponse855.GetDataBoxed(typeof(System.Int32), 0, false); } set { INTERNAL_Cause_WebSocketClientIllegalResponse855.SetDataBoxed(0, new object[] { value }, false); } }
        private static readonly REFrameworkNET.Field INTERNAL_Cause_WebSocketClientDisconnectByServer856 = REFType.GetField("Cause_WebSocketClientDisconnectByServer");
        static System.Int32 Cause_WebSocketClientDisconnectByServer { get { return(System.Int32)INTERNAL_Cause_WebSocketClientDisconnectByServer856.GetDataBoxed(typeof(System.Int32), 0, false); } set { INTERNAL_Cause_WebSocketClientDisconnectByServer856.SetDataBoxed(0, new object[] { value }, false); } }
        private static readonly REFrameworkNET.Field INTERNAL_Cause_WebSocketClientSocketBindFailed857 = REFType.GetField("Cause_WebSocketClientSocketBindFailed");
        static System.Int32 Cause_WebSocketClientSocketBindFailed { get { return(System.Int32)INTERNAL_Cause_WebSocketClientSocketBindFailed857.GetDataBoxed(typeof(System.Int32), 0, false); } set { INTERNAL_Cause_WebSocketClientSocketBindFailed857.SetDataBoxed(0, new object[] { value }, false); } }
        private static readonly REFrameworkNET.Field INTERNAL_Cause_WebSocketClientSocketConnectFailed858 = REFType.GetField("Cause_WebSocketClientSocketConnectFailed");
        static System.Int32 Cause_WebSocketClientSocketConnectFailed { get { return(System.Int32)INTERNAL_Cause_WebSocketClientSocketConnectFailed858.GetDataBoxed(typeof(System.Int32), 0, false); } set { INTERNAL_Cause_WebSocketClientSocketConnectFailed858.SetDataBoxed(0, new object[] { value }, false); } }
        /// <summary>
        /// Cause_WebSocketClientSocketGetOption has its own lookup string like the rest, and it is
        /// the only Socket cause here not ending in Failed, NotProvided, Peer or Self.
        /// </summary>
        private static readonly REFrameworkNET.Field INTERNAL_Cause_WebSocketClientSocketGetOption859 = REFType.GetField("Cause_WebSocketClientSocketGetOption");
        static System.Int32 Cause_WebSocketClientSocketGetOption { get { return(System.Int32)INTERNAL_Cause_WebSocketClientSocketGetOption859.GetDataBoxed(typeof(System.Int32), 0, false); } set { INTERNAL_Cause_WebSocketClientSocketGetOption859.SetDataBoxed(0, new object[] { value }, false); } }
        private static readonly REFrameworkNET.Field INTERNAL_Cause_WebSocketClientSocketInitializeFailed860 = REFType.GetField("Cause_WebSocketClientSocketInitializeFailed");
        static System.Int32 Cause_WebSocketClientSocketInitializeFailed { get { return(System.Int32)INTERNAL_Cause_WebSocketClientSocketInitializeFailed860.GetDataBoxed(typeof(System.Int32), 0, false); } set { INTERNAL_Cause_WebSocketClientSocketInitializeFailed860.SetDataBoxed(0, new object[] { value }, false); } }
        private static readonly REFrameworkNET.Field INTERNAL_Cause_WebSocketClientSocketNotProvided861 = REFType.GetField("Cause_WebSocketClientSocketNotProvided");
        static System.Int32 Cause_WebSocketClientSocketNotProvided { get { return(System.Int32)INTERNAL_Cause_WebSocketClientSocketNotProvided861.GetDataBoxed(typeof(System.Int32), 0, false); } set { INTERNAL_Cause_WebSocketClientSocketNotProvided861.SetDataBoxed(0, new object[] { value }, false); } }
        private static readonly REFrameworkNET.Field INTERNAL_Cause_WebSocketClientSocketSendPeer862 = REFType.GetField("Cause_WebSocketClientSocketSendPeer");
        static System.Int32 Cause_WebSocketClientSocketSendPeer { get { return(System.Int32)INTERNAL_Cause_WebSocketClientSocketSendPeer862.GetDataBoxed(typeof(System.Int32), 0, false); } set { INTERNAL_Cause_WebSocketClientSocketSendPeer862.SetDataBoxed(0, new object[] { value }, false); } }
        private static readonly REFrameworkNET.Field INTERNAL_Cause_WebSocketClientSocketSendSelf863 = REFType.GetField("Cause_WebSocketClientSocketSendSelf");
        static System.Int32 Cause_WebSocketClientSocketSendSelf { get { return(System.Int32)INTERNAL_Cause_WebSocketClientSocketSendSelf863.GetDataBoxed(typeof(System.Int32), 0, false); } set { INTERNAL_Cause_WebSocketClientSocketSendSelf863.SetDataBoxed(0, new object[] { value }, false); } }
        private static readonly REFrameworkNET.Field INTERNAL_Cause_WebSocketClientSocketRecvPeer864 = REFType.GetField("Cause_WebSocketClientSocketRecvPeer");
        static System.Int32 Cause_WebSocketClientSocketRecvPeer { get { return(System.Int32)INTERNAL_Cause_WebSocketClientSocketRecvPeer864.GetDataBoxed(typeof(System.Int32), 0, false); } set { INTERNAL_Cause_WebSocketClientSocketRecvPeer864.SetDataBoxed(0, new object[] { value }, false); } }
        private static readonly REFrameworkNET.Field INTERNAL_Cause_WebSocketClientSocketRecvSelf865 = REFType.GetField("Cause_WebSocketClientSocketRecvSelf");
        static System.Int32 Cause_WebSocketClientSocketRecvSelf { get { return(System.Int32)INTERNAL_Cause_WebSocketClientSocketRecvSelf865.GetDataBoxed(typeof(System.Int32), 0, false); } set { INTERNAL_Cause_WebSocketClientSocketRecvSelf865.SetDataBoxed(0, new object[] { value }, false); } }
        /// <summary>
        /// WebSocketClient's three methods are Update here, then Open and Send.
        /// </summary>
        private static readonly REFrameworkNET.Field INTERNAL_Method_WebSocketClientUpdate866 = REFType.GetField("Method_WebSocketClientUpdate");
        static System.Int32 Method_WebSocketClientUpdate { get { return(System.Int32)INTERNAL_Method_WebSocketClientUpdate866.GetDataBoxed(typeof(System.Int32), 0, false); } set { INTERNAL_Method_WebSocketClientUpdate866.SetDataBoxed(0, new object[] { value }, false); } }
        private static readonly REFrameworkNET.Field INTERNAL_Method_WebSocketClientOpen867 = REFType.GetField("Method_WebSocketClientOpen");
        static System.Int32 Method_WebSocketClientOpen { get { return(System.Int32)INTERNAL_Method_WebSocketClientOpen867.GetDataBoxed(typeof(System.Int32), 0, false); } set { INTERNAL_Method_WebSocketClientOpen867.SetDataBoxed(0, new object[] { value }, false); } }
        private static readonly REFrameworkNET.Field INTERNAL_Method_WebSocketClientSend868 = REFType.GetField("Method_WebSocketClientSend");
        static System.Int32 Method_WebSocketClientSend { get { return(System.Int32)INTERNAL_Method_WebSocketClientSend868.GetDataBoxed(typeof(System.Int32), 0, false); } set { INTERNAL_Method_WebSocketClientSend868.SetDataBoxed(0, new object[] { value }, false); } }
        /// <summary>
        /// Five OverlaySession causes run from here to Cause_OverlaySessionPreJoinTimeout. Three
        /// methods follow: Update, HostChange and Process.
        /// </summary>
        private static readonly REFrameworkNET.Field INTERNAL_Cause_OverlaySessionPreJoinHost869 = REFType.GetField("Cause_OverlaySessionPreJoinHost");
        static System.Int32 Cause_OverlaySessionPreJoinHost { get { return(System.Int32)INTERNAL_Cause_OverlaySessionPreJoinHost869.GetDataBoxed(typeof(System.Int32), 0, false); } set { INTERNAL_Cause_OverlaySessionPreJoinHost869.SetDataBoxed(0, new object[] { value }, false); } }
        private static readonly REFrameworkNET.Field INTERNAL_Cause_OverlaySessionUnexpectedHost870 = REFType.GetField("Cause_OverlaySessionUnexpectedHost");
        static System.Int32 Cause_OverlaySessionUnexpectedHost { get { return(System.Int32)INTERNAL_Cause_OverlaySessionUnexpectedHost870.GetDataBoxed(typeof(System.Int32), 0, false); } set { INTERNAL_Cause_OverlaySessionUnexpectedHost870.SetDataBoxed(0, new object[] { value }, false); } }
        private static readonly REFrameworkNET.Field INTERNAL_Cause_OverlaySessionUnexpectedJoin871 = REFType.GetField("Cause_OverlaySessionUnexpectedJoin");
        static System.Int32 Cause_OverlaySessionUnexpectedJoin { get { return(System.Int32)INTERNAL_Cause_OverlaySessionUnexpectedJoin871.GetDataBoxed(typeof(System.Int32), 0, false); } set { INTERNAL_Cause_OverlaySessionUnexpectedJoin871.SetDataBoxed(0, new object[] { value }, false); } }
        private static readonly REFrameworkNET.Field INTERNAL_Cause_OverlaySessionRollback872 = REFType.GetField("Cause_OverlaySessionRollback");
        static System.Int32 Cause_OverlaySessionRollback { get { return(System.Int32)INTERNAL_Cause_OverlaySessionRollback872.GetDataBoxed(typeof(System.Int32), 0, false); } set { INTERNAL_Cause_OverlaySessionRollback872.SetDataBoxed(0, new object[] { value }, false); } }
        private static readonly REFrameworkNET.Field INTERNAL_Cause_OverlaySessionPreJoinTimeout873 = REFType.GetField("Cause_OverlaySessionPreJoinTimeout");
        static System.Int32 Cause_OverlaySessionPreJoinTimeout { get { return(System.Int32)INTERNAL_Cause_OverlaySessionPreJoinTimeout873.GetDataBoxed(typeof(System.Int32), 0, false); } set { INTERNAL_Cause_OverlaySessionPreJoinTimeout873.SetDataBoxed(0, new object[] { value }, false); } }
        /// <summary>
        /// First of OverlaySession's three methods.
        /// </summary>
        private static readonly REFrameworkNET.Field INTERNAL_Method_OverlaySessionUpdate874 = REFType.GetField("Method_OverlaySessionUpdate");
        static System.Int32 Method_OverlaySessionUpdate { get { return(System.Int32)INTERNAL_Method_OverlaySessionUpdate874.GetDataBoxed(typeof(System.Int32), 0, false); } set { INTERNAL_Method_OverlaySessionUpdate874.SetDataBoxed(0, new object[] { value }, false); } }
        private static readonly REFrameworkNET.Field INTERNAL_Method_OverlaySessionHostChange875 = REFType.GetField("Method_OverlaySessionHostChange");
        static System.Int32 Method_OverlaySessionHostChange { get { return(System.Int32)INTERNAL_Method_OverlaySessionHostChange875.GetDataBoxed(typeof(System.Int32), 0, false); } set { INTERNAL_Method_OverlaySessionHostChange875.SetDataBoxed(0, new object[] { value }, false); } }
        private static readonly REFrameworkNET.Field INTERNAL_Method_OverlaySessionProcess876 = REFType.GetField("Method_OverlaySessionProcess");
        static System.Int32 Method_OverlaySessionProcess { get { return(System.Int32)INTERNAL_Method_OverlaySessionProcess876.GetDataBoxed(typeof(System.Int32), 0, false); } set { INTERNAL_Method_OverlaySessionProcess876.SetDataBoxed(0, new object[] { value }, false); } }
        /// <summary>
        /// Matchmaking has two causes, this one and Cause_MatchmakingUnsupported. Its two methods
        /// follow, and neither is an Update.
        /// </summary>
        private static readonly REFrameworkNET.Field INTERNAL_Cause_MatchmakingKickoutByHost877 = REFType.GetField("Cause_MatchmakingKickoutByHost");
        static System.Int32 Cause_MatchmakingKickoutByHost { get { return(System.Int32)INTERNAL_Cause_MatchmakingKickoutByHost877.GetDataBoxed(typeof(System.Int32), 0, false); } set { INTERNAL_Cause_MatchmakingKickoutByHost877.SetDataBoxed(0, new object[] { value }, false); } }
        private static readonly REFrameworkNET.Field INTERNAL_Cause_MatchmakingUnsupported878 = REFType.GetField("Cause_MatchmakingUnsupported");
        static System.Int32 Cause_MatchmakingUnsupported { get { return(System.Int32)INTERNAL_Cause_MatchmakingUnsupported878.GetDataBoxed(typeof(System.Int32), 0, false); } set { INTERNAL_Cause_MatchmakingUnsupported878.SetDataBoxed(0, new object[] { value }, false); } }
        private static readonly REFrameworkNET.Field INTERNAL_Method_MatchmakingSearching879 = REFType.GetField("Method_MatchmakingSearching");
        static System.Int32 Method_MatchmakingSearching { get { return(System.Int32)INTERNAL_Method_MatchmakingSearching879.GetDataBoxed(typeof(System.Int32), 0, false); } set { INTERNAL_Method_MatchmakingSearching879.SetDataBoxed(0, new object[] { value }, false); } }
        /// <summary>
        /// Last handle in the file, so its GetField call is the final static initializer. If any
        /// initializer above throws, the runtime wraps the exception in
        /// TypeInitializationException, and every later use of this interface's statics fails the
        /// same way.
        /// </summary>
        private static readonly REFrameworkNET.Field INTERNAL_Method_MatchmakingPermition880 = REFType.GetField("Method_MatchmakingPermition");
        static System.Int32 Method_MatchmakingPermition { get { return(System.Int32)INTERNAL_Method_MatchmakingPermition880.GetDataBoxed(typeof(System.Int32), 0, false); } set { INTERNAL_Method_MatchmakingPermition880.SetDataBoxed(0, new object[] { value }, false); } }
    }
}
