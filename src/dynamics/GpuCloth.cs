/*
 * Describes the engine's GPU cloth render entity to managed code as an interface whose outer
 * properties and methods each carry a method attribute, so reads, writes and calls are handled by
 * the engine rather than by code here. Settings fall into groups: simulation timing and solver
 * counts, collision and blending values, gravity and wind vectors, resource holders, and a long
 * run of visibility toggles for debug drawing. Per-section settings live in Config objects,
 * reached through the Configs container or through getConfigs with getConfigsCount. The debug
 * integer list is reached the same two ways, and the nested interfaces describe those containers
 * and the Config array type.
 */
using REFrameworkNET.Attributes;
using REFrameworkNET;
using System;
using System.Collections;
using System.Collections.Generic;
using REFrameworkNET.Callbacks;

namespace via.dynamics
{
    public interface GpuCloth : via.render.RenderEntity
    {
        /// <summary>
        /// Resolved by full name from the type database when the interface's statics initialize;
        /// the new modifier hides the field of the same name inherited from the render entity base.
        /// </summary>
        new static readonly TypeDefinition REFType = TDB.Get().FindType("via.dynamics.GpuCloth");
        /// <summary>
        /// Retrieve or assign the freeze.<br />
        /// </summary>
        bool Freeze
        {
            // Reads the flag only; the parameterless freeze method further down is a separate
            // member with its own attribute id.
            [MethodAttribute(242913u, FieldFacadeType.Undecided)]
            get;
            [MethodAttribute(242914u, FieldFacadeType.Undecided)]
            set;
        }
        /// <summary>
        /// Retrieve the usedWorkBufferSize.<br />
        /// </summary>
        uint UsedWorkBufferSize
        {
            // Read-only, since no setter is declared, and the uint type keeps the size from going
            // negative; VramSize below is an int instead.
            [MethodAttribute(242915u, FieldFacadeType.Undecided)]
            get;
        }
        /// <summary>
        /// Retrieve the initialized.<br />
        /// </summary>
        bool Initialized
        {
            // No setter is declared, so managed code can observe this flag but cannot assign it.
            [MethodAttribute(242916u, FieldFacadeType.Undecided)]
            get;
        }
        /// <summary>
        /// Retrieve or assign the deltaTime.<br />
        /// </summary>
        float DeltaTime
        {
            // DeltaTime is a float and FrameRate below is an int, each with its own setter, so
            // writing one does not by itself write the other through this interface.
            [MethodAttribute(242917u, FieldFacadeType.Undecided)]
            get;
            [MethodAttribute(242918u, FieldFacadeType.Undecided)]
            set;
        }
        /// <summary>
        /// Retrieve or assign the frameRate.<br />
        /// </summary>
        int FrameRate
        {
            [MethodAttribute(242919u, FieldFacadeType.Undecided)]
            get;
            [MethodAttribute(242920u, FieldFacadeType.Undecided)]
            set;
        }
        /// <summary>
        /// Retrieve or assign the autoReset.<br />
        /// </summary>
        bool AutoReset
        {
            // The AutoReset flag and the AutoResetThreshold float below are separate properties,
            // so enabling the reset and choosing its threshold take two writes.
            [MethodAttribute(242921u, FieldFacadeType.Undecided)]
            get;
            [MethodAttribute(242922u, FieldFacadeType.Undecided)]
            set;
        }
        /// <summary>
        /// Retrieve or assign the autoResetThreshold.<br />
        /// </summary>
        float AutoResetThreshold
        {
            [MethodAttribute(242923u, FieldFacadeType.Undecided)]
            get;
            [MethodAttribute(242924u, FieldFacadeType.Undecided)]
            set;
        }
        /// <summary>
        /// Retrieve or assign the dragEnabled.<br />
        /// </summary>
        bool DragEnabled
        {
            [MethodAttribute(242925u, FieldFacadeType.Undecided)]
            get;
            [MethodAttribute(242926u, FieldFacadeType.Undecided)]
            set;
        }
        /// <summary>
        /// Retrieve or assign the calculateMode.<br />
        /// </summary>
        ClothCalculateMode CalculateMode
        {
            // Settable counterpart of CurrentCalculateMode; both use ClothCalculateMode, so a
            // value written here can be compared directly with the one read there.
            [MethodAttribute(242927u, FieldFacadeType.Undecided)]
            get;
            [MethodAttribute(242928u, FieldFacadeType.Undecided)]
            set;
        }
        /// <summary>
        /// Retrieve the currentCalculateMode.<br />
        /// </summary>
        ClothCalculateMode CurrentCalculateMode
        {
            // No setter is declared; CalculateMode is the settable property of the same type.
            [MethodAttribute(242929u, FieldFacadeType.Undecided)]
            get;
        }
        /// <summary>
        /// Retrieve the vramSize.<br />
        /// </summary>
        int VramSize
        {
            // Read-only int, unlike the uint UsedWorkBufferSize above.
            [MethodAttribute(242930u, FieldFacadeType.Undecided)]
            get;
        }
        /// <summary>
        /// Retrieve or assign the developDraw.<br />
        /// </summary>
        bool DevelopDraw
        {
            // Heads a run of bool visibility toggles for debug drawing, joined by
            // DevelopDrawThreshold and OnlyControlPointIndex; each has its own setter, so turning
            // several on takes several writes.
            [MethodAttribute(242931u, FieldFacadeType.Undecided)]
            get;
            [MethodAttribute(242932u, FieldFacadeType.Undecided)]
            set;
        }
        /// <summary>
        /// Retrieve or assign the isJointVisible.<br />
        /// </summary>
        bool IsJointVisible
        {
            [MethodAttribute(242933u, FieldFacadeType.Undecided)]
            get;
            [MethodAttribute(242934u, FieldFacadeType.Undecided)]
            set;
        }
        /// <summary>
        /// Retrieve or assign the isControlPointVisible.<br />
        /// </summary>
        bool IsControlPointVisible
        {
            [MethodAttribute(242935u, FieldFacadeType.Undecided)]
            get;
            [MethodAttribute(242936u, FieldFacadeType.Undecided)]
            set;
        }
        /// <summary>
        /// Retrieve or assign the isNormalVisible.<br />
        /// </summary>
        bool IsNormalVisible
        {
            [MethodAttribute(242937u, FieldFacadeType.Undecided)]
            get;
            [MethodAttribute(242938u, FieldFacadeType.Undecided)]
            set;
        }
        /// <summary>
        /// Retrieve or assign the positionType.<br />
        /// </summary>
        PositionType PositionType
        {
            // The property and its enum type share the name PositionType; in the get and set
            // signatures the name refers to the type.
            [MethodAttribute(242939u, FieldFacadeType.Undecided)]
            get;
            [MethodAttribute(242940u, FieldFacadeType.Undecided)]
            set;
        }
        /// <summary>
        /// Retrieve or assign the isSimulationMeshVisible.<br />
        /// </summary>
        bool IsSimulationMeshVisible
        {
            [MethodAttribute(242941u, FieldFacadeType.Undecided)]
            get;
            [MethodAttribute(242942u, FieldFacadeType.Undecided)]
            set;
        }
        /// <summary>
        /// Retrieve or assign the simulationMeshVisibleType.<br />
        /// </summary>
        SimulationMeshVisibleType SimulationMeshVisibleType
        {
            // Enum companion to the IsSimulationMeshVisible flag above; the flag and the type are
            // written separately.
            [MethodAttribute(242943u, FieldFacadeType.Undecided)]
            get;
            [MethodAttribute(242944u, FieldFacadeType.Undecided)]
            set;
        }
        /// <summary>
        /// Retrieve or assign the isDistanceLinkVisible.<br />
        /// </summary>
        bool IsDistanceLinkVisible
        {
            [MethodAttribute(242945u, FieldFacadeType.Undecided)]
            get;
            [MethodAttribute(242946u, FieldFacadeType.Undecided)]
            set;
        }
        /// <summary>
        /// Retrieve or assign the distanceLinkVisibleType.<br />
        /// </summary>
        DistanceLinkVisibleType DistanceLinkVisibleType
        {
            // Enum companion to the IsDistanceLinkVisible flag above, set by its own call.
            [MethodAttribute(242947u, FieldFacadeType.Undecided)]
            get;
            [MethodAttribute(242948u, FieldFacadeType.Undecided)]
            set;
        }
        /// <summary>
        /// Retrieve or assign the isLongRangeAttachmentVisible.<br />
        /// </summary>
        bool IsLongRangeAttachmentVisible
        {
            [MethodAttribute(242949u, FieldFacadeType.Undecided)]
            get;
            [MethodAttribute(242950u, FieldFacadeType.Undecided)]
            set;
        }
        /// <summary>
        /// Retrieve or assign the isCollisionEdgeVisible.<br />
        /// </summary>
        bool IsCollisionEdgeVisible
        {
            [MethodAttribute(242951u, FieldFacadeType.Undecided)]
            get;
            [MethodAttribute(242952u, FieldFacadeType.Undecided)]
            set;
        }
        /// <summary>
        /// Retrieve or assign the isCollisionShapeVisible.<br />
        /// </summary>
        bool IsCollisionShapeVisible
        {
            [MethodAttribute(242953u, FieldFacadeType.Undecided)]
            get;
            [MethodAttribute(242954u, FieldFacadeType.Undecided)]
            set;
        }
        /// <summary>
        /// Retrieve or assign the isPreviousCollisionShapeVisible.<br />
        /// </summary>
        bool IsPreviousCollisionShapeVisible
        {
            [MethodAttribute(242955u, FieldFacadeType.Undecided)]
            get;
            [MethodAttribute(242956u, FieldFacadeType.Undecided)]
            set;
        }
        /// <summary>
        /// Retrieve or assign the isCollisionVisible.<br />
        /// </summary>
        bool IsCollisionVisible
        {
            [MethodAttribute(242957u, FieldFacadeType.Undecided)]
            get;
            [MethodAttribute(242958u, FieldFacadeType.Undecided)]
            set;
        }
        /// <summary>
        /// Retrieve or assign the maxDistanceVisible.<br />
        /// </summary>
        bool MaxDistanceVisible
        {
            [MethodAttribute(242959u, FieldFacadeType.Undecided)]
            get;
            [MethodAttribute(242960u, FieldFacadeType.Undecided)]
            set;
        }
        /// <summary>
        /// Retrieve or assign the backstopVisible.<br />
        /// </summary>
        bool BackstopVisible
        {
            [MethodAttribute(242961u, FieldFacadeType.Undecided)]
            get;
            [MethodAttribute(242962u, FieldFacadeType.Undecided)]
            set;
        }
        /// <summary>
        /// Retrieve or assign the onlyControlPointIndex.<br />
        /// </summary>
        int OnlyControlPointIndex
        {
            // A signed int index, so unlike the uint counts further down its type admits negative
            // values.
            [MethodAttribute(242963u, FieldFacadeType.Undecided)]
            get;
            [MethodAttribute(242964u, FieldFacadeType.Undecided)]
            set;
        }
        /// <summary>
        /// Retrieve or assign the isDomainVisible.<br />
        /// </summary>
        bool IsDomainVisible
        {
            [MethodAttribute(242965u, FieldFacadeType.Undecided)]
            get;
            [MethodAttribute(242966u, FieldFacadeType.Undecided)]
            set;
        }
        /// <summary>
        /// Retrieve or assign the developDrawThreshold.<br />
        /// </summary>
        float DevelopDrawThreshold
        {
            // A float beside the bool DevelopDraw switch; the two are assigned through different
            // setters.
            [MethodAttribute(242967u, FieldFacadeType.Undecided)]
            get;
            [MethodAttribute(242968u, FieldFacadeType.Undecided)]
            set;
        }
        /// <summary>
        /// Retrieve or assign the simulationContinuousType.<br />
        /// </summary>
        SimulationContinuousType SimulationContinuousType
        {
            // Enum-typed, read and written like the other mode settings through its own getter and
            // setter.
            [MethodAttribute(242969u, FieldFacadeType.Undecided)]
            get;
            [MethodAttribute(242970u, FieldFacadeType.Undecided)]
            set;
        }
        /// <summary>
        /// Retrieve or assign the normalRecalculationEnable.<br />
        /// </summary>
        bool NormalRecalculationEnable
        {
            [MethodAttribute(242971u, FieldFacadeType.Undecided)]
            get;
            [MethodAttribute(242972u, FieldFacadeType.Undecided)]
            set;
        }
        /// <summary>
        /// Retrieve or assign the selfCollision.<br />
        /// </summary>
        bool SelfCollision
        {
            // Top-level switch; Config also declares a bool SelfCollision, so the per-config value
            // and this one are distinct members.
            [MethodAttribute(242973u, FieldFacadeType.Undecided)]
            get;
            [MethodAttribute(242974u, FieldFacadeType.Undecided)]
            set;
        }
        /// <summary>
        /// Retrieve or assign the selfCollisionPointVsTriangle.<br />
        /// </summary>
        bool SelfCollisionPointVsTriangle
        {
            // Point-versus-triangle and the edge-versus-edge flag below are separate bools beside
            // the SelfCollision switch, each with its own setter.
            [MethodAttribute(242975u, FieldFacadeType.Undecided)]
            get;
            [MethodAttribute(242976u, FieldFacadeType.Undecided)]
            set;
        }
        /// <summary>
        /// Retrieve or assign the selfCollisionEdgeVsEdge.<br />
        /// </summary>
        bool SelfCollisionEdgeVsEdge
        {
            [MethodAttribute(242977u, FieldFacadeType.Undecided)]
            get;
            [MethodAttribute(242978u, FieldFacadeType.Undecided)]
            set;
        }
        /// <summary>
        /// Retrieve or assign the volumeGrowth.<br />
        /// </summary>
        float VolumeGrowth
        {
            [MethodAttribute(242979u, FieldFacadeType.Undecided)]
            get;
            [MethodAttribute(242980u, FieldFacadeType.Undecided)]
            set;
        }
        /// <summary>
        /// Retrieve or assign the collisionTolerance.<br />
        /// </summary>
        float CollisionTolerance
        {
            [MethodAttribute(242981u, FieldFacadeType.Undecided)]
            get;
            [MethodAttribute(242982u, FieldFacadeType.Undecided)]
            set;
        }
        /// <summary>
        /// Retrieve or assign the velocityDamping.<br />
        /// </summary>
        float VelocityDamping
        {
            // Config declares a float VelocityDamping as well, and likewise the two blend amounts,
            // WeightOffset and BlendWeight below.
            [MethodAttribute(242983u, FieldFacadeType.Undecided)]
            get;
            [MethodAttribute(242984u, FieldFacadeType.Undecided)]
            set;
        }
        /// <summary>
        /// Retrieve or assign the rootJointName.<br />
        /// </summary>
        string RootJointName
        {
            // Typed as a plain string, so a misspelt joint name is not caught at compile time.
            [MethodAttribute(242985u, FieldFacadeType.Undecided)]
            get;
            [MethodAttribute(242986u, FieldFacadeType.Undecided)]
            set;
        }
        /// <summary>
        /// Retrieve or assign the blendAmountTranslation.<br />
        /// </summary>
        float BlendAmountTranslation
        {
            [MethodAttribute(242987u, FieldFacadeType.Undecided)]
            get;
            [MethodAttribute(242988u, FieldFacadeType.Undecided)]
            set;
        }
        /// <summary>
        /// Retrieve or assign the blendAmountRotation.<br />
        /// </summary>
        float BlendAmountRotation
        {
            [MethodAttribute(242989u, FieldFacadeType.Undecided)]
            get;
            [MethodAttribute(242990u, FieldFacadeType.Undecided)]
            set;
        }
        /// <summary>
        /// Retrieve or assign the weightOffset.<br />
        /// </summary>
        float WeightOffset
        {
            [MethodAttribute(242991u, FieldFacadeType.Undecided)]
            get;
            [MethodAttribute(242992u, FieldFacadeType.Undecided)]
            set;
        }
        /// <summary>
        /// Retrieve or assign the blendWeight.<br />
        /// </summary>
        float BlendWeight
        {
            [MethodAttribute(242993u, FieldFacadeType.Undecided)]
            get;
            [MethodAttribute(242994u, FieldFacadeType.Undecided)]
            set;
        }
        /// <summary>
        /// Retrieve the configs.<br />
        /// </summary>
        GpuCloth.WrappedArrayContainer_Configs Configs
        {
            // Returns the container wrapper rather than an array; its indexer and int Count give a
            // second route beside getConfigs and getConfigsCount.
            [MethodAttribute(242995u, FieldFacadeType.Undecided)]
            get;
        }
        /// <summary>
        /// Retrieve or assign the resource.<br />
        /// </summary>
        GpuClothResourceHolder Resource
        {
            // Typed as GpuClothResourceHolder, distinct from the FilterInfoResourceHolder below,
            // so the two resources cannot be assigned to each other's slot.
            [MethodAttribute(242996u, FieldFacadeType.Undecided)]
            get;
            [MethodAttribute(242997u, FieldFacadeType.Undecided)]
            set;
        }
        /// <summary>
        /// Retrieve or assign the filterInfoResource.<br />
        /// </summary>
        FilterInfoResourceHolder FilterInfoResource
        {
            // The same holder type that HeightFieldEditor's FilterInfo property uses.
            [MethodAttribute(242998u, FieldFacadeType.Undecided)]
            get;
            [MethodAttribute(242999u, FieldFacadeType.Undecided)]
            set;
        }
        /// <summary>
        /// Retrieve or assign the constraintSolverIterationCount.<br />
        /// </summary>
        uint ConstraintSolverIterationCount
        {
            // The three solver counts are uint, so negative counts cannot be assigned; zero is
            // allowed by the type.
            [MethodAttribute(243000u, FieldFacadeType.Undecided)]
            get;
            [MethodAttribute(243001u, FieldFacadeType.Undecided)]
            set;
        }
        /// <summary>
        /// Retrieve or assign the collisionSolverIterationCount.<br />
        /// </summary>
        uint CollisionSolverIterationCount
        {
            [MethodAttribute(243002u, FieldFacadeType.Undecided)]
            get;
            [MethodAttribute(243003u, FieldFacadeType.Undecided)]
            set;
        }
        /// <summary>
        /// Retrieve or assign the selfCollisionSolverIterationCount.<br />
        /// </summary>
        uint SelfCollisionSolverIterationCount
        {
            [MethodAttribute(243004u, FieldFacadeType.Undecided)]
            get;
            [MethodAttribute(243005u, FieldFacadeType.Undecided)]
            set;
        }
        /// <summary>
        /// Retrieve or assign the loopCount.<br />
        /// </summary>
        uint LoopCount
        {
            // LoopCount and IterationCount below are separate uint properties from the three
            // per-solver counts above.
            [MethodAttribute(243006u, FieldFacadeType.Undecided)]
            get;
            [MethodAttribute(243007u, FieldFacadeType.Undecided)]
            set;
        }
        /// <summary>
        /// Retrieve or assign the iterationCount.<br />
        /// </summary>
        uint IterationCount
        {
            [MethodAttribute(243008u, FieldFacadeType.Undecided)]
            get;
            [MethodAttribute(243009u, FieldFacadeType.Undecided)]
            set;
        }
        /// <summary>
        /// Retrieve the sumMovement.<br />
        /// </summary>
        float SumMovement
        {
            // Read-only float; no setter is declared.
            [MethodAttribute(243010u, FieldFacadeType.Undecided)]
            get;
        }
        /// <summary>
        /// Retrieve or assign the inflateBoundingSize.<br />
        /// </summary>
        float InflateBoundingSize
        {
            [MethodAttribute(243011u, FieldFacadeType.Undecided)]
            get;
            [MethodAttribute(243012u, FieldFacadeType.Undecided)]
            set;
        }
        /// <summary>
        /// Retrieve or assign the gravity.<br />
        /// </summary>
        via.vec3 Gravity
        {
            // A full vec3 rather than a scale; each Config carries a float GravityFactor beside
            // it.
            [MethodAttribute(243013u, FieldFacadeType.Undecided)]
            get;
            [MethodAttribute(243014u, FieldFacadeType.Undecided)]
            set;
        }
        /// <summary>
        /// Retrieve or assign the localWind.<br />
        /// </summary>
        bool LocalWind
        {
            // A bool beside the Wind object and the two direct wind vectors below, each assigned
            // through its own setter.
            [MethodAttribute(243015u, FieldFacadeType.Undecided)]
            get;
            [MethodAttribute(243016u, FieldFacadeType.Undecided)]
            set;
        }
        /// <summary>
        /// Retrieve or assign the wind.<br />
        /// </summary>
        via.dynamics.cloth.Wind Wind
        {
            [MethodAttribute(243017u, FieldFacadeType.Undecided)]
            get;
            [MethodAttribute(243018u, FieldFacadeType.Undecided)]
            set;
        }
        /// <summary>
        /// Retrieve or assign the directWindForce.<br />
        /// </summary>
        via.vec3 DirectWindForce
        {
            // DirectWindForce and DirectWindVelocity are both vec3 and set separately; Config adds
            // its own vec3 WindVelocity per config.
            [MethodAttribute(243019u, FieldFacadeType.Undecided)]
            get;
            [MethodAttribute(243020u, FieldFacadeType.Undecided)]
            set;
        }
        /// <summary>
        /// Retrieve or assign the directWindVelocity.<br />
        /// </summary>
        via.vec3 DirectWindVelocity
        {
            [MethodAttribute(243021u, FieldFacadeType.Undecided)]
            get;
            [MethodAttribute(243022u, FieldFacadeType.Undecided)]
            set;
        }
        /// <summary>
        /// Retrieve the debugValues.<br />
        /// </summary>
        GpuCloth.WrappedArrayContainer_DebugValues DebugValues
        {
            // Returns the list-shaped container; getDebugValues and setDebugValues below reach the
            // same kind of int values by index.
            [MethodAttribute(243023u, FieldFacadeType.Undecided)]
            get;
        }
        /// <summary>
        /// Retrieve or assign the debugPositionOffset.<br />
        /// </summary>
        via.vec3 DebugPositionOffset
        {
            [MethodAttribute(243024u, FieldFacadeType.Undecided)]
            get;
            [MethodAttribute(243025u, FieldFacadeType.Undecided)]
            set;
        }
        /// <summary>
        /// Takes a single vec3 offset and returns nothing.
        /// </summary>
        [MethodAttribute(242899u, FieldFacadeType.Undecided)]
        void applyWorldOffset(via.vec3 offset);
        [MethodAttribute(242900u, FieldFacadeType.Undecided)]
        void bind();
        /// <summary>
        /// A method distinct from the Freeze property; it takes no argument and returns nothing.
        /// </summary>
        [MethodAttribute(242901u, FieldFacadeType.Undecided)]
        void freeze();
        /// <summary>
        /// Returns one Config by int index; getConfigsCount gives the bound, so a count of 3 means
        /// valid indices 0, 1 and 2.
        /// </summary>
        [MethodAttribute(242902u, FieldFacadeType.Undecided)]
        GpuCloth.Config getConfigs(int index);
        [MethodAttribute(242903u, FieldFacadeType.Undecided)]
        int getConfigsCount();
        /// <summary>
        /// The index is an int while getDebugValuesCount returns a ulong, so loops need a cast: for
        /// a count of 4, pass indices 0 through 3 as int.
        /// </summary>
        [MethodAttribute(242904u, FieldFacadeType.Undecided)]
        int getDebugValues(int index);
        [MethodAttribute(242905u, FieldFacadeType.Undecided)]
        ulong getDebugValuesCount();
        /// <summary>
        /// Takes a single string argument and returns nothing.
        /// </summary>
        [MethodAttribute(242906u, FieldFacadeType.Undecided)]
        void messageHandler(string methodStr);
        [MethodAttribute(242907u, FieldFacadeType.Undecided)]
        void render();
        [MethodAttribute(242908u, FieldFacadeType.Undecided)]
        void reset();
        [MethodAttribute(242909u, FieldFacadeType.Undecided)]
        void setDebugValues(int index, int value);
        /// <summary>
        /// Takes a ulong count, matching getDebugValuesCount rather than the int indices used by
        /// getDebugValues and setDebugValues.
        /// </summary>
        [MethodAttribute(242910u, FieldFacadeType.Undecided)]
        void setDebugValuesCount(ulong value);
        [MethodAttribute(242911u, FieldFacadeType.Undecided)]
        void teleport();
        [MethodAttribute(242912u, FieldFacadeType.Undecided)]
        void update();

