/*
 * Exposes the engine type via.render.PrimitiveSystem to C# as static members on an interface, each
 * forwarding to a runtime method or field resolved by name. The type definition is looked up
 * first. Each wrapper's handle is then fetched by its exact signature text and kept in a static
 * readonly field, so lookups happen once during type initialization and later calls go straight to
 * Invoke, InvokeBoxed or the field accessors. Arguments travel as object arrays in signature
 * order. Results come back under a requested type and are cast to the declared C# type. No value
 * is cached and no call order is enforced, so every property read or write is a fresh call into
 * the runtime.
 */
using System;
using System.Linq;

using _int16 = System.Int16;
using _uint16 = System.UInt16;
using _int32 = System.Int32;
using _uint32 = System.UInt32;
using _int64 = System.Int64;
using _uint64 = System.UInt64;
using _float = System.Single;
using _double = System.Double;
using _byte = System.Byte;

using _bool = System.Boolean;
using _string = System.String;

using System.Runtime.CompilerServices;
using REFrameworkNET.Attributes;

namespace via.render
{
    /// <summary>
    /// Both attributes take fixed literal arguments, and no member below reads them. The static
    /// members work without any object ever implementing the interface.
    /// </summary>
    [NativeClassAttribute]
    [IsVMTypeAttribute(false,false)]
    public interface PrimitiveSystem : _System.Object
    {
        /// <summary>
        /// Resolved once through the type database by full name. Every INTERNAL_ initializer below
        /// calls GetMethod or GetField on it, and static initializers run in textual order. This
        /// declaration must therefore stay above all of them, or they would run while it is still
        /// null.
        /// </summary>
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.render.PrimitiveSystem");

        /// <summary>
        /// Shared shape of every void wrapper: Invoke receives null as the target, since the member
        /// is static and has no instance to pass. It receives null instead of an empty array when
        /// the signature takes no parameters.
        /// </summary>
        public static void begin() => INTERNAL_begin643761.Invoke(null, null);
        /// <summary>
        /// Fetched during type initialization from the signature text. Nothing checks that text at
        /// compile time. Renaming the C# method leaves the call aimed at the same runtime method,
        /// while editing the string changes which one is reached.
        /// </summary>
        private static readonly REFrameworkNET.Method INTERNAL_begin643761 = 
            REFType.GetMethod("begin()");

        /// <summary>
        /// The wrapper keeps no state, so nothing stops beginRendering from running before begin or
        /// twice in a row. Any order the runtime expects has to be kept by the caller.
        /// </summary>
        public static void beginRendering() => INTERNAL_beginRendering643762.Invoke(null, null);
        /// <summary>
        /// The handle is declared after the method that uses it. That is allowed because all static
        /// initializers complete before any static member of the interface is first used.
        /// </summary>
        private static readonly REFrameworkNET.Method INTERNAL_beginRendering643762 = 
            REFType.GetMethod("beginRendering()");

        /// <summary>
        /// Any return value is discarded, because Invoke is used rather than InvokeBoxed. Nothing
        /// here records whether a matching begin call happened earlier.
        /// </summary>
        public static void end() => INTERNAL_end643763.Invoke(null, null);
        private static readonly REFrameworkNET.Method INTERNAL_end643763 = 
            REFType.GetMethod("end()");

        /// <summary>
        /// Reads a bool through InvokeBoxed, with both the typeof argument and the cast naming
        /// bool. Keep the two on the same type: a boxed value unboxes only to its own type, so a
        /// mismatch would throw InvalidCastException. No other wrapper in this interface calls
        /// hasInstance before forwarding.
        /// </summary>
        public static _bool hasInstance() => (_bool)INTERNAL_hasInstance643764.InvokeBoxed(typeof(_bool), null, null);
        private static readonly REFrameworkNET.Method INTERNAL_hasInstance643764 = 
            REFType.GetMethod("hasInstance()");

        /// <summary>
        /// Like the other lifecycle wrappers, initialize passes no arguments and returns nothing. A
        /// repeated call is forwarded unchanged, with no guard against running twice.
        /// </summary>
        public static void initialize() => INTERNAL_initialize643765.Invoke(null, null);
        private static readonly REFrameworkNET.Method INTERNAL_initialize643765 = 
            REFType.GetMethod("initialize()");

        /// <summary>
        /// The camera goes into a one-element object array at position 0. The typed C# parameter
        /// ensures that element is a via.Camera, matching the type named in the lookup text. A null
        /// camera is not checked before forwarding.
        /// </summary>
        public static _bool isUseMixResolution(via.Camera cameraPtr) => (_bool)INTERNAL_isUseMixResolution643766.InvokeBoxed(typeof(_bool), null, new object[] { cameraPtr });
        /// <summary>
        /// Parameter types in the lookup text use full names. Changing the C# parameter type
        /// therefore means editing this string in step.
        /// </summary>
        private static readonly REFrameworkNET.Method INTERNAL_isUseMixResolution643766 = 
            REFType.GetMethod("isUseMixResolution(via.Camera)");

        /// <summary>
        /// Takes no flag argument, unlike the bool property setters further down. Each call
        /// forwards the same empty argument list.
        /// </summary>
        public static void setEnableVFXRayTracing() => INTERNAL_setEnableVFXRayTracing643767.Invoke(null, null);
        private static readonly REFrameworkNET.Method INTERNAL_setEnableVFXRayTracing643767 = 
            REFType.GetMethod("setEnableVFXRayTracing()");

        /// <summary>
        /// Separate entry from setEnableVFXRayTracing, and neither wrapper calls the other.
        /// Invoking one here does not invoke the other.
        /// </summary>
        public static void setEnableVFXRayTracingShadow() => INTERNAL_setEnableVFXRayTracingShadow643768.Invoke(null, null);
        private static readonly REFrameworkNET.Method INTERNAL_setEnableVFXRayTracingShadow643768 = 
            REFType.GetMethod("setEnableVFXRayTracingShadow()");

        /// <summary>
        /// Both counts are boxed as UInt32 in declared order, instanceNum then meshNum, matching
        /// the signature text. For example, setPrimitiveRayTracingMaxNum(4096, 256) sends { 4096u,
        /// 256u }. Since both elements share a type, swapping them in the array would compile and
        /// silently swap the two limits.
        /// </summary>
        public static void setPrimitiveRayTracingMaxNum(_uint32 instanceNum, _uint32 meshNum) => INTERNAL_setPrimitiveRayTracingMaxNum643769.Invoke(null, new object[] { instanceNum, meshNum });
        /// <summary>
        /// The text is kept verbatim, including the space after the comma. The other two-parameter
        /// lookup here is written in the same form.
        /// </summary>
        private static readonly REFrameworkNET.Method INTERNAL_setPrimitiveRayTracingMaxNum643769 = 
            REFType.GetMethod("setPrimitiveRayTracingMaxNum(System.UInt32, System.UInt32)");

        /// <summary>
        /// Four arguments go into the array in the signature's order. A call such as
        /// setVFXRayTracingCullingData(cam, 0.5f, 0.25f, true) sends { cam, 0.5f, 0.25f, true }.
        /// Because tanRoot and tanParticle share a type, passing them the wrong way round compiles
        /// and is forwarded without complaint.
        /// </summary>
        public static void setVFXRayTracingCullingData(via.GameObject cam, _float tanRoot, _float tanParticle, _bool particleCulling) => INTERNAL_setVFXRayTracingCullingData643770.Invoke(null, new object[] { cam, tanRoot, tanParticle, particleCulling });
        /// <summary>
        /// Each C# parameter type lines up with one entry in this text: GameObject, then Single
        /// twice, then Boolean. Typed parameters ensure the boxed array elements carry exactly
        /// those runtime types.
        /// </summary>
        private static readonly REFrameworkNET.Method INTERNAL_setVFXRayTracingCullingData643770 = 
            REFType.GetMethod("setVFXRayTracingCullingData(via.GameObject, System.Single, System.Single, System.Boolean)");

        /// <summary>
        /// Forwarded with no arguments. The wrapper does not check whether initialize has already
        /// run.
        /// </summary>
        public static void setup() => INTERNAL_setup643771.Invoke(null, null);
        private static readonly REFrameworkNET.Method INTERNAL_setup643771 = 
            REFType.GetMethod("setup()");

        /// <summary>
        /// Takes no arguments and keeps nothing to clear afterwards. The cached handles stay valid
        /// in this interface after the call, so later wrappers can still be invoked.
        /// </summary>
        public static void terminate() => INTERNAL_terminate643772.Invoke(null, null);
        private static readonly REFrameworkNET.Method INTERNAL_terminate643772 = 
            REFType.GetMethod("terminate()");

        /// <summary>
        /// Each call to update is one runtime invocation with an empty argument list. Per-frame
        /// callers pay that invocation cost every time.
        /// </summary>
        public static void update() => INTERNAL_update643773.Invoke(null, null);
        private static readonly REFrameworkNET.Method INTERNAL_update643773 = 
            REFType.GetMethod("update()");

        
        
        
        /// <summary>
        /// The only member here backed by a runtime field instead of accessor methods. Reads and
        /// writes go through a REFrameworkNET.Field handle with GetDataBoxed and SetDataBoxed, not
        /// through Invoke.
        /// </summary>
        public static _uint32 LightingAtlasCascadeNum { 

            // Passes 0 and false along with the requested uint type. The setter repeats the same
            // two literals, so keep them in step with it.
            get { return (_uint32)INTERNAL_LightingAtlasCascadeNum129629.GetDataBoxed(typeof(_uint32), 0, false); }

            // The new value is wrapped in a one-element object array. Assigning 3, for example,
            // sends { 3u }. No range check is applied before the write.
            set { INTERNAL_LightingAtlasCascadeNum129629.SetDataBoxed(0, new object[]{ value }, false); }

        }
        /// <summary>
        /// Looked up by the plain field name with no parameter list, unlike the method handles,
        /// which carry full signatures.
        /// </summary>
        private static readonly REFrameworkNET.Field INTERNAL_LightingAtlasCascadeNum129629 = 
            REFType.GetField("LightingAtlasCascadeNum");
        
        

        /// <summary>
        /// Read-write bool pattern used throughout. The getter invokes get_ViewMetaBallTexture()
        /// and the setter invokes set_ViewMetaBallTexture(System.Boolean), each through its own
        /// cached handle. A compound assignment such as ViewMetaBallTexture ^= true therefore makes
        /// two runtime calls, a read and then a write.
        /// </summary>
        public static _bool ViewMetaBallTexture { 

            get { return (_bool)INTERNAL_ViewMetaBallTexture643774.InvokeBoxed(typeof(_bool), null, null); }

            // The old value is not read first. Writing the value the property already holds still
            // makes a runtime call.
            set { INTERNAL_ViewMetaBallTexture643775.Invoke(null, new object[]{ value }); }

        }
        /// <summary>
        /// Getter and setter resolve separately. Removing or mistyping one lookup string affects
        /// only that accessor.
        /// </summary>
        private static readonly REFrameworkNET.Method INTERNAL_ViewMetaBallTexture643774 = 
            REFType.GetMethod("get_ViewMetaBallTexture()");
        private static readonly REFrameworkNET.Method INTERNAL_ViewMetaBallTexture643775 = 
            REFType.GetMethod("set_ViewMetaBallTexture(System.Boolean)");
        
        

