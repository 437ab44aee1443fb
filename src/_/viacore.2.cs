/*
 * Declares one interface for each delegate signature in the runtime's type database, so managed
 * code can call, start or finish a call to a delegate with typed arguments. Each interface has the
 * members of a .NET delegate type. Invoke calls synchronously. BeginInvoke takes the same
 * arguments plus a completion callback and a state object and returns an IAsyncResult, which
 * EndInvoke later takes. Each interface also has a static REFType, filled by its own static
 * constructor through REFrameworkNET.TDB.Get().FindType with a string identical to the interface's
 * name. Each interface therefore does its own lookup, on first touch of its statics, and no
 * interface shares state with another except through the database that TDB.Get() returns.
 */
namespace @_
{
  /// <summary>
  /// The base list names MulticastDelegate, Delegate and Object from the _System namespace, in the
  /// order of the .NET delegate hierarchy. Every interface below repeats the same three-entry list,
  /// so a new signature added here should copy it unchanged to match its neighbours.
  /// </summary>
  public interface void__via_simplewwise_OutputDevice_ : _System.MulticastDelegate, _System.Delegate, _System.Object
  {
    /// <summary>
    /// Holds this delegate's type definition as found by the lookup. Only the static constructor
    /// below writes it, and because it is readonly nothing can reassign it afterwards, so every
    /// reader sees the result of that one lookup.
    /// </summary>
    static readonly REFrameworkNET.TypeDefinition REFType;
    /// <summary>
    /// Synchronous call with one argument and no result. The argument type is the segment that
    /// follows the leading void in the interface name, and the leading segment gives the return
    /// type. The same encoding governs every name in this file.
    /// </summary>
    void Invoke(via.simplewwise.OutputDevice v0);
    /// <summary>
    /// Starts the call in the .NET asynchronous pattern. It takes the same argument as Invoke, then
    /// an AsyncCallback to run on completion, then a caller-chosen state object. It returns the
    /// handle that must later be passed to EndInvoke. The state parameter carries a trailing
    /// underscore because object is a C# keyword.
    /// </summary>
    _System.IAsyncResult BeginInvoke(via.simplewwise.OutputDevice v0, _System.AsyncCallback callback, object object_);
    /// <summary>
    /// Completes a call begun by BeginInvoke, taking the IAsyncResult that BeginInvoke returned.
    /// Its return type matches Invoke's in every interface here: void in this one, bool or string
    /// in the interfaces further down whose names start with those segments.
    /// </summary>
    void EndInvoke(_System.IAsyncResult result);
    /// <summary>
    /// Static constructor. The runtime runs it at most once, before the first access to REFType, so
    /// the lookup is lazy and separate for each interface. The string must stay identical to the
    /// interface name, and renaming one without the other would make them diverge. If FindType
    /// throws, the runtime reports a TypeInitializationException on every later access to this
    /// interface's statics.
    /// </summary>
    static void__via_simplewwise_OutputDevice_() => REFType = REFrameworkNET.TDB.Get().FindType("void__via_simplewwise_OutputDevice_");
  }
  /// <summary>
  /// Two-argument shape whose name lists const_u32 twice, while Invoke takes two uint values. This
  /// shows that a u32 segment maps to uint. The const marker has no counterpart in the C#
  /// parameters.
  /// </summary>
  public interface void__const_u32__const_u32_ : _System.MulticastDelegate, _System.Delegate, _System.Object
  {
    static readonly REFrameworkNET.TypeDefinition REFType;
    /// <summary>
    /// v0 and v1 are positional and share a type, so the compiler cannot catch them being swapped.
    /// Callers must follow the parameter order of the runtime delegate.
    /// </summary>
    void Invoke(uint v0, uint v1);
    _System.IAsyncResult BeginInvoke(uint v0, uint v1, _System.AsyncCallback callback, object object_);
    void EndInvoke(_System.IAsyncResult result);
    /// <summary>
    /// The lookup string keeps the const markers even though the C# parameters drop them, so it
    /// follows the runtime's spelling of the name rather than the C# signature.
    /// </summary>
    static void__const_u32__const_u32_() => REFType = REFrameworkNET.TDB.Get().FindType("void__const_u32__const_u32_");
  }
  /// <summary>
  /// Takes a single via.simplewwise.ProjectNo. Like the OutputDevice interface above, its name ends
  /// in one underscore, whereas most names below that end in a via type end in three. The lookup
  /// string must keep whichever count the interface name uses.
  /// </summary>
  public interface void__via_simplewwise_ProjectNo_ : _System.MulticastDelegate, _System.Delegate, _System.Object
  {
    static readonly REFrameworkNET.TypeDefinition REFType;
    void Invoke(via.simplewwise.ProjectNo v0);
    _System.IAsyncResult BeginInvoke(via.simplewwise.ProjectNo v0, _System.AsyncCallback callback, object object_);
    void EndInvoke(_System.IAsyncResult result);
    static void__via_simplewwise_ProjectNo_() => REFType = REFrameworkNET.TDB.Get().FindType("void__via_simplewwise_ProjectNo_");
  }
  /// <summary>
  /// Three-argument shape. The segments bool, u32 and u64 map in order to bool, uint and ulong,
  /// giving Invoke(bool v0, uint v1, ulong v2).
  /// </summary>
  public interface void__bool__u32__u64_ : _System.MulticastDelegate, _System.Delegate, _System.Object
  {
    static readonly REFrameworkNET.TypeDefinition REFType;
    void Invoke(bool v0, uint v1, ulong v2);
    _System.IAsyncResult BeginInvoke(bool v0, uint v1, ulong v2, _System.AsyncCallback callback, object object_);
    void EndInvoke(_System.IAsyncResult result);
    static void__bool__u32__u64_() => REFType = REFrameworkNET.TDB.Get().FindType("void__bool__u32__u64_");
  }
  /// <summary>
  /// Differs from the interface above only in its last parameter, which is uint here instead of
  /// ulong. The two are distinct types with distinct lookups, and one cannot stand in for the
  /// other.
  /// </summary>
  public interface void__bool__u32__u32_ : _System.MulticastDelegate, _System.Delegate, _System.Object
  {
    static readonly REFrameworkNET.TypeDefinition REFType;
    void Invoke(bool v0, uint v1, uint v2);
    _System.IAsyncResult BeginInvoke(bool v0, uint v1, uint v2, _System.AsyncCallback callback, object object_);
    void EndInvoke(_System.IAsyncResult result);
    static void__bool__u32__u32_() => REFType = REFrameworkNET.TDB.Get().FindType("void__bool__u32__u32_");
  }
  /// <summary>
  /// Begins a run of five interfaces, this one and the four after it. Each takes one
  /// via.simplewwise callback-info object and returns nothing, and they differ only in that
  /// argument type and in their lookup strings.
  /// </summary>
  public interface void__via_simplewwise_BusMeteringCallbackInfo___ : _System.MulticastDelegate, _System.Delegate, _System.Object
  {
    static readonly REFrameworkNET.TypeDefinition REFType;
    void Invoke(via.simplewwise.BusMeteringCallbackInfo v0);
    _System.IAsyncResult BeginInvoke(via.simplewwise.BusMeteringCallbackInfo v0, _System.AsyncCallback callback, object object_);
    void EndInvoke(_System.IAsyncResult result);
    static void__via_simplewwise_BusMeteringCallbackInfo___() => REFType = REFrameworkNET.TDB.Get().FindType("void__via_simplewwise_BusMeteringCallbackInfo___");
  }
  public interface void__via_simplewwise_DurationCallbackInfo___ : _System.MulticastDelegate, _System.Delegate, _System.Object
  {
    static readonly REFrameworkNET.TypeDefinition REFType;
    void Invoke(via.simplewwise.DurationCallbackInfo v0);
    _System.IAsyncResult BeginInvoke(via.simplewwise.DurationCallbackInfo v0, _System.AsyncCallback callback, object object_);
    void EndInvoke(_System.IAsyncResult result);
    static void__via_simplewwise_DurationCallbackInfo___() => REFType = REFrameworkNET.TDB.Get().FindType("void__via_simplewwise_DurationCallbackInfo___");
  }
  public interface void__via_simplewwise_EventCallbackInfo___ : _System.MulticastDelegate, _System.Delegate, _System.Object
  {
    static readonly REFrameworkNET.TypeDefinition REFType;
    void Invoke(via.simplewwise.EventCallbackInfo v0);
    _System.IAsyncResult BeginInvoke(via.simplewwise.EventCallbackInfo v0, _System.AsyncCallback callback, object object_);
    void EndInvoke(_System.IAsyncResult result);
    static void__via_simplewwise_EventCallbackInfo___() => REFType = REFrameworkNET.TDB.Get().FindType("void__via_simplewwise_EventCallbackInfo___");
  }
  public interface void__via_simplewwise_MarkerCallbackInfo___ : _System.MulticastDelegate, _System.Delegate, _System.Object
  {
    static readonly REFrameworkNET.TypeDefinition REFType;
    void Invoke(via.simplewwise.MarkerCallbackInfo v0);
    _System.IAsyncResult BeginInvoke(via.simplewwise.MarkerCallbackInfo v0, _System.AsyncCallback callback, object object_);
    void EndInvoke(_System.IAsyncResult result);
    static void__via_simplewwise_MarkerCallbackInfo___() => REFType = REFrameworkNET.TDB.Get().FindType("void__via_simplewwise_MarkerCallbackInfo___");
  }
  public interface void__via_simplewwise_MusicSyncCallbackInfo___ : _System.MulticastDelegate, _System.Delegate, _System.Object
  {
    static readonly REFrameworkNET.TypeDefinition REFType;
    void Invoke(via.simplewwise.MusicSyncCallbackInfo v0);
    _System.IAsyncResult BeginInvoke(via.simplewwise.MusicSyncCallbackInfo v0, _System.AsyncCallback callback, object object_);
    void EndInvoke(_System.IAsyncResult result);
    static void__via_simplewwise_MusicSyncCallbackInfo___() => REFType = REFrameworkNET.TDB.Get().FindType("void__via_simplewwise_MusicSyncCallbackInfo___");
  }
  /// <summary>
  /// Mixed shape taking uint, bool and via.Transform in the order of the name's segments.
  /// BeginInvoke places its callback and state parameters after all three.
  /// </summary>
  public interface void__u32__bool__via_Transform___ : _System.MulticastDelegate, _System.Delegate, _System.Object
  {
    static readonly REFrameworkNET.TypeDefinition REFType;
    /// <summary>
    /// Argument order here is uint, bool, Transform. Because the types all differ, passing them out
    /// of order fails at compile time.
    /// </summary>
    void Invoke(uint v0, bool v1, via.Transform v2);
    _System.IAsyncResult BeginInvoke(uint v0, bool v1, via.Transform v2, _System.AsyncCallback callback, object object_);
    void EndInvoke(_System.IAsyncResult result);
    static void__u32__bool__via_Transform___() => REFType = REFrameworkNET.TDB.Get().FindType("void__u32__bool__via_Transform___");
  }
  /// <summary>
  /// Takes a single via.GameObject. The next interface extends this shape with a trailing uint, and
  /// the two remain separate types with separate REFType values.
  /// </summary>
  public interface void__via_GameObject___ : _System.MulticastDelegate, _System.Delegate, _System.Object
  {
    static readonly REFrameworkNET.TypeDefinition REFType;
    void Invoke(via.GameObject v0);
    _System.IAsyncResult BeginInvoke(via.GameObject v0, _System.AsyncCallback callback, object object_);
    void EndInvoke(_System.IAsyncResult result);
    static void__via_GameObject___() => REFType = REFrameworkNET.TDB.Get().FindType("void__via_GameObject___");
  }
  /// <summary>
  /// The three underscores that close the GameObject segment are followed by the two that start the
  /// u32 segment, producing a run of five. The lookup string reproduces that run exactly, so a
  /// miscount in either place would make them differ.
  /// </summary>
  public interface void__via_GameObject____u32_ : _System.MulticastDelegate, _System.Delegate, _System.Object
  {
    static readonly REFrameworkNET.TypeDefinition REFType;
    void Invoke(via.GameObject v0, uint v1);
    _System.IAsyncResult BeginInvoke(via.GameObject v0, uint v1, _System.AsyncCallback callback, object object_);
    void EndInvoke(_System.IAsyncResult result);
    static void__via_GameObject____u32_() => REFType = REFrameworkNET.TDB.Get().FindType("void__via_GameObject____u32_");
  }
  /// <summary>
  /// Physics and dynamics event shapes start here. Each of the five that follow takes one
  /// event-args object and returns void.
  /// </summary>
  public interface void__via_physics_GateEventArgs___ : _System.MulticastDelegate, _System.Delegate, _System.Object
  {
    static readonly REFrameworkNET.TypeDefinition REFType;
    void Invoke(via.physics.GateEventArgs v0);
    _System.IAsyncResult BeginInvoke(via.physics.GateEventArgs v0, _System.AsyncCallback callback, object object_);
    void EndInvoke(_System.IAsyncResult result);
    static void__via_physics_GateEventArgs___() => REFType = REFrameworkNET.TDB.Get().FindType("void__via_physics_GateEventArgs___");
  }
  public interface void__via_dynamics_ContactEventArgs___ : _System.MulticastDelegate, _System.Delegate, _System.Object
  {
    static readonly REFrameworkNET.TypeDefinition REFType;
    void Invoke(via.dynamics.ContactEventArgs v0);
    _System.IAsyncResult BeginInvoke(via.dynamics.ContactEventArgs v0, _System.AsyncCallback callback, object object_);
    void EndInvoke(_System.IAsyncResult result);
    static void__via_dynamics_ContactEventArgs___() => REFType = REFrameworkNET.TDB.Get().FindType("void__via_dynamics_ContactEventArgs___");
  }
  public interface void__via_dynamics_InitializedEventArgs___ : _System.MulticastDelegate, _System.Delegate, _System.Object
  {
    static readonly REFrameworkNET.TypeDefinition REFType;
    void Invoke(via.dynamics.InitializedEventArgs v0);
    _System.IAsyncResult BeginInvoke(via.dynamics.InitializedEventArgs v0, _System.AsyncCallback callback, object object_);
    void EndInvoke(_System.IAsyncResult result);
    static void__via_dynamics_InitializedEventArgs___() => REFType = REFrameworkNET.TDB.Get().FindType("void__via_dynamics_InitializedEventArgs___");
  }
  public interface void__via_dynamics_OverlappingEventArgs___ : _System.MulticastDelegate, _System.Delegate, _System.Object
  {
    static readonly REFrameworkNET.TypeDefinition REFType;
    void Invoke(via.dynamics.OverlappingEventArgs v0);
    _System.IAsyncResult BeginInvoke(via.dynamics.OverlappingEventArgs v0, _System.AsyncCallback callback, object object_);
    void EndInvoke(_System.IAsyncResult result);
    static void__via_dynamics_OverlappingEventArgs___() => REFType = REFrameworkNET.TDB.Get().FindType("void__via_dynamics_OverlappingEventArgs___");
  }
  public interface void__via_dynamics_SeparateEventArgs___ : _System.MulticastDelegate, _System.Delegate, _System.Object
  {
    static readonly REFrameworkNET.TypeDefinition REFType;
    void Invoke(via.dynamics.SeparateEventArgs v0);
    _System.IAsyncResult BeginInvoke(via.dynamics.SeparateEventArgs v0, _System.AsyncCallback callback, object object_);
    void EndInvoke(_System.IAsyncResult result);
    static void__via_dynamics_SeparateEventArgs___() => REFType = REFrameworkNET.TDB.Get().FindType("void__via_dynamics_SeparateEventArgs___");
  }
  /// <summary>
  /// The longest name in the file: two via.dynamics.RigidBodyId values and then a
  /// via.dynamics.ContactPoint, in name order. Because the name is built from every parameter type,
  /// adding or reordering a parameter means a new interface name and a new lookup string.
  /// </summary>
  public interface void__via_dynamics_RigidBodyId__via_dynamics_RigidBodyId__via_dynamics_ContactPoint_ : _System.MulticastDelegate, _System.Delegate, _System.Object
  {
    static readonly REFrameworkNET.TypeDefinition REFType;
    /// <summary>
    /// v0 and v1 share the RigidBodyId type, so, as with the two-uint shape above, the compiler
    /// cannot catch them being swapped.
    /// </summary>
    void Invoke(via.dynamics.RigidBodyId v0, via.dynamics.RigidBodyId v1, via.dynamics.ContactPoint v2);
    _System.IAsyncResult BeginInvoke(via.dynamics.RigidBodyId v0, via.dynamics.RigidBodyId v1, via.dynamics.ContactPoint v2, _System.AsyncCallback callback, object object_);
    void EndInvoke(_System.IAsyncResult result);
    static void__via_dynamics_RigidBodyId__via_dynamics_RigidBodyId__via_dynamics_ContactPoint_() => REFType = REFrameworkNET.TDB.Get().FindType("void__via_dynamics_RigidBodyId__via_dynamics_RigidBodyId__via_dynamics_ContactPoint_");
  }
  /// <summary>
  /// Single behavior-tree argument with no result. It follows the same pattern as the event shapes
  /// above it.
  /// </summary>
  public interface void__via_behaviortree_ActivateNodeSyncData___ : _System.MulticastDelegate, _System.Delegate, _System.Object
  {
    static readonly REFrameworkNET.TypeDefinition REFType;
    void Invoke(via.behaviortree.ActivateNodeSyncData v0);
    _System.IAsyncResult BeginInvoke(via.behaviortree.ActivateNodeSyncData v0, _System.AsyncCallback callback, object object_);
    void EndInvoke(_System.IAsyncResult result);
    static void__via_behaviortree_ActivateNodeSyncData___() => REFType = REFrameworkNET.TDB.Get().FindType("void__via_behaviortree_ActivateNodeSyncData___");
  }
  /// <summary>
  /// Three timeline shapes follow. Each takes one args object and returns void, and only the
  /// argument type and the lookup string differ between them.
  /// </summary>
  public interface void__via_timeline_TimelineFsm2PlayTimelineEndArgs___ : _System.MulticastDelegate, _System.Delegate, _System.Object
  {
    static readonly REFrameworkNET.TypeDefinition REFType;
    void Invoke(via.timeline.TimelineFsm2PlayTimelineEndArgs v0);
    _System.IAsyncResult BeginInvoke(via.timeline.TimelineFsm2PlayTimelineEndArgs v0, _System.AsyncCallback callback, object object_);
    void EndInvoke(_System.IAsyncResult result);
    static void__via_timeline_TimelineFsm2PlayTimelineEndArgs___() => REFType = REFrameworkNET.TDB.Get().FindType("void__via_timeline_TimelineFsm2PlayTimelineEndArgs___");
  }
  public interface void__via_timeline_TimelineFsm2TimelineEndArgs___ : _System.MulticastDelegate, _System.Delegate, _System.Object
  {
    static readonly REFrameworkNET.TypeDefinition REFType;
    void Invoke(via.timeline.TimelineFsm2TimelineEndArgs v0);
    _System.IAsyncResult BeginInvoke(via.timeline.TimelineFsm2TimelineEndArgs v0, _System.AsyncCallback callback, object object_);
    void EndInvoke(_System.IAsyncResult result);
    static void__via_timeline_TimelineFsm2TimelineEndArgs___() => REFType = REFrameworkNET.TDB.Get().FindType("void__via_timeline_TimelineFsm2TimelineEndArgs___");
  }
  public interface void__via_timeline_TimelineFsm2TimelineStartArgs___ : _System.MulticastDelegate, _System.Delegate, _System.Object
  {
    static readonly REFrameworkNET.TypeDefinition REFType;
    void Invoke(via.timeline.TimelineFsm2TimelineStartArgs v0);
    _System.IAsyncResult BeginInvoke(via.timeline.TimelineFsm2TimelineStartArgs v0, _System.AsyncCallback callback, object object_);
    void EndInvoke(_System.IAsyncResult result);
    static void__via_timeline_TimelineFsm2TimelineStartArgs___() => REFType = REFrameworkNET.TDB.Get().FindType("void__via_timeline_TimelineFsm2TimelineStartArgs___");
  }
  /// <summary>
  /// First shape with a result. The name starts with bool instead of void, and both Invoke and
  /// EndInvoke return bool.
  /// </summary>
  public interface bool__via_gui_CommonGridInputCheckEventArgs___ : _System.MulticastDelegate, _System.Delegate, _System.Object
  {
    static readonly REFrameworkNET.TypeDefinition REFType;
    /// <summary>
    /// Returns the delegate's bool answer directly when called synchronously.
    /// </summary>
    bool Invoke(via.gui.CommonGridInputCheckEventArgs v0);
    _System.IAsyncResult BeginInvoke(via.gui.CommonGridInputCheckEventArgs v0, _System.AsyncCallback callback, object object_);
    /// <summary>
    /// When the call was started with BeginInvoke, the bool is available only from here. The
    /// IAsyncResult from BeginInvoke does not carry it in typed form.
    /// </summary>
    bool EndInvoke(_System.IAsyncResult result);
    static bool__via_gui_CommonGridInputCheckEventArgs___() => REFType = REFrameworkNET.TDB.Get().FindType("bool__via_gui_CommonGridInputCheckEventArgs___");
  }
  /// <summary>
  /// List counterpart of the grid check above, with the same bool-returning pattern and its own
  /// lookup.
  /// </summary>
  public interface bool__via_gui_CommonListInputCheckEventArgs___ : _System.MulticastDelegate, _System.Delegate, _System.Object
  {
    static readonly REFrameworkNET.TypeDefinition REFType;
    bool Invoke(via.gui.CommonListInputCheckEventArgs v0);
    _System.IAsyncResult BeginInvoke(via.gui.CommonListInputCheckEventArgs v0, _System.AsyncCallback callback, object object_);
    bool EndInvoke(_System.IAsyncResult result);
    static bool__via_gui_CommonListInputCheckEventArgs___() => REFType = REFrameworkNET.TDB.Get().FindType("bool__via_gui_CommonListInputCheckEventArgs___");
  }
  /// <summary>
  /// Unlike the bool-returning check shapes around it, this one returns void, as the leading void
  /// in its name shows. EndInvoke is void too.
  /// </summary>
  public interface void__via_gui_OnCheckNumberSelectionInputArgs___ : _System.MulticastDelegate, _System.Delegate, _System.Object
  {
    static readonly REFrameworkNET.TypeDefinition REFType;
    void Invoke(via.gui.OnCheckNumberSelectionInputArgs v0);
    _System.IAsyncResult BeginInvoke(via.gui.OnCheckNumberSelectionInputArgs v0, _System.AsyncCallback callback, object object_);
    void EndInvoke(_System.IAsyncResult result);
    static void__via_gui_OnCheckNumberSelectionInputArgs___() => REFType = REFrameworkNET.TDB.Get().FindType("void__via_gui_OnCheckNumberSelectionInputArgs___");
  }
  /// <summary>
  /// Returns bool for a via.gui.GridInputDirection argument. The next interface is the list
  /// version, and the two are not interchangeable.
  /// </summary>
  public interface bool__via_gui_GridInputDirection___ : _System.MulticastDelegate, _System.Delegate, _System.Object
  {
    static readonly REFrameworkNET.TypeDefinition REFType;
    bool Invoke(via.gui.GridInputDirection v0);
    _System.IAsyncResult BeginInvoke(via.gui.GridInputDirection v0, _System.AsyncCallback callback, object object_);
    bool EndInvoke(_System.IAsyncResult result);
    static bool__via_gui_GridInputDirection___() => REFType = REFrameworkNET.TDB.Get().FindType("bool__via_gui_GridInputDirection___");
  }
  public interface bool__via_gui_ListInputDirection___ : _System.MulticastDelegate, _System.Delegate, _System.Object
  {
    static readonly REFrameworkNET.TypeDefinition REFType;
    bool Invoke(via.gui.ListInputDirection v0);
    _System.IAsyncResult BeginInvoke(via.gui.ListInputDirection v0, _System.AsyncCallback callback, object object_);
    bool EndInvoke(_System.IAsyncResult result);
    static bool__via_gui_ListInputDirection___() => REFType = REFrameworkNET.TDB.Get().FindType("bool__via_gui_ListInputDirection___");
  }
  /// <summary>
  /// String shapes. A via_string segment maps to C# string, both as a parameter and, when it leads
  /// the name, as the return type. For example, via_string__via_string_ reads as a string result
  /// with one string parameter.
  /// </summary>
  public interface via_string__via_string_ : _System.MulticastDelegate, _System.Delegate, _System.Object
  {
    static readonly REFrameworkNET.TypeDefinition REFType;
    /// <summary>
    /// One string argument in, one string result out.
    /// </summary>
    string Invoke(string v0);
    _System.IAsyncResult BeginInvoke(string v0, _System.AsyncCallback callback, object object_);
    /// <summary>
    /// Returns the string the call produced, matching Invoke's return type.
    /// </summary>
    string EndInvoke(_System.IAsyncResult result);
    static via_string__via_string_() => REFType = REFrameworkNET.TDB.Get().FindType("via_string__via_string_");
  }
  /// <summary>
  /// Three via_string segments give two parameters, because the first segment is the return type.
  /// In general the parameter count is one less than the number of segments.
  /// </summary>
  public interface via_string__via_string__via_string_ : _System.MulticastDelegate, _System.Delegate, _System.Object
  {
    static readonly REFrameworkNET.TypeDefinition REFType;
    /// <summary>
    /// v0 and v1 are both strings, so their order is not checked by the compiler.
    /// </summary>
    string Invoke(string v0, string v1);
    _System.IAsyncResult BeginInvoke(string v0, string v1, _System.AsyncCallback callback, object object_);
    string EndInvoke(_System.IAsyncResult result);
    static via_string__via_string__via_string_() => REFType = REFrameworkNET.TDB.Get().FindType("via_string__via_string__via_string_");
  }
  /// <summary>
  /// GUI event shapes follow. Each takes one via.gui argument and returns void, except where a name
  /// starts with bool.
  /// </summary>
  public interface void__via_gui_VirtualMouseEventArgs___ : _System.MulticastDelegate, _System.Delegate, _System.Object
  {
    static readonly REFrameworkNET.TypeDefinition REFType;
    void Invoke(via.gui.VirtualMouseEventArgs v0);
    _System.IAsyncResult BeginInvoke(via.gui.VirtualMouseEventArgs v0, _System.AsyncCallback callback, object object_);
    void EndInvoke(_System.IAsyncResult result);
    static void__via_gui_VirtualMouseEventArgs___() => REFType = REFrameworkNET.TDB.Get().FindType("void__via_gui_VirtualMouseEventArgs___");
  }
  public interface void__via_gui_EventTriggerArgs___ : _System.MulticastDelegate, _System.Delegate, _System.Object
  {
    static readonly REFrameworkNET.TypeDefinition REFType;
    void Invoke(via.gui.EventTriggerArgs v0);
    _System.IAsyncResult BeginInvoke(via.gui.EventTriggerArgs v0, _System.AsyncCallback callback, object object_);
    void EndInvoke(_System.IAsyncResult result);
    static void__via_gui_EventTriggerArgs___() => REFType = REFrameworkNET.TDB.Get().FindType("void__via_gui_EventTriggerArgs___");
  }
  public interface void__via_gui_MouseEventArgs___ : _System.MulticastDelegate, _System.Delegate, _System.Object
  {
    static readonly REFrameworkNET.TypeDefinition REFType;
    void Invoke(via.gui.MouseEventArgs v0);
    _System.IAsyncResult BeginInvoke(via.gui.MouseEventArgs v0, _System.AsyncCallback callback, object object_);
    void EndInvoke(_System.IAsyncResult result);
    static void__via_gui_MouseEventArgs___() => REFType = REFrameworkNET.TDB.Get().FindType("void__via_gui_MouseEventArgs___");
  }
  public interface void__via_gui_Control___ : _System.MulticastDelegate, _System.Delegate, _System.Object
  {
    static readonly REFrameworkNET.TypeDefinition REFType;
    void Invoke(via.gui.Control v0);
    _System.IAsyncResult BeginInvoke(via.gui.Control v0, _System.AsyncCallback callback, object object_);
    void EndInvoke(_System.IAsyncResult result);
    static void__via_gui_Control___() => REFType = REFrameworkNET.TDB.Get().FindType("void__via_gui_Control___");
  }
  public interface void__via_gui_TypingEventArg___ : _System.MulticastDelegate, _System.Delegate, _System.Object
  {
    static readonly REFrameworkNET.TypeDefinition REFType;
    void Invoke(via.gui.TypingEventArg v0);
    _System.IAsyncResult BeginInvoke(via.gui.TypingEventArg v0, _System.AsyncCallback callback, object object_);
    void EndInvoke(_System.IAsyncResult result);
    static void__via_gui_TypingEventArg___() => REFType = REFrameworkNET.TDB.Get().FindType("void__via_gui_TypingEventArg___");
  }
  public interface void__via_gui_SelectionChangedEventArgs___ : _System.MulticastDelegate, _System.Delegate, _System.Object
  {
    static readonly REFrameworkNET.TypeDefinition REFType;
    void Invoke(via.gui.SelectionChangedEventArgs v0);
    _System.IAsyncResult BeginInvoke(via.gui.SelectionChangedEventArgs v0, _System.AsyncCallback callback, object object_);
    void EndInvoke(_System.IAsyncResult result);
    static void__via_gui_SelectionChangedEventArgs___() => REFType = REFrameworkNET.TDB.Get().FindType("void__via_gui_SelectionChangedEventArgs___");
  }
  /// <summary>
  /// ListScrollDirection and, further down, GridScrollDirection each get their own interface. A
  /// handler written against one cannot be passed where the other is expected.
  /// </summary>
  public interface void__via_gui_ListScrollDirection___ : _System.MulticastDelegate, _System.Delegate, _System.Object
  {
    static readonly REFrameworkNET.TypeDefinition REFType;
    void Invoke(via.gui.ListScrollDirection v0);
    _System.IAsyncResult BeginInvoke(via.gui.ListScrollDirection v0, _System.AsyncCallback callback, object object_);
    void EndInvoke(_System.IAsyncResult result);
    static void__via_gui_ListScrollDirection___() => REFType = REFrameworkNET.TDB.Get().FindType("void__via_gui_ListScrollDirection___");
  }
  /// <summary>
  /// Single dynamic-size-item args object with no result, following the same lazy lookup pattern.
  /// </summary>
  public interface void__via_gui_UpdateDynamicSizeItemEventArgs___ : _System.MulticastDelegate, _System.Delegate, _System.Object
  {
    static readonly REFrameworkNET.TypeDefinition REFType;
    void Invoke(via.gui.UpdateDynamicSizeItemEventArgs v0);
    _System.IAsyncResult BeginInvoke(via.gui.UpdateDynamicSizeItemEventArgs v0, _System.AsyncCallback callback, object object_);
    void EndInvoke(_System.IAsyncResult result);
    static void__via_gui_UpdateDynamicSizeItemEventArgs___() => REFType = REFrameworkNET.TDB.Get().FindType("void__via_gui_UpdateDynamicSizeItemEventArgs___");
  }
  public interface void__via_gui_GridScrollDirection___ : _System.MulticastDelegate, _System.Delegate, _System.Object
  {
    static readonly REFrameworkNET.TypeDefinition REFType;
    void Invoke(via.gui.GridScrollDirection v0);
    _System.IAsyncResult BeginInvoke(via.gui.GridScrollDirection v0, _System.AsyncCallback callback, object object_);
    void EndInvoke(_System.IAsyncResult result);
    static void__via_gui_GridScrollDirection___() => REFType = REFrameworkNET.TDB.Get().FindType("void__via_gui_GridScrollDirection___");
  }
  /// <summary>
  /// Another bool-returning check shape. As with the grid and list checks, EndInvoke returns bool
  /// to match Invoke.
  /// </summary>
  public interface bool__via_gui_ItemsControlLinkInputCheckEventArgs___ : _System.MulticastDelegate, _System.Delegate, _System.Object
  {
    static readonly REFrameworkNET.TypeDefinition REFType;
    bool Invoke(via.gui.ItemsControlLinkInputCheckEventArgs v0);
    _System.IAsyncResult BeginInvoke(via.gui.ItemsControlLinkInputCheckEventArgs v0, _System.AsyncCallback callback, object object_);
    bool EndInvoke(_System.IAsyncResult result);
    static bool__via_gui_ItemsControlLinkInputCheckEventArgs___() => REFType = REFrameworkNET.TDB.Get().FindType("bool__via_gui_ItemsControlLinkInputCheckEventArgs___");
  }
  public interface void__via_gui_LinkMoveDirection___ : _System.MulticastDelegate, _System.Delegate, _System.Object
  {
    static readonly REFrameworkNET.TypeDefinition REFType;
    void Invoke(via.gui.LinkMoveDirection v0);
    _System.IAsyncResult BeginInvoke(via.gui.LinkMoveDirection v0, _System.AsyncCallback callback, object object_);
    void EndInvoke(_System.IAsyncResult result);
    static void__via_gui_LinkMoveDirection___() => REFType = REFrameworkNET.TDB.Get().FindType("void__via_gui_LinkMoveDirection___");
  }
  /// <summary>
  /// A void shape taking one search-destination args object. It is looked up under its own name.
  /// </summary>
  public interface void__via_gui_SearchDestinationGridEventArgs___ : _System.MulticastDelegate, _System.Delegate, _System.Object
  {
    static readonly REFrameworkNET.TypeDefinition REFType;
    void Invoke(via.gui.SearchDestinationGridEventArgs v0);
    _System.IAsyncResult BeginInvoke(via.gui.SearchDestinationGridEventArgs v0, _System.AsyncCallback callback, object object_);
    void EndInvoke(_System.IAsyncResult result);
    static void__via_gui_SearchDestinationGridEventArgs___() => REFType = REFrameworkNET.TDB.Get().FindType("void__via_gui_SearchDestinationGridEventArgs___");
  }
  public interface void__via_gui_OnCheckIfNumberSelectableArgs___ : _System.MulticastDelegate, _System.Delegate, _System.Object
  {
    static readonly REFrameworkNET.TypeDefinition REFType;
    void Invoke(via.gui.OnCheckIfNumberSelectableArgs v0);
    _System.IAsyncResult BeginInvoke(via.gui.OnCheckIfNumberSelectableArgs v0, _System.AsyncCallback callback, object object_);
    void EndInvoke(_System.IAsyncResult result);
    static void__via_gui_OnCheckIfNumberSelectableArgs___() => REFType = REFrameworkNET.TDB.Get().FindType("void__via_gui_OnCheckIfNumberSelectableArgs___");
  }
  public interface void__via_gui_OnSetNumberArgs___ : _System.MulticastDelegate, _System.Delegate, _System.Object
  {
    static readonly REFrameworkNET.TypeDefinition REFType;
    void Invoke(via.gui.OnSetNumberArgs v0);
    _System.IAsyncResult BeginInvoke(via.gui.OnSetNumberArgs v0, _System.AsyncCallback callback, object object_);
    void EndInvoke(_System.IAsyncResult result);
    static void__via_gui_OnSetNumberArgs___() => REFType = REFrameworkNET.TDB.Get().FindType("void__via_gui_OnSetNumberArgs___");
  }
  public interface void__via_gui_OnSetTextArgs___ : _System.MulticastDelegate, _System.Delegate, _System.Object
  {
    static readonly REFrameworkNET.TypeDefinition REFType;
    void Invoke(via.gui.OnSetTextArgs v0);
    _System.IAsyncResult BeginInvoke(via.gui.OnSetTextArgs v0, _System.AsyncCallback callback, object object_);
    void EndInvoke(_System.IAsyncResult result);
    static void__via_gui_OnSetTextArgs___() => REFType = REFrameworkNET.TDB.Get().FindType("void__via_gui_OnSetTextArgs___");
  }
  /// <summary>
  /// Takes via.gui.FadeMode first and uint second. Like every name here whose last segment is u32,
  /// it ends in u32 followed by a single underscore.
  /// </summary>
  public interface void__via_gui_FadeMode__u32_ : _System.MulticastDelegate, _System.Delegate, _System.Object
  {
    static readonly REFrameworkNET.TypeDefinition REFType;
    /// <summary>
    /// v0 and v1 have different types, so swapping them fails at compile time.
    /// </summary>
    void Invoke(via.gui.FadeMode v0, uint v1);
    _System.IAsyncResult BeginInvoke(via.gui.FadeMode v0, uint v1, _System.AsyncCallback callback, object object_);
    void EndInvoke(_System.IAsyncResult result);
    static void__via_gui_FadeMode__u32_() => REFType = REFrameworkNET.TDB.Get().FindType("void__via_gui_FadeMode__u32_");
  }
  /// <summary>
  /// Single via.fsm.CoreSyncHandle argument with no result.
  /// </summary>
  public interface void__via_fsm_CoreSyncHandle___ : _System.MulticastDelegate, _System.Delegate, _System.Object
  {
    static readonly REFrameworkNET.TypeDefinition REFType;
    void Invoke(via.fsm.CoreSyncHandle v0);
    _System.IAsyncResult BeginInvoke(via.fsm.CoreSyncHandle v0, _System.AsyncCallback callback, object object_);
    void EndInvoke(_System.IAsyncResult result);
    static void__via_fsm_CoreSyncHandle___() => REFType = REFrameworkNET.TDB.Get().FindType("void__via_fsm_CoreSyncHandle___");
  }
  /// <summary>
  /// Takes via.fsm.Fsm and then uint. It is built like the GameObject-plus-u32 shape above, with
  /// the same run of five underscores between the two segments.
  /// </summary>
  public interface void__via_fsm_Fsm____u32_ : _System.MulticastDelegate, _System.Delegate, _System.Object
  {
    static readonly REFrameworkNET.TypeDefinition REFType;
    void Invoke(via.fsm.Fsm v0, uint v1);
    _System.IAsyncResult BeginInvoke(via.fsm.Fsm v0, uint v1, _System.AsyncCallback callback, object object_);
    void EndInvoke(_System.IAsyncResult result);
    static void__via_fsm_Fsm____u32_() => REFType = REFrameworkNET.TDB.Get().FindType("void__via_fsm_Fsm____u32_");
  }
  /// <summary>
  /// Takes via.motion.SecondaryAnimation. Its name ends in one underscore, like the OutputDevice
  /// and ProjectNo shapes, and the lookup string keeps that single underscore.
  /// </summary>
  public interface void__via_motion_SecondaryAnimation_ : _System.MulticastDelegate, _System.Delegate, _System.Object
  {
    static readonly REFrameworkNET.TypeDefinition REFType;
    void Invoke(via.motion.SecondaryAnimation v0);
    _System.IAsyncResult BeginInvoke(via.motion.SecondaryAnimation v0, _System.AsyncCallback callback, object object_);
    void EndInvoke(_System.IAsyncResult result);
    static void__via_motion_SecondaryAnimation_() => REFType = REFrameworkNET.TDB.Get().FindType("void__via_motion_SecondaryAnimation_");
  }
  /// <summary>
  /// Takes via.vec3 and then via.Quaternion, in the order of the name's segments. BeginInvoke adds
  /// its callback and state after both.
  /// </summary>
  public interface void__via_vec3__via_Quaternion_ : _System.MulticastDelegate, _System.Delegate, _System.Object
  {
    static readonly REFrameworkNET.TypeDefinition REFType;
    void Invoke(via.vec3 v0, via.Quaternion v1);
    _System.IAsyncResult BeginInvoke(via.vec3 v0, via.Quaternion v1, _System.AsyncCallback callback, object object_);
    void EndInvoke(_System.IAsyncResult result);
    static void__via_vec3__via_Quaternion_() => REFType = REFrameworkNET.TDB.Get().FindType("void__via_vec3__via_Quaternion_");
  }
  /// <summary>
  /// Puts uint first and via.motion.TransitionState second, the reverse of the FadeMode order.
  /// Parameter order follows segment order, and u32 has no fixed position.
  /// </summary>
  public interface void__u32__via_motion_TransitionState_ : _System.MulticastDelegate, _System.Delegate, _System.Object
  {
    static readonly REFrameworkNET.TypeDefinition REFType;
    void Invoke(uint v0, via.motion.TransitionState v1);
    _System.IAsyncResult BeginInvoke(uint v0, via.motion.TransitionState v1, _System.AsyncCallback callback, object object_);
    void EndInvoke(_System.IAsyncResult result);
    /// <summary>
    /// As with every interface here, this REFType stays unset until the interface's statics are
    /// first touched. Code that never touches them never runs this lookup.
    /// </summary>
    static void__u32__via_motion_TransitionState_() => REFType = REFrameworkNET.TDB.Get().FindType("void__u32__via_motion_TransitionState_");
  }
}
