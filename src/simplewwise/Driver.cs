/*
 * Exposes the runtime type via.simplewwise.Driver, found in the type database through TDB, as
 * static members of a C# interface. Each wrapper looks up one runtime method once, by its exact
 * signature string, and stores it in a static readonly Method field; the wrapper then passes its
 * arguments, boxed in signature order, to Invoke or InvokeBoxed with a null target, and unboxes
 * any result to its C# type. Properties pair a get_ lookup with a set_ lookup where they are
 * writable. Apart from these handles nothing is cached, so every call and every property read goes
 * straight to the runtime. Nested interfaces declare the shapes of the driver's info records and
 * of their arrays.
 */
using System;
using System.Linq;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via;
using via.simplewwise;
namespace via.simplewwise
{
    /// <summary>
    /// Only static members and nested interface shapes live here. No wrapper needs an instance,
    /// because every call below passes null as the target, which makes it a static invocation on
    /// the runtime type.
    /// </summary>
    public interface Driver : _System.Object
    {
        /// <summary>
        /// Looked up once, by full type name. It must stay the first static field: C# runs static
        /// field initializers in textual order, and every Method field below calls
        /// REFType.GetMethod while it initializes.
        /// </summary>
        public unsafe static readonly TypeDefinition REFType = TDB.Get().FindType("via.simplewwise.Driver");

        /// <summary>
        /// Every Method handle is resolved during static initialization by its whole signature
        /// string. The parameter list in the string, with its System.* and via.* type names, must
        /// match the runtime method exactly, and must change whenever the C# parameter types
        /// change.
        /// </summary>
        private unsafe static readonly Method INTERNAL_activateListener637357 = REFType.GetMethod("activateListener(System.UInt32)");

        /// <summary>
        /// Passes one listener index to the runtime and returns nothing. deactivateListener,
        /// getActivateListener, isEnableListenerUpdate, setListenerUpdated and the getListener*
        /// readers all take this same uint index as their first argument.
        /// </summary>
        public unsafe static void activateListener(uint listener_index)
        {
            // The (object)(uint) cast boxes the value as UInt32, the type named in the signature
            // string. If a caller's int were boxed without it, the array would hold an Int32 box
            // instead.
            INTERNAL_activateListener637357.Invoke(null, new object[]{
                (object)(uint)listener_index // listener_index
            });
        }

        private unsafe static readonly Method INTERNAL_addAudioInput637358 = REFType.GetMethod("addAudioInput(via.simplewwise.AudioInputBase)");

        /// <summary>
        /// The AudioInputBase reference goes into the argument array without a cast, because
        /// reference types need no boxing. clearAudioInput takes no argument, and the read-only
        /// AudioInput property reads an AudioInputBase back.
        /// </summary>
        public unsafe static void addAudioInput(AudioInputBase audio_input_ptr)
        {
            INTERNAL_addAudioInput637358.Invoke(null, new object[]{
                audio_input_ptr // audio_input_ptr
            });
        }

        private unsafe static readonly Method INTERNAL_addGameObjectPath637359 = REFType.GetMethod("addGameObjectPath(System.UInt64, via.GameObject)");

        /// <summary>
        /// First of three addGameObjectPath overloads, each bound to its own Method field. C#
        /// chooses among them by the caller's argument types, so this one runs only when a
        /// GameObject and no joint data are given.
        /// </summary>
        public unsafe static void addGameObjectPath(ulong game_object_id, GameObject game_object)
        {
            INTERNAL_addGameObjectPath637359.Invoke(null, new object[]{
                (object)(ulong)game_object_id, // game_object_id
                game_object // game_object
            });
        }

        private unsafe static readonly Method INTERNAL_addGameObjectPath637360 = REFType.GetMethod("addGameObjectPath(System.UInt64, System.String)");

        /// <summary>
        /// String overload: the same ulong id is paired with a name instead of a GameObject. The
        /// argument array order, id then name, must follow the signature string.
        /// </summary>
        public unsafe static void addGameObjectPath(ulong game_object_id, string name)
        {
            INTERNAL_addGameObjectPath637360.Invoke(null, new object[]{
                (object)(ulong)game_object_id, // game_object_id
                name // name
            });
        }

        private unsafe static readonly Method INTERNAL_addGameObjectPath637361 = REFType.GetMethod("addGameObjectPath(System.UInt64, via.GameObject, System.UInt32, System.Boolean)");

        /// <summary>
        /// Four-argument overload. The array must list id, game object, joint hash and symmetry
        /// flag in exactly the signature's order; swapping the uint and the bool would leave each
        /// box at a position whose declared type differs from it. releaseGameObjectPath takes only
        /// the ulong id.
        /// </summary>
        public unsafe static void addGameObjectPath(ulong game_object_id, GameObject game_object, uint joint_hash, bool is_symmetry)
        {
            INTERNAL_addGameObjectPath637361.Invoke(null, new object[]{
                (object)(ulong)game_object_id, // game_object_id
                game_object, // game_object
                (object)(uint)joint_hash, // joint_hash
                (object)(bool)is_symmetry // is_symmetry
            });
        }

        private unsafe static readonly Method INTERNAL_addGetGameParameter637362 = REFType.GetMethod("addGetGameParameter(System.UInt64, System.UInt32, System.Boolean)");

        /// <summary>
        /// Takes a game object id, an RTPC id and a global flag in that order.
        /// deleteGetGameParameter and getRtpcValue take the same three values in the same order, so
        /// one key can be passed unchanged to all three.
        /// </summary>
        public unsafe static void addGetGameParameter(ulong game_object_id, uint rtpc_id, bool global)
        {
            INTERNAL_addGetGameParameter637362.Invoke(null, new object[]{
                (object)(ulong)game_object_id, // game_object_id
                (object)(uint)rtpc_id, // rtpc_id
                (object)(bool)global // global
            });
        }

        private unsafe static readonly Method INTERNAL_addGetStateInfo637363 = REFType.GetMethod("addGetStateInfo(System.UInt32)");

        /// <summary>
        /// Registers by state group id alone. deleteGetStateInfo and getState take the same uint,
        /// which lets a caller use one id across add, read and delete.
        /// </summary>
        public unsafe static void addGetStateInfo(uint state_group_id)
        {
            INTERNAL_addGetStateInfo637363.Invoke(null, new object[]{
                (object)(uint)state_group_id // state_group_id
            });
        }

        /// <summary>
        /// The signature string spells the method name with "Raduis". Resolution needs that exact
        /// text, as does removeMaxRaduisInfo below, while getMaxRadius and updateMaxRadius use
        /// "Radius".
        /// </summary>
        private unsafe static readonly Method INTERNAL_addMaxRaduisInfo637364 = REFType.GetMethod("addMaxRaduisInfo(System.UInt64)");

        /// <summary>
        /// Keyed by a ulong game object id, the same id type that getMaxRadius reads with and
        /// removeMaxRaduisInfo removes with.
        /// </summary>
        public unsafe static void addMaxRaduisInfo(ulong game_object_id)
        {
            INTERNAL_addMaxRaduisInfo637364.Invoke(null, new object[]{
                (object)(ulong)game_object_id // game_object_id
            });
        }

        private unsafe static readonly Method INTERNAL_addRequestIdPlayingId637365 = REFType.GetMethod("addRequestIdPlayingId(System.UInt32, System.UInt32)");

        /// <summary>
        /// Arguments go as request id first, playing id second. removeRequestIdPlayingId takes only
        /// a playing id, and setPlayingIdToAudioInput takes the same two uints in the reverse
        /// order, so callers must not reuse an argument list between them.
        /// </summary>
        public unsafe static void addRequestIdPlayingId(uint request_id, uint playing_id)
        {
            INTERNAL_addRequestIdPlayingId637365.Invoke(null, new object[]{
                (object)(uint)request_id, // request_id
                (object)(uint)playing_id // playing_id
            });
        }

        private unsafe static readonly Method INTERNAL_addRuntimeStreamingOpenInfo637366 = REFType.GetMethod("addRuntimeStreamingOpenInfo(System.UInt32, System.String)");

        /// <summary>
        /// Pairs a uint id with a path string. deleteRuntimeStreamingOpenInfo later takes only that
        /// uint id, so the id is the key both calls share.
        /// </summary>
        public unsafe static void addRuntimeStreamingOpenInfo(uint id, string path)
        {
            INTERNAL_addRuntimeStreamingOpenInfo637366.Invoke(null, new object[]{
                (object)(uint)id, // id
                path // path
            });
        }

        private unsafe static readonly Method INTERNAL_addUsedApuMemorySize637367 = REFType.GetMethod("addUsedApuMemorySize(System.UInt64)");

        /// <summary>
        /// Takes a ulong size. The UsedApuMemorySize property reads back as long, so code that
        /// compares a size passed here with that reading must convert between the signed and
        /// unsigned types itself.
        /// </summary>
        public unsafe static void addUsedApuMemorySize(ulong size)
        {
            INTERNAL_addUsedApuMemorySize637367.Invoke(null, new object[]{
                (object)(ulong)size // size
            });
        }

        private unsafe static readonly Method INTERNAL_addUsingStateGroupId637368 = REFType.GetMethod("addUsingStateGroupId(System.UInt32)");

        /// <summary>
        /// A single uint passed straight through. There is no return value to check, so any outcome
        /// can be seen only through other members.
        /// </summary>
        public unsafe static void addUsingStateGroupId(uint id)
        {
            INTERNAL_addUsingStateGroupId637368.Invoke(null, new object[]{
                (object)(uint)id // id
            });
        }

        private unsafe static readonly Method INTERNAL_cacheDeletedRequestIdGameObjectIdPairForManager637369 = REFType.GetMethod("cacheDeletedRequestIdGameObjectIdPairForManager(System.UInt32, System.UInt64)");

        /// <summary>
        /// Two different widths, a uint request id and a ulong game object id; each cast boxes one
        /// at the width its position in the signature names.
        /// </summary>
        public unsafe static void cacheDeletedRequestIdGameObjectIdPairForManager(uint request_id, ulong game_object_id)
        {
            INTERNAL_cacheDeletedRequestIdGameObjectIdPairForManager637369.Invoke(null, new object[]{
                (object)(uint)request_id, // request_id
                (object)(ulong)game_object_id // game_object_id
            });
        }

        private unsafe static readonly Method INTERNAL_cachePostedRequestIdPlayingIdPairForManager637370 = REFType.GetMethod("cachePostedRequestIdPlayingIdPairForManager(System.UInt32, System.UInt32)");

        /// <summary>
        /// Both arguments are uint and in the same order as addRequestIdPlayingId, request id
        /// first.
        /// </summary>
        public unsafe static void cachePostedRequestIdPlayingIdPairForManager(uint request_id, uint playing_id)
        {
            INTERNAL_cachePostedRequestIdPlayingIdPairForManager637370.Invoke(null, new object[]{
                (object)(uint)request_id, // request_id
                (object)(uint)playing_id // playing_id
            });
        }

        private unsafe static readonly Method INTERNAL_callbackGlobal637371 = REFType.GetMethod("callbackGlobal(System.Boolean)");

        /// <summary>
        /// One bool forwarded as is. The (object)(bool) cast keeps the box typed Boolean to match
        /// the signature.
        /// </summary>
        public unsafe static void callbackGlobal(bool last_call)
        {
            INTERNAL_callbackGlobal637371.Invoke(null, new object[]{
                (object)(bool)last_call // last_call
            });
        }

        private unsafe static readonly Method INTERNAL_changeProject637372 = REFType.GetMethod("changeProject(via.simplewwise.ProjectNo, System.Boolean)");

        /// <summary>
        /// The ProjectNo value is boxed as ProjectNo, the type named in the signature, followed by
        /// the bool. The read-only CurrentProjectNo and ChangingProject properties, and
        /// OnProjectChanged, read driver state connected to projects.
        /// </summary>
        public unsafe static void changeProject(ProjectNo no, bool stop)
        {
            INTERNAL_changeProject637372.Invoke(null, new object[]{
                (object)(ProjectNo)no, // no
                (object)(bool)stop // stop
            });
        }

