/*
 * Exposes the engine's via.debug logging helpers as static C# wrappers, each backed by a Method
 * looked up once by its full signature string and invoked with a null instance. Arguments, where
 * there are any, are boxed into an object array in the same order as the signature, and return
 * values are recovered from InvokeBoxed by casting. The nested LevelType enum feeds addScriptLog.
 * The nested gpio type runs its own lookups against its own REFType, so it is initialized
 * separately from debug.
 */
using System;
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;
using System.Reflection;

namespace via {
    public interface debug : _System.Object {
        /// <summary>
        /// All 23 INTERNAL_ fields below call GetMethod on this handle during type initialization,
        /// so each lookup runs once rather than on every logging call.
        /// </summary>
        public static readonly TypeDefinition REFType = TDB.Get().FindType("via.debug");
        /// <summary>
        /// The _System.Object_Array1D parameter corresponds to System.Object[] in the signature
        /// string, which is what separates this overload from the message-only traceLine further
        /// down.
        /// </summary>
        private static readonly Method INTERNAL_traceLine631542 = REFType.GetMethod("traceLine(System.String, System.Object[])");
        /// <summary>
        /// arg goes into the argument array as a single element and is not spread out. There is no
        /// params keyword, so callers must build the runtime object array themselves.
        /// </summary>
        [MethodAttribute(631542, FieldFacadeType.None)]
        public static void traceLine(string format, _System.Object_Array1D arg) { INTERNAL_traceLine631542.Invoke(null, new object[] {format,arg}); }
        private static readonly Method INTERNAL_warningLine631543 = REFType.GetMethod("warningLine(System.String, System.Object[])");
        [MethodAttribute(631543, FieldFacadeType.None)]
        public static void warningLine(string format, _System.Object_Array1D arg) { INTERNAL_warningLine631543.Invoke(null, new object[] {format,arg}); }
        private static readonly Method INTERNAL_infoLine631544 = REFType.GetMethod("infoLine(System.String, System.Object[])");
        [MethodAttribute(631544, FieldFacadeType.None)]
        public static void infoLine(string format, _System.Object_Array1D arg) { INTERNAL_infoLine631544.Invoke(null, new object[] {format,arg}); }
        private static readonly Method INTERNAL_errorLine631545 = REFType.GetMethod("errorLine(System.String, System.Object[])");
        [MethodAttribute(631545, FieldFacadeType.None)]
        public static void errorLine(string format, _System.Object_Array1D arg) { INTERNAL_errorLine631545.Invoke(null, new object[] {format,arg}); }
        private static readonly Method INTERNAL_fatalLine631546 = REFType.GetMethod("fatalLine(System.String, System.Object[])");
        [MethodAttribute(631546, FieldFacadeType.None)]
        public static void fatalLine(string format, _System.Object_Array1D arg) { INTERNAL_fatalLine631546.Invoke(null, new object[] {format,arg}); }
        /// <summary>
        /// The message-only overloads box just the string, which gives a one-element argument
        /// array.
        /// </summary>
        private static readonly Method INTERNAL_traceLine631547 = REFType.GetMethod("traceLine(System.String)");
        [MethodAttribute(631547, FieldFacadeType.None)]
        public static void traceLine(string message) { INTERNAL_traceLine631547.Invoke(null, new object[] {message}); }
        private static readonly Method INTERNAL_warningLine631548 = REFType.GetMethod("warningLine(System.String)");
        [MethodAttribute(631548, FieldFacadeType.None)]
        public static void warningLine(string message) { INTERNAL_warningLine631548.Invoke(null, new object[] {message}); }
        private static readonly Method INTERNAL_infoLine631549 = REFType.GetMethod("infoLine(System.String)");
        [MethodAttribute(631549, FieldFacadeType.None)]
        public static void infoLine(string message) { INTERNAL_infoLine631549.Invoke(null, new object[] {message}); }
        private static readonly Method INTERNAL_errorLine631550 = REFType.GetMethod("errorLine(System.String)");
        [MethodAttribute(631550, FieldFacadeType.None)]
        public static void errorLine(string message) { INTERNAL_errorLine631550.Invoke(null, new object[] {message}); }
        private static readonly Method INTERNAL_fatalLine631551 = REFType.GetMethod("fatalLine(System.String)");
        [MethodAttribute(631551, FieldFacadeType.None)]
        public static void fatalLine(string message) { INTERNAL_fatalLine631551.Invoke(null, new object[] {message}); }
        /// <summary>
        /// getPrefix's result goes through a reference cast to string, so a null result comes back
        /// as null instead of throwing. The unboxing casts used for ulong and bool elsewhere do
        /// throw on null.
        /// </summary>
        private static readonly Method INTERNAL_getPrefix631552 = REFType.GetMethod("getPrefix(via.GameObject)");
        [MethodAttribute(631552, FieldFacadeType.None)]
        public static string getPrefix(via.GameObject obj) { return (string)INTERNAL_getPrefix631552.InvokeBoxed(typeof(string), null, new object[] {obj}); }
        /// <summary>
        /// The GameObject overloads put obj first, both in the signature string and in the object
        /// array. A different order in the array would no longer match the signature.
        /// </summary>
        private static readonly Method INTERNAL_traceLine631553 = REFType.GetMethod("traceLine(via.GameObject, System.String, System.Object[])");
        [MethodAttribute(631553, FieldFacadeType.None)]
        public static void traceLine(via.GameObject obj, string format, _System.Object_Array1D arg) { INTERNAL_traceLine631553.Invoke(null, new object[] {obj,format,arg}); }
        private static readonly Method INTERNAL_warningLine631554 = REFType.GetMethod("warningLine(via.GameObject, System.String, System.Object[])");
        [MethodAttribute(631554, FieldFacadeType.None)]
        public static void warningLine(via.GameObject obj, string format, _System.Object_Array1D arg) { INTERNAL_warningLine631554.Invoke(null, new object[] {obj,format,arg}); }
        private static readonly Method INTERNAL_infoLine631555 = REFType.GetMethod("infoLine(via.GameObject, System.String, System.Object[])");
        [MethodAttribute(631555, FieldFacadeType.None)]
        public static void infoLine(via.GameObject obj, string format, _System.Object_Array1D arg) { INTERNAL_infoLine631555.Invoke(null, new object[] {obj,format,arg}); }
        private static readonly Method INTERNAL_errorLine631556 = REFType.GetMethod("errorLine(via.GameObject, System.String, System.Object[])");
        [MethodAttribute(631556, FieldFacadeType.None)]
        public static void errorLine(via.GameObject obj, string format, _System.Object_Array1D arg) { INTERNAL_errorLine631556.Invoke(null, new object[] {obj,format,arg}); }
        /// <summary>
        /// These take a GameObject and a plain message. The trace, warning, info and error levels
        /// each have both this form and the format form above.
        /// </summary>
        private static readonly Method INTERNAL_traceLine631557 = REFType.GetMethod("traceLine(via.GameObject, System.String)");
        [MethodAttribute(631557, FieldFacadeType.None)]
        public static void traceLine(via.GameObject obj, string message) { INTERNAL_traceLine631557.Invoke(null, new object[] {obj,message}); }
        private static readonly Method INTERNAL_warningLine631558 = REFType.GetMethod("warningLine(via.GameObject, System.String)");
        [MethodAttribute(631558, FieldFacadeType.None)]
        public static void warningLine(via.GameObject obj, string message) { INTERNAL_warningLine631558.Invoke(null, new object[] {obj,message}); }
        private static readonly Method INTERNAL_infoLine631559 = REFType.GetMethod("infoLine(via.GameObject, System.String)");
        [MethodAttribute(631559, FieldFacadeType.None)]
        public static void infoLine(via.GameObject obj, string message) { INTERNAL_infoLine631559.Invoke(null, new object[] {obj,message}); }
        private static readonly Method INTERNAL_errorLine631560 = REFType.GetMethod("errorLine(via.GameObject, System.String)");
        [MethodAttribute(631560, FieldFacadeType.None)]
        public static void errorLine(via.GameObject obj, string message) { INTERNAL_errorLine631560.Invoke(null, new object[] {obj,message}); }
        /// <summary>
        /// Passes null instead of an argument array for this parameterless method. The boxed result
        /// must be exactly a ulong for the unboxing cast to succeed.
        /// </summary>
        private static readonly Method INTERNAL_getASLROffset631561 = REFType.GetMethod("getASLROffset()");
        [MethodAttribute(631561, FieldFacadeType.None)]
        public static ulong getASLROffset() { return (ulong)INTERNAL_getASLROffset631561.InvokeBoxed(typeof(ulong), null, null); }
        /// <summary>
        /// v is boxed as a ulong into the argument array, matching the System.UInt64 in the
        /// signature.
        /// </summary>
        private static readonly Method INTERNAL_setASLROffset631562 = REFType.GetMethod("setASLROffset(System.UInt64)");
        [MethodAttribute(631562, FieldFacadeType.None)]
        public static void setASLROffset(ulong v) { INTERNAL_setASLROffset631562.Invoke(null, new object[] {v}); }
        private static readonly Method INTERNAL_dumpStack631563 = REFType.GetMethod("dumpStack()");
        [MethodAttribute(631563, FieldFacadeType.None)]
        public static void dumpStack() { INTERNAL_dumpStack631563.Invoke(null, null); }
        /// <summary>
        /// level is boxed as the LevelType enum, not as a plain int, and the signature names
        /// via.debug.LevelType.
        /// </summary>
        private static readonly Method INTERNAL_addScriptLog631564 = REFType.GetMethod("addScriptLog(via.debug.LevelType, System.String)");
        [MethodAttribute(631564, FieldFacadeType.None)]
        public static void addScriptLog(via.debug.LevelType level, string logStr) { INTERNAL_addScriptLog631564.Invoke(null, new object[] {level,logStr}); }

