/*
 * Exposes the engine's via.Application type to managed code as static C# members that forward to
 * the runtime's own methods. A static constructor looks up the type once by name in the type
 * database. It then resolves each runtime method by its signature string into a private Method
 * field. Every wrapper invokes its field with a null target because the calls are static, boxing
 * arguments into an object array and casting the boxed result back. Two nested interfaces describe
 * list-shaped runtime types, and an enum packs target fields into four bit groups of a uint.
 */
using System;
using System.Collections.Generic;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;

namespace via
{
    /// <summary>
    /// Being an interface that carries only static members plus nested types, it is used purely
    /// through those static members without any instance; it extends the base object contract so
    /// that its own REFType can hide the base one.
    /// </summary>
    public interface Application : _System.Object
    {
        /// <summary>
        /// Hides the base REFType with the via.Application definition. The static constructor
        /// assigns it first, and every Method field below is looked up through it, so it must be
        /// set before any of them.
        /// </summary>
        public static new readonly TypeDefinition REFType;

        /// <summary>
        /// Each Method field is resolved once in the static constructor and reused on every call.
        /// The numeric suffix of each name equals the number in the Method attribute of the member
        /// that uses it.
        /// </summary>
        private static readonly Method INTERNAL_canSetMouseCursorPos632239;
        private static readonly Method INTERNAL_exit632240;
        private static readonly Method INTERNAL_getArgument632241;
        private static readonly Method INTERNAL_getArgumentCount632242;
        private static readonly Method INTERNAL_hasInstance632243;
        private static readonly Method INTERNAL_readString632244;
        private static readonly Method INTERNAL_writeString632245;
        private static readonly Method INTERNAL_DeltaTime632246;
        private static readonly Method INTERNAL_MaxDeltaTime632247;
        /// <summary>
        /// Second field of a pair: the one ending 632247 holds get_MaxDeltaTime and this one holds
        /// set_MaxDeltaTime. The same getter-then-setter pairing, with consecutive suffixes, runs
        /// through every repeated name below.
        /// </summary>
        private static readonly Method INTERNAL_MaxDeltaTime632248;
        private static readonly Method INTERNAL_MaxFrameTime632249;
        private static readonly Method INTERNAL_MaxFrameTime632250;
        private static readonly Method INTERNAL_ResetDeltaTimeThreshold632251;
        private static readonly Method INTERNAL_ResetDeltaTimeThreshold632252;
        private static readonly Method INTERNAL_FrameTimeResetThreshold632253;
        private static readonly Method INTERNAL_FrameTimeResetThreshold632254;
        private static readonly Method INTERNAL_GlobalSpeed632255;
        private static readonly Method INTERNAL_GlobalSpeed632256;
        private static readonly Method INTERNAL_FrameTimeMillisecond632257;
        private static readonly Method INTERNAL_CurrentElapsedTimeMillisecond632258;
        private static readonly Method INTERNAL_ElapsedSecond632259;
        private static readonly Method INTERNAL_UpTimeSecond632260;
        private static readonly Method INTERNAL_BaseFps632261;
        private static readonly Method INTERNAL_BaseFps632262;
        private static readonly Method INTERNAL_MaxFps632263;
        private static readonly Method INTERNAL_MaxFps632264;
        private static readonly Method INTERNAL_Active632265;
        private static readonly Method INTERNAL_Active632266;
        private static readonly Method INTERNAL_ToolActive632267;
        private static readonly Method INTERNAL_FixedFrameRate632268;
        private static readonly Method INTERNAL_FixedFrameRate632269;
        private static readonly Method INTERNAL_FastForward632270;
        private static readonly Method INTERNAL_FastForward632271;
        private static readonly Method INTERNAL_OperatingSystemDesc632272;
        private static readonly Method INTERNAL_FrameCount632273;
        private static readonly Method INTERNAL_Argument632274;
        private static readonly Method INTERNAL_Hosting632275;
        private static readonly Method INTERNAL_Integrate632276;
        private static readonly Method INTERNAL_PowerNap632277;
        private static readonly Method INTERNAL_PowerNap632278;
        private static readonly Method INTERNAL_ParallelModuleUpdate632279;
        private static readonly Method INTERNAL_ParallelModuleUpdate632280;
        private static readonly Method INTERNAL_DependencyModuleUpdate632281;
        private static readonly Method INTERNAL_DependencyModuleUpdate632282;
        private static readonly Method INTERNAL_HeartbeatEnabled632283;
        private static readonly Method INTERNAL_HeartbeatEnabled632284;
        private static readonly Method INTERNAL_HasFocus632285;
        private static readonly Method INTERNAL_Packaged632286;
        private static readonly Method INTERNAL_EncodedSerialStr632287;
        private static readonly Method INTERNAL_RuntimeTargetDesc632288;