        private unsafe static readonly Method INTERNAL_checkListenerPairTableIndex637373 = REFType.GetMethod("checkListenerPairTableIndex(System.UInt32, System.UInt32)");

        /// <summary>
        /// The only wrapper that returns int. InvokeBoxed is told typeof(int), and the unboxing
        /// cast needs the box to be exactly Int32, so the requested type and the cast must always
        /// change together.
        /// </summary>
        public unsafe static int checkListenerPairTableIndex(uint listener_mask, uint listener_count)
        {
            return (int)INTERNAL_checkListenerPairTableIndex637373.InvokeBoxed(typeof(int), null, new object[]{
                (object)(uint)listener_mask, // listener_mask
                (object)(uint)listener_count // listener_count
            });
        }

        private unsafe static readonly Method INTERNAL_clearAudioInput637374 = REFType.GetMethod("clearAudioInput()");

        /// <summary>
        /// Parameterless methods pass null in place of an argument array, both here and in the
        /// other zero-argument wrappers.
        /// </summary>
        public unsafe static void clearAudioInput()
        {
            INTERNAL_clearAudioInput637374.Invoke(null, null);
        }

        private unsafe static readonly Method INTERNAL_deactivateListener637375 = REFType.GetMethod("deactivateListener(System.UInt32)");

        /// <summary>
        /// Mirrors activateListener: the same single uint index, with no result.
        /// </summary>
        public unsafe static void deactivateListener(uint listener_index)
        {
            INTERNAL_deactivateListener637375.Invoke(null, new object[]{
                (object)(uint)listener_index // listener_index
            });
        }

        private unsafe static readonly Method INTERNAL_deleteGameObjectIdInfo637376 = REFType.GetMethod("deleteGameObjectIdInfo(System.UInt64)");

        /// <summary>
        /// Overload keyed by a ulong game object id.
        /// </summary>
        public unsafe static void deleteGameObjectIdInfo(ulong game_object_id)
        {
            INTERNAL_deleteGameObjectIdInfo637376.Invoke(null, new object[]{
                (object)(ulong)game_object_id // game_object_id
            });
        }

        private unsafe static readonly Method INTERNAL_deleteGameObjectIdInfo637377 = REFType.GetMethod("deleteGameObjectIdInfo(via.GameObject, System.UInt32)");

        /// <summary>
        /// Overload keyed by a GameObject plus a uint. getGameObjectId takes the same two arguments
        /// in the same order.
        /// </summary>
        public unsafe static void deleteGameObjectIdInfo(GameObject game_object_ptr, uint additional_id)
        {
            INTERNAL_deleteGameObjectIdInfo637377.Invoke(null, new object[]{
                game_object_ptr, // game_object_ptr
                (object)(uint)additional_id // additional_id
            });
        }

        private unsafe static readonly Method INTERNAL_deleteGetGameParameter637378 = REFType.GetMethod("deleteGetGameParameter(System.UInt64, System.UInt32, System.Boolean)");

        /// <summary>
        /// Same three-part key and order as addGetGameParameter: ulong id, uint RTPC id, bool
        /// global.
        /// </summary>
        public unsafe static void deleteGetGameParameter(ulong game_object_id, uint rtpc_id, bool global)
        {
            INTERNAL_deleteGetGameParameter637378.Invoke(null, new object[]{
                (object)(ulong)game_object_id, // game_object_id
                (object)(uint)rtpc_id, // rtpc_id
                (object)(bool)global // global
            });
        }

        private unsafe static readonly Method INTERNAL_deleteGetStateInfo637379 = REFType.GetMethod("deleteGetStateInfo(System.UInt32)");

        /// <summary>
        /// Takes the same uint state group id as addGetStateInfo and getState.
        /// </summary>
        public unsafe static void deleteGetStateInfo(uint state_group_id)
        {
            INTERNAL_deleteGetStateInfo637379.Invoke(null, new object[]{
                (object)(uint)state_group_id // state_group_id
            });
        }

        private unsafe static readonly Method INTERNAL_deleteRuntimeStreamingOpenInfo637380 = REFType.GetMethod("deleteRuntimeStreamingOpenInfo(System.UInt32)");

        /// <summary>
        /// Takes only the uint id that addRuntimeStreamingOpenInfo was given; the path is not
        /// passed again.
        /// </summary>
        public unsafe static void deleteRuntimeStreamingOpenInfo(uint id)
        {
            INTERNAL_deleteRuntimeStreamingOpenInfo637380.Invoke(null, new object[]{
                (object)(uint)id // id
            });
        }

        private unsafe static readonly Method INTERNAL_from3Dto2D637381 = REFType.GetMethod("from3Dto2D(via.vec3)");

        /// <summary>
        /// The vec3 is boxed through (object)pos, and the result is unboxed to Point. Because Point
        /// is unboxed, a null result would make the cast throw NullReferenceException rather than
        /// yield a default.
        /// </summary>
        public unsafe static Point from3Dto2D(vec3 pos)
        {
            return (Point)INTERNAL_from3Dto2D637381.InvokeBoxed(typeof(Point), null, new object[]{
                (object)pos // pos
            });
        }

        private unsafe static readonly Method INTERNAL_getActivateListener637382 = REFType.GetMethod("getActivateListener(System.UInt32)");

        /// <summary>
        /// Returns bool for a listener index. As with every value-type result here, the typeof
        /// given to InvokeBoxed matches the cast so that unboxing succeeds.
        /// </summary>
        public unsafe static bool getActivateListener(uint listener_index)
        {
            return (bool)INTERNAL_getActivateListener637382.InvokeBoxed(typeof(bool), null, new object[]{
                (object)(uint)listener_index // listener_index
            });
        }

        private unsafe static readonly Method INTERNAL_getDevelopGameObjectInfoTbl637383 = REFType.GetMethod("getDevelopGameObjectInfoTbl(System.UInt64)");

        /// <summary>
        /// Imitates a ref parameter. The incoming table_size is boxed into the argument array, the
        /// call runs, and whatever the call leaves in args[0] is unboxed back into table_size. For
        /// example, passing 0 and finding a boxed 12UL in the slot afterward leaves the caller's
        /// variable at 12.
        /// </summary>
        public unsafe static Driver.GameObjectInfo_Array1D getDevelopGameObjectInfoTbl(ref ulong table_size)
        {
            // The array is kept in a local instead of being built inline, so the same slot can be
            // read after the call.
            var args = new object[]{
                (object)(ulong)table_size // table_size
            };
            var ret = (Driver.GameObjectInfo_Array1D)INTERNAL_getDevelopGameObjectInfoTbl637383.InvokeBoxed(typeof(Driver.GameObjectInfo_Array1D), null, args);
            // Unboxing with (ulong) requires that slot to still hold a boxed UInt64; any other
            // type stored there would make this cast throw InvalidCastException. If the slot is
            // left untouched, the caller gets back its own input.
            table_size = (ulong)args[0];
            return ret;
        }

        private unsafe static readonly Method INTERNAL_getFullpath637384 = REFType.GetMethod("getFullpath(via.GameObject)");

        /// <summary>
        /// The result is cast to string, a reference type, so a null result passes through as null
        /// instead of throwing.
        /// </summary>
        public unsafe static string getFullpath(GameObject game_object)
        {
            return (string)INTERNAL_getFullpath637384.InvokeBoxed(typeof(string), null, new object[]{
                game_object // game_object
            });
        }

        private unsafe static readonly Method INTERNAL_getGameObjectId637385 = REFType.GetMethod("getGameObjectId(via.GameObject, System.UInt32)");

        /// <summary>
        /// Returns ulong for a GameObject plus an additional uint. deleteGameObjectIdInfo's second
        /// overload takes the same pair.
        /// </summary>
        public unsafe static ulong getGameObjectId(GameObject game_object_ptr, uint additional_id)
        {
            return (ulong)INTERNAL_getGameObjectId637385.InvokeBoxed(typeof(ulong), null, new object[]{
                game_object_ptr, // game_object_ptr
                (object)(uint)additional_id // additional_id
            });
        }

        private unsafe static readonly Method INTERNAL_getIdFromString637386 = REFType.GetMethod("getIdFromString(System.String)");

        /// <summary>
        /// A string goes in and a uint comes out. The string is passed as a plain reference, so the
        /// conversion happens entirely in the runtime method.
        /// </summary>
        public unsafe static uint getIdFromString(string id_string)
        {
            return (uint)INTERNAL_getIdFromString637386.InvokeBoxed(typeof(uint), null, new object[]{
                id_string // id_string
            });
        }

        private unsafe static readonly Method INTERNAL_getListenerAxisY637387 = REFType.GetMethod("getListenerAxisY(System.UInt32)");

        /// <summary>
        /// Reads a vec3 for one listener index; getListenerAxisZ and getListenerPosition below
        /// follow the same single-index pattern.
        /// </summary>
        public unsafe static vec3 getListenerAxisY(uint listener_index)
        {
            return (vec3)INTERNAL_getListenerAxisY637387.InvokeBoxed(typeof(vec3), null, new object[]{
                (object)(uint)listener_index // listener_index
            });
        }

        private unsafe static readonly Method INTERNAL_getListenerAxisZ637388 = REFType.GetMethod("getListenerAxisZ(System.UInt32)");

        /// <summary>
        /// Same shape as getListenerAxisY, bound to its own handle.
        /// </summary>
        public unsafe static vec3 getListenerAxisZ(uint listener_index)
        {
            return (vec3)INTERNAL_getListenerAxisZ637388.InvokeBoxed(typeof(vec3), null, new object[]{
                (object)(uint)listener_index // listener_index
            });
        }

        private unsafe static readonly Method INTERNAL_getListenerGameObjectId637389 = REFType.GetMethod("getListenerGameObjectId(System.UInt32)");

        /// <summary>
        /// For a listener index this returns a ulong, the same id type that the game-object calls
        /// in this type take.
        /// </summary>
        public unsafe static ulong getListenerGameObjectId(uint listener_index)
        {
            return (ulong)INTERNAL_getListenerGameObjectId637389.InvokeBoxed(typeof(ulong), null, new object[]{
                (object)(uint)listener_index // listener_index
            });
        }

        private unsafe static readonly Method INTERNAL_getListenerPosition637390 = REFType.GetMethod("getListenerPosition(System.UInt32)");

        /// <summary>
        /// Returns a vec3 by listener index. setListenerPosition writes with a longer argument list
        /// that starts with the same index.
        /// </summary>
        public unsafe static vec3 getListenerPosition(uint listener_index)
        {
            return (vec3)INTERNAL_getListenerPosition637390.InvokeBoxed(typeof(vec3), null, new object[]{
                (object)(uint)listener_index // listener_index
            });
        }

        private unsafe static readonly Method INTERNAL_getMaxRadius637391 = REFType.GetMethod("getMaxRadius(System.UInt64)");

        /// <summary>
        /// Keyed by the same ulong id as addMaxRaduisInfo and returns a float unboxed from the
        /// result.
        /// </summary>
        public unsafe static float getMaxRadius(ulong game_object_id)
        {
            return (float)INTERNAL_getMaxRadius637391.InvokeBoxed(typeof(float), null, new object[]{
                (object)(ulong)game_object_id // game_object_id
            });
        }

        private unsafe static readonly Method INTERNAL_getPlayingIdByRequestId637392 = REFType.GetMethod("getPlayingIdByRequestId(System.UInt32)");

        /// <summary>
        /// Maps a request id to a playing id; getRequestIdByPlayingId below maps the other way, and
        /// both take and return uint.
        /// </summary>
        public unsafe static uint getPlayingIdByRequestId(uint request_id)
        {
            return (uint)INTERNAL_getPlayingIdByRequestId637392.InvokeBoxed(typeof(uint), null, new object[]{
                (object)(uint)request_id // request_id
            });
        }

        private unsafe static readonly Method INTERNAL_getRequestIdByPlayingId637393 = REFType.GetMethod("getRequestIdByPlayingId(System.UInt32)");

