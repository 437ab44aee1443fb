/*
 * Declares the script-side shape of a 3D fluid component: one cached type handle plus bodiless
 * methods and properties, where every accessor carries its own MethodAttribute number and
 * FieldFacadeType.None. On first use of the interface's static member, the static constructor
 * looks up the type by its full name in the REFrameworkNET type database and stores the result in
 * REFType. Eight void methods accept inputs such as emitters, collision capsules, a position and a
 * ray-trace object, or take no argument at all. The properties read or write one value per call.
 * They cover uint, float, bool, vector, color, curve, texture and two named types. No state is
 * held here besides REFType.
 */
namespace via.effect.fluid
{
    /// <summary>
    /// VM methods, Properties, and Fields for type: via.effect.fluid.Fluid3D.
    /// </summary>
    public interface Fluid3D : via.render.RenderEntity, via.Component, _System.Object
    {
        /// <summary>Cached type definition.</summary>
        public static readonly REFrameworkNET.TypeDefinition REFType;
        /// <summary>
        /// C# runs this once, before REFType is first read. The database returned by TDB.Get() must
        /// therefore be usable by the time any code touches REFType.
        /// </summary>
        static Fluid3D()
        {
            // The lookup uses a string literal holding the full name. Renaming the C# namespace or
            // interface does not change which type is found; the literal has to be kept in step by
            // hand.
            REFType = REFrameworkNET.TDB.Get().FindType("via.effect.fluid.Fluid3D");
        }

        /// <summary>
        /// Every attribute in the interface uses FieldFacadeType.None. The numbers are distinct and
        /// rise by one in declaration order, from this method's 657186 through the DevelopUpdate
        /// setter's 657362, and getters and setters never share a number.
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(657186u, REFrameworkNET.FieldFacadeType.None)]
        void initialize();

