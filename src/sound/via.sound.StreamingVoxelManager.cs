/*
 * Exposes the engine type named "via.sound.StreamingVoxelManager" as C# static members, found by
 * that full name in the REFramework type database. The static constructor resolves each engine
 * method once from an exact signature string, before any member here can run. Each static method
 * or property then packs its arguments into an object array in signature order, calls its handle
 * with a null target, and unboxes or casts the result to the declared C# type. The position
 * queries take an id, sometimes a second uint, and a via.vec3. The table members come as index
 * getters, count getters and container-returning properties, and the nested interfaces describe
 * the shape of those containers.
 */
namespace via.sound {
    /// <summary>
    /// An interface used only through its static members, so callers write
    /// StreamingVoxelManager.getIdTblCount() and so on without an instance. The static fields and
    /// the static constructor rely on the language's support for static members in interfaces.
    /// </summary>
    public interface StreamingVoxelManager : _System.Object
    {
        /// <summary>
        /// Handle to the engine type, set first in the static constructor. Every INTERNAL_ field
        /// below is obtained from it through GetMethod, so it has to be assigned before any of
        /// them.
        /// </summary>
        public static readonly REFrameworkNET.TypeDefinition REFType;
        
        /// <summary>
        /// One handle per engine method, each assigned exactly once in the static constructor and
        /// read by the wrapper with the matching name. Overloads of one engine method, such as the
        /// two getAddInfRBM forms, each get their own field because each has its own signature.
        /// </summary>
        private static readonly REFrameworkNET.Method INTERNAL_getAddInfDBM640976;
        private static readonly REFrameworkNET.Method INTERNAL_getAddInfRBM640977;
        private static readonly REFrameworkNET.Method INTERNAL_getAddInfRBM640978;
        private static readonly REFrameworkNET.Method INTERNAL_getSpaceMaterialAddInfDBM640979;
        private static readonly REFrameworkNET.Method INTERNAL_getSpaceMaterialAddInfRBM640980;
        private static readonly REFrameworkNET.Method INTERNAL_getSpaceMaterialAddInfRBM640981;
        private static readonly REFrameworkNET.Method INTERNAL_flushLoaded640982;
        private static readonly REFrameworkNET.Method INTERNAL_flushUnloaded640983;
        private static readonly REFrameworkNET.Method INTERNAL_getAddInfoDBM640984;
        private static readonly REFrameworkNET.Method INTERNAL_getAddInfoRBM640985;
        private static readonly REFrameworkNET.Method INTERNAL_getAddInfoRBM640986;
        private static readonly REFrameworkNET.Method INTERNAL_getIdTbl640987;
        private static readonly REFrameworkNET.Method INTERNAL_getIdTblCount640988;
        private static readonly REFrameworkNET.Method INTERNAL_getLoadedIdTbl640989;
        private static readonly REFrameworkNET.Method INTERNAL_getLoadedIdTblCount640990;
        private static readonly REFrameworkNET.Method INTERNAL_getLoadedNumDBMTbl640991;
        private static readonly REFrameworkNET.Method INTERNAL_getLoadedNumDBMTblCount640992;
        private static readonly REFrameworkNET.Method INTERNAL_getLoadedNumVoxelDBMTbl640993;
        private static readonly REFrameworkNET.Method INTERNAL_getLoadedNumVoxelDBMTblCount640994;
        private static readonly REFrameworkNET.Method INTERNAL_getLoadedStandardTbl640995;
        private static readonly REFrameworkNET.Method INTERNAL_getLoadedStandardTblCount640996;
        private static readonly REFrameworkNET.Method INTERNAL_getLoadedVoxelSizeTbl640997;
        private static readonly REFrameworkNET.Method INTERNAL_getLoadedVoxelSizeTblCount640998;
        private static readonly REFrameworkNET.Method INTERNAL_getMaterialDBM640999;
        private static readonly REFrameworkNET.Method INTERNAL_getMaterialRBM641000;
        private static readonly REFrameworkNET.Method INTERNAL_getMaterialRBM641001;
        private static readonly REFrameworkNET.Method INTERNAL_getNumDBMTbl641002;
        private static readonly REFrameworkNET.Method INTERNAL_getNumDBMTblCount641003;
        private static readonly REFrameworkNET.Method INTERNAL_getNumVoxelDBMTbl641004;
        private static readonly REFrameworkNET.Method INTERNAL_getNumVoxelDBMTblCount641005;
        private static readonly REFrameworkNET.Method INTERNAL_getSpaceDBM641006;
        private static readonly REFrameworkNET.Method INTERNAL_getSpaceMaterialAddInfoDBM641007;
        private static readonly REFrameworkNET.Method INTERNAL_getSpaceMaterialAddInfoRBM641008;
        private static readonly REFrameworkNET.Method INTERNAL_getSpaceMaterialAddInfoRBM641009;
        private static readonly REFrameworkNET.Method INTERNAL_getSpaceMaterialDBM641010;
        private static readonly REFrameworkNET.Method INTERNAL_getSpaceMaterialRBM641011;
        private static readonly REFrameworkNET.Method INTERNAL_getSpaceMaterialRBM641012;
        private static readonly REFrameworkNET.Method INTERNAL_getSpaceRBM641013;
        private static readonly REFrameworkNET.Method INTERNAL_getSpaceRBM641014;
        private static readonly REFrameworkNET.Method INTERNAL_getStandardTbl641015;
        private static readonly REFrameworkNET.Method INTERNAL_getStandardTblCount641016;
        private static readonly REFrameworkNET.Method INTERNAL_getUnloadedIdTbl641017;
        private static readonly REFrameworkNET.Method INTERNAL_getUnloadedIdTblCount641018;
        private static readonly REFrameworkNET.Method INTERNAL_getVoxelSizeTbl641019;
        private static readonly REFrameworkNET.Method INTERNAL_getVoxelSizeTblCount641020;
        private static readonly REFrameworkNET.Method INTERNAL_hasInstance641021;
        private static readonly REFrameworkNET.Method INTERNAL_loadDBMVoxelData641022;
        private static readonly REFrameworkNET.Method INTERNAL_loadRBMVoxelData641023;
        private static readonly REFrameworkNET.Method INTERNAL_unloadDBMVoxelData641024;
        private static readonly REFrameworkNET.Method INTERNAL_unloadRBMVoxelData641025;
        private static readonly REFrameworkNET.Method INTERNAL_IdTbl641026;
        private static readonly REFrameworkNET.Method INTERNAL_VoxelSizeTbl641027;
        private static readonly REFrameworkNET.Method INTERNAL_StandardTbl641028;
        private static readonly REFrameworkNET.Method INTERNAL_NumVoxelDBMTbl641029;
        private static readonly REFrameworkNET.Method INTERNAL_NumDBMTbl641030;
        private static readonly REFrameworkNET.Method INTERNAL_LoadedIdTbl641031;
        private static readonly REFrameworkNET.Method INTERNAL_UnloadedIdTbl641032;
        private static readonly REFrameworkNET.Method INTERNAL_LoadedVoxelSizeTbl641033;
        private static readonly REFrameworkNET.Method INTERNAL_LoadedStandardTbl641034;
        private static readonly REFrameworkNET.Method INTERNAL_LoadedNumVoxelDBMTbl641035;
        private static readonly REFrameworkNET.Method INTERNAL_LoadedNumDBMTbl641036;
        /// <summary>
        /// get_Log and set_Log are two separate engine methods, so the Log property needs two
        /// handles: one for its getter and one for its setter.
        /// </summary>
        private static readonly REFrameworkNET.Method INTERNAL_Log641037;
        private static readonly REFrameworkNET.Method INTERNAL_Log641038;
        