        /// <summary>
        /// Nothing is cached, so every read calls the runtime again. Code that tests this flag
        /// repeatedly in a loop pays one invocation per read unless it stores the result in a
        /// local.
        /// </summary>
        public static _bool DrawSingleThreaded { 

            get { return (_bool)INTERNAL_DrawSingleThreaded643776.InvokeBoxed(typeof(_bool), null, null); }

            // The assigned bool is forwarded as given. The wrapper does not wait for or confirm
            // any change in threading.
            set { INTERNAL_DrawSingleThreaded643777.Invoke(null, new object[]{ value }); }

        }
        private static readonly REFrameworkNET.Method INTERNAL_DrawSingleThreaded643776 = 
            REFType.GetMethod("get_DrawSingleThreaded()");
        private static readonly REFrameworkNET.Method INTERNAL_DrawSingleThreaded643777 = 
            REFType.GetMethod("set_DrawSingleThreaded(System.Boolean)");
        
        

        /// <summary>
        /// Same two-handle shape as the other bool properties. The setter reports nothing back, so
        /// a following read is the only way to see the runtime's resulting value.
        /// </summary>
        public static _bool PipelineResourceCache { 

            get { return (_bool)INTERNAL_PipelineResourceCache643778.InvokeBoxed(typeof(_bool), null, null); }

            set { INTERNAL_PipelineResourceCache643779.Invoke(null, new object[]{ value }); }

        }
        private static readonly REFrameworkNET.Method INTERNAL_PipelineResourceCache643778 = 
            REFType.GetMethod("get_PipelineResourceCache()");
        private static readonly REFrameworkNET.Method INTERNAL_PipelineResourceCache643779 = 
            REFType.GetMethod("set_PipelineResourceCache(System.Boolean)");
        
        

        /// <summary>
        /// A toggle such as EnableDraw = !EnableDraw runs the getter first and then the setter with
        /// the negated result. These are two separate calls, with nothing holding the value between
        /// them.
        /// </summary>
        public static _bool EnableDraw { 

            get { return (_bool)INTERNAL_EnableDraw643780.InvokeBoxed(typeof(_bool), null, null); }

            set { INTERNAL_EnableDraw643781.Invoke(null, new object[]{ value }); }

        }
        private static readonly REFrameworkNET.Method INTERNAL_EnableDraw643780 = 
            REFType.GetMethod("get_EnableDraw()");
        private static readonly REFrameworkNET.Method INTERNAL_EnableDraw643781 = 
            REFType.GetMethod("set_EnableDraw(System.Boolean)");
        
        

        /// <summary>
        /// The assigned bool is forwarded unchanged; the wrapper performs no inversion despite the
        /// negative wording of the name.
        /// </summary>
        public static _bool DisableESRAM { 

            get { return (_bool)INTERNAL_DisableESRAM643782.InvokeBoxed(typeof(_bool), null, null); }

            set { INTERNAL_DisableESRAM643783.Invoke(null, new object[]{ value }); }

        }
        private static readonly REFrameworkNET.Method INTERNAL_DisableESRAM643782 = 
            REFType.GetMethod("get_DisableESRAM()");
        private static readonly REFrameworkNET.Method INTERNAL_DisableESRAM643783 = 
            REFType.GetMethod("set_DisableESRAM(System.Boolean)");
        
        

        /// <summary>
        /// Read-write bool resolved through get_DeferredLightingDebug() and
        /// set_DeferredLightingDebug(System.Boolean). Reads return whatever the runtime holds at
        /// that moment.
        /// </summary>
        public static _bool DeferredLightingDebug { 

            get { return (_bool)INTERNAL_DeferredLightingDebug643784.InvokeBoxed(typeof(_bool), null, null); }

            set { INTERNAL_DeferredLightingDebug643785.Invoke(null, new object[]{ value }); }

        }
        private static readonly REFrameworkNET.Method INTERNAL_DeferredLightingDebug643784 = 
            REFType.GetMethod("get_DeferredLightingDebug()");
        private static readonly REFrameworkNET.Method INTERNAL_DeferredLightingDebug643785 = 
            REFType.GetMethod("set_DeferredLightingDebug(System.Boolean)");
        
        

        /// <summary>
        /// The long accessor names in both lookup strings must match the property's runtime
        /// accessors exactly. The C# property name itself plays no part in the lookup.
        /// </summary>
        public static _bool EnableExpandToMinimumCommandMemory { 

            get { return (_bool)INTERNAL_EnableExpandToMinimumCommandMemory643786.InvokeBoxed(typeof(_bool), null, null); }

            set { INTERNAL_EnableExpandToMinimumCommandMemory643787.Invoke(null, new object[]{ value }); }

        }
        private static readonly REFrameworkNET.Method INTERNAL_EnableExpandToMinimumCommandMemory643786 = 
            REFType.GetMethod("get_EnableExpandToMinimumCommandMemory()");
        private static readonly REFrameworkNET.Method INTERNAL_EnableExpandToMinimumCommandMemory643787 = 
            REFType.GetMethod("set_EnableExpandToMinimumCommandMemory(System.Boolean)");
        
        

        /// <summary>
        /// The digits 90 belong to the runtime accessor names in both lookup strings and must stay
        /// in both.
        /// </summary>
        public static _bool LegacyPolygonRotate90 { 

            get { return (_bool)INTERNAL_LegacyPolygonRotate90643788.InvokeBoxed(typeof(_bool), null, null); }

            set { INTERNAL_LegacyPolygonRotate90643789.Invoke(null, new object[]{ value }); }

        }
        private static readonly REFrameworkNET.Method INTERNAL_LegacyPolygonRotate90643788 = 
            REFType.GetMethod("get_LegacyPolygonRotate90()");
        private static readonly REFrameworkNET.Method INTERNAL_LegacyPolygonRotate90643789 = 
            REFType.GetMethod("set_LegacyPolygonRotate90(System.Boolean)");
        
        
        /// <summary>
        /// Read-only: only a get_ handle is looked up. An assignment to this property fails at
        /// compile time rather than at run time.
        /// </summary>
        public static _bool FixVFXVertex2x2 { 

            get { return (_bool)INTERNAL_FixVFXVertex2x2643790.InvokeBoxed(typeof(_bool), null, null); }

        }
        private static readonly REFrameworkNET.Method INTERNAL_FixVFXVertex2x2643790 = 
            REFType.GetMethod("get_FixVFXVertex2x2()");
        
        

        /// <summary>
        /// Read-write bool following the same getter and setter pairing. Neither accessor touches
        /// any other property here.
        /// </summary>
        public static _bool LegacyCpuParticleLocalPriority { 

            get { return (_bool)INTERNAL_LegacyCpuParticleLocalPriority643791.InvokeBoxed(typeof(_bool), null, null); }

            set { INTERNAL_LegacyCpuParticleLocalPriority643792.Invoke(null, new object[]{ value }); }

        }
        private static readonly REFrameworkNET.Method INTERNAL_LegacyCpuParticleLocalPriority643791 = 
            REFType.GetMethod("get_LegacyCpuParticleLocalPriority()");
        private static readonly REFrameworkNET.Method INTERNAL_LegacyCpuParticleLocalPriority643792 = 
            REFType.GetMethod("set_LegacyCpuParticleLocalPriority(System.Boolean)");
        
        

        /// <summary>
        /// Read-write bool. Its setter forwards the value with no check against any other flag
        /// here.
        /// </summary>
        public static _bool LegacyPerPixelLightingAlpha { 

            get { return (_bool)INTERNAL_LegacyPerPixelLightingAlpha643793.InvokeBoxed(typeof(_bool), null, null); }

            set { INTERNAL_LegacyPerPixelLightingAlpha643794.Invoke(null, new object[]{ value }); }

        }
        private static readonly REFrameworkNET.Method INTERNAL_LegacyPerPixelLightingAlpha643793 = 
            REFType.GetMethod("get_LegacyPerPixelLightingAlpha()");
        private static readonly REFrameworkNET.Method INTERNAL_LegacyPerPixelLightingAlpha643794 = 
            REFType.GetMethod("set_LegacyPerPixelLightingAlpha(System.Boolean)");
        
        
        /// <summary>
        /// Read-only holder property. The getter requests TextureResourceHolder from InvokeBoxed
        /// and casts to that same type, and no setter handle exists for it.
        /// </summary>
        public static via.render.TextureResourceHolder NullBlack { 

            get { return (via.render.TextureResourceHolder)INTERNAL_NullBlack643795.InvokeBoxed(typeof(via.render.TextureResourceHolder), null, null); }

        }
        private static readonly REFrameworkNET.Method INTERNAL_NullBlack643795 = 
            REFType.GetMethod("get_NullBlack()");
        
        

        /// <summary>
        /// Read-write holder property. The setter forwards whatever holder it is given with no
        /// check in the wrapper. Both lookup strings must keep the accessor names exactly as
        /// spelled here.
        /// </summary>
        public static via.render.TextureResourceHolder AlphaDisolver { 

            get { return (via.render.TextureResourceHolder)INTERNAL_AlphaDisolver643796.InvokeBoxed(typeof(via.render.TextureResourceHolder), null, null); }

            // The holder is placed as the single array element. The parameter type in the lookup
            // text names via.render.TextureResourceHolder in full.
            set { INTERNAL_AlphaDisolver643797.Invoke(null, new object[]{ value }); }

        }
        private static readonly REFrameworkNET.Method INTERNAL_AlphaDisolver643796 = 
            REFType.GetMethod("get_AlphaDisolver()");
        private static readonly REFrameworkNET.Method INTERNAL_AlphaDisolver643797 = 
            REFType.GetMethod("set_AlphaDisolver(via.render.TextureResourceHolder)");
        
        
        /// <summary>
        /// Read-only uint fetched on each access. Iterating over it in a loop condition re-invokes
        /// the getter on every check.
        /// </summary>
        public static _uint32 OutputNum { 

            get { return (_uint32)INTERNAL_OutputNum643798.InvokeBoxed(typeof(_uint32), null, null); }

        }
        private static readonly REFrameworkNET.Method INTERNAL_OutputNum643798 = 
            REFType.GetMethod("get_OutputNum()");
        
        

        /// <summary>
        /// Read-write bool. Writing it here sends only this one value and changes none of the
        /// shadow-related properties below.
        /// </summary>
        public static _bool ShadowRequiresCullObject { 

            get { return (_bool)INTERNAL_ShadowRequiresCullObject643799.InvokeBoxed(typeof(_bool), null, null); }

            set { INTERNAL_ShadowRequiresCullObject643800.Invoke(null, new object[]{ value }); }

        }
        private static readonly REFrameworkNET.Method INTERNAL_ShadowRequiresCullObject643799 = 
            REFType.GetMethod("get_ShadowRequiresCullObject()");
        private static readonly REFrameworkNET.Method INTERNAL_ShadowRequiresCullObject643800 = 
            REFType.GetMethod("set_ShadowRequiresCullObject(System.Boolean)");
        
        

