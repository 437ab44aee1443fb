/*
 * Exposes the engine's static sound parameter manager to C# by forwarding each static call to a
 * method handle looked up by its signature string. The static constructor resolves the type and
 * every handle once, and C# runs it before any static member here is used. Setters come in three
 * keyed families (global by id, per GameObject, per request id), each with an int and a float
 * variant. Reads go through a count plus an index lookup, or through the Array and
 * GameParameterInfo properties.
 */
using System;
using via;
using System.Runtime.InteropServices;

namespace via.sound {
    public interface GameParameterManager : _System.Object {
        /// <summary>
        /// Typed list-style view of a container of GameParameterInfo records. The manager's
        /// GameParameterInfo property returns it, and its Count and IsReadOnly are read-only.
        /// </summary>
        public interface WrappedArrayContainer_GameParameterInfo : _System.Object {
            static readonly REFrameworkNET.TypeDefinition REFType;
            
            new object GetEnumerator();
            _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
            void Add(GameParameterInfo item);
            void Clear();
            bool Contains(GameParameterInfo item);
            void CopyTo(GameParameterInfo_Array1D dst, int arrayIndex);
            bool Remove(GameParameterInfo item);
            int IndexOf(GameParameterInfo item);
            void Insert(int index, GameParameterInfo item);
            void RemoveAt(int index);
            new int Count { get; }
            new bool IsReadOnly { get; }
            GameParameterInfo this[int index] { get;set; }
            static WrappedArrayContainer_GameParameterInfo() {
                REFType = REFrameworkNET.TDB.Get().FindType("via.sound.GameParameterManager.WrappedArrayContainer_GameParameterInfo");
            }
        }
        /// <summary>
        /// These handles are resolved in the static constructor. They are private and read-only, so
        /// they are bound once and reached only through the wrappers below.
        /// </summary>
        static readonly REFrameworkNET.TypeDefinition REFType;
        private static readonly REFrameworkNET.Method INTERNAL_clear641101;
        private static readonly REFrameworkNET.Method INTERNAL_deleteGameObject641102;
        private static readonly REFrameworkNET.Method INTERNAL_deleteGlobal641103;
        private static readonly REFrameworkNET.Method INTERNAL_deleteRequest641104;
        private static readonly REFrameworkNET.Method INTERNAL_finalize641105;
        private static readonly REFrameworkNET.Method INTERNAL_getGameParameterInfo641106;
        private static readonly REFrameworkNET.Method INTERNAL_getGameParameterInfoCount641107;
        private static readonly REFrameworkNET.Method INTERNAL_hasInstance641108;
        private static readonly REFrameworkNET.Method INTERNAL_initialize641109;
        private static readonly REFrameworkNET.Method INTERNAL_setGameObjectValue641110;
        private static readonly REFrameworkNET.Method INTERNAL_setGameObjectValueFloat641111;
        private static readonly REFrameworkNET.Method INTERNAL_setGlobalValue641112;
        private static readonly REFrameworkNET.Method INTERNAL_setGlobalValueFloat641113;
        private static readonly REFrameworkNET.Method INTERNAL_setRequestValue641114;
        private static readonly REFrameworkNET.Method INTERNAL_setRequestValueFloat641115;
        private static readonly REFrameworkNET.Method INTERNAL_update641116;
        private static readonly REFrameworkNET.Method INTERNAL_UpdateInfo641117;
        private static readonly REFrameworkNET.Method INTERNAL_UpdateInfo641118;
        private static readonly REFrameworkNET.Method INTERNAL_Array641119;
        private static readonly REFrameworkNET.Method INTERNAL_GameParameterInfo641120;
        /// <summary>
        /// Static engine calls pass null as the target instance. Methods with no parameters also
        /// pass null in place of an argument array.
        /// </summary>
        public static void clear() {
            INTERNAL_clear641101.Invoke(null, null);
        }

        /// <summary>
        /// Arguments are boxed into an object array in the order of the signature string. A uint
        /// boxes as System.UInt32, matching the resolved overload, so changing a parameter's C#
        /// type would hand the engine a different boxed type than the signature declares.
        /// </summary>
        public static void deleteGameObject(uint id, GameObject go) {
            INTERNAL_deleteGameObject641102.Invoke(null, new object[]{id, go});
        }

        public static void deleteGlobal(uint id) {
            INTERNAL_deleteGlobal641103.Invoke(null, new object[]{id});
        }

        public static void deleteRequest(uint id, uint request_id) {
            INTERNAL_deleteRequest641104.Invoke(null, new object[]{id, request_id});
        }

        public static void finalize() {
            INTERNAL_finalize641105.Invoke(null, null);
        }

        /// <summary>
        /// The index is a ulong to match System.UInt64 in the signature. To read every record, loop
        /// from 0 while the index is below getGameParameterInfoCount, so a count of 3 reads indices
        /// 0, 1 and 2.
        /// </summary>
        public static GameParameterInfo getGameParameterInfo(ulong index) {
            return (GameParameterInfo)INTERNAL_getGameParameterInfo641106.InvokeBoxed(typeof(GameParameterInfo), null, new object[]{index});
        }

        /// <summary>
        /// The result is unboxed straight to ulong, so the boxed value must be exactly a ulong. A
        /// null result would make the unboxing cast throw NullReferenceException.
        /// </summary>
        public static ulong getGameParameterInfoCount() {
            return (ulong)INTERNAL_getGameParameterInfoCount641107.InvokeBoxed(typeof(ulong), null, null);
        }

