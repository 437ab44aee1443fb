/*
 * Wraps the runtime type via.motion.HipLegRig: a leg rig that is set up from a Transform and joint
 * name hashes, then solved from hip and foot targets. The interface looks up its type descriptor
 * once by name. It reads and writes the static L and R ints through field handles, not through an
 * instance. A byte-backed solver mode enum and an array wrapper for it are declared alongside.
 * init, solve and the aim offset accessors are declared here and are answered by the runtime
 * object behind the interface.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using System.Runtime.InteropServices;

namespace via.motion
{
    public interface HipLegRig : _System.Object
    {
        /// <summary>
        /// Resolved once, when the interface's static members are first initialised. new hides the
        /// REFType inherited from _System.Object, so this one names HipLegRig.
        /// </summary>
        public static readonly new TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.motion.HipLegRig");
        /// <summary>
        /// Field handles are fetched from REFType by name. The L and R properties below go through
        /// them, passing address 0ul instead of an object.
        /// </summary>
        private static readonly REFrameworkNET.Field INTERNAL_L = REFType.GetField("L");
        private static readonly REFrameworkNET.Field INTERNAL_R = REFType.GetField("R");
        /// <summary>
        /// The byte backing matches the runtime enum, so casting 0 or 1 gives 2Bone or 3BoneTypeC.
        /// Other byte values cast without error but match no named member.
        /// </summary>
        public enum LegSolverMode : byte { // : System.Byte
            LegSolverMode_2Bone = 0,
            LegSolverMode_3BoneTypeC = 1,
        }
        /// <summary>
        /// Wraps a runtime LegSolverMode[] and offers Get, Set and an indexer side by side for
        /// element access.
        /// </summary>
        public interface LegSolverMode_Array1D : _System.Array
        {
            public static readonly new TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.motion.HipLegRig.LegSolverMode[]");
            public void Set(int arg0, via.motion.HipLegRig.LegSolverMode arg1);
            public via.motion.HipLegRig.LegSolverMode Get(int arg0);
            public via.motion.HipLegRig.LegSolverMode Address(int arg0);
            public object GetEnumerator();
            public void Add(via.motion.HipLegRig.LegSolverMode arg0);
            public void Clear();
            public bool Contains(via.motion.HipLegRig.LegSolverMode arg0);
            public void CopyTo(via.motion.HipLegRig.LegSolverMode_Array1D arg0, int arg1);
            public bool Remove(via.motion.HipLegRig.LegSolverMode arg0);
            public int IndexOf(via.motion.HipLegRig.LegSolverMode arg0);
            public void Insert(int arg0, via.motion.HipLegRig.LegSolverMode arg1);
            public void RemoveAt(int arg0);
            //  :  System.Array 
            public via.motion.HipLegRig.LegSolverMode this[int index] { get; set; }
        }
        //  : System.Int32
        public static int L
        {
            get
            {
                // GetDataBoxed with address 0ul returns the static value boxed. The (int) cast
                // unboxes it and throws InvalidCastException if the box holds anything other than
                // an int.
                return (int)INTERNAL_L.GetDataBoxed(typeof(int), 0ul, false);
            }
            set
            {
                // The value goes in a one-element object array, which is the form SetDataBoxed
                // takes. Address 0ul again targets the static field.
                INTERNAL_L.SetDataBoxed(0ul, new object[] { value }, false);
            }
        }

        //  : System.Int32
        public static int R
        {
            get
            {
                return (int)INTERNAL_R.GetDataBoxed(typeof(int), 0ul, false);
            }
            set
            {
                INTERNAL_R.SetDataBoxed(0ul, new object[] { value }, false);
            }
        }

        vec3 getAimOffset(int i);
        /// <summary>
        /// MarshalAs I1 makes the bool result cross as a single byte.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.I1)]
        bool init(Transform transformPtr, uint hipNameHash, uint lFootNameHash, uint rFootNameHash);
        /// <summary>
        /// This overload takes toe hashes instead of foot hashes. It also takes a solver mode, a
        /// one-byte isToeCtrl flag and a joint count between toe and ankle.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.I1)]
        bool init(Transform transformPtr, uint hipNameHash, uint lToeNameHash, uint rToeNameHash, via.motion.HipLegRig.LegSolverMode solverMode, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.I1)] bool isToeCtrl, uint jointNumBetweenToeAndAnkle);
        void setAimOffset(int i, vec3 ofs);
        /// <summary>
        /// Argument order is transform, hip, left foot, right foot, each given as a position and
        /// then a rotation. Swapping the left and right pairs still compiles but passes the wrong
        /// targets.
        /// </summary>
        void solve(Transform transformPtr, vec3 hipPos, Quaternion hipRot, vec3 lFootPos, Quaternion lFootRot, vec3 rFootPos, Quaternion rFootRot);
        //  : System.Boolean
        public bool Initialized { get; }
        //  : System.Boolean
        public bool DebugDraw { get; set; }
        //  : System.Single
        public float LimitLengthRate { get; set; }
        //  : System.Single
        public float AimRate { get; set; }
        //  : System.Single
        public float AdjustCogRate { get; set; }
        //  : System.Boolean
        public bool ApplyScale { get; set; }
        //  : via.AxisDirection
        public AxisDirection Direction { get; set; }
        //  : via.AxisDirection
        public AxisDirection UpVector { get; set; }
    }
}