        /// <summary>
        /// Read-write bool, separate from ShadowRequiresCullObject above. Setting one does not set
        /// the other from this side.
        /// </summary>
        public static _bool DisableAllShadow { 

            get { return (_bool)INTERNAL_DisableAllShadow643801.InvokeBoxed(typeof(_bool), null, null); }

            set { INTERNAL_DisableAllShadow643802.Invoke(null, new object[]{ value }); }

        }
        private static readonly REFrameworkNET.Method INTERNAL_DisableAllShadow643801 = 
            REFType.GetMethod("get_DisableAllShadow()");
        private static readonly REFrameworkNET.Method INTERNAL_DisableAllShadow643802 = 
            REFType.GetMethod("set_DisableAllShadow(System.Boolean)");
        
        

        /// <summary>
        /// Read-write bool. A read right after a write is a second, independent runtime call.
        /// </summary>
        public static _bool EnableMulticoreExecution { 

            get { return (_bool)INTERNAL_EnableMulticoreExecution643803.InvokeBoxed(typeof(_bool), null, null); }

            set { INTERNAL_EnableMulticoreExecution643804.Invoke(null, new object[]{ value }); }

        }
        private static readonly REFrameworkNET.Method INTERNAL_EnableMulticoreExecution643803 = 
            REFType.GetMethod("get_EnableMulticoreExecution()");
        private static readonly REFrameworkNET.Method INTERNAL_EnableMulticoreExecution643804 = 
            REFType.GetMethod("set_EnableMulticoreExecution(System.Boolean)");
        
        
        /// <summary>
        /// Read-only bool shares its name stem with GroupBufferSettingsEnd further down. The two
        /// are independent calls, and nothing here ties their values together.
        /// </summary>
        public static _bool GroupBufferSettings { 

            get { return (_bool)INTERNAL_GroupBufferSettings643805.InvokeBoxed(typeof(_bool), null, null); }

        }
        private static readonly REFrameworkNET.Method INTERNAL_GroupBufferSettings643805 = 
            REFType.GetMethod("get_GroupBufferSettings()");
        
        /// <summary>
        /// Read-only size returned as uint, so it runs from 0 to 4294967295. The wrapper never
        /// scales or converts the number.
        /// </summary>
        public static _uint32 CommandBufferSize { 

            get { return (_uint32)INTERNAL_CommandBufferSize643806.InvokeBoxed(typeof(_uint32), null, null); }

        }
        private static readonly REFrameworkNET.Method INTERNAL_CommandBufferSize643806 = 
            REFType.GetMethod("get_CommandBufferSize()");
        
        /// <summary>
        /// Read-only uint. Comparing it with ScratchBufferTotalSize takes two separate calls, which
        /// may read values from different moments.
        /// </summary>
        public static _uint32 ScratchBufferSize { 

            get { return (_uint32)INTERNAL_ScratchBufferSize643807.InvokeBoxed(typeof(_uint32), null, null); }

        }
        private static readonly REFrameworkNET.Method INTERNAL_ScratchBufferSize643807 = 
            REFType.GetMethod("get_ScratchBufferSize()");
        
        /// <summary>
        /// Read-only uint. Like the other VRAM sizes here, it is fetched fresh on every access.
        /// </summary>
        public static _uint32 VertexVRAMSize { 

            get { return (_uint32)INTERNAL_VertexVRAMSize643808.InvokeBoxed(typeof(_uint32), null, null); }

        }
        private static readonly REFrameworkNET.Method INTERNAL_VertexVRAMSize643808 = 
            REFType.GetMethod("get_VertexVRAMSize()");
        
        /// <summary>
        /// Read-only uint, distinct from VertexVRAMSize above. Each has its own getter handle.
        /// </summary>
        public static _uint32 RayTracingVertexVRAMSize { 

            get { return (_uint32)INTERNAL_RayTracingVertexVRAMSize643809.InvokeBoxed(typeof(_uint32), null, null); }

        }
        private static readonly REFrameworkNET.Method INTERNAL_RayTracingVertexVRAMSize643809 = 
            REFType.GetMethod("get_RayTracingVertexVRAMSize()");
        
        /// <summary>
        /// Read-only uint size with no setter handle.
        /// </summary>
        public static _uint32 IndexVRAMSize { 

            get { return (_uint32)INTERNAL_IndexVRAMSize643810.InvokeBoxed(typeof(_uint32), null, null); }

        }
        private static readonly REFrameworkNET.Method INTERNAL_IndexVRAMSize643810 = 
            REFType.GetMethod("get_IndexVRAMSize()");
        
        /// <summary>
        /// Read-only uint size with no setter handle.
        /// </summary>
        public static _uint32 InstanceVRAMSize { 

            get { return (_uint32)INTERNAL_InstanceVRAMSize643811.InvokeBoxed(typeof(_uint32), null, null); }

        }
        private static readonly REFrameworkNET.Method INTERNAL_InstanceVRAMSize643811 = 
            REFType.GetMethod("get_InstanceVRAMSize()");
        
        /// <summary>
        /// Read-only uint. Summing several of these VRAM sizes in unchecked code can wrap past
        /// 4294967295.
        /// </summary>
        public static _uint32 ParticleVRAMSize { 

            get { return (_uint32)INTERNAL_ParticleVRAMSize643812.InvokeBoxed(typeof(_uint32), null, null); }

        }
        private static readonly REFrameworkNET.Method INTERNAL_ParticleVRAMSize643812 = 
            REFType.GetMethod("get_ParticleVRAMSize()");
        
        /// <summary>
        /// Read-only uint. Adding sizes like this one in unchecked arithmetic wraps: 4000000000 +
        /// 500000000 gives 205032704 instead of 4500000000, so widen to ulong before summing.
        /// </summary>
        public static _uint32 CommandBufferTotalSize { 

            get { return (_uint32)INTERNAL_CommandBufferTotalSize643813.InvokeBoxed(typeof(_uint32), null, null); }

        }
        private static readonly REFrameworkNET.Method INTERNAL_CommandBufferTotalSize643813 = 
            REFType.GetMethod("get_CommandBufferTotalSize()");
        
        /// <summary>
        /// Read-only uint. Subtracting a larger size from it in unchecked code wraps: for instance,
        /// 100 - 200 yields 4294967196.
        /// </summary>
        public static _uint32 ScratchBufferTotalSize { 

            get { return (_uint32)INTERNAL_ScratchBufferTotalSize643814.InvokeBoxed(typeof(_uint32), null, null); }

        }
        private static readonly REFrameworkNET.Method INTERNAL_ScratchBufferTotalSize643814 = 
            REFType.GetMethod("get_ScratchBufferTotalSize()");
        
        /// <summary>
        /// Read-only uint. The wrapper converts nothing, so the number arrives exactly as the
        /// runtime returns it.
        /// </summary>
        public static _uint32 ParticleSortBufferSize { 

            get { return (_uint32)INTERNAL_ParticleSortBufferSize643815.InvokeBoxed(typeof(_uint32), null, null); }

        }
        private static readonly REFrameworkNET.Method INTERNAL_ParticleSortBufferSize643815 = 
            REFType.GetMethod("get_ParticleSortBufferSize()");
        
        /// <summary>
        /// Read-only uint with a long accessor name. The lookup string must carry that name
        /// exactly.
        /// </summary>
        public static _uint32 ParticlePerPixelTexAtlasParticleInfoBufferSize { 

            get { return (_uint32)INTERNAL_ParticlePerPixelTexAtlasParticleInfoBufferSize643816.InvokeBoxed(typeof(_uint32), null, null); }

        }
        private static readonly REFrameworkNET.Method INTERNAL_ParticlePerPixelTexAtlasParticleInfoBufferSize643816 = 
            REFType.GetMethod("get_ParticlePerPixelTexAtlasParticleInfoBufferSize()");
        
        /// <summary>
        /// Read-only uint count, distinct from the size properties that follow.
        /// </summary>
        public static _uint32 ParticleGBufferNum { 

            get { return (_uint32)INTERNAL_ParticleGBufferNum643817.InvokeBoxed(typeof(_uint32), null, null); }

        }
        private static readonly REFrameworkNET.Method INTERNAL_ParticleGBufferNum643817 = 
            REFType.GetMethod("get_ParticleGBufferNum()");
        
        /// <summary>
        /// Read-only uint. A fraction such as ParticleGBufferUsedSize / ParticleGBufferSize
        /// truncates in uint division: 300 / 1024 gives 0, so convert to float first. If this size
        /// reads 0, the uint division throws DivideByZeroException.
        /// </summary>
        public static _uint32 ParticleGBufferSize { 

            get { return (_uint32)INTERNAL_ParticleGBufferSize643818.InvokeBoxed(typeof(_uint32), null, null); }

        }
        private static readonly REFrameworkNET.Method INTERNAL_ParticleGBufferSize643818 = 
            REFType.GetMethod("get_ParticleGBufferSize()");
        
        /// <summary>
        /// Read separately from ParticleGBufferSize. A pair of reads can mix values taken at
        /// different moments, so the used figure is not guaranteed here to be at most the size
        /// figure.
        /// </summary>
        public static _uint32 ParticleGBufferUsedSize { 

            get { return (_uint32)INTERNAL_ParticleGBufferUsedSize643819.InvokeBoxed(typeof(_uint32), null, null); }

        }
        private static readonly REFrameworkNET.Method INTERNAL_ParticleGBufferUsedSize643819 = 
            REFType.GetMethod("get_ParticleGBufferUsedSize()");
        
        /// <summary>
        /// Read-only uint count. It has its own handle, separate from ParticleGBufferNum.
        /// </summary>
        public static _uint32 ParticleMieGBufferNum { 

            get { return (_uint32)INTERNAL_ParticleMieGBufferNum643820.InvokeBoxed(typeof(_uint32), null, null); }

        }
        private static readonly REFrameworkNET.Method INTERNAL_ParticleMieGBufferNum643820 = 
            REFType.GetMethod("get_ParticleMieGBufferNum()");
        
        /// <summary>
        /// Read-only uint. The same truncating-division caution applies when relating it to
        /// ParticleMieGBufferUsedSize.
        /// </summary>
        public static _uint32 ParticleMieGBufferSize { 

            get { return (_uint32)INTERNAL_ParticleMieGBufferSize643821.InvokeBoxed(typeof(_uint32), null, null); }

        }
        private static readonly REFrameworkNET.Method INTERNAL_ParticleMieGBufferSize643821 = 
            REFType.GetMethod("get_ParticleMieGBufferSize()");
        
        /// <summary>
        /// Read-only uint, fetched independently of ParticleMieGBufferSize.
        /// </summary>
        public static _uint32 ParticleMieGBufferUsedSize { 

            get { return (_uint32)INTERNAL_ParticleMieGBufferUsedSize643822.InvokeBoxed(typeof(_uint32), null, null); }

        }
        private static readonly REFrameworkNET.Method INTERNAL_ParticleMieGBufferUsedSize643822 = 
            REFType.GetMethod("get_ParticleMieGBufferUsedSize()");
        
