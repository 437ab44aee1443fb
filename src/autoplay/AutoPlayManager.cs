/*
 * Exposes the engine's autoplay manager through static members. Each member looks up an engine
 * method once by its signature string and keeps the handle in a private static field. On every
 * access it invokes that handle with a null instance, boxes the result as the named C# type and
 * casts it back. A PlayerIndex array wrapper and a status enum sit alongside; the enum is separate
 * from AutoPlayArg's enum of the same name.
 */
using System.Runtime.CompilerServices;
using REFrameworkNET.Attributes;
using REFrameworkNET;
using System;
using System.Reflection;
using REFrameworkNET.Callbacks;
using via.autoplay;

namespace via.autoplay {
    /// <summary>
    /// Typed wrapper over an engine PlayerIndex[] array. It is declared at namespace level rather
    /// than nested in AutoPlayManager, unlike the status array below.
    /// </summary>
    public unsafe interface PlayerIndex_Array1D : _System.Array, _System.Object {
        public static readonly TypeDefinition REFType = TDB.Get().FindType(@"via.autoplay.PlayerIndex[]");
        void Set(int index, PlayerIndex value);
        PlayerIndex Get(int index);
        PlayerIndex Address(int index);
        object GetEnumerator();
        void Add(PlayerIndex item);
        void Clear();
        bool Contains(PlayerIndex item);
        void CopyTo(PlayerIndex_Array1D dst, int arrayIndex);
        bool Remove(PlayerIndex item);
        int IndexOf(PlayerIndex item);
        void Insert(int index, PlayerIndex item);
        void RemoveAt(int index);
        PlayerIndex this[int index] { get; set; }
    }

    [IgnoreDuringExecution]
    public interface AutoPlayManager : _System.Object {
        public static readonly TypeDefinition REFType = TDB.Get().FindType(@"via.autoplay.AutoPlayManager");
        /// <summary>
        /// Static field initializers run in declaration order, so REFType, declared above, is
        /// already set when this GetMethod lookup runs. A handle moved above REFType would be
        /// looked up against a null type.
        /// </summary>
        private unsafe static readonly Method INTERNAL_getAutoPlayStatus636541 = REFType.GetMethod(@"getAutoPlayStatus()");
        /// <summary>
        /// The engine value is boxed as this file's AutoPlayStatus and unboxed, so Wait, Play,
        /// Convert and Load must keep the engine's numbering. The null instance marks a static
        /// call, and the null argument list means the method takes no parameters.
        /// </summary>
        public unsafe static via.autoplay.AutoPlayManager.AutoPlayStatus getAutoPlayStatus() { return (via.autoplay.AutoPlayManager.AutoPlayStatus)INTERNAL_getAutoPlayStatus636541.InvokeBoxed(typeof(via.autoplay.AutoPlayManager.AutoPlayStatus), null, null); }
        private unsafe static readonly Method INTERNAL_hasInstance636542 = REFType.GetMethod(@"hasInstance()");
        public unsafe static bool hasInstance() { return (bool)INTERNAL_hasInstance636542.InvokeBoxed(typeof(bool), null, null); }
        private unsafe static readonly Method INTERNAL_update636543 = REFType.GetMethod(@"update()");
        /// <summary>
        /// Uses Invoke rather than InvokeBoxed because no return value is read.
        /// </summary>
        public unsafe static void update() { INTERNAL_update636543.Invoke(null, null); }

        private unsafe static readonly Method INTERNAL_Play636544 = REFType.GetMethod(@"get_Play()");
        /// <summary>
        /// Each read calls the engine getter again, and nothing is cached here, so two reads can
        /// return different values.
        /// </summary>
        public unsafe static bool Play { get { return (bool)INTERNAL_Play636544.InvokeBoxed(typeof(bool), null, null); } }
        private unsafe static readonly Method INTERNAL_LastFixedPointName636545 = REFType.GetMethod(@"get_LastFixedPointName()");
        public unsafe static string LastFixedPointName { get { return (string)INTERNAL_LastFixedPointName636545.InvokeBoxed(typeof(string), null, null); } }
        private unsafe static readonly Method INTERNAL_AutoPlayInfo636546 = REFType.GetMethod(@"get_AutoPlayInfo()");
        public unsafe static string AutoPlayInfo { get { return (string)INTERNAL_AutoPlayInfo636546.InvokeBoxed(typeof(string), null, null); } }
        public unsafe interface AutoPlayStatus_Array1D : _System.Array, _System.Object {
            public static readonly TypeDefinition REFType = TDB.Get().FindType(@"via.autoplay.AutoPlayManager.AutoPlayStatus[]");
            void Set(int index, AutoPlayManager.AutoPlayStatus value);
            AutoPlayManager.AutoPlayStatus Get(int index);
            AutoPlayManager.AutoPlayStatus Address(int index);
            object GetEnumerator();
            void Add(AutoPlayManager.AutoPlayStatus item);
            void Clear();
            bool Contains(AutoPlayManager.AutoPlayStatus item);
            void CopyTo(AutoPlayManager.AutoPlayStatus_Array1D dst, int arrayIndex);
            bool Remove(AutoPlayManager.AutoPlayStatus item);
            int IndexOf(AutoPlayManager.AutoPlayStatus item);
            void Insert(int index, AutoPlayManager.AutoPlayStatus item);
            void RemoveAt(int index);
            AutoPlayManager.AutoPlayStatus this[int index] { get; set; }
        }

        /// <summary>
        /// Separate from AutoPlayArg.AutoPlayStatus despite the shared name; Wait is 0 and Load is
        /// 3.
        /// </summary>
        public enum AutoPlayStatus {
            Wait,
            Play,
            Convert,
            Load,
        }
    }
}
