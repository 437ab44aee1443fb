/*
 * Exposes the engine's retarget rig component to .NET code as a set of interfaces. The outer
 * interface declares the rig's getters, setters and operations. Nested interfaces cover its neck
 * and spine list containers and one-dimensional arrays of its enums. Each interface looks up its
 * native type by full name in the type database and keeps it in a static REFType field. Joint data
 * is reachable three ways: named joint properties, JointTypes-keyed lookups for an index or name
 * hash, and indexed neck and spine lists with matching count methods.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using System.Runtime.CompilerServices;

namespace via.motion {
    /// <summary>
    /// Inherits SecondaryRetarget, SecondaryAnimation, Component and _System.Object, so a
    /// RetargetRig reference also carries their declared members. IkCalcType below, for example,
    /// uses an enum declared on SecondaryRetarget.
    /// </summary>
    public interface RetargetRig : SecondaryRetarget, SecondaryAnimation, Component, _System.Object {
        /// <summary>
        /// Looked up once, when the interface's static fields initialize. The string must match the
        /// native type's full name exactly. The nested interfaces below use the same lookup, with a
        /// dotted nested name for containers and a [] suffix for array types.
        /// </summary>
        public static readonly TypeDefinition REFType = TDB.Get().FindType(@"via.motion.RetargetRig");

        /// <summary>
        /// Type of both FootCalcAxis and CogCalcAxis, so the foot and cog settings choose from the
        /// same two values. BaseRoot is 0, so a default-initialized CalcAxis reads as BaseRoot.
        /// </summary>
        public enum CalcAxis
        {
            BaseRoot = 0,
            BaseFrontDirection = 1,
        }

        /// <summary>
        /// Type taken by setEffectorTarget and returned by getEffectorTarget. The values are 0 and
        /// 1, with 0 as the C# default.
        /// </summary>
        public enum EffectorTarget
        {
            Heal = 0,
            Toe = 1,
        }

        /// <summary>
        /// Byte-backed, so each value takes one byte. getJointIndex and getJointNameHash take one
        /// of these values to pick the joint they report on.
        /// </summary>
        public enum JointTypes : byte
        {
            /// <summary>
            /// Runs 0 to 16 with no gaps. The order is head, neck, shoulders, spine, cog and hip,
            /// then the right arm chain, right foot, left arm chain and left foot.
            /// </summary>
            Head = 0,
            EndNeck = 1,
            BaseNeck = 2,
            RightShoulder = 3,
            LeftShoulder = 4,
            EndSpine = 5,
            BaseSpine = 6,
            Cog = 7,
            Hip = 8,
            RightArm = 9,
            RightForeArm = 10,
            RightHand = 11,
            RightFoot = 12,
            LeftArm = 13,
            LeftForeArm = 14,
            LeftHand = 15,
            LeftFoot = 16,
            /// <summary>
            /// Equals 17, the number of joints declared above it (Head at 0 through LeftFoot at
            /// 16), and is not a joint itself. A loop from 0 while below MAX visits each joint
            /// once, for example 0, 1, …, 16.
            /// </summary>
            MAX = 17,
        }

        /// <summary>
        /// Type of LeftFootRotScaleAxis and RightFootRotScaleAxis. It has three per-axis values at
        /// 0 to 2, followed by XYZ at 3.
        /// </summary>
        public enum RotScaleAxis
        {
            LocalX = 0,
            LocalY = 1,
            LocalZ = 2,
            XYZ = 3,
        }

        /// <summary>
        /// Type returned by getRotationCalcOrder and of CogRotCalcOrder. After is 0, so a zeroed or
        /// default value reads as After.
        /// </summary>
        public enum RotationCalcOrder
        {
            After = 0,
            Before = 1,
        }

        /// <summary>
        /// Read counterpart of setEffectorTarget. Both use the EffectorTarget enum declared above.
        /// </summary>
        public RetargetRig.EffectorTarget getEffectorTarget();
        /// <summary>
        /// Maps a JointTypes key to an index, and getJointNameHash maps the same key to a hash.
        /// Both accept any of the 17 joint values, so one loop up to JointTypes.MAX can query every
        /// joint.
        /// </summary>
        public int getJointIndex(RetargetRig.JointTypes type);
        public uint getJointNameHash(RetargetRig.JointTypes type);
        /// <summary>
        /// Neck and spine data share one shape: each indexed getter has a matching count getter.
        /// With a count of 3, a caller walking the list reads indexes 0, 1 and 2.
        /// </summary>
        public uint getNeckHash(int index);
        public int getNeckHashCount();
        /// <summary>
        /// Returns a Quaternion per neck index, and getNeckRotScale returns a vec3 per index. Each
        /// has its own count getter, so the two counts are read separately.
        /// </summary>
        public Quaternion getNeckRot(int index);
        public int getNeckRotCount();
        public vec3 getNeckRotScale(int index);
        public int getNeckRotScaleCount();
        /// <summary>
        /// Paired with setRotationCalcOrder. The order it reports uses the same enum as
        /// CogRotCalcOrder.
        /// </summary>
        public RetargetRig.RotationCalcOrder getRotationCalcOrder();
        /// <summary>
        /// Spine members mirror the neck members one for one: hash, rotation and rotation scale,
        /// each with its own count getter.
        /// </summary>
        public uint getSpineHash(int index);
        public int getSpineHashCount();
        public Quaternion getSpineRot(int index);
        public int getSpineRotCount();
        public vec3 getSpineRotScale(int index);
        public int getSpineRotScaleCount();
        /// <summary>
        /// Takes no arguments and returns nothing. It is called only for its effect on the rig.
        /// </summary>
        public void reset();
        public void setEffectorTarget(RetargetRig.EffectorTarget target);
        public void setNeckRot(int index, Quaternion value);
        /// <summary>
        /// Among the neck lists, only rotation and rotation scale have count setters. The neck hash
        /// count has just a getter.
        /// </summary>
        public void setNeckRotCount(int count);
        public void setNeckRotScale(int index, vec3 value);
        public void setNeckRotScaleCount(int count);
        public void setRotationCalcOrder(RetargetRig.RotationCalcOrder order);
        public void setSpineRot(int index, Quaternion value);
        /// <summary>
        /// Spine counts follow the neck rule: rotation and rotation scale counts can be set, and
        /// the spine hash count cannot.
        /// </summary>
        public void setSpineRotCount(int count);
        public void setSpineRotScale(int index, vec3 value);
        public void setSpineRotScaleCount(int count);
        /// <summary>
        /// Takes an ExpressionUpdate argument and returns nothing. It is the only member in this
        /// interface that receives an update object.
        /// </summary>
        public void update(ExpressionUpdate update);
        /// <summary>
        /// One name property for each JointTypes entry. RightFoot and LeftFoot are listed after the
        /// arms here, not at their enum positions 12 and 16.
        /// </summary>
        public string HeadJointName { get; set; }
        public string EndNeckJointName { get; set; }
        public string BaseNeckJointName { get; set; }
        public string RightShoulderJointName { get; set; }
        public string LeftShoulderJointName { get; set; }
        public string EndSpineJointName { get; set; }
        public string BaseSpineJointName { get; set; }
        public string CogJointName { get; set; }
        public string HipJointName { get; set; }
        public string RightArmJointName { get; set; }
        public string RightForeArmJointName { get; set; }
        public string RightHandJointName { get; set; }
        public string LeftArmJointName { get; set; }
        public string LeftForeArmJointName { get; set; }
        public string LeftHandJointName { get; set; }
        public string RightFootJointName { get; set; }
        public string LeftFootJointName { get; set; }
        /// <summary>
        /// These two IK foot names have no JointTypes value, so getJointIndex and getJointNameHash
        /// cannot address them.
        /// </summary>
        public string RightFootIkJointName { get; set; }
        public string LeftFootIkJointName { get; set; }
        /// <summary>
        /// The rig and skeleton are held through resource holder types rather than raw resources.
        /// Both properties can be read and replaced.
        /// </summary>
        public RetargetRigResourceHolder RetargetRigAsset { get; set; }
        public SkeletonResourceHolder SkeletonAsset { get; set; }
        public float RetargetCoef { get; set; }
        public float StretchRate { get; set; }
        /// <summary>
        /// The type is the enum nested in SecondaryRetarget, one of the inherited interfaces, not
        /// one declared in RetargetRig.
        /// </summary>
        public SecondaryRetarget.IkCalcType IkCalcType { get; set; }
        public int LegJointCount { get; set; }
        /// <summary>
        /// Shares the CalcAxis enum with CogCalcAxis, so both settings offer BaseRoot and
        /// BaseFrontDirection.
        /// </summary>
        public RetargetRig.CalcAxis FootCalcAxis { get; set; }
        public Quaternion FrontDirection { get; set; }
        public AnimationCurve ToeLocalRotCurve { get; set; }
        public float FootLimitLengthRate { get; set; }
        public float EffectorMinLimitRate { get; set; }
        public bool AutoIkScaling { get; set; }
        public vec3 HeadRotScale { get; set; }
        public Quaternion HeadRot { get; set; }
        /// <summary>
        /// Get-only, unlike getNeckRotCount, which has a setNeckRotCount partner. Neck joint count
        /// cannot be assigned through this interface.
        /// </summary>
        public int NeckJointCount { get; }
        /// <summary>
        /// Neck rotation scales and rotations are also exposed as list containers. Each container
        /// has an _object property typed as RetargetRig.
        /// </summary>
        public RetargetRig.WrappedArrayContainer_NeckRotScale NeckRotScale { get; }
        public RetargetRig.WrappedArrayContainer_NeckRot NeckRot { get; }
        /// <summary>
        /// The cog group declares a calc order, a calc axis, translation and rotation scales, a
        /// position and a rotation.
        /// </summary>
        public RetargetRig.RotationCalcOrder CogRotCalcOrder { get; set; }
        public RetargetRig.CalcAxis CogCalcAxis { get; set; }
        public vec3 CogTransScale { get; set; }
        public vec3 CogRotScale { get; set; }
        public vec3 CogPos { get; set; }
        public Quaternion CogRot { get; set; }
        public vec3 HipRotScale { get; set; }
        public Quaternion HipRot { get; set; }
        /// <summary>
        /// Get-only like NeckJointCount. The spine rotation lists have their own count setters
        /// through setSpineRotCount and setSpineRotScaleCount.
        /// </summary>
        public int SpineJointCount { get; }
        public RetargetRig.WrappedArrayContainer_SpineRotScale SpineRotScale { get; }
        public RetargetRig.WrappedArrayContainer_SpineRot SpineRot { get; }
        /// <summary>
        /// The left and right foot groups declare the same ten members in the same order. An edit
        /// to one side has a matching place on the other.
        /// </summary>
        public RetargetRig.RotScaleAxis LeftFootRotScaleAxis { get; set; }
        public vec3 LeftFootTransScale { get; set; }
        public vec3 LeftFootRotScale { get; set; }
        public vec3 LeftFootPos { get; set; }
        public Quaternion LeftFootRot { get; set; }
        public float LeftLegAimRot { get; set; }
        public Quaternion LeftToeLocalRot { get; set; }
        public vec3 LeftFootIkScale { get; set; }
        public AxisDirection LeftLegDirection { get; set; }
        public AxisDirection LeftLegUpVector { get; set; }
        public RetargetRig.RotScaleAxis RightFootRotScaleAxis { get; set; }
        public vec3 RightFootTransScale { get; set; }
        public vec3 RightFootRotScale { get; set; }
        public vec3 RightFootPos { get; set; }
        public Quaternion RightFootRot { get; set; }
        public float RightLegAimRot { get; set; }
        public Quaternion RightToeLocalRot { get; set; }
        public vec3 RightFootIkScale { get; set; }
        public AxisDirection RightLegDirection { get; set; }
        public AxisDirection RightLegUpVector { get; set; }
        /// <summary>
        /// For each side, shoulder, arm and forearm each have a rotation scale and a rotation. The
        /// hand has only a rotation, and the side has one float aim value.
        /// </summary>
        public vec3 LeftShoulderRotScale { get; set; }
        public Quaternion LeftShoulderRot { get; set; }
        public vec3 LeftArmRotScale { get; set; }
        public Quaternion LeftArmRot { get; set; }
        public vec3 LeftForeArmRotScale { get; set; }
        public Quaternion LeftForeArmRot { get; set; }
        public Quaternion LeftHandRot { get; set; }
        /// <summary>
        /// Float aim value for the left arm, matching the float LeftLegAimRot in the foot group.
        /// </summary>
        public float LeftArmAimRot { get; set; }
        public vec3 RightShoulderRotScale { get; set; }
        public Quaternion RightShoulderRot { get; set; }
        public vec3 RightArmRotScale { get; set; }
        public Quaternion RightArmRot { get; set; }
        public vec3 RightForeArmRotScale { get; set; }
        public Quaternion RightForeArmRot { get; set; }
        public Quaternion RightHandRot { get; set; }
        public float RightArmAimRot { get; set; }
        /// <summary>
        /// Spine and neck hashes are exposed as uint containers, the same type returned by
        /// getSpineHash and getNeckHash.
        /// </summary>
        public RetargetRig.WrappedArrayContainer_SpineHash SpineHash { get; }
        public RetargetRig.WrappedArrayContainer_NeckHash NeckHash { get; }

        /// <summary>
        /// Declares list-style members over Quaternion values without inheriting a .NET list
        /// interface. GetEnumerator returns object, and GetUntypedEnumerator returns the enumerator
        /// typed as _System.Collections.IEnumerator.
        /// </summary>
        public interface WrappedArrayContainer_SpineRot : _System.Object {
            public static readonly TypeDefinition REFType = TDB.Get().FindType(@"via.motion.RetargetRig.WrappedArrayContainer_SpineRot");
            public object GetEnumerator();
            public _System.Collections.IEnumerator GetUntypedEnumerator();
            public void Add(Quaternion item);
            public void Clear();
            public bool Contains(Quaternion item);
            public void CopyTo(Quaternion_Array1D dst, int arrayIndex);
            public bool Remove(Quaternion item);
            public int IndexOf(Quaternion item);
            public void Insert(int index, Quaternion item);
            public void RemoveAt(int index);
            /// <summary>
            /// Typed as RetargetRig, and settable as well as readable.
            /// </summary>
            public RetargetRig _object { get; set; }
            public int Count { get; }
            /// <summary>
            /// Readable at run time. Add, Insert, Remove and the indexer setter are declared
            /// whatever this returns.
            /// </summary>
            public bool IsReadOnly { get; }
            public Quaternion this[int index] { get; set; }
        }
        /// <summary>
        /// Same member set as WrappedArrayContainer_SpineRot, also over Quaternion values.
        /// </summary>
        public interface WrappedArrayContainer_NeckRot : _System.Object {
            public static readonly TypeDefinition REFType = TDB.Get().FindType(@"via.motion.RetargetRig.WrappedArrayContainer_NeckRot");
            public object GetEnumerator();
            public _System.Collections.IEnumerator GetUntypedEnumerator();
            public void Add(Quaternion item);
            public void Clear();
            public bool Contains(Quaternion item);
            public void CopyTo(Quaternion_Array1D dst, int arrayIndex);
            public bool Remove(Quaternion item);
            public int IndexOf(Quaternion item);
            public void Insert(int index, Quaternion item);
            public void RemoveAt(int index);
            public RetargetRig _object { get; set; }
            public int Count { get; }
            public bool IsReadOnly { get; }
            public Quaternion this[int index] { get; set; }
        }
        /// <summary>
        /// Array of RotationCalcOrder that inherits _System.Array. GetEnumerator, Clear and the
        /// indexer are redeclared with new, which hides the inherited ones, so calls through this
        /// interface get the enum-typed versions.
        /// </summary>
        public interface RotationCalcOrder_Array1D : _System.Array, _System.Object {
            public static readonly TypeDefinition REFType = TDB.Get().FindType(@"via.motion.RetargetRig.RotationCalcOrder[]");
            /// <summary>
            /// Set, Get and Address take the element index as arg0. Get and Address both return the
            /// enum by value.
            /// </summary>
            public void Set(int arg0, RetargetRig.RotationCalcOrder arg1);
            public RetargetRig.RotationCalcOrder Get(int arg0);
            public RetargetRig.RotationCalcOrder Address(int arg0);
            public new object GetEnumerator();
            public void Add(RetargetRig.RotationCalcOrder arg0);
            public new void Clear();
            public bool Contains(RetargetRig.RotationCalcOrder arg0);
            /// <summary>
            /// Copies only into another RotationCalcOrder_Array1D, starting at the index in arg1.
            /// </summary>
            public void CopyTo(RetargetRig.RotationCalcOrder_Array1D arg0, int arg1);
            public bool Remove(RetargetRig.RotationCalcOrder arg0);
            public int IndexOf(RetargetRig.RotationCalcOrder arg0);
            public void Insert(int arg0, RetargetRig.RotationCalcOrder arg1);
            public void RemoveAt(int arg0);
            public new RetargetRig.RotationCalcOrder this[int index] { get; set; }
        }
        /// <summary>
        /// Same list shape as the rotation containers, but over vec3 values. Its CopyTo target is
        /// vec3_Array1D.
        /// </summary>
        public interface WrappedArrayContainer_SpineRotScale : _System.Object {
            public static readonly TypeDefinition REFType = TDB.Get().FindType(@"via.motion.RetargetRig.WrappedArrayContainer_SpineRotScale");
            public object GetEnumerator();
            public _System.Collections.IEnumerator GetUntypedEnumerator();
            public void Add(vec3 item);
            public void Clear();
            public bool Contains(vec3 item);
            public void CopyTo(vec3_Array1D dst, int arrayIndex);
            public bool Remove(vec3 item);
            public int IndexOf(vec3 item);
            public void Insert(int index, vec3 item);
            public void RemoveAt(int index);
            public RetargetRig _object { get; set; }
            public int Count { get; }
            public bool IsReadOnly { get; }
            public vec3 this[int index] { get; set; }
        }
        /// <summary>
        /// Array of the byte-backed JointTypes enum, with the same Set, Get, Address and
        /// hidden-member layout as RotationCalcOrder_Array1D.
        /// </summary>
        public interface JointTypes_Array1D : _System.Array, _System.Object {
            public static readonly TypeDefinition REFType = TDB.Get().FindType(@"via.motion.RetargetRig.JointTypes[]");
            public void Set(int arg0, RetargetRig.JointTypes arg1);
            public RetargetRig.JointTypes Get(int arg0);
            public RetargetRig.JointTypes Address(int arg0);
            public new object GetEnumerator();
            public void Add(RetargetRig.JointTypes arg0);
            public new void Clear();
            public bool Contains(RetargetRig.JointTypes arg0);
            public void CopyTo(RetargetRig.JointTypes_Array1D arg0, int arg1);
            public bool Remove(RetargetRig.JointTypes arg0);
            public int IndexOf(RetargetRig.JointTypes arg0);
            public void Insert(int arg0, RetargetRig.JointTypes arg1);
            public void RemoveAt(int arg0);
            public new RetargetRig.JointTypes this[int index] { get; set; }
        }
        /// <summary>
        /// vec3 container for neck rotation scales, with the same members as
        /// WrappedArrayContainer_SpineRotScale.
        /// </summary>
        public interface WrappedArrayContainer_NeckRotScale : _System.Object {
            public static readonly TypeDefinition REFType = TDB.Get().FindType(@"via.motion.RetargetRig.WrappedArrayContainer_NeckRotScale");
            public object GetEnumerator();
            public _System.Collections.IEnumerator GetUntypedEnumerator();
            public void Add(vec3 item);
            public void Clear();
            public bool Contains(vec3 item);
            public void CopyTo(vec3_Array1D dst, int arrayIndex);
            public bool Remove(vec3 item);
            public int IndexOf(vec3 item);
            public void Insert(int index, vec3 item);
            public void RemoveAt(int index);
            public RetargetRig _object { get; set; }
            public int Count { get; }
            public bool IsReadOnly { get; }
            public vec3 this[int index] { get; set; }
        }
        /// <summary>
        /// Array of RotScaleAxis. Elements range over LocalX through XYZ, values 0 to 3.
        /// </summary>
        public interface RotScaleAxis_Array1D : _System.Array, _System.Object {
            public static readonly TypeDefinition REFType = TDB.Get().FindType(@"via.motion.RetargetRig.RotScaleAxis[]");
            public void Set(int arg0, RetargetRig.RotScaleAxis arg1);
            public RetargetRig.RotScaleAxis Get(int arg0);
            public RetargetRig.RotScaleAxis Address(int arg0);
            public new object GetEnumerator();
            public void Add(RetargetRig.RotScaleAxis arg0);
            public new void Clear();
            public bool Contains(RetargetRig.RotScaleAxis arg0);
            public void CopyTo(RetargetRig.RotScaleAxis_Array1D arg0, int arg1);
            public bool Remove(RetargetRig.RotScaleAxis arg0);
            public int IndexOf(RetargetRig.RotScaleAxis arg0);
            public void Insert(int arg0, RetargetRig.RotScaleAxis arg1);
            public void RemoveAt(int arg0);
            public new RetargetRig.RotScaleAxis this[int index] { get; set; }
        }
        /// <summary>
        /// Container of uint hashes. CopyTo writes into a _System.UInt32_Array1D starting at
        /// arrayIndex.
        /// </summary>
        public interface WrappedArrayContainer_SpineHash : _System.Object {
            public static readonly TypeDefinition REFType = TDB.Get().FindType(@"via.motion.RetargetRig.WrappedArrayContainer_SpineHash");
            public object GetEnumerator();
            public _System.Collections.IEnumerator GetUntypedEnumerator();
            public void Add(uint item);
            public void Clear();
            public bool Contains(uint item);
            public void CopyTo(_System.UInt32_Array1D dst, int arrayIndex);
            public bool Remove(uint item);
            public int IndexOf(uint item);
            public void Insert(int index, uint item);
            public void RemoveAt(int index);
            public RetargetRig _object { get; set; }
            public int Count { get; }
            public bool IsReadOnly { get; }
            public uint this[int index] { get; set; }
        }
        /// <summary>
        /// Array of CalcAxis, built on the same pattern as the other enum array interfaces in this
        /// file.
        /// </summary>
        public interface CalcAxis_Array1D : _System.Array, _System.Object {
            public static readonly TypeDefinition REFType = TDB.Get().FindType(@"via.motion.RetargetRig.CalcAxis[]");
            public void Set(int arg0, RetargetRig.CalcAxis arg1);
            public RetargetRig.CalcAxis Get(int arg0);
            public RetargetRig.CalcAxis Address(int arg0);
            public new object GetEnumerator();
            public void Add(RetargetRig.CalcAxis arg0);
            public new void Clear();
            public bool Contains(RetargetRig.CalcAxis arg0);
            public void CopyTo(RetargetRig.CalcAxis_Array1D arg0, int arg1);
            public bool Remove(RetargetRig.CalcAxis arg0);
            public int IndexOf(RetargetRig.CalcAxis arg0);
            public void Insert(int arg0, RetargetRig.CalcAxis arg1);
            public void RemoveAt(int arg0);
            public new RetargetRig.CalcAxis this[int index] { get; set; }
        }
        /// <summary>
        /// Array of EffectorTarget. Like the other enum arrays, it copies only into its own array
        /// type.
        /// </summary>
        public interface EffectorTarget_Array1D : _System.Array, _System.Object {
            public static readonly TypeDefinition REFType = TDB.Get().FindType(@"via.motion.RetargetRig.EffectorTarget[]");
            public void Set(int arg0, RetargetRig.EffectorTarget arg1);
            public RetargetRig.EffectorTarget Get(int arg0);
            public RetargetRig.EffectorTarget Address(int arg0);
            public new object GetEnumerator();
            public void Add(RetargetRig.EffectorTarget arg0);
            public new void Clear();
            public bool Contains(RetargetRig.EffectorTarget arg0);
            public void CopyTo(RetargetRig.EffectorTarget_Array1D arg0, int arg1);
            public bool Remove(RetargetRig.EffectorTarget arg0);
            public int IndexOf(RetargetRig.EffectorTarget arg0);
            public void Insert(int arg0, RetargetRig.EffectorTarget arg1);
            public void RemoveAt(int arg0);
            public new RetargetRig.EffectorTarget this[int index] { get; set; }
        }
        /// <summary>
        /// Neck counterpart of WrappedArrayContainer_SpineHash, with the same uint members and
        /// CopyTo target.
        /// </summary>
        public interface WrappedArrayContainer_NeckHash : _System.Object {
            public static readonly TypeDefinition REFType = TDB.Get().FindType(@"via.motion.RetargetRig.WrappedArrayContainer_NeckHash");
            public object GetEnumerator();
            public _System.Collections.IEnumerator GetUntypedEnumerator();
            public void Add(uint item);
            public void Clear();
            public bool Contains(uint item);
            public void CopyTo(_System.UInt32_Array1D dst, int arrayIndex);
            public bool Remove(uint item);
            public int IndexOf(uint item);
            public void Insert(int index, uint item);
            public void RemoveAt(int index);
            /// <summary>
            /// Same RetargetRig-typed, settable property that every container in this file
            /// declares.
            /// </summary>
            public RetargetRig _object { get; set; }
            public int Count { get; }
            public bool IsReadOnly { get; }
            public uint this[int index] { get; set; }
        }
    }
}