        /// <summary>
        /// List-shaped view over int debug values, tied to its GpuCloth through the _object
        /// property; its members carry no method attribute, unlike the outer GpuCloth members.
        /// </summary>
        new public interface WrappedArrayContainer_DebugValues : _System.Object
        {
            new static readonly TypeDefinition REFType = TDB.Get().FindType("via.dynamics.GpuCloth.WrappedArrayContainer_DebugValues");
            /// <summary>
            /// GetEnumerator is typed object, while the member below returns the non-generic
            /// IEnumerator, the one to use where that interface type is needed.
            /// </summary>
            object GetEnumerator();
            _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
            void Add(int item);
            void Clear();
            bool Contains(int item);
            /// <summary>
            /// Copies into an engine int array starting at arrayIndex in the destination.
            /// </summary>
            void CopyTo(_System.Int32_Array1D dst, int arrayIndex);
            /// <summary>
            /// Returns bool, and IndexOf below returns an int position, both over int items.
            /// </summary>
            bool Remove(int item);
            int IndexOf(int item);
            void Insert(int index, int item);
            void RemoveAt(int index);
            /// <summary>
            /// Back-reference to the owning GpuCloth; it has a setter as well as a getter.
            /// </summary>
            GpuCloth _object { get; set; }
            int Count { get; }
            /// <summary>
            /// Can be read before Add, Insert, Remove or Clear to check whether the list accepts
            /// changes.
            /// </summary>
            bool IsReadOnly { get; }
            /// <summary>
            /// Int indexer with both get and set, a second route beside GpuCloth's getDebugValues
            /// and setDebugValues.
            /// </summary>
            int this[int index] { get; set; }
        }