        // Method: canSetMouseCursorPos
        [Method(632239u, FieldFacadeType.None)]
        public static bool canSetMouseCursorPos()
        {
            // Passes null as the target and null as the argument list because the runtime method
            // is static and takes no parameters. InvokeBoxed is given the expected type bool, and
            // the cast unboxes its result.
            return (bool)INTERNAL_canSetMouseCursorPos632239.InvokeBoxed(typeof(bool), null, null);
        }

        // Method: exit
        [Method(632240u, FieldFacadeType.None)]
        public static void exit(Int32 exit_code)
        {
            // Uses Invoke rather than InvokeBoxed since nothing is returned. exit_code is boxed
            // into a one-element array, matching the exit(System.Int32) signature resolved in the
            // static constructor.
            INTERNAL_exit632240.Invoke(null, new object[] { exit_code });
        }

        // Method: getArgument
        [Method(632241u, FieldFacadeType.None)]
        public static string getArgument(UInt64 index)
        {
            // The index is boxed as UInt64 to match getArgument(System.UInt64), although
            // getArgumentCount returns UInt32. A loop over a count of 3 therefore passes 0, 1 and
            // 2 widened to ulong. The result is cast to string, so a null return stays null.
            return (string)INTERNAL_getArgument632241.InvokeBoxed(typeof(string), null, new object[] { index });
        }

        // Method: getArgumentCount
        [Method(632242u, FieldFacadeType.None)]
        public static UInt32 getArgumentCount()
        {
            // The count comes back boxed and is unboxed as UInt32; use it as the exclusive upper
            // bound for getArgument indices.
            return (UInt32)INTERNAL_getArgumentCount632242.InvokeBoxed(typeof(UInt32), null, null);
        }

        // Method: hasInstance
        [Method(632243u, FieldFacadeType.None)]
        public static bool hasInstance()
        {
            // Static query with no arguments; the boxed bool from the runtime is unboxed by the
            // cast.
            return (bool)INTERNAL_hasInstance632243.InvokeBoxed(typeof(bool), null, null);
        }

        // Method: readString
        [Method(632244u, FieldFacadeType.None)]
        public static string readString(string group, string name, string default_value)
        {
            // Arguments are positional, so the array must keep the order group, name,
            // default_value to line up with readString(System.String, System.String,
            // System.String). The boxed result is cast to string.
            return (string)INTERNAL_readString632244.InvokeBoxed(typeof(string), null, new object[] { group, name, default_value });
        }

        // Method: writeString
        [Method(632245u, FieldFacadeType.None)]
        public static void writeString(string group, string name, string value)
        {
            // Same positional layout as readString, with value in the third slot; there is no
            // return value, so Invoke is used and its result ignored.
            INTERNAL_writeString632245.Invoke(null, new object[] { group, name, value });
        }

        // Property: DeltaTime
        public static Single DeltaTime
        {
            // Method getter: get_DeltaTime
            [Method(632246u, FieldFacadeType.None)]
            get
            {
                // Read-only: only get_DeltaTime is resolved for this property, so no setter
                // exists. The Single result is unboxed from InvokeBoxed.
                return (Single)INTERNAL_DeltaTime632246.InvokeBoxed(typeof(Single), null, null);
            }
        }

        // Property: MaxDeltaTime
        public static Single MaxDeltaTime
        {
            // Method getter: get_MaxDeltaTime
            [Method(632247u, FieldFacadeType.None)]
            get
            {
                // Getter and setter forward to two separate runtime methods, get_MaxDeltaTime and
                // set_MaxDeltaTime, each through its own Method field.
                return (Single)INTERNAL_MaxDeltaTime632247.InvokeBoxed(typeof(Single), null, null);
            }
            // Method setter: set_MaxDeltaTime
            [Method(632248u, FieldFacadeType.None)]
            set
            {
                // The incoming float is boxed as Single, matching set_MaxDeltaTime(System.Single);
                // nothing is read back after the set.
                INTERNAL_MaxDeltaTime632248.Invoke(null, new object[] { value });
            }
        }