        /// <summary>
        /// The reverse of getPlayingIdByRequestId, with the same uint types on both sides.
        /// </summary>
        public unsafe static uint getRequestIdByPlayingId(uint playing_id)
        {
            return (uint)INTERNAL_getRequestIdByPlayingId637393.InvokeBoxed(typeof(uint), null, new object[]{
                (object)(uint)playing_id // playing_id
            });
        }

        private unsafe static readonly Method INTERNAL_getRtpcValue637394 = REFType.GetMethod("getRtpcValue(System.UInt64, System.UInt32, System.Boolean)");

        /// <summary>
        /// Uses the same key as addGetGameParameter and deleteGetGameParameter and returns a float.
        /// </summary>
        public unsafe static float getRtpcValue(ulong game_object_id, uint rtpc_id, bool global)
        {
            return (float)INTERNAL_getRtpcValue637394.InvokeBoxed(typeof(float), null, new object[]{
                (object)(ulong)game_object_id, // game_object_id
                (object)(uint)rtpc_id, // rtpc_id
                (object)(bool)global // global
            });
        }

        private unsafe static readonly Method INTERNAL_getSourcePlayPosition637395 = REFType.GetMethod("getSourcePlayPosition(System.UInt32)");

        /// <summary>
        /// Takes a request id and returns int. Int32 is the type named in both the typeof and the
        /// cast.
        /// </summary>
        public unsafe static int getSourcePlayPosition(uint request_id)
        {
            return (int)INTERNAL_getSourcePlayPosition637395.InvokeBoxed(typeof(int), null, new object[]{
                (object)(uint)request_id // request_id
            });
        }

        private unsafe static readonly Method INTERNAL_getState637396 = REFType.GetMethod("getState(System.UInt32)");

        /// <summary>
        /// Takes a state group id and returns a uint.
        /// </summary>
        public unsafe static uint getState(uint state_group_id)
        {
            return (uint)INTERNAL_getState637396.InvokeBoxed(typeof(uint), null, new object[]{
                (object)(uint)state_group_id // state_group_id
            });
        }

        private unsafe static readonly Method INTERNAL_getStateMonitorInfo637397 = REFType.GetMethod("getStateMonitorInfo(via.simplewwise.Driver.StateMonitorInfo)");

        /// <summary>
        /// Returns nothing. The only object passed in either direction is the StateMonitorInfo the
        /// caller supplies, whose getters (StateMonitorInfoNum and the indexed group and state
        /// accessors) are declared at the end of this type.
        /// </summary>
        public unsafe static void getStateMonitorInfo(Driver.StateMonitorInfo info)
        {
            INTERNAL_getStateMonitorInfo637397.Invoke(null, new object[]{
                info // info
            });
        }

        private unsafe static readonly Method INTERNAL_getUpdatePhaseName637398 = REFType.GetMethod("getUpdatePhaseName(System.UInt32)");

        /// <summary>
        /// Indexed by uint idx and cast to string, so a null result stays null.
        /// getUpdatePhasePerfTimeTbl takes the same index.
        /// </summary>
        public unsafe static string getUpdatePhaseName(uint idx)
        {
            return (string)INTERNAL_getUpdatePhaseName637398.InvokeBoxed(typeof(string), null, new object[]{
                (object)(uint)idx // idx
            });
        }

        private unsafe static readonly Method INTERNAL_getUpdatePhasePerfTimeTbl637399 = REFType.GetMethod("getUpdatePhasePerfTimeTbl(System.UInt32)");

        /// <summary>
        /// The same idx as getUpdatePhaseName, returning a float.
        /// </summary>
        public unsafe static float getUpdatePhasePerfTimeTbl(uint idx)
        {
            return (float)INTERNAL_getUpdatePhasePerfTimeTbl637399.InvokeBoxed(typeof(float), null, new object[]{
                (object)(uint)idx // idx
            });
        }

        private unsafe static readonly Method INTERNAL_hasInstance637400 = REFType.GetMethod("hasInstance()");

        /// <summary>
        /// Parameterless, and returns a bool unboxed from the result.
        /// </summary>
        public unsafe static bool hasInstance()
        {
            return (bool)INTERNAL_hasInstance637400.InvokeBoxed(typeof(bool), null, null);
        }

        private unsafe static readonly Method INTERNAL_incGameObjectId637401 = REFType.GetMethod("incGameObjectId()");

        /// <summary>
        /// Parameterless, returning ulong. This wrapper holds no counter of its own: each call
        /// invokes the runtime again and returns whatever that call yields.
        /// </summary>
        public unsafe static ulong incGameObjectId()
        {
            return (ulong)INTERNAL_incGameObjectId637401.InvokeBoxed(typeof(ulong), null, null);
        }

        private unsafe static readonly Method INTERNAL_incGeometryId637402 = REFType.GetMethod("incGeometryId()");

        /// <summary>
        /// Same form as incGameObjectId and also returns ulong.
        /// </summary>
        public unsafe static ulong incGeometryId()
        {
            return (ulong)INTERNAL_incGeometryId637402.InvokeBoxed(typeof(ulong), null, null);
        }

        private unsafe static readonly Method INTERNAL_incRequestId637403 = REFType.GetMethod("incRequestId()");

        /// <summary>
        /// Unlike the two methods above it, this one returns uint; its typeof and cast use uint to
        /// agree. The read-only RequestId property is also uint.
        /// </summary>
        public unsafe static uint incRequestId()
        {
            return (uint)INTERNAL_incRequestId637403.InvokeBoxed(typeof(uint), null, null);
        }

        private unsafe static readonly Method INTERNAL_isEnableListenerUpdate637404 = REFType.GetMethod("isEnableListenerUpdate(System.UInt32)");

        /// <summary>
        /// Same single listener index as the other listener calls; returns bool.
        /// </summary>
        public unsafe static bool isEnableListenerUpdate(uint listener_index)
        {
            return (bool)INTERNAL_isEnableListenerUpdate637404.InvokeBoxed(typeof(bool), null, new object[]{
                (object)(uint)listener_index // listener_index
            });
        }

        private unsafe static readonly Method INTERNAL_outputCurrentStates637405 = REFType.GetMethod("outputCurrentStates()");

        /// <summary>
        /// Parameterless and without a result, so the runtime call is its whole effect.
        /// </summary>
        public unsafe static void outputCurrentStates()
        {
            INTERNAL_outputCurrentStates637405.Invoke(null, null);
        }

        private unsafe static readonly Method INTERNAL_releaseGameObjectPath637406 = REFType.GetMethod("releaseGameObjectPath(System.UInt64)");

        /// <summary>
        /// Takes only the ulong id, whichever addGameObjectPath overload was used for it.
        /// </summary>
        public unsafe static void releaseGameObjectPath(ulong game_object_id)
        {
            INTERNAL_releaseGameObjectPath637406.Invoke(null, new object[]{
                (object)(ulong)game_object_id // game_object_id
            });
        }

        private unsafe static readonly Method INTERNAL_removeMaxRaduisInfo637407 = REFType.GetMethod("removeMaxRaduisInfo(System.UInt64)");

        /// <summary>
        /// Spelled "Raduis" like addMaxRaduisInfo; the signature string has to keep that text to
        /// resolve.
        /// </summary>
        public unsafe static void removeMaxRaduisInfo(ulong game_object_id)
        {
            INTERNAL_removeMaxRaduisInfo637407.Invoke(null, new object[]{
                (object)(ulong)game_object_id // game_object_id
            });
        }

        private unsafe static readonly Method INTERNAL_removeRequestIdPlayingId637408 = REFType.GetMethod("removeRequestIdPlayingId(System.UInt32)");

        /// <summary>
        /// Takes only a playing id, although the add call took both ids.
        /// </summary>
        public unsafe static void removeRequestIdPlayingId(uint playing_id)
        {
            INTERNAL_removeRequestIdPlayingId637408.Invoke(null, new object[]{
                (object)(uint)playing_id // playing_id
            });
        }

        private unsafe static readonly Method INTERNAL_replaceMainOutput637409 = REFType.GetMethod("replaceMainOutput(System.UInt32, System.UInt32)");

        /// <summary>
        /// Two uints, with the shareset first and the listener index last. The
        /// replaceMainOutputChannel and replaceOutput overloads below also keep the listener index
        /// last.
        /// </summary>
        public unsafe static void replaceMainOutput(uint audioDeviceShareset, uint listenerIndex)
        {
            INTERNAL_replaceMainOutput637409.Invoke(null, new object[]{
                (object)(uint)audioDeviceShareset, // audioDeviceShareset
                (object)(uint)listenerIndex // listenerIndex
            });
        }

        private unsafe static readonly Method INTERNAL_replaceMainOutputChannel637410 = REFType.GetMethod("replaceMainOutputChannel(System.UInt32, via.simplewwise.OutputChannelCount, System.UInt32)");

        /// <summary>
        /// Channel-count-type overload. The OutputChannelCount value is boxed as that type,
        /// matching via.simplewwise.OutputChannelCount in the signature.
        /// </summary>
        public unsafe static void replaceMainOutputChannel(uint audioDeviceShareset, OutputChannelCount channelCountType, uint listenerIndex)
        {
            INTERNAL_replaceMainOutputChannel637410.Invoke(null, new object[]{
                (object)(uint)audioDeviceShareset, // audioDeviceShareset
                (object)(OutputChannelCount)channelCountType, // channelCountType
                (object)(uint)listenerIndex // listenerIndex
            });
        }

        private unsafe static readonly Method INTERNAL_replaceMainOutputChannel637411 = REFType.GetMethod("replaceMainOutputChannel(System.UInt32, System.UInt32, System.UInt32)");

        /// <summary>
        /// Numeric channel-count overload. Because all three parameters are uint, a call that mixes
        /// up their order still compiles, so the argument order needs care.
        /// </summary>
        public unsafe static void replaceMainOutputChannel(uint audioDeviceShareset, uint channelCount, uint listenerIndex)
        {
            INTERNAL_replaceMainOutputChannel637411.Invoke(null, new object[]{
                (object)(uint)audioDeviceShareset, // audioDeviceShareset
                (object)(uint)channelCount, // channelCount
                (object)(uint)listenerIndex // listenerIndex
            });
        }

        private unsafe static readonly Method INTERNAL_replaceOutput637412 = REFType.GetMethod("replaceOutput(System.UInt32, System.UInt32, System.UInt32)");

        /// <summary>
        /// uint-shareset overload; deviceType now comes first and listenerIndex stays last.
        /// </summary>
        public unsafe static void replaceOutput(uint deviceType, uint audioDeviceShareset, uint listenerIndex)
        {
            INTERNAL_replaceOutput637412.Invoke(null, new object[]{
                (object)(uint)deviceType, // deviceType
                (object)(uint)audioDeviceShareset, // audioDeviceShareset
                (object)(uint)listenerIndex // listenerIndex
            });
        }

        private unsafe static readonly Method INTERNAL_replaceOutput637413 = REFType.GetMethod("replaceOutput(System.UInt32, System.String, System.UInt32)");

        /// <summary>
        /// Named-shareset overload. Overload resolution picks it when the second argument is a
        /// string, and the string is passed as a plain reference.
        /// </summary>
        public unsafe static void replaceOutput(uint deviceType, string audioDeviceSharesetName, uint listenerIndex)
        {
            INTERNAL_replaceOutput637413.Invoke(null, new object[]{
                (object)(uint)deviceType, // deviceType
                audioDeviceSharesetName, // audioDeviceSharesetName
                (object)(uint)listenerIndex // listenerIndex
            });
        }

        private unsafe static readonly Method INTERNAL_replaceOutputChannel637414 = REFType.GetMethod("replaceOutputChannel(System.UInt32, System.UInt32, via.simplewwise.OutputChannelCount, System.UInt32)");

        /// <summary>
        /// First of four replaceOutputChannel overloads. They differ in whether the shareset is a
        /// uint or a string and whether the channel count is an OutputChannelCount or a uint; this
        /// one takes a uint shareset and an OutputChannelCount.
        /// </summary>
        public unsafe static void replaceOutputChannel(uint deviceType, uint audioDeviceShareset, OutputChannelCount channelCountType, uint listenerIndex)
        {
            INTERNAL_replaceOutputChannel637414.Invoke(null, new object[]{
                (object)(uint)deviceType, // deviceType
                (object)(uint)audioDeviceShareset, // audioDeviceShareset
                (object)(OutputChannelCount)channelCountType, // channelCountType
                (object)(uint)listenerIndex // listenerIndex
            });
        }