        /// <summary>
        /// Read-only uint. It is a separate property from
        /// ParticlePerPixelTexAtlasParticleInfoBufferSize above, with its own lookup string.
        /// </summary>
        public static _uint32 ParticleTexAtlasParticleInfoBufferSize { 

            get { return (_uint32)INTERNAL_ParticleTexAtlasParticleInfoBufferSize643823.InvokeBoxed(typeof(_uint32), null, null); }

        }
        private static readonly REFrameworkNET.Method INTERNAL_ParticleTexAtlasParticleInfoBufferSize643823 = 
            REFType.GetMethod("get_ParticleTexAtlasParticleInfoBufferSize()");
        
        /// <summary>
        /// Read-only uint read by its own call. It pairs with the buffer size above only by name.
        /// </summary>
        public static _uint32 ParticleTexAtlasParticleInfoBufferUsedSize { 

            get { return (_uint32)INTERNAL_ParticleTexAtlasParticleInfoBufferUsedSize643824.InvokeBoxed(typeof(_uint32), null, null); }

        }
        private static readonly REFrameworkNET.Method INTERNAL_ParticleTexAtlasParticleInfoBufferUsedSize643824 = 
            REFType.GetMethod("get_ParticleTexAtlasParticleInfoBufferUsedSize()");
        
        /// <summary>
        /// Read-only uint count, distinct from ParticleSortBufferSize.
        /// </summary>
        public static _uint32 ParticleSortNum { 

            get { return (_uint32)INTERNAL_ParticleSortNum643825.InvokeBoxed(typeof(_uint32), null, null); }

        }
        private static readonly REFrameworkNET.Method INTERNAL_ParticleSortNum643825 = 
            REFType.GetMethod("get_ParticleSortNum()");
        
        /// <summary>
        /// Read-only uint count with no setter handle.
        /// </summary>
        public static _uint32 Fluid2DEmitterNum { 

            get { return (_uint32)INTERNAL_Fluid2DEmitterNum643826.InvokeBoxed(typeof(_uint32), null, null); }

        }
        private static readonly REFrameworkNET.Method INTERNAL_Fluid2DEmitterNum643826 = 
            REFType.GetMethod("get_Fluid2DEmitterNum()");
        
        /// <summary>
        /// Read-only bool. The wrapper does not consult it when MaxObstacleTableNum is read, so a
        /// caller that wants the limit only when this is true must check the flag itself.
        /// </summary>
        public static _bool EnableMaxObstacleTableSize { 

            get { return (_bool)INTERNAL_EnableMaxObstacleTableSize643827.InvokeBoxed(typeof(_bool), null, null); }

        }
        private static readonly REFrameworkNET.Method INTERNAL_EnableMaxObstacleTableSize643827 = 
            REFType.GetMethod("get_EnableMaxObstacleTableSize()");
        
        /// <summary>
        /// Read-only uint returned regardless of the flag above.
        /// </summary>
        public static _uint32 MaxObstacleTableNum { 

            get { return (_uint32)INTERNAL_MaxObstacleTableNum643828.InvokeBoxed(typeof(_uint32), null, null); }

        }
        private static readonly REFrameworkNET.Method INTERNAL_MaxObstacleTableNum643828 = 
            REFType.GetMethod("get_MaxObstacleTableNum()");
        
        /// <summary>
        /// Read-only flag read independently of MaxPressureTableNum.
        /// </summary>
        public static _bool EnableMaxPressureTableSize { 

            get { return (_bool)INTERNAL_EnableMaxPressureTableSize643829.InvokeBoxed(typeof(_bool), null, null); }

        }
        private static readonly REFrameworkNET.Method INTERNAL_EnableMaxPressureTableSize643829 = 
            REFType.GetMethod("get_EnableMaxPressureTableSize()");
        
        /// <summary>
        /// Read-only uint, not gated by EnableMaxPressureTableSize in this wrapper.
        /// </summary>
        public static _uint32 MaxPressureTableNum { 

            get { return (_uint32)INTERNAL_MaxPressureTableNum643830.InvokeBoxed(typeof(_uint32), null, null); }

        }
        private static readonly REFrameworkNET.Method INTERNAL_MaxPressureTableNum643830 = 
            REFType.GetMethod("get_MaxPressureTableNum()");
        
        /// <summary>
        /// Read-only flag. Same independent-read shape as the other EnableMax getters.
        /// </summary>
        public static _bool EnableMaxForceTableSize { 

            get { return (_bool)INTERNAL_EnableMaxForceTableSize643831.InvokeBoxed(typeof(_bool), null, null); }

        }
        private static readonly REFrameworkNET.Method INTERNAL_EnableMaxForceTableSize643831 = 
            REFType.GetMethod("get_EnableMaxForceTableSize()");
        
        /// <summary>
        /// Read-only uint, fetched with no condition attached.
        /// </summary>
        public static _uint32 MaxForceTableNum { 

            get { return (_uint32)INTERNAL_MaxForceTableNum643832.InvokeBoxed(typeof(_uint32), null, null); }

        }
        private static readonly REFrameworkNET.Method INTERNAL_MaxForceTableNum643832 = 
            REFType.GetMethod("get_MaxForceTableNum()");
        
        /// <summary>
        /// Read-only flag for the shadow-cast table. Nothing here combines it with the size below.
        /// </summary>
        public static _bool EnableMaxShadowCastTableSize { 

            get { return (_bool)INTERNAL_EnableMaxShadowCastTableSize643833.InvokeBoxed(typeof(_bool), null, null); }

        }
        private static readonly REFrameworkNET.Method INTERNAL_EnableMaxShadowCastTableSize643833 = 
            REFType.GetMethod("get_EnableMaxShadowCastTableSize()");
        
        /// <summary>
        /// Read-only uint size. It is returned even when the flag above reads false.
        /// </summary>
        public static _uint32 MaxShadowCastTableSize { 

            get { return (_uint32)INTERNAL_MaxShadowCastTableSize643834.InvokeBoxed(typeof(_uint32), null, null); }

        }
        private static readonly REFrameworkNET.Method INTERNAL_MaxShadowCastTableSize643834 = 
            REFType.GetMethod("get_MaxShadowCastTableSize()");
        
        /// <summary>
        /// Read-only flag, read by its own call.
        /// </summary>
        public static _bool EnableMaxDeferredLightingTableSize { 

            get { return (_bool)INTERNAL_EnableMaxDeferredLightingTableSize643835.InvokeBoxed(typeof(_bool), null, null); }

        }
        private static readonly REFrameworkNET.Method INTERNAL_EnableMaxDeferredLightingTableSize643835 = 
            REFType.GetMethod("get_EnableMaxDeferredLightingTableSize()");
        
        /// <summary>
        /// Read-only uint size, not gated by the flag above.
        /// </summary>
        public static _uint32 MaxDeferredLightingTableSize { 

            get { return (_uint32)INTERNAL_MaxDeferredLightingTableSize643836.InvokeBoxed(typeof(_uint32), null, null); }

        }
        private static readonly REFrameworkNET.Method INTERNAL_MaxDeferredLightingTableSize643836 = 
            REFType.GetMethod("get_MaxDeferredLightingTableSize()");
        
        /// <summary>
        /// Read-only flag with no setter handle.
        /// </summary>
        public static _bool EnableMaxSolidTableSize { 

            get { return (_bool)INTERNAL_EnableMaxSolidTableSize643837.InvokeBoxed(typeof(_bool), null, null); }

        }
        private static readonly REFrameworkNET.Method INTERNAL_EnableMaxSolidTableSize643837 = 
            REFType.GetMethod("get_EnableMaxSolidTableSize()");
        
        /// <summary>
        /// Read-only uint size with no setter handle.
        /// </summary>
        public static _uint32 MaxSolidTableSize { 

            get { return (_uint32)INTERNAL_MaxSolidTableSize643838.InvokeBoxed(typeof(_uint32), null, null); }

        }
        private static readonly REFrameworkNET.Method INTERNAL_MaxSolidTableSize643838 = 
            REFType.GetMethod("get_MaxSolidTableSize()");
        
        /// <summary>
        /// Read-only flag. It is one of several EnableMax getters that share the same pattern.
        /// </summary>
        public static _bool EnableMaxStochasticTransparentTableSize { 

            get { return (_bool)INTERNAL_EnableMaxStochasticTransparentTableSize643839.InvokeBoxed(typeof(_bool), null, null); }

        }
        private static readonly REFrameworkNET.Method INTERNAL_EnableMaxStochasticTransparentTableSize643839 = 
            REFType.GetMethod("get_EnableMaxStochasticTransparentTableSize()");
        
        /// <summary>
        /// Read-only uint size, not gated by the flag above.
        /// </summary>
        public static _uint32 MaxStochasticTransparentTableSize { 

            get { return (_uint32)INTERNAL_MaxStochasticTransparentTableSize643840.InvokeBoxed(typeof(_uint32), null, null); }

        }
        private static readonly REFrameworkNET.Method INTERNAL_MaxStochasticTransparentTableSize643840 = 
            REFType.GetMethod("get_MaxStochasticTransparentTableSize()");
        
        /// <summary>
        /// Read-only flag, read apart from MaxParticleSortSize.
        /// </summary>
        public static _bool EnableMaxParticleSortSize { 

            get { return (_bool)INTERNAL_EnableMaxParticleSortSize643841.InvokeBoxed(typeof(_bool), null, null); }

        }
        private static readonly REFrameworkNET.Method INTERNAL_EnableMaxParticleSortSize643841 = 
            REFType.GetMethod("get_EnableMaxParticleSortSize()");
        
        /// <summary>
        /// Read-only uint, a separate call from ParticleSortBufferSize and ParticleSortNum.
        /// </summary>
        public static _uint32 MaxParticleSortSize { 

            get { return (_uint32)INTERNAL_MaxParticleSortSize643842.InvokeBoxed(typeof(_uint32), null, null); }

        }
        private static readonly REFrameworkNET.Method INTERNAL_MaxParticleSortSize643842 = 
            REFType.GetMethod("get_MaxParticleSortSize()");
        
        /// <summary>
        /// Read-only flag for the fluid table buffer.
        /// </summary>
        public static _bool EnableMaxFluid2DTableBufferSize { 

            get { return (_bool)INTERNAL_EnableMaxFluid2DTableBufferSize643843.InvokeBoxed(typeof(_bool), null, null); }

        }
        private static readonly REFrameworkNET.Method INTERNAL_EnableMaxFluid2DTableBufferSize643843 = 
            REFType.GetMethod("get_EnableMaxFluid2DTableBufferSize()");
        
        /// <summary>
        /// Read-only uint size, fetched with no condition attached.
        /// </summary>
        public static _uint32 MaxFluid2DTableBufferSize { 

            get { return (_uint32)INTERNAL_MaxFluid2DTableBufferSize643844.InvokeBoxed(typeof(_uint32), null, null); }

        }
        private static readonly REFrameworkNET.Method INTERNAL_MaxFluid2DTableBufferSize643844 = 
            REFType.GetMethod("get_MaxFluid2DTableBufferSize()");
        