        // Property: MaxFrameTime
        public static Single MaxFrameTime
        {
            // Method getter: get_MaxFrameTime
            [Method(632249u, FieldFacadeType.None)]
            get
            {
                // Reads through the field ending 632249; the setter below uses the field ending
                // 632250.
                return (Single)INTERNAL_MaxFrameTime632249.InvokeBoxed(typeof(Single), null, null);
            }
            // Method setter: set_MaxFrameTime
            [Method(632250u, FieldFacadeType.None)]
            set
            {
                // Boxed as Single to fit set_MaxFrameTime(System.Single); the value is passed on
                // as given.
                INTERNAL_MaxFrameTime632250.Invoke(null, new object[] { value });
            }
        }

        // Property: ResetDeltaTimeThreshold
        public static Single ResetDeltaTimeThreshold
        {
            // Method getter: get_ResetDeltaTimeThreshold
            [Method(632251u, FieldFacadeType.None)]
            get
            {
                // Same getter pattern: InvokeBoxed with typeof(Single), null target, no arguments.
                return (Single)INTERNAL_ResetDeltaTimeThreshold632251.InvokeBoxed(typeof(Single), null, null);
            }
            // Method setter: set_ResetDeltaTimeThreshold
            [Method(632252u, FieldFacadeType.None)]
            set
            {
                // Boxed as Single for set_ResetDeltaTimeThreshold(System.Single).
                INTERNAL_ResetDeltaTimeThreshold632252.Invoke(null, new object[] { value });
            }
        }

        // Property: FrameTimeResetThreshold
        public static Single FrameTimeResetThreshold
        {
            // Method getter: get_FrameTimeResetThreshold
            [Method(632253u, FieldFacadeType.None)]
            get
            {
                // Getter for FrameTimeResetThreshold through the field ending 632253.
                return (Single)INTERNAL_FrameTimeResetThreshold632253.InvokeBoxed(typeof(Single), null, null);
            }
            // Method setter: set_FrameTimeResetThreshold
            [Method(632254u, FieldFacadeType.None)]
            set
            {
                // Boxed as Single for set_FrameTimeResetThreshold(System.Single); the value is
                // passed as given.
                INTERNAL_FrameTimeResetThreshold632254.Invoke(null, new object[] { value });
            }
        }

        // Property: GlobalSpeed
        public static Single GlobalSpeed
        {
            // Method getter: get_GlobalSpeed
            [Method(632255u, FieldFacadeType.None)]
            get
            {
                // GlobalSpeed is read and written through two fields, ending 632255 for the getter
                // and 632256 for the setter.
                return (Single)INTERNAL_GlobalSpeed632255.InvokeBoxed(typeof(Single), null, null);
            }
            // Method setter: set_GlobalSpeed
            [Method(632256u, FieldFacadeType.None)]
            set
            {
                // Boxed as Single to match set_GlobalSpeed(System.Single); the runtime receives
                // the float exactly as passed.
                INTERNAL_GlobalSpeed632256.Invoke(null, new object[] { value });
            }
        }

        // Property: FrameTimeMillisecond
        public static Single FrameTimeMillisecond
        {
            // Method getter: get_FrameTimeMillisecond
            [Method(632257u, FieldFacadeType.None)]
            get
            {
                // Read-only property; only get_FrameTimeMillisecond is resolved.
                return (Single)INTERNAL_FrameTimeMillisecond632257.InvokeBoxed(typeof(Single), null, null);
            }
        }

        // Property: CurrentElapsedTimeMillisecond
        public static Single CurrentElapsedTimeMillisecond
        {
            // Method getter: get_CurrentElapsedTimeMillisecond
            [Method(632258u, FieldFacadeType.None)]
            get
            {
                // Read-only property; only get_CurrentElapsedTimeMillisecond is resolved, and the
                // Single result is unboxed.
                return (Single)INTERNAL_CurrentElapsedTimeMillisecond632258.InvokeBoxed(typeof(Single), null, null);
            }
        }

        // Property: ElapsedSecond
        public static Single ElapsedSecond
        {
            // Method getter: get_ElapsedSecond
            [Method(632259u, FieldFacadeType.None)]
            get
            {
                // Read-only; the Single result is unboxed from the static call get_ElapsedSecond.
                return (Single)INTERNAL_ElapsedSecond632259.InvokeBoxed(typeof(Single), null, null);
            }
        }

        // Property: UpTimeSecond
        public static Single UpTimeSecond
        {
            // Method getter: get_UpTimeSecond
            [Method(632260u, FieldFacadeType.None)]
            get
            {
                // Read-only; unboxes the Single returned by get_UpTimeSecond.
                return (Single)INTERNAL_UpTimeSecond632260.InvokeBoxed(typeof(Single), null, null);
            }
        }