        /// <summary>
        /// Runs once, before the first access to any static member of this interface, so every
        /// wrapper below can assume its handle field is already assigned. If the lookup on the next
        /// line came back null, the first GetMethod call would throw. The runtime would then report
        /// a TypeInitializationException, and every later use of the type would fail the same way.
        /// </summary>
        static StreamingVoxelManager() {
            // The lookup string must match the engine's full type name exactly. Renaming the C#
            // interface does not change which engine type is found.
            REFType = REFrameworkNET.TDB.Get().FindType("via.sound.StreamingVoxelManager");
            
            // Each signature string gives the method name and its parameter types in engine
            // notation, such as System.UInt32 and via.vec3. The parameter list is what selects one
            // overload, so the text has to match the engine declaration rather than the C#
            // spelling (uint, ulong).
            INTERNAL_getAddInfDBM640976 = REFType.GetMethod("getAddInfDBM(System.UInt32, via.vec3)");
            INTERNAL_getAddInfRBM640977 = REFType.GetMethod("getAddInfRBM(System.UInt32, via.vec3)");
            // Same method name as the line above, but with an extra System.UInt32 parameter, so it
            // resolves to a different handle. The C# overload taking (id, idx, pos) is bound to
            // this one.
            INTERNAL_getAddInfRBM640978 = REFType.GetMethod("getAddInfRBM(System.UInt32, System.UInt32, via.vec3)");
            INTERNAL_getSpaceMaterialAddInfDBM640979 = REFType.GetMethod("getSpaceMaterialAddInfDBM(System.UInt32, via.vec3)");
            INTERNAL_getSpaceMaterialAddInfRBM640980 = REFType.GetMethod("getSpaceMaterialAddInfRBM(System.UInt32, via.vec3)");
            INTERNAL_getSpaceMaterialAddInfRBM640981 = REFType.GetMethod("getSpaceMaterialAddInfRBM(System.UInt32, System.UInt32, via.vec3)");
            // Both flush signatures are parameterless. The wrappers pass them an empty argument
            // array and read no result.
            INTERNAL_flushLoaded640982 = REFType.GetMethod("flushLoaded()");
            INTERNAL_flushUnloaded640983 = REFType.GetMethod("flushUnloaded()");
            INTERNAL_getAddInfoDBM640984 = REFType.GetMethod("getAddInfoDBM(System.UInt32, via.vec3)");
            INTERNAL_getAddInfoRBM640985 = REFType.GetMethod("getAddInfoRBM(System.UInt32, via.vec3)");
            INTERNAL_getAddInfoRBM640986 = REFType.GetMethod("getAddInfoRBM(System.UInt32, System.UInt32, via.vec3)");
            // The table index getters take System.UInt64, which is why their C# wrappers take
            // ulong idx rather than int. The count getters that follow are parameterless.
            INTERNAL_getIdTbl640987 = REFType.GetMethod("getIdTbl(System.UInt64)");
            INTERNAL_getIdTblCount640988 = REFType.GetMethod("getIdTblCount()");
            INTERNAL_getLoadedIdTbl640989 = REFType.GetMethod("getLoadedIdTbl(System.UInt64)");
            INTERNAL_getLoadedIdTblCount640990 = REFType.GetMethod("getLoadedIdTblCount()");
            INTERNAL_getLoadedNumDBMTbl640991 = REFType.GetMethod("getLoadedNumDBMTbl(System.UInt64)");
            INTERNAL_getLoadedNumDBMTblCount640992 = REFType.GetMethod("getLoadedNumDBMTblCount()");
            INTERNAL_getLoadedNumVoxelDBMTbl640993 = REFType.GetMethod("getLoadedNumVoxelDBMTbl(System.UInt64)");
            INTERNAL_getLoadedNumVoxelDBMTblCount640994 = REFType.GetMethod("getLoadedNumVoxelDBMTblCount()");
            INTERNAL_getLoadedStandardTbl640995 = REFType.GetMethod("getLoadedStandardTbl(System.UInt64)");
            INTERNAL_getLoadedStandardTblCount640996 = REFType.GetMethod("getLoadedStandardTblCount()");
            INTERNAL_getLoadedVoxelSizeTbl640997 = REFType.GetMethod("getLoadedVoxelSizeTbl(System.UInt64)");
            INTERNAL_getLoadedVoxelSizeTblCount640998 = REFType.GetMethod("getLoadedVoxelSizeTblCount()");
            INTERNAL_getMaterialDBM640999 = REFType.GetMethod("getMaterialDBM(System.UInt32, via.vec3)");
            INTERNAL_getMaterialRBM641000 = REFType.GetMethod("getMaterialRBM(System.UInt32, via.vec3)");
            INTERNAL_getMaterialRBM641001 = REFType.GetMethod("getMaterialRBM(System.UInt32, System.UInt32, via.vec3)");
            INTERNAL_getNumDBMTbl641002 = REFType.GetMethod("getNumDBMTbl(System.UInt64)");
            INTERNAL_getNumDBMTblCount641003 = REFType.GetMethod("getNumDBMTblCount()");
            INTERNAL_getNumVoxelDBMTbl641004 = REFType.GetMethod("getNumVoxelDBMTbl(System.UInt64)");
            INTERNAL_getNumVoxelDBMTblCount641005 = REFType.GetMethod("getNumVoxelDBMTblCount()");
            INTERNAL_getSpaceDBM641006 = REFType.GetMethod("getSpaceDBM(System.UInt32, via.vec3)");
            INTERNAL_getSpaceMaterialAddInfoDBM641007 = REFType.GetMethod("getSpaceMaterialAddInfoDBM(System.UInt32, via.vec3)");
            INTERNAL_getSpaceMaterialAddInfoRBM641008 = REFType.GetMethod("getSpaceMaterialAddInfoRBM(System.UInt32, via.vec3)");
            INTERNAL_getSpaceMaterialAddInfoRBM641009 = REFType.GetMethod("getSpaceMaterialAddInfoRBM(System.UInt32, System.UInt32, via.vec3)");
            INTERNAL_getSpaceMaterialDBM641010 = REFType.GetMethod("getSpaceMaterialDBM(System.UInt32, via.vec3)");
            INTERNAL_getSpaceMaterialRBM641011 = REFType.GetMethod("getSpaceMaterialRBM(System.UInt32, via.vec3)");
            INTERNAL_getSpaceMaterialRBM641012 = REFType.GetMethod("getSpaceMaterialRBM(System.UInt32, System.UInt32, via.vec3)");
            INTERNAL_getSpaceRBM641013 = REFType.GetMethod("getSpaceRBM(System.UInt32, via.vec3)");
            INTERNAL_getSpaceRBM641014 = REFType.GetMethod("getSpaceRBM(System.UInt32, System.UInt32, via.vec3)");
            INTERNAL_getStandardTbl641015 = REFType.GetMethod("getStandardTbl(System.UInt64)");
            INTERNAL_getStandardTblCount641016 = REFType.GetMethod("getStandardTblCount()");
            INTERNAL_getUnloadedIdTbl641017 = REFType.GetMethod("getUnloadedIdTbl(System.UInt64)");
            INTERNAL_getUnloadedIdTblCount641018 = REFType.GetMethod("getUnloadedIdTblCount()");
            INTERNAL_getVoxelSizeTbl641019 = REFType.GetMethod("getVoxelSizeTbl(System.UInt64)");
            INTERNAL_getVoxelSizeTblCount641020 = REFType.GetMethod("getVoxelSizeTblCount()");
            INTERNAL_hasInstance641021 = REFType.GetMethod("hasInstance()");
            // Each load and unload method takes two System.UInt32 arguments. In C# the second one
            // is named idx for the DBM pair and spc for the RBM pair, but all four engine
            // signatures have the same shape.
            INTERNAL_loadDBMVoxelData641022 = REFType.GetMethod("loadDBMVoxelData(System.UInt32, System.UInt32)");
            INTERNAL_loadRBMVoxelData641023 = REFType.GetMethod("loadRBMVoxelData(System.UInt32, System.UInt32)");
            INTERNAL_unloadDBMVoxelData641024 = REFType.GetMethod("unloadDBMVoxelData(System.UInt32, System.UInt32)");
            INTERNAL_unloadRBMVoxelData641025 = REFType.GetMethod("unloadRBMVoxelData(System.UInt32, System.UInt32)");
            // Property getters are resolved through their get_ accessor names. Each returns a
            // container whose members are declared by the nested WrappedArrayContainer_ interface
            // of the same suffix.
            INTERNAL_IdTbl641026 = REFType.GetMethod("get_IdTbl()");
            INTERNAL_VoxelSizeTbl641027 = REFType.GetMethod("get_VoxelSizeTbl()");
            INTERNAL_StandardTbl641028 = REFType.GetMethod("get_StandardTbl()");
            INTERNAL_NumVoxelDBMTbl641029 = REFType.GetMethod("get_NumVoxelDBMTbl()");
            INTERNAL_NumDBMTbl641030 = REFType.GetMethod("get_NumDBMTbl()");
            INTERNAL_LoadedIdTbl641031 = REFType.GetMethod("get_LoadedIdTbl()");
            INTERNAL_UnloadedIdTbl641032 = REFType.GetMethod("get_UnloadedIdTbl()");
            INTERNAL_LoadedVoxelSizeTbl641033 = REFType.GetMethod("get_LoadedVoxelSizeTbl()");
            INTERNAL_LoadedStandardTbl641034 = REFType.GetMethod("get_LoadedStandardTbl()");
            INTERNAL_LoadedNumVoxelDBMTbl641035 = REFType.GetMethod("get_LoadedNumVoxelDBMTbl()");
            INTERNAL_LoadedNumDBMTbl641036 = REFType.GetMethod("get_LoadedNumDBMTbl()");
            INTERNAL_Log641037 = REFType.GetMethod("get_Log()");
            INTERNAL_Log641038 = REFType.GetMethod("set_Log(System.Boolean)");
        }
        
