// Generated C# interface type for via.motion.JointRemapValue
// DO NOT CHANGE ANYTHING IN HERE. THIS FILE GETS OVERWRITTEN EVERY TIME.

using System;
using System.Diagnostics.CodeAnalysis;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;
using via;
using via.motion;

namespace via.motion {
    // via.motion.JointRemapValue
    public interface JointRemapValue : via.Behavior {
        /// <summary>
        /// Gives typed access to a behaviour type named via.motion.JointRemapValue, whose data is a
        /// list of RemapValueItem entries. Each entry names an output joint and its channel, and
        /// carries its own InJoints list of InputJoint settings. The lifecycle members here have no
        /// bodies, and the interface fixes no order between them. RemapValueItems and InJoints are
        /// typed only as object, so code that reads them has to cast. The nested Array1D interfaces
        /// cover arrays of items, input joints and the per-item enums.
        /// </summary>
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.motion.JointRemapValue");

        public void onUnload();
        public void start();
        public void lateUpdate();
        public void editUpdate();
        public void register();
        public void unregister();
        /// <summary>
        /// Takes a GameObject and an ExpressionUpdate. It is declared separately from execute and
        /// from the lateUpdate and editUpdate entry points.
        /// </summary>
        public void callback(via.GameObject go, ExpressionUpdate eu);
        public void execute();
        /// <summary>
        /// Typed as object rather than RemapValueItem_Array1D, so the compiler checks nothing about
        /// what is stored here. A reader must cast the value and handle null or a failed cast.
        /// </summary>
        public object RemapValueItems { get; set; }
        public int _ID { get; set; }

        /// <summary>
        /// Declared ahead of RemapValueItem itself. C# allows this because the order of nested
        /// types in a declaration does not matter.
        /// </summary>
        public interface RemapValueItem_Array1D : _System.Array {
            public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.motion.JointRemapValue.RemapValueItem[]");

            public void Set(int arg0, via.motion.JointRemapValue.RemapValueItem arg1);
            public via.motion.JointRemapValue.RemapValueItem Get(int arg0);
            public via.motion.JointRemapValue.RemapValueItem Address(int arg0);
            public new object GetEnumerator();
            public void Add(via.motion.JointRemapValue.RemapValueItem arg0);
            public void Clear();
            public bool Contains(via.motion.JointRemapValue.RemapValueItem arg0);
            public void CopyTo(via.motion.JointRemapValue.RemapValueItem_Array1D arg0, int arg1);
            public bool Remove(via.motion.JointRemapValue.RemapValueItem arg0);
            public int IndexOf(via.motion.JointRemapValue.RemapValueItem arg0);
            public void Insert(int arg0, via.motion.JointRemapValue.RemapValueItem arg1);
            public void RemoveAt(int arg0);

            public via.motion.JointRemapValue.RemapValueItem this[int index] { get; set; }
        } // JointRemapValue.RemapValueItem_Array1D

        /// <summary>
        /// One remap entry. It names an output joint and gives its output TRS channel, rotation
        /// order, axis and Mode, an InJoints list, and an OutputValue. Update takes a Transform and
        /// a devdraw flag. Calculate returns a float from a value and input and output minimum and
        /// maximum bounds.
        /// </summary>
        public interface RemapValueItem : _System.Object {
            public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.motion.JointRemapValue.RemapValueItem");

            /// <summary>
            /// X, Y and Z are 0, 1 and 2. OutAxis here and InputJoint.InAxis share this enum, so
            /// both sides use the same numbering.
            /// </summary>
            public enum Axis: int {
                X = 0,
                Y = 1,
                Z = 2,
            }

            /// <summary>
            /// This is a different type from Chain.CalculateMode, despite the shared name. Inside
            /// RemapValueItem, an unqualified CalculateMode resolves to this nested enum, and Mode
            /// below spells out the full path.
            /// </summary>
            public enum CalculateMode: int {
                Sum = 0,
                Average = 1,
            }

            /// <summary>
            /// Trans, Rot and Scale carry the same numbers as in TRS, and Cone = 3 is added. The
            /// two enums are still distinct types, so converting between them needs an explicit
            /// cast.
            /// </summary>
            public enum InputType: int {
                Trans = 0,
                Rot = 1,
                Scale = 2,
                Cone = 3,
            }

            /// <summary>
            /// Types the output channel through OutTRS. The input side uses InputType instead,
            /// which has the extra Cone value.
            /// </summary>
            public enum TRS: int {
                Trans = 0,
                Rot = 1,
                Scale = 2,
            }