        // Property: BaseFps
        public static Single BaseFps
        {
            // Method getter: get_BaseFps
            [Method(632261u, FieldFacadeType.None)]
            get
            {
                // BaseFps getter; the matching setter uses the field ending 632262.
                return (Single)INTERNAL_BaseFps632261.InvokeBoxed(typeof(Single), null, null);
            }
            // Method setter: set_BaseFps
            [Method(632262u, FieldFacadeType.None)]
            set
            {
                // Boxed as Single for set_BaseFps(System.Single).
                INTERNAL_BaseFps632262.Invoke(null, new object[] { value });
            }
        }

        // Property: MaxFps
        public static Single MaxFps
        {
            // Method getter: get_MaxFps
            [Method(632263u, FieldFacadeType.None)]
            get
            {
                // MaxFps getter through the field ending 632263.
                return (Single)INTERNAL_MaxFps632263.InvokeBoxed(typeof(Single), null, null);
            }
            // Method setter: set_MaxFps
            [Method(632264u, FieldFacadeType.None)]
            set
            {
                // Boxed as Single for set_MaxFps(System.Single).
                INTERNAL_MaxFps632264.Invoke(null, new object[] { value });
            }
        }

        // Property: Active
        public static bool Active
        {
            // Method getter: get_Active
            [Method(632265u, FieldFacadeType.None)]
            get
            {
                // Unboxes the bool returned by get_Active.
                return (bool)INTERNAL_Active632265.InvokeBoxed(typeof(bool), null, null);
            }
            // Method setter: set_Active
            [Method(632266u, FieldFacadeType.None)]
            set
            {
                // The bool is boxed to match set_Active(System.Boolean); boolean setters resolve
                // their signature with System.Boolean.
                INTERNAL_Active632266.Invoke(null, new object[] { value });
            }
        }

        // Property: ToolActive
        public static bool ToolActive
        {
            // Method getter: get_ToolActive
            [Method(632267u, FieldFacadeType.None)]
            get
            {
                // Read-only; only get_ToolActive is resolved.
                return (bool)INTERNAL_ToolActive632267.InvokeBoxed(typeof(bool), null, null);
            }
        }

        // Property: FixedFrameRate
        public static bool FixedFrameRate
        {
            // Method getter: get_FixedFrameRate
            [Method(632268u, FieldFacadeType.None)]
            get
            {
                // FixedFrameRate getter; the setter uses the field ending 632269.
                return (bool)INTERNAL_FixedFrameRate632268.InvokeBoxed(typeof(bool), null, null);
            }
            // Method setter: set_FixedFrameRate
            [Method(632269u, FieldFacadeType.None)]
            set
            {
                // Boxed bool for set_FixedFrameRate(System.Boolean).
                INTERNAL_FixedFrameRate632269.Invoke(null, new object[] { value });
            }
        }

        // Property: FastForward
        public static bool FastForward
        {
            // Method getter: get_FastForward
            [Method(632270u, FieldFacadeType.None)]
            get
            {
                // FastForward getter through the field ending 632270.
                return (bool)INTERNAL_FastForward632270.InvokeBoxed(typeof(bool), null, null);
            }
            // Method setter: set_FastForward
            [Method(632271u, FieldFacadeType.None)]
            set
            {
                // Boxed bool for set_FastForward(System.Boolean).
                INTERNAL_FastForward632271.Invoke(null, new object[] { value });
            }
        }

        // Property: OperatingSystemDesc
        public static string OperatingSystemDesc
        {
            // Method getter: get_OperatingSystemDesc
            [Method(632272u, FieldFacadeType.None)]
            get
            {
                // Cast rather than unboxed, since string is a reference type; a null result stays
                // null.
                return (string)INTERNAL_OperatingSystemDesc632272.InvokeBoxed(typeof(string), null, null);
            }
        }

        // Property: FrameCount
        public static UInt32 FrameCount
        {
            // Method getter: get_FrameCount
            [Method(632273u, FieldFacadeType.None)]
            get
            {
                // Unboxes a UInt32 from get_FrameCount; read-only.
                return (UInt32)INTERNAL_FrameCount632273.InvokeBoxed(typeof(UInt32), null, null);
            }
        }

        // Property: Argument
        public static WrappedArrayContainer_Argument Argument
        {
            // Method getter: get_Argument
            [Method(632274u, FieldFacadeType.None)]
            get
            {
                // The result is cast to the nested WrappedArrayContainer_Argument interface
                // declared below, whose members give indexed, list-style access to string items.
                return (WrappedArrayContainer_Argument)INTERNAL_Argument632274.InvokeBoxed(typeof(WrappedArrayContainer_Argument), null, null);
            }
        }

