/*
 * Declares C# interfaces that mirror engine types in the via.motion namespace: a retargeting
 * component, a neural motion component, and motion bind hooks. Each interface has a static
 * constructor that looks up the matching runtime type by its full name through REFrameworkNET.TDB
 * and keeps the result in a static REFType field. Nested interfaces model the engine's typed
 * arrays and list-like containers. Nested enums use the same underlying integer types as the
 * runtime, so casting to and from numbers keeps the values. DevNNMotion also resolves named static
 * fields and exposes them as boxed read/write properties.
 */
namespace via.motion {
    /// <summary>
    /// Retargeting component seen as a SecondaryAnimation and a Component. Arm targets are kept
    /// separately for the left (L) and right (R) side. Each side can be reached by index through
    /// the get/set methods or as a container through LTargetSetting and RTargetSetting.
    /// </summary>
    public interface DevelopRetarget : via.motion.SecondaryAnimation, via.Component, _System.Object {
        /// <summary>
        /// Runtime type handle for via.motion.DevelopRetarget, assigned once by the static
        /// constructor below; it stays null until that constructor has run.
        /// </summary>
        static public readonly REFrameworkNET.TypeDefinition REFType;
        void ApplyCapturePreset();
        via.motion.DevelopRetarget.FootTarget getFootTarget();
        /// <summary>
        /// Indexes with UInt32, while the container and array views below index with Int32, so
        /// callers that switch between them must convert the index.
        /// </summary>
        via.motion.DevelopRetarget.ArmTargetSetting getLTargetSetting(System.UInt32 idx);
        System.UInt32 getLTargetSettingCount();
        via.motion.DevelopRetarget.Mode getMode();
        via.motion.DevelopRetarget.ArmTargetSetting getRTargetSetting(System.UInt32 idx);
        System.UInt32 getRTargetSettingCount();
        void setFootTarget(via.motion.DevelopRetarget.FootTarget footTarget);
        void setLTargetSetting(System.UInt32 idx, via.motion.DevelopRetarget.ArmTargetSetting data);
        /// <summary>
        /// Sets the element count for the left side; getLTargetSettingCount reads it back, and
        /// valid indices for getLTargetSetting then run from 0 to count minus 1.
        /// </summary>
        void setLTargetSettingCount(System.UInt32 count);
        void setMode(via.motion.DevelopRetarget.Mode mode);
        void setRTargetSetting(System.UInt32 idx, via.motion.DevelopRetarget.ArmTargetSetting data);
        void setRTargetSettingCount(System.UInt32 count);
        /// <summary>
        /// Takes a via.motion.ExpressionUpdate argument, unlike the parameterless update methods on
        /// DevNNMotion and the overloads on MotionBindHook.
        /// </summary>
        void update(via.motion.ExpressionUpdate update);
        /// <summary>
        /// The target is exposed both as a direct GameObject and as a GameObjectRef in the next
        /// property; they are separate properties here.
        /// </summary>
        via.GameObject TargetGameObject { get; set; }
        via.GameObjectRef TargetGameObjectRef { get; set; }
        via.motion.DevelopRetargetResourceHolder TargetDevelopRetargetAsset { get; set; }
        via.motion.DevelopRetargetResourceHolder MyDevelopRetargetAsset { get; set; }
        via.motion.DevelopRetarget.HipPositionType HipPosition { get; set; }
        System.Single CorrectHipDirrectionRate { get; set; }
        System.Single FootAdjustRate { get; set; }
        System.Single StretchControl { get; set; }
        System.Single FootAirRate { get; set; }
        /// <summary>
        /// Read-only: the toe flags can be queried but not set, unlike most other properties on
        /// this interface.
        /// </summary>
        System.Boolean CanUseLeftToe { get; }
        System.Boolean CanUseRightToe { get; }
        /// <summary>
        /// Arm axes come in pairs: an AxisDirection for direction and for up, each with a Boolean
        /// flip flag beside it.
        /// </summary>
        via.motion.AxisDirection ArmDir { get; set; }
        System.Boolean ArmDirFlip { get; set; }
        via.motion.AxisDirection ArmUp { get; set; }
        System.Boolean ArmUpFlip { get; set; }
        System.Single ArmRate { get; set; }
        System.Single LeftArmRate { get; set; }
        System.Single RightArmRate { get; set; }
        System.Single DiffDampingRate { get; set; }
        /// <summary>
        /// Get-only container over the left-side ArmTargetSetting entries; the wrapper type is
        /// listed further down with its Add/Remove/indexer members.
        /// </summary>
        via.motion.DevelopRetarget.WrappedArrayContainer_LTargetSetting LTargetSetting { get; }
        via.motion.DevelopRetarget.WrappedArrayContainer_RTargetSetting RTargetSetting { get; }
        /// <summary>
        /// Runs before the first access to a static member of this interface, so REFType is filled
        /// in by the time callers read it.
        /// </summary>
        static DevelopRetarget() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.motion.DevelopRetarget");
        }
        /// <summary>
        /// Typed view of the runtime array type ArmTargetSetting[]; it offers both indexed access
        /// (Get/Set and the indexer) and list-style members.
        /// </summary>
        public interface ArmTargetSetting_Array1D : _System.Array, _System.Object {
            static public readonly REFrameworkNET.TypeDefinition REFType;
            void Set(System.Int32 arg0, via.motion.DevelopRetarget.ArmTargetSetting arg1);
            via.motion.DevelopRetarget.ArmTargetSetting Get(System.Int32 arg0);
            /// <summary>
            /// Declared to return the same element type as Get, so in this binding it hands back an
            /// ArmTargetSetting rather than a raw pointer.
            /// </summary>
            via.motion.DevelopRetarget.ArmTargetSetting Address(System.Int32 arg0);
            System.Object GetEnumerator();
            void Add(via.motion.DevelopRetarget.ArmTargetSetting arg0);
            void Clear();
            System.Boolean Contains(via.motion.DevelopRetarget.ArmTargetSetting arg0);
            /// <summary>
            /// The destination is another array of the same element type; the Int32 is a position
            /// in that destination.
            /// </summary>
            void CopyTo(via.motion.DevelopRetarget.ArmTargetSetting_Array1D arg0, System.Int32 arg1);
            System.Boolean Remove(via.motion.DevelopRetarget.ArmTargetSetting arg0);
            System.Int32 IndexOf(via.motion.DevelopRetarget.ArmTargetSetting arg0);
            void Insert(System.Int32 arg0, via.motion.DevelopRetarget.ArmTargetSetting arg1);
            void RemoveAt(System.Int32 arg0);
            via.motion.DevelopRetarget.ArmTargetSetting this[System.Int32 index] { get; set; }
            static ArmTargetSetting_Array1D() {
                REFType = REFrameworkNET.TDB.Get().FindType("via.motion.DevelopRetarget.ArmTargetSetting[]");
            }
        }
        /// <summary>
        /// One arm target entry. The target is named by a GameObjectRef and a joint name, a joint
        /// index is stored beside them, and the entry carries two distances and a blend rate.
        /// </summary>
        public interface ArmTargetSetting : _System.Object {
            static public readonly REFrameworkNET.TypeDefinition REFType;
            via.GameObjectRef TargetGameObjectRef { get; set; }
            /// <summary>
            /// The joint is given both by name and by the UInt32 JointIndex below; both are plain
            /// settable properties here.
            /// </summary>
            System.String TargetJointName { get; set; }
            System.UInt32 JointIndex { get; set; }
            System.Single Distance1 { get; set; }
            System.Single Distance0 { get; set; }
            System.Single BlendRate { get; set; }
            static ArmTargetSetting() {
                REFType = REFrameworkNET.TDB.Get().FindType("via.motion.DevelopRetarget.ArmTargetSetting");
            }
        }
        /// <summary>
        /// Typed view of HipPositionType[]; same member layout as the other Array1D interfaces,
        /// with HipPositionType as the element type.
        /// </summary>
        public interface HipPositionType_Array1D : _System.Array, _System.Object {
            static public readonly REFrameworkNET.TypeDefinition REFType;
            void Set(System.Int32 arg0, via.motion.DevelopRetarget.HipPositionType arg1);
            via.motion.DevelopRetarget.HipPositionType Get(System.Int32 arg0);
            via.motion.DevelopRetarget.HipPositionType Address(System.Int32 arg0);
            System.Object GetEnumerator();
            void Add(via.motion.DevelopRetarget.HipPositionType arg0);
            void Clear();
            System.Boolean Contains(via.motion.DevelopRetarget.HipPositionType arg0);
            void CopyTo(via.motion.DevelopRetarget.HipPositionType_Array1D arg0, System.Int32 arg1);
            System.Boolean Remove(via.motion.DevelopRetarget.HipPositionType arg0);
            System.Int32 IndexOf(via.motion.DevelopRetarget.HipPositionType arg0);
            void Insert(System.Int32 arg0, via.motion.DevelopRetarget.HipPositionType arg1);
            void RemoveAt(System.Int32 arg0);
            via.motion.DevelopRetarget.HipPositionType this[System.Int32 index] { get; set; }
            static HipPositionType_Array1D() {
                REFType = REFrameworkNET.TDB.Get().FindType("via.motion.DevelopRetarget.HipPositionType[]");
            }
        }
        /// <summary>
        /// List-like container for the right-side arm settings, with Add/Insert/Remove/IndexOf,
        /// Count and an Int32 indexer; its layout matches the left-side container below.
        /// </summary>
        public interface WrappedArrayContainer_RTargetSetting : _System.Object {
            static public readonly REFrameworkNET.TypeDefinition REFType;
            System.Object GetEnumerator();
            _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
            void Add(via.motion.DevelopRetarget.ArmTargetSetting item);
            void Clear();
            System.Boolean Contains(via.motion.DevelopRetarget.ArmTargetSetting item);
            void CopyTo(via.motion.DevelopRetarget.ArmTargetSetting_Array1D dst, System.Int32 arrayIndex);
            System.Boolean Remove(via.motion.DevelopRetarget.ArmTargetSetting item);
            System.Int32 IndexOf(via.motion.DevelopRetarget.ArmTargetSetting item);
            void Insert(System.Int32 index, via.motion.DevelopRetarget.ArmTargetSetting item);
            void RemoveAt(System.Int32 index);
            /// <summary>
            /// Back-reference to the DevelopRetarget instance that owns this container; it is
            /// settable.
            /// </summary>
            via.motion.DevelopRetarget _object { get; set; }
            System.Int32 Count { get; }
            System.Boolean IsReadOnly { get; }
            /// <summary>
            /// Int32 indexer, whereas getRTargetSetting/setRTargetSetting on the owner take UInt32.
            /// </summary>
            via.motion.DevelopRetarget.ArmTargetSetting this[System.Int32 index] { get; set; }
            static WrappedArrayContainer_RTargetSetting() {
                REFType = REFrameworkNET.TDB.Get().FindType("via.motion.DevelopRetarget.WrappedArrayContainer_RTargetSetting");
            }
        }
        /// <summary>
        /// Typed view of FootTarget[], built the same way as the other Array1D interfaces.
        /// </summary>
        public interface FootTarget_Array1D : _System.Array, _System.Object {
            static public readonly REFrameworkNET.TypeDefinition REFType;
            void Set(System.Int32 arg0, via.motion.DevelopRetarget.FootTarget arg1);
            via.motion.DevelopRetarget.FootTarget Get(System.Int32 arg0);
            via.motion.DevelopRetarget.FootTarget Address(System.Int32 arg0);
            System.Object GetEnumerator();
            void Add(via.motion.DevelopRetarget.FootTarget arg0);
            void Clear();
            System.Boolean Contains(via.motion.DevelopRetarget.FootTarget arg0);
            void CopyTo(via.motion.DevelopRetarget.FootTarget_Array1D arg0, System.Int32 arg1);
            System.Boolean Remove(via.motion.DevelopRetarget.FootTarget arg0);
            System.Int32 IndexOf(via.motion.DevelopRetarget.FootTarget arg0);
            void Insert(System.Int32 arg0, via.motion.DevelopRetarget.FootTarget arg1);
            void RemoveAt(System.Int32 arg0);
            via.motion.DevelopRetarget.FootTarget this[System.Int32 index] { get; set; }
            static FootTarget_Array1D() {
                REFType = REFrameworkNET.TDB.Get().FindType("via.motion.DevelopRetarget.FootTarget[]");
            }
        }
        /// <summary>
        /// Left-side counterpart of WrappedArrayContainer_RTargetSetting; its members are the same
        /// except that its runtime type name differs.
        /// </summary>
        public interface WrappedArrayContainer_LTargetSetting : _System.Object {
            static public readonly REFrameworkNET.TypeDefinition REFType;
            System.Object GetEnumerator();
            _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
            void Add(via.motion.DevelopRetarget.ArmTargetSetting item);
            void Clear();
            System.Boolean Contains(via.motion.DevelopRetarget.ArmTargetSetting item);
            void CopyTo(via.motion.DevelopRetarget.ArmTargetSetting_Array1D dst, System.Int32 arrayIndex);
            System.Boolean Remove(via.motion.DevelopRetarget.ArmTargetSetting item);
            System.Int32 IndexOf(via.motion.DevelopRetarget.ArmTargetSetting item);
            void Insert(System.Int32 index, via.motion.DevelopRetarget.ArmTargetSetting item);
            void RemoveAt(System.Int32 index);
            via.motion.DevelopRetarget _object { get; set; }
            System.Int32 Count { get; }
            System.Boolean IsReadOnly { get; }
            via.motion.DevelopRetarget.ArmTargetSetting this[System.Int32 index] { get; set; }
            static WrappedArrayContainer_LTargetSetting() {
                REFType = REFrameworkNET.TDB.Get().FindType("via.motion.DevelopRetarget.WrappedArrayContainer_LTargetSetting");
            }
        }
        /// <summary>
        /// Typed view of Mode[], with Mode as the element type.
        /// </summary>
        public interface Mode_Array1D : _System.Array, _System.Object {
            static public readonly REFrameworkNET.TypeDefinition REFType;
            void Set(System.Int32 arg0, via.motion.DevelopRetarget.Mode arg1);
            via.motion.DevelopRetarget.Mode Get(System.Int32 arg0);
            via.motion.DevelopRetarget.Mode Address(System.Int32 arg0);
            System.Object GetEnumerator();
            void Add(via.motion.DevelopRetarget.Mode arg0);
            void Clear();
            System.Boolean Contains(via.motion.DevelopRetarget.Mode arg0);
            void CopyTo(via.motion.DevelopRetarget.Mode_Array1D arg0, System.Int32 arg1);
            System.Boolean Remove(via.motion.DevelopRetarget.Mode arg0);
            System.Int32 IndexOf(via.motion.DevelopRetarget.Mode arg0);
            void Insert(System.Int32 arg0, via.motion.DevelopRetarget.Mode arg1);
            void RemoveAt(System.Int32 arg0);
            via.motion.DevelopRetarget.Mode this[System.Int32 index] { get; set; }
            static Mode_Array1D() {
                REFType = REFrameworkNET.TDB.Get().FindType("via.motion.DevelopRetarget.Mode[]");
            }
        }
        /// <summary>
        /// Values 0 to 2 as Int32. None is 0, so it is also the default value of an uninitialised
        /// Mode field.
        /// </summary>
        public enum Mode : System.Int32 {
            None = 0,
            Child = 1,
            Constraint = 2,
        }
        /// <summary>
        /// Selects which part of the foot is targeted: Foot is 0, Toe is 1.
        /// </summary>
        public enum FootTarget : System.Int32 {
            Foot = 0,
            Toe = 1,

        }
        /// <summary>
        /// None is 0 and AxisY is 1; the HipPosition property on DevelopRetarget holds a value of
        /// this type.
        /// </summary>
        public enum HipPositionType : System.Int32 {
            None = 0,
            AxisY = 1,

        }

    }
    /// <summary>
    /// Neural-network motion component exposed as a Structure and a Component. Beyond instance
    /// members, it resolves four named static fields of the runtime type in its static constructor
    /// and wraps each one in a static property.
    /// </summary>
    public interface DevNNMotion : via.motion.Structure, via.Component, _System.Object {
        static public readonly REFrameworkNET.TypeDefinition REFType;
        /// <summary>
        /// Style weights are read and written by Int32 index through this pair; the value type is
        /// Single in both directions.
        /// </summary>
        System.Single getStyle(System.Int32 idx);
        void messageHandler(System.String methodStr);
        void reset();
        void setStyle(System.Int32 idx, System.Single value);
        /// <summary>
        /// step and update both take no arguments.
        /// </summary>
        void step();
        void update();
        via.motion.PlayState PlayState { get; set; }
        System.Single Phase { get; }
        System.Single Dampen { get; set; }
        System.Single Speed { get; }
        System.Single DesiredVelocityBias { get; set; }
        System.Single MaxSpeed { get; set; }
        vec3 DesiredVelocity { get; set; }
        System.Single DesiredRotationBias { get; set; }
        Quaternion DesiredRotation { get; set; }
        PFNNResourceHolder PFNNResource { get; set; }
        JointMapResourceHolder JointMapResource { get; set; }
        System.Boolean DebugDrawTrajectory { get; set; }
        System.Boolean DebugDrawNN { get; set; }
        System.Boolean DebugDrawPhase { get; set; }
        System.Boolean UseSSE { get; set; }
        /// <summary>
        /// Field handle for the runtime static field TRAJECTORY_COUNT; the static constructor sets
        /// it, and TRAJECTORY_COUNT below reads and writes through it.
        /// </summary>
        static private readonly REFrameworkNET.Field INTERNAL_TRAJECTORY_COUNT130474;
        /// <summary>
        /// The getter reads the field boxed as System.Int32 and unboxes it with a cast. The setter
        /// wraps the value in a one-element object array for SetDataBoxed. The three properties
        /// below follow the same pattern with their own handles.
        /// </summary>
        static public System.Int32 TRAJECTORY_COUNT { get => (int)INTERNAL_TRAJECTORY_COUNT130474.GetDataBoxed(typeof(System.Int32), 0, false); set { INTERNAL_TRAJECTORY_COUNT130474.SetDataBoxed(0, new object[] { value }, false); } }

        static private readonly REFrameworkNET.Field INTERNAL_CURRENT_TRAJECTORY_IDX130475;
        static public System.Int32 CURRENT_TRAJECTORY_IDX { get => (int)INTERNAL_CURRENT_TRAJECTORY_IDX130475.GetDataBoxed(typeof(System.Int32), 0, false); set { INTERNAL_CURRENT_TRAJECTORY_IDX130475.SetDataBoxed(0, new object[] { value }, false); } }

        static private readonly REFrameworkNET.Field INTERNAL_PAST_TRAJECTORY_COUNT130476;
        static public System.Int32 PAST_TRAJECTORY_COUNT { get => (int)INTERNAL_PAST_TRAJECTORY_COUNT130476.GetDataBoxed(typeof(System.Int32), 0, false); set { INTERNAL_PAST_TRAJECTORY_COUNT130476.SetDataBoxed(0, new object[] { value }, false); } }

        static private readonly REFrameworkNET.Field INTERNAL_FUTURE_TRAJECTORY_COUNT130477;
        static public System.Int32 FUTURE_TRAJECTORY_COUNT { get => (int)INTERNAL_FUTURE_TRAJECTORY_COUNT130477.GetDataBoxed(typeof(System.Int32), 0, false); set { INTERNAL_FUTURE_TRAJECTORY_COUNT130477.SetDataBoxed(0, new object[] { value }, false); } }

        /// <summary>
        /// REFType must be assigned first, because each GetField call below is made on it. Every
        /// field is looked up by its exact runtime name string.
        /// </summary>
        static DevNNMotion() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.motion.DevNNMotion");
            INTERNAL_TRAJECTORY_COUNT130474 = REFType.GetField("TRAJECTORY_COUNT");
            INTERNAL_CURRENT_TRAJECTORY_IDX130475 = REFType.GetField("CURRENT_TRAJECTORY_IDX");
            INTERNAL_PAST_TRAJECTORY_COUNT130476 = REFType.GetField("PAST_TRAJECTORY_COUNT");
            INTERNAL_FUTURE_TRAJECTORY_COUNT130477 = REFType.GetField("FUTURE_TRAJECTORY_COUNT");
        }
    }
    /// <summary>
    /// Binds a motion resource to a layer and tracks which of its settings changed through
    /// DirtyFlags. The flags can be read, set and cleared, and the update overloads take the target
    /// Motion and a layer number.
    /// </summary>
    public interface MotionBindHook : _System.Object {
        static public readonly REFrameworkNET.TypeDefinition REFType;
        /// <summary>
        /// Two overloads: one takes no argument, the other takes a DirtyFlags value.
        /// </summary>
        void clearDirtyFlags();
        void clearDirtyFlags(via.motion.MotionBindHook.DirtyFlags flag);
        void clearResource();
        via.motion.MotionBindHook.DirtyFlags getDirtyFlags();
        void setDirtyFlags(via.motion.MotionBindHook.DirtyFlags f);
        /// <summary>
        /// The second overload takes a DirtyFlags argument besides the motion and the UInt32 layer
        /// number.
        /// </summary>
        void update(via.motion.Motion mot, System.UInt32 layer_no);
        void update(via.motion.Motion mot, System.UInt32 layer_no, via.motion.MotionBindHook.DirtyFlags flag);
        via.motion.MotionBaseResourceHolder Resource { get; set; }
        via.motion.RootPlayMode RootPlayMode { get; set; }
        via.motion.PlayState PlayState { get; set; }
        via.motion.BlendMode BlendMode { get; set; }
        via.motion.WrapMode WrapMode { get; set; }
        System.Single Speed { get; set; }
        System.Single Frame { get; set; }
        System.UInt32 MotionBankID { get; set; }
        System.UInt32 MotionID { get; set; }
        System.UInt32 JointMaskID { get; set; }
        System.Int32 TargetLayerNo { get; set; }
        System.Boolean MirrorSymmetry { get; set; }
        System.Boolean Hooked { get; set; }
        @_.void__bool_ HookChangedEvent { get; set; }
        static MotionBindHook() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.motion.MotionBindHook");
        }
        /// <summary>
        /// Bit flags, each a distinct power of two, so they can be combined with OR. For example,
        /// Frame | Speed is 16 + 128 = 144, and testing (flags &amp; Speed) != 0 against 144 is
        /// true. None is 0.
        /// </summary>
        public enum DirtyFlags : System.UInt32 {
            None = 0,
            Motion = 1,
            MotionId = 2,
            BankId = 4,
            MaskId = 8,
            Frame = 16,
            RootPlayMode = 32,
            BlendMode = 64,
            Speed = 128,
            Mirror = 256,
            PlayState = 512,
            WrapMode = 1024,

        }
        /// <summary>
        /// Typed view of DirtyFlags[]; each element holds one DirtyFlags value, which may itself
        /// combine several bits.
        /// </summary>
        public interface DirtyFlags_Array1D : _System.Array, _System.Object {
            static public readonly REFrameworkNET.TypeDefinition REFType;
            void Set(System.Int32 arg0, via.motion.MotionBindHook.DirtyFlags arg1);
            via.motion.MotionBindHook.DirtyFlags Get(System.Int32 arg0);
            via.motion.MotionBindHook.DirtyFlags Address(System.Int32 arg0);
            System.Object GetEnumerator();
            void Add(via.motion.MotionBindHook.DirtyFlags arg0);
            void Clear();
            System.Boolean Contains(via.motion.MotionBindHook.DirtyFlags arg0);
            void CopyTo(via.motion.MotionBindHook.DirtyFlags_Array1D arg0, System.Int32 arg1);
            System.Boolean Remove(via.motion.MotionBindHook.DirtyFlags arg0);
            System.Int32 IndexOf(via.motion.MotionBindHook.DirtyFlags arg0);
            void Insert(System.Int32 arg0, via.motion.MotionBindHook.DirtyFlags arg1);
            void RemoveAt(System.Int32 arg0);
            via.motion.MotionBindHook.DirtyFlags this[System.Int32 index] { get; set; }
            static DirtyFlags_Array1D() {
                REFType = REFrameworkNET.TDB.Get().FindType("via.motion.MotionBindHook.DirtyFlags[]");
            }
        }
    }
    /// <summary>
    /// Extends MotionBindHook. It adds a Boolean and an event that sit beside Hooked and
    /// HookChangedEvent and have the same types.
    /// </summary>
    public interface MotionBindFook : MotionBindHook, _System.Object {
        static public readonly REFrameworkNET.TypeDefinition REFType;
        /// <summary>
        /// Separate from the inherited Hooked property; this interface declares no link between the
        /// two.
        /// </summary>
        System.Boolean Fooked { get; set; }
        @_.void__bool_ FookChangedEvent { get; set; }
        static MotionBindFook() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.motion.MotionBindFook");
        }
    }
}