        /// <summary>
        /// Engine array of Config values whose Set, Get, Address and indexer are marked new so they
        /// are typed to Config rather than to the base Array.
        /// </summary>
        new public interface Config_Array1D : _System.Array
        {
            new static readonly TypeDefinition REFType = TDB.Get().FindType("via.dynamics.GpuCloth.Config[]");
            new void Set(int arg0, via.dynamics.GpuCloth.Config arg1);
            new via.dynamics.GpuCloth.Config Get(int arg0);
            /// <summary>
            /// Returns a Config for the given index, typed like Get.
            /// </summary>
            new via.dynamics.GpuCloth.Config Address(int arg0);
            object GetEnumerator();
            void Add(via.dynamics.GpuCloth.Config arg0);
            void Clear();
            bool Contains(via.dynamics.GpuCloth.Config arg0);
            /// <summary>
            /// Copies into another Config array starting at the int offset in the second argument.
            /// </summary>
            void CopyTo(via.dynamics.GpuCloth.Config_Array1D arg0, int arg1);
            bool Remove(via.dynamics.GpuCloth.Config arg0);
            int IndexOf(via.dynamics.GpuCloth.Config arg0);
            void Insert(int arg0, via.dynamics.GpuCloth.Config arg1);
            void RemoveAt(int arg0);
            /// <summary>
            /// Typed indexer hiding the base Array indexer with new.
            /// </summary>
            new via.dynamics.GpuCloth.Config this[int index] { get; set; }
        }