        // Property: Hosting
        public static bool Hosting
        {
            // Method getter: get_Hosting
            [Method(632275u, FieldFacadeType.None)]
            get
            {
                // Read-only; unboxes the bool from get_Hosting.
                return (bool)INTERNAL_Hosting632275.InvokeBoxed(typeof(bool), null, null);
            }
        }

        // Property: Integrate
        public static bool Integrate
        {
            // Method getter: get_Integrate
            [Method(632276u, FieldFacadeType.None)]
            get
            {
                // Read-only; unboxes the bool from get_Integrate.
                return (bool)INTERNAL_Integrate632276.InvokeBoxed(typeof(bool), null, null);
            }
        }

        // Property: PowerNap
        public static bool PowerNap
        {
            // Method getter: get_PowerNap
            [Method(632277u, FieldFacadeType.None)]
            get
            {
                // PowerNap getter; the setter uses the field ending 632278.
                return (bool)INTERNAL_PowerNap632277.InvokeBoxed(typeof(bool), null, null);
            }
            // Method setter: set_PowerNap
            [Method(632278u, FieldFacadeType.None)]
            set
            {
                // Boxed bool for set_PowerNap(System.Boolean).
                INTERNAL_PowerNap632278.Invoke(null, new object[] { value });
            }
        }

        // Property: ParallelModuleUpdate
        public static bool ParallelModuleUpdate
        {
            // Method getter: get_ParallelModuleUpdate
            [Method(632279u, FieldFacadeType.None)]
            get
            {
                // ParallelModuleUpdate getter through the field ending 632279.
                return (bool)INTERNAL_ParallelModuleUpdate632279.InvokeBoxed(typeof(bool), null, null);
            }
            // Method setter: set_ParallelModuleUpdate
            [Method(632280u, FieldFacadeType.None)]
            set
            {
                // Boxed bool for set_ParallelModuleUpdate(System.Boolean).
                INTERNAL_ParallelModuleUpdate632280.Invoke(null, new object[] { value });
            }
        }

        // Property: DependencyModuleUpdate
        public static bool DependencyModuleUpdate
        {
            // Method getter: get_DependencyModuleUpdate
            [Method(632281u, FieldFacadeType.None)]
            get
            {
                // DependencyModuleUpdate getter through the field ending 632281.
                return (bool)INTERNAL_DependencyModuleUpdate632281.InvokeBoxed(typeof(bool), null, null);
            }
            // Method setter: set_DependencyModuleUpdate
            [Method(632282u, FieldFacadeType.None)]
            set
            {
                // Boxed bool for set_DependencyModuleUpdate(System.Boolean).
                INTERNAL_DependencyModuleUpdate632282.Invoke(null, new object[] { value });
            }
        }

        // Property: HeartbeatEnabled
        public static bool HeartbeatEnabled
        {
            // Method getter: get_HeartbeatEnabled
            [Method(632283u, FieldFacadeType.None)]
            get
            {
                // HeartbeatEnabled getter through the field ending 632283.
                return (bool)INTERNAL_HeartbeatEnabled632283.InvokeBoxed(typeof(bool), null, null);
            }
            // Method setter: set_HeartbeatEnabled
            [Method(632284u, FieldFacadeType.None)]
            set
            {
                // Boxed bool for set_HeartbeatEnabled(System.Boolean).
                INTERNAL_HeartbeatEnabled632284.Invoke(null, new object[] { value });
            }
        }

        // Property: HasFocus
        public static bool HasFocus
        {
            // Method getter: get_HasFocus
            [Method(632285u, FieldFacadeType.None)]
            get
            {
                // Read-only; unboxes the bool from get_HasFocus.
                return (bool)INTERNAL_HasFocus632285.InvokeBoxed(typeof(bool), null, null);
            }
        }

        // Property: Packaged
        public static bool Packaged
        {
            // Method getter: get_Packaged
            [Method(632286u, FieldFacadeType.None)]
            get
            {
                // Read-only; unboxes the bool from get_Packaged.
                return (bool)INTERNAL_Packaged632286.InvokeBoxed(typeof(bool), null, null);
            }
        }

        // Property: EncodedSerialStr
        public static string EncodedSerialStr
        {
            // Method getter: get_EncodedSerialStr
            [Method(632287u, FieldFacadeType.None)]
            get
            {
                // Returns the string as the runtime gives it; nothing in this wrapper interprets
                // or checks it.
                return (string)INTERNAL_EncodedSerialStr632287.InvokeBoxed(typeof(string), null, null);
            }
        }