        /// <summary>
        /// Read-only flag. Nothing here links it to PrimitiveMaxDrawObjectNum.
        /// </summary>
        public static _bool EnableMaxPrimitiveMeshTableBufferSize { 

            get { return (_bool)INTERNAL_EnableMaxPrimitiveMeshTableBufferSize643845.InvokeBoxed(typeof(_bool), null, null); }

        }
        private static readonly REFrameworkNET.Method INTERNAL_EnableMaxPrimitiveMeshTableBufferSize643845 = 
            REFType.GetMethod("get_EnableMaxPrimitiveMeshTableBufferSize()");
        
        /// <summary>
        /// Read-only uint size with no setter handle.
        /// </summary>
        public static _uint32 MaxPrimitiveMeshTableBufferSize { 

            get { return (_uint32)INTERNAL_MaxPrimitiveMeshTableBufferSize643846.InvokeBoxed(typeof(_uint32), null, null); }

        }
        private static readonly REFrameworkNET.Method INTERNAL_MaxPrimitiveMeshTableBufferSize643846 = 
            REFType.GetMethod("get_MaxPrimitiveMeshTableBufferSize()");
        
        /// <summary>
        /// Read-only flag, read by its own call.
        /// </summary>
        public static _bool EnableMaxPrimitiveMaterialTableBufferSize { 

            get { return (_bool)INTERNAL_EnableMaxPrimitiveMaterialTableBufferSize643847.InvokeBoxed(typeof(_bool), null, null); }

        }
        private static readonly REFrameworkNET.Method INTERNAL_EnableMaxPrimitiveMaterialTableBufferSize643847 = 
            REFType.GetMethod("get_EnableMaxPrimitiveMaterialTableBufferSize()");
        
        /// <summary>
        /// Read-only uint size, returned as the runtime gives it.
        /// </summary>
        public static _uint32 MaxPrimitiveMaterialTableBufferSize { 

            get { return (_uint32)INTERNAL_MaxPrimitiveMaterialTableBufferSize643848.InvokeBoxed(typeof(_uint32), null, null); }

        }
        private static readonly REFrameworkNET.Method INTERNAL_MaxPrimitiveMaterialTableBufferSize643848 = 
            REFType.GetMethod("get_MaxPrimitiveMaterialTableBufferSize()");
        
        /// <summary>
        /// Read-only flag with no setter handle.
        /// </summary>
        public static _bool EnableMaxZPrepassTableSize { 

            get { return (_bool)INTERNAL_EnableMaxZPrepassTableSize643849.InvokeBoxed(typeof(_bool), null, null); }

        }
        private static readonly REFrameworkNET.Method INTERNAL_EnableMaxZPrepassTableSize643849 = 
            REFType.GetMethod("get_EnableMaxZPrepassTableSize()");
        
        /// <summary>
        /// Read-only uint size, not gated by the flag above.
        /// </summary>
        public static _uint32 MaxZPrepassTableSize { 

            get { return (_uint32)INTERNAL_MaxZPrepassTableSize643850.InvokeBoxed(typeof(_uint32), null, null); }

        }
        private static readonly REFrameworkNET.Method INTERNAL_MaxZPrepassTableSize643850 = 
            REFType.GetMethod("get_MaxZPrepassTableSize()");
        
        /// <summary>
        /// Read-only flag for the volumetric particle table.
        /// </summary>
        public static _bool EnableMaxVolumetricParticleTableSize { 

            get { return (_bool)INTERNAL_EnableMaxVolumetricParticleTableSize643851.InvokeBoxed(typeof(_bool), null, null); }

        }
        private static readonly REFrameworkNET.Method INTERNAL_EnableMaxVolumetricParticleTableSize643851 = 
            REFType.GetMethod("get_EnableMaxVolumetricParticleTableSize()");
        
        /// <summary>
        /// Read-only uint size, returned regardless of the flag above.
        /// </summary>
        public static _uint32 MaxVolumetricParticleTableSize { 

            get { return (_uint32)INTERNAL_MaxVolumetricParticleTableSize643852.InvokeBoxed(typeof(_uint32), null, null); }

        }
        private static readonly REFrameworkNET.Method INTERNAL_MaxVolumetricParticleTableSize643852 = 
            REFType.GetMethod("get_MaxVolumetricParticleTableSize()");
        
        

        /// <summary>
        /// Writable uint. Because the C# type is uint, a negative int cannot be assigned without a
        /// cast. An int variable holding -1, cast in unchecked code, becomes 4294967295 before it
        /// is forwarded.
        /// </summary>
        public static _uint32 PrimitiveMaxDrawObjectNum { 

            get { return (_uint32)INTERNAL_PrimitiveMaxDrawObjectNum643853.InvokeBoxed(typeof(_uint32), null, null); }

            // The setter signature names System.UInt32, matching the boxed uint placed in the
            // array.
            set { INTERNAL_PrimitiveMaxDrawObjectNum643854.Invoke(null, new object[]{ value }); }

        }
        private static readonly REFrameworkNET.Method INTERNAL_PrimitiveMaxDrawObjectNum643853 = 
            REFType.GetMethod("get_PrimitiveMaxDrawObjectNum()");
        private static readonly REFrameworkNET.Method INTERNAL_PrimitiveMaxDrawObjectNum643854 = 
            REFType.GetMethod("set_PrimitiveMaxDrawObjectNum(System.UInt32)");
        
        /// <summary>
        /// No setter wrapper exists here. setPrimitiveRayTracingMaxNum is the only member in this
        /// interface that takes an instance count together with a mesh count.
        /// </summary>
        public static _uint32 PrimitiveRayTracingMaxInstanceNum { 

            get { return (_uint32)INTERNAL_PrimitiveRayTracingMaxInstanceNum643855.InvokeBoxed(typeof(_uint32), null, null); }

        }
        private static readonly REFrameworkNET.Method INTERNAL_PrimitiveRayTracingMaxInstanceNum643855 = 
            REFType.GetMethod("get_PrimitiveRayTracingMaxInstanceNum()");
        
        /// <summary>
        /// Read-only uint, fetched by a call separate from PrimitiveRayTracingMaxInstanceNum.
        /// </summary>
        public static _uint32 PrimitiveRayTracingMaxMeshNum { 

            get { return (_uint32)INTERNAL_PrimitiveRayTracingMaxMeshNum643856.InvokeBoxed(typeof(_uint32), null, null); }

        }
        private static readonly REFrameworkNET.Method INTERNAL_PrimitiveRayTracingMaxMeshNum643856 = 
            REFType.GetMethod("get_PrimitiveRayTracingMaxMeshNum()");
        
        /// <summary>
        /// Read-only uint with no setter handle.
        /// </summary>
        public static _uint32 PrimitiveLayerTableMaxNum { 

            get { return (_uint32)INTERNAL_PrimitiveLayerTableMaxNum643857.InvokeBoxed(typeof(_uint32), null, null); }

        }
        private static readonly REFrameworkNET.Method INTERNAL_PrimitiveLayerTableMaxNum643857 = 
            REFType.GetMethod("get_PrimitiveLayerTableMaxNum()");
        
        /// <summary>
        /// Read-only bool, independent of GroupBufferSettings. Each is a separate runtime call.
        /// </summary>
        public static _bool GroupBufferSettingsEnd { 

            get { return (_bool)INTERNAL_GroupBufferSettingsEnd643858.InvokeBoxed(typeof(_bool), null, null); }

        }
        private static readonly REFrameworkNET.Method INTERNAL_GroupBufferSettingsEnd643858 = 
            REFType.GetMethod("get_GroupBufferSettingsEnd()");
        
        

        /// <summary>
        /// The property shares its name with its type. The type is written with its full namespace
        /// everywhere here, which keeps the property and the type apart.
        /// </summary>
        public static via.render.E2DStretchMode E2DStretchMode { 

            get { return (via.render.E2DStretchMode)INTERNAL_E2DStretchMode643859.InvokeBoxed(typeof(via.render.E2DStretchMode), null, null); }

            // The value is boxed under its own type, matching the parameter type named in the
            // setter's lookup text. No validation happens in the wrapper.
            set { INTERNAL_E2DStretchMode643860.Invoke(null, new object[]{ value }); }

        }
        private static readonly REFrameworkNET.Method INTERNAL_E2DStretchMode643859 = 
            REFType.GetMethod("get_E2DStretchMode()");
        private static readonly REFrameworkNET.Method INTERNAL_E2DStretchMode643860 = 
            REFType.GetMethod("set_E2DStretchMode(via.render.E2DStretchMode)");
        
        

        /// <summary>
        /// UsedContextNum++ reads through get_UsedContextNum() and writes back through
        /// set_UsedContextNum(System.UInt32). If the read returns 3, the write sends 4. If it
        /// returns 4294967295, the unchecked increment wraps and sends 0.
        /// </summary>
        public static _uint32 UsedContextNum { 

            get { return (_uint32)INTERNAL_UsedContextNum643861.InvokeBoxed(typeof(_uint32), null, null); }

            set { INTERNAL_UsedContextNum643862.Invoke(null, new object[]{ value }); }

        }
        private static readonly REFrameworkNET.Method INTERNAL_UsedContextNum643861 = 
            REFType.GetMethod("get_UsedContextNum()");
        private static readonly REFrameworkNET.Method INTERNAL_UsedContextNum643862 = 
            REFType.GetMethod("set_UsedContextNum(System.UInt32)");
        
        

        /// <summary>
        /// Float forwarded as System.Single. NaN or infinity pass through the wrapper untouched.
        /// </summary>
        public static _float VfxEVDefaultValue { 

            get { return (_float)INTERNAL_VfxEVDefaultValue643863.InvokeBoxed(typeof(_float), null, null); }

            set { INTERNAL_VfxEVDefaultValue643864.Invoke(null, new object[]{ value }); }

        }
        private static readonly REFrameworkNET.Method INTERNAL_VfxEVDefaultValue643863 = 
            REFType.GetMethod("get_VfxEVDefaultValue()");
        private static readonly REFrameworkNET.Method INTERNAL_VfxEVDefaultValue643864 = 
            REFType.GetMethod("set_VfxEVDefaultValue(System.Single)");
        
        /// <summary>
        /// Read-only bool with no setter handle.
        /// </summary>
        public static _bool GroupLuminanceBleed { 

            get { return (_bool)INTERNAL_GroupLuminanceBleed643865.InvokeBoxed(typeof(_bool), null, null); }

        }
        private static readonly REFrameworkNET.Method INTERNAL_GroupLuminanceBleed643865 = 
            REFType.GetMethod("get_GroupLuminanceBleed()");
        
        

        /// <summary>
        /// Read-write property whose type has the same name. The getter's typeof and cast must both
        /// stay on via.render.LuminanceBleedFilterType.
        /// </summary>
        public static via.render.LuminanceBleedFilterType LuminanceBleedFilterType { 

            get { return (via.render.LuminanceBleedFilterType)INTERNAL_LuminanceBleedFilterType643866.InvokeBoxed(typeof(via.render.LuminanceBleedFilterType), null, null); }

            set { INTERNAL_LuminanceBleedFilterType643867.Invoke(null, new object[]{ value }); }

        }
        private static readonly REFrameworkNET.Method INTERNAL_LuminanceBleedFilterType643866 = 
            REFType.GetMethod("get_LuminanceBleedFilterType()");
        private static readonly REFrameworkNET.Method INTERNAL_LuminanceBleedFilterType643867 = 
            REFType.GetMethod("set_LuminanceBleedFilterType(via.render.LuminanceBleedFilterType)");
        
        

