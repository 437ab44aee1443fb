/*
 * Declares .NET interfaces that mirror two engine motion components, a four-legged retarget rig
 * and a joint LOD group, so that code can reach their methods and properties through REFramework.
 * Each interface carries a static REFType, and so does each nested array and container interface.
 * Each REFType is looked up by its full engine type name in the type database that
 * REFrameworkNET.TDB.Get() returns. The rig's settings come in groups: a cog and fore-spine pair,
 * four legs, and neck and tail chains. Each of its seven chains has UInt32 hash entries, which can
 * be read through a count and index getter pair and also through a container property. Nested
 * enums fix the legal values for chain axes, rotation control and joint slots, and each enum has a
 * typed array interface for engine arrays of that enum.
 */
namespace via.motion
{
    /// <summary>
    /// Because it extends SecondaryRetarget, SecondaryAnimation and Component, a value of this type
    /// can be passed wherever any of those three is expected.
    /// </summary>
    public interface RetargetFourLegRig : via.motion.SecondaryRetarget, via.motion.SecondaryAnimation, via.Component
    {
        /// <summary>
        /// Resolved once by name when the interface's static data is initialised. The nested types
        /// below repeat this with their own names, and the array types add a [] suffix.
        /// </summary>
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.motion.RetargetFourLegRig");
        
        /// <summary>
        /// Backed by Int32, while RotationControlType and JointTypes are Byte, which matters when a
        /// raw number is cast to or from the enum. TailRotCalcAxis and NeckRotCalcAxis hold this
        /// type.
        /// </summary>
        public enum ChainCalcAxis : System.Int32
        {
            BaseLocal = 0,
            BaseControlRoot = 1,
        }
        
        /// <summary>
        /// Typed view of an engine array whose elements are ChainCalcAxis. Get, Set and the indexer
        /// work by Int32 position, and Add, Insert, Remove, RemoveAt, Contains and IndexOf give
        /// list-style access.
        /// </summary>
        public interface ChainCalcAxis_Array1D : _System.Array, _System.Object
        {
            public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.motion.RetargetFourLegRig.ChainCalcAxis[]");
            
            void Set(System.Int32 arg0, via.motion.RetargetFourLegRig.ChainCalcAxis arg1);
            via.motion.RetargetFourLegRig.ChainCalcAxis Get(System.Int32 arg0);
            via.motion.RetargetFourLegRig.ChainCalcAxis Address(System.Int32 arg0);
            /// <summary>
            /// Typed as System.Object, so the result must be cast before it can be used as an
            /// enumerator.
            /// </summary>
            System.Object GetEnumerator();
            void Add(via.motion.RetargetFourLegRig.ChainCalcAxis arg0);
            void Clear();
            System.Boolean Contains(via.motion.RetargetFourLegRig.ChainCalcAxis arg0);
            /// <summary>
            /// The destination must be another ChainCalcAxis array interface, not a .NET array.
            /// </summary>
            void CopyTo(via.motion.RetargetFourLegRig.ChainCalcAxis_Array1D arg0, System.Int32 arg1);
            System.Boolean Remove(via.motion.RetargetFourLegRig.ChainCalcAxis arg0);
            System.Int32 IndexOf(via.motion.RetargetFourLegRig.ChainCalcAxis arg0);
            void Insert(System.Int32 arg0, via.motion.RetargetFourLegRig.ChainCalcAxis arg1);
            void RemoveAt(System.Int32 arg0);
            via.motion.RetargetFourLegRig.ChainCalcAxis this[System.Int32 index] { get; set; }
        }
        
        /// <summary>
        /// Byte-backed, with three values from 0 to 2. TailControlType and NeckControlType hold it.
        /// </summary>
        public enum RotationControlType : System.Byte
        {
            Constant = 0,
            Interpolation = 1,
            InterpolationAdd = 2,
        }
        
        /// <summary>
        /// Same members as ChainCalcAxis_Array1D, but with RotationControlType elements and its own
        /// REFType lookup.
        /// </summary>
        public interface RotationControlType_Array1D : _System.Array, _System.Object
        {
            public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.motion.RetargetFourLegRig.RotationControlType[]");
            