        // Property: RuntimeTargetDesc
        public static UInt32 RuntimeTargetDesc
        {
            // Method getter: get_RuntimeTargetDesc
            [Method(632288u, FieldFacadeType.None)]
            get
            {
                // The value stays a plain UInt32; this getter does not convert it to the
                // RuntimeTargetType enum declared below.
                return (UInt32)INTERNAL_RuntimeTargetDesc632288.InvokeBoxed(typeof(UInt32), null, null);
            }
        }

        /// <summary>
        /// Runs once, before the first use of any static member of this interface, so every wrapper
        /// sees resolved fields. Each lookup string is the runtime method name followed by its full
        /// parameter type list, e.g. set_MaxFps(System.Single); a string that differs in name or
        /// parameter types names a different method.
        /// </summary>
        static Application()
        {
            // Must come first, because every GetMethod call below goes through REFType.
            REFType = TDB.Get().FindType("via.Application");
            // Methods with no parameters are named with empty parentheses.
            INTERNAL_canSetMouseCursorPos632239 = REFType.GetMethod("canSetMouseCursorPos()");
            // Parameter types are written as their System type names, here System.Int32 for the
            // exit code.
            INTERNAL_exit632240 = REFType.GetMethod("exit(System.Int32)");
            // The lookup uses System.UInt64, which is why getArgument boxes its index as UInt64.
            INTERNAL_getArgument632241 = REFType.GetMethod("getArgument(System.UInt64)");
            INTERNAL_getArgumentCount632242 = REFType.GetMethod("getArgumentCount()");
            INTERNAL_hasInstance632243 = REFType.GetMethod("hasInstance()");
            // Multiple parameters are listed in order, separated by a comma and a space.
            INTERNAL_readString632244 = REFType.GetMethod("readString(System.String, System.String, System.String)");
            INTERNAL_writeString632245 = REFType.GetMethod("writeString(System.String, System.String, System.String)");
            // Property accessors are looked up by their get_ and set_ names: getters with empty
            // parentheses, setters with the value's System type.
            INTERNAL_DeltaTime632246 = REFType.GetMethod("get_DeltaTime()");
            INTERNAL_MaxDeltaTime632247 = REFType.GetMethod("get_MaxDeltaTime()");
            INTERNAL_MaxDeltaTime632248 = REFType.GetMethod("set_MaxDeltaTime(System.Single)");
            INTERNAL_MaxFrameTime632249 = REFType.GetMethod("get_MaxFrameTime()");
            INTERNAL_MaxFrameTime632250 = REFType.GetMethod("set_MaxFrameTime(System.Single)");
            INTERNAL_ResetDeltaTimeThreshold632251 = REFType.GetMethod("get_ResetDeltaTimeThreshold()");
            INTERNAL_ResetDeltaTimeThreshold632252 = REFType.GetMethod("set_ResetDeltaTimeThreshold(System.Single)");
            INTERNAL_FrameTimeResetThreshold632253 = REFType.GetMethod("get_FrameTimeResetThreshold()");
            INTERNAL_FrameTimeResetThreshold632254 = REFType.GetMethod("set_FrameTimeResetThreshold(System.Single)");
            INTERNAL_GlobalSpeed632255 = REFType.GetMethod("get_GlobalSpeed()");
            INTERNAL_GlobalSpeed632256 = REFType.GetMethod("set_GlobalSpeed(System.Single)");
            INTERNAL_FrameTimeMillisecond632257 = REFType.GetMethod("get_FrameTimeMillisecond()");
            INTERNAL_CurrentElapsedTimeMillisecond632258 = REFType.GetMethod("get_CurrentElapsedTimeMillisecond()");
            INTERNAL_ElapsedSecond632259 = REFType.GetMethod("get_ElapsedSecond()");
            INTERNAL_UpTimeSecond632260 = REFType.GetMethod("get_UpTimeSecond()");
            INTERNAL_BaseFps632261 = REFType.GetMethod("get_BaseFps()");
            INTERNAL_BaseFps632262 = REFType.GetMethod("set_BaseFps(System.Single)");
            INTERNAL_MaxFps632263 = REFType.GetMethod("get_MaxFps()");
            INTERNAL_MaxFps632264 = REFType.GetMethod("set_MaxFps(System.Single)");
            INTERNAL_Active632265 = REFType.GetMethod("get_Active()");
            // Boolean setters use System.Boolean, matching the bool boxed by the set_ accessors
            // above.
            INTERNAL_Active632266 = REFType.GetMethod("set_Active(System.Boolean)");
            INTERNAL_ToolActive632267 = REFType.GetMethod("get_ToolActive()");
            INTERNAL_FixedFrameRate632268 = REFType.GetMethod("get_FixedFrameRate()");
            INTERNAL_FixedFrameRate632269 = REFType.GetMethod("set_FixedFrameRate(System.Boolean)");
            INTERNAL_FastForward632270 = REFType.GetMethod("get_FastForward()");
            INTERNAL_FastForward632271 = REFType.GetMethod("set_FastForward(System.Boolean)");
            INTERNAL_OperatingSystemDesc632272 = REFType.GetMethod("get_OperatingSystemDesc()");
            INTERNAL_FrameCount632273 = REFType.GetMethod("get_FrameCount()");
            INTERNAL_Argument632274 = REFType.GetMethod("get_Argument()");
            INTERNAL_Hosting632275 = REFType.GetMethod("get_Hosting()");
            INTERNAL_Integrate632276 = REFType.GetMethod("get_Integrate()");
            INTERNAL_PowerNap632277 = REFType.GetMethod("get_PowerNap()");
            INTERNAL_PowerNap632278 = REFType.GetMethod("set_PowerNap(System.Boolean)");
            INTERNAL_ParallelModuleUpdate632279 = REFType.GetMethod("get_ParallelModuleUpdate()");
            INTERNAL_ParallelModuleUpdate632280 = REFType.GetMethod("set_ParallelModuleUpdate(System.Boolean)");
            INTERNAL_DependencyModuleUpdate632281 = REFType.GetMethod("get_DependencyModuleUpdate()");
            INTERNAL_DependencyModuleUpdate632282 = REFType.GetMethod("set_DependencyModuleUpdate(System.Boolean)");
            INTERNAL_HeartbeatEnabled632283 = REFType.GetMethod("get_HeartbeatEnabled()");
            INTERNAL_HeartbeatEnabled632284 = REFType.GetMethod("set_HeartbeatEnabled(System.Boolean)");
            INTERNAL_HasFocus632285 = REFType.GetMethod("get_HasFocus()");
            INTERNAL_Packaged632286 = REFType.GetMethod("get_Packaged()");
            INTERNAL_EncodedSerialStr632287 = REFType.GetMethod("get_EncodedSerialStr()");
            // Last of the lookups; after this every Method field used by the wrappers has been
            // assigned.
            INTERNAL_RuntimeTargetDesc632288 = REFType.GetMethod("get_RuntimeTargetDesc()");
        }