        /// <summary>
        /// Read-write property. The setter forwards the value without checking it against any other
        /// luminance bleed property.
        /// </summary>
        public static via.render.LuminanceBleedResolution LuminanceBleedResolution { 

            get { return (via.render.LuminanceBleedResolution)INTERNAL_LuminanceBleedResolution643868.InvokeBoxed(typeof(via.render.LuminanceBleedResolution), null, null); }

            set { INTERNAL_LuminanceBleedResolution643869.Invoke(null, new object[]{ value }); }

        }
        private static readonly REFrameworkNET.Method INTERNAL_LuminanceBleedResolution643868 = 
            REFType.GetMethod("get_LuminanceBleedResolution()");
        private static readonly REFrameworkNET.Method INTERNAL_LuminanceBleedResolution643869 = 
            REFType.GetMethod("set_LuminanceBleedResolution(via.render.LuminanceBleedResolution)");
        
        /// <summary>
        /// Read-only bool, fetched fresh on each access.
        /// </summary>
        public static _bool GroupDynamicResolution { 

            get { return (_bool)INTERNAL_GroupDynamicResolution643870.InvokeBoxed(typeof(_bool), null, null); }

        }
        private static readonly REFrameworkNET.Method INTERNAL_GroupDynamicResolution643870 = 
            REFType.GetMethod("get_GroupDynamicResolution()");
        
        

        /// <summary>
        /// Read-write property. Changing it does not touch VFXResolutionDepthShrink,
        /// VFXResolutionTexType, VFXResolutionTarget or VFXResolutionCompose from this side.
        /// </summary>
        public static via.render.VFXResolution VFXResolution { 

            get { return (via.render.VFXResolution)INTERNAL_VFXResolution643871.InvokeBoxed(typeof(via.render.VFXResolution), null, null); }

            set { INTERNAL_VFXResolution643872.Invoke(null, new object[]{ value }); }

        }
        private static readonly REFrameworkNET.Method INTERNAL_VFXResolution643871 = 
            REFType.GetMethod("get_VFXResolution()");
        private static readonly REFrameworkNET.Method INTERNAL_VFXResolution643872 = 
            REFType.GetMethod("set_VFXResolution(via.render.VFXResolution)");
        
        

        /// <summary>
        /// Read-write property. Getter and setter each use their own handle, like every other
        /// read-write member here.
        /// </summary>
        public static via.render.VFXResolutionDepthShrink VFXResolutionDepthShrink { 

            get { return (via.render.VFXResolutionDepthShrink)INTERNAL_VFXResolutionDepthShrink643873.InvokeBoxed(typeof(via.render.VFXResolutionDepthShrink), null, null); }

            set { INTERNAL_VFXResolutionDepthShrink643874.Invoke(null, new object[]{ value }); }

        }
        private static readonly REFrameworkNET.Method INTERNAL_VFXResolutionDepthShrink643873 = 
            REFType.GetMethod("get_VFXResolutionDepthShrink()");
        private static readonly REFrameworkNET.Method INTERNAL_VFXResolutionDepthShrink643874 = 
            REFType.GetMethod("set_VFXResolutionDepthShrink(via.render.VFXResolutionDepthShrink)");
        
        

        /// <summary>
        /// Read-write property. The lookup text names the parameter type in full, and it must
        /// change together with the C# type.
        /// </summary>
        public static via.render.VFXResolutionTexType VFXResolutionTexType { 

            get { return (via.render.VFXResolutionTexType)INTERNAL_VFXResolutionTexType643875.InvokeBoxed(typeof(via.render.VFXResolutionTexType), null, null); }

            set { INTERNAL_VFXResolutionTexType643876.Invoke(null, new object[]{ value }); }

        }
        private static readonly REFrameworkNET.Method INTERNAL_VFXResolutionTexType643875 = 
            REFType.GetMethod("get_VFXResolutionTexType()");
        private static readonly REFrameworkNET.Method INTERNAL_VFXResolutionTexType643876 = 
            REFType.GetMethod("set_VFXResolutionTexType(via.render.VFXResolutionTexType)");
        
        

        /// <summary>
        /// Read-write property. The assigned value is forwarded without any range check.
        /// </summary>
        public static via.render.VFXResolutionTarget VFXResolutionTarget { 

            get { return (via.render.VFXResolutionTarget)INTERNAL_VFXResolutionTarget643877.InvokeBoxed(typeof(via.render.VFXResolutionTarget), null, null); }

            set { INTERNAL_VFXResolutionTarget643878.Invoke(null, new object[]{ value }); }

        }
        private static readonly REFrameworkNET.Method INTERNAL_VFXResolutionTarget643877 = 
            REFType.GetMethod("get_VFXResolutionTarget()");
        private static readonly REFrameworkNET.Method INTERNAL_VFXResolutionTarget643878 = 
            REFType.GetMethod("set_VFXResolutionTarget(via.render.VFXResolutionTarget)");
        
        

        /// <summary>
        /// Read-write property. Setting several of these VFX resolution properties costs one
        /// runtime call per assignment, with nothing batched.
        /// </summary>
        public static via.render.VFXResolutionCompose VFXResolutionCompose { 

            get { return (via.render.VFXResolutionCompose)INTERNAL_VFXResolutionCompose643879.InvokeBoxed(typeof(via.render.VFXResolutionCompose), null, null); }

            set { INTERNAL_VFXResolutionCompose643880.Invoke(null, new object[]{ value }); }

        }
        private static readonly REFrameworkNET.Method INTERNAL_VFXResolutionCompose643879 = 
            REFType.GetMethod("get_VFXResolutionCompose()");
        private static readonly REFrameworkNET.Method INTERNAL_VFXResolutionCompose643880 = 
            REFType.GetMethod("set_VFXResolutionCompose(via.render.VFXResolutionCompose)");
        
        /// <summary>
        /// Read-only bool with no setter handle.
        /// </summary>
        public static _bool GroupParticleLighting { 

            get { return (_bool)INTERNAL_GroupParticleLighting643881.InvokeBoxed(typeof(_bool), null, null); }

        }
        private static readonly REFrameworkNET.Method INTERNAL_GroupParticleLighting643881 = 
            REFType.GetMethod("get_GroupParticleLighting()");
        
        

        /// <summary>
        /// Read-write property. The wrapper does not reconcile it with
        /// ParticlePerPixelLightingDivision or the atlas size.
        /// </summary>
        public static via.render.ParticleLightingResolution ParticleLightingResolution { 

            get { return (via.render.ParticleLightingResolution)INTERNAL_ParticleLightingResolution643882.InvokeBoxed(typeof(via.render.ParticleLightingResolution), null, null); }

            set { INTERNAL_ParticleLightingResolution643883.Invoke(null, new object[]{ value }); }

        }
        private static readonly REFrameworkNET.Method INTERNAL_ParticleLightingResolution643882 = 
            REFType.GetMethod("get_ParticleLightingResolution()");
        private static readonly REFrameworkNET.Method INTERNAL_ParticleLightingResolution643883 = 
            REFType.GetMethod("set_ParticleLightingResolution(via.render.ParticleLightingResolution)");
        
        

        /// <summary>
        /// Read-write property. It is distinct from the read-only
        /// ParticlePerPixelLightingDivisionNum further down, which has no setter.
        /// </summary>
        public static via.render.ParticlePerPixelLightingDivision ParticlePerPixelLightingDivision { 

            get { return (via.render.ParticlePerPixelLightingDivision)INTERNAL_ParticlePerPixelLightingDivision643884.InvokeBoxed(typeof(via.render.ParticlePerPixelLightingDivision), null, null); }

            set { INTERNAL_ParticlePerPixelLightingDivision643885.Invoke(null, new object[]{ value }); }

        }
        private static readonly REFrameworkNET.Method INTERNAL_ParticlePerPixelLightingDivision643884 = 
            REFType.GetMethod("get_ParticlePerPixelLightingDivision()");
        private static readonly REFrameworkNET.Method INTERNAL_ParticlePerPixelLightingDivision643885 = 
            REFType.GetMethod("set_ParticlePerPixelLightingDivision(via.render.ParticlePerPixelLightingDivision)");
        
        

        /// <summary>
        /// Read-write property, distinct from the read-only
        /// ParticlePerPixelLightingTextureAtlasSize below.
        /// </summary>
        public static via.render.ParticlePerPixelLightingAtlasSize ParticlePerPixelLightingAtlasSize { 

            get { return (via.render.ParticlePerPixelLightingAtlasSize)INTERNAL_ParticlePerPixelLightingAtlasSize643886.InvokeBoxed(typeof(via.render.ParticlePerPixelLightingAtlasSize), null, null); }

            set { INTERNAL_ParticlePerPixelLightingAtlasSize643887.Invoke(null, new object[]{ value }); }

        }
        private static readonly REFrameworkNET.Method INTERNAL_ParticlePerPixelLightingAtlasSize643886 = 
            REFType.GetMethod("get_ParticlePerPixelLightingAtlasSize()");
        private static readonly REFrameworkNET.Method INTERNAL_ParticlePerPixelLightingAtlasSize643887 = 
            REFType.GetMethod("set_ParticlePerPixelLightingAtlasSize(via.render.ParticlePerPixelLightingAtlasSize)");
        
        

        /// <summary>
        /// Read-write bool, forwarded as given.
        /// </summary>
        public static _bool ParticlePerPixelLightingAtlasGaussianFilter { 

            get { return (_bool)INTERNAL_ParticlePerPixelLightingAtlasGaussianFilter643888.InvokeBoxed(typeof(_bool), null, null); }

            set { INTERNAL_ParticlePerPixelLightingAtlasGaussianFilter643889.Invoke(null, new object[]{ value }); }

        }
        private static readonly REFrameworkNET.Method INTERNAL_ParticlePerPixelLightingAtlasGaussianFilter643888 = 
            REFType.GetMethod("get_ParticlePerPixelLightingAtlasGaussianFilter()");
        private static readonly REFrameworkNET.Method INTERNAL_ParticlePerPixelLightingAtlasGaussianFilter643889 = 
            REFType.GetMethod("set_ParticlePerPixelLightingAtlasGaussianFilter(System.Boolean)");
        
        

        /// <summary>
        /// Read-write float. No bound is applied, so any Single value, including a negative one, is
        /// forwarded as is.
        /// </summary>
        public static _float ParticlePerPixelLightingAtlasVarianceCoef { 

            get { return (_float)INTERNAL_ParticlePerPixelLightingAtlasVarianceCoef643890.InvokeBoxed(typeof(_float), null, null); }

            set { INTERNAL_ParticlePerPixelLightingAtlasVarianceCoef643891.Invoke(null, new object[]{ value }); }

        }
        private static readonly REFrameworkNET.Method INTERNAL_ParticlePerPixelLightingAtlasVarianceCoef643890 = 
            REFType.GetMethod("get_ParticlePerPixelLightingAtlasVarianceCoef()");
        private static readonly REFrameworkNET.Method INTERNAL_ParticlePerPixelLightingAtlasVarianceCoef643891 = 
            REFType.GetMethod("set_ParticlePerPixelLightingAtlasVarianceCoef(System.Single)");
        
        