            void Set(System.Int32 arg0, via.motion.RetargetFourLegRig.RotationControlType arg1);
            via.motion.RetargetFourLegRig.RotationControlType Get(System.Int32 arg0);
            via.motion.RetargetFourLegRig.RotationControlType Address(System.Int32 arg0);
            System.Object GetEnumerator();
            void Add(via.motion.RetargetFourLegRig.RotationControlType arg0);
            void Clear();
            System.Boolean Contains(via.motion.RetargetFourLegRig.RotationControlType arg0);
            /// <summary>
            /// The destination has the same element type as this array.
            /// </summary>
            void CopyTo(via.motion.RetargetFourLegRig.RotationControlType_Array1D arg0, System.Int32 arg1);
            System.Boolean Remove(via.motion.RetargetFourLegRig.RotationControlType arg0);
            System.Int32 IndexOf(via.motion.RetargetFourLegRig.RotationControlType arg0);
            void Insert(System.Int32 arg0, via.motion.RetargetFourLegRig.RotationControlType arg1);
            void RemoveAt(System.Int32 arg0);
            via.motion.RetargetFourLegRig.RotationControlType this[System.Int32 index] { get; set; }
        }
        
        /// <summary>
        /// Byte-backed slot numbers from Head at 0 to BaseTail at 11. getJointIndex and
        /// getJointNameHash take one of these slots.
        /// </summary>
        public enum JointTypes : System.Byte
        {
            Head = 0,
            EndNeck = 1,
            BaseNeck = 2,
            EndSpine = 3,
            BaseSpine = 4,
            Cog = 5,
            ForeLeftFoot = 6,
            ForeRightFoot = 7,
            BackLeftFoot = 8,
            BackRightFoot = 9,
            EndTail = 10,
            BaseTail = 11,
            /// <summary>
            /// MAX is 12, one past BaseTail at 11, so it equals the count of the twelve named slots
            /// and can size a table indexed by this enum.
            /// </summary>
            MAX = 12,
        }
        
        /// <summary>
        /// Same members as the other two array interfaces, but with JointTypes elements.
        /// </summary>
        public interface JointTypes_Array1D : _System.Array, _System.Object
        {
            public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.motion.RetargetFourLegRig.JointTypes[]");
            
            void Set(System.Int32 arg0, via.motion.RetargetFourLegRig.JointTypes arg1);
            via.motion.RetargetFourLegRig.JointTypes Get(System.Int32 arg0);
            via.motion.RetargetFourLegRig.JointTypes Address(System.Int32 arg0);
            System.Object GetEnumerator();
            void Add(via.motion.RetargetFourLegRig.JointTypes arg0);
            void Clear();
            System.Boolean Contains(via.motion.RetargetFourLegRig.JointTypes arg0);
            void CopyTo(via.motion.RetargetFourLegRig.JointTypes_Array1D arg0, System.Int32 arg1);
            System.Boolean Remove(via.motion.RetargetFourLegRig.JointTypes arg0);
            System.Int32 IndexOf(via.motion.RetargetFourLegRig.JointTypes arg0);
            void Insert(System.Int32 arg0, via.motion.RetargetFourLegRig.JointTypes arg1);
            void RemoveAt(System.Int32 arg0);
            via.motion.RetargetFourLegRig.JointTypes this[System.Int32 index] { get; set; }
        }
        
        /// <summary>
        /// List-like container of UInt32 entries that is tied to a rig through _object. It offers
        /// Count, IsReadOnly, an indexer and add, insert, remove and search members. The six
        /// container interfaces after it declare the same members and differ only in their REFType
        /// name and in which rig property returns them.
        /// </summary>
        public interface WrappedArrayContainer_SpineHash : _System.Object
        {
            public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.motion.RetargetFourLegRig.WrappedArrayContainer_SpineHash");
            
            System.Object GetEnumerator();
            /// <summary>
            /// Returns a _System.Collections.IEnumerator, a typed alternative to the System.Object
            /// that GetEnumerator returns.
            /// </summary>
            _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
            void Add(System.UInt32 item);
            void Clear();
            System.Boolean Contains(System.UInt32 item);
            /// <summary>
            /// The destination is an engine UInt32 array interface rather than a .NET uint[].
            /// </summary>
            void CopyTo(_System.UInt32_Array1D dst, System.Int32 arrayIndex);
            System.Boolean Remove(System.UInt32 item);
            System.Int32 IndexOf(System.UInt32 item);
            void Insert(System.Int32 index, System.UInt32 item);
            void RemoveAt(System.Int32 index);
            /// <summary>
            /// Settable reference to a RetargetFourLegRig, the type whose SpineHash property
            /// returns this container.
            /// </summary>
            via.motion.RetargetFourLegRig _object { get; set; }
            System.Int32 Count { get; }
            /// <summary>
            /// Can be checked before calling Add, Insert, Remove, RemoveAt, Clear or the indexer
            /// setter.
            /// </summary>
            System.Boolean IsReadOnly { get; }
            System.UInt32 this[System.Int32 index] { get; set; }
        }
        