        // Nested type: WrappedArrayContainer_Argument
        public interface WrappedArrayContainer_Argument : _System.Object
        {
            /// <summary>
            /// Hides the base REFType with the nested type's definition, which its own static
            /// constructor resolves.
            /// </summary>
            public new static readonly TypeDefinition REFType;

            /// <summary>
            /// These members carry no bodies; they declare the list contract of the runtime
            /// container over string items.
            /// </summary>
            object GetEnumerator();
            _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
            void Add(string item);
            void Clear();
            bool Contains(string item);
            /// <summary>
            /// Copies into a runtime string array type rather than a managed string[], starting at
            /// arrayIndex in dst.
            /// </summary>
            void CopyTo(_System.String_Array1D dst, int arrayIndex);
            bool Remove(string item);
            int IndexOf(string item);
            void Insert(int index, string item);
            void RemoveAt(int index);
            int Count { get; }
            bool IsReadOnly { get; }
            /// <summary>
            /// Readable and writable by int position, alongside Count and IsReadOnly.
            /// </summary>
            string this[int index] { get; set; }

            static WrappedArrayContainer_Argument()
            {
                // The nested type is looked up with a dot after via.Application.
                REFType = TDB.Get().FindType("via.Application.WrappedArrayContainer_Argument");
            }

        }
        // WrappedArrayType: RuntimeTargetType_Array1D
        public interface RuntimeTargetType_Array1D : _System.Array, _System.Object
        {
            /// <summary>
            /// Hides the base REFType with the definition of the runtime array of
            /// RuntimeTargetType.
            /// </summary>
            public new static readonly TypeDefinition REFType;