        /// <summary>
        /// Read-write bool following the same getter and setter pairing.
        /// </summary>
        public static _bool EnableParticleLightingDepthTest { 

            get { return (_bool)INTERNAL_EnableParticleLightingDepthTest643892.InvokeBoxed(typeof(_bool), null, null); }

            set { INTERNAL_EnableParticleLightingDepthTest643893.Invoke(null, new object[]{ value }); }

        }
        private static readonly REFrameworkNET.Method INTERNAL_EnableParticleLightingDepthTest643892 = 
            REFType.GetMethod("get_EnableParticleLightingDepthTest()");
        private static readonly REFrameworkNET.Method INTERNAL_EnableParticleLightingDepthTest643893 = 
            REFType.GetMethod("set_EnableParticleLightingDepthTest(System.Boolean)");
        
        
        /// <summary>
        /// Read-only. The getter asks InvokeBoxed for via.Uint4 and casts to the same type, which
        /// must stay in step as with the scalar getters.
        /// </summary>
        public static via.Uint4 ParticlePerPixelLightingAllocationNum { 

            get { return (via.Uint4)INTERNAL_ParticlePerPixelLightingAllocationNum643894.InvokeBoxed(typeof(via.Uint4), null, null); }

        }
        private static readonly REFrameworkNET.Method INTERNAL_ParticlePerPixelLightingAllocationNum643894 = 
            REFType.GetMethod("get_ParticlePerPixelLightingAllocationNum()");
        
        /// <summary>
        /// Read-only. The typeof argument and the cast both name via.Uint2 and must stay on the
        /// same type.
        /// </summary>
        public static via.Uint2 ParticlePerPixelLightingDivisionNum { 

            get { return (via.Uint2)INTERNAL_ParticlePerPixelLightingDivisionNum643895.InvokeBoxed(typeof(via.Uint2), null, null); }

        }
        private static readonly REFrameworkNET.Method INTERNAL_ParticlePerPixelLightingDivisionNum643895 = 
            REFType.GetMethod("get_ParticlePerPixelLightingDivisionNum()");
        
        /// <summary>
        /// Read-only uint, fetched independently of the ParticlePerPixelLightingAtlasSize property.
        /// </summary>
        public static _uint32 ParticlePerPixelLightingTextureAtlasSize { 

            get { return (_uint32)INTERNAL_ParticlePerPixelLightingTextureAtlasSize643896.InvokeBoxed(typeof(_uint32), null, null); }

        }
        private static readonly REFrameworkNET.Method INTERNAL_ParticlePerPixelLightingTextureAtlasSize643896 = 
            REFType.GetMethod("get_ParticlePerPixelLightingTextureAtlasSize()");
        
        /// <summary>
        /// Read-only via.Uint2 with no setter handle.
        /// </summary>
        public static via.Uint2 ParticlePerPixelLightingTextureSize { 

            get { return (via.Uint2)INTERNAL_ParticlePerPixelLightingTextureSize643897.InvokeBoxed(typeof(via.Uint2), null, null); }

        }
        private static readonly REFrameworkNET.Method INTERNAL_ParticlePerPixelLightingTextureSize643897 = 
            REFType.GetMethod("get_ParticlePerPixelLightingTextureSize()");
        
        

        /// <summary>
        /// Read-write property. The setter forwards the value without checking it in the wrapper.
        /// </summary>
        public static via.render.PerPixelLightCorrectType PerPixelLightCorrectType { 

            get { return (via.render.PerPixelLightCorrectType)INTERNAL_PerPixelLightCorrectType643898.InvokeBoxed(typeof(via.render.PerPixelLightCorrectType), null, null); }

            set { INTERNAL_PerPixelLightCorrectType643899.Invoke(null, new object[]{ value }); }

        }
        private static readonly REFrameworkNET.Method INTERNAL_PerPixelLightCorrectType643898 = 
            REFType.GetMethod("get_PerPixelLightCorrectType()");
        private static readonly REFrameworkNET.Method INTERNAL_PerPixelLightCorrectType643899 = 
            REFType.GetMethod("set_PerPixelLightCorrectType(via.render.PerPixelLightCorrectType)");
        
        

        /// <summary>
        /// Lower and upper bias are separate properties with separate setters. The wrapper does not
        /// keep the lower value at or below the upper one, so writing both makes two calls with no
        /// check between them.
        /// </summary>
        public static _float PerPixelLightmapLowerBias { 

            get { return (_float)INTERNAL_PerPixelLightmapLowerBias643900.InvokeBoxed(typeof(_float), null, null); }

            set { INTERNAL_PerPixelLightmapLowerBias643901.Invoke(null, new object[]{ value }); }

        }
        private static readonly REFrameworkNET.Method INTERNAL_PerPixelLightmapLowerBias643900 = 
            REFType.GetMethod("get_PerPixelLightmapLowerBias()");
        private static readonly REFrameworkNET.Method INTERNAL_PerPixelLightmapLowerBias643901 = 
            REFType.GetMethod("set_PerPixelLightmapLowerBias(System.Single)");
        
        

        /// <summary>
        /// Read-write float. Assigning it alone leaves PerPixelLightmapLowerBias unchanged.
        /// </summary>
        public static _float PerPixelLightmapUpperBias { 

            get { return (_float)INTERNAL_PerPixelLightmapUpperBias643902.InvokeBoxed(typeof(_float), null, null); }

            set { INTERNAL_PerPixelLightmapUpperBias643903.Invoke(null, new object[]{ value }); }

        }
        private static readonly REFrameworkNET.Method INTERNAL_PerPixelLightmapUpperBias643902 = 
            REFType.GetMethod("get_PerPixelLightmapUpperBias()");
        private static readonly REFrameworkNET.Method INTERNAL_PerPixelLightmapUpperBias643903 = 
            REFType.GetMethod("set_PerPixelLightmapUpperBias(System.Single)");
        
        /// <summary>
        /// Read-only bool with no setter handle.
        /// </summary>
        public static _bool GroupShadingRate { 

            get { return (_bool)INTERNAL_GroupShadingRate643904.InvokeBoxed(typeof(_bool), null, null); }

        }
        private static readonly REFrameworkNET.Method INTERNAL_GroupShadingRate643904 = 
            REFType.GetMethod("get_GroupShadingRate()");
        
        

        /// <summary>
        /// Read-write property. Four shading-rate properties here share the type
        /// via.render.PrimitiveShadingRate, each with its own pair of handles.
        /// </summary>
        public static via.render.PrimitiveShadingRate ZPrepassShadingRate { 

            get { return (via.render.PrimitiveShadingRate)INTERNAL_ZPrepassShadingRate643905.InvokeBoxed(typeof(via.render.PrimitiveShadingRate), null, null); }

            set { INTERNAL_ZPrepassShadingRate643906.Invoke(null, new object[]{ value }); }

        }
        private static readonly REFrameworkNET.Method INTERNAL_ZPrepassShadingRate643905 = 
            REFType.GetMethod("get_ZPrepassShadingRate()");
        private static readonly REFrameworkNET.Method INTERNAL_ZPrepassShadingRate643906 = 
            REFType.GetMethod("set_ZPrepassShadingRate(via.render.PrimitiveShadingRate)");
        
        

        /// <summary>
        /// Read-write property. Setting it leaves the other shading-rate properties as they were.
        /// </summary>
        public static via.render.PrimitiveShadingRate ShadowShadingRate { 

            get { return (via.render.PrimitiveShadingRate)INTERNAL_ShadowShadingRate643907.InvokeBoxed(typeof(via.render.PrimitiveShadingRate), null, null); }

            set { INTERNAL_ShadowShadingRate643908.Invoke(null, new object[]{ value }); }

        }
        private static readonly REFrameworkNET.Method INTERNAL_ShadowShadingRate643907 = 
            REFType.GetMethod("get_ShadowShadingRate()");
        private static readonly REFrameworkNET.Method INTERNAL_ShadowShadingRate643908 = 
            REFType.GetMethod("set_ShadowShadingRate(via.render.PrimitiveShadingRate)");
        
        

        /// <summary>
        /// Read-write property, independent of ParticleShadingRate below.
        /// </summary>
        public static via.render.PrimitiveShadingRate ParticleLightingShadingRate { 

            get { return (via.render.PrimitiveShadingRate)INTERNAL_ParticleLightingShadingRate643909.InvokeBoxed(typeof(via.render.PrimitiveShadingRate), null, null); }

            set { INTERNAL_ParticleLightingShadingRate643910.Invoke(null, new object[]{ value }); }

        }
        private static readonly REFrameworkNET.Method INTERNAL_ParticleLightingShadingRate643909 = 
            REFType.GetMethod("get_ParticleLightingShadingRate()");
        private static readonly REFrameworkNET.Method INTERNAL_ParticleLightingShadingRate643910 = 
            REFType.GetMethod("set_ParticleLightingShadingRate(via.render.PrimitiveShadingRate)");
        
        

        /// <summary>
        /// Read-write property. The assigned value is forwarded without validation.
        /// </summary>
        public static via.render.PrimitiveShadingRate ParticleShadingRate { 

            get { return (via.render.PrimitiveShadingRate)INTERNAL_ParticleShadingRate643911.InvokeBoxed(typeof(via.render.PrimitiveShadingRate), null, null); }

            set { INTERNAL_ParticleShadingRate643912.Invoke(null, new object[]{ value }); }

        }
        private static readonly REFrameworkNET.Method INTERNAL_ParticleShadingRate643911 = 
            REFType.GetMethod("get_ParticleShadingRate()");
        private static readonly REFrameworkNET.Method INTERNAL_ParticleShadingRate643912 = 
            REFType.GetMethod("set_ParticleShadingRate(via.render.PrimitiveShadingRate)");
        
        /// <summary>
        /// Read-only bool whose name stem it shares with GroupStochasticTransparentEnd. Nothing
        /// here ties their values together.
        /// </summary>
        public static _bool GroupStochasticTransparent { 

            get { return (_bool)INTERNAL_GroupStochasticTransparent643913.InvokeBoxed(typeof(_bool), null, null); }

        }
        private static readonly REFrameworkNET.Method INTERNAL_GroupStochasticTransparent643913 = 
            REFType.GetMethod("get_GroupStochasticTransparent()");
        
        

        /// <summary>
        /// Read-write property. Its type is written in full in both the cast and the lookup text.
        /// </summary>
        public static via.render.StochasticTransparentResolution StochasticTransparentResolution { 

            get { return (via.render.StochasticTransparentResolution)INTERNAL_StochasticTransparentResolution643914.InvokeBoxed(typeof(via.render.StochasticTransparentResolution), null, null); }

            set { INTERNAL_StochasticTransparentResolution643915.Invoke(null, new object[]{ value }); }

        }
        private static readonly REFrameworkNET.Method INTERNAL_StochasticTransparentResolution643914 = 
            REFType.GetMethod("get_StochasticTransparentResolution()");
        private static readonly REFrameworkNET.Method INTERNAL_StochasticTransparentResolution643915 = 
            REFType.GetMethod("set_StochasticTransparentResolution(via.render.StochasticTransparentResolution)");
        
        