        /// <summary>
        /// Arguments go into the object array in the same order as the signature string: id, then
        /// pos. The compiler does not check that order against the engine signature, so it has to
        /// be kept in line by hand. Passing null as the first Invoke argument makes the call
        /// without an instance object.
        /// </summary>
        public static uint getAddInfDBM(uint id, via.vec3 pos) {
            // The (uint) cast unboxes the returned object, so it must hold exactly a uint. A
            // different boxed type throws InvalidCastException, and null throws
            // NullReferenceException.
            return (uint)INTERNAL_getAddInfDBM640976.InvokeBoxed(typeof(uint), null, new object[] {id, pos});
        }
        public static uint getAddInfRBM(uint id, via.vec3 pos) {
            return (uint)INTERNAL_getAddInfRBM640977.InvokeBoxed(typeof(uint), null, new object[] {id, pos});
        }
        /// <summary>
        /// Three-argument form bound to the second getAddInfRBM handle. The extra idx sits between
        /// id and pos, matching (System.UInt32, System.UInt32, via.vec3). The DBM queries in this
        /// type have only the two-argument form.
        /// </summary>
        public static uint getAddInfRBM(uint id, uint idx, via.vec3 pos) {
            return (uint)INTERNAL_getAddInfRBM640978.InvokeBoxed(typeof(uint), null, new object[] {id, idx, pos});
        }
        /// <summary>
        /// Returns a via.Uint3 rather than a single uint. The cast is an unbox, so the engine
        /// result has to come back as exactly that struct type.
        /// </summary>
        public static via.Uint3 getSpaceMaterialAddInfDBM(uint id, via.vec3 pos) {
            return (via.Uint3)INTERNAL_getSpaceMaterialAddInfDBM640979.InvokeBoxed(typeof(via.Uint3), null, new object[] {id, pos});
        }
        public static via.Uint3 getSpaceMaterialAddInfRBM(uint id, via.vec3 pos) {
            return (via.Uint3)INTERNAL_getSpaceMaterialAddInfRBM640980.InvokeBoxed(typeof(via.Uint3), null, new object[] {id, pos});
        }
        public static via.Uint3 getSpaceMaterialAddInfRBM(uint id, uint idx, via.vec3 pos) {
            return (via.Uint3)INTERNAL_getSpaceMaterialAddInfRBM640981.InvokeBoxed(typeof(via.Uint3), null, new object[] {id, idx, pos});
        }
        /// <summary>
        /// Uses Invoke rather than InvokeBoxed because no return value is read. The empty array
        /// matches the parameterless signature flushLoaded().
        /// </summary>
        public static void flushLoaded() {
            INTERNAL_flushLoaded640982.Invoke(null, new object[] {});
        }
        public static void flushUnloaded() {
            INTERNAL_flushUnloaded640983.Invoke(null, new object[] {});
        }
        /// <summary>
        /// getAddInfoDBM and getAddInfDBM share a parameter list and return type but are resolved
        /// by different names. Each wrapper calls only its own handle, and nothing here forwards
        /// one to the other.
        /// </summary>
        public static uint getAddInfoDBM(uint id, via.vec3 pos) {
            return (uint)INTERNAL_getAddInfoDBM640984.InvokeBoxed(typeof(uint), null, new object[] {id, pos});
        }
        public static uint getAddInfoRBM(uint id, via.vec3 pos) {
            return (uint)INTERNAL_getAddInfoRBM640985.InvokeBoxed(typeof(uint), null, new object[] {id, pos});
        }
        public static uint getAddInfoRBM(uint id, uint idx, via.vec3 pos) {
            return (uint)INTERNAL_getAddInfoRBM640986.InvokeBoxed(typeof(uint), null, new object[] {id, idx, pos});
        }
        /// <summary>
        /// Reads one entry of the id table by ulong position. Paired by name with getIdTblCount,
        /// whose result is also ulong, so no narrowing cast is needed between them. A count of 3
        /// would be walked with idx 0, 1 and 2.
        /// </summary>
        public static uint getIdTbl(ulong idx) {
            return (uint)INTERNAL_getIdTbl640987.InvokeBoxed(typeof(uint), null, new object[] {idx});
        }
        /// <summary>
        /// Returns ulong, while the IdTbl container's Count is int. Narrowing a count above
        /// 2,147,483,647 to int in unchecked code wraps it negative: 2,147,483,648 becomes
        /// -2,147,483,648. Loops over the ulong accessors should therefore keep a ulong counter.
        /// </summary>
        public static ulong getIdTblCount() {
            return (ulong)INTERNAL_getIdTblCount640988.InvokeBoxed(typeof(ulong), null, new object[] {});
        }
        /// <summary>
        /// The id tables come in three variants (plain, Loaded and Unloaded), each with its own
        /// index getter, count getter and container property. This wrapper and the count below read
        /// the Loaded one.
        /// </summary>
        public static uint getLoadedIdTbl(ulong idx) {
            return (uint)INTERNAL_getLoadedIdTbl640989.InvokeBoxed(typeof(uint), null, new object[] {idx});
        }
        public static ulong getLoadedIdTblCount() {
            return (ulong)INTERNAL_getLoadedIdTblCount640990.InvokeBoxed(typeof(ulong), null, new object[] {});
        }
        /// <summary>
        /// Uint3 entries, the same element type as the indexer of the LoadedNumDBMTbl container.
        /// Values read through either path can be compared directly.
        /// </summary>
        public static via.Uint3 getLoadedNumDBMTbl(ulong idx) {
            return (via.Uint3)INTERNAL_getLoadedNumDBMTbl640991.InvokeBoxed(typeof(via.Uint3), null, new object[] {idx});
        }
        public static ulong getLoadedNumDBMTblCount() {
            return (ulong)INTERNAL_getLoadedNumDBMTblCount640992.InvokeBoxed(typeof(ulong), null, new object[] {});
        }
        /// <summary>
        /// Another Uint3 table, distinct from getLoadedNumDBMTbl above. It has its own count getter
        /// and its own container type.
        /// </summary>
        public static via.Uint3 getLoadedNumVoxelDBMTbl(ulong idx) {
            return (via.Uint3)INTERNAL_getLoadedNumVoxelDBMTbl640993.InvokeBoxed(typeof(via.Uint3), null, new object[] {idx});
        }
        public static ulong getLoadedNumVoxelDBMTblCount() {
            return (ulong)INTERNAL_getLoadedNumVoxelDBMTblCount640994.InvokeBoxed(typeof(ulong), null, new object[] {});
        }
        /// <summary>
        /// vec3 entries, matching the element type of the LoadedStandardTbl container and of
        /// getStandardTbl.
        /// </summary>
        public static via.vec3 getLoadedStandardTbl(ulong idx) {
            return (via.vec3)INTERNAL_getLoadedStandardTbl640995.InvokeBoxed(typeof(via.vec3), null, new object[] {idx});
        }
        public static ulong getLoadedStandardTblCount() {
            return (ulong)INTERNAL_getLoadedStandardTblCount640996.InvokeBoxed(typeof(ulong), null, new object[] {});
        }
        /// <summary>
        /// The cast unboxes to float, so the engine result must come back as System.Single. A boxed
        /// double would throw InvalidCastException.
        /// </summary>
        public static float getLoadedVoxelSizeTbl(ulong idx) {
            return (float)INTERNAL_getLoadedVoxelSizeTbl640997.InvokeBoxed(typeof(float), null, new object[] {idx});
        }
        public static ulong getLoadedVoxelSizeTblCount() {
            return (ulong)INTERNAL_getLoadedVoxelSizeTblCount640998.InvokeBoxed(typeof(ulong), null, new object[] {});
        }
        /// <summary>
        /// Same id and position shape as the other position queries. As with getAddInf and
        /// getSpace, only the RBM material query has the form with an extra idx.
        /// </summary>
        public static uint getMaterialDBM(uint id, via.vec3 pos) {
            return (uint)INTERNAL_getMaterialDBM640999.InvokeBoxed(typeof(uint), null, new object[] {id, pos});
        }
        public static uint getMaterialRBM(uint id, via.vec3 pos) {
            return (uint)INTERNAL_getMaterialRBM641000.InvokeBoxed(typeof(uint), null, new object[] {id, pos});
        }
        public static uint getMaterialRBM(uint id, uint idx, via.vec3 pos) {
            return (uint)INTERNAL_getMaterialRBM641001.InvokeBoxed(typeof(uint), null, new object[] {id, idx, pos});
        }
        public static via.Uint3 getNumDBMTbl(ulong idx) {
            return (via.Uint3)INTERNAL_getNumDBMTbl641002.InvokeBoxed(typeof(via.Uint3), null, new object[] {idx});
        }
        public static ulong getNumDBMTblCount() {
            return (ulong)INTERNAL_getNumDBMTblCount641003.InvokeBoxed(typeof(ulong), null, new object[] {});
        }
        public static via.Uint3 getNumVoxelDBMTbl(ulong idx) {
            return (via.Uint3)INTERNAL_getNumVoxelDBMTbl641004.InvokeBoxed(typeof(via.Uint3), null, new object[] {idx});
        }
        public static ulong getNumVoxelDBMTblCount() {
            return (ulong)INTERNAL_getNumVoxelDBMTblCount641005.InvokeBoxed(typeof(ulong), null, new object[] {});
        }
        /// <summary>
        /// getSpaceDBM and getSpaceRBM return uint, getSpaceMaterial* returns Uint2, and
        /// getSpaceMaterialAddInf* and getSpaceMaterialAddInfo* return Uint3. Each wrapper's cast
        /// and typeof argument must track its engine return type one for one.
        /// </summary>
        public static uint getSpaceDBM(uint id, via.vec3 pos) {
            return (uint)INTERNAL_getSpaceDBM641006.InvokeBoxed(typeof(uint), null, new object[] {id, pos});
        }
        public static via.Uint3 getSpaceMaterialAddInfoDBM(uint id, via.vec3 pos) {
            return (via.Uint3)INTERNAL_getSpaceMaterialAddInfoDBM641007.InvokeBoxed(typeof(via.Uint3), null, new object[] {id, pos});
        }
        public static via.Uint3 getSpaceMaterialAddInfoRBM(uint id, via.vec3 pos) {
            return (via.Uint3)INTERNAL_getSpaceMaterialAddInfoRBM641008.InvokeBoxed(typeof(via.Uint3), null, new object[] {id, pos});
        }
        public static via.Uint3 getSpaceMaterialAddInfoRBM(uint id, uint idx, via.vec3 pos) {
            return (via.Uint3)INTERNAL_getSpaceMaterialAddInfoRBM641009.InvokeBoxed(typeof(via.Uint3), null, new object[] {id, idx, pos});
        }
        /// <summary>
        /// Uint2 result, so unboxing requires exactly via.Uint2 to come back.
        /// </summary>
        public static via.Uint2 getSpaceMaterialDBM(uint id, via.vec3 pos) {
            return (via.Uint2)INTERNAL_getSpaceMaterialDBM641010.InvokeBoxed(typeof(via.Uint2), null, new object[] {id, pos});
        }
        public static via.Uint2 getSpaceMaterialRBM(uint id, via.vec3 pos) {
            return (via.Uint2)INTERNAL_getSpaceMaterialRBM641011.InvokeBoxed(typeof(via.Uint2), null, new object[] {id, pos});
        }
        public static via.Uint2 getSpaceMaterialRBM(uint id, uint idx, via.vec3 pos) {
            return (via.Uint2)INTERNAL_getSpaceMaterialRBM641012.InvokeBoxed(typeof(via.Uint2), null, new object[] {id, idx, pos});
        }
        /// <summary>
        /// Two-argument form bound to the first getSpaceRBM handle. The three-argument form below
        /// inserts idx before pos.
        /// </summary>
        public static uint getSpaceRBM(uint id, via.vec3 pos) {
            return (uint)INTERNAL_getSpaceRBM641013.InvokeBoxed(typeof(uint), null, new object[] {id, pos});
        }
        public static uint getSpaceRBM(uint id, uint idx, via.vec3 pos) {
            return (uint)INTERNAL_getSpaceRBM641014.InvokeBoxed(typeof(uint), null, new object[] {id, idx, pos});
        }
        /// <summary>
        /// vec3 entries for the standard table. The Loaded variant further up has the same element
        /// type but its own handle.
        /// </summary>
        public static via.vec3 getStandardTbl(ulong idx) {
            return (via.vec3)INTERNAL_getStandardTbl641015.InvokeBoxed(typeof(via.vec3), null, new object[] {idx});
        }
        public static ulong getStandardTblCount() {
            return (ulong)INTERNAL_getStandardTblCount641016.InvokeBoxed(typeof(ulong), null, new object[] {});
        }
        /// <summary>
        /// uint entries from the Unloaded id table. The UnloadedIdTbl container gives the same kind
        /// of entry through an int indexer instead of this ulong index.
        /// </summary>
        public static uint getUnloadedIdTbl(ulong idx) {
            return (uint)INTERNAL_getUnloadedIdTbl641017.InvokeBoxed(typeof(uint), null, new object[] {idx});
        }
        public static ulong getUnloadedIdTblCount() {
            return (ulong)INTERNAL_getUnloadedIdTblCount641018.InvokeBoxed(typeof(ulong), null, new object[] {});
        }
        /// <summary>
        /// float entries. As with getLoadedVoxelSizeTbl, the unbox needs a System.Single result.
        /// </summary>
        public static float getVoxelSizeTbl(ulong idx) {
            return (float)INTERNAL_getVoxelSizeTbl641019.InvokeBoxed(typeof(float), null, new object[] {idx});
        }
        public static ulong getVoxelSizeTblCount() {
            return (ulong)INTERNAL_getVoxelSizeTblCount641020.InvokeBoxed(typeof(ulong), null, new object[] {});
        }
        /// <summary>
        /// Returns the engine's bool. None of the wrappers in this type call it first, so any check
        /// before using the other members is left to the caller.
        /// </summary>
        public static bool hasInstance() {
            return (bool)INTERNAL_hasInstance641021.InvokeBoxed(typeof(bool), null, new object[] {});
        }
        /// <summary>
        /// Returns the engine's bool unchanged. The wrapper neither throws on false nor retries, so
        /// the caller decides what to do with false.
        /// </summary>
        public static bool loadDBMVoxelData(uint id, uint idx) {
            return (bool)INTERNAL_loadDBMVoxelData641022.InvokeBoxed(typeof(bool), null, new object[] {id, idx});
        }
        /// <summary>
        /// Same two-uint shape as loadDBMVoxelData, with the second argument passed as spc. The
        /// bool result is passed through as returned.
        /// </summary>
        public static bool loadRBMVoxelData(uint id, uint spc) {
            return (bool)INTERNAL_loadRBMVoxelData641023.InvokeBoxed(typeof(bool), null, new object[] {id, spc});
        }
        /// <summary>
        /// Counterpart of loadDBMVoxelData with the same (id, idx) arguments. Its bool result is
        /// passed through unchanged.
        /// </summary>
        public static bool unloadDBMVoxelData(uint id, uint idx) {
            return (bool)INTERNAL_unloadDBMVoxelData641024.InvokeBoxed(typeof(bool), null, new object[] {id, idx});
        }
        /// <summary>
        /// Counterpart of loadRBMVoxelData, taking (id, spc) in that order.
        /// </summary>
        public static bool unloadRBMVoxelData(uint id, uint spc) {
            return (bool)INTERNAL_unloadRBMVoxelData641025.InvokeBoxed(typeof(bool), null, new object[] {id, spc});
        }
        
