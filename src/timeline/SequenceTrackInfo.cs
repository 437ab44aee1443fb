/*
 * Declares interface proxies for types in the via.timeline namespace, each carrying a static
 * REFType that the runtime initializes before first use by looking up the definition by its exact
 * type name through REFrameworkNET.TDB.Get().FindType. Tree-shaped data, such as sequence tracks
 * and FSM tree nodes, is reached in two ways: through an indexed getter paired with a count
 * method, or through a nested WrappedArrayContainer interface. That container offers list-style
 * operations and an _object property typed as its owner. Element types that appear in arrays get a
 * matching _Array1D interface whose REFType names the array type with a "[]" suffix. TimelineFsm2
 * holds layers, each layer exposes its current TimelineFsm2TreeNode, and the Fsm2Action*
 * interfaces plug into the behavior-tree start/update/end cycle.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.Contracts;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using REFrameworkNET;


namespace via.timeline {
    /// <summary>
    /// A track that can hold child tracks of its own type, so walking a whole hierarchy means
    /// recursing through getChildTracks. Valid indices run from 0 to getChildTracksCount() - 1; for
    /// example, a count of 3 allows no = 0, 1 and 2. Sequence boxes use the same index/count
    /// pattern through getSequenceBoxes and getSequenceBoxesCount.
    /// </summary>
    public interface SequenceTrackInfo : _System.Object {
        /// <summary>
        /// The lookup is keyed by this exact string, including namespace and nesting, so editing
        /// the text makes REFType resolve a different type definition. Every REFType field below
        /// follows the same pattern.
        /// </summary>
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.timeline.SequenceTrackInfo");
        /// <summary>
        /// Takes a uint index, while the ChildTracks container's indexer and Count use int. Mixing
        /// the two needs a cast, because C# converts uint to int only explicitly.
        /// </summary>
        public via.timeline.SequenceTrackInfo getChildTracks(uint no);
        public uint getChildTracksCount();
        public via.timeline.SequenceBoxInfo getSequenceBoxes(uint no);
        public uint getSequenceBoxesCount();
        public string Name { get; }
        /// <summary>
        /// A list-style view reached through a property, as an alternative to the uint getter/count
        /// pair above.
        /// </summary>
        public WrappedArrayContainer_SequenceBoxes SequenceBoxes { get; }
        public WrappedArrayContainer_ChildTracks ChildTracks { get; }
        /// <summary>
        /// Nested container for child tracks. Its _object property is typed as SequenceTrackInfo,
        /// which lets code get from the container back to the track that owns it.
        /// </summary>
        public interface WrappedArrayContainer_ChildTracks : _System.Object {
            public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.timeline.SequenceTrackInfo.WrappedArrayContainer_ChildTracks");
            /// <summary>
            /// GetEnumerator returns object rather than an enumerator type, and the interface does
            /// not implement IEnumerable, so a C# foreach cannot use it. Loop from 0 to Count - 1
            /// with the indexer instead.
            /// </summary>
            public object GetEnumerator();
            public _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
            public void Add(via.timeline.SequenceTrackInfo item);
            public void Clear();
            public bool Contains(via.timeline.SequenceTrackInfo item);
            /// <summary>
            /// The destination is the engine array proxy SequenceTrackInfo_Array1D, not a managed
            /// C# array. arrayIndex is the position in dst where copying starts.
            /// </summary>
            public void CopyTo(via.timeline.SequenceTrackInfo_Array1D dst, int arrayIndex);
            public bool Remove(via.timeline.SequenceTrackInfo item);
            public int IndexOf(via.timeline.SequenceTrackInfo item);
            public void Insert(int index, via.timeline.SequenceTrackInfo item);
            public void RemoveAt(int index);
            /// <summary>
            /// Typed as the owning track, not as an element, and settable, so reassigning it
            /// changes which owner the container reports.
            /// </summary>
            public via.timeline.SequenceTrackInfo _object { get; set; }
            public int Count { get; }
            public bool IsReadOnly { get; }

            /// <summary>
            /// int-indexed access, matching IndexOf, Insert and RemoveAt, which also take int
            /// positions.
            /// </summary>
            public via.timeline.SequenceTrackInfo this[int index] { get; set;}
        }
        /// <summary>
        /// Same shape as the child-track container, but its elements are SequenceBoxInfo. Its
        /// _object is still typed as SequenceTrackInfo, the owner, not as a box.
        /// </summary>
        public interface WrappedArrayContainer_SequenceBoxes : _System.Object {
            public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.timeline.SequenceTrackInfo.WrappedArrayContainer_SequenceBoxes");
            public object GetEnumerator();
            public _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
            public void Add(via.timeline.SequenceBoxInfo item);
            public void Clear();
            public bool Contains(via.timeline.SequenceBoxInfo item);
            /// <summary>
            /// Copies into the SequenceBoxInfo_Array1D proxy, starting at arrayIndex in dst.
            /// </summary>
            public void CopyTo(via.timeline.SequenceBoxInfo_Array1D dst, int arrayIndex);
            public bool Remove(via.timeline.SequenceBoxInfo item);
            public int IndexOf(via.timeline.SequenceBoxInfo item);
            public void Insert(int index, via.timeline.SequenceBoxInfo item);
            public void RemoveAt(int index);
            public via.timeline.SequenceTrackInfo _object { get; set; }
            public int Count { get; }
            public bool IsReadOnly { get; }

            public via.timeline.SequenceBoxInfo this[int index] { get; set;}
        }
    }
    /// <summary>
    /// Proxy for the engine array type SequenceTrackInfo[]. It inherits _System.Array, and Get,
    /// Set, Address and the indexer all take int positions. Address is declared with the element
    /// interface as its return type, the same static type that Get returns.
    /// </summary>
    public interface SequenceTrackInfo_Array1D : _System.Array, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.timeline.SequenceTrackInfo[]");
        public void Set(int arg0, via.timeline.SequenceTrackInfo arg1);
        public via.timeline.SequenceTrackInfo Get(int arg0);
        public via.timeline.SequenceTrackInfo Address(int arg0);
        public object GetEnumerator();
        public void Add(via.timeline.SequenceTrackInfo arg0);
        public void Clear();
        public bool Contains(via.timeline.SequenceTrackInfo arg0);
        /// <summary>
        /// The parameters carry only positional names. The first is the destination array proxy and
        /// the second is an int position.
        /// </summary>
        public void CopyTo(via.timeline.SequenceTrackInfo_Array1D arg0, int arg1);
        public bool Remove(via.timeline.SequenceTrackInfo arg0);
        public int IndexOf(via.timeline.SequenceTrackInfo arg0);
        public void Insert(int arg0, via.timeline.SequenceTrackInfo arg1);
        public void RemoveAt(int arg0);

        public via.timeline.SequenceTrackInfo this[int index] { get; set;}
    }
    /// <summary>
    /// A component that exposes a dialogue timeline resource through a matching get/set pair. Its
    /// tracks are addressed by a uint trackNo, with DialogueTrackCount giving the number of tracks;
    /// for example, a count of 2 gives trackNo values 0 and 1.
    /// </summary>
    public interface DialogueTimeline : via.Component, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.timeline.DialogueTimeline");
        public via.timeline.DialogueTimelineResourceHolder getDialogueTimelineResource();
        /// <summary>
        /// Returns a _System.Type proxy for the given track, not a System.Type.
        /// </summary>
        public _System.Type getDialogueTrackTypeinfo(uint trackNo);
        /// <summary>
        /// dialogueObject is typed only as object, so nothing at compile time ties it to the type
        /// that getDialogueTrackTypeinfo reports for the same trackNo. frame is a float position.
        /// </summary>
        public bool getValue(object dialogueObject, uint trackNo, float frame);
        /// <summary>
        /// Takes a uint hash of the property name rather than the name string, so callers must
        /// supply the hash value itself.
        /// </summary>
        public bool hasPropertyCurveValue(uint trackNo, uint propertyNameHash);
        public void setDialogueTimelineResource(via.timeline.DialogueTimelineResourceHolder handle);
        public bool Valid { get; }
        public float EndFrame { get; }
        public uint DialogueTrackCount { get; }
    }
    /// <summary>
    /// Declares three calls, of which march and reach each take a Guid and reset takes no argument,
    /// plus a read-only Waiting flag. The Guid type here is the same one used by
    /// Fsm2ActionHoldPoint.PointID.
    /// </summary>
    public interface HoldPointObject : _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.timeline.HoldPointObject");
        public void march(_System.Guid guid);
        public void reach(_System.Guid guid);
        public void reset();
        public bool Waiting { get; }
    }
    /// <summary>
    /// Base for the three FSM event-argument interfaces below. It carries the previous and next
    /// node names as read-only strings.
    /// </summary>
    public interface TimelineFsm2EventArgs : _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.timeline.TimelineFsm2EventArgs");
        public string PrevNodeName { get; }
        public string NextNodeName { get; }
    }
    /// <summary>
    /// Adds no members to TimelineFsm2EventArgs. Its distinct type, and the type of the
    /// TimelineFsm2 property named after it, is what separates it from the other args.
    /// </summary>
    public interface TimelineFsm2PlayTimelineEndArgs : via.timeline.TimelineFsm2EventArgs, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.timeline.TimelineFsm2PlayTimelineEndArgs");
    }
    /// <summary>
    /// Likewise adds no members beyond PrevNodeName and NextNodeName.
    /// </summary>
    public interface TimelineFsm2TimelineEndArgs : via.timeline.TimelineFsm2EventArgs, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.timeline.TimelineFsm2TimelineEndArgs");
    }
    /// <summary>
    /// The only args type with its own data: a list of following node names, reachable by a ulong
    /// index/count pair or by the int-indexed container.
    /// </summary>
    public interface TimelineFsm2TimelineStartArgs : via.timeline.TimelineFsm2EventArgs, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.timeline.TimelineFsm2TimelineStartArgs");
        /// <summary>
        /// The index is ulong here, while the container's Count and indexer use int. A ulong value
        /// needs an explicit cast to int, and values above int.MaxValue cannot be represented.
        /// </summary>
        public string getFollowingNextNodes(ulong index);
        public ulong getFollowingNextNodesCount();
        public WrappedArrayContainer_FollowingNextNodes FollowingNextNodes { get; }
        /// <summary>
        /// Container of plain strings. It copies into _System.String_Array1D, and its _object
        /// points back to the start args that own it.
        /// </summary>
        public interface WrappedArrayContainer_FollowingNextNodes : _System.Object {
            public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.timeline.TimelineFsm2TimelineStartArgs.WrappedArrayContainer_FollowingNextNodes");
            public object GetEnumerator();
            public _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
            public void Add(string item);
            public void Clear();
            public bool Contains(string item);
            public void CopyTo(_System.String_Array1D dst, int arrayIndex);
            public bool Remove(string item);
            public int IndexOf(string item);
            public void Insert(int index, string item);
            public void RemoveAt(int index);
            public via.timeline.TimelineFsm2TimelineStartArgs _object { get; set; }
            public int Count { get; }
            public bool IsReadOnly { get; }

            public string this[int index] { get; set;}
        }
    }
    /// <summary>
    /// A behavior-tree action driven through start, update and end, each of which receives a
    /// via.behaviortree.ActionArg. Which timeline it plays and how it plays it are configured
    /// through TimelineID, Loop and StartType.
    /// </summary>
    public interface Fsm2ActionPlayTimeline : via.behaviortree.Action, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.timeline.Fsm2ActionPlayTimeline");
        public void end(via.behaviortree.ActionArg arg);
        public void start(via.behaviortree.ActionArg arg);
        public void update(via.behaviortree.ActionArg arg);
        /// <summary>
        /// The identifier is a _System.Guid proxy value, not a name or an index.
        /// </summary>
        public _System.Guid TimelineID { get; set; }
        public bool Loop { get; set; }
        public StartType StartType { get; set; }
    }
    /// <summary>
    /// A behavior-tree action whose only setting is PointID, a Guid of the same type that
    /// HoldPointObject's march and reach take.
    /// </summary>
    public interface Fsm2ActionHoldPoint : via.behaviortree.Action, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.timeline.Fsm2ActionHoldPoint");
        public void end(via.behaviortree.ActionArg arg);
        public void start(via.behaviortree.ActionArg arg);
        public void update(via.behaviortree.ActionArg arg);
        public _System.Guid PointID { get; set; }
    }
    /// <summary>
    /// A behavior-tree action configured by a single EnableEvent flag. It is the same kind of
    /// boolean that the enableEvent parameters of the skip and finish methods elsewhere in this
    /// namespace take.
    /// </summary>
    public interface Fsm2ActionSkipTimeline : via.behaviortree.Action, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.timeline.Fsm2ActionSkipTimeline");
        public void end(via.behaviortree.ActionArg arg);
        public void start(via.behaviortree.ActionArg arg);
        public void update(via.behaviortree.ActionArg arg);
        public bool EnableEvent { get; set; }
    }
    /// <summary>
    /// A node in the timeline FSM tree. Children are of the same type, so a full walk recurses
    /// through getChildTreeNodes(no) for no from 0 to getChildTreeNodesCount() - 1.
    /// </summary>
    public interface TimelineFsm2TreeNode : _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.timeline.TimelineFsm2TreeNode");
        public via.timeline.TimelineFsm2TreeNode getChildTreeNodes(uint no);
        public uint getChildTreeNodesCount();
        /// <summary>
        /// A read-only flag on the node itself, separate from Name.
        /// </summary>
        public bool PlayTimelineNode { get; }
        public string Name { get; }
        public WrappedArrayContainer_ChildTreeNodes ChildTreeNodes { get; }
        /// <summary>
        /// int-indexed container over the child nodes. Its _object is typed as
        /// TimelineFsm2TreeNode, the parent.
        /// </summary>
        public interface WrappedArrayContainer_ChildTreeNodes : _System.Object {
            public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.timeline.TimelineFsm2TreeNode.WrappedArrayContainer_ChildTreeNodes");
            public object GetEnumerator();
            public _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
            public void Add(via.timeline.TimelineFsm2TreeNode item);
            public void Clear();
            public bool Contains(via.timeline.TimelineFsm2TreeNode item);
            public void CopyTo(via.timeline.TimelineFsm2TreeNode_Array1D dst, int arrayIndex);
            public bool Remove(via.timeline.TimelineFsm2TreeNode item);
            public int IndexOf(via.timeline.TimelineFsm2TreeNode item);
            public void Insert(int index, via.timeline.TimelineFsm2TreeNode item);
            public void RemoveAt(int index);
            public via.timeline.TimelineFsm2TreeNode _object { get; set; }
            public int Count { get; }
            public bool IsReadOnly { get; }

            public via.timeline.TimelineFsm2TreeNode this[int index] { get; set;}
        }
    }
    /// <summary>
    /// Proxy for the engine array TimelineFsm2TreeNode[], which is the destination type that the
    /// child-node container's CopyTo takes.
    /// </summary>
    public interface TimelineFsm2TreeNode_Array1D : _System.Array, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.timeline.TimelineFsm2TreeNode[]");
        public void Set(int arg0, via.timeline.TimelineFsm2TreeNode arg1);
        public via.timeline.TimelineFsm2TreeNode Get(int arg0);
        public via.timeline.TimelineFsm2TreeNode Address(int arg0);
        public object GetEnumerator();
        public void Add(via.timeline.TimelineFsm2TreeNode arg0);
        public void Clear();
        public bool Contains(via.timeline.TimelineFsm2TreeNode arg0);
        public void CopyTo(via.timeline.TimelineFsm2TreeNode_Array1D arg0, int arg1);
        public bool Remove(via.timeline.TimelineFsm2TreeNode arg0);
        public int IndexOf(via.timeline.TimelineFsm2TreeNode arg0);
        public void Insert(int arg0, via.timeline.TimelineFsm2TreeNode arg1);
        public void RemoveAt(int arg0);

        public via.timeline.TimelineFsm2TreeNode this[int index] { get; set;}
    }
    /// <summary>
    /// A clip player driven by update(delta_time), with play, skip, finish and playLastKey as
    /// separate calls.
    /// </summary>
    public interface TimelineFsm2ClipPlayer : _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.timeline.TimelineFsm2ClipPlayer");
        public void finish(bool enableEvent);
        /// <summary>
        /// Takes both the previous and the current frame as float arguments rather than reading
        /// them from the player.
        /// </summary>
        public void play(float prev_frame, float frame);
        public void playLastKey();
        public void skip(float frame, bool enableEvent);
        public void update(float delta_time);
        /// <summary>
        /// Frame is double while EndFrame and every frame parameter here are float. Comparing Frame
        /// with EndFrame promotes EndFrame to double, but storing Frame into a float needs an
        /// explicit cast that can lose precision.
        /// </summary>
        public double Frame { get; }
        public float EndFrame { get; }
        public float PlaySpeed { get; set; }
        public bool Loop { get; set; }
    }
    /// <summary>
    /// A layer of a TimelineFsm2 that derives from via.behaviortree.BehaviorTree.CoreHandle rather
    /// than from a component. It reports its current node both as an object (CurrentNode) and as a
    /// name string (CurrentNodeName), with that node's end frame.
    /// </summary>
    public interface TimelineFsm2Layer : via.behaviortree.BehaviorTree.CoreHandle, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.timeline.TimelineFsm2Layer");
        public void finishNode(bool enableEvent);
        /// <summary>
        /// Node names are passed as a _System.UInt32_Array1D of hashes, not as strings. tailOffset
        /// is a float, and enableEvent is the same flag that finishNode and skipNode take.
        /// </summary>
        public void skip(_System.UInt32_Array1D skipNodeNameHashes, float tailOffset, bool enableEvent);
        public void skipNode(float frame, bool enableEvent);
        /// <summary>
        /// double, like TimelineFsm2ClipPlayer.Frame, whereas CurrentNodeEndFrame is float.
        /// </summary>
        public double Frame { get; }
        public string Name { get; }
        public string CurrentNodeName { get; }
        public float CurrentNodeEndFrame { get; }
        public via.timeline.TimelineFsm2TreeNode CurrentNode { get; }
    }
    /// <summary>
    /// Proxy for TimelineFsm2Layer[], which is the destination type of the layer container's
    /// CopyTo.
    /// </summary>
    public interface TimelineFsm2Layer_Array1D : _System.Array, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.timeline.TimelineFsm2Layer[]");
        public void Set(int arg0, via.timeline.TimelineFsm2Layer arg1);
        public via.timeline.TimelineFsm2Layer Get(int arg0);
        public via.timeline.TimelineFsm2Layer Address(int arg0);
        public object GetEnumerator();
        public void Add(via.timeline.TimelineFsm2Layer arg0);
        public void Clear();
        public bool Contains(via.timeline.TimelineFsm2Layer arg0);
        public void CopyTo(via.timeline.TimelineFsm2Layer_Array1D arg0, int arg1);
        public bool Remove(via.timeline.TimelineFsm2Layer arg0);
        public int IndexOf(via.timeline.TimelineFsm2Layer arg0);
        public void Insert(int arg0, via.timeline.TimelineFsm2Layer arg1);
        public void RemoveAt(int arg0);

        public via.timeline.TimelineFsm2Layer this[int index] { get; set;}
    }
    /// <summary>
    /// A timeline FSM component that is also a via.behaviortree.BehaviorTree. Its layers are
    /// managed by uint index through getLayer, setLayer and setLayerCount, or through the
    /// int-indexed Layer container. Target objects are attached by the bind* family, and results
    /// can be queried by asset name hash, node tag or both.
    /// </summary>
    public interface TimelineFsm2 : via.behaviortree.BehaviorTree, via.Component, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.timeline.TimelineFsm2");
        public void bind();
        /// <summary>
        /// Each bind variant except the parameterless bind takes a changeBindType flag. They differ
        /// only in the target they are given: a root GameObject, the current scene, a direct
        /// GameObject, a fixed binding or an explicit Scene.
        /// </summary>
        public void bindChildren(via.GameObject rootGameObject, bool changeBindType);
        public void bindCurrentScene(bool changeBindType);
        public void bindDirect(via.GameObject targetGameObject, bool changeBindType);
        public void bindFix(bool changeBindType);
        public void bindScene(via.Scene scene, bool changeBindType);
        /// <summary>
        /// Overloads are chosen by argument type. Passing null selects the string overload, because
        /// null cannot convert to uint, and a non-negative int constant converts implicitly to the
        /// uint overload.
        /// </summary>
        public via.GameObject_Array1D getBindGameObjects(string nodeTagStr);
        public via.GameObject_Array1D getBindGameObjects(uint assetNameHash);
        public via.GameObject_Array1D getBindGameObjects(uint assetNameHash, string nodeTagStr);
        /// <summary>
        /// Returns ClipNode_Array1D for the same keys that getBindGameObjects accepts, so the two
        /// families can be queried in parallel with matching arguments.
        /// </summary>
        public via.timeline.ClipNode_Array1D getGameObjectNodes(uint assetNameHash);
        public via.timeline.ClipNode_Array1D getGameObjectNodes(string nodeTagStr);
        public via.timeline.ClipNode_Array1D getGameObjectNodes(uint assetNameHash, string nodeTagStr);
        public via.timeline.TimelineFsm2Layer getLayer(uint idx);
        public uint getLayerCount();
        public via.timeline.TimelineFsm2ResourceHolder getTimelineFsm2Resource();
        public void registerSetPropertyDelegateClass(_System.Type type);
        /// <summary>
        /// Writes a layer at a uint index. setLayerCount is the separate call that sets how many
        /// slots exist, and its count is also a uint.
        /// </summary>
        public void setLayer(uint idx, via.timeline.TimelineFsm2Layer ptr);
        public void setLayerCount(uint count);
        public void setTimelineFsm2Resource(via.timeline.TimelineFsm2ResourceHolder handle);
        public void unbind(via.GameObject unbindObject);
        public WrappedArrayContainer_Layer Layer { get; }
        public PlayState PlayState { get; set; }
        /// <summary>
        /// The three event hooks are declared as get/set properties rather than C# event members,
        /// so a set replaces the stored value. Each property's type is named after the args
        /// interface it carries.
        /// </summary>
        public @_.void__via_timeline_TimelineFsm2TimelineStartArgs___ TimelineStartEvent { get; set; }
        public @_.void__via_timeline_TimelineFsm2TimelineEndArgs___ TimelineEndEvent { get; set; }
        public @_.void__via_timeline_TimelineFsm2PlayTimelineEndArgs___ PlayTimelineEndEvent { get; set; }
        /// <summary>
        /// Parameterless counterparts to the keyed getters above, both returning engine array
        /// proxies.
        /// </summary>
        public via.GameObject_Array1D BindGameObjects { get; }
        public via.timeline.ClipNode_Array1D GameObjectNodes { get; }
        /// <summary>
        /// Layer container whose _object is typed as TimelineFsm2, the owning component. Its Count
        /// and indexer use int, while getLayerCount returns uint.
        /// </summary>
        public interface WrappedArrayContainer_Layer : _System.Object {
            public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.timeline.TimelineFsm2.WrappedArrayContainer_Layer");
            public object GetEnumerator();
            public _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
            public void Add(via.timeline.TimelineFsm2Layer item);
            public void Clear();
            public bool Contains(via.timeline.TimelineFsm2Layer item);
            public void CopyTo(via.timeline.TimelineFsm2Layer_Array1D dst, int arrayIndex);
            public bool Remove(via.timeline.TimelineFsm2Layer item);
            public int IndexOf(via.timeline.TimelineFsm2Layer item);
            public void Insert(int index, via.timeline.TimelineFsm2Layer item);
            public void RemoveAt(int index);
            public via.timeline.TimelineFsm2 _object { get; set; }
            public int Count { get; }
            public bool IsReadOnly { get; }

            public via.timeline.TimelineFsm2Layer this[int index] { get; set;}
        }
    }
    /// <summary>
    /// Proxy for TimelineFsm2[] with the same int-indexed Get, Set and list operations as the other
    /// array proxies.
    /// </summary>
    public interface TimelineFsm2_Array1D : _System.Array, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.timeline.TimelineFsm2[]");
        public void Set(int arg0, via.timeline.TimelineFsm2 arg1);
        public via.timeline.TimelineFsm2 Get(int arg0);
        public via.timeline.TimelineFsm2 Address(int arg0);
        public object GetEnumerator();
        public void Add(via.timeline.TimelineFsm2 arg0);
        public void Clear();
        public bool Contains(via.timeline.TimelineFsm2 arg0);
        public void CopyTo(via.timeline.TimelineFsm2_Array1D arg0, int arg1);
        public bool Remove(via.timeline.TimelineFsm2 arg0);
        public int IndexOf(via.timeline.TimelineFsm2 arg0);
        public void Insert(int arg0, via.timeline.TimelineFsm2 arg1);
        public void RemoveAt(int arg0);

        public via.timeline.TimelineFsm2 this[int index] { get; set;}
    }
    /// <summary>
    /// One blend layer. BlendRate is the only settable member, while Name, Label, FrameOffset and
    /// ClipEndFrame are read-only.
    /// </summary>
    public interface TimelineBlendLayer : _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.timeline.TimelineBlendLayer");
        public string Name { get; }
        public float BlendRate { get; set; }
        public float FrameOffset { get; }
        public float ClipEndFrame { get; }
        public string Label { get; }
    }
    /// <summary>
    /// Proxy for TimelineBlendLayer[]. It is the destination type for the CopyTo of both
    /// blend-layer containers, the one in TimelineBlendGroup and the one in BlendClipPlayer.
    /// </summary>
    public interface TimelineBlendLayer_Array1D : _System.Array, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.timeline.TimelineBlendLayer[]");
        public void Set(int arg0, via.timeline.TimelineBlendLayer arg1);
        public via.timeline.TimelineBlendLayer Get(int arg0);
        public via.timeline.TimelineBlendLayer Address(int arg0);
        public object GetEnumerator();
        public void Add(via.timeline.TimelineBlendLayer arg0);
        public void Clear();
        public bool Contains(via.timeline.TimelineBlendLayer arg0);
        public void CopyTo(via.timeline.TimelineBlendLayer_Array1D arg0, int arg1);
        public bool Remove(via.timeline.TimelineBlendLayer arg0);
        public int IndexOf(via.timeline.TimelineBlendLayer arg0);
        public void Insert(int arg0, via.timeline.TimelineBlendLayer arg1);
        public void RemoveAt(int arg0);

        public via.timeline.TimelineBlendLayer this[int index] { get; set;}
    }
    /// <summary>
    /// Groups blend layers under a name with its own settable BlendRate. Layers are appended with
    /// addBlendLayer and read back by a uint index below getBlendLayerCount().
    /// </summary>
    public interface TimelineBlendGroup : _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.timeline.TimelineBlendGroup");
        public void addBlendLayer(via.timeline.TimelineBlendLayer layer);
        public via.timeline.TimelineBlendLayer getBlendLayer(uint no);
        public uint getBlendLayerCount();
        public string Name { get; }
        public float BlendRate { get; set; }
        public WrappedArrayContainer_BlendLayer BlendLayer { get; }
        /// <summary>
        /// Layer container scoped to one group. Its _object is typed as TimelineBlendGroup, unlike
        /// the same-named container in BlendClipPlayer, whose owner type is the player.
        /// </summary>
        public interface WrappedArrayContainer_BlendLayer : _System.Object {
            public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.timeline.TimelineBlendGroup.WrappedArrayContainer_BlendLayer");
            public object GetEnumerator();
            public _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
            public void Add(via.timeline.TimelineBlendLayer item);
            public void Clear();
            public bool Contains(via.timeline.TimelineBlendLayer item);
            public void CopyTo(via.timeline.TimelineBlendLayer_Array1D dst, int arrayIndex);
            public bool Remove(via.timeline.TimelineBlendLayer item);
            public int IndexOf(via.timeline.TimelineBlendLayer item);
            public void Insert(int index, via.timeline.TimelineBlendLayer item);
            public void RemoveAt(int index);
            public via.timeline.TimelineBlendGroup _object { get; set; }
            public int Count { get; }
            public bool IsReadOnly { get; }

            public via.timeline.TimelineBlendLayer this[int index] { get; set;}
        }
    }
    /// <summary>
    /// Proxy for TimelineBlendGroup[], used as the CopyTo destination by BlendClipPlayer's group
    /// container.
    /// </summary>
    public interface TimelineBlendGroup_Array1D : _System.Array, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.timeline.TimelineBlendGroup[]");
        public void Set(int arg0, via.timeline.TimelineBlendGroup arg1);
        public via.timeline.TimelineBlendGroup Get(int arg0);
        public via.timeline.TimelineBlendGroup Address(int arg0);
        public object GetEnumerator();
        public void Add(via.timeline.TimelineBlendGroup arg0);
        public void Clear();
        public bool Contains(via.timeline.TimelineBlendGroup arg0);
        public void CopyTo(via.timeline.TimelineBlendGroup_Array1D arg0, int arg1);
        public bool Remove(via.timeline.TimelineBlendGroup arg0);
        public int IndexOf(via.timeline.TimelineBlendGroup arg0);
        public void Insert(int arg0, via.timeline.TimelineBlendGroup arg1);
        public void RemoveAt(int arg0);

        public via.timeline.TimelineBlendGroup this[int index] { get; set;}
    }
    /// <summary>
    /// Declares nothing beyond its REFType, so it can be used only as a type handle.
    /// </summary>
    public interface BlendClipPlayerCore : _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.timeline.BlendClipPlayerCore");
    }
    /// <summary>
    /// A player that blends groups and layers of clips. It binds targets through bind* calls that
    /// take an immediatelyExecute flag, where TimelineFsm2 takes changeBindType. It advances
    /// through update and postUpdate, and it exposes Frame, StartFrame and EndFrame as settable
    /// floats.
    /// </summary>
    public interface BlendClipPlayer : _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.timeline.BlendClipPlayer");
        public void bindChildren(via.GameObject rootGameObject, bool immediatelyExecute);
        public void bindCurrentScene(bool immediatelyExecute);
        public void bindDirect(via.GameObject targetGameObject, bool immediatelyExecute);
        public void bindFix(bool immediatelyExecute);
        public void bindScene(via.Scene scene, bool immediatelyExecute);
        public void finish(bool enableEvent);
        public via.GameObject getBindTarget(via.timeline.TimelineBlendNode node);
        /// <summary>
        /// The index is ulong while getBlendGroupCount returns uint. A loop such as for (uint i =
        /// 0; i &lt; getBlendGroupCount(); i++) compiles as written, because uint widens to ulong
        /// implicitly. getBlendLayer pairs with getBlendLayerCount in the same way.
        /// </summary>
        public via.timeline.TimelineBlendGroup getBlendGroup(ulong index);
        public uint getBlendGroupCount();
        public via.timeline.TimelineBlendLayer getBlendLayer(ulong index);
        public uint getBlendLayerCount();
        public void postUpdate();
        /// <summary>
        /// Group-rate setters take no fixedTotal flag, while every layer-rate and general
        /// blend-rate setter below does.
        /// </summary>
        public void setBlendGroupRate(_System.Single_Array1D rates);
        public void setBlendGroupRateFromIndex(uint index, float rate);
        public void setBlendGroupRateFromNameHash(uint nameHash, float rate);
        /// <summary>
        /// Rates come as a _System.Single_Array1D proxy, not a float[].
        /// </summary>
        public void setBlendLayerRate(_System.Single_Array1D rates, bool fixedTotal);
        public void setBlendLayerRateFromIndex(uint index, float rate, bool fixedTotal);
        /// <summary>
        /// The same layer rate can be addressed four ways: the whole array, a uint index, a label
        /// hash or a name hash. Label hashes and name hashes are separate keys, matching the
        /// separate Label and Name strings on TimelineBlendLayer.
        /// </summary>
        public void setBlendLayerRateFromLabelHash(uint labelHash, float rate, bool fixedTotal);
        public void setBlendLayerRateFromNameHash(uint nameHash, float rate, bool fixedTotal);
        public void setBlendRate(_System.Single_Array1D rates, bool fixedTotal);
        public void setBlendRateFromIndex(uint index, float rate, bool fixedTotal);
        public void setBlendRateFromNameHash(uint nameHash, float rate, bool fixedTotal);
        public void setHasOverlapProperty(bool flag);
        public void skip(float frame, bool enableEvent);
        public void update(float delta_time);
        public via.timeline.TimelineBlendResourceHolder TimelineBlendResource { get; set; }
        /// <summary>
        /// float here, whereas TimelineFsm2ClipPlayer.Frame is double, so moving a value from that
        /// player into this one needs an explicit cast.
        /// </summary>
        public float Frame { get; set; }
        public float StartFrame { get; set; }
        public float EndFrame { get; set; }
        public bool IsBinded { get; }
        public PlayState PlayState { get; set; }
        public float PlaySpeed { get; set; }
        public bool Loop { get; set; }
        /// <summary>
        /// Read-only flags. NextEndFrame and EndFrameOrNextEndFrame are separate properties, so
        /// code that needs the combined condition can read the second one directly.
        /// </summary>
        public bool NextEndFrame { get; }
        public bool EndFrameOrNextEndFrame { get; }
        public bool Ready { get; }
        public WrappedArrayContainer_BlendLayer BlendLayer { get; }
        public WrappedArrayContainer_BlendGroup BlendGroup { get; }
        /// <summary>
        /// Root blend nodes as an engine array proxy. Any of them can be passed to getBindTarget to
        /// get that node's bound GameObject.
        /// </summary>
        public via.timeline.TimelineBlendNode_Array1D RootNodes { get; }
        /// <summary>
        /// Group container whose _object is typed as BlendClipPlayer, the owner, and whose elements
        /// are TimelineBlendGroup.
        /// </summary>
        public interface WrappedArrayContainer_BlendGroup : _System.Object {
            public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.timeline.BlendClipPlayer.WrappedArrayContainer_BlendGroup");
            public object GetEnumerator();
            public _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
            public void Add(via.timeline.TimelineBlendGroup item);
            public void Clear();
            public bool Contains(via.timeline.TimelineBlendGroup item);
            public void CopyTo(via.timeline.TimelineBlendGroup_Array1D dst, int arrayIndex);
            public bool Remove(via.timeline.TimelineBlendGroup item);
            public int IndexOf(via.timeline.TimelineBlendGroup item);
            public void Insert(int index, via.timeline.TimelineBlendGroup item);
            public void RemoveAt(int index);
            public via.timeline.BlendClipPlayer _object { get; set; }
            public int Count { get; }
            public bool IsReadOnly { get; }

            public via.timeline.TimelineBlendGroup this[int index] { get; set;}
        }
        /// <summary>
        /// Layer container on the player. It has the same element type as TimelineBlendGroup's
        /// layer container but a different owner type in _object.
        /// </summary>
        public interface WrappedArrayContainer_BlendLayer : _System.Object {
            public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.timeline.BlendClipPlayer.WrappedArrayContainer_BlendLayer");
            public object GetEnumerator();
            public _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
            public void Add(via.timeline.TimelineBlendLayer item);
            public void Clear();
            public bool Contains(via.timeline.TimelineBlendLayer item);
            public void CopyTo(via.timeline.TimelineBlendLayer_Array1D dst, int arrayIndex);
            public bool Remove(via.timeline.TimelineBlendLayer item);
            public int IndexOf(via.timeline.TimelineBlendLayer item);
            public void Insert(int index, via.timeline.TimelineBlendLayer item);
            public void RemoveAt(int index);
            public via.timeline.BlendClipPlayer _object { get; set; }
            public int Count { get; }
            public bool IsReadOnly { get; }

            public via.timeline.TimelineBlendLayer this[int index] { get; set;}
        }
    }
}
