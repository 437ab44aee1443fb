/*
 * Wraps the runtime type via.motion.IkMultiBone, a SecondaryAnimation that holds a list of JointIK
 * entries. Each entry carries an IK method, joint axes, a joint count, an effector hash, a target
 * position and a blend rate. Entries are reached in two ways: getJointIKList with a uint index
 * paired with getJointIKListCount, or the JointIKList container with list-style members and an int
 * indexer. The three JointIK subtypes differ here only in the runtime type name they resolve.
 * Every interface and array wrapper looks up its own type descriptor by name when first
 * initialised.
 */
using System;
using System.Collections;
using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via.motion
{
    public interface IkMultiBone : via.motion.SecondaryAnimation
    {
        public static readonly new TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.motion.IkMultiBone");
        /// <summary>
        /// Seven byte-backed values numbered 0 to 6. JointIK.IkMethod reports one of them but has
        /// no setter, so an entry's method cannot be changed through these interfaces.
        /// </summary>
        public enum IkMethod : byte { // : System.Byte
            OneBone = 0,
            TwoBone = 1,
            ThreeBoneZigzag = 2,
            ThreeBoneConvex = 3,
            CCDIK = 4,
            FABRIK = 5,
            NCFIK = 6,
        }
        /// <summary>
        /// Array wrapper resolved by the name with a [] suffix, so it binds the array type rather
        /// than the enum itself.
        /// </summary>
        public interface IkMethod_Array1D : _System.Array
        {
            public static readonly new TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.motion.IkMultiBone.IkMethod[]");
            public void Set(int arg0, via.motion.IkMultiBone.IkMethod arg1);
            public via.motion.IkMultiBone.IkMethod Get(int arg0);
            public via.motion.IkMultiBone.IkMethod Address(int arg0);
            public object GetEnumerator();
            public void Add(via.motion.IkMultiBone.IkMethod arg0);
            public void Clear();
            public bool Contains(via.motion.IkMultiBone.IkMethod arg0);
            public void CopyTo(via.motion.IkMultiBone.IkMethod_Array1D arg0, int arg1);
            public bool Remove(via.motion.IkMultiBone.IkMethod arg0);
            public int IndexOf(via.motion.IkMultiBone.IkMethod arg0);
            public void Insert(int arg0, via.motion.IkMultiBone.IkMethod arg1);
            public void RemoveAt(int arg0);
            //  :  System.Array 
            public via.motion.IkMultiBone.IkMethod this[int index] { get; set; }
        }
        /// <summary>
        /// One IK chain entry. IsEnable, TargetPosition and BlendRate are writable. IkMethod, both
        /// axes, JointCount and EffectorJointHash are read-only here.
        /// </summary>
        public interface JointIK : _System.Object
        {
            public static readonly new TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.motion.IkMultiBone.JointIK");
            public bool IsEnable { get; set; }
            //  : via.motion.IkMultiBone.IkMethod
            public via.motion.IkMultiBone.IkMethod IkMethod { get; }
            //  : via.AxisDirection
            public AxisDirection JointDirection { get; }
            //  : via.AxisDirection
            public AxisDirection JointUp { get; }
            //  : System.UInt32
            public uint JointCount { get; }
            //  : System.UInt32
            public uint EffectorJointHash { get; }
            //  : via.vec3
            public vec3 TargetPosition { get; set; }
            //  : System.Single
            public float BlendRate { get; set; }
        }
        /// <summary>
        /// JointIKNCF, JointIKCCD and JointIKFABR add no members. Each only resolves its own
        /// runtime type name, so a wrapper can be tied to that subtype while its members come from
        /// JointIK.
        /// </summary>
        public interface JointIKNCF : via.motion.IkMultiBone.JointIK
        {
            public static readonly new TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.motion.IkMultiBone.JointIKNCF");
        }
        public interface JointIKCCD : via.motion.IkMultiBone.JointIK
        {
            public static readonly new TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.motion.IkMultiBone.JointIKCCD");
        }
        public interface JointIKFABR : via.motion.IkMultiBone.JointIK
        {
            public static readonly new TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.motion.IkMultiBone.JointIKFABR");
        }
        /// <summary>
        /// Holds JointIK elements typed as the base interface; the subtype of an element shows only
        /// through its runtime type.
        /// </summary>
        public interface JointIK_Array1D : _System.Array
        {
            public static readonly new TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.motion.IkMultiBone.JointIK[]");
            public void Set(int arg0, via.motion.IkMultiBone.JointIK arg1);
            public via.motion.IkMultiBone.JointIK Get(int arg0);
            public via.motion.IkMultiBone.JointIK Address(int arg0);
            public object GetEnumerator();
            public void Add(via.motion.IkMultiBone.JointIK arg0);
            public void Clear();
            public bool Contains(via.motion.IkMultiBone.JointIK arg0);
            public void CopyTo(via.motion.IkMultiBone.JointIK_Array1D arg0, int arg1);
            public bool Remove(via.motion.IkMultiBone.JointIK arg0);
            public int IndexOf(via.motion.IkMultiBone.JointIK arg0);
            public void Insert(int arg0, via.motion.IkMultiBone.JointIK arg1);
            public void RemoveAt(int arg0);
            //  :  System.Array 
            public via.motion.IkMultiBone.JointIK this[int index] { get; set; }
        }
        /// <summary>
        /// The index here is a uint, while the container's indexer takes an int. A caller mixing
        /// the two must cast, and a negative int cannot be passed here without wrapping.
        /// </summary>
        via.motion.IkMultiBone.JointIK getJointIKList(uint index);
        uint getJointIKListCount();
        //  : via.motion.IkMultiBone.WrappedArrayContainer_JointIKList
        public via.motion.IkMultiBone.WrappedArrayContainer_JointIKList JointIKList { get; }
        public via.motion.IkMultiBoneResourceHolder IkMultiResourceAsset { get; set; }
        public bool IsDepthOrder { get; set; }
        /// <summary>
        /// List-style view over JointIK entries. _object is typed as an IkMultiBone, and Count
        /// together with the int indexer allows a plain for-loop.
        /// </summary>
        public interface WrappedArrayContainer_JointIKList : _System.Object
        {
            public static readonly new TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.motion.IkMultiBone.WrappedArrayContainer_JointIKList");
            /// <summary>
            /// Returns the _System.Collections.IEnumerator wrapper. It is a separate entry point
            /// from GetEnumerator below, which returns only object.
            /// </summary>
            public _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
            /// <summary>
            /// Obsolete makes every compiled call raise a warning with this message. It does not
            /// block the call.
            /// </summary>
            [Obsolete("Calling this method IN Reflection mode would lead to a stack overflow. Wrapper probably missing.")]
            public object GetEnumerator();
            public void Add(via.motion.IkMultiBone.JointIK item);
            public void Clear();
            public bool Contains(via.motion.IkMultiBone.JointIK item);
            /// <summary>
            /// The destination is the runtime array wrapper JointIK_Array1D, not a C# JointIK[].
            /// </summary>
            public void CopyTo(via.motion.IkMultiBone.JointIK_Array1D dst, int arrayIndex);
            public bool Remove(via.motion.IkMultiBone.JointIK item);
            public int IndexOf(via.motion.IkMultiBone.JointIK item);
            public void Insert(int index, via.motion.IkMultiBone.JointIK item);
            public void RemoveAt(int index);
            /// <summary>
            /// The members from here down are the C#-facing list shape of the container: owner,
            /// count, read-only flag and indexer.
            /// </summary>
            [Helpers.ReflectionHidden()]
            public via.motion.IkMultiBone _object { get; set; }
            [Helpers.ReflectionHidden()]
            public int Count { get; }
            [Helpers.ReflectionHidden()]
            public bool IsReadOnly { get; }
            [Helpers.ReflectionHidden()]
            public via.motion.IkMultiBone.JointIK this[int index] { get; set; }
        }
    }
}