        /// <summary>
        /// Each read calls get_IdTbl again and casts the result to the container interface. Nothing
        /// is cached here, so keep the returned container in a local when using it repeatedly. If
        /// the engine object does not implement this interface, the cast throws
        /// InvalidCastException.
        /// </summary>
        public static via.sound.StreamingVoxelManager.WrappedArrayContainer_IdTbl IdTbl {
            get {
                return (via.sound.StreamingVoxelManager.WrappedArrayContainer_IdTbl)INTERNAL_IdTbl641026.InvokeBoxed(typeof(via.sound.StreamingVoxelManager.WrappedArrayContainer_IdTbl), null, new object[] {});
            }
        }
        public static via.sound.StreamingVoxelManager.WrappedArrayContainer_VoxelSizeTbl VoxelSizeTbl {
            get {
                return (via.sound.StreamingVoxelManager.WrappedArrayContainer_VoxelSizeTbl)INTERNAL_VoxelSizeTbl641027.InvokeBoxed(typeof(via.sound.StreamingVoxelManager.WrappedArrayContainer_VoxelSizeTbl), null, new object[] {});
            }
        }
        /// <summary>
        /// Same pattern as IdTbl: a fresh engine call on every read, cast to the vec3 container
        /// type.
        /// </summary>
        public static via.sound.StreamingVoxelManager.WrappedArrayContainer_StandardTbl StandardTbl {
            get {
                return (via.sound.StreamingVoxelManager.WrappedArrayContainer_StandardTbl)INTERNAL_StandardTbl641028.InvokeBoxed(typeof(via.sound.StreamingVoxelManager.WrappedArrayContainer_StandardTbl), null, new object[] {});
            }
        }
        public static via.sound.StreamingVoxelManager.WrappedArrayContainer_NumVoxelDBMTbl NumVoxelDBMTbl {
            get {
                return (via.sound.StreamingVoxelManager.WrappedArrayContainer_NumVoxelDBMTbl)INTERNAL_NumVoxelDBMTbl641029.InvokeBoxed(typeof(via.sound.StreamingVoxelManager.WrappedArrayContainer_NumVoxelDBMTbl), null, new object[] {});
            }
        }
        public static via.sound.StreamingVoxelManager.WrappedArrayContainer_NumDBMTbl NumDBMTbl {
            get {
                return (via.sound.StreamingVoxelManager.WrappedArrayContainer_NumDBMTbl)INTERNAL_NumDBMTbl641030.InvokeBoxed(typeof(via.sound.StreamingVoxelManager.WrappedArrayContainer_NumDBMTbl), null, new object[] {});
            }
        }
        /// <summary>
        /// LoadedIdTbl and UnloadedIdTbl come from separate getters and return distinct container
        /// types, even though both hold uint entries.
        /// </summary>
        public static via.sound.StreamingVoxelManager.WrappedArrayContainer_LoadedIdTbl LoadedIdTbl {
            get {
                return (via.sound.StreamingVoxelManager.WrappedArrayContainer_LoadedIdTbl)INTERNAL_LoadedIdTbl641031.InvokeBoxed(typeof(via.sound.StreamingVoxelManager.WrappedArrayContainer_LoadedIdTbl), null, new object[] {});
            }
        }
        public static via.sound.StreamingVoxelManager.WrappedArrayContainer_UnloadedIdTbl UnloadedIdTbl {
            get {
                return (via.sound.StreamingVoxelManager.WrappedArrayContainer_UnloadedIdTbl)INTERNAL_UnloadedIdTbl641032.InvokeBoxed(typeof(via.sound.StreamingVoxelManager.WrappedArrayContainer_UnloadedIdTbl), null, new object[] {});
            }
        }
        /// <summary>
        /// float container for the Loaded voxel size table. Its int Count differs in type from the
        /// ulong getLoadedVoxelSizeTblCount.
        /// </summary>
        public static via.sound.StreamingVoxelManager.WrappedArrayContainer_LoadedVoxelSizeTbl LoadedVoxelSizeTbl {
            get {
                return (via.sound.StreamingVoxelManager.WrappedArrayContainer_LoadedVoxelSizeTbl)INTERNAL_LoadedVoxelSizeTbl641033.InvokeBoxed(typeof(via.sound.StreamingVoxelManager.WrappedArrayContainer_LoadedVoxelSizeTbl), null, new object[] {});
            }
        }
        public static via.sound.StreamingVoxelManager.WrappedArrayContainer_LoadedStandardTbl LoadedStandardTbl {
            get {
                return (via.sound.StreamingVoxelManager.WrappedArrayContainer_LoadedStandardTbl)INTERNAL_LoadedStandardTbl641034.InvokeBoxed(typeof(via.sound.StreamingVoxelManager.WrappedArrayContainer_LoadedStandardTbl), null, new object[] {});
            }
        }
        public static via.sound.StreamingVoxelManager.WrappedArrayContainer_LoadedNumVoxelDBMTbl LoadedNumVoxelDBMTbl {
            get {
                return (via.sound.StreamingVoxelManager.WrappedArrayContainer_LoadedNumVoxelDBMTbl)INTERNAL_LoadedNumVoxelDBMTbl641035.InvokeBoxed(typeof(via.sound.StreamingVoxelManager.WrappedArrayContainer_LoadedNumVoxelDBMTbl), null, new object[] {});
            }
        }
        public static via.sound.StreamingVoxelManager.WrappedArrayContainer_LoadedNumDBMTbl LoadedNumDBMTbl {
            get {
                return (via.sound.StreamingVoxelManager.WrappedArrayContainer_LoadedNumDBMTbl)INTERNAL_LoadedNumDBMTbl641036.InvokeBoxed(typeof(via.sound.StreamingVoxelManager.WrappedArrayContainer_LoadedNumDBMTbl), null, new object[] {});
            }
        }
        /// <summary>
        /// Backed by two engine accessors. Reading calls get_Log and unboxes a bool; assigning
        /// calls set_Log with the value boxed into the argument array.
        /// </summary>
        public static bool Log {
            get {
                return (bool)INTERNAL_Log641037.InvokeBoxed(typeof(bool), null, new object[] {});
            }
            // Invoke is used because no result is read. The single bool argument matches
            // set_Log(System.Boolean).
            set {
                INTERNAL_Log641038.Invoke(null, new object[] {value});
            }
        }
        
