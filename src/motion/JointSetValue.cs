// Generated C# interface type for via.motion.JointSetValue
// DO NOT CHANGE ANYTHING IN HERE. THIS FILE GETS OVERWRITTEN EVERY TIME.

using System;
using System.Diagnostics.CodeAnalysis;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;
using via;
using via.motion;

namespace via.motion {
    // via.motion.JointSetValue
    public interface JointSetValue : via.Behavior {
        /// <summary>
        /// Gives typed access to a behaviour type named via.motion.JointSetValue, with the same
        /// lifecycle members as JointRemapValue and a JointItems list. Each JointItem names a
        /// joint, holds a rotation vector with its rotation order, and has an Update that takes a
        /// Transform. JointItems is typed as object, so readers cast it, for example to
        /// JointItem_Array1D, before indexing.
        /// </summary>
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.motion.JointSetValue");

        public void onUnload();
        public void start();
        public void lateUpdate();
        public void editUpdate();
        public void register();
        public void unregister();
        public void callback(via.GameObject go, ExpressionUpdate eu);
        public void execute();
        public object JointItems { get; set; }
        public int _ID { get; set; }

        public interface JointItem_Array1D : _System.Array {
            public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.motion.JointSetValue.JointItem[]");

            public void Set(int arg0, via.motion.JointSetValue.JointItem arg1);
            public via.motion.JointSetValue.JointItem Get(int arg0);
            public via.motion.JointSetValue.JointItem Address(int arg0);
            public new object GetEnumerator();
            public void Add(via.motion.JointSetValue.JointItem arg0);
            public void Clear();
            public bool Contains(via.motion.JointSetValue.JointItem arg0);
            public void CopyTo(via.motion.JointSetValue.JointItem_Array1D arg0, int arg1);
            public bool Remove(via.motion.JointSetValue.JointItem arg0);
            public int IndexOf(via.motion.JointSetValue.JointItem arg0);
            public void Insert(int arg0, via.motion.JointSetValue.JointItem arg1);
            public void RemoveAt(int arg0);

            public via.motion.JointSetValue.JointItem this[int index] { get; set; }
        } // JointSetValue.JointItem_Array1D

        public interface JointItem : _System.Object {
            public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.motion.JointSetValue.JointItem");

            public string JointName { get; set; }
            public System.Boolean BasePose { get; set; }
            public via.math.RotationOrder Order { get; set; }
            /// <summary>
            /// A vec3 stored on the same item as Order, the rotation order declared just above.
            /// </summary>
            public vec3 Rot { get; set; }
            /// <summary>
            /// A settable via.Joint held alongside the JointName string. Both can be written
            /// independently, so nothing here keeps them naming the same joint.
            /// </summary>
            public via.Joint _TargetJoint { get; set; }
            public void Update(via.Transform tf);
        } // JointSetValue.JointItem
    } // JointSetValue
} // via.motion
