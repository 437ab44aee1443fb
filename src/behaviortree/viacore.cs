namespace via.behaviortree {
    /// <summary>
    /// Binds a selector caller whose start and evaluate both take a SelectorCallerArg. Its
    /// CheckType is read and written through a getter and setter pair, not a property, so callers
    /// use getCheckType and setCheckType directly.
    /// </summary>
    public interface SelectorCallerChildNodeEnd : via.behaviortree.SelectorCaller {
        /// <summary>
        /// REFType is a static readonly field set by the interface's type initializer. That
        /// initializer runs at most once, no later than the first read of the field. The lookup
        /// goes through TDB.Get().FindType with a literal name, not the C# identifier, so renaming
        /// the interface leaves the bound engine type unchanged until the string is edited too. If
        /// the lookup throws during initialization, the runtime reports it as a
        /// TypeInitializationException on every later access to this interface's statics.
        /// </summary>
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.behaviortree.SelectorCallerChildNodeEnd");
        /// <summary>
        /// Returns a bool from the same SelectorCallerArg that start receives. The interface
        /// declares only the signature, so what true means is decided by the implementing engine
        /// object.
        /// </summary>
        public bool evaluate(via.behaviortree.SelectorCallerArg arg_ptr);
        /// <summary>
        /// Returns the nested CheckType enum. An object whose value was never set reads as whatever
        /// the engine stored, and a zeroed value maps to AnyNode.
        /// </summary>
        public via.behaviortree.SelectorCallerChildNodeEnd.CheckType getCheckType();
        /// <summary>
        /// Takes the nested enum. Casting an int such as 2 to CheckType compiles but names neither
        /// AnyNode nor AllNode.
        /// </summary>
        public void setCheckType(via.behaviortree.SelectorCallerChildNodeEnd.CheckType t);
        public void start(via.behaviortree.SelectorCallerArg arg_ptr);
        /// <summary>
        /// Binding for the engine array of CheckType. The lookup literal adds "[]" to the element
        /// name and joins the nesting with dots, so it has to change whenever the nested enum's
        /// path does.
        /// </summary>
        public interface CheckType_Array1D : _System.Array {
            public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.behaviortree.SelectorCallerChildNodeEnd.CheckType[]");
            /// <summary>
            /// Index comes first and value second here, which is the same order Insert uses below.
            /// </summary>
            public void Set(int arg0, via.behaviortree.SelectorCallerChildNodeEnd.CheckType arg1);
            public via.behaviortree.SelectorCallerChildNodeEnd.CheckType Get(int arg0);
            /// <summary>
            /// Declared to return the element type itself, the same as Get, not a pointer or ref
            /// type, so the caller gets a CheckType value.
            /// </summary>
            public via.behaviortree.SelectorCallerChildNodeEnd.CheckType Address(int arg0);
            public object GetEnumerator();
            public void Add(via.behaviortree.SelectorCallerChildNodeEnd.CheckType arg0);
            public void Clear();
            public bool Contains(via.behaviortree.SelectorCallerChildNodeEnd.CheckType arg0);
            /// <summary>
            /// The destination parameter is this same array interface, not a plain C# array, so a
            /// System.Array can't be passed without converting it first.
            /// </summary>
            public void CopyTo(via.behaviortree.SelectorCallerChildNodeEnd.CheckType_Array1D arg0, int arg1);
            public bool Remove(via.behaviortree.SelectorCallerChildNodeEnd.CheckType arg0);
            public int IndexOf(via.behaviortree.SelectorCallerChildNodeEnd.CheckType arg0);
            public void Insert(int arg0, via.behaviortree.SelectorCallerChildNodeEnd.CheckType arg1);
            public void RemoveAt(int arg0);
            /// <summary>
            /// The Int32 indexer has the same shape as the Get and Set pair, so either form can be
            /// used on a CheckType_Array1D.
            /// </summary>
            public via.behaviortree.SelectorCallerChildNodeEnd.CheckType this[System.Int32 index] { get; set; }
        }
        /// <summary>
        /// Backed by Int32, so default(CheckType) is 0, which is AnyNode. A raw 1 read from the
        /// engine converts to AllNode.
        /// </summary>
        public enum CheckType : System.Int32 {
            AnyNode = 0,
            AllNode = 1,
        }
    }
    /// <summary>
    /// Action node that plays a motion. It has the start, update and end trio that every Action
    /// interface in this document declares, each taking an ActionArg, plus a single Resource
    /// property.
    /// </summary>
    public interface ActionPlayMotion : via.behaviortree.Action {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.behaviortree.ActionPlayMotion");
        public void end(via.behaviortree.ActionArg arg);
        public void start(via.behaviortree.ActionArg arg);
        public void update(via.behaviortree.ActionArg arg);
        /// <summary>
        /// Typed as via.motion.MotionBaseResourceHolder, so assigning one of the behavior-tree
        /// holders declared below is a compile error.
        /// </summary>
        public via.motion.MotionBaseResourceHolder Resource { get; set; }
    }
    /// <summary>
    /// Declares only its own REFType on top of via.ResourceHolder. The FSMv2 and BehaviorTree
    /// holders both derive from it.
    /// </summary>
    public interface BehaviorTreeBaseResourceHolder : via.ResourceHolder {
        /// <summary>
        /// Because this interface declares its own REFType, BehaviorTreeBaseResourceHolder.REFType
        /// resolves to this lookup and not to any same-named static on via.ResourceHolder.
        /// </summary>
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.behaviortree.BehaviorTreeBaseResourceHolder");
    }
    /// <summary>
    /// Sibling of BehaviorTreeResourceHolder with no members beyond REFType. A value typed as one
    /// can only reach the other through the shared base, with a runtime cast.
    /// </summary>
    public interface FSMv2TreeResourceHolder : via.behaviortree.BehaviorTreeBaseResourceHolder {
        /// <summary>
        /// Redeclares REFType, which hides the base holder's field. Code that holds this interface
        /// and reads REFType gets the FSMv2 lookup, not the base one.
        /// </summary>
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.behaviortree.FSMv2TreeResourceHolder");
    }
    /// <summary>
    /// Same shape as the FSMv2 holder: a base-holder subtype whose only member is its own REFType
    /// lookup.
    /// </summary>
    public interface BehaviorTreeResourceHolder : via.behaviortree.BehaviorTreeBaseResourceHolder {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.behaviortree.BehaviorTreeResourceHolder");
    }
}
namespace via.behaviortree.gamepad {
    /// <summary>
    /// First of sixteen gamepad conditions, eight named On and eight named Trigger, each with one
    /// evaluate(ConditionArg) returning bool. They differ only in their interface names and lookup
    /// literals, so a typo in a literal surfaces only when REFType is first read.
    /// </summary>
    public interface ConditionPadLUpOn : via.behaviortree.Condition {
        /// <summary>
        /// The literal carries the gamepad segment of the namespace. If it is dropped, the lookup
        /// targets a different full name.
        /// </summary>
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.behaviortree.gamepad.ConditionPadLUpOn");
        /// <summary>
        /// Parameter is named arg_ptr, as in the other gamepad conditions. The name matters only to
        /// callers using named arguments.
        /// </summary>
        public bool evaluate(via.behaviortree.ConditionArg arg_ptr);
    }
    /// <summary>
    /// Same signature as the previous condition. Only the type name and the literal in REFType tell
    /// them apart.
    /// </summary>
    public interface ConditionPadLDownOn : via.behaviortree.Condition {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.behaviortree.gamepad.ConditionPadLDownOn");
        public bool evaluate(via.behaviortree.ConditionArg arg_ptr);
    }
    /// <summary>
    /// Third of the L conditions ending in On, again differing from its neighbours only by name and
    /// literal.
    /// </summary>
    public interface ConditionPadLLeftOn : via.behaviortree.Condition {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.behaviortree.gamepad.ConditionPadLLeftOn");
        public bool evaluate(via.behaviortree.ConditionArg arg_ptr);
    }
    /// <summary>
    /// Last of the four L conditions ending in On. The R group follows with the same four
    /// directions.
    /// </summary>
    public interface ConditionPadLRightOn : via.behaviortree.Condition {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.behaviortree.gamepad.ConditionPadLRightOn");
        public bool evaluate(via.behaviortree.ConditionArg arg_ptr);
    }
    /// <summary>
    /// First of the four R conditions ending in On, laid out exactly like the L group.
    /// </summary>
    public interface ConditionPadRUpOn : via.behaviortree.Condition {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.behaviortree.gamepad.ConditionPadRUpOn");
        public bool evaluate(via.behaviortree.ConditionArg arg_ptr);
    }
    /// <summary>
    /// Same single evaluate member as every other gamepad condition in this namespace.
    /// </summary>
    public interface ConditionPadRDownOn : via.behaviortree.Condition {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.behaviortree.gamepad.ConditionPadRDownOn");
        public bool evaluate(via.behaviortree.ConditionArg arg_ptr);
    }
    /// <summary>
    /// Differs from ConditionPadRDownOn only in the direction segment of its name and literal.
    /// </summary>
    public interface ConditionPadRLeftOn : via.behaviortree.Condition {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.behaviortree.gamepad.ConditionPadRLeftOn");
        public bool evaluate(via.behaviortree.ConditionArg arg_ptr);
    }
    /// <summary>
    /// Last condition ending in On. The eight Trigger conditions below repeat the same side and
    /// direction pairs.
    /// </summary>
    public interface ConditionPadRRightOn : via.behaviortree.Condition {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.behaviortree.gamepad.ConditionPadRRightOn");
        public bool evaluate(via.behaviortree.ConditionArg arg_ptr);
    }
    /// <summary>
    /// First Trigger condition. It pairs with ConditionPadLUpOn by side and direction and has an
    /// identical evaluate signature, so the two can be swapped at a call site only by changing
    /// which interface is referenced.
    /// </summary>
    public interface ConditionPadLUpTrigger : via.behaviortree.Condition {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.behaviortree.gamepad.ConditionPadLUpTrigger");
        public bool evaluate(via.behaviortree.ConditionArg arg_ptr);
    }
    /// <summary>
    /// Pairs with ConditionPadLDownOn and has the same evaluate shape.
    /// </summary>
    public interface ConditionPadLDownTrigger : via.behaviortree.Condition {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.behaviortree.gamepad.ConditionPadLDownTrigger");
        public bool evaluate(via.behaviortree.ConditionArg arg_ptr);
    }
    /// <summary>
    /// Pairs with ConditionPadLLeftOn. Only the lookup literal differs in substance.
    /// </summary>
    public interface ConditionPadLLeftTrigger : via.behaviortree.Condition {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.behaviortree.gamepad.ConditionPadLLeftTrigger");
        public bool evaluate(via.behaviortree.ConditionArg arg_ptr);
    }
    /// <summary>
    /// Pairs with ConditionPadLRightOn and closes the L Trigger group.
    /// </summary>
    public interface ConditionPadLRightTrigger : via.behaviortree.Condition {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.behaviortree.gamepad.ConditionPadLRightTrigger");
        public bool evaluate(via.behaviortree.ConditionArg arg_ptr);
    }
    /// <summary>
    /// First R Trigger condition, pairing with ConditionPadRUpOn.
    /// </summary>
    public interface ConditionPadRUpTrigger : via.behaviortree.Condition {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.behaviortree.gamepad.ConditionPadRUpTrigger");
        public bool evaluate(via.behaviortree.ConditionArg arg_ptr);
    }
    /// <summary>
    /// Pairs with ConditionPadRDownOn.
    /// </summary>
    public interface ConditionPadRDownTrigger : via.behaviortree.Condition {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.behaviortree.gamepad.ConditionPadRDownTrigger");
        public bool evaluate(via.behaviortree.ConditionArg arg_ptr);
    }
    /// <summary>
    /// Pairs with ConditionPadRLeftOn.
    /// </summary>
    public interface ConditionPadRLeftTrigger : via.behaviortree.Condition {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.behaviortree.gamepad.ConditionPadRLeftTrigger");
        public bool evaluate(via.behaviortree.ConditionArg arg_ptr);
    }
    /// <summary>
    /// Last gamepad condition, pairing with ConditionPadRRightOn. All sixteen in this namespace
    /// derive directly from via.behaviortree.Condition.
    /// </summary>
    public interface ConditionPadRRightTrigger : via.behaviortree.Condition {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.behaviortree.gamepad.ConditionPadRRightTrigger");
        public bool evaluate(via.behaviortree.ConditionArg arg_ptr);
    }
}
namespace via.behaviortree.nodework {
    /// <summary>
    /// Node-work conditions share the gamepad conditions' evaluate shape but name the parameter arg
    /// instead of arg_ptr. Positional calls are unaffected, while named-argument calls must use the
    /// right name per interface.
    /// </summary>
    public interface ConditionNodeWorkEnd : via.behaviortree.Condition {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.behaviortree.nodework.ConditionNodeWorkEnd");
        /// <summary>
        /// Takes ConditionArg and returns bool, as every Condition in this document does.
        /// </summary>
        public bool evaluate(via.behaviortree.ConditionArg arg);
    }
    /// <summary>
    /// Same evaluate signature as ConditionNodeWorkEnd. Only the type name and the literal in
    /// REFType separate them.
    /// </summary>
    public interface ConditionAllActionNodeWorkEnd : via.behaviortree.Condition {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.behaviortree.nodework.ConditionAllActionNodeWorkEnd");
        public bool evaluate(via.behaviortree.ConditionArg arg);
    }
    /// <summary>
    /// Same signature again, bound to its own engine type by the literal.
    /// </summary>
    public interface ConditionNodeWorkFailed : via.behaviortree.Condition {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.behaviortree.nodework.ConditionNodeWorkFailed");
        public bool evaluate(via.behaviortree.ConditionArg arg);
    }
    /// <summary>
    /// Shares its signature with the three node-work conditions above. It is told apart by name
    /// only.
    /// </summary>
    public interface ConditionAllActionNodeWorkFailed : via.behaviortree.Condition {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.behaviortree.nodework.ConditionAllActionNodeWorkFailed");
        public bool evaluate(via.behaviortree.ConditionArg arg);
    }
    /// <summary>
    /// Last node-work condition, with the same single bool-returning evaluate.
    /// </summary>
    public interface ConditionUnderLayerEnd : via.behaviortree.Condition {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.behaviortree.nodework.ConditionUnderLayerEnd");
        public bool evaluate(via.behaviortree.ConditionArg arg);
    }
}
namespace via.behaviortree.action {
    /// <summary>
    /// AddPosition and AddRotation have identical members: the Action trio and one via.vec3
    /// property. Code written against one does not compile against the other without changing the
    /// interface name.
    /// </summary>
    public interface AddPosition : via.behaviortree.Action {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.behaviortree.action.AddPosition");
        public void end(via.behaviortree.ActionArg arg);
        public void start(via.behaviortree.ActionArg arg);
        public void update(via.behaviortree.ActionArg arg);
        /// <summary>
        /// The property really is spelled Addtion. Callers and any reflection-style lookup by name
        /// must use that exact spelling.
        /// </summary>
        public via.vec3 Addtion { get; set; }
    }
    /// <summary>
    /// Same layout as AddPosition, including the Addtion spelling, bound to a different engine
    /// type.
    /// </summary>
    public interface AddRotation : via.behaviortree.Action {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.behaviortree.action.AddRotation");
        public void end(via.behaviortree.ActionArg arg);
        public void start(via.behaviortree.ActionArg arg);
        public void update(via.behaviortree.ActionArg arg);
        /// <summary>
        /// vec3-typed like AddPosition's property. Nothing in the interface says how its components
        /// are read.
        /// </summary>
        public via.vec3 Addtion { get; set; }
    }
    /// <summary>
    /// Engine array of DataSetOn, the type of SetMethod on SetTrigger, SetBool, SetInt and
    /// SetFloat. Its literal adds "[]" to the element's full name.
    /// </summary>
    public interface DataSetOn_Array1D : _System.Array {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.behaviortree.action.DataSetOn[]");
        public void Set(int arg0, via.behaviortree.action.DataSetOn arg1);
        public via.behaviortree.action.DataSetOn Get(int arg0);
        /// <summary>
        /// Returns a DataSetOn value, the same type as Get, not a reference into the array.
        /// </summary>
        public via.behaviortree.action.DataSetOn Address(int arg0);
        public object GetEnumerator();
        public void Add(via.behaviortree.action.DataSetOn arg0);
        public void Clear();
        public bool Contains(via.behaviortree.action.DataSetOn arg0);
        /// <summary>
        /// Destination must be another DataSetOn_Array1D, followed by an int second argument.
        /// </summary>
        public void CopyTo(via.behaviortree.action.DataSetOn_Array1D arg0, int arg1);
        public bool Remove(via.behaviortree.action.DataSetOn arg0);
        public int IndexOf(via.behaviortree.action.DataSetOn arg0);
        public void Insert(int arg0, via.behaviortree.action.DataSetOn arg1);
        public void RemoveAt(int arg0);
        public via.behaviortree.action.DataSetOn this[System.Int32 index] { get; set; }
    }
    /// <summary>
    /// SetTrigger shares four properties with SetBool, SetInt and SetFloat: Guid, SetMethod,
    /// NotifyNodeEnd and ActionEnd. It is the only one of them with no value-carrying member.
    /// </summary>
    public interface SetTrigger : via.behaviortree.Action {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.behaviortree.action.SetTrigger");
        public void end(via.behaviortree.ActionArg arg);
        /// <summary>
        /// An extra hook beside start, update and end, taking the same ActionArg. The four Set
        /// actions are the only interfaces here that declare it.
        /// </summary>
        public void onNodeEndNotified(via.behaviortree.ActionArg arg);
        public void start(via.behaviortree.ActionArg arg);
        public void update(via.behaviortree.ActionArg arg);
        /// <summary>
        /// Typed as _System.Guid, not System.Guid, so values must be the binding's own Guid type.
        /// </summary>
        public _System.Guid Guid { get; set; }
        /// <summary>
        /// Uses the DataSetOn element type of the array binding above.
        /// </summary>
        public via.behaviortree.action.DataSetOn SetMethod { get; set; }
        public bool NotifyNodeEnd { get; set; }
        public bool ActionEnd { get; set; }
    }
    /// <summary>
    /// Like SetTrigger but carrying a value. Unlike SetInt and SetFloat, it exposes that value
    /// through getStatus and setStatus with the nested Status enum instead of a Value property.
    /// </summary>
    public interface SetBool : via.behaviortree.Action {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.behaviortree.action.SetBool");
        public void end(via.behaviortree.ActionArg arg);
        /// <summary>
        /// Returns the nested Status, not a C# bool. Comparing it with true needs an explicit
        /// mapping such as s == Status.True.
        /// </summary>
        public via.behaviortree.action.SetBool.Status getStatus();
        public void onNodeEndNotified(via.behaviortree.ActionArg arg);
        /// <summary>
        /// Takes a Status. Mapping a bool b goes through b ? Status.True : Status.False, because
        /// Status is an Int32 enum.
        /// </summary>
        public void setStatus(via.behaviortree.action.SetBool.Status s);
        public void start(via.behaviortree.ActionArg arg);
        public void update(via.behaviortree.ActionArg arg);
        public _System.Guid Guid { get; set; }
        public via.behaviortree.action.DataSetOn SetMethod { get; set; }
        public bool NotifyNodeEnd { get; set; }
        public bool ActionEnd { get; set; }
        /// <summary>
        /// Array binding for the nested Status. The literal nests the enum with dots under SetBool.
        /// </summary>
        public interface Status_Array1D : _System.Array {
            public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.behaviortree.action.SetBool.Status[]");
            public void Set(int arg0, via.behaviortree.action.SetBool.Status arg1);
            public via.behaviortree.action.SetBool.Status Get(int arg0);
            /// <summary>
            /// Returns a Status value, matching Get.
            /// </summary>
            public via.behaviortree.action.SetBool.Status Address(int arg0);
            public object GetEnumerator();
            public void Add(via.behaviortree.action.SetBool.Status arg0);
            public void Clear();
            public bool Contains(via.behaviortree.action.SetBool.Status arg0);
            /// <summary>
            /// Destination is another Status_Array1D, not a bool array.
            /// </summary>
            public void CopyTo(via.behaviortree.action.SetBool.Status_Array1D arg0, int arg1);
            public bool Remove(via.behaviortree.action.SetBool.Status arg0);
            public int IndexOf(via.behaviortree.action.SetBool.Status arg0);
            public void Insert(int arg0, via.behaviortree.action.SetBool.Status arg1);
            public void RemoveAt(int arg0);
            public via.behaviortree.action.SetBool.Status this[System.Int32 index] { get; set; }
        }
        /// <summary>
        /// Int32-backed, so default(Status) is 0, which is False. Casting an int such as 2 yields a
        /// value outside both names.
        /// </summary>
        public enum Status : System.Int32 {
            False = 0,
            True = 1,
        }
    }
    /// <summary>
    /// Same four shared properties as SetTrigger plus an Int32 Value.
    /// </summary>
    public interface SetInt : via.behaviortree.Action {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.behaviortree.action.SetInt");
        public void end(via.behaviortree.ActionArg arg);
        public void onNodeEndNotified(via.behaviortree.ActionArg arg);
        public void start(via.behaviortree.ActionArg arg);
        public void update(via.behaviortree.ActionArg arg);
        public _System.Guid Guid { get; set; }
        /// <summary>
        /// Int32, so it takes the full signed 32-bit range. Assigning a long requires an explicit
        /// cast that can truncate.
        /// </summary>
        public System.Int32 Value { get; set; }
        public via.behaviortree.action.DataSetOn SetMethod { get; set; }
        public bool NotifyNodeEnd { get; set; }
        public bool ActionEnd { get; set; }
    }
    /// <summary>
    /// Matches SetInt except that Value is a Single.
    /// </summary>
    public interface SetFloat : via.behaviortree.Action {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.behaviortree.action.SetFloat");
        public void end(via.behaviortree.ActionArg arg);
        public void onNodeEndNotified(via.behaviortree.ActionArg arg);
        public void start(via.behaviortree.ActionArg arg);
        public void update(via.behaviortree.ActionArg arg);
        public _System.Guid Guid { get; set; }
        /// <summary>
        /// Single precision, so for example 16777217 assigned from an int is stored as 16777216.
        /// </summary>
        public System.Single Value { get; set; }
        public via.behaviortree.action.DataSetOn SetMethod { get; set; }
        public bool NotifyNodeEnd { get; set; }
        public bool ActionEnd { get; set; }
    }
    /// <summary>
    /// Timer action with a Single Time, an ApplyTimeScale flag and a Unit read and written through
    /// getUnit and setUnit, not a property.
    /// </summary>
    public interface NodeTimer : via.behaviortree.Action {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.behaviortree.action.NodeTimer");
        public void end(via.behaviortree.ActionArg arg);
        /// <summary>
        /// Returns the nested Unit. A zeroed value is Second.
        /// </summary>
        public via.behaviortree.action.NodeTimer.Unit getUnit();
        /// <summary>
        /// Takes the nested Unit. Casting an int other than 0 or 1 yields an unnamed value.
        /// </summary>
        public void setUnit(via.behaviortree.action.NodeTimer.Unit u);
        public void start(via.behaviortree.ActionArg arg);
        public void update(via.behaviortree.ActionArg arg);
        /// <summary>
        /// Single-typed. The interface itself puts no range on it.
        /// </summary>
        public System.Single Time { get; set; }
        public bool ApplyTimeScale { get; set; }
        /// <summary>
        /// Array binding for NodeTimer.Unit, with the usual "[]" literal and dotted nesting.
        /// </summary>
        public interface Unit_Array1D : _System.Array {
            public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.behaviortree.action.NodeTimer.Unit[]");
            public void Set(int arg0, via.behaviortree.action.NodeTimer.Unit arg1);
            public via.behaviortree.action.NodeTimer.Unit Get(int arg0);
            /// <summary>
            /// Returns a Unit value, the same type as Get.
            /// </summary>
            public via.behaviortree.action.NodeTimer.Unit Address(int arg0);
            public object GetEnumerator();
            public void Add(via.behaviortree.action.NodeTimer.Unit arg0);
            public void Clear();
            public bool Contains(via.behaviortree.action.NodeTimer.Unit arg0);
            /// <summary>
            /// Destination is another Unit_Array1D plus an int second argument.
            /// </summary>
            public void CopyTo(via.behaviortree.action.NodeTimer.Unit_Array1D arg0, int arg1);
            public bool Remove(via.behaviortree.action.NodeTimer.Unit arg0);
            public int IndexOf(via.behaviortree.action.NodeTimer.Unit arg0);
            public void Insert(int arg0, via.behaviortree.action.NodeTimer.Unit arg1);
            public void RemoveAt(int arg0);
            public via.behaviortree.action.NodeTimer.Unit this[System.Int32 index] { get; set; }
        }
        /// <summary>
        /// Int32-backed: Second is 0, and therefore the default, and Frame is 1.
        /// </summary>
        public enum Unit : System.Int32 {
            Second = 0,
            Frame = 1,
        }
    }
    /// <summary>
    /// Action carrying a string Text and a TraceType. Unlike NodeTimer, its enum is reached through
    /// a Type property, not getter and setter methods.
    /// </summary>
    public interface Trace : via.behaviortree.Action {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.behaviortree.action.Trace");
        public void end(via.behaviortree.ActionArg arg);
        public void start(via.behaviortree.ActionArg arg);
        public void update(via.behaviortree.ActionArg arg);
        /// <summary>
        /// System.String, so it may hold null or empty. The interface sets no constraint on it.
        /// </summary>
        public System.String Text { get; set; }
        /// <summary>
        /// Property named Type whose type is the nested TraceType. Inside this interface the name
        /// Type refers to this property, not System.Type.
        /// </summary>
        public via.behaviortree.action.Trace.TraceType Type { get; set; }
        /// <summary>
        /// Array binding for TraceType under Trace.
        /// </summary>
        public interface TraceType_Array1D : _System.Array {
            public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.behaviortree.action.Trace.TraceType[]");
            public void Set(int arg0, via.behaviortree.action.Trace.TraceType arg1);
            public via.behaviortree.action.Trace.TraceType Get(int arg0);
            /// <summary>
            /// Returns a TraceType value, matching Get.
            /// </summary>
            public via.behaviortree.action.Trace.TraceType Address(int arg0);
            public object GetEnumerator();
            public void Add(via.behaviortree.action.Trace.TraceType arg0);
            public void Clear();
            public bool Contains(via.behaviortree.action.Trace.TraceType arg0);
            /// <summary>
            /// Destination is another TraceType_Array1D plus an int second argument.
            /// </summary>
            public void CopyTo(via.behaviortree.action.Trace.TraceType_Array1D arg0, int arg1);
            public bool Remove(via.behaviortree.action.Trace.TraceType arg0);
            public int IndexOf(via.behaviortree.action.Trace.TraceType arg0);
            public void Insert(int arg0, via.behaviortree.action.Trace.TraceType arg1);
            public void RemoveAt(int arg0);
            public via.behaviortree.action.Trace.TraceType this[System.Int32 index] { get; set; }
        }
        /// <summary>
        /// Three Int32 values, 0 to 2. default(TraceType) is Info, and a cast of 3 names nothing.
        /// </summary>
        public enum TraceType : System.Int32 {
            Info = 0,
            Warning = 1,
            Error = 2,
        }
    }
    /// <summary>
    /// Action with Text, a via.Point Position and a via.Color. It has no enum and no
    /// onNodeEndNotified hook.
    /// </summary>
    public interface DrawString : via.behaviortree.Action {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.behaviortree.action.DrawString");
        public void end(via.behaviortree.ActionArg arg);
        public void start(via.behaviortree.ActionArg arg);
        public void update(via.behaviortree.ActionArg arg);
        public System.String Text { get; set; }
        /// <summary>
        /// Typed via.Point, which is distinct from the via.vec3 used by AddPosition.
        /// </summary>
        public via.Point Position { get; set; }
        /// <summary>
        /// Property and type share the name Color. Inside the interface, references are written
        /// fully qualified as via.Color to avoid the clash.
        /// </summary>
        public via.Color Color { get; set; }
    }
}
namespace via.behaviortree.areamap {
    /// <summary>
    /// Single condition in the areamap namespace, with the gamepad-style arg_ptr parameter name.
    /// </summary>
    public interface ConditionMemoryEvent : via.behaviortree.Condition {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.behaviortree.areamap.ConditionMemoryEvent");
        public bool evaluate(via.behaviortree.ConditionArg arg_ptr);
    }
}
namespace via.timeline {
    /// <summary>
    /// ExecuteGroup array. Its element type matches TimelineBase's ExecuteGroup property below.
    /// </summary>
    public interface ExecuteGroup_Array1D : _System.Array {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.timeline.ExecuteGroup[]");
        public void Set(int arg0, via.timeline.ExecuteGroup arg1);
        public via.timeline.ExecuteGroup Get(int arg0);
        /// <summary>
        /// Returns an ExecuteGroup value, the same type as Get.
        /// </summary>
        public via.timeline.ExecuteGroup Address(int arg0);
        public object GetEnumerator();
        public void Add(via.timeline.ExecuteGroup arg0);
        public void Clear();
        public bool Contains(via.timeline.ExecuteGroup arg0);
        /// <summary>
        /// Destination is another ExecuteGroup_Array1D plus an int second argument.
        /// </summary>
        public void CopyTo(via.timeline.ExecuteGroup_Array1D arg0, int arg1);
        public bool Remove(via.timeline.ExecuteGroup arg0);
        public int IndexOf(via.timeline.ExecuteGroup arg0);
        public void Insert(int arg0, via.timeline.ExecuteGroup arg1);
        public void RemoveAt(int arg0);
        public via.timeline.ExecuteGroup this[System.Int32 index] { get; set; }
    }
    /// <summary>
    /// PauseGroup array, whose element type matches TimelineBase's PauseGroup property.
    /// </summary>
    public interface PauseGroup_Array1D : _System.Array {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.timeline.PauseGroup[]");
        public void Set(int arg0, via.timeline.PauseGroup arg1);
        public via.timeline.PauseGroup Get(int arg0);
        public via.timeline.PauseGroup Address(int arg0);
        public object GetEnumerator();
        public void Add(via.timeline.PauseGroup arg0);
        public void Clear();
        public bool Contains(via.timeline.PauseGroup arg0);
        /// <summary>
        /// Destination is another PauseGroup_Array1D.
        /// </summary>
        public void CopyTo(via.timeline.PauseGroup_Array1D arg0, int arg1);
        public bool Remove(via.timeline.PauseGroup arg0);
        public int IndexOf(via.timeline.PauseGroup arg0);
        public void Insert(int arg0, via.timeline.PauseGroup arg1);
        public void RemoveAt(int arg0);
        public via.timeline.PauseGroup this[System.Int32 index] { get; set; }
    }
    /// <summary>
    /// ExtraKeyType array. The lookup literal is the element's full name followed by "[]".
    /// </summary>
    public interface ExtraKeyType_Array1D : _System.Array {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.timeline.ExtraKeyType[]");
        public void Set(int arg0, via.timeline.ExtraKeyType arg1);
        public via.timeline.ExtraKeyType Get(int arg0);
        public via.timeline.ExtraKeyType Address(int arg0);
        public object GetEnumerator();
        public void Add(via.timeline.ExtraKeyType arg0);
        public void Clear();
        public bool Contains(via.timeline.ExtraKeyType arg0);
        /// <summary>
        /// Destination is another ExtraKeyType_Array1D.
        /// </summary>
        public void CopyTo(via.timeline.ExtraKeyType_Array1D arg0, int arg1);
        public bool Remove(via.timeline.ExtraKeyType arg0);
        public int IndexOf(via.timeline.ExtraKeyType arg0);
        public void Insert(int arg0, via.timeline.ExtraKeyType arg1);
        public void RemoveAt(int arg0);
        public via.timeline.ExtraKeyType this[System.Int32 index] { get; set; }
    }
    /// <summary>
    /// PropertyType array. Its element type matches ClipProperty.PropertyType at the end of this
    /// namespace.
    /// </summary>
    public interface PropertyType_Array1D : _System.Array {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.timeline.PropertyType[]");
        public void Set(int arg0, via.timeline.PropertyType arg1);
        public via.timeline.PropertyType Get(int arg0);
        public via.timeline.PropertyType Address(int arg0);
        public object GetEnumerator();
        public void Add(via.timeline.PropertyType arg0);
        public void Clear();
        public bool Contains(via.timeline.PropertyType arg0);
        /// <summary>
        /// Destination is another PropertyType_Array1D.
        /// </summary>
        public void CopyTo(via.timeline.PropertyType_Array1D arg0, int arg1);
        public bool Remove(via.timeline.PropertyType arg0);
        public int IndexOf(via.timeline.PropertyType arg0);
        public void Insert(int arg0, via.timeline.PropertyType arg1);
        public void RemoveAt(int arg0);
        public via.timeline.PropertyType this[System.Int32 index] { get; set; }
    }
    /// <summary>
    /// NodeType array with the same member set as the other timeline arrays.
    /// </summary>
    public interface NodeType_Array1D : _System.Array {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.timeline.NodeType[]");
        public void Set(int arg0, via.timeline.NodeType arg1);
        public via.timeline.NodeType Get(int arg0);
        public via.timeline.NodeType Address(int arg0);
        public object GetEnumerator();
        public void Add(via.timeline.NodeType arg0);
        public void Clear();
        public bool Contains(via.timeline.NodeType arg0);
        public void CopyTo(via.timeline.NodeType_Array1D arg0, int arg1);
        public bool Remove(via.timeline.NodeType arg0);
        public int IndexOf(via.timeline.NodeType arg0);
        public void Insert(int arg0, via.timeline.NodeType arg1);
        public void RemoveAt(int arg0);
        public via.timeline.NodeType this[System.Int32 index] { get; set; }
    }
    /// <summary>
    /// TimelineState array. Only the element type and the literal differ from the arrays around it.
    /// </summary>
    public interface TimelineState_Array1D : _System.Array {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.timeline.TimelineState[]");
        public void Set(int arg0, via.timeline.TimelineState arg1);
        public via.timeline.TimelineState Get(int arg0);
        public via.timeline.TimelineState Address(int arg0);
        public object GetEnumerator();
        public void Add(via.timeline.TimelineState arg0);
        public void Clear();
        public bool Contains(via.timeline.TimelineState arg0);
        public void CopyTo(via.timeline.TimelineState_Array1D arg0, int arg1);
        public bool Remove(via.timeline.TimelineState arg0);
        public int IndexOf(via.timeline.TimelineState arg0);
        public void Insert(int arg0, via.timeline.TimelineState arg1);
        public void RemoveAt(int arg0);
        public via.timeline.TimelineState this[System.Int32 index] { get; set; }
    }
    /// <summary>
    /// PlayState array, shaped like the rest.
    /// </summary>
    public interface PlayState_Array1D : _System.Array {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.timeline.PlayState[]");
        public void Set(int arg0, via.timeline.PlayState arg1);
        public via.timeline.PlayState Get(int arg0);
        public via.timeline.PlayState Address(int arg0);
        public object GetEnumerator();
        public void Add(via.timeline.PlayState arg0);
        public void Clear();
        public bool Contains(via.timeline.PlayState arg0);
        public void CopyTo(via.timeline.PlayState_Array1D arg0, int arg1);
        public bool Remove(via.timeline.PlayState arg0);
        public int IndexOf(via.timeline.PlayState arg0);
        public void Insert(int arg0, via.timeline.PlayState arg1);
        public void RemoveAt(int arg0);
        public via.timeline.PlayState this[System.Int32 index] { get; set; }
    }
    /// <summary>
    /// BindType array, shaped like the rest.
    /// </summary>
    public interface BindType_Array1D : _System.Array {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.timeline.BindType[]");
        public void Set(int arg0, via.timeline.BindType arg1);
        public via.timeline.BindType Get(int arg0);
        public via.timeline.BindType Address(int arg0);
        public object GetEnumerator();
        public void Add(via.timeline.BindType arg0);
        public void Clear();
        public bool Contains(via.timeline.BindType arg0);
        public void CopyTo(via.timeline.BindType_Array1D arg0, int arg1);
        public bool Remove(via.timeline.BindType arg0);
        public int IndexOf(via.timeline.BindType arg0);
        public void Insert(int arg0, via.timeline.BindType arg1);
        public void RemoveAt(int arg0);
        public via.timeline.BindType this[System.Int32 index] { get; set; }
    }
    /// <summary>
    /// LoadState array, shaped like the rest.
    /// </summary>
    public interface LoadState_Array1D : _System.Array {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.timeline.LoadState[]");
        public void Set(int arg0, via.timeline.LoadState arg1);
        public via.timeline.LoadState Get(int arg0);
        public via.timeline.LoadState Address(int arg0);
        public object GetEnumerator();
        public void Add(via.timeline.LoadState arg0);
        public void Clear();
        public bool Contains(via.timeline.LoadState arg0);
        public void CopyTo(via.timeline.LoadState_Array1D arg0, int arg1);
        public bool Remove(via.timeline.LoadState arg0);
        public int IndexOf(via.timeline.LoadState arg0);
        public void Insert(int arg0, via.timeline.LoadState arg1);
        public void RemoveAt(int arg0);
        public via.timeline.LoadState this[System.Int32 index] { get; set; }
    }
    /// <summary>
    /// StartType array, shaped like the rest.
    /// </summary>
    public interface StartType_Array1D : _System.Array {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.timeline.StartType[]");
        public void Set(int arg0, via.timeline.StartType arg1);
        public via.timeline.StartType Get(int arg0);
        public via.timeline.StartType Address(int arg0);
        public object GetEnumerator();
        public void Add(via.timeline.StartType arg0);
        public void Clear();
        public bool Contains(via.timeline.StartType arg0);
        public void CopyTo(via.timeline.StartType_Array1D arg0, int arg1);
        public bool Remove(via.timeline.StartType arg0);
        public int IndexOf(via.timeline.StartType arg0);
        public void Insert(int arg0, via.timeline.StartType arg1);
        public void RemoveAt(int arg0);
        public via.timeline.StartType this[System.Int32 index] { get; set; }
    }
    /// <summary>
    /// PlayType array, the last of the timeline array bindings.
    /// </summary>
    public interface PlayType_Array1D : _System.Array {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.timeline.PlayType[]");
        public void Set(int arg0, via.timeline.PlayType arg1);
        public via.timeline.PlayType Get(int arg0);
        public via.timeline.PlayType Address(int arg0);
        public object GetEnumerator();
        public void Add(via.timeline.PlayType arg0);
        public void Clear();
        public bool Contains(via.timeline.PlayType arg0);
        public void CopyTo(via.timeline.PlayType_Array1D arg0, int arg1);
        public bool Remove(via.timeline.PlayType arg0);
        public int IndexOf(via.timeline.PlayType arg0);
        public void Insert(int arg0, via.timeline.PlayType arg1);
        public void RemoveAt(int arg0);
        public via.timeline.PlayType this[System.Int32 index] { get; set; }
    }
    /// <summary>
    /// Timeline component deriving from via.Component. It declares five parameterless void methods
    /// and exposes a read-only node count, an Enabled flag and its ExecuteGroup and PauseGroup.
    /// </summary>
    public interface TimelineBase : via.Component {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.timeline.TimelineBase");
        public void executeJob();
        public void postUpdate();
        public void update();
        public void updateSync();
        public void waitForJob();
        /// <summary>
        /// Getter only, so the count can't be assigned through this interface. It is UInt64, and
        /// narrowing it to int needs an explicit cast.
        /// </summary>
        public System.UInt64 PlayNodeCount { get; }
        public bool Enabled { get; set; }
        /// <summary>
        /// Same element type as ExecuteGroup_Array1D above.
        /// </summary>
        public via.timeline.ExecuteGroup ExecuteGroup { get; set; }
        /// <summary>
        /// Same element type as PauseGroup_Array1D above.
        /// </summary>
        public via.timeline.PauseGroup PauseGroup { get; set; }
    }
    /// <summary>
    /// Derives from _System.Object, not via.Component. Its three properties are all getter-only.
    /// </summary>
    public interface ClipProperty : _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.timeline.ClipProperty");
        /// <summary>
        /// Same element type as PropertyType_Array1D. It can't be set through this interface.
        /// </summary>
        public via.timeline.PropertyType PropertyType { get; }
        /// <summary>
        /// Int32 getter. The interface does not bound its range.
        /// </summary>
        public System.Int32 ArrayIndex { get; }
        /// <summary>
        /// Read-only bool. This interface has no way to change it.
        /// </summary>
        public bool ExistLastKey { get; }
    }
}