        /// <summary>
        /// List-shaped view of Uint3 entries, returned by the LoadedNumVoxelDBMTbl property. It
        /// offers an indexer, Count, Add, Insert, Remove, IndexOf and CopyTo, all with int
        /// positions, unlike the ulong index of getLoadedNumVoxelDBMTbl.
        /// </summary>
        public interface WrappedArrayContainer_LoadedNumVoxelDBMTbl : _System.Object
        {
            /// <summary>
            /// Set by this interface's own static constructor. That constructor runs separately
            /// from the outer one, only when a static member of this nested interface is first
            /// used, so reading the outer type alone does not assign it.
            /// </summary>
            public static readonly REFrameworkNET.TypeDefinition REFType;
            
            static WrappedArrayContainer_LoadedNumVoxelDBMTbl() {
                // The nested type is looked up under the outer name joined with a dot, and the
                // string has to match the engine's spelling exactly.
                REFType = REFrameworkNET.TDB.Get().FindType("via.sound.StreamingVoxelManager.WrappedArrayContainer_LoadedNumVoxelDBMTbl");
            }
            
            /// <summary>
            /// Returns object rather than a typed enumerator. The method on the next line is the
            /// one declared to return _System.Collections.IEnumerator.
            /// </summary>
            object GetEnumerator();
            _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
            void Add(via.Uint3 item);
            void Clear();
            bool Contains(via.Uint3 item);
            void CopyTo(via.Uint3_Array1D dst, int arrayIndex);
            bool Remove(via.Uint3 item);
            int IndexOf(via.Uint3 item);
            void Insert(int index, via.Uint3 item);
            void RemoveAt(int index);
            