        /// <summary>
        /// Takes one CollisionCapsuleInfo per call, so several capsules need several calls. No
        /// member of this interface reads pushed capsules back or removes them.
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(657187u, REFrameworkNET.FieldFacadeType.None)]
        void pushCollisionCapsule(CollisionCapsuleInfo v);

        /// <summary>
        /// Like pushCollisionCapsule, this adds one FluidEmitter per call and returns nothing. No
        /// member here lists, counts or removes emitters.
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(657188u, REFrameworkNET.FieldFacadeType.None)]
        void pushEmitter(FluidEmitter v);

        /// <summary>
        /// Takes a via.vec3, a different type from the via.Float3 used by FadeRegionCapsuleStart
        /// and FadeRegionCapsuleEnd. The interface has no getter for this position.
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(657189u, REFrameworkNET.FieldFacadeType.None)]
        void setFluidPosition(via.vec3 pos);

        /// <summary>
        /// A write-only input: no property or method in this interface returns the
        /// ExperimentalRayTrace passed here.
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(657190u, REFrameworkNET.FieldFacadeType.None)]
        void setRaytrace(via.render.ExperimentalRayTrace raytrace);

        /// <summary>
        /// Parameterless and void, as are step and stop. Any input they depend on can only reach
        /// them through the properties, so those must be set before the call.
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(657191u, REFrameworkNET.FieldFacadeType.None)]
        void start();

        /// <summary>
        /// Takes no time or count argument. A caller cannot pass a step size directly; only values
        /// already written through the properties, such as Dt or Speed, are available.
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(657192u, REFrameworkNET.FieldFacadeType.None)]
        void step();

        /// <summary>
        /// Void with no argument, so the caller gets no result back; state afterwards can only be
        /// read through getters such as Counter.
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(657193u, REFrameworkNET.FieldFacadeType.None)]
        void stop();

        /// <summary>
        /// Get-only Uint3. A caller can read all three components in one call, but writing needs
        /// three separate calls to ResolutionTempX, ResolutionTempY and ResolutionTempZ.
        /// </summary>
        via.Uint3 ResolutionTemp
        {
            [REFrameworkNET.Attributes.MethodAttribute(657194u, REFrameworkNET.FieldFacadeType.None)]
            get;
        }

        /// <summary>
        /// A uint cannot hold a negative value. An unchecked cast of -1 yields 4294967295, so a
        /// sign mistake in a caller turns into a very large count rather than an error here.
        /// </summary>
        uint ResolutionTempX
        {
            [REFrameworkNET.Attributes.MethodAttribute(657195u, REFrameworkNET.FieldFacadeType.None)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(657196u, REFrameworkNET.FieldFacadeType.None)]
            set;
        }

        /// <summary>
        /// Has its own getter and setter numbers, separate from X and Z. Changing one axis does not
        /// go through the other axes' accessors.
        /// </summary>
        uint ResolutionTempY
        {
            [REFrameworkNET.Attributes.MethodAttribute(657197u, REFrameworkNET.FieldFacadeType.None)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(657198u, REFrameworkNET.FieldFacadeType.None)]
            set;
        }

        uint ResolutionTempZ
        {
            [REFrameworkNET.Attributes.MethodAttribute(657199u, REFrameworkNET.FieldFacadeType.None)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(657200u, REFrameworkNET.FieldFacadeType.None)]
            set;
        }

        /// <summary>
        /// Same shape as ResolutionTemp: readable as one Uint3, writable only axis by axis through
        /// ResolutionX, ResolutionY and ResolutionZ. The two groups use different attribute
        /// numbers, so writing one group never calls the other's accessors.
        /// </summary>
        via.Uint3 Resolution
        {
            [REFrameworkNET.Attributes.MethodAttribute(657201u, REFrameworkNET.FieldFacadeType.None)]
            get;
        }

        /// <summary>
        /// Same unsigned range as the Temp axes: 0 to 4294967295, with no further bound stated in
        /// this declaration.
        /// </summary>
        uint ResolutionX
        {
            [REFrameworkNET.Attributes.MethodAttribute(657202u, REFrameworkNET.FieldFacadeType.None)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(657203u, REFrameworkNET.FieldFacadeType.None)]
            set;
        }

        uint ResolutionY
        {
            [REFrameworkNET.Attributes.MethodAttribute(657204u, REFrameworkNET.FieldFacadeType.None)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(657205u, REFrameworkNET.FieldFacadeType.None)]
            set;
        }

        uint ResolutionZ
        {
            [REFrameworkNET.Attributes.MethodAttribute(657206u, REFrameworkNET.FieldFacadeType.None)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(657207u, REFrameworkNET.FieldFacadeType.None)]
            set;
        }

        /// <summary>
        /// A plain float with no range in the declaration. NaN, infinities and negative values are
        /// all representable and pass through the setter signature unchanged.
        /// </summary>
        float Dt
        {
            [REFrameworkNET.Attributes.MethodAttribute(657208u, REFrameworkNET.FieldFacadeType.None)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(657209u, REFrameworkNET.FieldFacadeType.None)]
            set;
        }

        /// <summary>
        /// An independent float setting. Nothing in this declaration ties it to ExpDecayRate or
        /// FuelLoss, which are separate properties with their own accessors.
        /// </summary>
        float DecayRateDensity
        {
            [REFrameworkNET.Attributes.MethodAttribute(657210u, REFrameworkNET.FieldFacadeType.None)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(657211u, REFrameworkNET.FieldFacadeType.None)]
            set;
        }

        /// <summary>
        /// A bool toggle with its own getter and setter. Reading it reports the stored flag and
        /// does not trigger any update.
        /// </summary>
        bool SplitUpdate
        {
            [REFrameworkNET.Attributes.MethodAttribute(657212u, REFrameworkNET.FieldFacadeType.None)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(657213u, REFrameworkNET.FieldFacadeType.None)]
            set;
        }

        float Speed
        {
            [REFrameworkNET.Attributes.MethodAttribute(657214u, REFrameworkNET.FieldFacadeType.None)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(657215u, REFrameworkNET.FieldFacadeType.None)]
            set;
        }

        /// <summary>
        /// A float separate from Speed and Dt. Each of the three is written by its own setter, so
        /// changing all of them takes three calls.
        /// </summary>
        float UpdateRate
        {
            [REFrameworkNET.Attributes.MethodAttribute(657216u, REFrameworkNET.FieldFacadeType.None)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(657217u, REFrameworkNET.FieldFacadeType.None)]
            set;
        }

        /// <summary>
        /// Unsigned count: zero is allowed by the type, and the declaration sets no upper limit
        /// below 4294967295.
        /// </summary>
        uint IterationNum
        {
            [REFrameworkNET.Attributes.MethodAttribute(657218u, REFrameworkNET.FieldFacadeType.None)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(657219u, REFrameworkNET.FieldFacadeType.None)]
            set;
        }

        /// <summary>
        /// NumUpdateBoundaryPressure and NumUpdateBoundaryPressureLv0 are distinct properties with
        /// distinct attribute numbers. Setting one leaves the other as it was.
        /// </summary>
        uint NumUpdateBoundaryPressure
        {
            [REFrameworkNET.Attributes.MethodAttribute(657220u, REFrameworkNET.FieldFacadeType.None)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(657221u, REFrameworkNET.FieldFacadeType.None)]
            set;
        }

        uint NumUpdateBoundaryPressureLv0
        {
            [REFrameworkNET.Attributes.MethodAttribute(657222u, REFrameworkNET.FieldFacadeType.None)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(657223u, REFrameworkNET.FieldFacadeType.None)]
            set;
        }

        /// <summary>
        /// Unsigned level count with no bound stated in the declaration. Zero and very large values
        /// both fit the type.
        /// </summary>
        uint MaxMultigridLevel
        {
            [REFrameworkNET.Attributes.MethodAttribute(657224u, REFrameworkNET.FieldFacadeType.None)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(657225u, REFrameworkNET.FieldFacadeType.None)]
            set;
        }

        /// <summary>
        /// AdvectMultiStep is a uint while the FixAdvectTemp property below it is a bool. They are
        /// set independently, one call each.
        /// </summary>
        uint AdvectMultiStep
        {
            [REFrameworkNET.Attributes.MethodAttribute(657226u, REFrameworkNET.FieldFacadeType.None)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(657227u, REFrameworkNET.FieldFacadeType.None)]
            set;
        }

        bool FixAdvectTemp
        {
            [REFrameworkNET.Attributes.MethodAttribute(657228u, REFrameworkNET.FieldFacadeType.None)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(657229u, REFrameworkNET.FieldFacadeType.None)]
            set;
        }

        /// <summary>
        /// TileDivLevel is the only writable Uint3 among the tile properties. TileDiv and TileSize
        /// below expose getters only and cannot be assigned through this interface.
        /// </summary>
        via.Uint3 TileDivLevel
        {
            [REFrameworkNET.Attributes.MethodAttribute(657230u, REFrameworkNET.FieldFacadeType.None)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(657231u, REFrameworkNET.FieldFacadeType.None)]
            set;
        }

        /// <summary>
        /// Get-only. Code that needs a different value has no setter here and must go through
        /// TileDivLevel or other members.
        /// </summary>
        via.Uint3 TileDiv
        {
            [REFrameworkNET.Attributes.MethodAttribute(657232u, REFrameworkNET.FieldFacadeType.None)]
            get;
        }

        /// <summary>
        /// Get-only Uint3, read in one call; no per-axis accessors exist for it, unlike Resolution.
        /// </summary>
        via.Uint3 TileSize
        {
            [REFrameworkNET.Attributes.MethodAttribute(657233u, REFrameworkNET.FieldFacadeType.None)]
            get;
        }

        float MinDensityThreshold
        {
            [REFrameworkNET.Attributes.MethodAttribute(657234u, REFrameworkNET.FieldFacadeType.None)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(657235u, REFrameworkNET.FieldFacadeType.None)]
            set;
        }

        /// <summary>
        /// NNRange and NNRange2 are two separate unsigned settings, each with its own getter and
        /// setter number. Changing one does not write the other.
        /// </summary>
        uint NNRange
        {
            [REFrameworkNET.Attributes.MethodAttribute(657236u, REFrameworkNET.FieldFacadeType.None)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(657237u, REFrameworkNET.FieldFacadeType.None)]
            set;
        }

        uint NNRange2
        {
            [REFrameworkNET.Attributes.MethodAttribute(657238u, REFrameworkNET.FieldFacadeType.None)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(657239u, REFrameworkNET.FieldFacadeType.None)]
            set;
        }

        float TranslateThreshold
        {
            [REFrameworkNET.Attributes.MethodAttribute(657240u, REFrameworkNET.FieldFacadeType.None)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(657241u, REFrameworkNET.FieldFacadeType.None)]
            set;
        }

        /// <summary>
        /// The property has the same name as its type. C# allows this, and inside the interface the
        /// name resolves to the type or to the member depending on context, the same rule that
        /// applies to DrawMode below.
        /// </summary>
        VCTexResolution VCTexResolution
        {
            [REFrameworkNET.Attributes.MethodAttribute(657242u, REFrameworkNET.FieldFacadeType.None)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(657243u, REFrameworkNET.FieldFacadeType.None)]
            set;
        }

        float VorticityConfinementIntensity
        {
            [REFrameworkNET.Attributes.MethodAttribute(657244u, REFrameworkNET.FieldFacadeType.None)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(657245u, REFrameworkNET.FieldFacadeType.None)]
            set;
        }

        float TurbulenceIntensity
        {
            [REFrameworkNET.Attributes.MethodAttribute(657246u, REFrameworkNET.FieldFacadeType.None)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(657247u, REFrameworkNET.FieldFacadeType.None)]
            set;
        }

        float TurbulenceScale
        {
            [REFrameworkNET.Attributes.MethodAttribute(657248u, REFrameworkNET.FieldFacadeType.None)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(657249u, REFrameworkNET.FieldFacadeType.None)]
            set;
        }

        float TurbulenceTimeScale
        {
            [REFrameworkNET.Attributes.MethodAttribute(657250u, REFrameworkNET.FieldFacadeType.None)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(657251u, REFrameworkNET.FieldFacadeType.None)]
            set;
        }

        /// <summary>
        /// TurbulenceTexture holds a reference-typed TextureResourceHolder. Assigning it passes a
        /// reference, and the declaration does not say whether null is accepted.
        /// </summary>
        via.render.TextureResourceHolder TurbulenceTexture
        {
            [REFrameworkNET.Attributes.MethodAttribute(657252u, REFrameworkNET.FieldFacadeType.None)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(657253u, REFrameworkNET.FieldFacadeType.None)]
            set;
        }

        /// <summary>
        /// An AnimationCurve reference, set and read as a whole object. This interface has no
        /// member that edits single curve points.
        /// </summary>
        AnimationCurve TurbulenceIntensityCurve
        {
            [REFrameworkNET.Attributes.MethodAttribute(657254u, REFrameworkNET.FieldFacadeType.None)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(657255u, REFrameworkNET.FieldFacadeType.None)]
            set;
        }

        /// <summary>
        /// TurbulenceCurveMin and TurbulenceCurveMax are separate floats. This declaration sets no
        /// ordering between them, so a caller can write a min greater than the max.
        /// </summary>
        float TurbulenceCurveMin
        {
            [REFrameworkNET.Attributes.MethodAttribute(657256u, REFrameworkNET.FieldFacadeType.None)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(657257u, REFrameworkNET.FieldFacadeType.None)]
            set;
        }

        float TurbulenceCurveMax
        {
            [REFrameworkNET.Attributes.MethodAttribute(657258u, REFrameworkNET.FieldFacadeType.None)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(657259u, REFrameworkNET.FieldFacadeType.None)]
            set;
        }

        /// <summary>
        /// One of several independent float settings, along with BurnRate, HeatProductionRate and
        /// Buoyancy, each with its own getter and setter.
        /// </summary>
        float IgnitionTemperature
        {
            [REFrameworkNET.Attributes.MethodAttribute(657260u, REFrameworkNET.FieldFacadeType.None)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(657261u, REFrameworkNET.FieldFacadeType.None)]
            set;
        }

        float BurnRate
        {
            [REFrameworkNET.Attributes.MethodAttribute(657262u, REFrameworkNET.FieldFacadeType.None)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(657263u, REFrameworkNET.FieldFacadeType.None)]
            set;
        }

        float HeatProductionRate
        {
            [REFrameworkNET.Attributes.MethodAttribute(657264u, REFrameworkNET.FieldFacadeType.None)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(657265u, REFrameworkNET.FieldFacadeType.None)]
            set;
        }

        float Buoyancy
        {
            [REFrameworkNET.Attributes.MethodAttribute(657266u, REFrameworkNET.FieldFacadeType.None)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(657267u, REFrameworkNET.FieldFacadeType.None)]
            set;
        }

        float ExpDecayRate
        {
            [REFrameworkNET.Attributes.MethodAttribute(657268u, REFrameworkNET.FieldFacadeType.None)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(657269u, REFrameworkNET.FieldFacadeType.None)]
            set;
        }

        float FuelLoss
        {
            [REFrameworkNET.Attributes.MethodAttribute(657270u, REFrameworkNET.FieldFacadeType.None)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(657271u, REFrameworkNET.FieldFacadeType.None)]
            set;
        }

        float FuelSpeed
        {
            [REFrameworkNET.Attributes.MethodAttribute(657272u, REFrameworkNET.FieldFacadeType.None)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(657273u, REFrameworkNET.FieldFacadeType.None)]
            set;
        }

        /// <summary>
        /// The High and Low threshold and scale values are four separate floats. Nothing here
        /// requires Low below High; writing a consistent set takes four setter calls.
        /// </summary>
        float ShredTemperatureThresholdHigh
        {
            [REFrameworkNET.Attributes.MethodAttribute(657274u, REFrameworkNET.FieldFacadeType.None)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(657275u, REFrameworkNET.FieldFacadeType.None)]
            set;
        }

        float ShredVelocityScaleHigh
        {
            [REFrameworkNET.Attributes.MethodAttribute(657276u, REFrameworkNET.FieldFacadeType.None)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(657277u, REFrameworkNET.FieldFacadeType.None)]
            set;
        }

        float ShredTemperatureThresholdLow
        {
            [REFrameworkNET.Attributes.MethodAttribute(657278u, REFrameworkNET.FieldFacadeType.None)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(657279u, REFrameworkNET.FieldFacadeType.None)]
            set;
        }

        float ShredVelocityScaleLow
        {
            [REFrameworkNET.Attributes.MethodAttribute(657280u, REFrameworkNET.FieldFacadeType.None)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(657281u, REFrameworkNET.FieldFacadeType.None)]
            set;
        }

        /// <summary>
        /// EnableDraw is a bool flag separate from DrawIntensity and EV, which are floats, so
        /// turning drawing off does not change the stored intensity values.
        /// </summary>
        bool EnableDraw
        {
            [REFrameworkNET.Attributes.MethodAttribute(657282u, REFrameworkNET.FieldFacadeType.None)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(657283u, REFrameworkNET.FieldFacadeType.None)]
            set;
        }

        float DrawIntensity
        {
            [REFrameworkNET.Attributes.MethodAttribute(657284u, REFrameworkNET.FieldFacadeType.None)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(657285u, REFrameworkNET.FieldFacadeType.None)]
            set;
        }

        float EV
        {
            [REFrameworkNET.Attributes.MethodAttribute(657286u, REFrameworkNET.FieldFacadeType.None)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(657287u, REFrameworkNET.FieldFacadeType.None)]
            set;
        }

        /// <summary>
        /// SkipEmptySpace is a bool. Its threshold is a float and its sampling count a uint,
        /// declared right after it, and all three are set independently.
        /// </summary>
        bool SkipEmptySpace
        {
            [REFrameworkNET.Attributes.MethodAttribute(657288u, REFrameworkNET.FieldFacadeType.None)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(657289u, REFrameworkNET.FieldFacadeType.None)]
            set;
        }

        float SkipEmptySpaceDensityThreshold
        {
            [REFrameworkNET.Attributes.MethodAttribute(657290u, REFrameworkNET.FieldFacadeType.None)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(657291u, REFrameworkNET.FieldFacadeType.None)]
            set;
        }

        uint SkipEmptySpaceSamplingNum
        {
            [REFrameworkNET.Attributes.MethodAttribute(657292u, REFrameworkNET.FieldFacadeType.None)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(657293u, REFrameworkNET.FieldFacadeType.None)]
            set;
        }

        /// <summary>
        /// A float alongside the unsigned sample counts MaxSamplingNum and
        /// RaytraceSpecularMaxSamplingNum. Those counts cannot go negative, while this threshold
        /// can.
        /// </summary>
        float TerminateRaymarchThreshold
        {
            [REFrameworkNET.Attributes.MethodAttribute(657294u, REFrameworkNET.FieldFacadeType.None)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(657295u, REFrameworkNET.FieldFacadeType.None)]
            set;
        }

        float GridlessAdvectionTimeScale
        {
            [REFrameworkNET.Attributes.MethodAttribute(657296u, REFrameworkNET.FieldFacadeType.None)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(657297u, REFrameworkNET.FieldFacadeType.None)]
            set;
        }

        uint MaxSamplingNum
        {
            [REFrameworkNET.Attributes.MethodAttribute(657298u, REFrameworkNET.FieldFacadeType.None)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(657299u, REFrameworkNET.FieldFacadeType.None)]
            set;
        }

        uint RaytraceSpecularMaxSamplingNum
        {
            [REFrameworkNET.Attributes.MethodAttribute(657300u, REFrameworkNET.FieldFacadeType.None)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(657301u, REFrameworkNET.FieldFacadeType.None)]
            set;
        }

        /// <summary>
        /// FadeRegionCapsuleStart and FadeRegionCapsuleEnd are via.Float3 values, each read and
        /// written whole in one call.
        /// </summary>
        via.Float3 FadeRegionCapsuleStart
        {
            [REFrameworkNET.Attributes.MethodAttribute(657302u, REFrameworkNET.FieldFacadeType.None)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(657303u, REFrameworkNET.FieldFacadeType.None)]
            set;
        }

        via.Float3 FadeRegionCapsuleEnd
        {
            [REFrameworkNET.Attributes.MethodAttribute(657304u, REFrameworkNET.FieldFacadeType.None)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(657305u, REFrameworkNET.FieldFacadeType.None)]
            set;
        }

        /// <summary>
        /// The inner and outer radii are separate floats. This declaration does not require inner
        /// to be less than outer, and a negative value fits the type.
        /// </summary>
        float FadeRegionCapsuleRadiusInner
        {
            [REFrameworkNET.Attributes.MethodAttribute(657306u, REFrameworkNET.FieldFacadeType.None)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(657307u, REFrameworkNET.FieldFacadeType.None)]
            set;
        }

        float FadeRegionCapsuleRadiusOuter
        {
            [REFrameworkNET.Attributes.MethodAttribute(657308u, REFrameworkNET.FieldFacadeType.None)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(657309u, REFrameworkNET.FieldFacadeType.None)]
            set;
        }

        /// <summary>
        /// A second TextureResourceHolder reference, separate from TurbulenceTexture. Assigning one
        /// does not affect the other.
        /// </summary>
        via.render.TextureResourceHolder SampleNoiseTexture
        {
            [REFrameworkNET.Attributes.MethodAttribute(657310u, REFrameworkNET.FieldFacadeType.None)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(657311u, REFrameworkNET.FieldFacadeType.None)]
            set;
        }

        float RaymarchJitterStrength
        {
            [REFrameworkNET.Attributes.MethodAttribute(657312u, REFrameworkNET.FieldFacadeType.None)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(657313u, REFrameworkNET.FieldFacadeType.None)]
            set;
        }

        /// <summary>
        /// A bool flag separate from the BilateralFilter settings that follow, which are a uint
        /// radius and two float values.
        /// </summary>
        bool HalfResolution
        {
            [REFrameworkNET.Attributes.MethodAttribute(657314u, REFrameworkNET.FieldFacadeType.None)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(657315u, REFrameworkNET.FieldFacadeType.None)]
            set;
        }

        /// <summary>
        /// An unsigned radius, so it cannot be negative. Zero is allowed by the type.
        /// </summary>
        uint BilateralFilterRadius
        {
            [REFrameworkNET.Attributes.MethodAttribute(657316u, REFrameworkNET.FieldFacadeType.None)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(657317u, REFrameworkNET.FieldFacadeType.None)]
            set;
        }

        float BilateralFilterBlur
        {
            [REFrameworkNET.Attributes.MethodAttribute(657318u, REFrameworkNET.FieldFacadeType.None)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(657319u, REFrameworkNET.FieldFacadeType.None)]
            set;
        }

        float BilateralFilterSharpness
        {
            [REFrameworkNET.Attributes.MethodAttribute(657320u, REFrameworkNET.FieldFacadeType.None)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(657321u, REFrameworkNET.FieldFacadeType.None)]
            set;
        }

        float AbsorptionCoef
        {
            [REFrameworkNET.Attributes.MethodAttribute(657322u, REFrameworkNET.FieldFacadeType.None)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(657323u, REFrameworkNET.FieldFacadeType.None)]
            set;
        }

        /// <summary>
        /// A ColorRamp object, read and replaced as a whole through its getter and setter.
        /// </summary>
        ColorRamp TempRamp
        {
            [REFrameworkNET.Attributes.MethodAttribute(657324u, REFrameworkNET.FieldFacadeType.None)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(657325u, REFrameworkNET.FieldFacadeType.None)]
            set;
        }

        /// <summary>
        /// EnableSmoke is a bool. SmokeAbsorptionCoef, SmokeColor and SmokeAbsorptionCurve keep
        /// their own stored values whatever this flag holds.
        /// </summary>
        bool EnableSmoke
        {
            [REFrameworkNET.Attributes.MethodAttribute(657326u, REFrameworkNET.FieldFacadeType.None)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(657327u, REFrameworkNET.FieldFacadeType.None)]
            set;
        }

        float SmokeAbsorptionCoef
        {
            [REFrameworkNET.Attributes.MethodAttribute(657328u, REFrameworkNET.FieldFacadeType.None)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(657329u, REFrameworkNET.FieldFacadeType.None)]
            set;
        }

        /// <summary>
        /// A via.Color value, read and written in a single call.
        /// </summary>
        via.Color SmokeColor
        {
            [REFrameworkNET.Attributes.MethodAttribute(657330u, REFrameworkNET.FieldFacadeType.None)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(657331u, REFrameworkNET.FieldFacadeType.None)]
            set;
        }

        AnimationCurve SmokeAbsorptionCurve
        {
            [REFrameworkNET.Attributes.MethodAttribute(657332u, REFrameworkNET.FieldFacadeType.None)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(657333u, REFrameworkNET.FieldFacadeType.None)]
            set;
        }

        /// <summary>
        /// An AnimationCurve separate from SmokeAbsorptionCurve and TurbulenceIntensityCurve. Each
        /// of the three is replaced through its own setter.
        /// </summary>
        AnimationCurve TemperatureAbsorptionCurve
        {
            [REFrameworkNET.Attributes.MethodAttribute(657334u, REFrameworkNET.FieldFacadeType.None)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(657335u, REFrameworkNET.FieldFacadeType.None)]
            set;
        }

        /// <summary>
        /// TemperatureMin and TemperatureMax are two floats with no ordering enforced in this
        /// declaration. Writing both takes two calls.
        /// </summary>
        float TemperatureMin
        {
            [REFrameworkNET.Attributes.MethodAttribute(657336u, REFrameworkNET.FieldFacadeType.None)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(657337u, REFrameworkNET.FieldFacadeType.None)]
            set;
        }

        float TemperatureMax
        {
            [REFrameworkNET.Attributes.MethodAttribute(657338u, REFrameworkNET.FieldFacadeType.None)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(657339u, REFrameworkNET.FieldFacadeType.None)]
            set;
        }

        /// <summary>
        /// DrawDebug and the four DrawDebug flags after it are independent bools, each with its own
        /// accessors. Setting one does not change the others.
        /// </summary>
        bool DrawDebug
        {
            [REFrameworkNET.Attributes.MethodAttribute(657340u, REFrameworkNET.FieldFacadeType.None)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(657341u, REFrameworkNET.FieldFacadeType.None)]
            set;
        }

        bool DrawDebugBoundingBox
        {
            [REFrameworkNET.Attributes.MethodAttribute(657342u, REFrameworkNET.FieldFacadeType.None)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(657343u, REFrameworkNET.FieldFacadeType.None)]
            set;
        }

        bool DrawDebugEmitterRegion
        {
            [REFrameworkNET.Attributes.MethodAttribute(657344u, REFrameworkNET.FieldFacadeType.None)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(657345u, REFrameworkNET.FieldFacadeType.None)]
            set;
        }

        bool DrawDebugTile
        {
            [REFrameworkNET.Attributes.MethodAttribute(657346u, REFrameworkNET.FieldFacadeType.None)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(657347u, REFrameworkNET.FieldFacadeType.None)]
            set;
        }

        bool DrawDebugStaticCollision
        {
            [REFrameworkNET.Attributes.MethodAttribute(657348u, REFrameworkNET.FieldFacadeType.None)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(657349u, REFrameworkNET.FieldFacadeType.None)]
            set;
        }

        /// <summary>
        /// DebugDrawIntensity and DebugDrawAlphaIntensity are separate floats with no range in the
        /// declaration.
        /// </summary>
        float DebugDrawIntensity
        {
            [REFrameworkNET.Attributes.MethodAttribute(657350u, REFrameworkNET.FieldFacadeType.None)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(657351u, REFrameworkNET.FieldFacadeType.None)]
            set;
        }

        float DebugDrawAlphaIntensity
        {
            [REFrameworkNET.Attributes.MethodAttribute(657352u, REFrameworkNET.FieldFacadeType.None)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(657353u, REFrameworkNET.FieldFacadeType.None)]
            set;
        }

        bool DebugDrawTexture
        {
            [REFrameworkNET.Attributes.MethodAttribute(657354u, REFrameworkNET.FieldFacadeType.None)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(657355u, REFrameworkNET.FieldFacadeType.None)]
            set;
        }

        /// <summary>
        /// Like VCTexResolution, the property name matches its type name, and C# resolves the name
        /// by context.
        /// </summary>
        DrawMode DrawMode
        {
            [REFrameworkNET.Attributes.MethodAttribute(657356u, REFrameworkNET.FieldFacadeType.None)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(657357u, REFrameworkNET.FieldFacadeType.None)]
            set;
        }

        bool DebugDrawSurface
        {
            [REFrameworkNET.Attributes.MethodAttribute(657358u, REFrameworkNET.FieldFacadeType.None)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(657359u, REFrameworkNET.FieldFacadeType.None)]
            set;
        }

        /// <summary>
        /// Get-only uint with no setter, so code using this interface can read the counter but
        /// cannot reset or change it.
        /// </summary>
        uint Counter
        {
            [REFrameworkNET.Attributes.MethodAttribute(657360u, REFrameworkNET.FieldFacadeType.None)]
            get;
        }

        /// <summary>
        /// The last member declared. Its setter carries the highest attribute number in the
        /// interface, 657362.
        /// </summary>
        bool DevelopUpdate
        {
            [REFrameworkNET.Attributes.MethodAttribute(657361u, REFrameworkNET.FieldFacadeType.None)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(657362u, REFrameworkNET.FieldFacadeType.None)]
            set;
        }
    }
}