        /// <summary>
        /// Same shape as WrappedArrayContainer_SpineHash, and the rig's NeckHash property returns
        /// it.
        /// </summary>
        public interface WrappedArrayContainer_NeckHash : _System.Object
        {
            public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.motion.RetargetFourLegRig.WrappedArrayContainer_NeckHash");
            
            System.Object GetEnumerator();
            _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
            void Add(System.UInt32 item);
            void Clear();
            System.Boolean Contains(System.UInt32 item);
            void CopyTo(_System.UInt32_Array1D dst, System.Int32 arrayIndex);
            System.Boolean Remove(System.UInt32 item);
            System.Int32 IndexOf(System.UInt32 item);
            void Insert(System.Int32 index, System.UInt32 item);
            void RemoveAt(System.Int32 index);
            via.motion.RetargetFourLegRig _object { get; set; }
            System.Int32 Count { get; }
            System.Boolean IsReadOnly { get; }
            System.UInt32 this[System.Int32 index] { get; set; }
        }
        
        /// <summary>
        /// Same shape again, and TailHash returns it.
        /// </summary>
        public interface WrappedArrayContainer_TailHash : _System.Object
        {
            public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.motion.RetargetFourLegRig.WrappedArrayContainer_TailHash");
            
            System.Object GetEnumerator();
            _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
            void Add(System.UInt32 item);
            void Clear();
            System.Boolean Contains(System.UInt32 item);
            void CopyTo(_System.UInt32_Array1D dst, System.Int32 arrayIndex);
            System.Boolean Remove(System.UInt32 item);
            System.Int32 IndexOf(System.UInt32 item);
            void Insert(System.Int32 index, System.UInt32 item);
            void RemoveAt(System.Int32 index);
            via.motion.RetargetFourLegRig _object { get; set; }
            System.Int32 Count { get; }
            System.Boolean IsReadOnly { get; }
            System.UInt32 this[System.Int32 index] { get; set; }
        }
        
        /// <summary>
        /// Same shape again, and LeftForeHash returns it.
        /// </summary>
        public interface WrappedArrayContainer_LeftForeHash : _System.Object
        {
            public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.motion.RetargetFourLegRig.WrappedArrayContainer_LeftForeHash");
            
            System.Object GetEnumerator();
            _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
            void Add(System.UInt32 item);
            void Clear();
            System.Boolean Contains(System.UInt32 item);
            void CopyTo(_System.UInt32_Array1D dst, System.Int32 arrayIndex);
            System.Boolean Remove(System.UInt32 item);
            System.Int32 IndexOf(System.UInt32 item);
            void Insert(System.Int32 index, System.UInt32 item);
            void RemoveAt(System.Int32 index);
            via.motion.RetargetFourLegRig _object { get; set; }
            System.Int32 Count { get; }
            System.Boolean IsReadOnly { get; }
            System.UInt32 this[System.Int32 index] { get; set; }
        }
        
        /// <summary>
        /// Same shape again, and RightForeHash returns it.
        /// </summary>
        public interface WrappedArrayContainer_RightForeHash : _System.Object
        {
            public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.motion.RetargetFourLegRig.WrappedArrayContainer_RightForeHash");
            
            System.Object GetEnumerator();
            _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
            void Add(System.UInt32 item);
            void Clear();
            System.Boolean Contains(System.UInt32 item);
            void CopyTo(_System.UInt32_Array1D dst, System.Int32 arrayIndex);
            System.Boolean Remove(System.UInt32 item);
            System.Int32 IndexOf(System.UInt32 item);
            void Insert(System.Int32 index, System.UInt32 item);
            void RemoveAt(System.Int32 index);
            via.motion.RetargetFourLegRig _object { get; set; }
            System.Int32 Count { get; }
            System.Boolean IsReadOnly { get; }
            System.UInt32 this[System.Int32 index] { get; set; }
        }
        
        /// <summary>
        /// Same shape again, and LeftBackHash returns it.
        /// </summary>
        public interface WrappedArrayContainer_LeftBackHash : _System.Object
        {
            public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.motion.RetargetFourLegRig.WrappedArrayContainer_LeftBackHash");
            