            /// <summary>
            /// int, while the outer count getters return ulong. Casting between them needs care
            /// above 2,147,483,647.
            /// </summary>
            public int Count { get; }
            /// <summary>
            /// Callers can check this before Add, Insert, Remove, Clear or the indexer setter.
            /// </summary>
            public bool IsReadOnly { get; }
            public via.Uint3 this[int index] { get; set; }
        }
        /// <summary>
        /// vec3 container returned by LoadedStandardTbl. Its element type matches
        /// getLoadedStandardTbl, and CopyTo targets a via.vec3_Array1D.
        /// </summary>
        public interface WrappedArrayContainer_LoadedStandardTbl : _System.Object
        {
            public static readonly REFrameworkNET.TypeDefinition REFType;
            
            static WrappedArrayContainer_LoadedStandardTbl() {
                REFType = REFrameworkNET.TDB.Get().FindType("via.sound.StreamingVoxelManager.WrappedArrayContainer_LoadedStandardTbl");
            }
            
            object GetEnumerator();
            _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
            void Add(via.vec3 item);
            void Clear();
            bool Contains(via.vec3 item);
            void CopyTo(via.vec3_Array1D dst, int arrayIndex);
            bool Remove(via.vec3 item);
            int IndexOf(via.vec3 item);
            void Insert(int index, via.vec3 item);
            void RemoveAt(int index);
            