        private unsafe static readonly Method INTERNAL_replaceOutputChannel637415 = REFType.GetMethod("replaceOutputChannel(System.UInt32, System.UInt32, System.UInt32, System.UInt32)");

        /// <summary>
        /// All four arguments are uint, so any order compiles. The array must follow device type,
        /// shareset, channel count, listener index.
        /// </summary>
        public unsafe static void replaceOutputChannel(uint deviceType, uint audioDeviceShareset, uint channelCount, uint listenerIndex)
        {
            INTERNAL_replaceOutputChannel637415.Invoke(null, new object[]{
                (object)(uint)deviceType, // deviceType
                (object)(uint)audioDeviceShareset, // audioDeviceShareset
                (object)(uint)channelCount, // channelCount
                (object)(uint)listenerIndex // listenerIndex
            });
        }

        private unsafe static readonly Method INTERNAL_replaceOutputChannel637416 = REFType.GetMethod("replaceOutputChannel(System.UInt32, System.String, via.simplewwise.OutputChannelCount, System.UInt32)");

        /// <summary>
        /// String shareset name with an OutputChannelCount; each box keeps the type its position
        /// names in the signature.
        /// </summary>
        public unsafe static void replaceOutputChannel(uint deviceType, string audioDeviceSharesetName, OutputChannelCount channelCountType, uint listenerIndex)
        {
            INTERNAL_replaceOutputChannel637416.Invoke(null, new object[]{
                (object)(uint)deviceType, // deviceType
                audioDeviceSharesetName, // audioDeviceSharesetName
                (object)(OutputChannelCount)channelCountType, // channelCountType
                (object)(uint)listenerIndex // listenerIndex
            });
        }

        private unsafe static readonly Method INTERNAL_replaceOutputChannel637417 = REFType.GetMethod("replaceOutputChannel(System.UInt32, System.String, System.UInt32, System.UInt32)");

        /// <summary>
        /// String shareset name with a numeric uint channel count.
        /// </summary>
        public unsafe static void replaceOutputChannel(uint deviceType, string audioDeviceSharesetName, uint channelCount, uint listenerIndex)
        {
            INTERNAL_replaceOutputChannel637417.Invoke(null, new object[]{
                (object)(uint)deviceType, // deviceType
                audioDeviceSharesetName, // audioDeviceSharesetName
                (object)(uint)channelCount, // channelCount
                (object)(uint)listenerIndex // listenerIndex
            });
        }

        private unsafe static readonly Method INTERNAL_resizeFileElementTbl637418 = REFType.GetMethod("resizeFileElementTbl(System.UInt64)");

        /// <summary>
        /// A single ulong size forwarded with no result.
        /// </summary>
        public unsafe static void resizeFileElementTbl(ulong size)
        {
            INTERNAL_resizeFileElementTbl637418.Invoke(null, new object[]{
                (object)(ulong)size // size
            });
        }

        private unsafe static readonly Method INTERNAL_setListenerPosition637419 = REFType.GetMethod("setListenerPosition(System.UInt32, via.Transform, System.Boolean, System.Boolean, via.vec3)");

        /// <summary>
        /// Five arguments in signature order: uint index, Transform reference, two bools and a
        /// vec3. listener_pos is boxed implicitly when it goes into the object array, so it needs
        /// no explicit cast.
        /// </summary>
        public unsafe static void setListenerPosition(uint listener_index, Transform transform, bool enabled_axis_y, bool inverted_axis_z, vec3 listener_pos)
        {
            INTERNAL_setListenerPosition637419.Invoke(null, new object[]{
                (object)(uint)listener_index, // listener_index
                transform, // transform
                (object)(bool)enabled_axis_y, // enabled_axis_y
                (object)(bool)inverted_axis_z, // inverted_axis_z
                listener_pos // listener_pos
            });
        }

        private unsafe static readonly Method INTERNAL_setListenerUpdated637420 = REFType.GetMethod("setListenerUpdated(System.UInt32)");

        /// <summary>
        /// Same listener index as the other listener calls; no result.
        /// </summary>
        public unsafe static void setListenerUpdated(uint listener_index)
        {
            INTERNAL_setListenerUpdated637420.Invoke(null, new object[]{
                (object)(uint)listener_index // listener_index
            });
        }

        private unsafe static readonly Method INTERNAL_setOutputDeviceId637421 = REFType.GetMethod("setOutputDeviceId(System.UInt32, System.UInt64)");

        /// <summary>
        /// The index is boxed as uint and the id as ulong, matching the two widths in the
        /// signature.
        /// </summary>
        public unsafe static void setOutputDeviceId(uint idx, ulong id)
        {
            INTERNAL_setOutputDeviceId637421.Invoke(null, new object[]{
                (object)(uint)idx, // idx
                (object)(ulong)id // id
            });
        }

        private unsafe static readonly Method INTERNAL_setPlayingIdToAudioInput637422 = REFType.GetMethod("setPlayingIdToAudioInput(System.UInt32, System.UInt32)");

        /// <summary>
        /// Playing id comes first here, the reverse of addRequestIdPlayingId and
        /// cachePostedRequestIdPlayingIdPairForManager; both are uint, so swapping them would
        /// compile without error.
        /// </summary>
        public unsafe static void setPlayingIdToAudioInput(uint playing_id, uint request_id)
        {
            INTERNAL_setPlayingIdToAudioInput637422.Invoke(null, new object[]{
                (object)(uint)playing_id, // playing_id
                (object)(uint)request_id // request_id
            });
        }

        private unsafe static readonly Method INTERNAL_shrinkGameObjectIdInfoTbl637423 = REFType.GetMethod("shrinkGameObjectIdInfoTbl()");

        /// <summary>
        /// Parameterless, with no result.
        /// </summary>
        public unsafe static void shrinkGameObjectIdInfoTbl()
        {
            INTERNAL_shrinkGameObjectIdInfoTbl637423.Invoke(null, null);
        }

        private unsafe static readonly Method INTERNAL_subUsedApuMemorySize637424 = REFType.GetMethod("subUsedApuMemorySize(System.UInt64)");

        /// <summary>
        /// Counterpart in form to addUsedApuMemorySize: the same single ulong size.
        /// </summary>
        public unsafe static void subUsedApuMemorySize(ulong size)
        {
            INTERNAL_subUsedApuMemorySize637424.Invoke(null, new object[]{
                (object)(ulong)size // size
            });
        }

        private unsafe static readonly Method INTERNAL_terminate637425 = REFType.GetMethod("terminate()");

        /// <summary>
        /// Parameterless, with no result. OnTerminate below is a separate property bound to its own
        /// get and set handles.
        /// </summary>
        public unsafe static void terminate()
        {
            INTERNAL_terminate637425.Invoke(null, null);
        }

        private unsafe static readonly Method INTERNAL_unloadBank637426 = REFType.GetMethod("unloadBank(System.UInt32)");

        /// <summary>
        /// Takes a uint request id, the same id type used by the request/playing id calls.
        /// </summary>
        public unsafe static void unloadBank(uint request_id)
        {
            INTERNAL_unloadBank637426.Invoke(null, new object[]{
                (object)(uint)request_id // request_id
            });
        }

        private unsafe static readonly Method INTERNAL_update637427 = REFType.GetMethod("update()");

        /// <summary>
        /// Parameterless, with no result, like the update* calls after it.
        /// </summary>
        public unsafe static void update()
        {
            INTERNAL_update637427.Invoke(null, null);
        }

        private unsafe static readonly Method INTERNAL_updateMaxRadius637428 = REFType.GetMethod("updateMaxRadius()");

        /// <summary>
        /// Parameterless; the name uses "Radius", unlike addMaxRaduisInfo and removeMaxRaduisInfo.
        /// </summary>
        public unsafe static void updateMaxRadius()
        {
            INTERNAL_updateMaxRadius637428.Invoke(null, null);
        }

        private unsafe static readonly Method INTERNAL_updatePlayerPosForDistanceDecay637429 = REFType.GetMethod("updatePlayerPosForDistanceDecay()");

        /// <summary>
        /// Parameterless, with no result.
        /// </summary>
        public unsafe static void updatePlayerPosForDistanceDecay()
        {
            INTERNAL_updatePlayerPosForDistanceDecay637429.Invoke(null, null);
        }

        private unsafe static readonly Method INTERNAL_updateRtpcValue637430 = REFType.GetMethod("updateRtpcValue()");

        /// <summary>
        /// Parameterless, with no result.
        /// </summary>
        public unsafe static void updateRtpcValue()
        {
            INTERNAL_updateRtpcValue637430.Invoke(null, null);
        }

        private unsafe static readonly Method INTERNAL_updateState637431 = REFType.GetMethod("updateState()");

        /// <summary>
        /// Parameterless, with no result.
        /// </summary>
        public unsafe static void updateState()
        {
            INTERNAL_updateState637431.Invoke(null, null);
        }

        /// <summary>
        /// Writable properties need two handles, one for get_OnUpdate and one for set_OnUpdate; the
        /// setter's signature names its parameter type in the runtime's own spelling, void___.
        /// </summary>
        private unsafe static readonly Method INTERNAL_OnUpdate637432 = REFType.GetMethod("get_OnUpdate()");

        private unsafe static readonly Method INTERNAL_OnUpdate637433 = REFType.GetMethod("set_OnUpdate(void___)");

        public unsafe static @_.void___ OnUpdate
        {
            get
            {
                return (@_.void___)INTERNAL_OnUpdate637432.InvokeBoxed(typeof(@_.void___), null, null);
            }
            set
            {
                INTERNAL_OnUpdate637433.Invoke(null, new object[]{
                    value
                });
            }
        }

        private unsafe static readonly Method INTERNAL_OnTerminate637434 = REFType.GetMethod("get_OnTerminate()");

        private unsafe static readonly Method INTERNAL_OnTerminate637435 = REFType.GetMethod("set_OnTerminate(void___)");

        /// <summary>
        /// Same get/set pairing as OnUpdate, bound to get_OnTerminate and set_OnTerminate.
        /// </summary>
        public unsafe static @_.void___ OnTerminate
        {
            get
            {
                return (@_.void___)INTERNAL_OnTerminate637434.InvokeBoxed(typeof(@_.void___), null, null);
            }
            set
            {
                INTERNAL_OnTerminate637435.Invoke(null, new object[]{
                    value
                });
            }
        }

        private unsafe static readonly Method INTERNAL_Started637436 = REFType.GetMethod("get_Started()");

        /// <summary>
        /// Read-only: only get_Started is looked up, so the property has no setter.
        /// </summary>
        public unsafe static bool Started
        {
            get
            {
                return (bool)INTERNAL_Started637436.InvokeBoxed(typeof(bool), null, null);
            }
        }

        private unsafe static readonly Method INTERNAL_ChangingProject637437 = REFType.GetMethod("get_ChangingProject()");

        /// <summary>
        /// Read-only bool.
        /// </summary>
        public unsafe static bool ChangingProject
        {
            get
            {
                return (bool)INTERNAL_ChangingProject637437.InvokeBoxed(typeof(bool), null, null);
            }
        }

        private unsafe static readonly Method INTERNAL_UpdateInterval637438 = REFType.GetMethod("get_UpdateInterval()");

        /// <summary>
        /// Read-only uint.
        /// </summary>
        public unsafe static uint UpdateInterval
        {
            get
            {
                return (uint)INTERNAL_UpdateInterval637438.InvokeBoxed(typeof(uint), null, null);
            }
        }

        private unsafe static readonly Method INTERNAL_EmptyRequestQueue637439 = REFType.GetMethod("get_EmptyRequestQueue()");