        /// <summary>
        /// Values run from Verbose at 0 to Fatal at 4, with Warning at 1 below Info at 2. A numeric
        /// threshold such as level &gt;= Info therefore keeps Info, Error and Fatal but drops
        /// Warning.
        /// </summary>
        public enum LevelType : int
        
        {
            Verbose = 0,
            Warning = 1,
            Info = 2,
            Error = 3,
            Fatal = 4,
        }

        /// <summary>
        /// Array wrapper for via.debug.LevelType[]. Unlike the debug methods above, its members
        /// carry no MethodAttribute numbers.
        /// </summary>
        public interface LevelType_Array1D : _System.Array {
            public static new readonly TypeDefinition REFType = TDB.Get().FindType("via.debug.LevelType[]");
            void Set(int arg0, via.debug.LevelType arg1);
            via.debug.LevelType Get(int arg0);
            via.debug.LevelType Address(int arg0);
            object GetEnumerator();
            void Add(via.debug.LevelType arg0);
            void Clear();
            bool Contains(via.debug.LevelType arg0);
            void CopyTo(via.debug.LevelType_Array1D arg0, int arg1);
            bool Remove(via.debug.LevelType arg0);
            int IndexOf(via.debug.LevelType arg0);
            void Insert(int arg0, via.debug.LevelType arg1);
            void RemoveAt(int arg0);
            via.debug.LevelType this[int index] { get; set; }

        }