            System.Object GetEnumerator();
            _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
            void Add(System.UInt32 item);
            void Clear();
            System.Boolean Contains(System.UInt32 item);
            void CopyTo(_System.UInt32_Array1D dst, System.Int32 arrayIndex);
            System.Boolean Remove(System.UInt32 item);
            System.Int32 IndexOf(System.UInt32 item);
            void Insert(System.Int32 index, System.UInt32 item);
            void RemoveAt(System.Int32 index);
            via.motion.RetargetFourLegRig _object { get; set; }
            System.Int32 Count { get; }
            System.Boolean IsReadOnly { get; }
            System.UInt32 this[System.Int32 index] { get; set; }
        }
        
        /// <summary>
        /// Same shape again, and RightBackHash returns it.
        /// </summary>
        public interface WrappedArrayContainer_RightBackHash : _System.Object
        {
            public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.motion.RetargetFourLegRig.WrappedArrayContainer_RightBackHash");
            
            System.Object GetEnumerator();
            _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
            void Add(System.UInt32 item);
            void Clear();
            System.Boolean Contains(System.UInt32 item);
            void CopyTo(_System.UInt32_Array1D dst, System.Int32 arrayIndex);
            System.Boolean Remove(System.UInt32 item);
            System.Int32 IndexOf(System.UInt32 item);
            void Insert(System.Int32 index, System.UInt32 item);
            void RemoveAt(System.Int32 index);
            via.motion.RetargetFourLegRig _object { get; set; }
            System.Int32 Count { get; }
            System.Boolean IsReadOnly { get; }
            System.UInt32 this[System.Int32 index] { get; set; }
        }
        