            public int Count { get; }
            public bool IsReadOnly { get; }
            public via.vec3 this[int index] { get; set; }
        }
        /// <summary>
        /// vec3 container returned by StandardTbl, with the same member set as the Loaded variant
        /// but looked up under its own type name.
        /// </summary>
        public interface WrappedArrayContainer_StandardTbl : _System.Object
        {
            public static readonly REFrameworkNET.TypeDefinition REFType;
            
            static WrappedArrayContainer_StandardTbl() {
                REFType = REFrameworkNET.TDB.Get().FindType("via.sound.StreamingVoxelManager.WrappedArrayContainer_StandardTbl");
            }
            
            object GetEnumerator();
            _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
            void Add(via.vec3 item);
            void Clear();
            bool Contains(via.vec3 item);
            void CopyTo(via.vec3_Array1D dst, int arrayIndex);
            bool Remove(via.vec3 item);
            int IndexOf(via.vec3 item);
            void Insert(int index, via.vec3 item);
            void RemoveAt(int index);
            
            public int Count { get; }
            public bool IsReadOnly { get; }
            public via.vec3 this[int index] { get; set; }
        }
        /// <summary>
        /// uint container returned by UnloadedIdTbl. CopyTo writes into a _System.UInt32_Array1D.
        /// </summary>
        public interface WrappedArrayContainer_UnloadedIdTbl : _System.Object
        {
            public static readonly REFrameworkNET.TypeDefinition REFType;
            
            static WrappedArrayContainer_UnloadedIdTbl() {
                REFType = REFrameworkNET.TDB.Get().FindType("via.sound.StreamingVoxelManager.WrappedArrayContainer_UnloadedIdTbl");
            }
            
            object GetEnumerator();
            _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
            void Add(uint item);
            void Clear();
            bool Contains(uint item);
            void CopyTo(_System.UInt32_Array1D dst, int arrayIndex);
            bool Remove(uint item);
            int IndexOf(uint item);
            void Insert(int index, uint item);
            void RemoveAt(int index);
            
            public int Count { get; }
            public bool IsReadOnly { get; }
            public uint this[int index] { get; set; }
        }
        /// <summary>
        /// uint container returned by IdTbl, with the same members as the Loaded and Unloaded id
        /// containers but a separate engine type.
        /// </summary>
        public interface WrappedArrayContainer_IdTbl : _System.Object
        {
            public static readonly REFrameworkNET.TypeDefinition REFType;
            
            static WrappedArrayContainer_IdTbl() {
                REFType = REFrameworkNET.TDB.Get().FindType("via.sound.StreamingVoxelManager.WrappedArrayContainer_IdTbl");
            }
            
            object GetEnumerator();
            _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
            void Add(uint item);
            void Clear();
            bool Contains(uint item);
            void CopyTo(_System.UInt32_Array1D dst, int arrayIndex);
            bool Remove(uint item);
            int IndexOf(uint item);
            void Insert(int index, uint item);
            void RemoveAt(int index);
            
