/*
 * Exposes an engine-side effect manager type to C# as a set of static properties. Each property
 * reads or writes a value held by the engine rather than by this code. At type initialization the
 * type definition is looked up by its full name, and the static constructor then resolves one
 * method handle per accessor from that definition. Every getter invokes its handle with no target
 * object and no arguments and unboxes the result. Every setter invokes its handle with no target
 * and passes the new value as the only argument, so nothing is cached on the C# side.
 */
using System;
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via.effect.detail {
    /// <summary>
    /// An interface cannot hold instance fields, so every member here is static and the state
    /// belongs to the engine. Callers never need an instance; they use the type name, as in
    /// PlayerManager.EnableDraw.
    /// </summary>
    public interface PlayerManager : _System.Object {
        /// <summary>
        /// The new modifier hides the REFType inherited from _System.Object, so this lookup refers
        /// to the effect manager type and not the base type. Static field initializers run before
        /// the static constructor body, so REFType is set before the constructor calls GetMethod on
        /// it.
        /// </summary>
        public new static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.effect.detail.PlayerManager");
        /// <summary>
        /// Each INTERNAL field caches one resolved engine accessor. The numeric suffix equals the
        /// id in the Method attribute on the matching C# accessor, which gives each pair a
        /// one-to-one link. Because the fields are readonly, only the static constructor assigns
        /// them.
        /// </summary>
        private static readonly REFrameworkNET.Method INTERNAL_OptimizeSettings657364;
        private static readonly REFrameworkNET.Method INTERNAL_MulticoreExecution657365;
        /// <summary>
        /// Properties with both a getter and a setter need two handles, so they have two fields
        /// with consecutive suffixes: the lower one for get and the higher one for set.
        /// </summary>
        private static readonly REFrameworkNET.Method INTERNAL_MulticoreExecution657366;
        private static readonly REFrameworkNET.Method INTERNAL_ParallelAction657367;
        private static readonly REFrameworkNET.Method INTERNAL_ParallelAction657368;
        private static readonly REFrameworkNET.Method INTERNAL_UseOptimizeShader657369;
        private static readonly REFrameworkNET.Method INTERNAL_UseOptimizeShader657370;
        /// <summary>
        /// Read-only properties such as SettingsAssetPaths have a single field, and the constructor
        /// resolves only their getter.
        /// </summary>
        private static readonly REFrameworkNET.Method INTERNAL_SettingsAssetPaths657371;
        private static readonly REFrameworkNET.Method INTERNAL_GlobalGroupParameters657372;
        private static readonly REFrameworkNET.Method INTERNAL_GlobalGroupParameters657373;
        private static readonly REFrameworkNET.Method INTERNAL_CullingSettings657374;
        private static readonly REFrameworkNET.Method INTERNAL_CullingDistance657375;
        private static readonly REFrameworkNET.Method INTERNAL_CullingDistance657376;
        private static readonly REFrameworkNET.Method INTERNAL_CullingUpdateIntervalFrame657377;
        private static readonly REFrameworkNET.Method INTERNAL_CullingUpdateIntervalFrame657378;
        private static readonly REFrameworkNET.Method INTERNAL_EnableKeepUpdateWhileVisible657379;
        private static readonly REFrameworkNET.Method INTERNAL_EnableKeepUpdateWhileVisible657380;
        private static readonly REFrameworkNET.Method INTERNAL_Settings657381;
        private static readonly REFrameworkNET.Method INTERNAL_DisableGpuParticleLighting657382;
        private static readonly REFrameworkNET.Method INTERNAL_DisableGpuParticleLighting657383;
        private static readonly REFrameworkNET.Method INTERNAL_DisableIntensityScaleMesh657384;
        private static readonly REFrameworkNET.Method INTERNAL_DisableIntensityScaleMesh657385;
        private static readonly REFrameworkNET.Method INTERNAL_DisableNodeBillboardLighting657386;
        private static readonly REFrameworkNET.Method INTERNAL_DisableNodeBillboardLighting657387;
        private static readonly REFrameworkNET.Method INTERNAL_DrawGpuBillboard657388;
        private static readonly REFrameworkNET.Method INTERNAL_DrawGpuBillboard657389;
        private static readonly REFrameworkNET.Method INTERNAL_EnableUpdate657390;
        private static readonly REFrameworkNET.Method INTERNAL_EnableUpdate657391;
        private static readonly REFrameworkNET.Method INTERNAL_EnableDraw657392;
        private static readonly REFrameworkNET.Method INTERNAL_EnableDraw657393;
        private static readonly REFrameworkNET.Method INTERNAL_EnableHaze657394;
        private static readonly REFrameworkNET.Method INTERNAL_EnableHaze657395;
        private static readonly REFrameworkNET.Method INTERNAL_EnableTypeMeshEmitterPriority657396;
        private static readonly REFrameworkNET.Method INTERNAL_EnableTypeMeshEmitterPriority657397;
        private static readonly REFrameworkNET.Method INTERNAL_EnableReserveEmittersMemory657398;
        private static readonly REFrameworkNET.Method INTERNAL_EnableReserveEmittersMemory657399;
        private static readonly REFrameworkNET.Method INTERNAL_FixedSpawnNum657400;
        private static readonly REFrameworkNET.Method INTERNAL_FixedSpawnNum657401;
        private static readonly REFrameworkNET.Method INTERNAL_ForceDirectionalShadowEnable657402;
        private static readonly REFrameworkNET.Method INTERNAL_ForceDirectionalShadowEnable657403;
        private static readonly REFrameworkNET.Method INTERNAL_UpdateAutoReload657404;
        private static readonly REFrameworkNET.Method INTERNAL_UpdateAutoReload657405;
        private static readonly REFrameworkNET.Method INTERNAL_UseBindingParameterJoint657406;
        private static readonly REFrameworkNET.Method INTERNAL_UseBindingParameterJoint657407;
        private static readonly REFrameworkNET.Method INTERNAL_UseDrawBarrier657408;
        private static readonly REFrameworkNET.Method INTERNAL_UseDrawBarrier657409;
        private static readonly REFrameworkNET.Method INTERNAL_DevelopSettings657410;
        private static readonly REFrameworkNET.Method INTERNAL_EnableGpuFeedback657411;
        private static readonly REFrameworkNET.Method INTERNAL_EnableGpuFeedback657412;
        private static readonly REFrameworkNET.Method INTERNAL_ExecuteSingleThread657413;
        private static readonly REFrameworkNET.Method INTERNAL_ExecuteSingleThread657414;
        private static readonly REFrameworkNET.Method INTERNAL_LegacySettings657415;
        private static readonly REFrameworkNET.Method INTERNAL_FixExpressionRate657416;
        private static readonly REFrameworkNET.Method INTERNAL_FixExpressionRate657417;
        private static readonly REFrameworkNET.Method INTERNAL_FixTypeMeshPlayspeedCoef657418;
        private static readonly REFrameworkNET.Method INTERNAL_FixTypeMeshPlayspeedCoef657419;
        private static readonly REFrameworkNET.Method INTERNAL_LegacyAttractorRegist657420;
        private static readonly REFrameworkNET.Method INTERNAL_LegacyAttractorRegist657421;
        private static readonly REFrameworkNET.Method INTERNAL_LegacyColorExpressionFloatToColor657422;
        private static readonly REFrameworkNET.Method INTERNAL_LegacyColorExpressionFloatToColor657423;
        private static readonly REFrameworkNET.Method INTERNAL_LegacyPtBehaviorParticleColor657424;
        private static readonly REFrameworkNET.Method INTERNAL_LegacyPtBehaviorParticleColor657425;
        private static readonly REFrameworkNET.Method INTERNAL_Velocity3DExpressionTreatDirectionAsAngle657426;
        private static readonly REFrameworkNET.Method INTERNAL_Velocity3DExpressionTreatDirectionAsAngle657427;
        private static readonly REFrameworkNET.Method INTERNAL_LegacyRibbonLengthScaling657428;
        private static readonly REFrameworkNET.Method INTERNAL_LegacyRibbonLengthScaling657429;
        private static readonly REFrameworkNET.Method INTERNAL_LegacyAngularVelocity3DSpeed657430;
        private static readonly REFrameworkNET.Method INTERNAL_LegacyAngularVelocity3DSpeed657431;
        private static readonly REFrameworkNET.Method INTERNAL_LegacyMaterialRangeExpression657432;
        private static readonly REFrameworkNET.Method INTERNAL_LegacyMaterialRangeExpression657433;
        /// <summary>
        /// The last four fields back read-only properties. No setter is resolved for them, so C#
        /// code can observe these values but cannot change them.
        /// </summary>
        private static readonly REFrameworkNET.Method INTERNAL_Counters657434;
        private static readonly REFrameworkNET.Method INTERNAL_InitializeThreadJobNum657435;
        private static readonly REFrameworkNET.Method INTERNAL_InitializeThreadJobMax657436;
        private static readonly REFrameworkNET.Method INTERNAL_InitializeThreadJobCount657437;
        /// <summary>
        /// Read-only. Passing null as the first argument makes it a static call with no target
        /// object, and null as the argument list because the engine getter takes no parameters. The
        /// typeof(bool) argument goes with the (bool) cast that unboxes the result.
        /// </summary>
        public static bool OptimizeSettings { [Method((uint)657364)]
        get => (bool)INTERNAL_OptimizeSettings657364.InvokeBoxed(typeof(bool), null, null); }
        /// <summary>
        /// The getter unboxes the engine value. The setter boxes value into a new one-element
        /// object array on each call, because Invoke takes its arguments as object[]. A get
        /// straight after a set asks the engine again and does not read a copy held here.
        /// </summary>
        public static bool MulticoreExecution { [Method((uint)657365)]
        get => (bool)INTERNAL_MulticoreExecution657365.InvokeBoxed(typeof(bool), null, null); [Method((uint)657366)]
        set => INTERNAL_MulticoreExecution657366.Invoke(null, new object[] { value }); }
        /// <summary>
        /// Follows the same get/set pattern as MulticoreExecution. The two accessors resolve to
        /// separate engine methods, so each one depends on its own signature having been found.
        /// </summary>
        public static bool ParallelAction { [Method((uint)657367)]
        get => (bool)INTERNAL_ParallelAction657367.InvokeBoxed(typeof(bool), null, null); [Method((uint)657368)]
        set => INTERNAL_ParallelAction657368.Invoke(null, new object[] { value }); }
        /// <summary>
        /// This is a get/set bool pair, and its setter reaches the engine on the same call.
        /// </summary>
        public static bool UseOptimizeShader { [Method((uint)657369)]
        get => (bool)INTERNAL_UseOptimizeShader657369.InvokeBoxed(typeof(bool), null, null); [Method((uint)657370)]
        set => INTERNAL_UseOptimizeShader657370.Invoke(null, new object[] { value }); }
        /// <summary>
        /// Read-only bool. No set accessor is declared, so any attempt to assign it fails at
        /// compile time.
        /// </summary>
        public static bool SettingsAssetPaths { [Method((uint)657371)]
        get => (bool)INTERNAL_SettingsAssetPaths657371.InvokeBoxed(typeof(bool), null, null); }
        /// <summary>
        /// The value here is an object of type GroupParameterUserData rather than a scalar. The
        /// getter casts the boxed result to that type, and the setter passes value through
        /// unchanged inside the argument array.
        /// </summary>
        public static GroupParameterUserData GlobalGroupParameters { [Method((uint)657372)]
        get => (GroupParameterUserData)INTERNAL_GlobalGroupParameters657372.InvokeBoxed(typeof(GroupParameterUserData), null, null); [Method((uint)657373)]
        set => INTERNAL_GlobalGroupParameters657373.Invoke(null, new object[] { value }); }
        /// <summary>
        /// Read-only bool that comes before the culling values declared below it.
        /// </summary>
        public static bool CullingSettings { [Method((uint)657374)]
        get => (bool)INTERNAL_CullingSettings657374.InvokeBoxed(typeof(bool), null, null); }
        /// <summary>
        /// Unboxing must name the exact boxed type, so the typeof(float) given to InvokeBoxed and
        /// the (float) cast have to agree; unboxing a float as double would throw
        /// InvalidCastException. The setter sends a float because its signature names
        /// System.Single.
        /// </summary>
        public static float CullingDistance { [Method((uint)657375)]
        get => (float)INTERNAL_CullingDistance657375.InvokeBoxed(typeof(float), null, null); [Method((uint)657376)]
        set => INTERNAL_CullingDistance657376.Invoke(null, new object[] { value }); }
        /// <summary>
        /// Because the property type is UInt32, values range from 0 to 4294967295. A negative int
        /// cannot be assigned without an explicit cast. The getter asks for a boxed UInt32 and
        /// unboxes it with a matching cast.
        /// </summary>
        public static System.UInt32 CullingUpdateIntervalFrame { [Method((uint)657377)]
        get => (System.UInt32)INTERNAL_CullingUpdateIntervalFrame657377.InvokeBoxed(typeof(System.UInt32), null, null); [Method((uint)657378)]
        set => INTERNAL_CullingUpdateIntervalFrame657378.Invoke(null, new object[] { value }); }
        /// <summary>
        /// This is a get/set bool pair. Its setter writes through on each assignment, since no
        /// local field stores the value.
        /// </summary>
        public static bool EnableKeepUpdateWhileVisible { [Method((uint)657379)]
        get => (bool)INTERNAL_EnableKeepUpdateWhileVisible657379.InvokeBoxed(typeof(bool), null, null); [Method((uint)657380)]
        set => INTERNAL_EnableKeepUpdateWhileVisible657380.Invoke(null, new object[] { value }); }
        /// <summary>
        /// Read-only bool. It is separate from the writable flags that follow, each of which has
        /// its own getter and setter pair.
        /// </summary>
        public static bool Settings { [Method((uint)657381)]
        get => (bool)INTERNAL_Settings657381.InvokeBoxed(typeof(bool), null, null); }
        /// <summary>
        /// This writable bool and the ones after it up to UseDrawBarrier share one pattern: a
        /// getter that unboxes a bool and a setter that sends one boxed bool.
        /// </summary>
        public static bool DisableGpuParticleLighting { [Method((uint)657382)]
        get => (bool)INTERNAL_DisableGpuParticleLighting657382.InvokeBoxed(typeof(bool), null, null); [Method((uint)657383)]
        set => INTERNAL_DisableGpuParticleLighting657383.Invoke(null, new object[] { value }); }
        /// <summary>
        /// The getter and setter are resolved from get_DisableIntensityScaleMesh() and
        /// set_DisableIntensityScaleMesh(System.Boolean). If either signature string changes, only
        /// this property is affected.
        /// </summary>
        public static bool DisableIntensityScaleMesh { [Method((uint)657384)]
        get => (bool)INTERNAL_DisableIntensityScaleMesh657384.InvokeBoxed(typeof(bool), null, null); [Method((uint)657385)]
        set => INTERNAL_DisableIntensityScaleMesh657385.Invoke(null, new object[] { value }); }
        /// <summary>
        /// This is a get/set bool pair following the shared pattern, and each access is a separate
        /// engine call.
        /// </summary>
        public static bool DisableNodeBillboardLighting { [Method((uint)657386)]
        get => (bool)INTERNAL_DisableNodeBillboardLighting657386.InvokeBoxed(typeof(bool), null, null); [Method((uint)657387)]
        set => INTERNAL_DisableNodeBillboardLighting657387.Invoke(null, new object[] { value }); }
        /// <summary>
        /// This is a get/set bool pair. Reading it twice costs two engine calls, so callers that
        /// need it often may want to keep the result in a local.
        /// </summary>
        public static bool DrawGpuBillboard { [Method((uint)657388)]
        get => (bool)INTERNAL_DrawGpuBillboard657388.InvokeBoxed(typeof(bool), null, null); [Method((uint)657389)]
        set => INTERNAL_DrawGpuBillboard657389.Invoke(null, new object[] { value }); }
        /// <summary>
        /// This is a get/set bool pair that writes through to the engine at once on each
        /// assignment.
        /// </summary>
        public static bool EnableUpdate { [Method((uint)657390)]
        get => (bool)INTERNAL_EnableUpdate657390.InvokeBoxed(typeof(bool), null, null); [Method((uint)657391)]
        set => INTERNAL_EnableUpdate657391.Invoke(null, new object[] { value }); }
        /// <summary>
        /// This is a get/set bool pair with the same boxing and unboxing as the other flags.
        /// </summary>
        public static bool EnableDraw { [Method((uint)657392)]
        get => (bool)INTERNAL_EnableDraw657392.InvokeBoxed(typeof(bool), null, null); [Method((uint)657393)]
        set => INTERNAL_EnableDraw657393.Invoke(null, new object[] { value }); }
        /// <summary>
        /// This is a get/set bool pair, with separate cached handles for get and set.
        /// </summary>
        public static bool EnableHaze { [Method((uint)657394)]
        get => (bool)INTERNAL_EnableHaze657394.InvokeBoxed(typeof(bool), null, null); [Method((uint)657395)]
        set => INTERNAL_EnableHaze657395.Invoke(null, new object[] { value }); }
        /// <summary>
        /// This is a get/set bool pair; its setter wraps value in a one-element array.
        /// </summary>
        public static bool EnableTypeMeshEmitterPriority { [Method((uint)657396)]
        get => (bool)INTERNAL_EnableTypeMeshEmitterPriority657396.InvokeBoxed(typeof(bool), null, null); [Method((uint)657397)]
        set => INTERNAL_EnableTypeMeshEmitterPriority657397.Invoke(null, new object[] { value }); }
        /// <summary>
        /// This is a get/set bool pair, and nothing is stored on the C# side.
        /// </summary>
        public static bool EnableReserveEmittersMemory { [Method((uint)657398)]
        get => (bool)INTERNAL_EnableReserveEmittersMemory657398.InvokeBoxed(typeof(bool), null, null); [Method((uint)657399)]
        set => INTERNAL_EnableReserveEmittersMemory657399.Invoke(null, new object[] { value }); }
        /// <summary>
        /// Despite its name, this is a bool and not a count. The cast and the typeof(bool) argument
        /// both say bool.
        /// </summary>
        public static bool FixedSpawnNum { [Method((uint)657400)]
        get => (bool)INTERNAL_FixedSpawnNum657400.InvokeBoxed(typeof(bool), null, null); [Method((uint)657401)]
        set => INTERNAL_FixedSpawnNum657401.Invoke(null, new object[] { value }); }
        /// <summary>
        /// This is a get/set bool pair following the shared pattern.
        /// </summary>
        public static bool ForceDirectionalShadowEnable { [Method((uint)657402)]
        get => (bool)INTERNAL_ForceDirectionalShadowEnable657402.InvokeBoxed(typeof(bool), null, null); [Method((uint)657403)]
        set => INTERNAL_ForceDirectionalShadowEnable657403.Invoke(null, new object[] { value }); }
        /// <summary>
        /// This is a get/set bool pair; each access goes through its own resolved handle.
        /// </summary>
        public static bool UpdateAutoReload { [Method((uint)657404)]
        get => (bool)INTERNAL_UpdateAutoReload657404.InvokeBoxed(typeof(bool), null, null); [Method((uint)657405)]
        set => INTERNAL_UpdateAutoReload657405.Invoke(null, new object[] { value }); }
        /// <summary>
        /// This is a get/set bool pair that works the same way as the neighbouring flags.
        /// </summary>
        public static bool UseBindingParameterJoint { [Method((uint)657406)]
        get => (bool)INTERNAL_UseBindingParameterJoint657406.InvokeBoxed(typeof(bool), null, null); [Method((uint)657407)]
        set => INTERNAL_UseBindingParameterJoint657407.Invoke(null, new object[] { value }); }
        /// <summary>
        /// This is the last writable flag before DevelopSettings. It is a get/set bool pair.
        /// </summary>
        public static bool UseDrawBarrier { [Method((uint)657408)]
        get => (bool)INTERNAL_UseDrawBarrier657408.InvokeBoxed(typeof(bool), null, null); [Method((uint)657409)]
        set => INTERNAL_UseDrawBarrier657409.Invoke(null, new object[] { value }); }
        /// <summary>
        /// Read-only bool. Only its getter is resolved, and the two writable flags below follow it.
        /// </summary>
        public static bool DevelopSettings { [Method((uint)657410)]
        get => (bool)INTERNAL_DevelopSettings657410.InvokeBoxed(typeof(bool), null, null); }
        /// <summary>
        /// This is a get/set bool pair. Its setter sends one boxed bool to
        /// set_EnableGpuFeedback(System.Boolean).
        /// </summary>
        public static bool EnableGpuFeedback { [Method((uint)657411)]
        get => (bool)INTERNAL_EnableGpuFeedback657411.InvokeBoxed(typeof(bool), null, null); [Method((uint)657412)]
        set => INTERNAL_EnableGpuFeedback657412.Invoke(null, new object[] { value }); }
        /// <summary>
        /// This is a get/set bool pair. The write happens on the caller's thread through Invoke,
        /// and this code does no locking of its own.
        /// </summary>
        public static bool ExecuteSingleThread { [Method((uint)657413)]
        get => (bool)INTERNAL_ExecuteSingleThread657413.InvokeBoxed(typeof(bool), null, null); [Method((uint)657414)]
        set => INTERNAL_ExecuteSingleThread657414.Invoke(null, new object[] { value }); }
        /// <summary>
        /// Read-only bool. The writable flags from FixExpressionRate through
        /// LegacyMaterialRangeExpression follow it.
        /// </summary>
        public static bool LegacySettings { [Method((uint)657415)]
        get => (bool)INTERNAL_LegacySettings657415.InvokeBoxed(typeof(bool), null, null); }
        /// <summary>
        /// This is a get/set bool pair using the shared unbox and one-element-array pattern.
        /// </summary>
        public static bool FixExpressionRate { [Method((uint)657416)]
        get => (bool)INTERNAL_FixExpressionRate657416.InvokeBoxed(typeof(bool), null, null); [Method((uint)657417)]
        set => INTERNAL_FixExpressionRate657417.Invoke(null, new object[] { value }); }
        /// <summary>
        /// This is a get/set bool pair, with separate handles for get and set.
        /// </summary>
        public static bool FixTypeMeshPlayspeedCoef { [Method((uint)657418)]
        get => (bool)INTERNAL_FixTypeMeshPlayspeedCoef657418.InvokeBoxed(typeof(bool), null, null); [Method((uint)657419)]
        set => INTERNAL_FixTypeMeshPlayspeedCoef657419.Invoke(null, new object[] { value }); }
        /// <summary>
        /// The name is used as it stands. This is a get/set bool pair that writes through to the
        /// engine.
        /// </summary>
        public static bool LegacyAttractorRegist { [Method((uint)657420)]
        get => (bool)INTERNAL_LegacyAttractorRegist657420.InvokeBoxed(typeof(bool), null, null); [Method((uint)657421)]
        set => INTERNAL_LegacyAttractorRegist657421.Invoke(null, new object[] { value }); }
        /// <summary>
        /// This is a get/set bool pair following the shared pattern.
        /// </summary>
        public static bool LegacyColorExpressionFloatToColor { [Method((uint)657422)]
        get => (bool)INTERNAL_LegacyColorExpressionFloatToColor657422.InvokeBoxed(typeof(bool), null, null); [Method((uint)657423)]
        set => INTERNAL_LegacyColorExpressionFloatToColor657423.Invoke(null, new object[] { value }); }
        /// <summary>
        /// This is a get/set bool pair, and each access is a separate engine call.
        /// </summary>
        public static bool LegacyPtBehaviorParticleColor { [Method((uint)657424)]
        get => (bool)INTERNAL_LegacyPtBehaviorParticleColor657424.InvokeBoxed(typeof(bool), null, null); [Method((uint)657425)]
        set => INTERNAL_LegacyPtBehaviorParticleColor657425.Invoke(null, new object[] { value }); }
        /// <summary>
        /// This is a get/set bool pair whose handles are resolved from the matching get_ and set_
        /// signatures.
        /// </summary>
        public static bool Velocity3DExpressionTreatDirectionAsAngle { [Method((uint)657426)]
        get => (bool)INTERNAL_Velocity3DExpressionTreatDirectionAsAngle657426.InvokeBoxed(typeof(bool), null, null); [Method((uint)657427)]
        set => INTERNAL_Velocity3DExpressionTreatDirectionAsAngle657427.Invoke(null, new object[] { value }); }
        /// <summary>
        /// This is a get/set bool pair, and nothing is cached on the C# side.
        /// </summary>
        public static bool LegacyRibbonLengthScaling { [Method((uint)657428)]
        get => (bool)INTERNAL_LegacyRibbonLengthScaling657428.InvokeBoxed(typeof(bool), null, null); [Method((uint)657429)]
        set => INTERNAL_LegacyRibbonLengthScaling657429.Invoke(null, new object[] { value }); }
        /// <summary>
        /// This is a get/set bool pair; its setter boxes value into a new array.
        /// </summary>
        public static bool LegacyAngularVelocity3DSpeed { [Method((uint)657430)]
        get => (bool)INTERNAL_LegacyAngularVelocity3DSpeed657430.InvokeBoxed(typeof(bool), null, null); [Method((uint)657431)]
        set => INTERNAL_LegacyAngularVelocity3DSpeed657431.Invoke(null, new object[] { value }); }
        /// <summary>
        /// This is the last writable property in the type. It is a get/set bool pair.
        /// </summary>
        public static bool LegacyMaterialRangeExpression { [Method((uint)657432)]
        get => (bool)INTERNAL_LegacyMaterialRangeExpression657432.InvokeBoxed(typeof(bool), null, null); [Method((uint)657433)]
        set => INTERNAL_LegacyMaterialRangeExpression657433.Invoke(null, new object[] { value }); }
        /// <summary>
        /// Read-only bool that comes before the three read-only UInt32 values.
        /// </summary>
        public static bool Counters { [Method((uint)657434)]
        get => (bool)INTERNAL_Counters657434.InvokeBoxed(typeof(bool), null, null); }
        /// <summary>
        /// Read-only UInt32, unboxed with a matching (System.UInt32) cast. Casting to int instead
        /// would throw InvalidCastException, because unboxing needs the exact type.
        /// </summary>
        public static System.UInt32 InitializeThreadJobNum { [Method((uint)657435)]
        get => (System.UInt32)INTERNAL_InitializeThreadJobNum657435.InvokeBoxed(typeof(System.UInt32), null, null); }
        /// <summary>
        /// Read-only UInt32 that is fetched fresh from the engine on each read.
        /// </summary>
        public static System.UInt32 InitializeThreadJobMax { [Method((uint)657436)]
        get => (System.UInt32)INTERNAL_InitializeThreadJobMax657436.InvokeBoxed(typeof(System.UInt32), null, null); }
        /// <summary>
        /// Read-only UInt32. Since all three values are read in separate calls, reading Num, Max
        /// and Count one after another does not give a snapshot taken at a single moment.
        /// </summary>
        public static System.UInt32 InitializeThreadJobCount { [Method((uint)657437)]
        get => (System.UInt32)INTERNAL_InitializeThreadJobCount657437.InvokeBoxed(typeof(System.UInt32), null, null); }
        /// <summary>
        /// The runtime runs this constructor once, before the first access to any static member of
        /// the type. It fills every INTERNAL field, so the properties are usable only after it has
        /// finished. If it throws, later uses of the type fail with TypeInitializationException.
        /// </summary>
        static PlayerManager() {
            // Getter signatures have an empty parameter list. The string has to match the engine's
            // method signature exactly, including the get_ prefix.
            INTERNAL_OptimizeSettings657364 = REFType.GetMethod(@"get_OptimizeSettings()");
            INTERNAL_MulticoreExecution657365 = REFType.GetMethod(@"get_MulticoreExecution()");
            // Setter signatures name the full engine parameter type, here System.Boolean, which
            // matches the bool passed by the C# setter.
            INTERNAL_MulticoreExecution657366 = REFType.GetMethod(@"set_MulticoreExecution(System.Boolean)");
            INTERNAL_ParallelAction657367 = REFType.GetMethod(@"get_ParallelAction()");
            INTERNAL_ParallelAction657368 = REFType.GetMethod(@"set_ParallelAction(System.Boolean)");
            INTERNAL_UseOptimizeShader657369 = REFType.GetMethod(@"get_UseOptimizeShader()");
            INTERNAL_UseOptimizeShader657370 = REFType.GetMethod(@"set_UseOptimizeShader(System.Boolean)");
            INTERNAL_SettingsAssetPaths657371 = REFType.GetMethod(@"get_SettingsAssetPaths()");
            INTERNAL_GlobalGroupParameters657372 = REFType.GetMethod(@"get_GlobalGroupParameters()");
            // The parameter is written with its full engine name,
            // via.effect.GroupParameterUserData, and not with the C# alias used by the property.
            INTERNAL_GlobalGroupParameters657373 = REFType.GetMethod(@"set_GlobalGroupParameters(via.effect.GroupParameterUserData)");
            INTERNAL_CullingSettings657374 = REFType.GetMethod(@"get_CullingSettings()");
            INTERNAL_CullingDistance657375 = REFType.GetMethod(@"get_CullingDistance()");
            // System.Single is the engine name for C# float, which matches the float boxed by the
            // CullingDistance setter.
            INTERNAL_CullingDistance657376 = REFType.GetMethod(@"set_CullingDistance(System.Single)");
            INTERNAL_CullingUpdateIntervalFrame657377 = REFType.GetMethod(@"get_CullingUpdateIntervalFrame()");
            // System.UInt32 matches the uint boxed by the CullingUpdateIntervalFrame setter.
            INTERNAL_CullingUpdateIntervalFrame657378 = REFType.GetMethod(@"set_CullingUpdateIntervalFrame(System.UInt32)");
            INTERNAL_EnableKeepUpdateWhileVisible657379 = REFType.GetMethod(@"get_EnableKeepUpdateWhileVisible()");
            INTERNAL_EnableKeepUpdateWhileVisible657380 = REFType.GetMethod(@"set_EnableKeepUpdateWhileVisible(System.Boolean)");
            // Only the getter is resolved because Settings is read-only.
            INTERNAL_Settings657381 = REFType.GetMethod(@"get_Settings()");
            INTERNAL_DisableGpuParticleLighting657382 = REFType.GetMethod(@"get_DisableGpuParticleLighting()");
            INTERNAL_DisableGpuParticleLighting657383 = REFType.GetMethod(@"set_DisableGpuParticleLighting(System.Boolean)");
            INTERNAL_DisableIntensityScaleMesh657384 = REFType.GetMethod(@"get_DisableIntensityScaleMesh()");
            INTERNAL_DisableIntensityScaleMesh657385 = REFType.GetMethod(@"set_DisableIntensityScaleMesh(System.Boolean)");
            INTERNAL_DisableNodeBillboardLighting657386 = REFType.GetMethod(@"get_DisableNodeBillboardLighting()");
            INTERNAL_DisableNodeBillboardLighting657387 = REFType.GetMethod(@"set_DisableNodeBillboardLighting(System.Boolean)");
            INTERNAL_DrawGpuBillboard657388 = REFType.GetMethod(@"get_DrawGpuBillboard()");
            INTERNAL_DrawGpuBillboard657389 = REFType.GetMethod(@"set_DrawGpuBillboard(System.Boolean)");
            INTERNAL_EnableUpdate657390 = REFType.GetMethod(@"get_EnableUpdate()");
            INTERNAL_EnableUpdate657391 = REFType.GetMethod(@"set_EnableUpdate(System.Boolean)");
            INTERNAL_EnableDraw657392 = REFType.GetMethod(@"get_EnableDraw()");
            INTERNAL_EnableDraw657393 = REFType.GetMethod(@"set_EnableDraw(System.Boolean)");
            INTERNAL_EnableHaze657394 = REFType.GetMethod(@"get_EnableHaze()");
            INTERNAL_EnableHaze657395 = REFType.GetMethod(@"set_EnableHaze(System.Boolean)");
            INTERNAL_EnableTypeMeshEmitterPriority657396 = REFType.GetMethod(@"get_EnableTypeMeshEmitterPriority()");
            INTERNAL_EnableTypeMeshEmitterPriority657397 = REFType.GetMethod(@"set_EnableTypeMeshEmitterPriority(System.Boolean)");
            INTERNAL_EnableReserveEmittersMemory657398 = REFType.GetMethod(@"get_EnableReserveEmittersMemory()");
            INTERNAL_EnableReserveEmittersMemory657399 = REFType.GetMethod(@"set_EnableReserveEmittersMemory(System.Boolean)");
            INTERNAL_FixedSpawnNum657400 = REFType.GetMethod(@"get_FixedSpawnNum()");
            INTERNAL_FixedSpawnNum657401 = REFType.GetMethod(@"set_FixedSpawnNum(System.Boolean)");
            INTERNAL_ForceDirectionalShadowEnable657402 = REFType.GetMethod(@"get_ForceDirectionalShadowEnable()");
            INTERNAL_ForceDirectionalShadowEnable657403 = REFType.GetMethod(@"set_ForceDirectionalShadowEnable(System.Boolean)");
            INTERNAL_UpdateAutoReload657404 = REFType.GetMethod(@"get_UpdateAutoReload()");
            INTERNAL_UpdateAutoReload657405 = REFType.GetMethod(@"set_UpdateAutoReload(System.Boolean)");
            INTERNAL_UseBindingParameterJoint657406 = REFType.GetMethod(@"get_UseBindingParameterJoint()");
            INTERNAL_UseBindingParameterJoint657407 = REFType.GetMethod(@"set_UseBindingParameterJoint(System.Boolean)");
            INTERNAL_UseDrawBarrier657408 = REFType.GetMethod(@"get_UseDrawBarrier()");
            INTERNAL_UseDrawBarrier657409 = REFType.GetMethod(@"set_UseDrawBarrier(System.Boolean)");
            // Only the getter is resolved, which matches DevelopSettings having no set accessor.
            INTERNAL_DevelopSettings657410 = REFType.GetMethod(@"get_DevelopSettings()");
            INTERNAL_EnableGpuFeedback657411 = REFType.GetMethod(@"get_EnableGpuFeedback()");
            INTERNAL_EnableGpuFeedback657412 = REFType.GetMethod(@"set_EnableGpuFeedback(System.Boolean)");
            INTERNAL_ExecuteSingleThread657413 = REFType.GetMethod(@"get_ExecuteSingleThread()");
            INTERNAL_ExecuteSingleThread657414 = REFType.GetMethod(@"set_ExecuteSingleThread(System.Boolean)");
            // Only the getter is resolved for LegacySettings. The writable Legacy and Fix flags
            // below it resolve both get_ and set_ methods.
            INTERNAL_LegacySettings657415 = REFType.GetMethod(@"get_LegacySettings()");
            INTERNAL_FixExpressionRate657416 = REFType.GetMethod(@"get_FixExpressionRate()");
            INTERNAL_FixExpressionRate657417 = REFType.GetMethod(@"set_FixExpressionRate(System.Boolean)");
            INTERNAL_FixTypeMeshPlayspeedCoef657418 = REFType.GetMethod(@"get_FixTypeMeshPlayspeedCoef()");
            INTERNAL_FixTypeMeshPlayspeedCoef657419 = REFType.GetMethod(@"set_FixTypeMeshPlayspeedCoef(System.Boolean)");
            INTERNAL_LegacyAttractorRegist657420 = REFType.GetMethod(@"get_LegacyAttractorRegist()");
            INTERNAL_LegacyAttractorRegist657421 = REFType.GetMethod(@"set_LegacyAttractorRegist(System.Boolean)");
            INTERNAL_LegacyColorExpressionFloatToColor657422 = REFType.GetMethod(@"get_LegacyColorExpressionFloatToColor()");
            INTERNAL_LegacyColorExpressionFloatToColor657423 = REFType.GetMethod(@"set_LegacyColorExpressionFloatToColor(System.Boolean)");
            INTERNAL_LegacyPtBehaviorParticleColor657424 = REFType.GetMethod(@"get_LegacyPtBehaviorParticleColor()");
            INTERNAL_LegacyPtBehaviorParticleColor657425 = REFType.GetMethod(@"set_LegacyPtBehaviorParticleColor(System.Boolean)");
            INTERNAL_Velocity3DExpressionTreatDirectionAsAngle657426 = REFType.GetMethod(@"get_Velocity3DExpressionTreatDirectionAsAngle()");
            INTERNAL_Velocity3DExpressionTreatDirectionAsAngle657427 = REFType.GetMethod(@"set_Velocity3DExpressionTreatDirectionAsAngle(System.Boolean)");
            INTERNAL_LegacyRibbonLengthScaling657428 = REFType.GetMethod(@"get_LegacyRibbonLengthScaling()");
            INTERNAL_LegacyRibbonLengthScaling657429 = REFType.GetMethod(@"set_LegacyRibbonLengthScaling(System.Boolean)");
            INTERNAL_LegacyAngularVelocity3DSpeed657430 = REFType.GetMethod(@"get_LegacyAngularVelocity3DSpeed()");
            INTERNAL_LegacyAngularVelocity3DSpeed657431 = REFType.GetMethod(@"set_LegacyAngularVelocity3DSpeed(System.Boolean)");
            INTERNAL_LegacyMaterialRangeExpression657432 = REFType.GetMethod(@"get_LegacyMaterialRangeExpression()");
            INTERNAL_LegacyMaterialRangeExpression657433 = REFType.GetMethod(@"set_LegacyMaterialRangeExpression(System.Boolean)");
            // Only the getter is resolved for Counters.
            INTERNAL_Counters657434 = REFType.GetMethod(@"get_Counters()");
            // These last three lookups resolve getters only, which matches the read-only UInt32
            // properties that use them.
            INTERNAL_InitializeThreadJobNum657435 = REFType.GetMethod(@"get_InitializeThreadJobNum()");
            INTERNAL_InitializeThreadJobMax657436 = REFType.GetMethod(@"get_InitializeThreadJobMax()");
            INTERNAL_InitializeThreadJobCount657437 = REFType.GetMethod(@"get_InitializeThreadJobCount()");
        }
    }
}