        /// <summary>
        /// Read-only bool; each read calls the runtime again.
        /// </summary>
        public unsafe static bool EmptyRequestQueue
        {
            get
            {
                return (bool)INTERNAL_EmptyRequestQueue637439.InvokeBoxed(typeof(bool), null, null);
            }
        }

        private unsafe static readonly Method INTERNAL_CurrentProjectNo637440 = REFType.GetMethod("get_CurrentProjectNo()");

        /// <summary>
        /// Read-only and unboxed as ProjectNo. changeProject is the call in this type that takes a
        /// ProjectNo argument.
        /// </summary>
        public unsafe static ProjectNo CurrentProjectNo
        {
            get
            {
                return (ProjectNo)INTERNAL_CurrentProjectNo637440.InvokeBoxed(typeof(ProjectNo), null, null);
            }
        }

        private unsafe static readonly Method INTERNAL_OnProjectChanged637441 = REFType.GetMethod("get_OnProjectChanged()");

        private unsafe static readonly Method INTERNAL_OnProjectChanged637442 = REFType.GetMethod("set_OnProjectChanged(void__via_simplewwise_ProjectNo_)");

        public unsafe static @_.void__via_simplewwise_ProjectNo_ OnProjectChanged
        {
            get
            {
                return (@_.void__via_simplewwise_ProjectNo_)INTERNAL_OnProjectChanged637441.InvokeBoxed(typeof(@_.void__via_simplewwise_ProjectNo_), null, null);
            }
            set
            {
                INTERNAL_OnProjectChanged637442.Invoke(null, new object[]{
                    value
                });
            }
        }

        private unsafe static readonly Method INTERNAL_SpeakerAngleLR637443 = REFType.GetMethod("get_SpeakerAngleLR()");

        private unsafe static readonly Method INTERNAL_SpeakerAngleLR637444 = REFType.GetMethod("set_SpeakerAngleLR(System.Single)");

        /// <summary>
        /// float get/set; the setter boxes value as Single to match System.Single in the signature.
        /// The two speaker-angle properties that follow have the same shape.
        /// </summary>
        public unsafe static float SpeakerAngleLR
        {
            get
            {
                return (float)INTERNAL_SpeakerAngleLR637443.InvokeBoxed(typeof(float), null, null);
            }
            set
            {
                INTERNAL_SpeakerAngleLR637444.Invoke(null, new object[]{
                    (object)(float)value
                });
            }
        }

        private unsafe static readonly Method INTERNAL_SpeakerAngleLsRs637445 = REFType.GetMethod("get_SpeakerAngleLsRs()");

        private unsafe static readonly Method INTERNAL_SpeakerAngleLsRs637446 = REFType.GetMethod("set_SpeakerAngleLsRs(System.Single)");

        /// <summary>
        /// Same float get/set shape as SpeakerAngleLR, with its own pair of handles.
        /// </summary>
        public unsafe static float SpeakerAngleLsRs
        {
            get
            {
                return (float)INTERNAL_SpeakerAngleLsRs637445.InvokeBoxed(typeof(float), null, null);
            }
            set
            {
                INTERNAL_SpeakerAngleLsRs637446.Invoke(null, new object[]{
                    (object)(float)value
                });
            }
        }

        private unsafe static readonly Method INTERNAL_SpeakerAngleLbRb637447 = REFType.GetMethod("get_SpeakerAngleLbRb()");

        private unsafe static readonly Method INTERNAL_SpeakerAngleLbRb637448 = REFType.GetMethod("set_SpeakerAngleLbRb(System.Single)");

        /// <summary>
        /// Same float get/set shape, bound to get_SpeakerAngleLbRb and set_SpeakerAngleLbRb.
        /// </summary>
        public unsafe static float SpeakerAngleLbRb
        {
            get
            {
                return (float)INTERNAL_SpeakerAngleLbRb637447.InvokeBoxed(typeof(float), null, null);
            }
            set
            {
                INTERNAL_SpeakerAngleLbRb637448.Invoke(null, new object[]{
                    (object)(float)value
                });
            }
        }

        private unsafe static readonly Method INTERNAL_MaxRegisterBusMetering637449 = REFType.GetMethod("get_MaxRegisterBusMetering()");

        /// <summary>
        /// Unboxed as byte, so the runtime box must be exactly Byte.
        /// </summary>
        public unsafe static byte MaxRegisterBusMetering
        {
            get
            {
                return (byte)INTERNAL_MaxRegisterBusMetering637449.InvokeBoxed(typeof(byte), null, null);
            }
        }

        private unsafe static readonly Method INTERNAL_MaxApuMemorySize637450 = REFType.GetMethod("get_MaxApuMemorySize()");

        public unsafe static long MaxApuMemorySize
        {
            // Read as long, as UsedApuMemorySize is; both differ in type from the ulong that
            // add/subUsedApuMemorySize take.
            get
            {
                return (long)INTERNAL_MaxApuMemorySize637450.InvokeBoxed(typeof(long), null, null);
            }
        }

        private unsafe static readonly Method INTERNAL_UsedApuMemorySize637451 = REFType.GetMethod("get_UsedApuMemorySize()");

        public unsafe static long UsedApuMemorySize
        {
            // Read-only long; add/subUsedApuMemorySize take ulong sizes.
            get
            {
                return (long)INTERNAL_UsedApuMemorySize637451.InvokeBoxed(typeof(long), null, null);
            }
        }

        private unsafe static readonly Method INTERNAL_UseApuSmallMemoryPool637452 = REFType.GetMethod("get_UseApuSmallMemoryPool()");

        public unsafe static bool UseApuSmallMemoryPool
        {
            // Read-only bool; the two pool properties after it are ulong.
            get
            {
                return (bool)INTERNAL_UseApuSmallMemoryPool637452.InvokeBoxed(typeof(bool), null, null);
            }
        }

        private unsafe static readonly Method INTERNAL_ApuSmallMemoryPoolElementSize637453 = REFType.GetMethod("get_ApuSmallMemoryPoolElementSize()");

        public unsafe static ulong ApuSmallMemoryPoolElementSize
        {
            // Read-only ulong.
            get
            {
                return (ulong)INTERNAL_ApuSmallMemoryPoolElementSize637453.InvokeBoxed(typeof(ulong), null, null);
            }
        }

        private unsafe static readonly Method INTERNAL_ApuSmallMemoryPoolLength637454 = REFType.GetMethod("get_ApuSmallMemoryPoolLength()");

        public unsafe static ulong ApuSmallMemoryPoolLength
        {
            // Read-only ulong.
            get
            {
                return (ulong)INTERNAL_ApuSmallMemoryPoolLength637454.InvokeBoxed(typeof(ulong), null, null);
            }
        }

        private unsafe static readonly Method INTERNAL_EnableObjectBased637455 = REFType.GetMethod("get_EnableObjectBased()");

        public unsafe static bool EnableObjectBased
        {
            // Read-only bool, like the other object flags that follow.
            get
            {
                return (bool)INTERNAL_EnableObjectBased637455.InvokeBoxed(typeof(bool), null, null);
            }
        }

        private unsafe static readonly Method INTERNAL_MaxSystemAudioObjects637456 = REFType.GetMethod("get_MaxSystemAudioObjects()");

        public unsafe static uint MaxSystemAudioObjects
        {
            // Read-only uint.
            get
            {
                return (uint)INTERNAL_MaxSystemAudioObjects637456.InvokeBoxed(typeof(uint), null, null);
            }
        }

        private unsafe static readonly Method INTERNAL_AvailableSystemAudioObjects637457 = REFType.GetMethod("get_AvailableSystemAudioObjects()");

        public unsafe static uint AvailableSystemAudioObjects
        {
            // Read-only uint, read fresh on each access, so two reads in a row may differ.
            get
            {
                return (uint)INTERNAL_AvailableSystemAudioObjects637457.InvokeBoxed(typeof(uint), null, null);
            }
        }

        private unsafe static readonly Method INTERNAL_EnablePassthrough637458 = REFType.GetMethod("get_EnablePassthrough()");

        public unsafe static bool EnablePassthrough
        {
            // Read-only bool.
            get
            {
                return (bool)INTERNAL_EnablePassthrough637458.InvokeBoxed(typeof(bool), null, null);
            }
        }

        private unsafe static readonly Method INTERNAL_EnableMultiChannelObjects637459 = REFType.GetMethod("get_EnableMultiChannelObjects()");

        public unsafe static bool EnableMultiChannelObjects
        {
            // Read-only bool.
            get
            {
                return (bool)INTERNAL_EnableMultiChannelObjects637459.InvokeBoxed(typeof(bool), null, null);
            }
        }

        private unsafe static readonly Method INTERNAL_CalcDistanceDecayAtPlayerPos637460 = REFType.GetMethod("get_CalcDistanceDecayAtPlayerPos()");

        private unsafe static readonly Method INTERNAL_CalcDistanceDecayAtPlayerPos637461 = REFType.GetMethod("set_CalcDistanceDecayAtPlayerPos(System.Boolean)");

        /// <summary>
        /// Writable bool; the setter boxes value as Boolean.
        /// </summary>
        public unsafe static bool CalcDistanceDecayAtPlayerPos
        {
            get
            {
                return (bool)INTERNAL_CalcDistanceDecayAtPlayerPos637460.InvokeBoxed(typeof(bool), null, null);
            }
            set
            {
                INTERNAL_CalcDistanceDecayAtPlayerPos637461.Invoke(null, new object[]{
                    (object)(bool)value
                });
            }
        }

        private unsafe static readonly Method INTERNAL_CalcPriorityAtPlayerPos637462 = REFType.GetMethod("get_CalcPriorityAtPlayerPos()");

        private unsafe static readonly Method INTERNAL_CalcPriorityAtPlayerPos637463 = REFType.GetMethod("set_CalcPriorityAtPlayerPos(System.Boolean)");

        /// <summary>
        /// Writable bool, with the same get/set shape as CalcDistanceDecayAtPlayerPos.
        /// </summary>
        public unsafe static bool CalcPriorityAtPlayerPos
        {
            get
            {
                return (bool)INTERNAL_CalcPriorityAtPlayerPos637462.InvokeBoxed(typeof(bool), null, null);
            }
            set
            {
                INTERNAL_CalcPriorityAtPlayerPos637463.Invoke(null, new object[]{
                    (object)(bool)value
                });
            }
        }

        private unsafe static readonly Method INTERNAL_PlayerPositionForDistanceDecay637464 = REFType.GetMethod("get_PlayerPositionForDistanceDecay()");

        private unsafe static readonly Method INTERNAL_PlayerPositionForDistanceDecay637465 = REFType.GetMethod("set_PlayerPositionForDistanceDecay(via.vec3)");

        /// <summary>
        /// vec3 get/set. The setter puts value into the array unboxed-by-cast, so the boxing
        /// happens implicitly and the box is a vec3.
        /// </summary>
        public unsafe static vec3 PlayerPositionForDistanceDecay
        {
            get
            {
                return (vec3)INTERNAL_PlayerPositionForDistanceDecay637464.InvokeBoxed(typeof(vec3), null, null);
            }
            set
            {
                INTERNAL_PlayerPositionForDistanceDecay637465.Invoke(null, new object[]{
                    value
                });
            }
        }

        private unsafe static readonly Method INTERNAL_PlayerPosition637466 = REFType.GetMethod("get_PlayerPosition()");

        private unsafe static readonly Method INTERNAL_PlayerPosition637467 = REFType.GetMethod("set_PlayerPosition(via.vec3)");

        /// <summary>
        /// Same vec3 get/set shape as PlayerPositionForDistanceDecay, through its own handles.
        /// </summary>
        public unsafe static vec3 PlayerPosition
        {
            get
            {
                return (vec3)INTERNAL_PlayerPosition637466.InvokeBoxed(typeof(vec3), null, null);
            }
            set
            {
                INTERNAL_PlayerPosition637467.Invoke(null, new object[]{
                    value
                });
            }
        }

        private unsafe static readonly Method INTERNAL_EnableWwiseSpatialAudio637468 = REFType.GetMethod("get_EnableWwiseSpatialAudio()");