            public string OutJointName { get; set; }
            public System.Boolean BasePose { get; set; }
            public via.motion.JointRemapValue.RemapValueItem.TRS OutTRS { get; set; }
            public via.math.RotationOrder OutRotOrder { get; set; }
            public via.motion.JointRemapValue.RemapValueItem.Axis OutAxis { get; set; }
            public via.motion.JointRemapValue.RemapValueItem.CalculateMode Mode { get; set; }
            public System.Single OutputValue { get; set; }
            /// <summary>
            /// Typed as object, like RemapValueItems. InputJoint_Array1D further down gives typed
            /// access to arrays of InputJoint.
            /// </summary>
            public object InJoints { get; set; }
            /// <summary>
            /// Get-only, with no setter. The output settings above are the related members that can
            /// be written.
            /// </summary>
            public System.Boolean IsOutRot { get; }
            public void Update(via.Transform tf, System.Boolean devdraw);
            /// <summary>
            /// All five arguments are plain floats in the order value, input min, input max, output
            /// min, output max. Swapping the input pair with the output pair still compiles.
            /// </summary>
            public System.Single Calculate(System.Single v, System.Single imin, System.Single imax, System.Single omin, System.Single omax);

            /// <summary>
            /// Nested inside RemapValueItem, so REFType looks up the array type by the full nested
            /// name.
            /// </summary>
            public interface CalculateMode_Array1D : _System.Array {
                public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.motion.JointRemapValue.RemapValueItem.CalculateMode[]");

                public void Set(int arg0, via.motion.JointRemapValue.RemapValueItem.CalculateMode arg1);
                public via.motion.JointRemapValue.RemapValueItem.CalculateMode Get(int arg0);
                public via.motion.JointRemapValue.RemapValueItem.CalculateMode Address(int arg0);
                public new object GetEnumerator();
                public void Add(via.motion.JointRemapValue.RemapValueItem.CalculateMode arg0);
                public void Clear();
                public bool Contains(via.motion.JointRemapValue.RemapValueItem.CalculateMode arg0);
                public void CopyTo(via.motion.JointRemapValue.RemapValueItem.CalculateMode_Array1D arg0, int arg1);
                public bool Remove(via.motion.JointRemapValue.RemapValueItem.CalculateMode arg0);
                public int IndexOf(via.motion.JointRemapValue.RemapValueItem.CalculateMode arg0);
                public void Insert(int arg0, via.motion.JointRemapValue.RemapValueItem.CalculateMode arg1);
                public void RemoveAt(int arg0);

                public via.motion.JointRemapValue.RemapValueItem.CalculateMode this[int index] { get; set; }
            } // RemapValueItem.CalculateMode_Array1D

            /// <summary>
            /// Array access for InputType values, which include Cone in addition to the three TRS
            /// channels.
            /// </summary>
            public interface InputType_Array1D : _System.Array {
                public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.motion.JointRemapValue.RemapValueItem.InputType[]");

                public void Set(int arg0, via.motion.JointRemapValue.RemapValueItem.InputType arg1);
                public via.motion.JointRemapValue.RemapValueItem.InputType Get(int arg0);
                public via.motion.JointRemapValue.RemapValueItem.InputType Address(int arg0);
                public new object GetEnumerator();
                public void Add(via.motion.JointRemapValue.RemapValueItem.InputType arg0);
                public void Clear();
                public bool Contains(via.motion.JointRemapValue.RemapValueItem.InputType arg0);
                public void CopyTo(via.motion.JointRemapValue.RemapValueItem.InputType_Array1D arg0, int arg1);
                public bool Remove(via.motion.JointRemapValue.RemapValueItem.InputType arg0);
                public int IndexOf(via.motion.JointRemapValue.RemapValueItem.InputType arg0);
                public void Insert(int arg0, via.motion.JointRemapValue.RemapValueItem.InputType arg1);
                public void RemoveAt(int arg0);

                public via.motion.JointRemapValue.RemapValueItem.InputType this[int index] { get; set; }
            } // RemapValueItem.InputType_Array1D

            /// <summary>
            /// Array access for Axis values, nested under RemapValueItem like the enum it holds.
            /// </summary>
            public interface Axis_Array1D : _System.Array {
                public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.motion.JointRemapValue.RemapValueItem.Axis[]");

                public void Set(int arg0, via.motion.JointRemapValue.RemapValueItem.Axis arg1);
                public via.motion.JointRemapValue.RemapValueItem.Axis Get(int arg0);
                public via.motion.JointRemapValue.RemapValueItem.Axis Address(int arg0);
                public new object GetEnumerator();
                public void Add(via.motion.JointRemapValue.RemapValueItem.Axis arg0);
                public void Clear();
                public bool Contains(via.motion.JointRemapValue.RemapValueItem.Axis arg0);
                public void CopyTo(via.motion.JointRemapValue.RemapValueItem.Axis_Array1D arg0, int arg1);
                public bool Remove(via.motion.JointRemapValue.RemapValueItem.Axis arg0);
                public int IndexOf(via.motion.JointRemapValue.RemapValueItem.Axis arg0);
                public void Insert(int arg0, via.motion.JointRemapValue.RemapValueItem.Axis arg1);
                public void RemoveAt(int arg0);