            /// <summary>
            /// Set, Get and Address all take the int position as their first argument.
            /// </summary>
            void Set(int arg0, RuntimeTargetType arg1);
            RuntimeTargetType Get(int arg0);
            RuntimeTargetType Address(int arg0);
            object GetEnumerator();
            void Add(RuntimeTargetType arg0);
            void Clear();
            bool Contains(RuntimeTargetType arg0);
            /// <summary>
            /// CopyTo takes another RuntimeTargetType_Array1D as its destination and an int as its
            /// second argument.
            /// </summary>
            void CopyTo(via.Application.RuntimeTargetType_Array1D arg0, int arg1);
            bool Remove(RuntimeTargetType arg0);
            int IndexOf(RuntimeTargetType arg0);
            void Insert(int arg0, RuntimeTargetType arg1);
            void RemoveAt(int arg0);
            RuntimeTargetType this[int index] { get; set; }

            static RuntimeTargetType_Array1D()
            {
                // Found through the array type name: the element type's full name followed by [].
                REFType = TDB.Get().FindType("via.Application.RuntimeTargetType[]");
            }


        }
        /// <summary>
        /// Packs four 4-bit groups into a uint, each with a _Mask member: machine in bits 0–3 (15 =
        /// 0xF), machine detail in bits 4–7 (240 = 0xF0), OS in bits 8–11 (3840 = 0xF00) and
        /// service platform in bits 12–15 (61440 = 0xF000). The enum has no Flags attribute, so a
        /// combined value prints as a number.
        /// </summary>
        public enum RuntimeTargetType : uint
        {
            /// <summary>
            /// Zero means no group is set; no other member uses this value.
            /// </summary>
            Target_Undefined = 0u,
            /// <summary>
            /// AND a combined value with 15 to isolate the machine code.
            /// </summary>
            TargetMachine_Mask = 15u,
            /// <summary>
            /// Machine codes run from 1 to 10, so all of them fit under TargetMachine_Mask.
            /// </summary>
            TargetMachine_PC = 1u,
            TargetMachine_PS4 = 2u,
            TargetMachine_XB1 = 3u,
            TargetMachine_NSW = 4u,
            TargetMachine_PS5 = 5u,
            TargetMachine_Linux = 6u,
            TargetMachine_STADIA = 7u,
            TargetMachine_Mobile = 8u,
            TargetMachine_XBS = 9u,
            TargetMachine_Mac = 10u,
            /// <summary>
            /// AND with 240 to isolate the detail group.
            /// </summary>
            TargetMachineDetail_Mask = 240u,
            /// <summary>
            /// Detail values are 1 to 7 shifted left by 4 (16 through 112), so they never overlap
            /// the machine bits.
            /// </summary>
            TargetMachineDetail_PS4Base = 16u,
            TargetMachineDetail_PS4NEO = 32u,
            TargetMachineDetail_XB1 = 48u,
            TargetMachineDetail_XB1X = 64u,
            TargetMachineDetail_XBSS = 80u,
            TargetMachineDetail_XBSX = 96u,
            TargetMachineDetail_SteamDeck = 112u,
            /// <summary>
            /// AND with 3840 to isolate the OS group.
            /// </summary>
            TargetOS_Mask = 3840u,
            /// <summary>
            /// OS values are 1 to 9 shifted left by 8 (256 through 2304).
            /// </summary>
            TargetOS_Windows = 256u,
            TargetOS_PS4 = 512u,
            TargetOS_NSW = 768u,
            TargetOS_PS5 = 1024u,
            TargetOS_Linux = 1280u,
            TargetOS_STADIA = 1536u,
            TargetOS_Android = 1792u,
            TargetOS_iOS = 2048u,
            TargetOS_OSX = 2304u,
            /// <summary>
            /// AND with 61440 to isolate the service platform group.
            /// </summary>
            TargetServicePlatform_Mask = 61440u,
            /// <summary>
            /// Service values are 1 to 8 shifted left by 12 (4096 through 32768). Example: 1 | 256
            /// | 8192 = 8449; then 8449 &amp; 15 = 1, 8449 &amp; 3840 = 256 and 8449 &amp; 61440 =
            /// 8192, recovering each group.
            /// </summary>
            TargetServicePlatform_Default = 4096u,
            TargetServicePlatform_Steam = 8192u,
            TargetServicePlatform_UWP = 12288u,
            TargetServicePlatform_WeGame = 16384u,
            TargetServicePlatform_Ubitus = 20480u,
            TargetServicePlatform_Solstice = 24576u,
            TargetServicePlatform_GoogleStream = 28672u,
            /// <summary>
            /// 32768 is 8 &lt;&lt; 12, the highest service code, and sets the top bit of the 16
            /// bits the masks cover.
            /// </summary>
            TargetServicePlatform_MSG = 32768u,

        }
    }

}
