/*
 * Declares C# interface views of runtime types in the via.motion namespace, looked up through
 * REFrameworkNET's type database. Each interface declares a static REFType, which its static
 * constructor fills once by passing the type's full name to TDB.Get().FindType. This runs before
 * the first use of that interface's static members. Most members are bodiless instance methods and
 * properties. Only ik_vmd and expression have bodies: static wrappers that forward their arguments
 * to REFrameworkNET.Method objects, which the same static constructor fetches by signature string.
 * Array views follow one pattern (a lookup name ending in [] plus Get, Set, Address and list-style
 * members), and the enums give their int values explicitly.
 */
namespace via.motion
{
    /// <summary>
    /// Per-node and per-tag data is read by a uint index, with a count member next to each getter
    /// (getTagCount, getHierarchyHashCount, NodeCount). The Tag and HierarchyHash properties return
    /// the wrapper collection types nested at the end of this interface.
    /// </summary>
    public interface ChainGroup : _System.Object
    {
        /// <summary>
        /// The new modifier hides the REFType inherited from _System.Object, so ChainGroup.REFType
        /// names this type's own definition; the field is readonly and is assigned only in the
        /// static constructor below.
        /// </summary>
        new static readonly REFrameworkNET.TypeDefinition REFType;
        /// <summary>
        /// The two setting switches take differently typed ids: uint here and int in
        /// changeSettingID. Moving a value from one to the other needs an explicit cast in C#, and
        /// a negative int cast to uint wraps, for example -1 becomes 4294967295.
        /// </summary>
        void changeSetting(uint id);
        void changeSettingID(int settingID);
        uint getHierarchyHash(uint idx);
        uint getHierarchyHashCount();
        /// <summary>
        /// The node getters and the setNodeConst family below all take the same uint node index, so
        /// one idx value addresses the same node across every call made with it.
        /// </summary>
        via.mat4 getNodeConstMatrix(uint idx);
        via.motion.ChainNodeConstMode getNodeConstMode(uint idx);
        uint getNodeJointNameHash(uint idx);
        via.vec3 getNodePosition(uint idx);
        uint getTag(uint idx);
        uint getTagCount();
        bool hasTag(uint hash);
        /// <summary>
        /// Takes the node index and a via.vec3 offset, with no return value, so a caller can't
        /// confirm the push through this call alone.
        /// </summary>
        void impulsePushNode(uint idx, via.vec3 trans);
        /// <summary>
        /// The four setters below share the uint idx parameter with the getters above;
        /// setNodeBlendConst takes its second value as a float named frame, not a bool or a mode.
        /// </summary>
        void setNodeBlendConst(uint idx, float frame);
        void setNodeConst(uint idx, bool flag);
        void setNodeConstMatrix(uint idx, via.mat4 mat);
        void setNodeConstMode(uint idx, via.motion.ChainNodeConstMode mode);
        bool Initialized { get; }
        uint ExeOrder { get; }
        /// <summary>
        /// BlendRate is one of the few settable values that is also float-typed; Initialized,
        /// ExeOrder and TerminalNameHash above are read-only, so they cannot be assigned through
        /// this view.
        /// </summary>
        float BlendRate { get; set; }
        uint TerminalNameHash { get; }
        via.motion.ChainGroup.WrappedArrayContainer_Tag Tag { get; }
        via.motion.ChainGroup.WrappedArrayContainer_HierarchyHash HierarchyHash { get; }
        float BulletPower { get; set; }
        float ShootingPower { get; set; }
        float SubReduceDistance { get; set; }
        float GravityRate { get; set; }
        /// <summary>
        /// GravityDirection and WindRotation are System.Numerics.Quaternion, unlike the via.vec3
        /// and via.mat4 values used elsewhere in this interface.
        /// </summary>
        System.Numerics.Quaternion GravityDirection { get; set; }
        float MotionForceCoef { get; set; }
        float DampingRate { get; set; }
        float ElasticRate { get; set; }
        bool EnabledAngleLimit { get; set; }
        bool EnabledAngleLimitReflection { get; set; }
        bool EnabledCollision { get; set; }
        bool StretchBoth { get; set; }
        bool FreezePose { get; set; }
        /// <summary>
        /// Read-only, while CustomSetting at the end of the property list has a setter; this flag
        /// cannot be assigned directly through this view.
        /// </summary>
        bool UseCustomSetting { get; }
        int WindID { get; set; }
        float WindCoef { get; set; }
        System.Numerics.Quaternion WindRotation { get; set; }
        float AngleLimitCoef { get; set; }
        via.vec3 AboutWindForce { get; }
        uint NodeCount { get; }
        via.motion.ChainCustomSetting CustomSetting { get; set; }
        /// <summary>
        /// Resolves REFType once, before the first access to a static member of ChainGroup. The
        /// lookup uses the literal string, so renaming the C# interface does not change which
        /// runtime type is resolved.
        /// </summary>
        static ChainGroup()
        {
            REFType = REFrameworkNET.TDB.Get().FindType("via.motion.ChainGroup");
        }
        /// <summary>
        /// List-shaped view over uint values with Add, Insert, IndexOf, RemoveAt and an int
        /// indexer. Count and the indexer use int, while ChainGroup's own getHierarchyHash takes a
        /// uint idx, so moving between the two needs a cast.
        /// </summary>
        public interface WrappedArrayContainer_HierarchyHash : _System.Object
        {
            new static readonly REFrameworkNET.TypeDefinition REFType;
            /// <summary>
            /// Returns object rather than a typed enumerator, so a caller must cast the result
            /// before using it; the next member returns a typed _System.Collections.IEnumerator
            /// instead.
            /// </summary>
            object GetEnumerator();
            _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
            void Add(uint item);
            void Clear();
            bool Contains(uint item);
            /// <summary>
            /// The destination is the runtime's _System.UInt32_Array1D wrapper, not a C# uint[],
            /// and arrayIndex is an int start position in that destination.
            /// </summary>
            void CopyTo(_System.UInt32_Array1D dst, int arrayIndex);
            bool Remove(uint item);
            int IndexOf(uint item);
            void Insert(int index, uint item);
            void RemoveAt(int index);
            /// <summary>
            /// A settable ChainGroup reference held by the container; this container type is nested
            /// in ChainGroup and is returned by ChainGroup's HierarchyHash property.
            /// </summary>
            via.motion.ChainGroup _object { get; set; }
            int Count { get; }
            bool IsReadOnly { get; }
            uint this[int index] { get; set; }
            static WrappedArrayContainer_HierarchyHash()
            {
                REFType = REFrameworkNET.TDB.Get().FindType("via.motion.ChainGroup.WrappedArrayContainer_HierarchyHash");
            }
        }
        /// <summary>
        /// Has the same member list as the HierarchyHash container and differs only in the runtime
        /// name resolved in its static constructor. Keeping the two lists identical lets the same
        /// calls be used on Tag and on HierarchyHash.
        /// </summary>
        public interface WrappedArrayContainer_Tag : _System.Object
        {
            new static readonly REFrameworkNET.TypeDefinition REFType;
            object GetEnumerator();
            _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
            void Add(uint item);
            void Clear();
            bool Contains(uint item);
            void CopyTo(_System.UInt32_Array1D dst, int arrayIndex);
            bool Remove(uint item);
            int IndexOf(uint item);
            void Insert(int index, uint item);
            void RemoveAt(int index);
            via.motion.ChainGroup _object { get; set; }
            int Count { get; }
            bool IsReadOnly { get; }
            uint this[int index] { get; set; }
            static WrappedArrayContainer_Tag()
            {
                REFType = REFrameworkNET.TDB.Get().FindType("via.motion.ChainGroup.WrappedArrayContainer_Tag");
            }
        }
    }
    /// <summary>
    /// View of a runtime array of ChainGroup. Get and Set read and write an element by int
    /// position, Address also takes a position and returns a ChainGroup, and the list-style members
    /// sit beside them.
    /// </summary>
    public interface ChainGroup_Array1D : _System.Array, _System.Object
    {
        new static readonly REFrameworkNET.TypeDefinition REFType;
        void Set(int arg0, via.motion.ChainGroup arg1);
        via.motion.ChainGroup Get(int arg0);
        via.motion.ChainGroup Address(int arg0);
        object GetEnumerator();
        void Add(via.motion.ChainGroup arg0);
        void Clear();
        bool Contains(via.motion.ChainGroup arg0);
        /// <summary>
        /// The destination is another ChainGroup_Array1D, and the int after it is the start
        /// position, matching the CopyTo shape used by the other array views in this namespace.
        /// </summary>
        void CopyTo(via.motion.ChainGroup_Array1D arg0, int arg1);
        bool Remove(via.motion.ChainGroup arg0);
        int IndexOf(via.motion.ChainGroup arg0);
        void Insert(int arg0, via.motion.ChainGroup arg1);
        void RemoveAt(int arg0);
        via.motion.ChainGroup this[int index] { get; set; }
        static ChainGroup_Array1D()
        {
            // The [] suffix selects the array type rather than ChainGroup itself; without it,
            // REFType would describe the element type.
            REFType = REFrameworkNET.TDB.Get().FindType("via.motion.ChainGroup[]");
        }
    }
    /// <summary>
    /// Declares no members besides REFType. Its static constructor still resolves the definition,
    /// which happens on the first static access.
    /// </summary>
    public interface largematrix : _System.Object
    {
        new static readonly REFrameworkNET.TypeDefinition REFType;
        static largematrix()
        {
            REFType = REFrameworkNET.TDB.Get().FindType("via.motion.largematrix");
        }
    }
    /// <summary>
    /// Count setters are paired with indexed setters: setEffectorCount(size) with
    /// setEffector(index, effector), and setLinkCount(size) with setLink(index, link), with getters
    /// of the same shape. setup, update and _update take no arguments, and getCenterOfMass takes an
    /// int no.
    /// </summary>
    public interface IkJacobian : _System.Object
    {
        new static readonly REFrameworkNET.TypeDefinition REFType;
        void _update();
        via.vec3 getCenterOfMass(int no);
        via.motion.IkJacobian.Effector getEffector(int index);
        int getEffectorCount();
        via.motion.IkJacobian.Link getLink(int index);
        int getLinkCount();
        void setEffector(int index, via.motion.IkJacobian.Effector effector);
        void setEffectorCount(int size);
        void setLink(int index, via.motion.IkJacobian.Link link);
        void setLinkCount(int size);
        void setup();
        void update();
        /// <summary>
        /// Typed by the InverseMethodType enum nested below, whose members are LU = 0, Cholesky = 1
        /// and DebugCompare = 2.
        /// </summary>
        via.motion.IkJacobian.InverseMethodType InverseMethod { get; set; }
        via.GameObject GameObject { get; set; }
        via.motion.SupportPolygon SupportPolygon { get; }
        /// <summary>
        /// Typed by MomentumModeType below. Zero has value 0, so an unassigned MomentumModeType
        /// variable in C# defaults to Zero.
        /// </summary>
        via.motion.IkJacobian.MomentumModeType MomentumMode { get; set; }
        via.vec3 TargetCenterOfMass { get; set; }
        via.vec3 OffsetCenterOfMass { get; set; }
        /// <summary>
        /// Iteration, Iteration0, Iteration1 and DerivationCulling are plain ints with setters;
        /// their accepted ranges are not stated by this interface.
        /// </summary>
        int Iteration { get; set; }
        int Iteration0 { get; set; }
        int Iteration1 { get; set; }
        int DerivationCulling { get; set; }
        float Lambda { get; set; }
        float GainDiffVelocityPos { get; set; }
        float GainDiffVelocityRot { get; set; }
        float GainDiffReference { get; set; }
        float GainDiffMomentum { get; set; }
        float RatioRoot { get; set; }
        bool IsLog { get; set; }
        bool IsSkipWriteBack { get; set; }
        static IkJacobian()
        {
            REFType = REFrameworkNET.TDB.Get().FindType("via.motion.IkJacobian");
        }
        /// <summary>
        /// Attribute is a uint, while the flags are declared as the int-based AttributeType enum,
        /// so assigning one to the other needs a cast: (uint)(AttributeType.Position |
        /// AttributeType.Rotation) gives 3.
        /// </summary>
        public interface Effector : _System.Object
        {
            new static readonly REFrameworkNET.TypeDefinition REFType;
            string JointName { get; set; }
            via.GameObject GameObject { get; set; }
            uint Attribute { get; set; }
            static Effector()
            {
                REFType = REFrameworkNET.TDB.Get().FindType("via.motion.IkJacobian.Effector");
            }
            /// <summary>
            /// Array view of AttributeType values. Get, Address and the indexer all return the enum
            /// itself, so each returns a value and not a reference to a slot.
            /// </summary>
            public interface AttributeType_Array1D : _System.Array, _System.Object
            {
                new static readonly REFrameworkNET.TypeDefinition REFType;
                void Set(int arg0, via.motion.IkJacobian.Effector.AttributeType arg1);
                via.motion.IkJacobian.Effector.AttributeType Get(int arg0);
                via.motion.IkJacobian.Effector.AttributeType Address(int arg0);
                object GetEnumerator();
                void Add(via.motion.IkJacobian.Effector.AttributeType arg0);
                void Clear();
                bool Contains(via.motion.IkJacobian.Effector.AttributeType arg0);
                void CopyTo(via.motion.IkJacobian.Effector.AttributeType_Array1D arg0, int arg1);
                bool Remove(via.motion.IkJacobian.Effector.AttributeType arg0);
                int IndexOf(via.motion.IkJacobian.Effector.AttributeType arg0);
                void Insert(int arg0, via.motion.IkJacobian.Effector.AttributeType arg1);
                void RemoveAt(int arg0);
                via.motion.IkJacobian.Effector.AttributeType this[int index] { get; set; }
                static AttributeType_Array1D()
                {
                    REFType = REFrameworkNET.TDB.Get().FindType("via.motion.IkJacobian.Effector.AttributeType[]");
                }
            }
            /// <summary>
            /// Each value is a single bit (1, 2, 4, 8), so members combine without overlap. For
            /// example, Position | Animation | TargetObj = 1 + 4 + 8 = 13, and masking a combined
            /// value with &amp; and one member isolates that flag.
            /// </summary>
            public enum AttributeType : int
            {
                Position = 1,
                Rotation = 2,
                Animation = 4,
                TargetObj = 8,
            }
        }
        /// <summary>
        /// Each calc method has a clearCache method with the same suffix: calcDmat with
        /// clearCacheDmat, and so on for the two yaw-pitch-roll calculations. Parent, WorldMat and
        /// AnimationMat are read-only.
        /// </summary>
        public interface Link : _System.Object
        {
            new static readonly REFrameworkNET.TypeDefinition REFType;
            via.mat4 calcDmat(int no);
            via.vec3 calcLocalYawPitchRoll();
            via.vec3 calcReferenceYawPitchRoll();
            void clearCacheDmat();
            void clearCacheLocalYawPitchRoll();
            void clearCacheReferenceYawPitchRoll();
            via.motion.IkJacobian.Link Parent { get; }
            via.mat4 WorldMat { get; }
            via.mat4 AnimationMat { get; }
            string JointName { get; set; }
            /// <summary>
            /// Axis is a uint, while the axis flags are the int-based AxisType enum, so a value
            /// such as (uint)(AxisType.X | AxisType.Z) = 5 needs the cast.
            /// </summary>
            uint Axis { get; set; }
            bool IsLimitAngle { get; set; }
            /// <summary>
            /// AngleMin and AngleMax are independent float setters, so this interface does nothing
            /// to keep AngleMin at or below AngleMax; IsLimitAngle is a separate bool.
            /// </summary>
            float AngleMin { get; set; }
            float AngleMax { get; set; }
            float Mass { get; set; }
            static Link()
            {
                REFType = REFrameworkNET.TDB.Get().FindType("via.motion.IkJacobian.Link");
            }
            /// <summary>
            /// Array view of AxisType values, built like the other _Array1D views; the lookup name
            /// uses dots for each nesting level, then [].
            /// </summary>
            public interface AxisType_Array1D : _System.Array, _System.Object
            {
                new static readonly REFrameworkNET.TypeDefinition REFType;
                void Set(int arg0, via.motion.IkJacobian.Link.AxisType arg1);
                via.motion.IkJacobian.Link.AxisType Get(int arg0);
                via.motion.IkJacobian.Link.AxisType Address(int arg0);
                object GetEnumerator();
                void Add(via.motion.IkJacobian.Link.AxisType arg0);
                void Clear();
                bool Contains(via.motion.IkJacobian.Link.AxisType arg0);
                void CopyTo(via.motion.IkJacobian.Link.AxisType_Array1D arg0, int arg1);
                bool Remove(via.motion.IkJacobian.Link.AxisType arg0);
                int IndexOf(via.motion.IkJacobian.Link.AxisType arg0);
                void Insert(int arg0, via.motion.IkJacobian.Link.AxisType arg1);
                void RemoveAt(int arg0);
                via.motion.IkJacobian.Link.AxisType this[int index] { get; set; }
                static AxisType_Array1D()
                {
                    REFType = REFrameworkNET.TDB.Get().FindType("via.motion.IkJacobian.Link.AxisType[]");
                }
            }
            /// <summary>
            /// Single-bit values as in AttributeType, so all three axes together give X | Y | Z =
            /// 7.
            /// </summary>
            public enum AxisType : int
            {
                X = 1,
                Y = 2,
                Z = 4,
            }
        }
        /// <summary>
        /// Array view of InverseMethodType, nested directly under IkJacobian, so its lookup name is
        /// via.motion.IkJacobian.InverseMethodType[].
        /// </summary>
        public interface InverseMethodType_Array1D : _System.Array, _System.Object
        {
            new static readonly REFrameworkNET.TypeDefinition REFType;
            void Set(int arg0, via.motion.IkJacobian.InverseMethodType arg1);
            via.motion.IkJacobian.InverseMethodType Get(int arg0);
            via.motion.IkJacobian.InverseMethodType Address(int arg0);
            object GetEnumerator();
            void Add(via.motion.IkJacobian.InverseMethodType arg0);
            void Clear();
            bool Contains(via.motion.IkJacobian.InverseMethodType arg0);
            void CopyTo(via.motion.IkJacobian.InverseMethodType_Array1D arg0, int arg1);
            bool Remove(via.motion.IkJacobian.InverseMethodType arg0);
            int IndexOf(via.motion.IkJacobian.InverseMethodType arg0);
            void Insert(int arg0, via.motion.IkJacobian.InverseMethodType arg1);
            void RemoveAt(int arg0);
            via.motion.IkJacobian.InverseMethodType this[int index] { get; set; }
            static InverseMethodType_Array1D()
            {
                REFType = REFrameworkNET.TDB.Get().FindType("via.motion.IkJacobian.InverseMethodType[]");
            }
        }
        /// <summary>
        /// Array view of MomentumModeType with the same member pattern. Only the element type and
        /// the lookup name differ from the view above.
        /// </summary>
        public interface MomentumModeType_Array1D : _System.Array, _System.Object
        {
            new static readonly REFrameworkNET.TypeDefinition REFType;
            void Set(int arg0, via.motion.IkJacobian.MomentumModeType arg1);
            via.motion.IkJacobian.MomentumModeType Get(int arg0);
            via.motion.IkJacobian.MomentumModeType Address(int arg0);
            object GetEnumerator();
            void Add(via.motion.IkJacobian.MomentumModeType arg0);
            void Clear();
            bool Contains(via.motion.IkJacobian.MomentumModeType arg0);
            void CopyTo(via.motion.IkJacobian.MomentumModeType_Array1D arg0, int arg1);
            bool Remove(via.motion.IkJacobian.MomentumModeType arg0);
            int IndexOf(via.motion.IkJacobian.MomentumModeType arg0);
            void Insert(int arg0, via.motion.IkJacobian.MomentumModeType arg1);
            void RemoveAt(int arg0);
            via.motion.IkJacobian.MomentumModeType this[int index] { get; set; }
            static MomentumModeType_Array1D()
            {
                REFType = REFrameworkNET.TDB.Get().FindType("via.motion.IkJacobian.MomentumModeType[]");
            }
        }
        /// <summary>
        /// Sequential values rather than bits, so OR-ing members is not meaningful here: Cholesky |
        /// DebugCompare gives 3, which matches no member.
        /// </summary>
        public enum InverseMethodType : int
        {
            LU = 0,
            Cholesky = 1,
            DebugCompare = 2,
        }
        /// <summary>
        /// Sequential values 0 to 2, meant as single choices and not as combinable flags.
        /// </summary>
        public enum MomentumModeType : int
        {
            Zero = 0,
            Animation = 1,
            TargetPos = 2,
        }
    }
    /// <summary>
    /// setup takes two IkJacobian.Link values, named jointFootL and jointFootR. SupportMode selects
    /// from SupportModeType below, and Center is read-only.
    /// </summary>
    public interface SupportPolygon : _System.Object
    {
        new static readonly REFrameworkNET.TypeDefinition REFType;
        via.vec3 getVertex(int no);
        /// <summary>
        /// The point is passed by ref, so the caller must supply an assignable variable; in C#, a
        /// literal or a property result cannot be passed here.
        /// </summary>
        bool isIn(ref via.vec3 point);
        void setup(via.motion.IkJacobian.Link jointFootL, via.motion.IkJacobian.Link jointFootR);
        void update();
        via.motion.SupportPolygon.SupportModeType SupportMode { get; set; }
        via.vec3 Center { get; }
        static SupportPolygon()
        {
            REFType = REFrameworkNET.TDB.Get().FindType("via.motion.SupportPolygon");
        }
        /// <summary>
        /// Array view of SupportModeType, with the same member pattern and a lookup name ending in
        /// [].
        /// </summary>
        public interface SupportModeType_Array1D : _System.Array, _System.Object
        {
            new static readonly REFrameworkNET.TypeDefinition REFType;
            void Set(int arg0, via.motion.SupportPolygon.SupportModeType arg1);
            via.motion.SupportPolygon.SupportModeType Get(int arg0);
            via.motion.SupportPolygon.SupportModeType Address(int arg0);
            object GetEnumerator();
            void Add(via.motion.SupportPolygon.SupportModeType arg0);
            void Clear();
            bool Contains(via.motion.SupportPolygon.SupportModeType arg0);
            void CopyTo(via.motion.SupportPolygon.SupportModeType_Array1D arg0, int arg1);
            bool Remove(via.motion.SupportPolygon.SupportModeType arg0);
            int IndexOf(via.motion.SupportPolygon.SupportModeType arg0);
            void Insert(int arg0, via.motion.SupportPolygon.SupportModeType arg1);
            void RemoveAt(int arg0);
            via.motion.SupportPolygon.SupportModeType this[int index] { get; set; }
            static SupportModeType_Array1D()
            {
                REFType = REFrameworkNET.TDB.Get().FindType("via.motion.SupportPolygon.SupportModeType[]");
            }
        }
        /// <summary>
        /// None = 0 is the default for an unassigned value, and FootLR = 3 equals FootL | FootR (1
        /// | 2), so the combined mode is also the bitwise union of the two single-foot values.
        /// </summary>
        public enum SupportModeType : int
        {
            None = 0,
            FootL = 1,
            FootR = 2,
            FootLR = 3,
        }
    }
    /// <summary>
    /// A static-only facade: each public method forwards to a REFrameworkNET.Method held in a
    /// private static field, passing null as the instance argument.
    /// </summary>
    public interface ik_vmd : _System.Object
    {
        new static readonly REFrameworkNET.TypeDefinition REFType;
        /// <summary>
        /// These four fields are filled in the static constructor from signature strings, and the
        /// wrappers below read them with no null check of their own.
        /// </summary>
        private static readonly REFrameworkNET.Method INTERNAL_solveVMDIK654044;
        private static readonly REFrameworkNET.Method INTERNAL_adoptVMDOffsetPos654045;
        private static readonly REFrameworkNET.Method INTERNAL_adoptVMDOffsetQuat654046;
        private static readonly REFrameworkNET.Method INTERNAL_adoptVMDOffsetScale654047;
        /// <summary>
        /// Passes all eight arguments by position through Invoke and ignores any result. The ints,
        /// float and bool are boxed into the argument list, so their order must match the signature
        /// string used in the static constructor.
        /// </summary>
        public static void solveVMDIK(via.Joint joint, via.Joint effector, via.Joint targetJoint, int recursionNum, int mLength, int mLengthmax, float limit, bool xonly)
        {
            INTERNAL_solveVMDIK654044.Invoke(null, joint, effector, targetJoint, recursionNum, mLength, mLengthmax, limit, xonly);
        }
        /// <summary>
        /// Builds the argument array by hand, unlike solveVMDIK, so that the array can be read
        /// after the call. offset goes into args[0], and whatever args[0] holds after Invoke is
        /// cast back into the caller's variable.
        /// </summary>
        public static void adoptVMDOffsetPos(ref via.vec3 offset, via.Joint joint)
        {
            var args = new object[] {offset, joint};
            INTERNAL_adoptVMDOffsetPos654045.Invoke(null, args);
            // This write-back is the only way a result reaches the caller through the ref
            // parameter; without it, offset would keep its value from before the call.
            offset = (via.vec3)args[0];
        }
        /// <summary>
        /// Takes a via.vec3 like its siblings, not a quaternion type, matching the signature string
        /// adoptVMDOffsetQuat(via.vec3, via.Joint) below. It uses the same args[0] write-back.
        /// </summary>
        public static void adoptVMDOffsetQuat(ref via.vec3 offset, via.Joint joint)
        {
            var args = new object[] {offset, joint};
            INTERNAL_adoptVMDOffsetQuat654046.Invoke(null, args);
            offset = (via.vec3)args[0];
        }
        /// <summary>
        /// Follows the same argument-array pattern as adoptVMDOffsetPos, with its own cached Method
        /// field.
        /// </summary>
        public static void adoptVMDOffsetScale(ref via.vec3 offset, via.Joint joint)
        {
            var args = new object[] {offset, joint};
            INTERNAL_adoptVMDOffsetScale654047.Invoke(null, args);
            offset = (via.vec3)args[0];
        }
        /// <summary>
        /// GetMethod is keyed by the full signature text, with parameter types spelled by their
        /// System names (System.Int32, System.Single, System.Boolean) in the wrapper's parameter
        /// order.
        /// </summary>
        static ik_vmd()
        {
            REFType = REFrameworkNET.TDB.Get().FindType("via.motion.ik_vmd");
            INTERNAL_solveVMDIK654044 = REFType.GetMethod("solveVMDIK(via.Joint, via.Joint, via.Joint, System.Int32, System.Int32, System.Int32, System.Single, System.Boolean)");
            INTERNAL_adoptVMDOffsetPos654045 = REFType.GetMethod("adoptVMDOffsetPos(via.vec3, via.Joint)");
            INTERNAL_adoptVMDOffsetQuat654046 = REFType.GetMethod("adoptVMDOffsetQuat(via.vec3, via.Joint)");
            INTERNAL_adoptVMDOffsetScale654047 = REFType.GetMethod("adoptVMDOffsetScale(via.vec3, via.Joint)");
        }
    }
    /// <summary>
    /// Provides three static float functions (two curveScaling overloads and calculate), each
    /// forwarding its arguments to a cached runtime method and unboxing the float it returns.
    /// </summary>
    public interface expression : _System.Object
    {
        new static readonly REFrameworkNET.TypeDefinition REFType;
        private static readonly REFrameworkNET.Method INTERNAL_curveScaling654048;
        private static readonly REFrameworkNET.Method INTERNAL_curveScaling654049;
        private static readonly REFrameworkNET.Method INTERNAL_calculate654050;
        public static float curveScaling(float src, float srcMin, float srcMax, float outMin, float outMax)
        {
            // InvokeBoxed is given typeof(float) as the return type, and the object it returns is
            // unboxed with a (float) cast; the five floats go in the order of the signature
            // string.
            return (float)INTERNAL_curveScaling654048.InvokeBoxed(typeof(float), null, src, srcMin, srcMax, outMin, outMax);
        }
        /// <summary>
        /// The seven-argument overload uses its own Method field because each lookup is made with
        /// one exact signature, so the two overloads never share a cached method.
        /// </summary>
        public static float curveScaling(float src, float srcMin, float srcMax, float outMin, float outMax, float tangent1, float tangent2)
        {
            return (float)INTERNAL_curveScaling654049.InvokeBoxed(typeof(float), null, src, srcMin, srcMax, outMin, outMax, tangent1, tangent2);
        }
        public static float calculate(float v, float imin, float imax, float omin, float omax)
        {
            return (float)INTERNAL_calculate654050.InvokeBoxed(typeof(float), null, v, imin, imax, omin, omax);
        }
        static expression()
        {
            REFType = REFrameworkNET.TDB.Get().FindType("via.motion.expression");
            // The two curveScaling lookups differ only in the number of System.Single entries,
            // five here and seven on the next line, which is what selects each overload.
            INTERNAL_curveScaling654048 = REFType.GetMethod("curveScaling(System.Single, System.Single, System.Single, System.Single, System.Single)");
            INTERNAL_curveScaling654049 = REFType.GetMethod("curveScaling(System.Single, System.Single, System.Single, System.Single, System.Single, System.Single, System.Single)");
            INTERNAL_calculate654050 = REFType.GetMethod("calculate(System.Single, System.Single, System.Single, System.Single, System.Single)");
        }
    }
    /// <summary>
    /// A condition type built on via.fsm.Condition. evaluate takes a via.fsm.ConditionArg and
    /// returns a bool.
    /// </summary>
    public interface ConditionMotionEnd : via.fsm.Condition, _System.Object
    {
        new static readonly REFrameworkNET.TypeDefinition REFType;
        bool evaluate(via.fsm.ConditionArg arg_ptr);
        static ConditionMotionEnd()
        {
            REFType = REFrameworkNET.TDB.Get().FindType("via.motion.ConditionMotionEnd");
        }
    }
    /// <summary>
    /// Its start, update and end methods take a via.fsm.ActionArg. Frame control is read and
    /// written through a method pair rather than a property, and Motion is typed as
    /// MotionBaseResourceHolder.
    /// </summary>
    public interface ActionPlayMotion : via.fsm.Action, _System.Object
    {
        new static readonly REFrameworkNET.TypeDefinition REFType;
        void end(via.fsm.ActionArg arg);
        via.motion.ActionPlayMotion.FrameControl getFrameControl();
        void setFrameControl(via.motion.ActionPlayMotion.FrameControl ctrl);
        void start(via.fsm.ActionArg arg);
        void update(via.fsm.ActionArg arg);
        /// <summary>
        /// Because Motion is typed as the base holder, any holder interface that derives from
        /// MotionBaseResourceHolder (for example MotionBlendResourceHolder) converts to this
        /// property's type without a cast.
        /// </summary>
        via.motion.MotionBaseResourceHolder Motion { get; set; }
        uint BankID { get; set; }
        uint MotionID { get; set; }
        float Speed { get; set; }
        via.motion.WrapMode WrapMode { get; set; }
        bool Mirror { get; set; }
        bool StopAtEnd { get; set; }
        static ActionPlayMotion()
        {
            REFType = REFrameworkNET.TDB.Get().FindType("via.motion.ActionPlayMotion");
        }
        public interface FrameControl_Array1D : _System.Array, _System.Object
        {
            new static readonly REFrameworkNET.TypeDefinition REFType;
            void Set(int arg0, via.motion.ActionPlayMotion.FrameControl arg1);
            via.motion.ActionPlayMotion.FrameControl Get(int arg0);
            via.motion.ActionPlayMotion.FrameControl Address(int arg0);
            object GetEnumerator();
            void Add(via.motion.ActionPlayMotion.FrameControl arg0);
            void Clear();
            bool Contains(via.motion.ActionPlayMotion.FrameControl arg0);
            void CopyTo(via.motion.ActionPlayMotion.FrameControl_Array1D arg0, int arg1);
            bool Remove(via.motion.ActionPlayMotion.FrameControl arg0);
            int IndexOf(via.motion.ActionPlayMotion.FrameControl arg0);
            void Insert(int arg0, via.motion.ActionPlayMotion.FrameControl arg1);
            void RemoveAt(int arg0);
            via.motion.ActionPlayMotion.FrameControl this[int index] { get; set; }
            static FrameControl_Array1D()
            {
                REFType = REFrameworkNET.TDB.Get().FindType("via.motion.ActionPlayMotion.FrameControl[]");
            }
        }
        /// <summary>
        /// Sequential values 0 to 3, used as single choices; Normal = 0 is the default for an
        /// unassigned FrameControl.
        /// </summary>
        public enum FrameControl : int
        {
            Normal = 0,
            SyncBaseLayer = 1,
            PauseStartFrame = 2,
            PauseEndFrame = 3,
        }
    }
    /// <summary>
    /// Has the same members as ActionPlayMotion but is built on via.behaviortree.Action and
    /// ActionArg, and adds NotResetWhenSameID and PrevMotRefClear. Its FrameControl is a separate
    /// nested enum.
    /// </summary>
    public interface Fsm2ActionPlayMotion : via.behaviortree.Action, _System.Object
    {
        new static readonly REFrameworkNET.TypeDefinition REFType;
        void end(via.behaviortree.ActionArg arg);
        via.motion.Fsm2ActionPlayMotion.FrameControl getFrameControl();
        void setFrameControl(via.motion.Fsm2ActionPlayMotion.FrameControl ctrl);
        void start(via.behaviortree.ActionArg arg);
        void update(via.behaviortree.ActionArg arg);
        via.motion.MotionBaseResourceHolder Motion { get; set; }
        uint BankID { get; set; }
        uint MotionID { get; set; }
        float Speed { get; set; }
        via.motion.WrapMode WrapMode { get; set; }
        bool Mirror { get; set; }
        bool StopAtEnd { get; set; }
        bool NotResetWhenSameID { get; set; }
        bool PrevMotRefClear { get; set; }
        static Fsm2ActionPlayMotion()
        {
            REFType = REFrameworkNET.TDB.Get().FindType("via.motion.Fsm2ActionPlayMotion");
        }
        public interface FrameControl_Array1D : _System.Array, _System.Object
        {
            new static readonly REFrameworkNET.TypeDefinition REFType;
            void Set(int arg0, via.motion.Fsm2ActionPlayMotion.FrameControl arg1);
            via.motion.Fsm2ActionPlayMotion.FrameControl Get(int arg0);
            via.motion.Fsm2ActionPlayMotion.FrameControl Address(int arg0);
            object GetEnumerator();
            void Add(via.motion.Fsm2ActionPlayMotion.FrameControl arg0);
            void Clear();
            bool Contains(via.motion.Fsm2ActionPlayMotion.FrameControl arg0);
            void CopyTo(via.motion.Fsm2ActionPlayMotion.FrameControl_Array1D arg0, int arg1);
            bool Remove(via.motion.Fsm2ActionPlayMotion.FrameControl arg0);
            int IndexOf(via.motion.Fsm2ActionPlayMotion.FrameControl arg0);
            void Insert(int arg0, via.motion.Fsm2ActionPlayMotion.FrameControl arg1);
            void RemoveAt(int arg0);
            via.motion.Fsm2ActionPlayMotion.FrameControl this[int index] { get; set; }
            static FrameControl_Array1D()
            {
                REFType = REFrameworkNET.TDB.Get().FindType("via.motion.Fsm2ActionPlayMotion.FrameControl[]");
            }
        }
        /// <summary>
        /// Normal, PauseStartFrame and PauseEndFrame share numbers with
        /// ActionPlayMotion.FrameControl, but the two enums are distinct C# types, so converting
        /// between them needs a cast; value 1 is named differently here.
        /// </summary>
        public enum FrameControl : int
        {
            Normal = 0,
            SyncBaseLayerNormalizeTime = 1,
            PauseStartFrame = 2,
            PauseEndFrame = 3,
        }
    }
    /// <summary>
    /// The behaviortree counterpart of ConditionMotionEnd: evaluate takes a
    /// via.behaviortree.ConditionArg instead of the via.fsm argument.
    /// </summary>
    public interface Fsm2ConditionMotionEnd : via.behaviortree.Condition, _System.Object
    {
        new static readonly REFrameworkNET.TypeDefinition REFType;
        bool evaluate(via.behaviortree.ConditionArg arg_ptr);
        static Fsm2ConditionMotionEnd()
        {
            REFType = REFrameworkNET.TDB.Get().FindType("via.motion.Fsm2ConditionMotionEnd");
        }
    }
    /// <summary>
    /// This and every holder interface below add only REFType; other members come from
    /// via.ResourceHolder. MotionBaseResourceHolder is the common base of the motion, tree,
    /// list-base, camera and GPU list holders.
    /// </summary>
    public interface MotionBaseResourceHolder : via.ResourceHolder, _System.Object
    {
        new static readonly REFrameworkNET.TypeDefinition REFType;
        static MotionBaseResourceHolder()
        {
            REFType = REFrameworkNET.TDB.Get().FindType("via.motion.MotionBaseResourceHolder");
        }
    }
    public interface MotionResourceHolder : via.motion.MotionBaseResourceHolder, via.ResourceHolder, _System.Object
    {
        new static readonly REFrameworkNET.TypeDefinition REFType;
        static MotionResourceHolder()
        {
            REFType = REFrameworkNET.TDB.Get().FindType("via.motion.MotionResourceHolder");
        }
    }
    /// <summary>
    /// Two levels below MotionBaseResourceHolder through MotionResourceHolder; the base list
    /// restates each ancestor explicitly.
    /// </summary>
    public interface MotionBlendResourceHolder : via.motion.MotionResourceHolder, via.motion.MotionBaseResourceHolder, via.ResourceHolder, _System.Object
    {
        new static readonly REFrameworkNET.TypeDefinition REFType;
        static MotionBlendResourceHolder()
        {
            REFType = REFrameworkNET.TDB.Get().FindType("via.motion.MotionBlendResourceHolder");
        }
    }
    /// <summary>
    /// Derives straight from MotionBaseResourceHolder; MotionFacialResourceHolder below builds on
    /// it.
    /// </summary>
    public interface MotionTreeResourceHolder : via.motion.MotionBaseResourceHolder, via.ResourceHolder, _System.Object
    {
        new static readonly REFrameworkNET.TypeDefinition REFType;
        static MotionTreeResourceHolder()
        {
            REFType = REFrameworkNET.TDB.Get().FindType("via.motion.MotionTreeResourceHolder");
        }
    }
    /// <summary>
    /// Intermediate base for MotionCameraListResourceHolder and MotionListResourceHolder.
    /// </summary>
    public interface MotionListBaseResourceHolder : via.motion.MotionBaseResourceHolder, via.ResourceHolder, _System.Object
    {
        new static readonly REFrameworkNET.TypeDefinition REFType;
        static MotionListBaseResourceHolder()
        {
            REFType = REFrameworkNET.TDB.Get().FindType("via.motion.MotionListBaseResourceHolder");
        }
    }
    public interface JointMapResourceHolder : via.ResourceHolder, _System.Object
    {
        new static readonly REFrameworkNET.TypeDefinition REFType;
        static JointMapResourceHolder()
        {
            REFType = REFrameworkNET.TDB.Get().FindType("via.motion.JointMapResourceHolder");
        }
    }
    public interface JointLODGroupResourceHolder : via.ResourceHolder, _System.Object
    {
        new static readonly REFrameworkNET.TypeDefinition REFType;
        static JointLODGroupResourceHolder()
        {
            REFType = REFrameworkNET.TDB.Get().FindType("via.motion.JointLODGroupResourceHolder");
        }
    }
    public interface MotionCameraResourceHolder : via.motion.MotionBaseResourceHolder, via.ResourceHolder, _System.Object
    {
        new static readonly REFrameworkNET.TypeDefinition REFType;
        static MotionCameraResourceHolder()
        {
            REFType = REFrameworkNET.TDB.Get().FindType("via.motion.MotionCameraResourceHolder");
        }
    }
    public interface MotionCameraListResourceHolder : via.motion.MotionListBaseResourceHolder, via.motion.MotionBaseResourceHolder, via.ResourceHolder, _System.Object
    {
        new static readonly REFrameworkNET.TypeDefinition REFType;
        static MotionCameraListResourceHolder()
        {
            REFType = REFrameworkNET.TDB.Get().FindType("via.motion.MotionCameraListResourceHolder");
        }
    }
    /// <summary>
    /// Reaches MotionBaseResourceHolder through MotionTreeResourceHolder, so it also converts to
    /// the Motion property type of the play-motion actions.
    /// </summary>
    public interface MotionFacialResourceHolder : via.motion.MotionTreeResourceHolder, via.motion.MotionBaseResourceHolder, via.ResourceHolder, _System.Object
    {
        new static readonly REFrameworkNET.TypeDefinition REFType;
        static MotionFacialResourceHolder()
        {
            REFType = REFrameworkNET.TDB.Get().FindType("via.motion.MotionFacialResourceHolder");
        }
    }
    public interface MotionListResourceHolder : via.motion.MotionListBaseResourceHolder, via.motion.MotionBaseResourceHolder, via.ResourceHolder, _System.Object
    {
        new static readonly REFrameworkNET.TypeDefinition REFType;
        static MotionListResourceHolder()
        {
            REFType = REFrameworkNET.TDB.Get().FindType("via.motion.MotionListResourceHolder");
        }
    }
    /// <summary>
    /// Root of the bank holders. It is not derived from MotionBaseResourceHolder, so bank holders
    /// do not convert to the Motion property type of the play-motion actions.
    /// </summary>
    public interface MotionBankBaseResourceHolder : via.ResourceHolder, _System.Object
    {
        new static readonly REFrameworkNET.TypeDefinition REFType;
        static MotionBankBaseResourceHolder()
        {
            REFType = REFrameworkNET.TDB.Get().FindType("via.motion.MotionBankBaseResourceHolder");
        }
    }
    public interface MotionBankResourceHolder : via.motion.MotionBankBaseResourceHolder, via.ResourceHolder, _System.Object
    {
        new static readonly REFrameworkNET.TypeDefinition REFType;
        static MotionBankResourceHolder()
        {
            REFType = REFrameworkNET.TDB.Get().FindType("via.motion.MotionBankResourceHolder");
        }
    }
    public interface MotionCameraBankResourceHolder : via.motion.MotionBankBaseResourceHolder, via.ResourceHolder, _System.Object
    {
        new static readonly REFrameworkNET.TypeDefinition REFType;
        static MotionCameraBankResourceHolder()
        {
            REFType = REFrameworkNET.TDB.Get().FindType("via.motion.MotionCameraBankResourceHolder");
        }
    }
    /// <summary>
    /// The Fsm and Fsm2 holders derive directly from via.ResourceHolder and share no base with the
    /// motion holders.
    /// </summary>
    public interface MotionFsmResourceHolder : via.ResourceHolder, _System.Object
    {
        new static readonly REFrameworkNET.TypeDefinition REFType;
        static MotionFsmResourceHolder()
        {
            REFType = REFrameworkNET.TDB.Get().FindType("via.motion.MotionFsmResourceHolder");
        }
    }
    public interface MotionFsm2ResourceHolder : via.ResourceHolder, _System.Object
    {
        new static readonly REFrameworkNET.TypeDefinition REFType;
        static MotionFsm2ResourceHolder()
        {
            REFType = REFrameworkNET.TDB.Get().FindType("via.motion.MotionFsm2ResourceHolder");
        }
    }
    /// <summary>
    /// Derives from MotionBaseResourceHolder directly rather than from
    /// MotionListBaseResourceHolder, so it does not convert to MotionListBaseResourceHolder.
    /// </summary>
    public interface GpuMotionListResourceHolder : via.motion.MotionBaseResourceHolder, via.ResourceHolder, _System.Object
    {
        new static readonly REFrameworkNET.TypeDefinition REFType;
        static GpuMotionListResourceHolder()
        {
            REFType = REFrameworkNET.TDB.Get().FindType("via.motion.GpuMotionListResourceHolder");
        }
    }
    /// <summary>
    /// ChainResourceHolder and ChainWindResourceHolder derive straight from via.ResourceHolder and
    /// have no base in common with ChainGroup.
    /// </summary>
    public interface ChainResourceHolder : via.ResourceHolder, _System.Object
    {
        new static readonly REFrameworkNET.TypeDefinition REFType;
        static ChainResourceHolder()
        {
            REFType = REFrameworkNET.TDB.Get().FindType("via.motion.ChainResourceHolder");
        }
    }
    public interface ChainWindResourceHolder : via.ResourceHolder, _System.Object
    {
        new static readonly REFrameworkNET.TypeDefinition REFType;
        static ChainWindResourceHolder()
        {
            REFType = REFrameworkNET.TDB.Get().FindType("via.motion.ChainWindResourceHolder");
        }
    }
    /// <summary>
    /// The three Ik holders derive directly from via.ResourceHolder with no common motion base, so
    /// none of them converts to MotionBaseResourceHolder.
    /// </summary>
    public interface IkLeg2ResourceHolder : via.ResourceHolder, _System.Object
    {
        new static readonly REFrameworkNET.TypeDefinition REFType;
        static IkLeg2ResourceHolder()
        {
            REFType = REFrameworkNET.TDB.Get().FindType("via.motion.IkLeg2ResourceHolder");
        }
    }
    public interface IkLegSpineResourceHolder : via.ResourceHolder, _System.Object
    {
        new static readonly REFrameworkNET.TypeDefinition REFType;
        static IkLegSpineResourceHolder()
        {
            REFType = REFrameworkNET.TDB.Get().FindType("via.motion.IkLegSpineResourceHolder");
        }
    }
    public interface IkHand2ResourceHolder : via.ResourceHolder, _System.Object
    {
        new static readonly REFrameworkNET.TypeDefinition REFType;
        static IkHand2ResourceHolder()
        {
            REFType = REFrameworkNET.TDB.Get().FindType("via.motion.IkHand2ResourceHolder");
        }
    }
    /// <summary>
    /// Like the other holders, it resolves REFType by its full name in its static constructor on
    /// the first static access.
    /// </summary>
    public interface SkeletonResourceHolder : via.ResourceHolder, _System.Object
    {
        new static readonly REFrameworkNET.TypeDefinition REFType;
        static SkeletonResourceHolder()
        {
            REFType = REFrameworkNET.TDB.Get().FindType("via.motion.SkeletonResourceHolder");
        }
    }
}