        /// <summary>
        /// Unboxed to bool under the same rule as getGameParameterInfoCount.
        /// </summary>
        public static bool hasInstance() {
            return (bool)INTERNAL_hasInstance641108.InvokeBoxed(typeof(bool), null, null);
        }

        public static void initialize() {
            INTERNAL_initialize641109.Invoke(null, null);
        }

        /// <summary>
        /// Per-GameObject values take the parameter id together with a GameObject, the same pair
        /// deleteGameObject takes.
        /// </summary>
        public static void setGameObjectValue(uint id, GameObject go, int value) {
            INTERNAL_setGameObjectValue641110.Invoke(null, new object[]{id, go, value});
        }

        public static void setGameObjectValueFloat(uint id, GameObject go, float value_float) {
            INTERNAL_setGameObjectValueFloat641111.Invoke(null, new object[]{id, go, value_float});
        }

        /// <summary>
        /// Global values take the id alone, matching deleteGlobal's single argument.
        /// </summary>
        public static void setGlobalValue(uint id, int value) {
            INTERNAL_setGlobalValue641112.Invoke(null, new object[]{id, value});
        }

        public static void setGlobalValueFloat(uint id, float value_float) {
            INTERNAL_setGlobalValueFloat641113.Invoke(null, new object[]{id, value_float});
        }

        /// <summary>
        /// Request values take the parameter id first and the request id second, the same order
        /// deleteRequest uses.
        /// </summary>
        public static void setRequestValue(uint id, uint request_id, int value) {
            INTERNAL_setRequestValue641114.Invoke(null, new object[]{id, request_id, value});
        }

        public static void setRequestValueFloat(uint id, uint request_id, float value_float) {
            INTERNAL_setRequestValueFloat641115.Invoke(null, new object[]{id, request_id, value_float});
        }

        public static void update() {
            INTERNAL_update641116.Invoke(null, null);
        }

        /// <summary>
        /// The getter and setter use two separate handles, get_UpdateInfo and set_UpdateInfo, each
        /// resolved on its own in the static constructor. The setter passes the given value as its
        /// only argument.
        /// </summary>
        public static _.void___ UpdateInfo {get{ return (_.void___)INTERNAL_UpdateInfo641117.InvokeBoxed(typeof(_.void___), null, null);}set{INTERNAL_UpdateInfo641118.Invoke(null, new object[]{value});}}
        
        /// <summary>
        /// Getter only: the engine result is cast to the typed GameParameterInfo_Array1D view.
        /// </summary>
        public static GameParameterInfo_Array1D Array {get{ return (GameParameterInfo_Array1D )INTERNAL_Array641119.InvokeBoxed(typeof(GameParameterInfo_Array1D), null, null);}}
        
        public static GameParameterManager.WrappedArrayContainer_GameParameterInfo GameParameterInfo {get{ return (GameParameterManager.WrappedArrayContainer_GameParameterInfo )INTERNAL_GameParameterInfo641120.InvokeBoxed(typeof(GameParameterManager.WrappedArrayContainer_GameParameterInfo), null, null);}}
        /// <summary>
        /// Each lookup string must match the engine's method name and parameter list exactly,
        /// written with full System type names. REFType must be assigned first because every
        /// GetMethod call below goes through it.
        /// </summary>
        static GameParameterManager() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.sound.GameParameterManager");
            INTERNAL_clear641101 = REFType.GetMethod("clear()");
            INTERNAL_deleteGameObject641102 = REFType.GetMethod("deleteGameObject(System.UInt32, via.GameObject)");
            INTERNAL_deleteGlobal641103 = REFType.GetMethod("deleteGlobal(System.UInt32)");
            INTERNAL_deleteRequest641104 = REFType.GetMethod("deleteRequest(System.UInt32, System.UInt32)");
            INTERNAL_finalize641105 = REFType.GetMethod("finalize()");
            INTERNAL_getGameParameterInfo641106 = REFType.GetMethod("getGameParameterInfo(System.UInt64)");
            INTERNAL_getGameParameterInfoCount641107 = REFType.GetMethod("getGameParameterInfoCount()");
            INTERNAL_hasInstance641108 = REFType.GetMethod("hasInstance()");
            INTERNAL_initialize641109 = REFType.GetMethod("initialize()");
            INTERNAL_setGameObjectValue641110 = REFType.GetMethod("setGameObjectValue(System.UInt32, via.GameObject, System.Int32)");
            INTERNAL_setGameObjectValueFloat641111 = REFType.GetMethod("setGameObjectValueFloat(System.UInt32, via.GameObject, System.Single)");
            INTERNAL_setGlobalValue641112 = REFType.GetMethod("setGlobalValue(System.UInt32, System.Int32)");
            INTERNAL_setGlobalValueFloat641113 = REFType.GetMethod("setGlobalValueFloat(System.UInt32, System.Single)");
            INTERNAL_setRequestValue641114 = REFType.GetMethod("setRequestValue(System.UInt32, System.UInt32, System.Int32)");
            INTERNAL_setRequestValueFloat641115 = REFType.GetMethod("setRequestValueFloat(System.UInt32, System.UInt32, System.Single)");
            INTERNAL_update641116 = REFType.GetMethod("update()");
            INTERNAL_UpdateInfo641117 = REFType.GetMethod("get_UpdateInfo()");
            INTERNAL_UpdateInfo641118 = REFType.GetMethod("set_UpdateInfo(void___)");
            INTERNAL_Array641119 = REFType.GetMethod("get_Array()");
            INTERNAL_GameParameterInfo641120 = REFType.GetMethod("get_GameParameterInfo()");
        }
    }
}