            public int Count { get; }
            public bool IsReadOnly { get; }
            public uint this[int index] { get; set; }
        }
        /// <summary>
        /// uint container returned by LoadedIdTbl. Its int Count and indexer cover the entries that
        /// getLoadedIdTbl reaches by ulong index.
        /// </summary>
        public interface WrappedArrayContainer_LoadedIdTbl : _System.Object
        {
            public static readonly REFrameworkNET.TypeDefinition REFType;
            
            static WrappedArrayContainer_LoadedIdTbl() {
                REFType = REFrameworkNET.TDB.Get().FindType("via.sound.StreamingVoxelManager.WrappedArrayContainer_LoadedIdTbl");
            }
            
            object GetEnumerator();
            _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
            void Add(uint item);
            void Clear();
            bool Contains(uint item);
            void CopyTo(_System.UInt32_Array1D dst, int arrayIndex);
            bool Remove(uint item);
            int IndexOf(uint item);
            void Insert(int index, uint item);
            void RemoveAt(int index);
            
            public int Count { get; }
            public bool IsReadOnly { get; }
            public uint this[int index] { get; set; }
        }
        /// <summary>
        /// float container returned by VoxelSizeTbl. Contains and IndexOf take a float item, and
        /// CopyTo writes into a _System.Single_Array1D.
        /// </summary>
        public interface WrappedArrayContainer_VoxelSizeTbl : _System.Object
        {
            public static readonly REFrameworkNET.TypeDefinition REFType;
            
            static WrappedArrayContainer_VoxelSizeTbl() {
                REFType = REFrameworkNET.TDB.Get().FindType("via.sound.StreamingVoxelManager.WrappedArrayContainer_VoxelSizeTbl");
            }
            
            object GetEnumerator();
            _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
            void Add(float item);
            void Clear();
            bool Contains(float item);
            void CopyTo(_System.Single_Array1D dst, int arrayIndex);
            bool Remove(float item);
            int IndexOf(float item);
            void Insert(int index, float item);
            void RemoveAt(int index);
            
            public int Count { get; }
            public bool IsReadOnly { get; }
            public float this[int index] { get; set; }
        }
        /// <summary>
        /// float container returned by LoadedVoxelSizeTbl, with the same member set as
        /// VoxelSizeTbl.
        /// </summary>
        public interface WrappedArrayContainer_LoadedVoxelSizeTbl : _System.Object
        {
            public static readonly REFrameworkNET.TypeDefinition REFType;
            
            static WrappedArrayContainer_LoadedVoxelSizeTbl() {
                REFType = REFrameworkNET.TDB.Get().FindType("via.sound.StreamingVoxelManager.WrappedArrayContainer_LoadedVoxelSizeTbl");
            }
            
            object GetEnumerator();
            _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
            void Add(float item);
            void Clear();
            bool Contains(float item);
            void CopyTo(_System.Single_Array1D dst, int arrayIndex);
            bool Remove(float item);
            int IndexOf(float item);
            void Insert(int index, float item);
            void RemoveAt(int index);
            
            public int Count { get; }
            public bool IsReadOnly { get; }
            public float this[int index] { get; set; }
        }
        /// <summary>
        /// Uint3 container returned by NumDBMTbl. Its element type matches getNumDBMTbl, and CopyTo
        /// writes into a via.Uint3_Array1D.
        /// </summary>
        public interface WrappedArrayContainer_NumDBMTbl : _System.Object
        {
            public static readonly REFrameworkNET.TypeDefinition REFType;
            
            static WrappedArrayContainer_NumDBMTbl() {
                REFType = REFrameworkNET.TDB.Get().FindType("via.sound.StreamingVoxelManager.WrappedArrayContainer_NumDBMTbl");
            }
            
            object GetEnumerator();
            _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
            void Add(via.Uint3 item);
            void Clear();
            bool Contains(via.Uint3 item);
            void CopyTo(via.Uint3_Array1D dst, int arrayIndex);
            bool Remove(via.Uint3 item);
            int IndexOf(via.Uint3 item);
            void Insert(int index, via.Uint3 item);
            void RemoveAt(int index);
            
            public int Count { get; }
            public bool IsReadOnly { get; }
            public via.Uint3 this[int index] { get; set; }
        }
        /// <summary>
        /// Uint3 container returned by NumVoxelDBMTbl. Its element type matches getNumVoxelDBMTbl.
        /// </summary>
        public interface WrappedArrayContainer_NumVoxelDBMTbl : _System.Object
        {
            public static readonly REFrameworkNET.TypeDefinition REFType;
            
            static WrappedArrayContainer_NumVoxelDBMTbl() {
                REFType = REFrameworkNET.TDB.Get().FindType("via.sound.StreamingVoxelManager.WrappedArrayContainer_NumVoxelDBMTbl");
            }
            
            object GetEnumerator();
            _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
            void Add(via.Uint3 item);
            void Clear();
            bool Contains(via.Uint3 item);
            void CopyTo(via.Uint3_Array1D dst, int arrayIndex);
            bool Remove(via.Uint3 item);
            int IndexOf(via.Uint3 item);
            void Insert(int index, via.Uint3 item);
            void RemoveAt(int index);
            
            public int Count { get; }
            public bool IsReadOnly { get; }
            public via.Uint3 this[int index] { get; set; }
        }
        /// <summary>
        /// Uint3 container returned by LoadedNumDBMTbl, whose REFType is looked up under its own
        /// nested name like the other containers.
        /// </summary>
        public interface WrappedArrayContainer_LoadedNumDBMTbl : _System.Object
        {
            public static readonly REFrameworkNET.TypeDefinition REFType;
            
            static WrappedArrayContainer_LoadedNumDBMTbl() {
                REFType = REFrameworkNET.TDB.Get().FindType("via.sound.StreamingVoxelManager.WrappedArrayContainer_LoadedNumDBMTbl");
            }
            
            object GetEnumerator();
            _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
            void Add(via.Uint3 item);
            void Clear();
            bool Contains(via.Uint3 item);
            void CopyTo(via.Uint3_Array1D dst, int arrayIndex);
            bool Remove(via.Uint3 item);
            int IndexOf(via.Uint3 item);
            void Insert(int index, via.Uint3 item);
            void RemoveAt(int index);
            
            public int Count { get; }
            public bool IsReadOnly { get; }
            public via.Uint3 this[int index] { get; set; }
        }
    }
}