        /// <summary>
        /// One per-config block of simulation values; several members repeat the names and types of
        /// top-level GpuCloth properties.
        /// </summary>
        new public interface Config : _System.Object
        {
            new static readonly TypeDefinition REFType = TDB.Get().FindType("via.dynamics.GpuCloth.Config");
            bool SelfCollision { get; set; }
            float Drag { get; set; }
            float VelocityDamping { get; set; }
            float BlendAmountTranslation { get; set; }
            float BlendAmountRotation { get; set; }
            float WeightOffset { get; set; }
            /// <summary>
            /// SimulationStrength and SimulationBlend below have no top-level GpuCloth property of
            /// the same name.
            /// </summary>
            float SimulationStrength { get; set; }
            float BlendWeight { get; set; }
            float SimulationBlend { get; set; }
            /// <summary>
            /// A per-config vec3, alongside the top-level DirectWindVelocity.
            /// </summary>
            via.vec3 WindVelocity { get; set; }
            /// <summary>
            /// A float factor, while the top-level Gravity is a vec3.
            /// </summary>
            float GravityFactor { get; set; }
        }

        /// <summary>
        /// Same shape as the debug-values container but holding Config items.
        /// </summary>
        new public interface WrappedArrayContainer_Configs : _System.Object
        {
            new static readonly TypeDefinition REFType = TDB.Get().FindType("via.dynamics.GpuCloth.WrappedArrayContainer_Configs");
            object GetEnumerator();
            _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
            void Add(via.dynamics.GpuCloth.Config item);
            void Clear();
            bool Contains(via.dynamics.GpuCloth.Config item);
            /// <summary>
            /// Writes into a Config_Array1D starting at arrayIndex in the destination.
            /// </summary>
            void CopyTo(via.dynamics.GpuCloth.Config_Array1D dst, int arrayIndex);
            bool Remove(via.dynamics.GpuCloth.Config item);
            int IndexOf(via.dynamics.GpuCloth.Config item);
            void Insert(int index, via.dynamics.GpuCloth.Config item);
            void RemoveAt(int index);
            /// <summary>
            /// Back-reference to the owning GpuCloth, with both getter and setter.
            /// </summary>
            GpuCloth _object { get; set; }
            int Count { get; }
            bool IsReadOnly { get; }
            /// <summary>
            /// Typed Config indexer, marked new, a second route beside GpuCloth's getConfigs.
            /// </summary>
            new via.dynamics.GpuCloth.Config this[int index] { get; set; }
        }
    }
}