        /// <summary>
        /// gpio is a separate nested type with its own REFType, so its five lookups run during its
        /// own type initialization, apart from debug's fields. Its wrappers carry no
        /// MethodAttribute.
        /// </summary>
        public interface gpio : _System.Object {
            public static new readonly TypeDefinition REFType = TDB.Get().FindType("via.debug.gpio");
            /// <summary>
            /// Both slot counts come back as uint through unboxing casts, and get and set take a
            /// uint slot that is boxed as such.
            /// </summary>
            private static readonly Method INTERNAL_getGPOSlotCount659416 = REFType.GetMethod("getGPOSlotCount()");
            public static uint getGPOSlotCount() { return (uint)INTERNAL_getGPOSlotCount659416.InvokeBoxed(typeof(uint), null, null); }
            private static readonly Method INTERNAL_getGPISlotCount659417 = REFType.GetMethod("getGPISlotCount()");
            public static uint getGPISlotCount() { return (uint)INTERNAL_getGPISlotCount659417.InvokeBoxed(typeof(uint), null, null); }
            private static readonly Method INTERNAL_get659418 = REFType.GetMethod("get(System.UInt32)");
            public static bool get(uint slot) { return (bool)INTERNAL_get659418.InvokeBoxed(typeof(bool), null, new object[] {slot}); }
            /// <summary>
            /// set boxes slot and v in that order to match set(System.UInt32, System.Boolean).
            /// </summary>
            private static readonly Method INTERNAL_set659419 = REFType.GetMethod("set(System.UInt32, System.Boolean)");
            public static void set(uint slot, bool v) { INTERNAL_set659419.Invoke(null, new object[] {slot,v}); }
            /// <summary>
            /// flush takes no arguments and passes null for both the instance and the argument
            /// list.
            /// </summary>
            private static readonly Method INTERNAL_flush659420 = REFType.GetMethod("flush()");
            public static void flush() { INTERNAL_flush659420.Invoke(null, null); }
        }

    }
}