        /// <summary>
        /// Read-only bool.
        /// </summary>
        public unsafe static bool EnableWwiseSpatialAudio
        {
            get
            {
                return (bool)INTERNAL_EnableWwiseSpatialAudio637468.InvokeBoxed(typeof(bool), null, null);
            }
        }

        private unsafe static readonly Method INTERNAL_AvailableWindowsSonic637469 = REFType.GetMethod("get_AvailableWindowsSonic()");

        /// <summary>
        /// Read-only bool.
        /// </summary>
        public unsafe static bool AvailableWindowsSonic
        {
            get
            {
                return (bool)INTERNAL_AvailableWindowsSonic637469.InvokeBoxed(typeof(bool), null, null);
            }
        }

        private unsafe static readonly Method INTERNAL_UpdateBgmMuted637470 = REFType.GetMethod("get_UpdateBgmMuted()");

        private unsafe static readonly Method INTERNAL_UpdateBgmMuted637471 = REFType.GetMethod("set_UpdateBgmMuted(System.Boolean)");

        /// <summary>
        /// Writable bool; BgmMuted (read-only) and OnBgmMuted (get/set) make up the rest of this
        /// group, each with its own handles.
        /// </summary>
        public unsafe static bool UpdateBgmMuted
        {
            get
            {
                return (bool)INTERNAL_UpdateBgmMuted637470.InvokeBoxed(typeof(bool), null, null);
            }
            set
            {
                INTERNAL_UpdateBgmMuted637471.Invoke(null, new object[]{
                    (object)(bool)value
                });
            }
        }

        private unsafe static readonly Method INTERNAL_BgmMuted637472 = REFType.GetMethod("get_BgmMuted()");

        /// <summary>
        /// Read-only bool; no set_ handle exists for it.
        /// </summary>
        public unsafe static bool BgmMuted
        {
            get
            {
                return (bool)INTERNAL_BgmMuted637472.InvokeBoxed(typeof(bool), null, null);
            }
        }

        private unsafe static readonly Method INTERNAL_OnBgmMuted637473 = REFType.GetMethod("get_OnBgmMuted()");

        private unsafe static readonly Method INTERNAL_OnBgmMuted637474 = REFType.GetMethod("set_OnBgmMuted(void__bool_)");

        public unsafe static @_.void__bool_ OnBgmMuted
        {
            get
            {
                return (@_.void__bool_)INTERNAL_OnBgmMuted637473.InvokeBoxed(typeof(@_.void__bool_), null, null);
            }
            set
            {
                INTERNAL_OnBgmMuted637474.Invoke(null, new object[]{
                    value
                });
            }
        }

        private unsafe static readonly Method INTERNAL_UpdateHeadphoneConnected637475 = REFType.GetMethod("get_UpdateHeadphoneConnected()");

        private unsafe static readonly Method INTERNAL_UpdateHeadphoneConnected637476 = REFType.GetMethod("set_UpdateHeadphoneConnected(System.Boolean)");

        /// <summary>
        /// Writable bool, grouped with HeadphoneConnected and OnHeadphoneConnected in the same way
        /// as the BGM members.
        /// </summary>
        public unsafe static bool UpdateHeadphoneConnected
        {
            get
            {
                return (bool)INTERNAL_UpdateHeadphoneConnected637475.InvokeBoxed(typeof(bool), null, null);
            }
            set
            {
                INTERNAL_UpdateHeadphoneConnected637476.Invoke(null, new object[]{
                    (object)(bool)value
                });
            }
        }

        private unsafe static readonly Method INTERNAL_HeadphoneConnected637477 = REFType.GetMethod("get_HeadphoneConnected()");

        /// <summary>
        /// Read-only bool.
        /// </summary>
        public unsafe static bool HeadphoneConnected
        {
            get
            {
                return (bool)INTERNAL_HeadphoneConnected637477.InvokeBoxed(typeof(bool), null, null);
            }
        }

        private unsafe static readonly Method INTERNAL_OnHeadphoneConnected637478 = REFType.GetMethod("get_OnHeadphoneConnected()");

        private unsafe static readonly Method INTERNAL_OnHeadphoneConnected637479 = REFType.GetMethod("set_OnHeadphoneConnected(void__bool_)");

        public unsafe static @_.void__bool_ OnHeadphoneConnected
        {
            get
            {
                return (@_.void__bool_)INTERNAL_OnHeadphoneConnected637478.InvokeBoxed(typeof(@_.void__bool_), null, null);
            }
            set
            {
                INTERNAL_OnHeadphoneConnected637479.Invoke(null, new object[]{
                    value
                });
            }
        }

        private unsafe static readonly Method INTERNAL_UpdateOutputDevice637480 = REFType.GetMethod("get_UpdateOutputDevice()");

        private unsafe static readonly Method INTERNAL_UpdateOutputDevice637481 = REFType.GetMethod("set_UpdateOutputDevice(System.Boolean)");

        /// <summary>
        /// Writable bool in the output-device group.
        /// </summary>
        public unsafe static bool UpdateOutputDevice
        {
            get
            {
                return (bool)INTERNAL_UpdateOutputDevice637480.InvokeBoxed(typeof(bool), null, null);
            }
            set
            {
                INTERNAL_UpdateOutputDevice637481.Invoke(null, new object[]{
                    (object)(bool)value
                });
            }
        }

        private unsafe static readonly Method INTERNAL_OutputDevice637482 = REFType.GetMethod("get_OutputDevice()");

        private unsafe static readonly Method INTERNAL_OutputDevice637483 = REFType.GetMethod("set_OutputDevice(via.simplewwise.OutputDevice)");

        /// <summary>
        /// Get/set typed OutputDevice; the setter boxes value as OutputDevice, the type named
        /// via.simplewwise.OutputDevice in the signature.
        /// </summary>
        public unsafe static OutputDevice OutputDevice
        {
            get
            {
                return (OutputDevice)INTERNAL_OutputDevice637482.InvokeBoxed(typeof(OutputDevice), null, null);
            }
            set
            {
                INTERNAL_OutputDevice637483.Invoke(null, new object[]{
                    (object)(OutputDevice)value
                });
            }
        }

        private unsafe static readonly Method INTERNAL_OnOutputDeviceChanged637484 = REFType.GetMethod("get_OnOutputDeviceChanged()");

        private unsafe static readonly Method INTERNAL_OnOutputDeviceChanged637485 = REFType.GetMethod("set_OnOutputDeviceChanged(void__via_simplewwise_OutputDevice_)");

        public unsafe static @_.void__via_simplewwise_OutputDevice_ OnOutputDeviceChanged
        {
            get
            {
                return (@_.void__via_simplewwise_OutputDevice_)INTERNAL_OnOutputDeviceChanged637484.InvokeBoxed(typeof(@_.void__via_simplewwise_OutputDevice_), null, null);
            }
            set
            {
                INTERNAL_OnOutputDeviceChanged637485.Invoke(null, new object[]{
                    value
                });
            }
        }

        private unsafe static readonly Method INTERNAL_UpdateAvailableAudio3D637486 = REFType.GetMethod("get_UpdateAvailableAudio3D()");

        private unsafe static readonly Method INTERNAL_UpdateAvailableAudio3D637487 = REFType.GetMethod("set_UpdateAvailableAudio3D(System.Boolean)");

        /// <summary>
        /// Writable bool, grouped with AvailableAudio3D and OnAvailableAudio3DChanged.
        /// </summary>
        public unsafe static bool UpdateAvailableAudio3D
        {
            get
            {
                return (bool)INTERNAL_UpdateAvailableAudio3D637486.InvokeBoxed(typeof(bool), null, null);
            }
            set
            {
                INTERNAL_UpdateAvailableAudio3D637487.Invoke(null, new object[]{
                    (object)(bool)value
                });
            }
        }

        private unsafe static readonly Method INTERNAL_AvailableAudio3D637488 = REFType.GetMethod("get_AvailableAudio3D()");

        /// <summary>
        /// Read-only bool.
        /// </summary>
        public unsafe static bool AvailableAudio3D
        {
            get
            {
                return (bool)INTERNAL_AvailableAudio3D637488.InvokeBoxed(typeof(bool), null, null);
            }
        }

        private unsafe static readonly Method INTERNAL_OnAvailableAudio3DChanged637489 = REFType.GetMethod("get_OnAvailableAudio3DChanged()");

        private unsafe static readonly Method INTERNAL_OnAvailableAudio3DChanged637490 = REFType.GetMethod("set_OnAvailableAudio3DChanged(void__bool_)");

        public unsafe static @_.void__bool_ OnAvailableAudio3DChanged
        {
            get
            {
                return (@_.void__bool_)INTERNAL_OnAvailableAudio3DChanged637489.InvokeBoxed(typeof(@_.void__bool_), null, null);
            }
            set
            {
                INTERNAL_OnAvailableAudio3DChanged637490.Invoke(null, new object[]{
                    value
                });
            }
        }

        private unsafe static readonly Method INTERNAL_EnableMonitoring637491 = REFType.GetMethod("get_EnableMonitoring()");

        private unsafe static readonly Method INTERNAL_EnableMonitoring637492 = REFType.GetMethod("set_EnableMonitoring(System.Boolean)");

        /// <summary>
        /// Writable bool.
        /// </summary>
        public unsafe static bool EnableMonitoring
        {
            get
            {
                return (bool)INTERNAL_EnableMonitoring637491.InvokeBoxed(typeof(bool), null, null);
            }
            set
            {
                INTERNAL_EnableMonitoring637492.Invoke(null, new object[]{
                    (object)(bool)value
                });
            }
        }

        private unsafe static readonly Method INTERNAL_EnableStreamingSpeed637493 = REFType.GetMethod("get_EnableStreamingSpeed()");

        /// <summary>
        /// Read-only bool.
        /// </summary>
        public unsafe static bool EnableStreamingSpeed
        {
            get
            {
                return (bool)INTERNAL_EnableStreamingSpeed637493.InvokeBoxed(typeof(bool), null, null);
            }
        }

        private unsafe static readonly Method INTERNAL_LogApuAllocation637494 = REFType.GetMethod("get_LogApuAllocation()");

        private unsafe static readonly Method INTERNAL_LogApuAllocation637495 = REFType.GetMethod("set_LogApuAllocation(System.Boolean)");

        /// <summary>
        /// Writable bool; the three Log* properties after it share this get/set shape.
        /// </summary>
        public unsafe static bool LogApuAllocation
        {
            get
            {
                return (bool)INTERNAL_LogApuAllocation637494.InvokeBoxed(typeof(bool), null, null);
            }
            set
            {
                INTERNAL_LogApuAllocation637495.Invoke(null, new object[]{
                    (object)(bool)value
                });
            }
        }

        private unsafe static readonly Method INTERNAL_LogQueueOverflow637496 = REFType.GetMethod("get_LogQueueOverflow()");

        private unsafe static readonly Method INTERNAL_LogQueueOverflow637497 = REFType.GetMethod("set_LogQueueOverflow(System.Boolean)");

        /// <summary>
        /// Writable bool.
        /// </summary>
        public unsafe static bool LogQueueOverflow
        {
            get
            {
                return (bool)INTERNAL_LogQueueOverflow637496.InvokeBoxed(typeof(bool), null, null);
            }
            set
            {
                INTERNAL_LogQueueOverflow637497.Invoke(null, new object[]{
                    (object)(bool)value
                });
            }
        }

        private unsafe static readonly Method INTERNAL_LogSpeakerAngle637498 = REFType.GetMethod("get_LogSpeakerAngle()");

        private unsafe static readonly Method INTERNAL_LogSpeakerAngle637499 = REFType.GetMethod("set_LogSpeakerAngle(System.Boolean)");

        /// <summary>
        /// Writable bool.
        /// </summary>
        public unsafe static bool LogSpeakerAngle
        {
            get
            {
                return (bool)INTERNAL_LogSpeakerAngle637498.InvokeBoxed(typeof(bool), null, null);
            }
            set
            {
                INTERNAL_LogSpeakerAngle637499.Invoke(null, new object[]{
                    (object)(bool)value
                });
            }
        }