        /// <summary>
        /// Read-write shading-rate property. It has its own handles, separate from the other
        /// shading-rate properties.
        /// </summary>
        public static via.render.PrimitiveShadingRate StochasticShadingRate { 

            get { return (via.render.PrimitiveShadingRate)INTERNAL_StochasticShadingRate643916.InvokeBoxed(typeof(via.render.PrimitiveShadingRate), null, null); }

            set { INTERNAL_StochasticShadingRate643917.Invoke(null, new object[]{ value }); }

        }
        private static readonly REFrameworkNET.Method INTERNAL_StochasticShadingRate643916 = 
            REFType.GetMethod("get_StochasticShadingRate()");
        private static readonly REFrameworkNET.Method INTERNAL_StochasticShadingRate643917 = 
            REFType.GetMethod("set_StochasticShadingRate(via.render.PrimitiveShadingRate)");
        
        

        /// <summary>
        /// Read-write property. The wrapper does not check that the assigned value is valid.
        /// </summary>
        public static via.render.StochasticTransparentSample StochasticTransparentSample { 

            get { return (via.render.StochasticTransparentSample)INTERNAL_StochasticTransparentSample643918.InvokeBoxed(typeof(via.render.StochasticTransparentSample), null, null); }

            set { INTERNAL_StochasticTransparentSample643919.Invoke(null, new object[]{ value }); }

        }
        private static readonly REFrameworkNET.Method INTERNAL_StochasticTransparentSample643918 = 
            REFType.GetMethod("get_StochasticTransparentSample()");
        private static readonly REFrameworkNET.Method INTERNAL_StochasticTransparentSample643919 = 
            REFType.GetMethod("set_StochasticTransparentSample(via.render.StochasticTransparentSample)");
        
        

        /// <summary>
        /// Writable uint. A negative int variable cast to uint in unchecked code wraps before
        /// forwarding; for example, -2 becomes 4294967294.
        /// </summary>
        public static _uint32 StochasticTransparentDepthInfluence { 

            get { return (_uint32)INTERNAL_StochasticTransparentDepthInfluence643920.InvokeBoxed(typeof(_uint32), null, null); }

            set { INTERNAL_StochasticTransparentDepthInfluence643921.Invoke(null, new object[]{ value }); }

        }
        private static readonly REFrameworkNET.Method INTERNAL_StochasticTransparentDepthInfluence643920 = 
            REFType.GetMethod("get_StochasticTransparentDepthInfluence()");
        private static readonly REFrameworkNET.Method INTERNAL_StochasticTransparentDepthInfluence643921 = 
            REFType.GetMethod("set_StochasticTransparentDepthInfluence(System.UInt32)");
        
        /// <summary>
        /// Read-only bool with no setter handle.
        /// </summary>
        public static _bool GroupStochasticTransparentEnd { 

            get { return (_bool)INTERNAL_GroupStochasticTransparentEnd643922.InvokeBoxed(typeof(_bool), null, null); }

        }
        private static readonly REFrameworkNET.Method INTERNAL_GroupStochasticTransparentEnd643922 = 
            REFType.GetMethod("get_GroupStochasticTransparentEnd()");
        

        /// <summary>
        /// Read-write bool, forwarded as given.
        /// </summary>
        public static _bool UseOutdoorLighting { 

            get { return (_bool)INTERNAL_UseOutdoorLighting643923.InvokeBoxed(typeof(_bool), null, null); }

            set { INTERNAL_UseOutdoorLighting643924.Invoke(null, new object[]{ value }); }

        }
        private static readonly REFrameworkNET.Method INTERNAL_UseOutdoorLighting643923 = 
            REFType.GetMethod("get_UseOutdoorLighting()");
        private static readonly REFrameworkNET.Method INTERNAL_UseOutdoorLighting643924 = 
            REFType.GetMethod("set_UseOutdoorLighting(System.Boolean)");
        
        

        /// <summary>
        /// Read-write bool. It is not linked here to StencilValue or any other property.
        /// </summary>
        public static _bool Priority2DModeEnable { 

            get { return (_bool)INTERNAL_Priority2DModeEnable643925.InvokeBoxed(typeof(_bool), null, null); }

            set { INTERNAL_Priority2DModeEnable643926.Invoke(null, new object[]{ value }); }

        }
        private static readonly REFrameworkNET.Method INTERNAL_Priority2DModeEnable643925 = 
            REFType.GetMethod("get_Priority2DModeEnable()");
        private static readonly REFrameworkNET.Method INTERNAL_Priority2DModeEnable643926 = 
            REFType.GetMethod("set_Priority2DModeEnable(System.Boolean)");
        
        

        /// <summary>
        /// Typed as byte, so only 0 to 255 can be assigned. An int variable holding 300, cast with
        /// (byte) in unchecked code, becomes 44 before it reaches the setter.
        /// </summary>
        public static _byte StencilValue { 

            get { return (_byte)INTERNAL_StencilValue643927.InvokeBoxed(typeof(_byte), null, null); }

            // The byte is boxed as System.Byte, matching the parameter type named in the setter's
            // lookup text.
            set { INTERNAL_StencilValue643928.Invoke(null, new object[]{ value }); }

        }
        private static readonly REFrameworkNET.Method INTERNAL_StencilValue643927 = 
            REFType.GetMethod("get_StencilValue()");
        private static readonly REFrameworkNET.Method INTERNAL_StencilValue643928 = 
            REFType.GetMethod("set_StencilValue(System.Byte)");
        
        

        /// <summary>
        /// Read-write property. The setter forwards the value with no check in the wrapper.
        /// </summary>
        public static via.render.ScreenSpaceEmitterDispatchLayer ScreenSpaceEmitterDispatchLayer { 

            get { return (via.render.ScreenSpaceEmitterDispatchLayer)INTERNAL_ScreenSpaceEmitterDispatchLayer643929.InvokeBoxed(typeof(via.render.ScreenSpaceEmitterDispatchLayer), null, null); }

            set { INTERNAL_ScreenSpaceEmitterDispatchLayer643930.Invoke(null, new object[]{ value }); }

        }
        private static readonly REFrameworkNET.Method INTERNAL_ScreenSpaceEmitterDispatchLayer643929 = 
            REFType.GetMethod("get_ScreenSpaceEmitterDispatchLayer()");
        private static readonly REFrameworkNET.Method INTERNAL_ScreenSpaceEmitterDispatchLayer643930 = 
            REFType.GetMethod("set_ScreenSpaceEmitterDispatchLayer(via.render.ScreenSpaceEmitterDispatchLayer)");
        
        /// <summary>
        /// Read-only bool whose name stem it shares with GroupRaytracingEnd. Each is read by its
        /// own call.
        /// </summary>
        public static _bool GroupRaytracing { 

            get { return (_bool)INTERNAL_GroupRaytracing643931.InvokeBoxed(typeof(_bool), null, null); }

        }
        private static readonly REFrameworkNET.Method INTERNAL_GroupRaytracing643931 = 
            REFType.GetMethod("get_GroupRaytracing()");
        
        /// <summary>
        /// Read-only bool. The wrapper does not consult RayTracingSupport before reading it.
        /// </summary>
        public static _bool EnableVFXRayTracingPrevFrame { 

            get { return (_bool)INTERNAL_EnableVFXRayTracingPrevFrame643932.InvokeBoxed(typeof(_bool), null, null); }

        }
        private static readonly REFrameworkNET.Method INTERNAL_EnableVFXRayTracingPrevFrame643932 = 
            REFType.GetMethod("get_EnableVFXRayTracingPrevFrame()");
        
        /// <summary>
        /// Read-only. The getter requests via.vec3 and casts to the same type, and there is no
        /// setter handle.
        /// </summary>
        public static via.vec3 VFXRayTracingCamPos { 

            get { return (via.vec3)INTERNAL_VFXRayTracingCamPos643933.InvokeBoxed(typeof(via.vec3), null, null); }

        }
        private static readonly REFrameworkNET.Method INTERNAL_VFXRayTracingCamPos643933 = 
            REFType.GetMethod("get_VFXRayTracingCamPos()");
        
        /// <summary>
        /// Read-only float. The wrapper returns the runtime's value as it is and computes nothing
        /// from it.
        /// </summary>
        public static _float VFXRayTracingCullingThretholdTanSq { 

            get { return (_float)INTERNAL_VFXRayTracingCullingThretholdTanSq643934.InvokeBoxed(typeof(_float), null, null); }

        }
        private static readonly REFrameworkNET.Method INTERNAL_VFXRayTracingCullingThretholdTanSq643934 = 
            REFType.GetMethod("get_VFXRayTracingCullingThretholdTanSq()");
        
        /// <summary>
        /// Read-only float with its own handle, separate from VFXRayTracingCullingThretholdTanSq.
        /// Both lookup strings must keep their accessor names exactly as spelled.
        /// </summary>
        public static _float VFXRayTracingCullingThretholdParticleTanSq { 

            get { return (_float)INTERNAL_VFXRayTracingCullingThretholdParticleTanSq643935.InvokeBoxed(typeof(_float), null, null); }

        }
        private static readonly REFrameworkNET.Method INTERNAL_VFXRayTracingCullingThretholdParticleTanSq643935 = 
            REFType.GetMethod("get_VFXRayTracingCullingThretholdParticleTanSq()");
        
        /// <summary>
        /// Read-only bool. None of the ray tracing wrappers in this interface check it before
        /// forwarding their calls.
        /// </summary>
        public static _bool RayTracingSupport { 

            get { return (_bool)INTERNAL_RayTracingSupport643936.InvokeBoxed(typeof(_bool), null, null); }

        }
        private static readonly REFrameworkNET.Method INTERNAL_RayTracingSupport643936 = 
            REFType.GetMethod("get_RayTracingSupport()");
        
        

        /// <summary>
        /// Read-write bool. Writing it sends only this value and calls neither
        /// setEnableVFXRayTracing nor setEnableVFXRayTracingShadow.
        /// </summary>
        public static _bool DevForceEnableVFXRayTracing { 

            get { return (_bool)INTERNAL_DevForceEnableVFXRayTracing643937.InvokeBoxed(typeof(_bool), null, null); }

            set { INTERNAL_DevForceEnableVFXRayTracing643938.Invoke(null, new object[]{ value }); }

        }
        private static readonly REFrameworkNET.Method INTERNAL_DevForceEnableVFXRayTracing643937 = 
            REFType.GetMethod("get_DevForceEnableVFXRayTracing()");
        private static readonly REFrameworkNET.Method INTERNAL_DevForceEnableVFXRayTracing643938 = 
            REFType.GetMethod("set_DevForceEnableVFXRayTracing(System.Boolean)");
        
        /// <summary>
        /// Read-only bool. This is the last member resolved during type initialization, because it
        /// comes last in textual order.
        /// </summary>
        public static _bool GroupRaytracingEnd { 

            get { return (_bool)INTERNAL_GroupRaytracingEnd643939.InvokeBoxed(typeof(_bool), null, null); }

        }
        private static readonly REFrameworkNET.Method INTERNAL_GroupRaytracingEnd643939 = 
            REFType.GetMethod("get_GroupRaytracingEnd()");
    }
}
