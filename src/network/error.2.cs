/*
 * Declares the managed view of the engine type via.network.error. It is a set of Int32-backed
 * enums that classify a network error by service, by the operation that failed, by cause and by
 * level, plus one typed one-dimensional array interface for each enum. The only code that runs is
 * the static REFType fields. Each asks REFrameworkNET's type database for the engine type whose
 * name matches its string, when that interface's statics are initialized, so it relies on
 * TDB.Get() being usable at that moment. Cause and Method enums are paired with Service members
 * only by name; no code here maps one to another.
 */
namespace via.network
{
    /// <summary>
    /// Has no instance members of its own: it scopes the nested enums and array interfaces and
    /// exposes the engine definition for the outer name. Code that needs a nested type's engine
    /// definition must read that nested interface's REFType, not this one.
    /// </summary>
    public interface error : _System.Object
    {
        /// <summary>
        /// Resolved once, before the field is first read, by looking up the exact string. Inside
        /// the nested interfaces an unqualified REFType binds to the nested interface's own field,
        /// because C# looks in the nearest enclosing declaration first. From there this field is
        /// reached only as error.REFType.
        /// </summary>
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.network.error");
        
        /* Types */
        public interface CauseContext_Array1D : _System.Array, _System.Object
        {
            /// <summary>
            /// The lookup name is the nested enum's engine name with a trailing "[]", which selects
            /// the array type rather than the enum itself. The string is matched literally, so
            /// renaming the C# enum leaves this lookup untouched; the two must be kept in step by
            /// hand.
            /// </summary>
            public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.network.error.CauseContext[]");
            /// <summary>
            /// Takes the position first and the new element second, the same pair the indexer
            /// setter receives; Get is the matching read by position.
            /// </summary>
            public void Set(int arg0, via.network.error.CauseContext arg1);
            public via.network.error.CauseContext Get(int arg0);
            /// <summary>
            /// Despite the name, the declared return type is the CauseContext value itself, not a
            /// pointer or ref. The caller therefore gets an Int32-backed enum value, and assigning
            /// to it cannot write back into the array; use Set or the indexer for that.
            /// </summary>
            public via.network.error.CauseContext Address(int arg0);
            /// <summary>
            /// Declared as object rather than a typed enumerator, so the result has to be cast to a
            /// usable enumerator type before the caller can step through elements.
            /// </summary>
            public object GetEnumerator();
            /// <summary>
            /// List-style members (Add, Clear, Contains, Remove, IndexOf, Insert, RemoveAt) are
            /// declared beside the position-based ones. They take CauseContext values directly, so
            /// callers pass members such as CauseContext.Timeout (65) without a cast through int.
            /// </summary>
            public void Add(via.network.error.CauseContext arg0);
            public void Clear();
            public bool Contains(via.network.error.CauseContext arg0);
            /// <summary>
            /// The destination is typed as this same wrapper interface rather than a general array.
            /// Passing a wrapper of a different element enum, such as CauseP2p_Array1D, is
            /// therefore rejected at compile time.
            /// </summary>
            public void CopyTo(via.network.error.CauseContext_Array1D arg0, int arg1);
            public bool Remove(via.network.error.CauseContext arg0);
            public int IndexOf(via.network.error.CauseContext arg0);
            public void Insert(int arg0, via.network.error.CauseContext arg1);
            public void RemoveAt(int arg0);
            /// <summary>
            /// Offers bracket access with the same int position and CauseContext element as Get and
            /// Set. For example, arr[3] = CauseContext.Banned passes the member whose underlying
            /// value is 132.
            /// </summary>
            public via.network.error.CauseContext this[int index] { get; set; }
        }
        /// <summary>
        /// Array wrapper for MethodUtility, with the same member set as the CauseContext wrapper.
        /// Its element enum starts at 0, so a default-valued element reads as MethodUtility.Update
        /// rather than as an unnamed value.
        /// </summary>
        public interface MethodUtility_Array1D : _System.Array, _System.Object
        {
            public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.network.error.MethodUtility[]");
            public void Set(int arg0, via.network.error.MethodUtility arg1);
            public via.network.error.MethodUtility Get(int arg0);
            public via.network.error.MethodUtility Address(int arg0);
            public object GetEnumerator();
            public void Add(via.network.error.MethodUtility arg0);
            public void Clear();
            public bool Contains(via.network.error.MethodUtility arg0);
            public void CopyTo(via.network.error.MethodUtility_Array1D arg0, int arg1);
            public bool Remove(via.network.error.MethodUtility arg0);
            public int IndexOf(via.network.error.MethodUtility arg0);
            public void Insert(int arg0, via.network.error.MethodUtility arg1);
            public void RemoveAt(int arg0);
            public via.network.error.MethodUtility this[int index] { get; set; }
        }
        /// <summary>
        /// Wrapper for CauseNative elements. CauseNative holds only the shared cause values, and
        /// none of them is 0. A zero-initialized element therefore matches no named member;
        /// Enum.IsDefined tells the two cases apart before formatting or switching on it.
        /// </summary>
        public interface CauseNative_Array1D : _System.Array, _System.Object
        {
            public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.network.error.CauseNative[]");
            public void Set(int arg0, via.network.error.CauseNative arg1);
            public via.network.error.CauseNative Get(int arg0);
            public via.network.error.CauseNative Address(int arg0);
            public object GetEnumerator();
            public void Add(via.network.error.CauseNative arg0);
            public void Clear();
            public bool Contains(via.network.error.CauseNative arg0);
            public void CopyTo(via.network.error.CauseNative_Array1D arg0, int arg1);
            public bool Remove(via.network.error.CauseNative arg0);
            public int IndexOf(via.network.error.CauseNative arg0);
            public void Insert(int arg0, via.network.error.CauseNative arg1);
            public void RemoveAt(int arg0);
            public via.network.error.CauseNative this[int index] { get; set; }
        }
        /// <summary>
        /// Wrapper for MethodWebSocketClient values (Update 0, Open 1, Send 2). It pairs by name
        /// with CauseWebSocketClient_Array1D further down, but nothing in the types ties an element
        /// of one to an element of the other.
        /// </summary>
        public interface MethodWebSocketClient_Array1D : _System.Array, _System.Object
        {
            public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.network.error.MethodWebSocketClient[]");
            public void Set(int arg0, via.network.error.MethodWebSocketClient arg1);
            public via.network.error.MethodWebSocketClient Get(int arg0);
            public via.network.error.MethodWebSocketClient Address(int arg0);
            public object GetEnumerator();
            public void Add(via.network.error.MethodWebSocketClient arg0);
            public void Clear();
            public bool Contains(via.network.error.MethodWebSocketClient arg0);
            public void CopyTo(via.network.error.MethodWebSocketClient_Array1D arg0, int arg1);
            public bool Remove(via.network.error.MethodWebSocketClient arg0);
            public int IndexOf(via.network.error.MethodWebSocketClient arg0);
            public void Insert(int arg0, via.network.error.MethodWebSocketClient arg1);
            public void RemoveAt(int arg0);
            public via.network.error.MethodWebSocketClient this[int index] { get; set; }
        }
        /// <summary>
        /// Wrapper for MethodHttpClient, an enum with the single member Request = 0. Every named
        /// element value is 0, and any other value read from the array has no name.
        /// </summary>
        public interface MethodHttpClient_Array1D : _System.Array, _System.Object
        {
            public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.network.error.MethodHttpClient[]");
            public void Set(int arg0, via.network.error.MethodHttpClient arg1);
            public via.network.error.MethodHttpClient Get(int arg0);
            public via.network.error.MethodHttpClient Address(int arg0);
            public object GetEnumerator();
            public void Add(via.network.error.MethodHttpClient arg0);
            public void Clear();
            public bool Contains(via.network.error.MethodHttpClient arg0);
            public void CopyTo(via.network.error.MethodHttpClient_Array1D arg0, int arg1);
            public bool Remove(via.network.error.MethodHttpClient arg0);
            public int IndexOf(via.network.error.MethodHttpClient arg0);
            public void Insert(int arg0, via.network.error.MethodHttpClient arg1);
            public void RemoveAt(int arg0);
            public via.network.error.MethodHttpClient this[int index] { get; set; }
        }
        /// <summary>
        /// Wrapper for CauseProtocol. Its two extra members, 129 and 130, sit above the shared
        /// causes. Here 129 is SendWindowFull, while the same number has other names in the sibling
        /// Cause enums, so the element type must travel with the raw value.
        /// </summary>
        public interface CauseProtocol_Array1D : _System.Array, _System.Object
        {
            public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.network.error.CauseProtocol[]");
            public void Set(int arg0, via.network.error.CauseProtocol arg1);
            public via.network.error.CauseProtocol Get(int arg0);
            public via.network.error.CauseProtocol Address(int arg0);
            public object GetEnumerator();
            public void Add(via.network.error.CauseProtocol arg0);
            public void Clear();
            public bool Contains(via.network.error.CauseProtocol arg0);
            public void CopyTo(via.network.error.CauseProtocol_Array1D arg0, int arg1);
            public bool Remove(via.network.error.CauseProtocol arg0);
            public int IndexOf(via.network.error.CauseProtocol arg0);
            public void Insert(int arg0, via.network.error.CauseProtocol arg1);
            public void RemoveAt(int arg0);
            public via.network.error.CauseProtocol this[int index] { get; set; }
        }
        /// <summary>
        /// Wrapper for CauseMatchmaking. The signatures fix the element type, and C# has no
        /// implicit conversion between enum types, so a CauseMatchmaking value cannot go into
        /// another Cause wrapper without an explicit cast.
        /// </summary>
        public interface CauseMatchmaking_Array1D : _System.Array, _System.Object
        {
            public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.network.error.CauseMatchmaking[]");
            public void Set(int arg0, via.network.error.CauseMatchmaking arg1);
            public via.network.error.CauseMatchmaking Get(int arg0);
            public via.network.error.CauseMatchmaking Address(int arg0);
            public object GetEnumerator();
            public void Add(via.network.error.CauseMatchmaking arg0);
            public void Clear();
            public bool Contains(via.network.error.CauseMatchmaking arg0);
            public void CopyTo(via.network.error.CauseMatchmaking_Array1D arg0, int arg1);
            public bool Remove(via.network.error.CauseMatchmaking arg0);
            public int IndexOf(via.network.error.CauseMatchmaking arg0);
            public void Insert(int arg0, via.network.error.CauseMatchmaking arg1);
            public void RemoveAt(int arg0);
            public via.network.error.CauseMatchmaking this[int index] { get; set; }
        }
        /// <summary>
        /// Wrapper for CauseAchievements, an enum made only of the 25 shared cause members, with no
        /// service-specific values above 98.
        /// </summary>
        public interface CauseAchievements_Array1D : _System.Array, _System.Object
        {
            public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.network.error.CauseAchievements[]");
            public void Set(int arg0, via.network.error.CauseAchievements arg1);
            public via.network.error.CauseAchievements Get(int arg0);
            public via.network.error.CauseAchievements Address(int arg0);
            public object GetEnumerator();
            public void Add(via.network.error.CauseAchievements arg0);
            public void Clear();
            public bool Contains(via.network.error.CauseAchievements arg0);
            public void CopyTo(via.network.error.CauseAchievements_Array1D arg0, int arg1);
            public bool Remove(via.network.error.CauseAchievements arg0);
            public int IndexOf(via.network.error.CauseAchievements arg0);
            public void Insert(int arg0, via.network.error.CauseAchievements arg1);
            public void RemoveAt(int arg0);
            public via.network.error.CauseAchievements this[int index] { get; set; }
        }
        /// <summary>
        /// Wrapper for MethodOverlaySession, whose members Update, HostChange and Process take the
        /// contiguous values 0 to 2.
        /// </summary>
        public interface MethodOverlaySession_Array1D : _System.Array, _System.Object
        {
            public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.network.error.MethodOverlaySession[]");
            public void Set(int arg0, via.network.error.MethodOverlaySession arg1);
            public via.network.error.MethodOverlaySession Get(int arg0);
            public via.network.error.MethodOverlaySession Address(int arg0);
            public object GetEnumerator();
            public void Add(via.network.error.MethodOverlaySession arg0);
            public void Clear();
            public bool Contains(via.network.error.MethodOverlaySession arg0);
            public void CopyTo(via.network.error.MethodOverlaySession_Array1D arg0, int arg1);
            public bool Remove(via.network.error.MethodOverlaySession arg0);
            public int IndexOf(via.network.error.MethodOverlaySession arg0);
            public void Insert(int arg0, via.network.error.MethodOverlaySession arg1);
            public void RemoveAt(int arg0);
            public via.network.error.MethodOverlaySession this[int index] { get; set; }
        }
        /// <summary>
        /// Wrapper for MethodProtocol (Update 0, SendMember 1, Deliver 2). The default element is
        /// Update.
        /// </summary>
        public interface MethodProtocol_Array1D : _System.Array, _System.Object
        {
            public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.network.error.MethodProtocol[]");
            public void Set(int arg0, via.network.error.MethodProtocol arg1);
            public via.network.error.MethodProtocol Get(int arg0);
            public via.network.error.MethodProtocol Address(int arg0);
            public object GetEnumerator();
            public void Add(via.network.error.MethodProtocol arg0);
            public void Clear();
            public bool Contains(via.network.error.MethodProtocol arg0);
            public void CopyTo(via.network.error.MethodProtocol_Array1D arg0, int arg1);
            public bool Remove(via.network.error.MethodProtocol arg0);
            public int IndexOf(via.network.error.MethodProtocol arg0);
            public void Insert(int arg0, via.network.error.MethodProtocol arg1);
            public void RemoveAt(int arg0);
            public via.network.error.MethodProtocol this[int index] { get; set; }
        }
        /// <summary>
        /// Wrapper for MethodSession, the Method enum with the most names in this file.
        /// </summary>
        public interface MethodSession_Array1D : _System.Array, _System.Object
        {
            public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.network.error.MethodSession[]");
            public void Set(int arg0, via.network.error.MethodSession arg1);
            public via.network.error.MethodSession Get(int arg0);
            public via.network.error.MethodSession Address(int arg0);
            public object GetEnumerator();
            public void Add(via.network.error.MethodSession arg0);
            public void Clear();
            public bool Contains(via.network.error.MethodSession arg0);
            public void CopyTo(via.network.error.MethodSession_Array1D arg0, int arg1);
            public bool Remove(via.network.error.MethodSession arg0);
            public int IndexOf(via.network.error.MethodSession arg0);
            public void Insert(int arg0, via.network.error.MethodSession arg1);
            public void RemoveAt(int arg0);
            public via.network.error.MethodSession this[int index] { get; set; }
        }
        /// <summary>
        /// Wrapper for MethodMatchmaking, whose two members are Searching (0) and Permition (1).
        /// </summary>
        public interface MethodMatchmaking_Array1D : _System.Array, _System.Object
        {
            public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.network.error.MethodMatchmaking[]");
            public void Set(int arg0, via.network.error.MethodMatchmaking arg1);
            public via.network.error.MethodMatchmaking Get(int arg0);
            public via.network.error.MethodMatchmaking Address(int arg0);
            public object GetEnumerator();
            public void Add(via.network.error.MethodMatchmaking arg0);
            public void Clear();
            public bool Contains(via.network.error.MethodMatchmaking arg0);
            public void CopyTo(via.network.error.MethodMatchmaking_Array1D arg0, int arg1);
            public bool Remove(via.network.error.MethodMatchmaking arg0);
            public int IndexOf(via.network.error.MethodMatchmaking arg0);
            public void Insert(int arg0, via.network.error.MethodMatchmaking arg1);
            public void RemoveAt(int arg0);
            public via.network.error.MethodMatchmaking this[int index] { get; set; }
        }
        /// <summary>
        /// Wrapper for MethodNative. Its members are named only by number, Method0 through Method2,
        /// matching their values 0 to 2.
        /// </summary>
        public interface MethodNative_Array1D : _System.Array, _System.Object
        {
            public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.network.error.MethodNative[]");
            public void Set(int arg0, via.network.error.MethodNative arg1);
            public via.network.error.MethodNative Get(int arg0);
            public via.network.error.MethodNative Address(int arg0);
            public object GetEnumerator();
            public void Add(via.network.error.MethodNative arg0);
            public void Clear();
            public bool Contains(via.network.error.MethodNative arg0);
            public void CopyTo(via.network.error.MethodNative_Array1D arg0, int arg1);
            public bool Remove(via.network.error.MethodNative arg0);
            public int IndexOf(via.network.error.MethodNative arg0);
            public void Insert(int arg0, via.network.error.MethodNative arg1);
            public void RemoveAt(int arg0);
            public via.network.error.MethodNative this[int index] { get; set; }
        }
        /// <summary>
        /// Wrapper for CauseUtility. Its one extra, ProfileAlreadyShowing, is 129.
        /// </summary>
        public interface CauseUtility_Array1D : _System.Array, _System.Object
        {
            public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.network.error.CauseUtility[]");
            public void Set(int arg0, via.network.error.CauseUtility arg1);
            public via.network.error.CauseUtility Get(int arg0);
            public via.network.error.CauseUtility Address(int arg0);
            public object GetEnumerator();
            public void Add(via.network.error.CauseUtility arg0);
            public void Clear();
            public bool Contains(via.network.error.CauseUtility arg0);
            public void CopyTo(via.network.error.CauseUtility_Array1D arg0, int arg1);
            public bool Remove(via.network.error.CauseUtility arg0);
            public int IndexOf(via.network.error.CauseUtility arg0);
            public void Insert(int arg0, via.network.error.CauseUtility arg1);
            public void RemoveAt(int arg0);
            public via.network.error.CauseUtility this[int index] { get; set; }
        }
        /// <summary>
        /// Wrapper for Service values. A zeroed element reads as Service.None.
        /// </summary>
        public interface Service_Array1D : _System.Array, _System.Object
        {
            public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.network.error.Service[]");
            public void Set(int arg0, via.network.error.Service arg1);
            public via.network.error.Service Get(int arg0);
            public via.network.error.Service Address(int arg0);
            public object GetEnumerator();
            public void Add(via.network.error.Service arg0);
            public void Clear();
            public bool Contains(via.network.error.Service arg0);
            public void CopyTo(via.network.error.Service_Array1D arg0, int arg1);
            public bool Remove(via.network.error.Service arg0);
            public int IndexOf(via.network.error.Service arg0);
            public void Insert(int arg0, via.network.error.Service arg1);
            public void RemoveAt(int arg0);
            public via.network.error.Service this[int index] { get; set; }
        }
        /// <summary>
        /// Wrapper for MethodRanking, whose five members run from 0 to 4 without gaps.
        /// </summary>
        public interface MethodRanking_Array1D : _System.Array, _System.Object
        {
            public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.network.error.MethodRanking[]");
            public void Set(int arg0, via.network.error.MethodRanking arg1);
            public via.network.error.MethodRanking Get(int arg0);
            public via.network.error.MethodRanking Address(int arg0);
            public object GetEnumerator();
            public void Add(via.network.error.MethodRanking arg0);
            public void Clear();
            public bool Contains(via.network.error.MethodRanking arg0);
            public void CopyTo(via.network.error.MethodRanking_Array1D arg0, int arg1);
            public bool Remove(via.network.error.MethodRanking arg0);
            public int IndexOf(via.network.error.MethodRanking arg0);
            public void Insert(int arg0, via.network.error.MethodRanking arg1);
            public void RemoveAt(int arg0);
            public via.network.error.MethodRanking this[int index] { get; set; }
        }
        /// <summary>
        /// Wrapper for CauseIdConverter, which has only the shared cause members, so named values
        /// end at 98.
        /// </summary>
        public interface CauseIdConverter_Array1D : _System.Array, _System.Object
        {
            public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.network.error.CauseIdConverter[]");
            public void Set(int arg0, via.network.error.CauseIdConverter arg1);
            public via.network.error.CauseIdConverter Get(int arg0);
            public via.network.error.CauseIdConverter Address(int arg0);
            public object GetEnumerator();
            public void Add(via.network.error.CauseIdConverter arg0);
            public void Clear();
            public bool Contains(via.network.error.CauseIdConverter arg0);
            public void CopyTo(via.network.error.CauseIdConverter_Array1D arg0, int arg1);
            public bool Remove(via.network.error.CauseIdConverter arg0);
            public int IndexOf(via.network.error.CauseIdConverter arg0);
            public void Insert(int arg0, via.network.error.CauseIdConverter arg1);
            public void RemoveAt(int arg0);
            public via.network.error.CauseIdConverter this[int index] { get; set; }
        }
        /// <summary>
        /// Wrapper for MethodIdConverter. Its only member is GetNickname = 0, so every named
        /// element is that one value.
        /// </summary>
        public interface MethodIdConverter_Array1D : _System.Array, _System.Object
        {
            public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.network.error.MethodIdConverter[]");
            public void Set(int arg0, via.network.error.MethodIdConverter arg1);
            public via.network.error.MethodIdConverter Get(int arg0);
            public via.network.error.MethodIdConverter Address(int arg0);
            public object GetEnumerator();
            public void Add(via.network.error.MethodIdConverter arg0);
            public void Clear();
            public bool Contains(via.network.error.MethodIdConverter arg0);
            public void CopyTo(via.network.error.MethodIdConverter_Array1D arg0, int arg1);
            public bool Remove(via.network.error.MethodIdConverter arg0);
            public int IndexOf(via.network.error.MethodIdConverter arg0);
            public void Insert(int arg0, via.network.error.MethodIdConverter arg1);
            public void RemoveAt(int arg0);
            public via.network.error.MethodIdConverter this[int index] { get; set; }
        }
        /// <summary>
        /// Wrapper for CauseHttpClient. Like CauseIdConverter it has only the shared causes, and
        /// any value above 98 stored in it is unnamed.
        /// </summary>
        public interface CauseHttpClient_Array1D : _System.Array, _System.Object
        {
            public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.network.error.CauseHttpClient[]");
            public void Set(int arg0, via.network.error.CauseHttpClient arg1);
            public via.network.error.CauseHttpClient Get(int arg0);
            public via.network.error.CauseHttpClient Address(int arg0);
            public object GetEnumerator();
            public void Add(via.network.error.CauseHttpClient arg0);
            public void Clear();
            public bool Contains(via.network.error.CauseHttpClient arg0);
            public void CopyTo(via.network.error.CauseHttpClient_Array1D arg0, int arg1);
            public bool Remove(via.network.error.CauseHttpClient arg0);
            public int IndexOf(via.network.error.CauseHttpClient arg0);
            public void Insert(int arg0, via.network.error.CauseHttpClient arg1);
            public void RemoveAt(int arg0);
            public via.network.error.CauseHttpClient this[int index] { get; set; }
        }
        /// <summary>
        /// Wrapper for CauseStorage, whose extras FileNotFound (129) and Unavailable (130) follow
        /// the shared causes.
        /// </summary>
        public interface CauseStorage_Array1D : _System.Array, _System.Object
        {
            public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.network.error.CauseStorage[]");
            public void Set(int arg0, via.network.error.CauseStorage arg1);
            public via.network.error.CauseStorage Get(int arg0);
            public via.network.error.CauseStorage Address(int arg0);
            public object GetEnumerator();
            public void Add(via.network.error.CauseStorage arg0);
            public void Clear();
            public bool Contains(via.network.error.CauseStorage arg0);
            public void CopyTo(via.network.error.CauseStorage_Array1D arg0, int arg1);
            public bool Remove(via.network.error.CauseStorage arg0);
            public int IndexOf(via.network.error.CauseStorage arg0);
            public void Insert(int arg0, via.network.error.CauseStorage arg1);
            public void RemoveAt(int arg0);
            public via.network.error.CauseStorage this[int index] { get; set; }
        }
        /// <summary>
        /// Wrapper for MethodUser, an enum with the single member Update = 0.
        /// </summary>
        public interface MethodUser_Array1D : _System.Array, _System.Object
        {
            public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.network.error.MethodUser[]");
            public void Set(int arg0, via.network.error.MethodUser arg1);
            public via.network.error.MethodUser Get(int arg0);
            public via.network.error.MethodUser Address(int arg0);
            public object GetEnumerator();
            public void Add(via.network.error.MethodUser arg0);
            public void Clear();
            public bool Contains(via.network.error.MethodUser arg0);
            public void CopyTo(via.network.error.MethodUser_Array1D arg0, int arg1);
            public bool Remove(via.network.error.MethodUser arg0);
            public int IndexOf(via.network.error.MethodUser arg0);
            public void Insert(int arg0, via.network.error.MethodUser arg1);
            public void RemoveAt(int arg0);
            public via.network.error.MethodUser this[int index] { get; set; }
        }
        /// <summary>
        /// Wrapper for MethodContext (Update 0, Start 1).
        /// </summary>
        public interface MethodContext_Array1D : _System.Array, _System.Object
        {
            public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.network.error.MethodContext[]");
            public void Set(int arg0, via.network.error.MethodContext arg1);
            public via.network.error.MethodContext Get(int arg0);
            public via.network.error.MethodContext Address(int arg0);
            public object GetEnumerator();
            public void Add(via.network.error.MethodContext arg0);
            public void Clear();
            public bool Contains(via.network.error.MethodContext arg0);
            public void CopyTo(via.network.error.MethodContext_Array1D arg0, int arg1);
            public bool Remove(via.network.error.MethodContext arg0);
            public int IndexOf(via.network.error.MethodContext arg0);
            public void Insert(int arg0, via.network.error.MethodContext arg1);
            public void RemoveAt(int arg0);
            public via.network.error.MethodContext this[int index] { get; set; }
        }
        /// <summary>
        /// Wrapper for CauseP2p, whose six extras occupy 129 to 134.
        /// </summary>
        public interface CauseP2p_Array1D : _System.Array, _System.Object
        {
            public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.network.error.CauseP2p[]");
            public void Set(int arg0, via.network.error.CauseP2p arg1);
            public via.network.error.CauseP2p Get(int arg0);
            public via.network.error.CauseP2p Address(int arg0);
            public object GetEnumerator();
            public void Add(via.network.error.CauseP2p arg0);
            public void Clear();
            public bool Contains(via.network.error.CauseP2p arg0);
            public void CopyTo(via.network.error.CauseP2p_Array1D arg0, int arg1);
            public bool Remove(via.network.error.CauseP2p arg0);
            public int IndexOf(via.network.error.CauseP2p arg0);
            public void Insert(int arg0, via.network.error.CauseP2p arg1);
            public void RemoveAt(int arg0);
            public via.network.error.CauseP2p this[int index] { get; set; }
        }
        /// <summary>
        /// Wrapper for MethodP2p (Update 0, Connect 1).
        /// </summary>
        public interface MethodP2p_Array1D : _System.Array, _System.Object
        {
            public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.network.error.MethodP2p[]");
            public void Set(int arg0, via.network.error.MethodP2p arg1);
            public via.network.error.MethodP2p Get(int arg0);
            public via.network.error.MethodP2p Address(int arg0);
            public object GetEnumerator();
            public void Add(via.network.error.MethodP2p arg0);
            public void Clear();
            public bool Contains(via.network.error.MethodP2p arg0);
            public void CopyTo(via.network.error.MethodP2p_Array1D arg0, int arg1);
            public bool Remove(via.network.error.MethodP2p arg0);
            public int IndexOf(via.network.error.MethodP2p arg0);
            public void Insert(int arg0, via.network.error.MethodP2p arg1);
            public void RemoveAt(int arg0);
            public via.network.error.MethodP2p this[int index] { get; set; }
        }
        /// <summary>
        /// Wrapper for CauseInvitation. Its extras are AlreadyAccepted (129) and InvalidSessionInfo
        /// (130).
        /// </summary>
        public interface CauseInvitation_Array1D : _System.Array, _System.Object
        {
            public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.network.error.CauseInvitation[]");
            public void Set(int arg0, via.network.error.CauseInvitation arg1);
            public via.network.error.CauseInvitation Get(int arg0);
            public via.network.error.CauseInvitation Address(int arg0);
            public object GetEnumerator();
            public void Add(via.network.error.CauseInvitation arg0);
            public void Clear();
            public bool Contains(via.network.error.CauseInvitation arg0);
            public void CopyTo(via.network.error.CauseInvitation_Array1D arg0, int arg1);
            public bool Remove(via.network.error.CauseInvitation arg0);
            public int IndexOf(via.network.error.CauseInvitation arg0);
            public void Insert(int arg0, via.network.error.CauseInvitation arg1);
            public void RemoveAt(int arg0);
            public via.network.error.CauseInvitation this[int index] { get; set; }
        }
        /// <summary>
        /// Wrapper for CauseUser. Its element enum has no matching member in Service.
        /// </summary>
        public interface CauseUser_Array1D : _System.Array, _System.Object
        {
            public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.network.error.CauseUser[]");
            public void Set(int arg0, via.network.error.CauseUser arg1);
            public via.network.error.CauseUser Get(int arg0);
            public via.network.error.CauseUser Address(int arg0);
            public object GetEnumerator();
            public void Add(via.network.error.CauseUser arg0);
            public void Clear();
            public bool Contains(via.network.error.CauseUser arg0);
            public void CopyTo(via.network.error.CauseUser_Array1D arg0, int arg1);
            public bool Remove(via.network.error.CauseUser arg0);
            public int IndexOf(via.network.error.CauseUser arg0);
            public void Insert(int arg0, via.network.error.CauseUser arg1);
            public void RemoveAt(int arg0);
            public via.network.error.CauseUser this[int index] { get; set; }
        }
        /// <summary>
        /// Wrapper for MethodAchievements, whose five members run from Update (0) to GetInfo (4).
        /// </summary>
        public interface MethodAchievements_Array1D : _System.Array, _System.Object
        {
            public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.network.error.MethodAchievements[]");
            public void Set(int arg0, via.network.error.MethodAchievements arg1);
            public via.network.error.MethodAchievements Get(int arg0);
            public via.network.error.MethodAchievements Address(int arg0);
            public object GetEnumerator();
            public void Add(via.network.error.MethodAchievements arg0);
            public void Clear();
            public bool Contains(via.network.error.MethodAchievements arg0);
            public void CopyTo(via.network.error.MethodAchievements_Array1D arg0, int arg1);
            public bool Remove(via.network.error.MethodAchievements arg0);
            public int IndexOf(via.network.error.MethodAchievements arg0);
            public void Insert(int arg0, via.network.error.MethodAchievements arg1);
            public void RemoveAt(int arg0);
            public via.network.error.MethodAchievements this[int index] { get; set; }
        }
        /// <summary>
        /// Wrapper for MethodStorage, whose six members run from Update (0) to Read (5) in
        /// declaration order.
        /// </summary>
        public interface MethodStorage_Array1D : _System.Array, _System.Object
        {
            public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.network.error.MethodStorage[]");
            public void Set(int arg0, via.network.error.MethodStorage arg1);
            public via.network.error.MethodStorage Get(int arg0);
            public via.network.error.MethodStorage Address(int arg0);
            public object GetEnumerator();
            public void Add(via.network.error.MethodStorage arg0);
            public void Clear();
            public bool Contains(via.network.error.MethodStorage arg0);
            public void CopyTo(via.network.error.MethodStorage_Array1D arg0, int arg1);
            public bool Remove(via.network.error.MethodStorage arg0);
            public int IndexOf(via.network.error.MethodStorage arg0);
            public void Insert(int arg0, via.network.error.MethodStorage arg1);
            public void RemoveAt(int arg0);
            public via.network.error.MethodStorage this[int index] { get; set; }
        }
        /// <summary>
        /// Wrapper for CauseCommon, the Cause enum that holds exactly the shared members and has no
        /// Service namesake.
        /// </summary>
        public interface CauseCommon_Array1D : _System.Array, _System.Object
        {
            public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.network.error.CauseCommon[]");
            public void Set(int arg0, via.network.error.CauseCommon arg1);
            public via.network.error.CauseCommon Get(int arg0);
            public via.network.error.CauseCommon Address(int arg0);
            public object GetEnumerator();
            public void Add(via.network.error.CauseCommon arg0);
            public void Clear();
            public bool Contains(via.network.error.CauseCommon arg0);
            public void CopyTo(via.network.error.CauseCommon_Array1D arg0, int arg1);
            public bool Remove(via.network.error.CauseCommon arg0);
            public int IndexOf(via.network.error.CauseCommon arg0);
            public void Insert(int arg0, via.network.error.CauseCommon arg1);
            public void RemoveAt(int arg0);
            public via.network.error.CauseCommon this[int index] { get; set; }
        }
        /// <summary>
        /// Wrapper for CauseWebSocketClient, which carries thirteen extras from 129 to 141.
        /// </summary>
        public interface CauseWebSocketClient_Array1D : _System.Array, _System.Object
        {
            public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.network.error.CauseWebSocketClient[]");
            public void Set(int arg0, via.network.error.CauseWebSocketClient arg1);
            public via.network.error.CauseWebSocketClient Get(int arg0);
            public via.network.error.CauseWebSocketClient Address(int arg0);
            public object GetEnumerator();
            public void Add(via.network.error.CauseWebSocketClient arg0);
            public void Clear();
            public bool Contains(via.network.error.CauseWebSocketClient arg0);
            public void CopyTo(via.network.error.CauseWebSocketClient_Array1D arg0, int arg1);
            public bool Remove(via.network.error.CauseWebSocketClient arg0);
            public int IndexOf(via.network.error.CauseWebSocketClient arg0);
            public void Insert(int arg0, via.network.error.CauseWebSocketClient arg1);
            public void RemoveAt(int arg0);
            public via.network.error.CauseWebSocketClient this[int index] { get; set; }
        }
        /// <summary>
        /// Wrapper for CauseSession. Its element enum has the widest spread of values among the
        /// Cause enums, up to 165.
        /// </summary>
        public interface CauseSession_Array1D : _System.Array, _System.Object
        {
            public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.network.error.CauseSession[]");
            public void Set(int arg0, via.network.error.CauseSession arg1);
            public via.network.error.CauseSession Get(int arg0);
            public via.network.error.CauseSession Address(int arg0);
            public object GetEnumerator();
            public void Add(via.network.error.CauseSession arg0);
            public void Clear();
            public bool Contains(via.network.error.CauseSession arg0);
            public void CopyTo(via.network.error.CauseSession_Array1D arg0, int arg1);
            public bool Remove(via.network.error.CauseSession arg0);
            public int IndexOf(via.network.error.CauseSession arg0);
            public void Insert(int arg0, via.network.error.CauseSession arg1);
            public void RemoveAt(int arg0);
            public via.network.error.CauseSession this[int index] { get; set; }
        }
        /// <summary>
        /// Wrapper for CauseOverlaySession, whose extras take 129 to 133.
        /// </summary>
        public interface CauseOverlaySession_Array1D : _System.Array, _System.Object
        {
            public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.network.error.CauseOverlaySession[]");
            public void Set(int arg0, via.network.error.CauseOverlaySession arg1);
            public via.network.error.CauseOverlaySession Get(int arg0);
            public via.network.error.CauseOverlaySession Address(int arg0);
            public object GetEnumerator();
            public void Add(via.network.error.CauseOverlaySession arg0);
            public void Clear();
            public bool Contains(via.network.error.CauseOverlaySession arg0);
            public void CopyTo(via.network.error.CauseOverlaySession_Array1D arg0, int arg1);
            public bool Remove(via.network.error.CauseOverlaySession arg0);
            public int IndexOf(via.network.error.CauseOverlaySession arg0);
            public void Insert(int arg0, via.network.error.CauseOverlaySession arg1);
            public void RemoveAt(int arg0);
            public via.network.error.CauseOverlaySession this[int index] { get; set; }
        }
        /// <summary>
        /// Wrapper for CauseRanking, which adds nothing to the shared causes.
        /// </summary>
        public interface CauseRanking_Array1D : _System.Array, _System.Object
        {
            public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.network.error.CauseRanking[]");
            public void Set(int arg0, via.network.error.CauseRanking arg1);
            public via.network.error.CauseRanking Get(int arg0);
            public via.network.error.CauseRanking Address(int arg0);
            public object GetEnumerator();
            public void Add(via.network.error.CauseRanking arg0);
            public void Clear();
            public bool Contains(via.network.error.CauseRanking arg0);
            public void CopyTo(via.network.error.CauseRanking_Array1D arg0, int arg1);
            public bool Remove(via.network.error.CauseRanking arg0);
            public int IndexOf(via.network.error.CauseRanking arg0);
            public void Insert(int arg0, via.network.error.CauseRanking arg1);
            public void RemoveAt(int arg0);
            public via.network.error.CauseRanking this[int index] { get; set; }
        }
        /// <summary>
        /// Wrapper for MethodInvitation (Update 0, Accept 1, Join 2).
        /// </summary>
        public interface MethodInvitation_Array1D : _System.Array, _System.Object
        {
            public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.network.error.MethodInvitation[]");
            public void Set(int arg0, via.network.error.MethodInvitation arg1);
            public via.network.error.MethodInvitation Get(int arg0);
            public via.network.error.MethodInvitation Address(int arg0);
            public object GetEnumerator();
            public void Add(via.network.error.MethodInvitation arg0);
            public void Clear();
            public bool Contains(via.network.error.MethodInvitation arg0);
            public void CopyTo(via.network.error.MethodInvitation_Array1D arg0, int arg1);
            public bool Remove(via.network.error.MethodInvitation arg0);
            public int IndexOf(via.network.error.MethodInvitation arg0);
            public void Insert(int arg0, via.network.error.MethodInvitation arg1);
            public void RemoveAt(int arg0);
            public via.network.error.MethodInvitation this[int index] { get; set; }
        }
        /// <summary>
        /// Wrapper for Level. A zeroed element reads as Level.None.
        /// </summary>
        public interface Level_Array1D : _System.Array, _System.Object
        {
            public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.network.error.Level[]");
            public void Set(int arg0, via.network.error.Level arg1);
            public via.network.error.Level Get(int arg0);
            public via.network.error.Level Address(int arg0);
            public object GetEnumerator();
            public void Add(via.network.error.Level arg0);
            public void Clear();
            public bool Contains(via.network.error.Level arg0);
            public void CopyTo(via.network.error.Level_Array1D arg0, int arg1);
            public bool Remove(via.network.error.Level arg0);
            public int IndexOf(via.network.error.Level arg0);
            public void Insert(int arg0, via.network.error.Level arg1);
            public void RemoveAt(int arg0);
            public via.network.error.Level this[int index] { get; set; }
        }
        /// <summary>
        /// Cause codes named for the achievements service. It holds the 25 shared members that
        /// every Cause enum in this file repeats with identical names and values, and adds none of
        /// its own. Because the shared values match, a cast through int keeps them:
        /// (CauseCommon)(int)CauseAchievements.Timeout is CauseCommon.Timeout, both 65.
        /// </summary>
        public enum CauseAchievements : System.Int32
        {
            /// <summary>
            /// The lowest value is 1, and no Cause enum defines 0. So default(CauseAchievements)
            /// and a zeroed field hold an unnamed value, and ToString() on it gives "0".
            /// </summary>
            Debug = 1,
            ActiveRelease = 2,
            /// <summary>
            /// Values fall in bands that each begin one past a multiple of 16: 1, 17, 49, 65, 81
            /// and 97 here, with 129 used for service-specific additions in other enums. Within a
            /// band they count up by one, so 17 through 30 run without gaps.
            /// </summary>
            NoEnoughMemory = 17,
            InvalidArgument = 18,
            NotProvided = 19,
            AlreadyInitialized = 20,
            NotInitialized = 21,
            EarlyDestruct = 22,
            NoDependentObject = 23,
            DataBroken = 24,
            DataLeftover = 25,
            DataMismatch = 26,
            SizeOverflow = 27,
            NumOverflow = 28,
            OutOfRange = 29,
            ContextNotStarted = 30,
            Abort = 49,
            Cancel = 50,
            /// <summary>
            /// Timeout (65) and DnsTimeout (66) are separate values, so code that treats every
            /// timeout alike has to test for both.
            /// </summary>
            Timeout = 65,
            DnsTimeout = 66,
            LowLevel = 81,
            NativeApi = 82,
            ServerResponse = 83,
            AppSuspend = 97,
            AppShutdown = 98,
        }
        /// <summary>
        /// Has exactly the shared 25 members and no extras. Unlike most Cause enums it has no
        /// namesake in Service, so no Service value points to it by name.
        /// </summary>
        public enum CauseCommon : System.Int32
        {
            Debug = 1,
            ActiveRelease = 2,
            NoEnoughMemory = 17,
            InvalidArgument = 18,
            NotProvided = 19,
            AlreadyInitialized = 20,
            NotInitialized = 21,
            EarlyDestruct = 22,
            NoDependentObject = 23,
            DataBroken = 24,
            DataLeftover = 25,
            DataMismatch = 26,
            SizeOverflow = 27,
            NumOverflow = 28,
            OutOfRange = 29,
            ContextNotStarted = 30,
            Abort = 49,
            Cancel = 50,
            Timeout = 65,
            DnsTimeout = 66,
            LowLevel = 81,
            NativeApi = 82,
            ServerResponse = 83,
            AppSuspend = 97,
            AppShutdown = 98,
        }
        /// <summary>
        /// Shared causes followed by thirteen members from 129 upward.
        /// </summary>
        public enum CauseContext : System.Int32
        {
            Debug = 1,
            ActiveRelease = 2,
            NoEnoughMemory = 17,
            InvalidArgument = 18,
            NotProvided = 19,
            AlreadyInitialized = 20,
            NotInitialized = 21,
            EarlyDestruct = 22,
            NoDependentObject = 23,
            DataBroken = 24,
            DataLeftover = 25,
            DataMismatch = 26,
            SizeOverflow = 27,
            NumOverflow = 28,
            OutOfRange = 29,
            ContextNotStarted = 30,
            Abort = 49,
            Cancel = 50,
            Timeout = 65,
            DnsTimeout = 66,
            LowLevel = 81,
            NativeApi = 82,
            ServerResponse = 83,
            AppSuspend = 97,
            AppShutdown = 98,
            /// <summary>
            /// Extras start at 129 as in the other Cause enums, but the same numbers carry
            /// different names per enum. 129 is LinkStateInactive here, AlreadyAccepted in
            /// CauseInvitation and DisconnectByPeer in CauseP2p, so a raw int above 98 has meaning
            /// only together with its enum type.
            /// </summary>
            LinkStateInactive = 129,
            LostAuth = 130,
            NotAuth = 131,
            Banned = 132,
            Expire = 133,
            ServerFull = 134,
            ServerAccessLimited = 135,
            UserAccessLimited = 136,
            /// <summary>
            /// The values step from 136 to 138, so a loop counting from 129 to 142 would meet one
            /// value with no name. Enum.GetValues yields only the declared members.
            /// </summary>
            AgeRestricted = 138,
            RequireNewVersion = 139,
            UniqueIdChanged = 140,
            /// <summary>
            /// Shares the name and value 141 with CauseWebSocketClient.ClosedByServer, so a cast
            /// through int between those two enums lands on the namesake.
            /// </summary>
            ClosedByServer = 141,
            NotAuthExternalService = 142,
        }
        /// <summary>
        /// Nothing beyond the shared causes. The largest value is AppShutdown (98), so any higher
        /// value cast into this type is unnamed.
        /// </summary>
        public enum CauseHttpClient : System.Int32
        {
            Debug = 1,
            ActiveRelease = 2,
            NoEnoughMemory = 17,
            InvalidArgument = 18,
            NotProvided = 19,
            AlreadyInitialized = 20,
            NotInitialized = 21,
            EarlyDestruct = 22,
            NoDependentObject = 23,
            DataBroken = 24,
            DataLeftover = 25,
            DataMismatch = 26,
            SizeOverflow = 27,
            NumOverflow = 28,
            OutOfRange = 29,
            ContextNotStarted = 30,
            Abort = 49,
            Cancel = 50,
            Timeout = 65,
            DnsTimeout = 66,
            LowLevel = 81,
            NativeApi = 82,
            ServerResponse = 83,
            AppSuspend = 97,
            AppShutdown = 98,
        }
        /// <summary>
        /// Same 25 members as CauseCommon with the same values, so a cast through int between the
        /// two types keeps every name.
        /// </summary>
        public enum CauseIdConverter : System.Int32
        {
            Debug = 1,
            ActiveRelease = 2,
            NoEnoughMemory = 17,
            InvalidArgument = 18,
            NotProvided = 19,
            AlreadyInitialized = 20,
            NotInitialized = 21,
            EarlyDestruct = 22,
            NoDependentObject = 23,
            DataBroken = 24,
            DataLeftover = 25,
            DataMismatch = 26,
            SizeOverflow = 27,
            NumOverflow = 28,
            OutOfRange = 29,
            ContextNotStarted = 30,
            Abort = 49,
            Cancel = 50,
            Timeout = 65,
            DnsTimeout = 66,
            LowLevel = 81,
            NativeApi = 82,
            ServerResponse = 83,
            AppSuspend = 97,
            AppShutdown = 98,
        }
        /// <summary>
        /// Shared causes plus two invitation-specific extras.
        /// </summary>
        public enum CauseInvitation : System.Int32
        {
            Debug = 1,
            ActiveRelease = 2,
            NoEnoughMemory = 17,
            InvalidArgument = 18,
            NotProvided = 19,
            AlreadyInitialized = 20,
            NotInitialized = 21,
            EarlyDestruct = 22,
            NoDependentObject = 23,
            DataBroken = 24,
            DataLeftover = 25,
            DataMismatch = 26,
            SizeOverflow = 27,
            NumOverflow = 28,
            OutOfRange = 29,
            ContextNotStarted = 30,
            Abort = 49,
            Cancel = 50,
            Timeout = 65,
            DnsTimeout = 66,
            LowLevel = 81,
            NativeApi = 82,
            ServerResponse = 83,
            AppSuspend = 97,
            AppShutdown = 98,
            /// <summary>
            /// AlreadyAccepted and InvalidSessionInfo take 129 and 130, the same numbers that
            /// CauseMatchmaking and CauseStorage give to their own extras.
            /// </summary>
            AlreadyAccepted = 129,
            InvalidSessionInfo = 130,
        }
        /// <summary>
        /// Shared causes plus two extras of its own.
        /// </summary>
        public enum CauseMatchmaking : System.Int32
        {
            Debug = 1,
            ActiveRelease = 2,
            NoEnoughMemory = 17,
            InvalidArgument = 18,
            NotProvided = 19,
            AlreadyInitialized = 20,
            NotInitialized = 21,
            EarlyDestruct = 22,
            NoDependentObject = 23,
            DataBroken = 24,
            DataLeftover = 25,
            DataMismatch = 26,
            SizeOverflow = 27,
            NumOverflow = 28,
            OutOfRange = 29,
            ContextNotStarted = 30,
            Abort = 49,
            Cancel = 50,
            Timeout = 65,
            DnsTimeout = 66,
            LowLevel = 81,
            NativeApi = 82,
            ServerResponse = 83,
            AppSuspend = 97,
            AppShutdown = 98,
            /// <summary>
            /// KickoutByHost (129) and Unsupported (130). Cast into CauseInvitation, 129 would read
            /// as AlreadyAccepted.
            /// </summary>
            KickoutByHost = 129,
            Unsupported = 130,
        }
        /// <summary>
        /// Only the shared causes, with no values above 98.
        /// </summary>
        public enum CauseNative : System.Int32
        {
            Debug = 1,
            ActiveRelease = 2,
            NoEnoughMemory = 17,
            InvalidArgument = 18,
            NotProvided = 19,
            AlreadyInitialized = 20,
            NotInitialized = 21,
            EarlyDestruct = 22,
            NoDependentObject = 23,
            DataBroken = 24,
            DataLeftover = 25,
            DataMismatch = 26,
            SizeOverflow = 27,
            NumOverflow = 28,
            OutOfRange = 29,
            ContextNotStarted = 30,
            Abort = 49,
            Cancel = 50,
            Timeout = 65,
            DnsTimeout = 66,
            LowLevel = 81,
            NativeApi = 82,
            ServerResponse = 83,
            AppSuspend = 97,
            AppShutdown = 98,
        }
        /// <summary>
        /// Shared causes plus five overlay-session extras.
        /// </summary>
        public enum CauseOverlaySession : System.Int32
        {
            Debug = 1,
            ActiveRelease = 2,
            NoEnoughMemory = 17,
            InvalidArgument = 18,
            NotProvided = 19,
            AlreadyInitialized = 20,
            NotInitialized = 21,
            EarlyDestruct = 22,
            NoDependentObject = 23,
            DataBroken = 24,
            DataLeftover = 25,
            DataMismatch = 26,
            SizeOverflow = 27,
            NumOverflow = 28,
            OutOfRange = 29,
            ContextNotStarted = 30,
            Abort = 49,
            Cancel = 50,
            Timeout = 65,
            DnsTimeout = 66,
            LowLevel = 81,
            NativeApi = 82,
            ServerResponse = 83,
            AppSuspend = 97,
            AppShutdown = 98,
            /// <summary>
            /// The extras run 129 to 133 without gaps, PreJoinHost through PreJoinTimeout.
            /// </summary>
            PreJoinHost = 129,
            UnexpectedHost = 130,
            UnexpectedJoin = 131,
            Rollback = 132,
            PreJoinTimeout = 133,
        }
        /// <summary>
        /// Shared causes plus six peer-to-peer extras.
        /// </summary>
        public enum CauseP2p : System.Int32
        {
            Debug = 1,
            ActiveRelease = 2,
            NoEnoughMemory = 17,
            InvalidArgument = 18,
            NotProvided = 19,
            AlreadyInitialized = 20,
            NotInitialized = 21,
            EarlyDestruct = 22,
            NoDependentObject = 23,
            DataBroken = 24,
            DataLeftover = 25,
            DataMismatch = 26,
            SizeOverflow = 27,
            NumOverflow = 28,
            OutOfRange = 29,
            ContextNotStarted = 30,
            Abort = 49,
            Cancel = 50,
            Timeout = 65,
            DnsTimeout = 66,
            LowLevel = 81,
            NativeApi = 82,
            ServerResponse = 83,
            AppSuspend = 97,
            AppShutdown = 98,
            /// <summary>
            /// After DisconnectByPeer (129) and CloseByPeer (130), the Send and Recv members come
            /// in Self/Peer pairs: 131/132 for sending and 133/134 for receiving.
            /// </summary>
            DisconnectByPeer = 129,
            CloseByPeer = 130,
            SendSelf = 131,
            SendPeer = 132,
            RecvSelf = 133,
            RecvPeer = 134,
        }
        /// <summary>
        /// Shared causes plus two protocol extras.
        /// </summary>
        public enum CauseProtocol : System.Int32
        {
            Debug = 1,
            ActiveRelease = 2,
            NoEnoughMemory = 17,
            InvalidArgument = 18,
            NotProvided = 19,
            AlreadyInitialized = 20,
            NotInitialized = 21,
            EarlyDestruct = 22,
            NoDependentObject = 23,
            DataBroken = 24,
            DataLeftover = 25,
            DataMismatch = 26,
            SizeOverflow = 27,
            NumOverflow = 28,
            OutOfRange = 29,
            ContextNotStarted = 30,
            Abort = 49,
            Cancel = 50,
            Timeout = 65,
            DnsTimeout = 66,
            LowLevel = 81,
            NativeApi = 82,
            ServerResponse = 83,
            AppSuspend = 97,
            AppShutdown = 98,
            /// <summary>
            /// SendWindowFull (129) and ReceiveQueueFull (130) are separate values, one for each
            /// direction.
            /// </summary>
            SendWindowFull = 129,
            ReceiveQueueFull = 130,
        }
        /// <summary>
        /// Only the shared causes; named values end at 98.
        /// </summary>
        public enum CauseRanking : System.Int32
        {
            Debug = 1,
            ActiveRelease = 2,
            NoEnoughMemory = 17,
            InvalidArgument = 18,
            NotProvided = 19,
            AlreadyInitialized = 20,
            NotInitialized = 21,
            EarlyDestruct = 22,
            NoDependentObject = 23,
            DataBroken = 24,
            DataLeftover = 25,
            DataMismatch = 26,
            SizeOverflow = 27,
            NumOverflow = 28,
            OutOfRange = 29,
            ContextNotStarted = 30,
            Abort = 49,
            Cancel = 50,
            Timeout = 65,
            DnsTimeout = 66,
            LowLevel = 81,
            NativeApi = 82,
            ServerResponse = 83,
            AppSuspend = 97,
            AppShutdown = 98,
        }
        /// <summary>
        /// Shared causes plus the largest set of extras in this file, spread across 129 to 165 with
        /// gaps.
        /// </summary>
        public enum CauseSession : System.Int32
        {
            Debug = 1,
            ActiveRelease = 2,
            NoEnoughMemory = 17,
            InvalidArgument = 18,
            NotProvided = 19,
            AlreadyInitialized = 20,
            NotInitialized = 21,
            EarlyDestruct = 22,
            NoDependentObject = 23,
            DataBroken = 24,
            DataLeftover = 25,
            DataMismatch = 26,
            SizeOverflow = 27,
            NumOverflow = 28,
            OutOfRange = 29,
            ContextNotStarted = 30,
            Abort = 49,
            Cancel = 50,
            Timeout = 65,
            DnsTimeout = 66,
            LowLevel = 81,
            NativeApi = 82,
            ServerResponse = 83,
            AppSuspend = 97,
            AppShutdown = 98,
            /// <summary>
            /// The Peer* members fill 129 to 137 contiguously.
            /// </summary>
            PeerOpenTimeout = 129,
            PeerNumOverflow = 130,
            PeerNorecvTimeout = 131,
            PeerReliableOverflow = 132,
            PeerDropBySync = 133,
            PeerDropAll = 134,
            PeerUnstableAll = 135,
            PeerUnstableOne = 136,
            PeerOpenNorecvAnyPkt = 137,
            /// <summary>
            /// The next block starts at 144, not 138, so values between 137 and 144 are unnamed in
            /// this enum.
            /// </summary>
            CannotOpenAllPeer = 144,
            NoHost = 145,
            Full = 146,
            /// <summary>
            /// The sequence resumes at 148 after 146, skipping 147.
            /// </summary>
            IsNotExist = 148,
            AlreadyExist = 149,
            HostDeny = 150,
            DuplicateJoin = 151,
            PortNotOpen = 152,
            Disallow = 153,
            Incompatible = 154,
            /// <summary>
            /// NoResponse is 157, after Incompatible at 154, so 155 and 156 are unnamed. The run
            /// then continues without gaps to InvalidSessionId.
            /// </summary>
            NoResponse = 157,
            DifferentVersion = 158,
            NotReady = 159,
            IsPrivate = 160,
            HostOnly = 161,
            IsClose = 162,
            Disconnected = 163,
            Blocked = 164,
            /// <summary>
            /// Highest value in this file's Cause enums.
            /// </summary>
            InvalidSessionId = 165,
        }
        /// <summary>
        /// Shared causes plus two storage extras.
        /// </summary>
        public enum CauseStorage : System.Int32
        {
            Debug = 1,
            ActiveRelease = 2,
            NoEnoughMemory = 17,
            InvalidArgument = 18,
            NotProvided = 19,
            AlreadyInitialized = 20,
            NotInitialized = 21,
            EarlyDestruct = 22,
            NoDependentObject = 23,
            DataBroken = 24,
            DataLeftover = 25,
            DataMismatch = 26,
            SizeOverflow = 27,
            NumOverflow = 28,
            OutOfRange = 29,
            ContextNotStarted = 30,
            Abort = 49,
            Cancel = 50,
            Timeout = 65,
            DnsTimeout = 66,
            LowLevel = 81,
            NativeApi = 82,
            ServerResponse = 83,
            AppSuspend = 97,
            AppShutdown = 98,
            /// <summary>
            /// FileNotFound (129) and Unavailable (130).
            /// </summary>
            FileNotFound = 129,
            Unavailable = 130,
        }
        /// <summary>
        /// Shared causes plus one extra. Neither this enum nor MethodUser has a matching Service
        /// member.
        /// </summary>
        public enum CauseUser : System.Int32
        {
            Debug = 1,
            ActiveRelease = 2,
            NoEnoughMemory = 17,
            InvalidArgument = 18,
            NotProvided = 19,
            AlreadyInitialized = 20,
            NotInitialized = 21,
            EarlyDestruct = 22,
            NoDependentObject = 23,
            DataBroken = 24,
            DataLeftover = 25,
            DataMismatch = 26,
            SizeOverflow = 27,
            NumOverflow = 28,
            OutOfRange = 29,
            ContextNotStarted = 30,
            Abort = 49,
            Cancel = 50,
            Timeout = 65,
            DnsTimeout = 66,
            LowLevel = 81,
            NativeApi = 82,
            ServerResponse = 83,
            AppSuspend = 97,
            AppShutdown = 98,
            /// <summary>
            /// Its only extra, at 129.
            /// </summary>
            Logouted = 129,
        }
        /// <summary>
        /// Shared causes plus one extra.
        /// </summary>
        public enum CauseUtility : System.Int32
        {
            Debug = 1,
            ActiveRelease = 2,
            NoEnoughMemory = 17,
            InvalidArgument = 18,
            NotProvided = 19,
            AlreadyInitialized = 20,
            NotInitialized = 21,
            EarlyDestruct = 22,
            NoDependentObject = 23,
            DataBroken = 24,
            DataLeftover = 25,
            DataMismatch = 26,
            SizeOverflow = 27,
            NumOverflow = 28,
            OutOfRange = 29,
            ContextNotStarted = 30,
            Abort = 49,
            Cancel = 50,
            Timeout = 65,
            DnsTimeout = 66,
            LowLevel = 81,
            NativeApi = 82,
            ServerResponse = 83,
            AppSuspend = 97,
            AppShutdown = 98,
            /// <summary>
            /// ProfileAlreadyShowing, at 129.
            /// </summary>
            ProfileAlreadyShowing = 129,
        }
        /// <summary>
        /// Shared causes plus thirteen extras from 129 to 141 without gaps.
        /// </summary>
        public enum CauseWebSocketClient : System.Int32
        {
            Debug = 1,
            ActiveRelease = 2,
            NoEnoughMemory = 17,
            InvalidArgument = 18,
            NotProvided = 19,
            AlreadyInitialized = 20,
            NotInitialized = 21,
            EarlyDestruct = 22,
            NoDependentObject = 23,
            DataBroken = 24,
            DataLeftover = 25,
            DataMismatch = 26,
            SizeOverflow = 27,
            NumOverflow = 28,
            OutOfRange = 29,
            ContextNotStarted = 30,
            Abort = 49,
            Cancel = 50,
            Timeout = 65,
            DnsTimeout = 66,
            LowLevel = 81,
            NativeApi = 82,
            ServerResponse = 83,
            AppSuspend = 97,
            AppShutdown = 98,
            HandshakeFailed = 129,
            IllegalResponse = 130,
            DisconnectByServer = 131,
            /// <summary>
            /// The Socket* members fill 132 to 140. Within them, SendPeer/SendSelf (137/138) and
            /// RecvPeer/RecvSelf (139/140) list Peer before Self, the reverse of CauseP2p's order.
            /// </summary>
            SocketBindFailed = 132,
            SocketConnectFailed = 133,
            SocketGetOption = 134,
            SocketInitializeFailed = 135,
            SocketNotProvided = 136,
            SocketSendPeer = 137,
            SocketSendSelf = 138,
            SocketRecvPeer = 139,
            SocketRecvSelf = 140,
            ClosedByServer = 141,
        }
        /// <summary>
        /// Six members with the contiguous values 0 to 5. A check of 0 &lt;= (int)v &amp;&amp;
        /// (int)v &lt;= 5 separates named Level values from unnamed ones.
        /// </summary>
        public enum Level : System.Int32
        {
            /// <summary>
            /// None is 0, so default(Level) and a zeroed field read as None.
            /// </summary>
            None = 0,
            Request = 1,
            Service = 2,
            Context = 3,
            User = 4,
            App = 5,
        }
        /// <summary>
        /// Every Method enum here starts at 0 and counts up by one from its first member. Here
        /// Update is 0, so an unset field reads as Update, not as an absent method.
        /// </summary>
        public enum MethodAchievements : System.Int32
        {
            Update = 0,
            Write = 1,
            Read = 2,
            Unlock = 3,
            GetInfo = 4,
        }
        /// <summary>
        /// Two members, Update (0) and Start (1).
        /// </summary>
        public enum MethodContext : System.Int32
        {
            Update = 0,
            Start = 1,
        }
        /// <summary>
        /// A single member at 0, so default(MethodHttpClient) is Request.
        /// </summary>
        public enum MethodHttpClient : System.Int32
        {
            Request = 0,
        }
        /// <summary>
        /// A single member at 0, so default(MethodIdConverter) is GetNickname.
        /// </summary>
        public enum MethodIdConverter : System.Int32
        {
            GetNickname = 0,
        }
        /// <summary>
        /// Three members, 0 to 2, in declaration order.
        /// </summary>
        public enum MethodInvitation : System.Int32
        {
            Update = 0,
            Accept = 1,
            Join = 2,
        }
        /// <summary>
        /// Two members; the default value 0 is Searching.
        /// </summary>
        public enum MethodMatchmaking : System.Int32
        {
            Searching = 0,
            Permition = 1,
        }
        /// <summary>
        /// Members named only by their number, 0 to 2.
        /// </summary>
        public enum MethodNative : System.Int32
        {
            Method0 = 0,
            Method1 = 1,
            Method2 = 2,
        }
        /// <summary>
        /// Three members, 0 to 2; the default is Update.
        /// </summary>
        public enum MethodOverlaySession : System.Int32
        {
            Update = 0,
            HostChange = 1,
            Process = 2,
        }
        /// <summary>
        /// Two members, Update (0) and Connect (1).
        /// </summary>
        public enum MethodP2p : System.Int32
        {
            Update = 0,
            Connect = 1,
        }
        /// <summary>
        /// Three members, 0 to 2; the default is Update.
        /// </summary>
        public enum MethodProtocol : System.Int32
        {
            Update = 0,
            SendMember = 1,
            Deliver = 2,
        }
        /// <summary>
        /// The three GetScoreBy variants take 2, 3 and 4, after Update (0) and Register (1).
        /// </summary>
        public enum MethodRanking : System.Int32
        {
            Update = 0,
            Register = 1,
            GetScoreByRange = 2,
            GetScoreByUniqueId = 3,
            GetScoreByFriend = 4,
        }
        /// <summary>
        /// The Method enum with the most members; values count up from Update at 0.
        /// </summary>
        public enum MethodSession : System.Int32
        {
            Update = 0,
            Create = 1,
            SearchByFilter = 2,
            SearchByFriend = 3,
            SearchByUniqueId = 4,
            Join = 5,
            Kick = 6,
            Invite = 7,
            SetSearchKey = 8,
            SetCustomProperty = 9,
            SetPrivate = 10,
            SetClose = 11,
            GetInfo = 12,
            DropMember = 13,
            InviteByUniqueId = 13,
        }
        /// <summary>
        /// Six members from 0 to 5; the default is Update.
        /// </summary>
        public enum MethodStorage : System.Int32
        {
            Update = 0,
            GetInfo = 1,
            Unlink = 2,
            Open = 3,
            Write = 4,
            Read = 5,
        }
        /// <summary>
        /// A single member at 0, so every named MethodUser value is Update.
        /// </summary>
        public enum MethodUser : System.Int32
        {
            Update = 0,
        }
        /// <summary>
        /// Four members, 0 to 3; the default is Update.
        /// </summary>
        public enum MethodUtility : System.Int32
        {
            Update = 0,
            ShowProfile = 1,
            GetPresenceByFriend = 2,
            GetPresenceByUniqueId = 3,
        }
        /// <summary>
        /// Three members, 0 to 2; the default is Update.
        /// </summary>
        public enum MethodWebSocketClient : System.Int32
        {
            Update = 0,
            Open = 1,
            Send = 2,
        }
        /// <summary>
        /// Fifteen named services numbered 1 to 15 in declaration order, with None at 0. Each of
        /// the fifteen matches, by name, one Cause enum and one Method enum; CauseCommon, CauseUser
        /// and MethodUser have no namesake here. Callers choose which Cause or Method enum to use
        /// for a given service.
        /// </summary>
        public enum Service : System.Int32
        {
            /// <summary>
            /// None is 0, so default(Service) and a zeroed field read as None.
            /// </summary>
            None = 0,
            Context = 1,
            P2p = 2,
            Session = 3,
            Ranking = 4,
            Achievements = 5,
            Storage = 6,
            Protocol = 7,
            Invitation = 8,
            HttpClient = 9,
            Native = 10,
            IdConverter = 11,
            Utility = 12,
            WebSocketClient = 13,
            OverlaySession = 14,
            /// <summary>
            /// The highest value, so a Service read as an int outside 0 to 15 has no name.
            /// </summary>
            Matchmaking = 15,
        }
    }
}
