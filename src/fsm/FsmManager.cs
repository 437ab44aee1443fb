/*
 * Binds via.fsm.FsmManager as a set of static members that are called with no instance. Each
 * native method or field is resolved once into a static readonly handle from REFType. Every public
 * member then calls through its handle with a null object and boxed arguments. setPause comes in
 * three scopes: no group, a SystemExecGroup, or a SystemExecGroup plus an ExecGroup. The
 * properties read or write manager-wide settings.
 */
using System;
using System.Reflection;

using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via.fsm
{
    [REFrameworkNET.Attributes.ClrClassAttribute("via.fsm.FsmManager")]
    public interface FsmManager : _System.Object
    {
        /// <summary>
        /// This line must come first. Static initializers run in textual order, and every handle
        /// below calls REFType.GetMethod or GetField, which would meet a null REFType if this line
        /// moved after them.
        /// </summary>
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.fsm.FsmManager");
        /// <summary>
        /// Methods are found by their full signature string. Each of the three setPause overloads
        /// therefore needs its exact parameter list to get a separate handle.
        /// </summary>
        private static readonly REFrameworkNET.Method hasInstanceMethod = REFType.GetMethod("hasInstance()");
        private static readonly REFrameworkNET.Method setPauseMethod = REFType.GetMethod("setPause(System.Boolean)");
        private static readonly REFrameworkNET.Method setPauseSysGroupMethod = REFType.GetMethod("setPause(System.Boolean, via.fsm.SystemExecGroup)");
        private static readonly REFrameworkNET.Method setPauseGroupMethod = REFType.GetMethod("setPause(System.Boolean, via.fsm.SystemExecGroup, via.fsm.ExecGroup)");
        /// <summary>
        /// SendComponentInfoCount is a field, not a method pair. It is resolved with GetField and
        /// its data is read and written directly.
        /// </summary>
        private static readonly REFrameworkNET.Field sendComponentInfoCountField = REFType.GetField("SendComponentInfoCount");
        private static readonly REFrameworkNET.Method getMultiThreadMethod = REFType.GetMethod("get_MultiThread()");
        private static readonly REFrameworkNET.Method setMultiThreadMethod = REFType.GetMethod("set_MultiThread(System.Boolean)");
        private static readonly REFrameworkNET.Method getOnceExecuteCountMethod = REFType.GetMethod("get_OnceExecuteCount()");
        private static readonly REFrameworkNET.Method setOnceExecuteCountMethod = REFType.GetMethod("set_OnceExecuteCount(System.Int32)");
        private static readonly REFrameworkNET.Method getSelectorUpdateTimingMethod = REFType.GetMethod("get_SelectorUpdateTiming()");
        private static readonly REFrameworkNET.Method setSelectorUpdateTimingMethod = REFType.GetMethod("set_SelectorUpdateTiming(via.fsm.FsmManager.SelectorTiming)");
        private static readonly REFrameworkNET.Method getUseLateStateChangingMethod = REFType.GetMethod("get_UseLateStateChanging()");
        private static readonly REFrameworkNET.Method setUseLateStateChangingMethod = REFType.GetMethod("set_UseLateStateChanging(System.Boolean)");
        /// <summary>
        /// InvokeBoxed with a null object makes a static call with no arguments. The cast then
        /// unboxes the result, which is returned as a boxed System.Boolean.
        /// </summary>
        public static System.Boolean hasInstance()
        {
            return (System.Boolean)hasInstanceMethod.InvokeBoxed(typeof(System.Boolean), null, null);
        }
        /// <summary>
        /// Invoke with a null target calls the static method. The object array must match the
        /// resolved signature in count and order, here one bool.
        /// </summary>
        public static void setPause(System.Boolean pause)
        {
            setPauseMethod.Invoke(null, new object[] { pause });
        }
        public static void setPause(System.Boolean pause, via.fsm.SystemExecGroup sysgroup)
        {
            setPauseSysGroupMethod.Invoke(null, new object[] { pause, sysgroup });
        }
        /// <summary>
        /// Arguments are passed as pause, then sysgroup, then group, the order in
        /// setPauseGroupMethod's signature string.
        /// </summary>
        public static void setPause(System.Boolean pause, via.fsm.SystemExecGroup sysgroup, via.fsm.ExecGroup group)
        {
            setPauseGroupMethod.Invoke(null, new object[] { pause, sysgroup, group });
        }
        [REFrameworkNET.Attributes.Property()]
        public static System.UInt32 SendComponentInfoCount
        {
            // The field is read with 0ul as the object address, because there is no instance. The
            // boxed result is cast to UInt32.
            get { return (System.UInt32)sendComponentInfoCountField.GetDataBoxed(typeof(System.UInt32), 0ul, false); }
            // The new value is wrapped in an object array before SetDataBoxed writes it to the
            // same 0ul address.
            set { sendComponentInfoCountField.SetDataBoxed(0ul, new object[] { value }, false); }
        }
        [REFrameworkNET.Attributes.Property()]
        public static System.Boolean MultiThread
        {
            // get_MultiThread and set_MultiThread are separate native methods, each resolved
            // above. The properties that follow use the same getter and setter pattern.
            get { return (System.Boolean)getMultiThreadMethod.InvokeBoxed(typeof(System.Boolean), null, null); }
            set { setMultiThreadMethod.Invoke(null, new object[] { value }); }
        }
        [REFrameworkNET.Attributes.Property()]
        public static System.Int32 OnceExecuteCount
        {
            // A boxed Int32 is cast straight back. An out-of-range value set here reaches the
            // native setter unchanged.
            get { return (System.Int32)getOnceExecuteCountMethod.InvokeBoxed(typeof(System.Int32), null, null); }
            set { setOnceExecuteCountMethod.Invoke(null, new object[] { value }); }
        }
        [REFrameworkNET.Attributes.Property()]
        public static via.fsm.FsmManager.SelectorTiming SelectorUpdateTiming
        {
            // The boxed result is cast straight to the managed SelectorTiming enum. This relies on
            // its numbers matching the native ones: 0 is Last and 1 is BackGround.
            get { return (via.fsm.FsmManager.SelectorTiming)getSelectorUpdateTimingMethod.InvokeBoxed(typeof(via.fsm.FsmManager.SelectorTiming), null, null); }
            set { setSelectorUpdateTimingMethod.Invoke(null, new object[] { value }); }
        }
        [REFrameworkNET.Attributes.Property()]
        public static System.Boolean UseLateStateChanging
        {
            get { return (System.Boolean)getUseLateStateChangingMethod.InvokeBoxed(typeof(System.Boolean), null, null); }
            set { setUseLateStateChangingMethod.Invoke(null, new object[] { value }); }
        }
        /// <summary>
        /// Binds the native SelectorTiming[] array. Its indexer maps to Get and Set, so t[0] reads
        /// through Get(0).
        /// </summary>
        [REFrameworkNET.Attributes.ClrClassAttribute("via.fsm.FsmManager.SelectorTiming[]")]
        public interface SelectorTiming_Array1D : _System.Array
        {
            public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.fsm.FsmManager.SelectorTiming[]");
            void Set(System.Int32 arg0, via.fsm.FsmManager.SelectorTiming arg1);
            via.fsm.FsmManager.SelectorTiming Get(System.Int32 arg0);
            via.fsm.FsmManager.SelectorTiming Address(System.Int32 arg0);
            System.Object GetEnumerator();
            void Add(via.fsm.FsmManager.SelectorTiming arg0);
            void Clear();
            System.Boolean Contains(via.fsm.FsmManager.SelectorTiming arg0);
            void CopyTo(via.fsm.FsmManager.SelectorTiming_Array1D arg0, System.Int32 arg1);
            System.Boolean Remove(via.fsm.FsmManager.SelectorTiming arg0);
            System.Int32 IndexOf(via.fsm.FsmManager.SelectorTiming arg0);
            void Insert(System.Int32 arg0, via.fsm.FsmManager.SelectorTiming arg1);
            void RemoveAt(System.Int32 arg0);
            [REFrameworkNET.Attributes.ClrIndexer]
            [REFrameworkNET.Attributes.Property(RefPropertyGetter="Get", RefPropertySetter="Set")]
            via.fsm.FsmManager.SelectorTiming this[System.Int32 index] { get; set; }
        }
        [REFrameworkNET.Attributes.ClrClassAttribute("via.fsm.FsmManager.SelectorTiming")]
        public enum SelectorTiming
        {
            /// <summary>
            /// Keep these numbers in step with the native enum, because SelectorUpdateTiming casts
            /// boxed values straight to and from them.
            /// </summary>
            Last = 0,
            BackGround = 1,
        }
    }
}
