/*
 * Wraps the runtime type via.motion.LowerBodyRetarget, a SecondaryAnimation holding a source and a
 * target DevelopRetargetResourceHolder. Three int-backed enums select the effector target,
 * transform mode and hip control mode. Each mode is read and written through a get/set method pair
 * rather than a property. update takes an ExpressionUpdate. The blend rate, foot stretch, step
 * length and aerial correction rates and a joint count are exposed as properties. Each enum has an
 * array wrapper that resolves its own runtime array type by name.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via.motion
{
    public interface LowerBodyRetarget : via.motion.SecondaryAnimation
    {
        public static readonly new TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.motion.LowerBodyRetarget");
        /// <summary>
        /// Int-backed to match the runtime enum. Heal (0) and Toe (1) are the two named values,
        /// used with the spelling shown.
        /// </summary>
        public enum EffectorTarget : int { // : System.Int32
            Heal = 0,
            Toe = 1,
        }
        /// <summary>
        /// Element type is the int-backed EffectorTarget, so Set and Get carry that enum rather
        /// than raw ints.
        /// </summary>
        public interface EffectorTarget_Array1D : _System.Array
        {
            public static readonly new TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.motion.LowerBodyRetarget.EffectorTarget[]");
            public void Set(int arg0, via.motion.LowerBodyRetarget.EffectorTarget arg1);
            public via.motion.LowerBodyRetarget.EffectorTarget Get(int arg0);
            public via.motion.LowerBodyRetarget.EffectorTarget Address(int arg0);
            public object GetEnumerator();
            public void Add(via.motion.LowerBodyRetarget.EffectorTarget arg0);
            public void Clear();
            public bool Contains(via.motion.LowerBodyRetarget.EffectorTarget arg0);
            public void CopyTo(via.motion.LowerBodyRetarget.EffectorTarget_Array1D arg0, int arg1);
            public bool Remove(via.motion.LowerBodyRetarget.EffectorTarget arg0);
            public int IndexOf(via.motion.LowerBodyRetarget.EffectorTarget arg0);
            public void Insert(int arg0, via.motion.LowerBodyRetarget.EffectorTarget arg1);
            public void RemoveAt(int arg0);
            //  :  System.Array 
            public via.motion.LowerBodyRetarget.EffectorTarget this[int index] { get; set; }
        }
        /// <summary>
        /// Default is 0, so a zero-initialised TransformMode reads as Default, not None.
        /// </summary>
        public enum TransformMode : int { // : System.Int32
            Default = 0,
            None = 1,
        }
        public interface TransformMode_Array1D : _System.Array
        {
            public static readonly new TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.motion.LowerBodyRetarget.TransformMode[]");
            public void Set(int arg0, via.motion.LowerBodyRetarget.TransformMode arg1);
            public via.motion.LowerBodyRetarget.TransformMode Get(int arg0);
            public via.motion.LowerBodyRetarget.TransformMode Address(int arg0);
            public object GetEnumerator();
            public void Add(via.motion.LowerBodyRetarget.TransformMode arg0);
            public void Clear();
            public bool Contains(via.motion.LowerBodyRetarget.TransformMode arg0);
            public void CopyTo(via.motion.LowerBodyRetarget.TransformMode_Array1D arg0, int arg1);
            public bool Remove(via.motion.LowerBodyRetarget.TransformMode arg0);
            public int IndexOf(via.motion.LowerBodyRetarget.TransformMode arg0);
            public void Insert(int arg0, via.motion.LowerBodyRetarget.TransformMode arg1);
            public void RemoveAt(int arg0);
            //  :  System.Array 
            public via.motion.LowerBodyRetarget.TransformMode this[int index] { get; set; }
        }
        /// <summary>
        /// Default = 0 is the only member, so setHipControlMode has one named value. Any other int
        /// can still be cast to the enum.
        /// </summary>
        public enum HipControlMode : int { // : System.Int32
            Default = 0,
        }
        /// <summary>
        /// Array wrapper for an enum with a single named member; its elements can still hold cast
        /// values.
        /// </summary>
        public interface HipControlMode_Array1D : _System.Array
        {
            public static readonly new TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.motion.LowerBodyRetarget.HipControlMode[]");
            public void Set(int arg0, via.motion.LowerBodyRetarget.HipControlMode arg1);
            public via.motion.LowerBodyRetarget.HipControlMode Get(int arg0);
            public via.motion.LowerBodyRetarget.HipControlMode Address(int arg0);
            public object GetEnumerator();
            public void Add(via.motion.LowerBodyRetarget.HipControlMode arg0);
            public void Clear();
            public bool Contains(via.motion.LowerBodyRetarget.HipControlMode arg0);
            public void CopyTo(via.motion.LowerBodyRetarget.HipControlMode_Array1D arg0, int arg1);
            public bool Remove(via.motion.LowerBodyRetarget.HipControlMode arg0);
            public int IndexOf(via.motion.LowerBodyRetarget.HipControlMode arg0);
            public void Insert(int arg0, via.motion.LowerBodyRetarget.HipControlMode arg1);
            public void RemoveAt(int arg0);
            //  :  System.Array 
            public via.motion.LowerBodyRetarget.HipControlMode this[int index] { get; set; }
        }
        /// <summary>
        /// The three modes have no properties. Each is read with its get method and written with
        /// the matching set method below.
        /// </summary>
        via.motion.LowerBodyRetarget.EffectorTarget getEffectorTarget();
        via.motion.LowerBodyRetarget.HipControlMode getHipControlMode();
        via.motion.LowerBodyRetarget.TransformMode getTransformMode();
        void setEffectorTarget(via.motion.LowerBodyRetarget.EffectorTarget target);
        void setHipControlMode(via.motion.LowerBodyRetarget.HipControlMode mode);
        void setTransformMode(via.motion.LowerBodyRetarget.TransformMode mode);
        /// <summary>
        /// Same signature as RetargetBodySize.update, taking the ExpressionUpdate to process.
        /// </summary>
        void update(via.motion.ExpressionUpdate update);
        //  : System.Single
        public float BlendRate { get; set; }
        //  : via.motion.DevelopRetargetResourceHolder
        public via.motion.DevelopRetargetResourceHolder SourceRetargetAsset { get; set; }
        //  : via.motion.DevelopRetargetResourceHolder
        public via.motion.DevelopRetargetResourceHolder RetargetAsset { get; set; }
        //  : System.UInt32
        public uint JointNumBetweenHealAndToe { get; set; }
        //  : System.Single
        public float FootStretchRate { get; set; }
        //  : System.Single
        public float StepLengthAdjustRate { get; set; }
        //  : System.Single
        public float AerialCorrectionRate { get; set; }
    }
}
