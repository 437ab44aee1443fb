/*
 * Binds via.motion.JointConstraintsLayer, the element type of a JointConstraints layer list, and
 * its array type. The layer exposes output user values looked up by name hash.
 * findOutputUserValueIndex turns a UInt32 hash into an Int32 index, which getOutputUserValue and
 * isCalculatedOutputUserValue then take. Output targets are counted by OutputTargetCount and
 * indexed by getOutputTargetHashTbl.
 */
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;
using System;
namespace via.motion {
    public interface JointConstraintsLayer : _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        /// <summary>
        /// Keyed by an output name hash rather than an index, and returns a UInt32 array binding.
        /// </summary>
        _System.UInt32_Array1D findOutputTargetDependHashTbl(System.UInt32 outputNameHash);
        System.Int32 findOutputUserValueIndex(System.UInt32 nameHash);
        _System.UInt32_Array1D getOutputTargetHashTbl(System.Int32 outputTargetIndex);
        /// <summary>
        /// Takes the same kind of Int32 index that findOutputUserValueIndex returns and yields a
        /// single float.
        /// </summary>
        System.Single getOutputUserValue(System.Int32 userValueIndex);
        System.Boolean isCalculatedOutputUserValue(System.Int32 userValueIndex);
        void update();
        System.Boolean EnabledOverrideUpdateTiming { get; set; }
        /// <summary>
        /// Paired with EnabledOverrideUpdateTiming, the Boolean declared just above it.
        /// </summary>
        via.motion.ConstraintsUpdate OverrideUpdateTiming { get; set; }
        System.Boolean Pause { get; set; }
        System.Single BlendRate { get; set; }
        via.motion.JointConstraintsResourceHolder JointConstraintsAsset { get; set; }
        System.Boolean DebugJointCheck { get; set; }
        System.Int32 OutputTargetCount { get; }

        static JointConstraintsLayer() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.motion.JointConstraintsLayer");
        }
    }

    public interface JointConstraintsLayer_Array1D : _System.Array, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        void Set(int arg0, via.motion.JointConstraintsLayer arg1);
        via.motion.JointConstraintsLayer Get(int arg0);
        via.motion.JointConstraintsLayer Address(int arg0);
        System.Object GetEnumerator();
        void Add(via.motion.JointConstraintsLayer arg0);
        void Clear();
        System.Boolean Contains(via.motion.JointConstraintsLayer arg0);
        void CopyTo(via.motion.JointConstraintsLayer_Array1D arg0, System.Int32 arg1);
        System.Boolean Remove(via.motion.JointConstraintsLayer arg0);
        System.Int32 IndexOf(via.motion.JointConstraintsLayer arg0);
        void Insert(int arg0, via.motion.JointConstraintsLayer arg1);
        void RemoveAt(int arg0);
        via.motion.JointConstraintsLayer this[int index] { get; set; }

        static JointConstraintsLayer_Array1D() {
            // The "[]" suffix resolves the array of layers rather than the layer type.
            REFType = REFrameworkNET.TDB.Get().FindType("via.motion.JointConstraintsLayer[]");
        }
    }
}
