/*
 * Declares the REFramework.NET binding for via.motion.IkNLeg, a SecondaryAnimation component with
 * a variable number of legs. Legs are held as IkNLegContainer entries, read and written by UInt32
 * index, with an explicit count setter. They can also be reached through a list-like wrapper
 * exposed by SampleLeg. Contact queries, foot locks and skips are keyed by UInt32 foot numbers.
 */
namespace via.motion;

public interface IkNLeg : via.motion.SecondaryAnimation, via.Component, _System.Object
{
    public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.motion.IkNLeg");
    public string CenterJointName { get; set; }
    public via.vec3 getContactNormal(System.UInt32 foot_no);
    public via.vec3 getContactPos(System.UInt32 foot_no);
    /// <summary>
    /// getSampleLeg and setSampleLeg use a UInt32 idx, while the wrapper's indexer uses Int32.
    /// Moving between the two APIs therefore needs an explicit cast.
    /// </summary>
    public via.motion.IkNLegContainer getSampleLeg(System.UInt32 idx);
    public System.UInt32 getSampleLegCount();
    public IkNLeg.WrappedArrayContainer_SampleLeg SampleLeg { get; }
    public System.Boolean isContact(System.UInt32 foot_no);
    public System.Single AdjustFootDumping { get; set; }
    public System.Single LimitTrans { get; set; }
    public System.Single LimitAngle { get; set; }
    public System.Boolean EnabledGroundAdjust { get; set; }
    public System.Boolean EnabledToeAdjust { get; set; }
    public via.physics.CollisionFilterResourceHolder GroundFilter { get; set; }
    public via.physics.CollisionFilterResourceHolder GroundDetailFilter { get; set; }
    public System.Single GroundContactUpDistance { get; set; }
    public System.Single GroundContactDownDistance { get; set; }
    public System.Single GroundContactRotationAdjustDistance { get; set; }
    /// <summary>
    /// These interpolation frame counts are Int32, unlike the Single frame settings in the other IK
    /// interfaces, so only whole frames can be stored.
    /// </summary>
    public System.Int32 FootLockInterpolationFrame { get; set; }
    public System.Int32 FootSkipInterpolationFrame { get; set; }
    public void setFootLock(System.UInt32 num, System.Boolean flag);
    public void setSampleLeg(System.UInt32 idx, via.motion.IkNLegContainer data_ptr);
    /// <summary>
    /// The count is set by its own call, separately from setSampleLeg. Nothing in this interface
    /// keeps the two in step.
    /// </summary>
    public void setSampleLegCount(System.UInt32 count);
    public void setSkip(System.UInt32 num, System.Boolean flag);
    public _.void__u32__via_physics_CastRayResult___ CallbackEvent { get; set; }
    public interface WrappedArrayContainer_SampleLeg : _System.Object
    {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.motion.IkNLeg.WrappedArrayContainer_SampleLeg");
        /// <summary>
        /// _object is typed as an IkNLeg, so the wrapper is tied to one leg component. The rest of
        /// the wrapper offers IList-style members, plus Count and IsReadOnly.
        /// </summary>
        public via.motion.IkNLeg _object { get; set; }
        public System.Object GetEnumerator();
        public _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
        public void Add(via.motion.IkNLegContainer item);
        public void Clear();
        public System.Boolean Contains(via.motion.IkNLegContainer item);
        /// <summary>
        /// CopyTo writes into an IkNLegContainer_Array1D, starting at the Int32 arrayIndex.
        /// </summary>
        public void CopyTo(via.motion.IkNLegContainer_Array1D dst, System.Int32 arrayIndex);
        public System.Boolean Remove(via.motion.IkNLegContainer item);
        public System.Int32 Count { get; }
        public System.Boolean IsReadOnly { get; }
        public System.Int32 IndexOf(via.motion.IkNLegContainer item);
        public void Insert(System.Int32 index, via.motion.IkNLegContainer item);
        public void RemoveAt(System.Int32 index);
        public via.motion.IkNLegContainer this[System.Int32 index] { get; set; }
    }
}