        private unsafe static readonly Method INTERNAL_LogMarkerInfo637500 = REFType.GetMethod("get_LogMarkerInfo()");

        private unsafe static readonly Method INTERNAL_LogMarkerInfo637501 = REFType.GetMethod("set_LogMarkerInfo(System.Boolean)");

        /// <summary>
        /// Writable bool.
        /// </summary>
        public unsafe static bool LogMarkerInfo
        {
            get
            {
                return (bool)INTERNAL_LogMarkerInfo637500.InvokeBoxed(typeof(bool), null, null);
            }
            set
            {
                INTERNAL_LogMarkerInfo637501.Invoke(null, new object[]{
                    (object)(bool)value
                });
            }
        }

        private unsafe static readonly Method INTERNAL_EnableRuntimeStreamingInfo637502 = REFType.GetMethod("get_EnableRuntimeStreamingInfo()");

        private unsafe static readonly Method INTERNAL_EnableRuntimeStreamingInfo637503 = REFType.GetMethod("set_EnableRuntimeStreamingInfo(System.Boolean)");

        /// <summary>
        /// Writable bool.
        /// </summary>
        public unsafe static bool EnableRuntimeStreamingInfo
        {
            get
            {
                return (bool)INTERNAL_EnableRuntimeStreamingInfo637502.InvokeBoxed(typeof(bool), null, null);
            }
            set
            {
                INTERNAL_EnableRuntimeStreamingInfo637503.Invoke(null, new object[]{
                    (object)(bool)value
                });
            }
        }

        private unsafe static readonly Method INTERNAL_UpdateLocalOutputFunc637504 = REFType.GetMethod("get_UpdateLocalOutputFunc()");

        private unsafe static readonly Method INTERNAL_UpdateLocalOutputFunc637505 = REFType.GetMethod("set_UpdateLocalOutputFunc(System.Boolean)");

        /// <summary>
        /// Writable bool, paired by name with OnLocalOutputFunc.
        /// </summary>
        public unsafe static bool UpdateLocalOutputFunc
        {
            get
            {
                return (bool)INTERNAL_UpdateLocalOutputFunc637504.InvokeBoxed(typeof(bool), null, null);
            }
            set
            {
                INTERNAL_UpdateLocalOutputFunc637505.Invoke(null, new object[]{
                    (object)(bool)value
                });
            }
        }

        private unsafe static readonly Method INTERNAL_OnLocalOutputFunc637506 = REFType.GetMethod("get_OnLocalOutputFunc()");

        private unsafe static readonly Method INTERNAL_OnLocalOutputFunc637507 = REFType.GetMethod("set_OnLocalOutputFunc(void__u32__via_string__u32__u64_)");

        public unsafe static @_.void__u32__via_string__u32__u64_ OnLocalOutputFunc
        {
            get
            {
                return (@_.void__u32__via_string__u32__u64_)INTERNAL_OnLocalOutputFunc637506.InvokeBoxed(typeof(@_.void__u32__via_string__u32__u64_), null, null);
            }
            set
            {
                INTERNAL_OnLocalOutputFunc637507.Invoke(null, new object[]{
                    value
                });
            }
        }

        private unsafe static readonly Method INTERNAL_NumChannels637508 = REFType.GetMethod("get_NumChannels()");

        /// <summary>
        /// Read-only, unboxed as byte.
        /// </summary>
        public unsafe static byte NumChannels
        {
            get
            {
                return (byte)INTERNAL_NumChannels637508.InvokeBoxed(typeof(byte), null, null);
            }
        }

        private unsafe static readonly Method INTERNAL_OnNumChannelsChanged637509 = REFType.GetMethod("get_OnNumChannelsChanged()");

        private unsafe static readonly Method INTERNAL_OnNumChannelsChanged637510 = REFType.GetMethod("set_OnNumChannelsChanged(void__u32_)");

        public unsafe static @_.void__u32_ OnNumChannelsChanged
        {
            get
            {
                return (@_.void__u32_)INTERNAL_OnNumChannelsChanged637509.InvokeBoxed(typeof(@_.void__u32_), null, null);
            }
            set
            {
                INTERNAL_OnNumChannelsChanged637510.Invoke(null, new object[]{
                    value
                });
            }
        }

        private unsafe static readonly Method INTERNAL_Language637511 = REFType.GetMethod("get_Language()");

        private unsafe static readonly Method INTERNAL_Language637512 = REFType.GetMethod("set_Language(via.Language)");

        /// <summary>
        /// Get/set typed via.Language; the setter boxes value as Language.
        /// </summary>
        public unsafe static Language Language
        {
            get
            {
                return (Language)INTERNAL_Language637511.InvokeBoxed(typeof(Language), null, null);
            }
            set
            {
                INTERNAL_Language637512.Invoke(null, new object[]{
                    (object)(Language)value
                });
            }
        }

        private unsafe static readonly Method INTERNAL_UpdateThreadVariableInterval637513 = REFType.GetMethod("get_UpdateThreadVariableInterval()");

        private unsafe static readonly Method INTERNAL_UpdateThreadVariableInterval637514 = REFType.GetMethod("set_UpdateThreadVariableInterval(System.Boolean)");

        /// <summary>
        /// Writable bool.
        /// </summary>
        public unsafe static bool UpdateThreadVariableInterval
        {
            get
            {
                return (bool)INTERNAL_UpdateThreadVariableInterval637513.InvokeBoxed(typeof(bool), null, null);
            }
            set
            {
                INTERNAL_UpdateThreadVariableInterval637514.Invoke(null, new object[]{
                    (object)(bool)value
                });
            }
        }

        private unsafe static readonly Method INTERNAL_RequestId637515 = REFType.GetMethod("get_RequestId()");

        /// <summary>
        /// Read-only uint, the same type that incRequestId returns.
        /// </summary>
        public unsafe static uint RequestId
        {
            get
            {
                return (uint)INTERNAL_RequestId637515.InvokeBoxed(typeof(uint), null, null);
            }
        }

        private unsafe static readonly Method INTERNAL_OnRequestIdPlayingIdUpdated637516 = REFType.GetMethod("get_OnRequestIdPlayingIdUpdated()");

        private unsafe static readonly Method INTERNAL_OnRequestIdPlayingIdUpdated637517 = REFType.GetMethod("set_OnRequestIdPlayingIdUpdated(void__bool__u32__u32_)");

        public unsafe static @_.void__bool__u32__u32_ OnRequestIdPlayingIdUpdated
        {
            get
            {
                return (@_.void__bool__u32__u32_)INTERNAL_OnRequestIdPlayingIdUpdated637516.InvokeBoxed(typeof(@_.void__bool__u32__u32_), null, null);
            }
            set
            {
                INTERNAL_OnRequestIdPlayingIdUpdated637517.Invoke(null, new object[]{
                    value
                });
            }
        }

        private unsafe static readonly Method INTERNAL_OnRequestIdGameObjectIdUpdated637518 = REFType.GetMethod("get_OnRequestIdGameObjectIdUpdated()");

        private unsafe static readonly Method INTERNAL_OnRequestIdGameObjectIdUpdated637519 = REFType.GetMethod("set_OnRequestIdGameObjectIdUpdated(void__bool__u32__u64_)");

        public unsafe static @_.void__bool__u32__u64_ OnRequestIdGameObjectIdUpdated
        {
            get
            {
                return (@_.void__bool__u32__u64_)INTERNAL_OnRequestIdGameObjectIdUpdated637518.InvokeBoxed(typeof(@_.void__bool__u32__u64_), null, null);
            }
            set
            {
                INTERNAL_OnRequestIdGameObjectIdUpdated637519.Invoke(null, new object[]{
                    value
                });
            }
        }

        /// <summary>
        /// The runtime name is spelled "Requst" in both the getter and setter strings, and the C#
        /// property keeps that spelling, so lookups resolve.
        /// </summary>
        private unsafe static readonly Method INTERNAL_OnPostedRequstIdPlayingIdPairThisFrame637520 = REFType.GetMethod("get_OnPostedRequstIdPlayingIdPairThisFrame()");

        private unsafe static readonly Method INTERNAL_OnPostedRequstIdPlayingIdPairThisFrame637521 = REFType.GetMethod("set_OnPostedRequstIdPlayingIdPairThisFrame(void__const_u32__const_u32_)");

        public unsafe static @_.void__const_u32__const_u32_ OnPostedRequstIdPlayingIdPairThisFrame
        {
            get
            {
                return (@_.void__const_u32__const_u32_)INTERNAL_OnPostedRequstIdPlayingIdPairThisFrame637520.InvokeBoxed(typeof(@_.void__const_u32__const_u32_), null, null);
            }
            set
            {
                INTERNAL_OnPostedRequstIdPlayingIdPairThisFrame637521.Invoke(null, new object[]{
                    value
                });
            }
        }

        private unsafe static readonly Method INTERNAL_OnDeletedRequestIdGameObjectIdPairThisFrame637522 = REFType.GetMethod("get_OnDeletedRequestIdGameObjectIdPairThisFrame()");

        private unsafe static readonly Method INTERNAL_OnDeletedRequestIdGameObjectIdPairThisFrame637523 = REFType.GetMethod("set_OnDeletedRequestIdGameObjectIdPairThisFrame(void__const_u32__const_u64_)");

        public unsafe static @_.void__const_u32__const_u64_ OnDeletedRequestIdGameObjectIdPairThisFrame
        {
            get
            {
                return (@_.void__const_u32__const_u64_)INTERNAL_OnDeletedRequestIdGameObjectIdPairThisFrame637522.InvokeBoxed(typeof(@_.void__const_u32__const_u64_), null, null);
            }
            set
            {
                INTERNAL_OnDeletedRequestIdGameObjectIdPairThisFrame637523.Invoke(null, new object[]{
                    value
                });
            }
        }

        private unsafe static readonly Method INTERNAL_OnPerfUpdatePhase637524 = REFType.GetMethod("get_OnPerfUpdatePhase()");

        private unsafe static readonly Method INTERNAL_OnPerfUpdatePhase637525 = REFType.GetMethod("set_OnPerfUpdatePhase(void___)");

        public unsafe static @_.void___ OnPerfUpdatePhase
        {
            get
            {
                return (@_.void___)INTERNAL_OnPerfUpdatePhase637524.InvokeBoxed(typeof(@_.void___), null, null);
            }
            set
            {
                INTERNAL_OnPerfUpdatePhase637525.Invoke(null, new object[]{
                    value
                });
            }
        }

        private unsafe static readonly Method INTERNAL_UpdatePhaseNum637526 = REFType.GetMethod("get_UpdatePhaseNum()");

        /// <summary>
        /// Read-only uint; getUpdatePhaseName and getUpdatePhasePerfTimeTbl take a uint idx.
        /// </summary>
        public unsafe static uint UpdatePhaseNum
        {
            get
            {
                return (uint)INTERNAL_UpdatePhaseNum637526.InvokeBoxed(typeof(uint), null, null);
            }
        }

        private unsafe static readonly Method INTERNAL_Profile637527 = REFType.GetMethod("get_Profile()");

        private unsafe static readonly Method INTERNAL_Profile637528 = REFType.GetMethod("set_Profile(System.Boolean)");

        /// <summary>
        /// Writable bool.
        /// </summary>
        public unsafe static bool Profile
        {
            get
            {
                return (bool)INTERNAL_Profile637527.InvokeBoxed(typeof(bool), null, null);
            }
            set
            {
                INTERNAL_Profile637528.Invoke(null, new object[]{
                    (object)(bool)value
                });
            }
        }

        private unsafe static readonly Method INTERNAL_ProfileUpdatePhase637529 = REFType.GetMethod("get_ProfileUpdatePhase()");

        private unsafe static readonly Method INTERNAL_ProfileUpdatePhase637530 = REFType.GetMethod("set_ProfileUpdatePhase(System.Boolean)");

        /// <summary>
        /// Writable bool.
        /// </summary>
        public unsafe static bool ProfileUpdatePhase
        {
            get
            {
                return (bool)INTERNAL_ProfileUpdatePhase637529.InvokeBoxed(typeof(bool), null, null);
            }
            set
            {
                INTERNAL_ProfileUpdatePhase637530.Invoke(null, new object[]{
                    (object)(bool)value
                });
            }
        }