        /// <summary>
        /// Maps a JointTypes slot to an Int32 index. getJointNameHash maps the same slot to a
        /// UInt32 hash, which has the same width as the chain hash entries below.
        /// </summary>
        public System.Int32 getJointIndex(via.motion.RetargetFourLegRig.JointTypes type);
        public System.UInt32 getJointNameHash(via.motion.RetargetFourLegRig.JointTypes type);
        /// <summary>
        /// Each of the seven chains (left back, left fore, neck, right back, right fore, spine and
        /// tail) has a UInt32 getter by Int32 index paired with an Int32 count getter.
        /// </summary>
        public System.UInt32 getLeftBackHash(System.Int32 index);
        public System.Int32 getLeftBackHashCount();
        public System.UInt32 getLeftForeHash(System.Int32 index);
        public System.Int32 getLeftForeHashCount();
        public System.UInt32 getNeckHash(System.Int32 index);
        public System.Int32 getNeckHashCount();
        public System.UInt32 getRightBackHash(System.Int32 index);
        public System.Int32 getRightBackHashCount();
        public System.UInt32 getRightForeHash(System.Int32 index);
        public System.Int32 getRightForeHashCount();
        public System.UInt32 getSpineHash(System.Int32 index);
        public System.Int32 getSpineHashCount();
        public System.UInt32 getTailHash(System.Int32 index);
        public System.Int32 getTailHashCount();
        /// <summary>
        /// The rig's two state-changing methods: reset takes no argument, while update needs a
        /// via.motion.ExpressionUpdate.
        /// </summary>
        public void reset();
        public void update(via.motion.ExpressionUpdate update);
        /// <summary>
        /// Read and written as a RetargetFourLegRigResourceHolder object, not as a raw resource.
        /// </summary>
        public via.motion.RetargetFourLegRigResourceHolder RetargetFourLegRigAsset { get; set; }
        /// <summary>
        /// A Single coefficient, paired with the AutoIkScaling flag on the next line.
        /// </summary>
        public System.Single RetargetCoef { get; set; }
        public System.Boolean AutoIkScaling { get; set; }
        /// <summary>
        /// Cog and ForeSpine each have a vec3 position, a Quaternion rotation, and two vec3 scales,
        /// one for translation and one for rotation.
        /// </summary>
        public via.vec3 CogPos { get; set; }
        public via.Quaternion CogRot { get; set; }
        public via.vec3 CogTransScale { get; set; }
        public via.vec3 CogRotScale { get; set; }
        public via.vec3 ForeSpinePos { get; set; }
        public via.Quaternion ForeSpineRot { get; set; }
        public via.vec3 ForeSpineTransScale { get; set; }
        public via.vec3 ForeSpineRotScale { get; set; }
        /// <summary>
        /// Each leg repeats the cog set of four and adds a Single aim rotation and a vec3 IK scale,
        /// giving six properties per leg and twenty-four for the four legs.
        /// </summary>
        public via.vec3 LeftForePos { get; set; }
        public via.Quaternion LeftForeRot { get; set; }
        public via.vec3 LeftForeTransScale { get; set; }
        public via.vec3 LeftForeRotScale { get; set; }
        /// <summary>
        /// A Single angle value, unlike the Quaternion in LeftForeRot above.
        /// </summary>
        public System.Single LeftForeAimRot { get; set; }
        public via.vec3 LeftForeIkScale { get; set; }
        /// <summary>
        /// Same six properties as the left fore leg.
        /// </summary>
        public via.vec3 RightForePos { get; set; }
        public via.Quaternion RightForeRot { get; set; }
        public via.vec3 RightForeTransScale { get; set; }
        public via.vec3 RightForeRotScale { get; set; }
        public System.Single RightForeAimRot { get; set; }
        public via.vec3 RightForeIkScale { get; set; }
        /// <summary>
        /// Same six properties again, for the left back leg.
        /// </summary>
        public via.vec3 LeftBackPos { get; set; }
        public via.Quaternion LeftBackRot { get; set; }
        public via.vec3 LeftBackTransScale { get; set; }
        public via.vec3 LeftBackRotScale { get; set; }
        public System.Single LeftBackAimRot { get; set; }
        public via.vec3 LeftBackIkScale { get; set; }
        /// <summary>
        /// Same six properties again, for the right back leg.
        /// </summary>
        public via.vec3 RightBackPos { get; set; }
        public via.Quaternion RightBackRot { get; set; }
        public via.vec3 RightBackTransScale { get; set; }
        public via.vec3 RightBackRotScale { get; set; }
        public System.Single RightBackAimRot { get; set; }
        public via.vec3 RightBackIkScale { get; set; }
        /// <summary>
        /// The tail chain has a RotationControlType, a ChainCalcAxis, root and end Quaternions, and
        /// a vec3 rotation scale.
        /// </summary>
        public via.motion.RetargetFourLegRig.RotationControlType TailControlType { get; set; }
        public via.motion.RetargetFourLegRig.ChainCalcAxis TailRotCalcAxis { get; set; }
        public via.Quaternion TailRootRotation { get; set; }
        public via.Quaternion TailEndRotation { get; set; }
        public via.vec3 TailRotationScale { get; set; }
        /// <summary>
        /// Matches the tail block above member for member, with the same types in the same order.
        /// </summary>
        public via.motion.RetargetFourLegRig.RotationControlType NeckControlType { get; set; }
        public via.motion.RetargetFourLegRig.ChainCalcAxis NeckRotCalcAxis { get; set; }
        public via.Quaternion NeckRootRotation { get; set; }
        public via.Quaternion NeckEndRotation { get; set; }
        public via.vec3 NeckRotationScale { get; set; }
        /// <summary>
        /// Get-only, so the container cannot be replaced through the rig, but the container that
        /// comes back declares its own editing members.
        /// </summary>
        public via.motion.RetargetFourLegRig.WrappedArrayContainer_SpineHash SpineHash { get; }
        public via.motion.RetargetFourLegRig.WrappedArrayContainer_NeckHash NeckHash { get; }
        public via.motion.RetargetFourLegRig.WrappedArrayContainer_TailHash TailHash { get; }
        public via.motion.RetargetFourLegRig.WrappedArrayContainer_LeftForeHash LeftForeHash { get; }
        public via.motion.RetargetFourLegRig.WrappedArrayContainer_RightForeHash RightForeHash { get; }
        public via.motion.RetargetFourLegRig.WrappedArrayContainer_LeftBackHash LeftBackHash { get; }
        /// <summary>
        /// The last of the seven container properties, one for each chain that has count and index
        /// getters above.
        /// </summary>
        public via.motion.RetargetFourLegRig.WrappedArrayContainer_RightBackHash RightBackHash { get; }
    }
    
    /// <summary>
    /// Component that is also a via.motion.Structure. Its group data is read and replaced through a
    /// getter and setter method pair rather than a property.
    /// </summary>
    public interface JointLODGroup : via.motion.Structure, via.Component
    {
        /// <summary>
        /// Looked up by name like the rig's REFType.
        /// </summary>
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.motion.JointLODGroup");
        
        /// <summary>
        /// Returns the same holder type that setJointLODGroup takes.
        /// </summary>
        public via.motion.JointLODGroupResourceHolder getJointLODGroup();
        public void setJointLODGroup(via.motion.JointLODGroupResourceHolder handle);
        /// <summary>
        /// Takes no argument, unlike the rig's update, which needs an ExpressionUpdate.
        /// </summary>
        public void update();
        /// <summary>
        /// Settable Boolean switch, next to the method pair above.
        /// </summary>
        public System.Boolean Enabled { get; set; }
    }
}
