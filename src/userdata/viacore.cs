/*
 * Declares C# interfaces that mirror engine types in the via.userdata, via.userdata.exprgraph and
 * via.vr namespaces of the REFramework type database, so scripts can refer to them by static type.
 * Every interface has a static constructor that resolves its REFType by full type name through
 * TDB.Get().FindType. The four with static bodies (GlobalUserData, VrFieldOfView, VrPose, util)
 * also resolve REFrameworkNET.Method handles by signature string in that same constructor. Their
 * wrappers box arguments into an object array, call Invoke or InvokeBoxed with a null target, and
 * cast the boxed result back to the declared return type. Instance members carry no body here.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using REFrameworkNET;

namespace via.userdata {
    /// <summary>
    /// Exposes the engine's via.userdata.GlobalUserData only through static wrappers. Each one
    /// forwards to a Method handle resolved in the static constructor below and passes null as the
    /// call target, so no instance of the type is needed to use them.
    /// </summary>
    public interface GlobalUserData : _System.Object {
        // Static members
        public static void addDynamicVariables(UserVariablesResourceHolder handle) {
            // The handle is boxed into a one-element object array, which must line up with the
            // single parameter named in the signature string resolved for this field. Invoke is
            // used rather than InvokeBoxed because nothing is returned.
            INTERNAL_addDynamicVariables640084.Invoke(null, new object[] {handle});
        }
        public static bool hasInstance() {
            // InvokeBoxed is told to expect bool, and the (bool) cast then unboxes the object it
            // returns. If that object were ever null, the unboxing cast would throw
            // NullReferenceException instead of yielding false.
            return (bool)INTERNAL_hasInstance640085.InvokeBoxed(typeof(bool), null);
        }
        public static void removeDynamicVariables(UserVariablesResourceHolder handle) {
            // Takes the same parameter shape as addDynamicVariables. Nothing shown keeps a record
            // of which holders were added, so matching each add with a remove is left to the
            // caller.
            INTERNAL_removeDynamicVariables640086.Invoke(null, new object[] {handle});
        }
        public static void setDebugBreakPointForDebugger(bool flag) {
            // Boxes flag as the only argument. There is no matching getter, unlike the DebugBreak
            // property below, which is backed by a different pair of engine accessors.
            INTERNAL_setDebugBreakPointForDebugger640087.Invoke(null, new object[] {flag});
        }
        public static UserVariablesHub VariablesHub {
            get {
                // Read-only, because only get_VariablesHub is resolved, so the hub cannot be
                // assigned through this interface. Every read is a fresh engine call, and nothing
                // is cached on the C# side.
                return (UserVariablesHub)INTERNAL_VariablesHub640088.InvokeBoxed(typeof(UserVariablesHub), null);
            }
        }
        public static UserVariablesHub DynamicVariablesHub {
            get {
                // Backed by get_DynamicVariablesHub, a separate engine getter from VariablesHub.
                // Code that needs both must read both properties.
                return (UserVariablesHub)INTERNAL_DynamicVariablesHub640089.InvokeBoxed(typeof(UserVariablesHub), null);
            }
        }
        public static bool DebugTrace {
            get {
                // Getter and setter go through two different handles, get_DebugTrace and
                // set_DebugTrace(System.Boolean). Changing the property's signature therefore
                // means updating two fields and two lookups.
                return (bool)INTERNAL_DebugTrace640090.InvokeBoxed(typeof(bool), null);
            }
            set {
                // value is boxed as the only argument, and no result is read back, so the new
                // state is only seen by reading DebugTrace again.
                INTERNAL_DebugTrace640091.Invoke(null, new object[] {value});
            }
        }
        public static bool DebugBreak {
            get {
                // Follows the same get/set split as DebugTrace. Writes go to set_DebugBreak, which
                // is a separate engine method from setDebugBreakPointForDebugger above.
                return (bool)INTERNAL_DebugBreak640092.InvokeBoxed(typeof(bool), null);
            }
            set {
                INTERNAL_DebugBreak640093.Invoke(null, new object[] {value});
            }
        }


        /// <summary>
        /// Handles are static readonly, so they can only be assigned in the static constructor. A
        /// property with both accessors needs two of them, as DebugTrace and DebugBreak show.
        /// </summary>
        private static readonly REFrameworkNET.Method INTERNAL_addDynamicVariables640084;
        private static readonly REFrameworkNET.Method INTERNAL_hasInstance640085;
        private static readonly REFrameworkNET.Method INTERNAL_removeDynamicVariables640086;
        private static readonly REFrameworkNET.Method INTERNAL_setDebugBreakPointForDebugger640087;
        private static readonly REFrameworkNET.Method INTERNAL_VariablesHub640088;
        private static readonly REFrameworkNET.Method INTERNAL_DynamicVariablesHub640089;
        private static readonly REFrameworkNET.Method INTERNAL_DebugTrace640090;
        private static readonly REFrameworkNET.Method INTERNAL_DebugTrace640091;
        private static readonly REFrameworkNET.Method INTERNAL_DebugBreak640092;
        private static readonly REFrameworkNET.Method INTERNAL_DebugBreak640093;

        /// <summary>
        /// Runs once, before the first use of any static member of this interface, so every wrapper
        /// above sees resolved handles. REFType must be found first because each GetMethod call is
        /// made on it. If FindType yielded null, those calls would throw, the type initializer
        /// would fail, and every static member of GlobalUserData would then throw
        /// TypeInitializationException.
        /// </summary>
        public static readonly REFrameworkNET.TypeDefinition REFType; static GlobalUserData() {
            REFType = REFrameworkNET.TDB.Get().FindType(@"via.userdata.GlobalUserData");

            // Each lookup names the method together with its parameter types, written as full
            // engine type names such as System.Boolean rather than C# keywords like bool.
            INTERNAL_addDynamicVariables640084 = REFType.GetMethod(@"addDynamicVariables(via.userdata.UserVariablesResourceHolder)");
            INTERNAL_hasInstance640085 = REFType.GetMethod(@"hasInstance()");
            INTERNAL_removeDynamicVariables640086 = REFType.GetMethod(@"removeDynamicVariables(via.userdata.UserVariablesResourceHolder)");
            INTERNAL_setDebugBreakPointForDebugger640087 = REFType.GetMethod(@"setDebugBreakPointForDebugger(System.Boolean)");
            // Property accessors are looked up by their get_ and set_ method names, which is how
            // the C# properties above are bound without any special handling.
            INTERNAL_VariablesHub640088 = REFType.GetMethod(@"get_VariablesHub()");
            INTERNAL_DynamicVariablesHub640089 = REFType.GetMethod(@"get_DynamicVariablesHub()");
            INTERNAL_DebugTrace640090 = REFType.GetMethod(@"get_DebugTrace()");
            INTERNAL_DebugTrace640091 = REFType.GetMethod(@"set_DebugTrace(System.Boolean)");
            INTERNAL_DebugBreak640092 = REFType.GetMethod(@"get_DebugBreak()");
            INTERNAL_DebugBreak640093 = REFType.GetMethod(@"set_DebugBreak(System.Boolean)");
        }
    }
    /// <summary>
    /// Declares two routes to UserVariablesResourceHolder entries. One uses the index and count
    /// methods (getResource, setResource, getResourceCount, setResourceCount). The other uses the
    /// list-shaped Resource wrapper.
    /// </summary>
    public interface AdditionalGlobalUserData : via.Component, _System.Object {
        // Properties
        public WrappedArrayContainer_Resource Resource { get; }

        // Methods
        public UserVariablesResourceHolder getResource(int idx);
        /// <summary>
        /// The count is an int, the same type as the idx taken by getResource and setResource.
        /// setResourceCount is the only member here that takes a size rather than a position.
        /// </summary>
        public int getResourceCount();
        public void setResource(int idx, UserVariablesResourceHolder handle);
        public void setResourceCount(int size);
        /// <summary>
        /// Nested list-shaped wrapper whose members follow the IList pattern (Count, IndexOf,
        /// Insert, RemoveAt, indexer), typed to UserVariablesResourceHolder. _object is typed as
        /// the outer AdditionalGlobalUserData. It inherits only _System.Object, not the
        /// System.Collections.Generic interfaces.
        /// </summary>
        public interface WrappedArrayContainer_Resource : _System.Object {
            // Properties
            public AdditionalGlobalUserData _object { get; set; }
            public int Count { get; }
            public bool IsReadOnly { get; }

            // Methods
            public object GetEnumerator();
            public _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
            public void Add(UserVariablesResourceHolder item);
            public void Clear();
            public bool Contains(UserVariablesResourceHolder item);
            /// <summary>
            /// dst is the engine array wrapper UserVariablesResourceHolder_Array1D, not a C# array,
            /// so a caller must obtain one of those before copying.
            /// </summary>
            public void CopyTo(UserVariablesResourceHolder_Array1D dst, int arrayIndex);
            public bool Remove(UserVariablesResourceHolder item);
            public int IndexOf(UserVariablesResourceHolder item);
            public void Insert(int index, UserVariablesResourceHolder item);
            public void RemoveAt(int index);
            public UserVariablesResourceHolder this[int index] { get; set; }


            /// <summary>
            /// The nested type is looked up by joining the outer and inner names with a dot.
            /// </summary>
            public static readonly REFrameworkNET.TypeDefinition REFType; static WrappedArrayContainer_Resource() {
                REFType = REFrameworkNET.TDB.Get().FindType(@"via.userdata.AdditionalGlobalUserData.WrappedArrayContainer_Resource");
            }
        }
        public static readonly REFrameworkNET.TypeDefinition REFType; static AdditionalGlobalUserData() {
            REFType = REFrameworkNET.TDB.Get().FindType(@"via.userdata.AdditionalGlobalUserData");
        }
    }
    /// <summary>
    /// Named collection of via.userdata.Variable entries. A variable can be reached by position
    /// (getVariable with getVariableCount) or found by string, uint or _System.Guid through the
    /// three findVariable overloads.
    /// </summary>
    public interface UserVariables : _System.Object {
        // Properties
        public WrappedArrayContainer_Variable Variable { get; }

        // Methods
        public void clearManualTriggerNo(uint no);
        /// <summary>
        /// The overload is chosen by the argument's compile-time type. For example, findVariable(5)
        /// binds to the uint overload because a non-negative int constant converts implicitly to
        /// uint, while findVariable(-1) fails to compile because no overload fits.
        /// </summary>
        public via.userdata.Variable findVariable(string name_str);
        public via.userdata.Variable findVariable(uint name_hash);
        public via.userdata.Variable findVariable(_System.Guid guid);
        /// <summary>
        /// Both index and count are uint, so a loop that counts down with index &gt;= 0 never ends,
        /// since a uint is always at least 0. Count up from 0 while below getVariableCount()
        /// instead.
        /// </summary>
        public via.userdata.Variable getVariable(uint index);
        public uint getVariableCount();
        public void reset();
        public void setManualTriggerNo(uint no);
        /// <summary>
        /// Both parameters are uint and frame_counter comes first, so swapping the two arguments
        /// still compiles.
        /// </summary>
        public void setManualTriggerNo(uint frame_counter, uint no);
        public bool Valid { get; }
        public string Name { get; }
        public uint HashName { get; }
        public _System.Guid Guid { get; }
        /// <summary>
        /// WriteProtect is get-only, while VariablesWriteProtect also has a setter, so only the
        /// latter can be changed through this interface.
        /// </summary>
        public bool WriteProtect { get; }
        public bool VariablesWriteProtect { get; set; }
        /// <summary>
        /// Same list shape as WrappedArrayContainer_Resource, but typed to via.userdata.Variable,
        /// with _object typed as the outer UserVariables.
        /// </summary>
        public interface WrappedArrayContainer_Variable : _System.Object {
            // Properties
            public UserVariables _object { get; set; }
            public int Count { get; }
            public bool IsReadOnly { get; }

            // Methods
            public object GetEnumerator();
            public _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
            public void Add(via.userdata.Variable item);
            public void Clear();
            public bool Contains(via.userdata.Variable item);
            /// <summary>
            /// Copies into the engine's Variable_Array1D wrapper rather than into a C# Variable[]
            /// array.
            /// </summary>
            public void CopyTo(via.userdata.Variable_Array1D dst, int arrayIndex);
            public bool Remove(via.userdata.Variable item);
            public int IndexOf(via.userdata.Variable item);
            public void Insert(int index, via.userdata.Variable item);
            public void RemoveAt(int index);
            public via.userdata.Variable this[int index] { get; set; }


            public static readonly REFrameworkNET.TypeDefinition REFType; static WrappedArrayContainer_Variable() {
                REFType = REFrameworkNET.TDB.Get().FindType(@"via.userdata.UserVariables.WrappedArrayContainer_Variable");
            }
        }
        public static readonly REFrameworkNET.TypeDefinition REFType; static UserVariables() {
            REFType = REFrameworkNET.TDB.Get().FindType(@"via.userdata.UserVariables");
        }
    }
    /// <summary>
    /// Wraps the engine array type, found under the element type name with [] appended. Set and Get
    /// take the element position as an int arg0, and Address takes the same kind of position.
    /// </summary>
    public interface UserVariables_Array1D : _System.Array, _System.Object {
        // Methods
        public void Set(int arg0, UserVariables arg1);
        public UserVariables Get(int arg0);
        public UserVariables Address(int arg0);
        public object GetEnumerator();
        public void Add(UserVariables arg0);
        public void Clear();
        public bool Contains(UserVariables arg0);
        public void CopyTo(UserVariables_Array1D arg0, int arg1);
        public bool Remove(UserVariables arg0);
        public int IndexOf(UserVariables arg0);
        public void Insert(int arg0, UserVariables arg1);
        public void RemoveAt(int arg0);
        /// <summary>
        /// The indexer and Get/Set all take an int position, while getVariable on UserVariables
        /// takes a uint.
        /// </summary>
        public UserVariables this[int index] { get; set; }


        public static readonly REFrameworkNET.TypeDefinition REFType; static UserVariables_Array1D() {
            REFType = REFrameworkNET.TDB.Get().FindType(@"via.userdata.UserVariables[]");
        }
    }
    /// <summary>
    /// Declares nothing besides REFType, so its only effect here is the type lookup in its static
    /// constructor.
    /// </summary>
    public interface detail : _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType; static detail() {
            REFType = REFrameworkNET.TDB.Get().FindType(@"via.userdata.detail");
        }
    }
    /// <summary>
    /// Adds only its own REFType to via.ResourceHolder. It is the parameter type of the add/remove
    /// methods on GlobalUserData and the element type of the Resource wrapper.
    /// </summary>
    public interface UserVariablesResourceHolder : via.ResourceHolder, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType; static UserVariablesResourceHolder() {
            REFType = REFrameworkNET.TDB.Get().FindType(@"via.userdata.UserVariablesResourceHolder");
        }
    }
    /// <summary>
    /// Array wrapper used as the CopyTo destination of WrappedArrayContainer_Resource, found as
    /// via.userdata.UserVariablesResourceHolder[].
    /// </summary>
    public interface UserVariablesResourceHolder_Array1D : _System.Array, _System.Object {
        // Methods
        public void Set(int arg0, UserVariablesResourceHolder arg1);
        public UserVariablesResourceHolder Get(int arg0);
        public UserVariablesResourceHolder Address(int arg0);
        public object GetEnumerator();
        public void Add(UserVariablesResourceHolder arg0);
        public void Clear();
        public bool Contains(UserVariablesResourceHolder arg0);
        public void CopyTo(UserVariablesResourceHolder_Array1D arg0, int arg1);
        public bool Remove(UserVariablesResourceHolder arg0);
        public int IndexOf(UserVariablesResourceHolder arg0);
        public void Insert(int arg0, UserVariablesResourceHolder arg1);
        public void RemoveAt(int arg0);
        public UserVariablesResourceHolder this[int index] { get; set; }


        public static readonly REFrameworkNET.TypeDefinition REFType; static UserVariablesResourceHolder_Array1D() {
            REFType = REFrameworkNET.TDB.Get().FindType(@"via.userdata.UserVariablesResourceHolder[]");
        }
    }
}
namespace via.userdata.exprgraph {
    /// <summary>
    /// Each value kind (bool, float, int, Quaternion, vec3, vec4) has its own getX/setX pair keyed
    /// by an int idx. Nothing shown relates an idx to a kind, so the caller must choose the
    /// accessor that fits the value at that position.
    /// </summary>
    public interface ExprNode : _System.Object {
        // Properties
        public bool EnableDebug { get; }

        // Methods
        public bool getBool(int idx);
        public float getFloat(int idx);
        public int getInt(int idx);
        public via.Quaternion getQuat(int idx);
        public via.vec3 getVec3(int idx);
        public via.vec4 getVec4(int idx);
        public void setBool(int idx, bool value);
        public void setFloat(int idx, float value);
        public void setInt(int idx, int value);
        public void setQuat(int idx, via.Quaternion value);
        public void setVec3(int idx, via.vec3 value);
        public void setVec4(int idx, via.vec4 value);
        public static readonly REFrameworkNET.TypeDefinition REFType; static ExprNode() {
            REFType = REFrameworkNET.TDB.Get().FindType(@"via.userdata.exprgraph.ExprNode");
        }
    }
    /// <summary>
    /// Inherits every ExprNode accessor and adds GameObject, DeltaTime and update(). A behavior
    /// node can therefore still be read and written through the same getX/setX calls.
    /// </summary>
    public interface ExprBehaviorNode : via.userdata.exprgraph.ExprNode {
        // Properties
        public via.GameObject GameObject { get; }
        public float DeltaTime { get; }

        // Methods
        public void update();
        public static readonly REFrameworkNET.TypeDefinition REFType; static ExprBehaviorNode() {
            REFType = REFrameworkNET.TDB.Get().FindType(@"via.userdata.exprgraph.ExprBehaviorNode");
        }
    }
    public interface ExprEvaluateNode : via.userdata.exprgraph.ExprBehaviorNode {
        // Methods
        public ulong findEvaluateRecvPinFlags();
        public ulong findExecuteRecvPinFlags();
        public static readonly REFrameworkNET.TypeDefinition REFType; static ExprEvaluateNode() {
            REFType = REFrameworkNET.TDB.Get().FindType(@"via.userdata.exprgraph.ExprEvaluateNode");
        }
    }
    /// <summary>
    /// Exists so that ExprValueType can be handled as an engine array. Its shape is the same as the
    /// other Array1D wrappers, and only the element type and lookup name differ.
    /// </summary>
    public interface ExprValueType_Array1D : _System.Array, _System.Object {
        // Methods
        public void Set(int arg0, ExprValueType arg1);
        public ExprValueType Get(int arg0);
        public ExprValueType Address(int arg0);
        public object GetEnumerator();
        public void Add(ExprValueType arg0);
        public void Clear();
        public bool Contains(ExprValueType arg0);
        public void CopyTo(ExprValueType_Array1D arg0, int arg1);
        public bool Remove(ExprValueType arg0);
        public int IndexOf(ExprValueType arg0);
        public void Insert(int arg0, ExprValueType arg1);
        public void RemoveAt(int arg0);
        public ExprValueType this[int index] { get; set; }


        public static readonly REFrameworkNET.TypeDefinition REFType; static ExprValueType_Array1D() {
            REFType = REFrameworkNET.TDB.Get().FindType(@"via.userdata.exprgraph.ExprValueType[]");
        }
    }
    /// <summary>
    /// Array wrapper for ExprNodeFlags, found as via.userdata.exprgraph.ExprNodeFlags[].
    /// </summary>
    public interface ExprNodeFlags_Array1D : _System.Array, _System.Object {
        // Methods
        public void Set(int arg0, ExprNodeFlags arg1);
        public ExprNodeFlags Get(int arg0);
        public ExprNodeFlags Address(int arg0);
        public object GetEnumerator();
        public void Add(ExprNodeFlags arg0);
        public void Clear();
        public bool Contains(ExprNodeFlags arg0);
        public void CopyTo(ExprNodeFlags_Array1D arg0, int arg1);
        public bool Remove(ExprNodeFlags arg0);
        public int IndexOf(ExprNodeFlags arg0);
        public void Insert(int arg0, ExprNodeFlags arg1);
        public void RemoveAt(int arg0);
        public ExprNodeFlags this[int index] { get; set; }


        public static readonly REFrameworkNET.TypeDefinition REFType; static ExprNodeFlags_Array1D() {
            REFType = REFrameworkNET.TDB.Get().FindType(@"via.userdata.exprgraph.ExprNodeFlags[]");
        }
    }
    /// <summary>
    /// Unlike most interfaces here, it does not inherit _System.Object. Its counts and ids are
    /// ushort (0 to 65535), so adding two counts promotes them to int. For example, 40000 + 30000
    /// is 70000 as an int, and an unchecked cast back to ushort gives 4464.
    /// </summary>
    public interface IExprGraphData {
        // Properties
        public ushort OutputNodeIdCount { get; }
        public ushort NativeNodeCount { get; }
        public ushort ManagedNodeCount { get; }

        // Methods
        public ushort getOutputNodeId(ushort idx);
        public static readonly REFrameworkNET.TypeDefinition REFType; static IExprGraphData() {
            REFType = REFrameworkNET.TDB.Get().FindType(@"via.userdata.exprgraph.IExprGraphData");
        }
    }
    /// <summary>
    /// All three properties are settable, and execute() takes no arguments, so anything it acts on
    /// has to be reached through UserExprGraph, Debug or OwnerComponent as set beforehand.
    /// </summary>
    public interface UserExprGraphPlayer : _System.Object {
        // Properties
        public UserExprGraphResourceHolder UserExprGraph { get; set; }
        public bool Debug { get; set; }
        public via.Component OwnerComponent { get; set; }

        // Methods
        public void execute();
        public static readonly REFrameworkNET.TypeDefinition REFType; static UserExprGraphPlayer() {
            REFType = REFrameworkNET.TDB.Get().FindType(@"via.userdata.exprgraph.UserExprGraphPlayer");
        }
    }
    /// <summary>
    /// Resource-holder type used for the UserExprGraph property, adding only its own REFType to
    /// via.ResourceHolder.
    /// </summary>
    public interface UserExprGraphResourceHolder : via.ResourceHolder, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType; static UserExprGraphResourceHolder() {
            REFType = REFrameworkNET.TDB.Get().FindType(@"via.userdata.exprgraph.UserExprGraphResourceHolder");
        }
    }
}
namespace via.vr {
    /// <summary>
    /// Value-type view over four tangent floats. The conversion to via.vec4 is done by the engine's
    /// op_Implicit rather than by packing the floats in C#.
    /// </summary>
    public interface VrFieldOfView : _System.ValueType, _System.Object {
        // Properties
        public float tanOut { get; set; }
        public float tanIn { get; set; }
        public float tanTop { get; set; }
        public float tanBottom { get; set; }
        private static readonly REFrameworkNET.Method INTERNAL_op_Implicit639905;
        private static readonly REFrameworkNET.Method INTERNAL_op_Implicit639906;

        [System.Runtime.CompilerServices.SpecialName]
        public static via.vec4 op_Implicit(via.vr.VrFieldOfView fov) {
            // Called as a static method with a null target and fov boxed as the only argument. The
            // returned object is then cast to via.vec4.
            return (via.vec4)INTERNAL_op_Implicit639905.InvokeBoxed(typeof(via.vec4), null, new object[] {fov});
        }
        public static readonly REFrameworkNET.TypeDefinition REFType; static VrFieldOfView() {
            REFType = REFrameworkNET.TDB.Get().FindType(@"via.vr.VrFieldOfView");

            INTERNAL_op_Implicit639905 = REFType.GetMethod(@"op_Implicit(via.vr.VrFieldOfView)");
            INTERNAL_op_Implicit639906 = REFType.GetMethod(@"op_Implicit(via.vr.VrFieldOfView)");
        }
    }
    /// <summary>
    /// Declares both the underscore members (_orientation, _position, _matrix and two bool flags)
    /// and the public Position, Orientation and Matrix properties. Converting to via.mat4 is done
    /// by the engine through op_Implicit.
    /// </summary>
    public interface VrPose : _System.ValueType, _System.Object {
        // Properties
        public via.Quaternion _orientation { get; set; }
        public via.vec3 _position { get; set; }
        public via.mat4 _matrix { get; set; }
        public bool _isRotTransDirty { get; set; }
        public bool _isMatrixDirty { get; set; }
        public via.vec3 Position { get; set; }
        public via.Quaternion Orientation { get; set; }
        public via.mat4 Matrix { get; set; }
        private static readonly REFrameworkNET.Method INTERNAL_op_Implicit639910;

        [System.Runtime.CompilerServices.SpecialName]
        public static via.mat4 op_Implicit(via.vr.VrPose pose) {
            // pose is boxed as the only argument, so the engine receives a boxed copy of the
            // value.
            return (via.mat4)INTERNAL_op_Implicit639910.InvokeBoxed(typeof(via.mat4), null, new object[] {pose});
        }
        public void rotateY180();
        public static readonly REFrameworkNET.TypeDefinition REFType; static VrPose() {
            REFType = REFrameworkNET.TDB.Get().FindType(@"via.vr.VrPose");

            // Only one op_Implicit handle is resolved for VrPose, keyed to the via.vr.VrPose
            // parameter.
            INTERNAL_op_Implicit639910 = REFType.GetMethod(@"op_Implicit(via.vr.VrPose)");
        }
    }
    /// <summary>
    /// Each via.vr element type below gets an Array1D wrapper of the same shape: Set, Get and
    /// Address by int position, plus list-style members. Only the element type and the lookup name
    /// change.
    /// </summary>
    public interface VrModeStatus_Array1D : _System.Array, _System.Object {
        // Methods
        public void Set(int arg0, VrModeStatus arg1);
        public VrModeStatus Get(int arg0);
        public VrModeStatus Address(int arg0);
        public object GetEnumerator();
        public void Add(VrModeStatus arg0);
        public void Clear();
        public bool Contains(VrModeStatus arg0);
        public void CopyTo(VrModeStatus_Array1D arg0, int arg1);
        public bool Remove(VrModeStatus arg0);
        public int IndexOf(VrModeStatus arg0);
        public void Insert(int arg0, VrModeStatus arg1);
        public void RemoveAt(int arg0);
        public VrModeStatus this[int index] { get; set; }


        public static readonly REFrameworkNET.TypeDefinition REFType; static VrModeStatus_Array1D() {
            REFType = REFrameworkNET.TDB.Get().FindType(@"via.vr.VrModeStatus[]");
        }
    }
    public interface VrSystemStatus_Array1D : _System.Array, _System.Object {
        // Methods
        public void Set(int arg0, VrSystemStatus arg1);
        public VrSystemStatus Get(int arg0);
        public VrSystemStatus Address(int arg0);
        public object GetEnumerator();
        public void Add(VrSystemStatus arg0);
        public void Clear();
        public bool Contains(VrSystemStatus arg0);
        public void CopyTo(VrSystemStatus_Array1D arg0, int arg1);
        public bool Remove(VrSystemStatus arg0);
        public int IndexOf(VrSystemStatus arg0);
        public void Insert(int arg0, VrSystemStatus arg1);
        public void RemoveAt(int arg0);
        public VrSystemStatus this[int index] { get; set; }


        public static readonly REFrameworkNET.TypeDefinition REFType; static VrSystemStatus_Array1D() {
            REFType = REFrameworkNET.TDB.Get().FindType(@"via.vr.VrSystemStatus[]");
        }
    }
    public interface VrSdkType_Array1D : _System.Array, _System.Object {
        // Methods
        public void Set(int arg0, VrSdkType arg1);
        public VrSdkType Get(int arg0);
        public VrSdkType Address(int arg0);
        public object GetEnumerator();
        public void Add(VrSdkType arg0);
        public void Clear();
        public bool Contains(VrSdkType arg0);
        public void CopyTo(VrSdkType_Array1D arg0, int arg1);
        public bool Remove(VrSdkType arg0);
        public int IndexOf(VrSdkType arg0);
        public void Insert(int arg0, VrSdkType arg1);
        public void RemoveAt(int arg0);
        public VrSdkType this[int index] { get; set; }


        public static readonly REFrameworkNET.TypeDefinition REFType; static VrSdkType_Array1D() {
            REFType = REFrameworkNET.TDB.Get().FindType(@"via.vr.VrSdkType[]");
        }
    }
    public interface VrDeviceType_Array1D : _System.Array, _System.Object {
        // Methods
        public void Set(int arg0, VrDeviceType arg1);
        public VrDeviceType Get(int arg0);
        public VrDeviceType Address(int arg0);
        public object GetEnumerator();
        public void Add(VrDeviceType arg0);
        public void Clear();
        public bool Contains(VrDeviceType arg0);
        public void CopyTo(VrDeviceType_Array1D arg0, int arg1);
        public bool Remove(VrDeviceType arg0);
        public int IndexOf(VrDeviceType arg0);
        public void Insert(int arg0, VrDeviceType arg1);
        public void RemoveAt(int arg0);
        public VrDeviceType this[int index] { get; set; }


        public static readonly REFrameworkNET.TypeDefinition REFType; static VrDeviceType_Array1D() {
            REFType = REFrameworkNET.TDB.Get().FindType(@"via.vr.VrDeviceType[]");
        }
    }
    public interface VrDeviceName_Array1D : _System.Array, _System.Object {
        // Methods
        public void Set(int arg0, VrDeviceName arg1);
        public VrDeviceName Get(int arg0);
        public VrDeviceName Address(int arg0);
        public object GetEnumerator();
        public void Add(VrDeviceName arg0);
        public void Clear();
        public bool Contains(VrDeviceName arg0);
        public void CopyTo(VrDeviceName_Array1D arg0, int arg1);
        public bool Remove(VrDeviceName arg0);
        public int IndexOf(VrDeviceName arg0);
        public void Insert(int arg0, VrDeviceName arg1);
        public void RemoveAt(int arg0);
        public VrDeviceName this[int index] { get; set; }


        public static readonly REFrameworkNET.TypeDefinition REFType; static VrDeviceName_Array1D() {
            REFType = REFrameworkNET.TDB.Get().FindType(@"via.vr.VrDeviceName[]");
        }
    }
    public interface VrEye_Array1D : _System.Array, _System.Object {
        // Methods
        public void Set(int arg0, VrEye arg1);
        public VrEye Get(int arg0);
        public VrEye Address(int arg0);
        public object GetEnumerator();
        public void Add(VrEye arg0);
        public void Clear();
        public bool Contains(VrEye arg0);
        public void CopyTo(VrEye_Array1D arg0, int arg1);
        public bool Remove(VrEye arg0);
        public int IndexOf(VrEye arg0);
        public void Insert(int arg0, VrEye arg1);
        public void RemoveAt(int arg0);
        public VrEye this[int index] { get; set; }


        public static readonly REFrameworkNET.TypeDefinition REFType; static VrEye_Array1D() {
            REFType = REFrameworkNET.TDB.Get().FindType(@"via.vr.VrEye[]");
        }
    }
    public interface VrHandRole_Array1D : _System.Array, _System.Object {
        // Methods
        public void Set(int arg0, VrHandRole arg1);
        public VrHandRole Get(int arg0);
        public VrHandRole Address(int arg0);
        public object GetEnumerator();
        public void Add(VrHandRole arg0);
        public void Clear();
        public bool Contains(VrHandRole arg0);
        public void CopyTo(VrHandRole_Array1D arg0, int arg1);
        public bool Remove(VrHandRole arg0);
        public int IndexOf(VrHandRole arg0);
        public void Insert(int arg0, VrHandRole arg1);
        public void RemoveAt(int arg0);
        public VrHandRole this[int index] { get; set; }


        public static readonly REFrameworkNET.TypeDefinition REFType; static VrHandRole_Array1D() {
            REFType = REFrameworkNET.TDB.Get().FindType(@"via.vr.VrHandRole[]");
        }
    }
    public interface VrStoppedReason_Array1D : _System.Array, _System.Object {
        // Methods
        public void Set(int arg0, VrStoppedReason arg1);
        public VrStoppedReason Get(int arg0);
        public VrStoppedReason Address(int arg0);
        public object GetEnumerator();
        public void Add(VrStoppedReason arg0);
        public void Clear();
        public bool Contains(VrStoppedReason arg0);
        public void CopyTo(VrStoppedReason_Array1D arg0, int arg1);
        public bool Remove(VrStoppedReason arg0);
        public int IndexOf(VrStoppedReason arg0);
        public void Insert(int arg0, VrStoppedReason arg1);
        public void RemoveAt(int arg0);
        public VrStoppedReason this[int index] { get; set; }


        public static readonly REFrameworkNET.TypeDefinition REFType; static VrStoppedReason_Array1D() {
            REFType = REFrameworkNET.TDB.Get().FindType(@"via.vr.VrStoppedReason[]");
        }
    }
    public interface VrStoppedReasonDetail_Array1D : _System.Array, _System.Object {
        // Methods
        public void Set(int arg0, VrStoppedReasonDetail arg1);
        public VrStoppedReasonDetail Get(int arg0);
        public VrStoppedReasonDetail Address(int arg0);
        public object GetEnumerator();
        public void Add(VrStoppedReasonDetail arg0);
        public void Clear();
        public bool Contains(VrStoppedReasonDetail arg0);
        public void CopyTo(VrStoppedReasonDetail_Array1D arg0, int arg1);
        public bool Remove(VrStoppedReasonDetail arg0);
        public int IndexOf(VrStoppedReasonDetail arg0);
        public void Insert(int arg0, VrStoppedReasonDetail arg1);
        public void RemoveAt(int arg0);
        public VrStoppedReasonDetail this[int index] { get; set; }


        public static readonly REFrameworkNET.TypeDefinition REFType; static VrStoppedReasonDetail_Array1D() {
            REFType = REFrameworkNET.TDB.Get().FindType(@"via.vr.VrStoppedReasonDetail[]");
        }
    }
    /// <summary>
    /// Holds a single static wrapper, getSdkType, backed by the handle resolved in its static
    /// constructor.
    /// </summary>
    public interface util : _System.Object {
        // Static members
        private static readonly REFrameworkNET.Method INTERNAL_getSdkType639918;

        public static via.vr.VrSdkType getSdkType(via.vr.VrDeviceName name) {
            // The device name is boxed as the only argument of a static engine call, and the boxed
            // result is cast to via.vr.VrSdkType.
            return (via.vr.VrSdkType)INTERNAL_getSdkType639918.InvokeBoxed(typeof(via.vr.VrSdkType), null, new object[] {name});
        }

        public static readonly REFrameworkNET.TypeDefinition REFType; static util() {
            REFType = REFrameworkNET.TDB.Get().FindType(@"via.vr.util");

            INTERNAL_getSdkType639918 = REFType.GetMethod(@"getSdkType(via.vr.VrDeviceName)");
        }
    }
    /// <summary>
    /// CameraRotationType is also the type of VrCamera.RotationType, and this wrapper handles
    /// arrays of it.
    /// </summary>
    public interface CameraRotationType_Array1D : _System.Array, _System.Object {
        // Methods
        public void Set(int arg0, CameraRotationType arg1);
        public CameraRotationType Get(int arg0);
        public CameraRotationType Address(int arg0);
        public object GetEnumerator();
        public void Add(CameraRotationType arg0);
        public void Clear();
        public bool Contains(CameraRotationType arg0);
        public void CopyTo(CameraRotationType_Array1D arg0, int arg1);
        public bool Remove(CameraRotationType arg0);
        public int IndexOf(CameraRotationType arg0);
        public void Insert(int arg0, CameraRotationType arg1);
        public void RemoveAt(int arg0);
        public CameraRotationType this[int index] { get; set; }


        public static readonly REFrameworkNET.TypeDefinition REFType; static CameraRotationType_Array1D() {
            REFType = REFrameworkNET.TDB.Get().FindType(@"via.vr.CameraRotationType[]");
        }
    }
    /// <summary>
    /// KeepPositionTarget is also the type of VrCamera.KeepPositionTarget, which shares its name
    /// with the type.
    /// </summary>
    public interface KeepPositionTarget_Array1D : _System.Array, _System.Object {
        // Methods
        public void Set(int arg0, KeepPositionTarget arg1);
        public KeepPositionTarget Get(int arg0);
        public KeepPositionTarget Address(int arg0);
        public object GetEnumerator();
        public void Add(KeepPositionTarget arg0);
        public void Clear();
        public bool Contains(KeepPositionTarget arg0);
        public void CopyTo(KeepPositionTarget_Array1D arg0, int arg1);
        public bool Remove(KeepPositionTarget arg0);
        public int IndexOf(KeepPositionTarget arg0);
        public void Insert(int arg0, KeepPositionTarget arg1);
        public void RemoveAt(int arg0);
        public KeepPositionTarget this[int index] { get; set; }


        public static readonly REFrameworkNET.TypeDefinition REFType; static KeepPositionTarget_Array1D() {
            REFType = REFrameworkNET.TDB.Get().FindType(@"via.vr.KeepPositionTarget[]");
        }
    }
    /// <summary>
    /// RigControlResult is the element type of this wrapper and also appears in the type names of
    /// the two result-event properties on VrCamera.
    /// </summary>
    public interface RigControlResult_Array1D : _System.Array, _System.Object {
        // Methods
        public void Set(int arg0, RigControlResult arg1);
        public RigControlResult Get(int arg0);
        public RigControlResult Address(int arg0);
        public object GetEnumerator();
        public void Add(RigControlResult arg0);
        public void Clear();
        public bool Contains(RigControlResult arg0);
        public void CopyTo(RigControlResult_Array1D arg0, int arg1);
        public bool Remove(RigControlResult arg0);
        public int IndexOf(RigControlResult arg0);
        public void Insert(int arg0, RigControlResult arg1);
        public void RemoveAt(int arg0);
        public RigControlResult this[int index] { get; set; }


        public static readonly REFrameworkNET.TypeDefinition REFType; static RigControlResult_Array1D() {
            REFType = REFrameworkNET.TDB.Get().FindType(@"via.vr.RigControlResult[]");
        }
    }
    /// <summary>
    /// Holds a position and a rotation. VrCamera exposes it through the get-only Rig property, so
    /// the rig object cannot be replaced, though its two properties are settable.
    /// </summary>
    public interface VrCameraRig : _System.Object {
        // Properties
        public via.vec3 Position { get; set; }
        public via.Quaternion Rotation { get; set; }
        public static readonly REFrameworkNET.TypeDefinition REFType; static VrCameraRig() {
            REFType = REFrameworkNET.TDB.Get().FindType(@"via.vr.VrCameraRig");
        }
    }
    /// <summary>
    /// Component that declares moveTo and rotateTo, each with a retryOnFailed flag, plus settable
    /// MoveToResultEvent and RotateToResultEvent properties. The remaining bool and enum properties
    /// are plain settings with getters and setters.
    /// </summary>
    public interface VrCamera : via.Component, _System.Object {
        // Properties
        public via.vr.VrCameraRig Rig { get; }
        public via.Camera ReferenceCamera { get; set; }
        public bool KeepPositionOnReset { get; set; }
        public bool KeepOrientationOnReset { get; set; }
        public _.void__via_vr_RigControlResult_ MoveToResultEvent { get; set; }
        public _.void__via_vr_RigControlResult_ RotateToResultEvent { get; set; }
        public via.vr.CameraRotationType RotationType { get; set; }
        public via.vr.KeepPositionTarget KeepPositionTarget { get; set; }
        public bool TrackHead { get; set; }
        public bool UpdateTwice { get; set; }
        public bool DebugDrawRig { get; set; }
        public bool UpdatePoseDuringPause { get; set; }

        // Methods
        public void moveTo(via.vec3 position, bool retryOnFailed);
        public void rotateTo(via.Quaternion orientation, bool retryOnFailed);
        /// <summary>
        /// Two overloads: one maps a whole VrPose and returns a VrPose, the other maps a vec3 and
        /// returns a vec3. The bool isDirection is required for the vec3 overload and has no
        /// default.
        /// </summary>
        public via.vr.VrPose transformRoomCoordinateSystem(via.vr.VrPose pose);
        public via.vec3 transformRoomCoordinateSystem(via.vec3 positionOrDirection, bool isDirection);
        public static readonly REFrameworkNET.TypeDefinition REFType; static VrCamera() {
            REFType = REFrameworkNET.TDB.Get().FindType(@"via.vr.VrCamera");
        }
    }
}