        private unsafe static readonly Method INTERNAL_NumAudioOut2ObjectPorts637531 = REFType.GetMethod("get_NumAudioOut2ObjectPorts()");

        /// <summary>
        /// Read-only, unboxed as byte.
        /// </summary>
        public unsafe static byte NumAudioOut2ObjectPorts
        {
            get
            {
                return (byte)INTERNAL_NumAudioOut2ObjectPorts637531.InvokeBoxed(typeof(byte), null, null);
            }
        }

        private unsafe static readonly Method INTERNAL_AudioInput637532 = REFType.GetMethod("get_AudioInput()");

        /// <summary>
        /// Read-only AudioInputBase reference. The cast is a reference cast, so a null result stays
        /// null. addAudioInput and clearAudioInput are the calls in this type that take or clear
        /// audio inputs.
        /// </summary>
        public unsafe static AudioInputBase AudioInput
        {
            get
            {
                return (AudioInputBase)INTERNAL_AudioInput637532.InvokeBoxed(typeof(AudioInputBase), null, null);
            }
        }

        private unsafe static readonly Method INTERNAL_PlayAudioInputEventId637533 = REFType.GetMethod("get_PlayAudioInputEventId()");

        /// <summary>
        /// Read-only uint; the next two properties have the same form.
        /// </summary>
        public unsafe static uint PlayAudioInputEventId
        {
            get
            {
                return (uint)INTERNAL_PlayAudioInputEventId637533.InvokeBoxed(typeof(uint), null, null);
            }
        }

        private unsafe static readonly Method INTERNAL_PlayAudioInputEventIdMame637534 = REFType.GetMethod("get_PlayAudioInputEventIdMame()");

        /// <summary>
        /// Read-only uint; the name is used here exactly as the signature spells it.
        /// </summary>
        public unsafe static uint PlayAudioInputEventIdMame
        {
            get
            {
                return (uint)INTERNAL_PlayAudioInputEventIdMame637534.InvokeBoxed(typeof(uint), null, null);
            }
        }

        private unsafe static readonly Method INTERNAL_PlayAudioInputEventIdVoiceChat637535 = REFType.GetMethod("get_PlayAudioInputEventIdVoiceChat()");

        /// <summary>
        /// Read-only uint.
        /// </summary>
        public unsafe static uint PlayAudioInputEventIdVoiceChat
        {
            get
            {
                return (uint)INTERNAL_PlayAudioInputEventIdVoiceChat637535.InvokeBoxed(typeof(uint), null, null);
            }
        }

        private unsafe static readonly Method INTERNAL_MaxAudioInput637536 = REFType.GetMethod("get_MaxAudioInput()");

        /// <summary>
        /// Read-only ulong.
        /// </summary>
        public unsafe static ulong MaxAudioInput
        {
            get
            {
                return (ulong)INTERNAL_MaxAudioInput637536.InvokeBoxed(typeof(ulong), null, null);
            }
        }


        /// <summary>
        /// Shape for the runtime array type "via.simplewwise.Driver.AuxSendInfo[]": Set, Get and
        /// Address take an int index, and list-style members plus an int indexer are declared.
        /// Table sizes elsewhere are ulong while these indexes are int, so callers must convert,
        /// and only positions up to int.MaxValue can be reached.
        /// </summary>
        public interface AuxSendInfo_Array1D : _System.Array, _System.Object
        {
            public unsafe static readonly TypeDefinition REFType = TDB.Get().FindType("via.simplewwise.Driver.AuxSendInfo[]");
            public void Set(int arg0, Driver.AuxSendInfo arg1);
            public Driver.AuxSendInfo Get(int arg0);
            public Driver.AuxSendInfo Address(int arg0);

            object GetEnumerator();
            public void Add(Driver.AuxSendInfo arg0);
            public void Clear();
            public bool Contains(Driver.AuxSendInfo arg0);
            /// <summary>
            /// Takes a destination array of the same element type plus an int start position.
            /// </summary>
            public void CopyTo(Driver.AuxSendInfo_Array1D arg0, int arg1);
            public bool Remove(Driver.AuxSendInfo arg0);
            public int IndexOf(Driver.AuxSendInfo arg0);
            public void Insert(int arg0, Driver.AuxSendInfo arg1);
            public void RemoveAt(int arg0);
            public Driver.AuxSendInfo this[int index]
            {
                get;
                set;
            }
        }

        /// <summary>
        /// Read-only record of a uint bus id and a float level, found in the type database by its
        /// nested name.
        /// </summary>
        public interface AuxSendInfo : _System.Object
        {
            public unsafe static readonly TypeDefinition REFType = TDB.Get().FindType("via.simplewwise.Driver.AuxSendInfo");
            public uint BusId { get; }
            public float Level { get; }
        }

        /// <summary>
        /// Same array shape as AuxSendInfo_Array1D, with EventInfo elements.
        /// </summary>
        public interface EventInfo_Array1D : _System.Array, _System.Object
        {
            public unsafe static readonly TypeDefinition REFType = TDB.Get().FindType("via.simplewwise.Driver.EventInfo[]");
            public void Set(int arg0, Driver.EventInfo arg1);
            public Driver.EventInfo Get(int arg0);
            public Driver.EventInfo Address(int arg0);

            object GetEnumerator();
            public void Add(Driver.EventInfo arg0);
            public void Clear();
            public bool Contains(Driver.EventInfo arg0);
            public void CopyTo(Driver.EventInfo_Array1D arg0, int arg1);
            public bool Remove(Driver.EventInfo arg0);
            public int IndexOf(Driver.EventInfo arg0);
            public void Insert(int arg0, Driver.EventInfo arg1);
            public void RemoveAt(int arg0);
            public Driver.EventInfo this[int index]
            {
                get;
                set;
            }
        }

        /// <summary>
        /// Read-only record: two uint ids and two vec3 values.
        /// </summary>
        public interface EventInfo : _System.Object
        {
            public unsafe static readonly TypeDefinition REFType = TDB.Get().FindType("via.simplewwise.Driver.EventInfo");
            public uint EventId { get; }
            public uint PlayingId { get; }
            public vec3 Position { get; }
            public vec3 Orientation { get; }
        }

        /// <summary>
        /// Same array shape, with GameParameterInfo elements.
        /// </summary>
        public interface GameParameterInfo_Array1D : _System.Array, _System.Object
        {
            public unsafe static readonly TypeDefinition REFType = TDB.Get().FindType("via.simplewwise.Driver.GameParameterInfo[]");
            public void Set(int arg0, Driver.GameParameterInfo arg1);
            public Driver.GameParameterInfo Get(int arg0);
            public Driver.GameParameterInfo Address(int arg0);

            object GetEnumerator();
            public void Add(Driver.GameParameterInfo arg0);
            public void Clear();
            public bool Contains(Driver.GameParameterInfo arg0);
            public void CopyTo(Driver.GameParameterInfo_Array1D arg0, int arg1);
            public bool Remove(Driver.GameParameterInfo arg0);
            public int IndexOf(Driver.GameParameterInfo arg0);
            public void Insert(int arg0, Driver.GameParameterInfo arg1);
            public void RemoveAt(int arg0);
            public Driver.GameParameterInfo this[int index]
            {
                get;
                set;
            }
        }

        /// <summary>
        /// Read-only uint id and float value.
        /// </summary>
        public interface GameParameterInfo : _System.Object
        {
            public unsafe static readonly TypeDefinition REFType = TDB.Get().FindType("via.simplewwise.Driver.GameParameterInfo");
            public uint Id { get; }
            public float Value { get; }
        }

        /// <summary>
        /// The array type that getDevelopGameObjectInfoTbl returns; its elements are GameObjectInfo
        /// records.
        /// </summary>
        public interface GameObjectInfo_Array1D : _System.Array, _System.Object
        {
            public unsafe static readonly TypeDefinition REFType = TDB.Get().FindType("via.simplewwise.Driver.GameObjectInfo[]");
            public void Set(int arg0, Driver.GameObjectInfo arg1);
            public Driver.GameObjectInfo Get(int arg0);
            public Driver.GameObjectInfo Address(int arg0);

            object GetEnumerator();
            public void Add(Driver.GameObjectInfo arg0);
            public void Clear();
            public bool Contains(Driver.GameObjectInfo arg0);
            public void CopyTo(Driver.GameObjectInfo_Array1D arg0, int arg1);
            public bool Remove(Driver.GameObjectInfo arg0);
            public int IndexOf(Driver.GameObjectInfo arg0);
            public void Insert(int arg0, Driver.GameObjectInfo arg1);
            public void RemoveAt(int arg0);
            public Driver.GameObjectInfo this[int index]
            {
                get;
                set;
            }
        }

        /// <summary>
        /// Every table getter takes ref ulong table_size, the same size-out pattern as
        /// getDevelopGameObjectInfoTbl. Three of them return _System.Single_Array1D, and the others
        /// return the nested array types declared in this type.
        /// </summary>
        public interface GameObjectInfo : _System.Object
        {
            public unsafe static readonly TypeDefinition REFType = TDB.Get().FindType("via.simplewwise.Driver.GameObjectInfo");
            public Driver.AuxSendInfo_Array1D getAuxSendInfoTbl(ref ulong table_size);
            public _System.Single_Array1D getDryLevelTbl(ref ulong table_size);
            public Driver.EventInfo_Array1D getEventInfoTbl(ref ulong table_size);
            public Driver.GameParameterInfo_Array1D getGameParameterInfoTbl(ref ulong table_size);
            public _System.Single_Array1D getObstructionLevelTbl(ref ulong table_size);
            public _System.Single_Array1D getOcclusionLevelTbl(ref ulong table_size);
            public Driver.SwitchInfo_Array1D getSwitchInfoTbl(ref ulong table_size);
            /// <summary>
            /// ulong, the same id width used by the driver's game-object calls.
            /// </summary>
            public ulong GameObjectId { get; }
        }

        /// <summary>
        /// The object passed into getStateMonitorInfo. Its four getters take a uint idx, and
        /// StateMonitorInfoNum is a uint as well.
        /// </summary>
        public interface StateMonitorInfo : _System.Object
        {
            public unsafe static readonly TypeDefinition REFType = TDB.Get().FindType("via.simplewwise.Driver.StateMonitorInfo");
            public uint getStateGroupId(uint idx);
            public string getStateGroupIdName(uint idx);
            public uint getStateId(uint idx);
            public string getStateIdName(uint idx);
            public uint StateMonitorInfoNum { get; }
        }

        /// <summary>
        /// Same array shape, with SwitchInfo elements.
        /// </summary>
        public interface SwitchInfo_Array1D : _System.Array, _System.Object
        {
            public unsafe static readonly TypeDefinition REFType = TDB.Get().FindType("via.simplewwise.Driver.SwitchInfo[]");
            public void Set(int arg0, Driver.SwitchInfo arg1);
            public Driver.SwitchInfo Get(int arg0);
            public Driver.SwitchInfo Address(int arg0);

            object GetEnumerator();
            public void Add(Driver.SwitchInfo arg0);
            public void Clear();
            public bool Contains(Driver.SwitchInfo arg0);
            public void CopyTo(Driver.SwitchInfo_Array1D arg0, int arg1);
            public bool Remove(Driver.SwitchInfo arg0);
            public int IndexOf(Driver.SwitchInfo arg0);
            public void Insert(int arg0, Driver.SwitchInfo arg1);
            public void RemoveAt(int arg0);
            public Driver.SwitchInfo this[int index]
            {
                get;
                set;
            }
        }

        /// <summary>
        /// Read-only record of two uint ids and a bool flag.
        /// </summary>
        public interface SwitchInfo : _System.Object
        {
            public unsafe static readonly TypeDefinition REFType = TDB.Get().FindType("via.simplewwise.Driver.SwitchInfo");
            public uint GroupId { get; }
            public uint Id { get; }
            public bool AddFlag { get; }
        }
    }
}
