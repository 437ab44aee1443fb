/*
 * Exposes static calls and settings of via.motion.MotionManager by forwarding each one to a method
 * handle found once in the type database. The static constructor looks up the type, then looks up
 * each method by its exact signature text and stores the handles in private static fields. Every
 * wrapper then builds an argument array and calls Invoke or InvokeBoxed with a null instance, so
 * no MotionManager object is needed. Each property is split into a get_ handle and a set_ handle,
 * so reads and writes go to the live value and nothing is cached here. The nested CallUpdate enum
 * and its array form are bound by name the same way.
 */
using System;
using System.Linq;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via.motion;
namespace via.motion {
    public interface MotionManager : _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        /// <summary>
        /// Boxes the category into a one-element array, because Invoke takes its arguments as an
        /// object array in signature order.
        /// </summary>
        static void clearMotSeqTracksOrder(via.motion.SequenceCategory category) {
            System.Object[] args = new System.Object[]{category};
            // The null instance argument makes this a static call, using the handle resolved for
            // clearMotSeqTracksOrder(via.motion.SequenceCategory).
            via.motion.MotionManager.INTERNAL_clearMotSeqTracksOrder650691.Invoke(null, args);
        }
        /// <summary>
        /// Declared after its user, which still works: the static constructor fills every handle
        /// before any static member of the interface can run.
        /// </summary>
        private static readonly REFrameworkNET.Method INTERNAL_clearMotSeqTracksOrder650691;
        static bool hasInstance() {
            // InvokeBoxed with a null instance and no arguments returns the result boxed as
            // System.Boolean, and the cast unboxes it. If the call returned null, the unboxing
            // would throw a NullReferenceException.
            return (bool)via.motion.MotionManager.INTERNAL_hasInstance650692.InvokeBoxed(typeof(System.Boolean), null, null);
        }
        private static readonly REFrameworkNET.Method INTERNAL_hasInstance650692;
        /// <summary>
        /// The arguments go in the order category, type, order, matching the signature string used
        /// in the static constructor. order is an SByte, so it ranges from -128 to 127, and an int
        /// argument needs an explicit cast.
        /// </summary>
        static void registerMotSeqTracksOrder(via.motion.SequenceCategory category, _System.Type type, SByte order) {
            System.Object[] args = new System.Object[]{category, type, order};
            via.motion.MotionManager.INTERNAL_registerMotSeqTracksOrder650693.Invoke(null, args);
        }
        private static readonly REFrameworkNET.Method INTERNAL_registerMotSeqTracksOrder650693;
        /// <summary>
        /// Passes the path through unchanged as the single argument. A null path becomes a null
        /// entry in the argument array.
        /// </summary>
        static void traceAsyncLoadWait(System.String path) {
            System.Object[] args = new System.Object[]{path};
            via.motion.MotionManager.INTERNAL_traceAsyncLoadWait650694.Invoke(null, args);
        }
        private static readonly REFrameworkNET.Method INTERNAL_traceAsyncLoadWait650694;
        /// <summary>
        /// Reading and writing use two separate handles, get_MultiThread() and
        /// set_MultiThread(System.Boolean). The setter wraps the value in an object array, the same
        /// way the method wrappers do.
        /// </summary>
        static bool MultiThread {
            get {
                // Unboxed from the System.Boolean result of InvokeBoxed, exactly as in
                // hasInstance.
                return (bool)via.motion.MotionManager.INTERNAL_MultiThread650695.InvokeBoxed(typeof(System.Boolean), null, null);
            }
            set {
                System.Object[] args = new System.Object[]{value};
                via.motion.MotionManager.INTERNAL_MultiThread650696.Invoke(null, args);
            }
        }
        private static readonly REFrameworkNET.Method INTERNAL_MultiThread650695;
        private static readonly REFrameworkNET.Method INTERNAL_MultiThread650696;
        /// <summary>
        /// Follows the same get/set handle pattern as MultiThread, as do the boolean settings after
        /// it.
        /// </summary>
        static bool ObjectUnitJobSystem {
            get {
                return (bool)via.motion.MotionManager.INTERNAL_ObjectUnitJobSystem650697.InvokeBoxed(typeof(System.Boolean), null, null);
            }
            set {
                System.Object[] args = new System.Object[]{value};
                via.motion.MotionManager.INTERNAL_ObjectUnitJobSystem650698.Invoke(null, args);
            }
        }
        private static readonly REFrameworkNET.Method INTERNAL_ObjectUnitJobSystem650697;
        private static readonly REFrameworkNET.Method INTERNAL_ObjectUnitJobSystem650698;
        static bool SortJobByUpdateTiming {
            get {
                return (bool)via.motion.MotionManager.INTERNAL_SortJobByUpdateTiming650699.InvokeBoxed(typeof(System.Boolean), null, null);
            }
            set {
                System.Object[] args = new System.Object[]{value};
                via.motion.MotionManager.INTERNAL_SortJobByUpdateTiming650700.Invoke(null, args);
            }
        }
        private static readonly REFrameworkNET.Method INTERNAL_SortJobByUpdateTiming650699;
        private static readonly REFrameworkNET.Method INTERNAL_SortJobByUpdateTiming650700;
        static bool AsyncLoadWaitErrorTrace {
            get {
                return (bool)via.motion.MotionManager.INTERNAL_AsyncLoadWaitErrorTrace650701.InvokeBoxed(typeof(System.Boolean), null, null);
            }
            set {
                System.Object[] args = new System.Object[]{value};
                via.motion.MotionManager.INTERNAL_AsyncLoadWaitErrorTrace650702.Invoke(null, args);
            }
        }
        private static readonly REFrameworkNET.Method INTERNAL_AsyncLoadWaitErrorTrace650701;
        private static readonly REFrameworkNET.Method INTERNAL_AsyncLoadWaitErrorTrace650702;
        static bool DisableIntervalUpdate {
            get {
                return (bool)via.motion.MotionManager.INTERNAL_DisableIntervalUpdate650703.InvokeBoxed(typeof(System.Boolean), null, null);
            }
            set {
                System.Object[] args = new System.Object[]{value};
                via.motion.MotionManager.INTERNAL_DisableIntervalUpdate650704.Invoke(null, args);
            }
        }
        private static readonly REFrameworkNET.Method INTERNAL_DisableIntervalUpdate650703;
        private static readonly REFrameworkNET.Method INTERNAL_DisableIntervalUpdate650704;
        static bool DevCheckInappropriateProcess {
            get {
                return (bool)via.motion.MotionManager.INTERNAL_DevCheckInappropriateProcess650705.InvokeBoxed(typeof(System.Boolean), null, null);
            }
            set {
                System.Object[] args = new System.Object[]{value};
                via.motion.MotionManager.INTERNAL_DevCheckInappropriateProcess650706.Invoke(null, args);
            }
        }
        private static readonly REFrameworkNET.Method INTERNAL_DevCheckInappropriateProcess650705;
        private static readonly REFrameworkNET.Method INTERNAL_DevCheckInappropriateProcess650706;
        static bool DevDisableCallbackEvent {
            get {
                return (bool)via.motion.MotionManager.INTERNAL_DevDisableCallbackEvent650707.InvokeBoxed(typeof(System.Boolean), null, null);
            }
            set {
                System.Object[] args = new System.Object[]{value};
                via.motion.MotionManager.INTERNAL_DevDisableCallbackEvent650708.Invoke(null, args);
            }
        }
        private static readonly REFrameworkNET.Method INTERNAL_DevDisableCallbackEvent650707;
        private static readonly REFrameworkNET.Method INTERNAL_DevDisableCallbackEvent650708;
        /// <summary>
        /// Unlike the boolean settings, this one is a float. The getter asks InvokeBoxed for
        /// System.Single, and the setter boxes a float to match
        /// set_DevMotionUpdateIntervalBias(System.Single).
        /// </summary>
        static float DevMotionUpdateIntervalBias {
            get {
                return (float)via.motion.MotionManager.INTERNAL_DevMotionUpdateIntervalBias650709.InvokeBoxed(typeof(System.Single), null, null);
            }
            set {
                System.Object[] args = new System.Object[]{value};
                via.motion.MotionManager.INTERNAL_DevMotionUpdateIntervalBias650710.Invoke(null, args);
            }
        }
        private static readonly REFrameworkNET.Method INTERNAL_DevMotionUpdateIntervalBias650709;
        private static readonly REFrameworkNET.Method INTERNAL_DevMotionUpdateIntervalBias650710;
        /// <summary>
        /// An Int32 bias, unlike the float DevMotionUpdateIntervalBias. The getter unboxes
        /// System.Int32, so a value read from one bias cannot be handed to the other without
        /// conversion.
        /// </summary>
        static Int32 DevChainUpdateIntervalBias {
            get {
                return (Int32)via.motion.MotionManager.INTERNAL_DevChainUpdateIntervalBias650711.InvokeBoxed(typeof(System.Int32), null, null);
            }
            set {
                System.Object[] args = new System.Object[]{value};
                via.motion.MotionManager.INTERNAL_DevChainUpdateIntervalBias650712.Invoke(null, args);
            }
        }
        private static readonly REFrameworkNET.Method INTERNAL_DevChainUpdateIntervalBias650711;
        private static readonly REFrameworkNET.Method INTERNAL_DevChainUpdateIntervalBias650712;
        /// <summary>
        /// Runs once, before the first use of any static member. REFType is set first because every
        /// GetMethod call below is made on it.
        /// </summary>
        static MotionManager() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.motion.MotionManager");
            // Lookups use the full signature text, parameter types included. Editing a type name
            // in the text would make the lookup no longer name this method.
            INTERNAL_clearMotSeqTracksOrder650691 = REFType.GetMethod("clearMotSeqTracksOrder(via.motion.SequenceCategory)");
            INTERNAL_hasInstance650692 = REFType.GetMethod("hasInstance()");
            // Parameters are listed separated by a comma and a space, in the same order as the
            // wrapper's argument array.
            INTERNAL_registerMotSeqTracksOrder650693 = REFType.GetMethod("registerMotSeqTracksOrder(via.motion.SequenceCategory, System.Type, System.SByte)");
            INTERNAL_traceAsyncLoadWait650694 = REFType.GetMethod("traceAsyncLoadWait(System.String)");
            // Property accessors are looked up under their get_ and set_ method names, with the
            // setter's parameter type spelled out.
            INTERNAL_MultiThread650695 = REFType.GetMethod("get_MultiThread()");
            INTERNAL_MultiThread650696 = REFType.GetMethod("set_MultiThread(System.Boolean)");
            INTERNAL_ObjectUnitJobSystem650697 = REFType.GetMethod("get_ObjectUnitJobSystem()");
            INTERNAL_ObjectUnitJobSystem650698 = REFType.GetMethod("set_ObjectUnitJobSystem(System.Boolean)");
            INTERNAL_SortJobByUpdateTiming650699 = REFType.GetMethod("get_SortJobByUpdateTiming()");
            INTERNAL_SortJobByUpdateTiming650700 = REFType.GetMethod("set_SortJobByUpdateTiming(System.Boolean)");
            INTERNAL_AsyncLoadWaitErrorTrace650701 = REFType.GetMethod("get_AsyncLoadWaitErrorTrace()");
            INTERNAL_AsyncLoadWaitErrorTrace650702 = REFType.GetMethod("set_AsyncLoadWaitErrorTrace(System.Boolean)");
            INTERNAL_DisableIntervalUpdate650703 = REFType.GetMethod("get_DisableIntervalUpdate()");
            INTERNAL_DisableIntervalUpdate650704 = REFType.GetMethod("set_DisableIntervalUpdate(System.Boolean)");
            INTERNAL_DevCheckInappropriateProcess650705 = REFType.GetMethod("get_DevCheckInappropriateProcess()");
            INTERNAL_DevCheckInappropriateProcess650706 = REFType.GetMethod("set_DevCheckInappropriateProcess(System.Boolean)");
            INTERNAL_DevDisableCallbackEvent650707 = REFType.GetMethod("get_DevDisableCallbackEvent()");
            INTERNAL_DevDisableCallbackEvent650708 = REFType.GetMethod("set_DevDisableCallbackEvent(System.Boolean)");
            INTERNAL_DevMotionUpdateIntervalBias650709 = REFType.GetMethod("get_DevMotionUpdateIntervalBias()");
            // The setter's parameter is System.Single here, and System.Int32 two lines below for
            // the chain bias; the boxed values in the wrappers follow these types.
            INTERNAL_DevMotionUpdateIntervalBias650710 = REFType.GetMethod("set_DevMotionUpdateIntervalBias(System.Single)");
            INTERNAL_DevChainUpdateIntervalBias650711 = REFType.GetMethod("get_DevChainUpdateIntervalBias()");
            INTERNAL_DevChainUpdateIntervalBias650712 = REFType.GetMethod("set_DevChainUpdateIntervalBias(System.Int32)");
        }
        /// <summary>
        /// Eight update stages, numbered 0 to 7 in the order listed.
        /// </summary>
        public enum CallUpdate {
            Structure = 0,
            Frame = 1,
            Motion = 2,
            ConstraintBegin = 3,
            ConstraintEnd = 4,
            Expression = 5,
            DebugDraw = 6,
            ReloadCheck = 7,

        }
        /// <summary>
        /// Array of CallUpdate, found under the name with a trailing []. Get, Set and the indexer
        /// take Int32 positions.
        /// </summary>
        public interface CallUpdate_Array1D : _System.Array, _System.Object {
            public static readonly REFrameworkNET.TypeDefinition REFType;
            void Set(Int32 arg0, via.motion.MotionManager.CallUpdate arg1);
            via.motion.MotionManager.CallUpdate Get(Int32 arg0);
            via.motion.MotionManager.CallUpdate Address(Int32 arg0);
            System.Object GetEnumerator();
            void Add(via.motion.MotionManager.CallUpdate arg0);
            void Clear();
            bool Contains(via.motion.MotionManager.CallUpdate arg0);
            void CopyTo(@via.motion.MotionManager.CallUpdate_Array1D arg0, Int32 arg1);
            bool Remove(via.motion.MotionManager.CallUpdate arg0);
            Int32 IndexOf(via.motion.MotionManager.CallUpdate arg0);
            void Insert(Int32 arg0, via.motion.MotionManager.CallUpdate arg1);
            void RemoveAt(Int32 arg0);
            via.motion.MotionManager.CallUpdate this[Int32 index] {
                get;
                set;
            }
            static CallUpdate_Array1D() {
                REFType = REFrameworkNET.TDB.Get().FindType("via.motion.MotionManager.CallUpdate[]");
            }
        }
    }
}