                public via.motion.JointRemapValue.RemapValueItem.Axis this[int index] { get; set; }
            } // RemapValueItem.Axis_Array1D

            /// <summary>
            /// Array access for TRS values, the output-channel enum of RemapValueItem.
            /// </summary>
            public interface TRS_Array1D : _System.Array {
                public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.motion.JointRemapValue.RemapValueItem.TRS[]");

                public void Set(int arg0, via.motion.JointRemapValue.RemapValueItem.TRS arg1);
                public via.motion.JointRemapValue.RemapValueItem.TRS Get(int arg0);
                public via.motion.JointRemapValue.RemapValueItem.TRS Address(int arg0);
                public new object GetEnumerator();
                public void Add(via.motion.JointRemapValue.RemapValueItem.TRS arg0);
                public void Clear();
                public bool Contains(via.motion.JointRemapValue.RemapValueItem.TRS arg0);
                public void CopyTo(via.motion.JointRemapValue.RemapValueItem.TRS_Array1D arg0, int arg1);
                public bool Remove(via.motion.JointRemapValue.RemapValueItem.TRS arg0);
                public int IndexOf(via.motion.JointRemapValue.RemapValueItem.TRS arg0);
                public void Insert(int arg0, via.motion.JointRemapValue.RemapValueItem.TRS arg1);
                public void RemoveAt(int arg0);

                public via.motion.JointRemapValue.RemapValueItem.TRS this[int index] { get; set; }
            } // RemapValueItem.TRS_Array1D
        } // JointRemapValue.RemapValueItem

        /// <summary>
        /// Positional access to arrays of InputJoint, the element type described next.
        /// </summary>
        public interface InputJoint_Array1D : _System.Array {
            public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.motion.JointRemapValue.InputJoint[]");

            public void Set(int arg0, via.motion.JointRemapValue.InputJoint arg1);
            public via.motion.JointRemapValue.InputJoint Get(int arg0);
            public via.motion.JointRemapValue.InputJoint Address(int arg0);
            public new object GetEnumerator();
            public void Add(via.motion.JointRemapValue.InputJoint arg0);
            public void Clear();
            public bool Contains(via.motion.JointRemapValue.InputJoint arg0);
            public void CopyTo(via.motion.JointRemapValue.InputJoint_Array1D arg0, int arg1);
            public bool Remove(via.motion.JointRemapValue.InputJoint arg0);
            public int IndexOf(via.motion.JointRemapValue.InputJoint arg0);
            public void Insert(int arg0, via.motion.JointRemapValue.InputJoint arg1);
            public void RemoveAt(int arg0);

            public via.motion.JointRemapValue.InputJoint this[int index] { get; set; }
        } // JointRemapValue.InputJoint_Array1D

        /// <summary>
        /// One input source. It holds a joint name, an Input channel with its rotation order and
        /// axis, an Offset, a cone half-angle, and three-point input and output ranges. InputValue
        /// is a vec3, while OutputValue is a single float.
        /// </summary>
        public interface InputJoint : _System.Object {
            public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.motion.JointRemapValue.InputJoint");

            public string JointName { get; set; }
            public System.Boolean BasePose { get; set; }
            public via.motion.JointRemapValue.RemapValueItem.InputType Input { get; set; }
            public via.math.RotationOrder InRotOrder { get; set; }
            public via.motion.JointRemapValue.RemapValueItem.Axis InAxis { get; set; }
            /// <summary>
            /// A bool declared alongside the InMid and OutMid values below.
            /// </summary>
            public System.Boolean MidPoint { get; set; }
            public vec3 Offset { get; set; }
            public System.Single ConeHalfAngle { get; set; }
            /// <summary>
            /// Three input points and three output points, each a separate float.
            /// RemapValueItem.Calculate, by contrast, takes only a min and a max for each side.
            /// </summary>
            public System.Single InMin { get; set; }
            public System.Single InMid { get; set; }
            public System.Single InMax { get; set; }
            public System.Single OutMin { get; set; }
            public System.Single OutMid { get; set; }
            public System.Single OutMax { get; set; }
            public vec3 InputValue { get; set; }
            public System.Single OutputValue { get; set; }
            /// <summary>
            /// Get-only flags beside the settable Input, Offset and ConeHalfAngle. IsInCone matches
            /// InputType.Cone in name.
            /// </summary>
            public System.Boolean IsInRot { get; }
            public System.Boolean IsNeedOffset { get; }
            public System.Boolean IsInCone { get; }
        } // JointRemapValue.InputJoint
    } // JointRemapValue
} // via.motion
