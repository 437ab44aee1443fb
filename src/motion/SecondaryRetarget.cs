/*
 * Wraps the runtime type via.motion.SecondaryRetarget, the SecondaryAnimation that
 * RetargetBodySize derives from. It defines three int-backed mode enums with array wrappers. It
 * reads base local and world matrices keyed by a uint joint name hash, and hasCachedBaseMatrix
 * answers, for such a hash, whether a cached base matrix exists. A list of trans-anim joint names
 * is reached through count and index methods or through a string container. Modes are read and
 * written through get/set method pairs.
 */
using System;
using System.Collections;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace via.motion
{
    public interface SecondaryRetarget : via.motion.SecondaryAnimation
    {
        public static readonly new TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.motion.SecondaryRetarget");
        /// <summary>
        /// None is 0, so a zero value selects None; JointMatrix is 1 and EffectorMatrix is 2.
        /// </summary>
        public enum ApplyExtraJointMode : int { // : System.Int32
            None = 0,
            JointMatrix = 1,
            EffectorMatrix = 2,
        }
        public interface ApplyExtraJointMode_Array1D : _System.Array
        {
            public static readonly new TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.motion.SecondaryRetarget.ApplyExtraJointMode[]");
            public void Set(int arg0, via.motion.SecondaryRetarget.ApplyExtraJointMode arg1);
            public via.motion.SecondaryRetarget.ApplyExtraJointMode Get(int arg0);
            public via.motion.SecondaryRetarget.ApplyExtraJointMode Address(int arg0);
            public object GetEnumerator();
            public void Add(via.motion.SecondaryRetarget.ApplyExtraJointMode arg0);
            public void Clear();
            public bool Contains(via.motion.SecondaryRetarget.ApplyExtraJointMode arg0);
            public void CopyTo(via.motion.SecondaryRetarget.ApplyExtraJointMode_Array1D arg0, int arg1);
            public bool Remove(via.motion.SecondaryRetarget.ApplyExtraJointMode arg0);
            public int IndexOf(via.motion.SecondaryRetarget.ApplyExtraJointMode arg0);
            public void Insert(int arg0, via.motion.SecondaryRetarget.ApplyExtraJointMode arg1);
            public void RemoveAt(int arg0);
            //  :  System.Array 
            public via.motion.SecondaryRetarget.ApplyExtraJointMode this[int index] { get; set; }
        }
        /// <summary>
        /// Four values from 0 to 3; Ik2BoneBeast is numbered between Ik2Bone and the two three-bone
        /// variants.
        /// </summary>
        public enum IkCalcType : int { // : System.Int32
            Ik2Bone = 0,
            Ik2BoneBeast = 1,
            Ik3BoneZigzag = 2,
            Ik3BoneConvex = 3,
        }
        public interface IkCalcType_Array1D : _System.Array
        {
            public static readonly new TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.motion.SecondaryRetarget.IkCalcType[]");
            public void Set(int arg0, via.motion.SecondaryRetarget.IkCalcType arg1);
            public via.motion.SecondaryRetarget.IkCalcType Get(int arg0);
            public via.motion.SecondaryRetarget.IkCalcType Address(int arg0);
            public object GetEnumerator();
            public void Add(via.motion.SecondaryRetarget.IkCalcType arg0);
            public void Clear();
            public bool Contains(via.motion.SecondaryRetarget.IkCalcType arg0);
            public void CopyTo(via.motion.SecondaryRetarget.IkCalcType_Array1D arg0, int arg1);
            public bool Remove(via.motion.SecondaryRetarget.IkCalcType arg0);
            public int IndexOf(via.motion.SecondaryRetarget.IkCalcType arg0);
            public void Insert(int arg0, via.motion.SecondaryRetarget.IkCalcType arg1);
            public void RemoveAt(int arg0);
            //  :  System.Array 
            public via.motion.SecondaryRetarget.IkCalcType this[int index] { get; set; }
        }
        /// <summary>
        /// LengthRate is 0, so a zero-initialised TransStretchMode reads as LengthRate.
        /// </summary>
        public enum TransStretchMode : int { // : System.Int32
            LengthRate = 0,
            Offset = 1,
            Motion = 2,
        }
        public interface TransStretchMode_Array1D : _System.Array
        {
            public static readonly new TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.motion.SecondaryRetarget.TransStretchMode[]");
            public void Set(int arg0, via.motion.SecondaryRetarget.TransStretchMode arg1);
            public via.motion.SecondaryRetarget.TransStretchMode Get(int arg0);
            public via.motion.SecondaryRetarget.TransStretchMode Address(int arg0);
            public object GetEnumerator();
            public void Add(via.motion.SecondaryRetarget.TransStretchMode arg0);
            public void Clear();
            public bool Contains(via.motion.SecondaryRetarget.TransStretchMode arg0);
            public void CopyTo(via.motion.SecondaryRetarget.TransStretchMode_Array1D arg0, int arg1);
            public bool Remove(via.motion.SecondaryRetarget.TransStretchMode arg0);
            public int IndexOf(via.motion.SecondaryRetarget.TransStretchMode arg0);
            public void Insert(int arg0, via.motion.SecondaryRetarget.TransStretchMode arg1);
            public void RemoveAt(int arg0);
            //  :  System.Array 
            public via.motion.SecondaryRetarget.TransStretchMode this[int index] { get; set; }
        }
        via.motion.SecondaryRetarget.ApplyExtraJointMode getApplyExtraJointMode();
        /// <summary>
        /// Both matrix getters take a uint name hash, not a string, which is the same key
        /// hasCachedBaseMatrix takes.
        /// </summary>
        via.mat4 getBaseLocalMatrix(uint name_hash);
        via.mat4 getBaseWorldMatrix(uint name_hash);
        /// <summary>
        /// Names are read by int index; getTransAnimJointNameCount gives the count, and
        /// setTransAnimJointNameCount changes it.
        /// </summary>
        string getTransAnimJointName(int index);
        int getTransAnimJointNameCount();
        via.motion.SecondaryRetarget.TransStretchMode getTransStretchMode();
        bool hasCachedBaseMatrix(uint name_hash);
        void setApplyExtraJointMode(via.motion.SecondaryRetarget.ApplyExtraJointMode mode);
        void setTransAnimJointName(int index, string name);
        void setTransAnimJointNameCount(int count);
        void setTransStretchMode(via.motion.SecondaryRetarget.TransStretchMode mode);
        void unloaded();
        //  : _.void___
        public @_.void___ BeginRetargetEvent { get; set; }
        //  : via.motion.SecondaryRetarget.WrappedArrayContainer_TransAnimJointName
        public via.motion.SecondaryRetarget.WrappedArrayContainer_TransAnimJointName TransAnimJointName { get; }
        /// <summary>
        /// List-style view over the trans-anim joint names as strings. _object is typed as the
        /// owning SecondaryRetarget.
        /// </summary>
        public interface WrappedArrayContainer_TransAnimJointName : _System.Object
        {
            public static readonly new TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.motion.SecondaryRetarget.WrappedArrayContainer_TransAnimJointName");
            /// <summary>
            /// Returns the _System.Collections.IEnumerator wrapper, a separate entry point from the
            /// object-returning GetEnumerator.
            /// </summary>
            public _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
            [Obsolete("Calling this method IN Reflection mode would lead to a stack overflow. Wrapper probably missing.")]
            public object GetEnumerator();
            public void Add(string item);
            public void Clear();
            public bool Contains(string item);
            /// <summary>
            /// The destination is the runtime string array wrapper _System.String_Array1D, not a C#
            /// string[].
            /// </summary>
            public void CopyTo(_System.String_Array1D dst, int arrayIndex);
            public bool Remove(string item);
            public int IndexOf(string item);
            public void Insert(int index, string item);
            public void RemoveAt(int index);
            [Helpers.ReflectionHidden()]
            public via.motion.SecondaryRetarget _object { get; set; }
            [Helpers.ReflectionHidden()]
            public int Count { get; }
            [Helpers.ReflectionHidden()]
            public bool IsReadOnly { get; }
            /// <summary>
            /// The int indexer pairs with Count for a plain for-loop over the names.
            /// </summary>
            [Helpers.ReflectionHidden()]
            public string this[int index] { get; set; }
        }
    }
}
