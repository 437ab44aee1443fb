/*
 * Binds a networked game object derived from AutoMasterBase. It has master/puppet state, send and
 * receive rates, transform and motion sync switches, prefab instancing, record and replay, and
 * notification delegates. Calls such as multicast, warp, syncImmediate and
 * requestCompareAndSwapImpl act on the object directly. Most behaviour is set through properties
 * grouped by what they sync: transform, motion and its two FSM families, behavior tree, and
 * fields. Three nested enums, WarpType, SyncOption and SendPriority, each with an array wrapper,
 * supply the values these members use.
 */
using System;
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;
using REFrameworkNET.Exceptions;
using REFrameworkNET.Functions;

namespace via.puppet {
    public unsafe interface RemoteGameObject : via.network.AutoMasterBase {
		public static readonly REFrameworkNET.TypeDefinition REFType = TDB.Get().FindType(@"via.puppet.RemoteGameObject");
        /// <summary>
        /// Four overloads pair the name with an optional owning Behavior and an optional ulong
        /// index; every form returns int.
        /// </summary>
        int checkAuthorIndex(string name);
        int checkAuthorIndex(via.Behavior owner, string name);
        int checkAuthorIndex(string name, ulong index);
        int checkAuthorIndex(via.Behavior owner, string name, ulong index);
        /// <summary>
        /// Works with the Record, Replay and ReplaySize properties below; it takes no arguments.
        /// </summary>
        void clearReplay();
        void forceResume();
        /// <summary>
        /// ignoreUserVariable and syncUserVariable take the same via.userdata.Variable argument,
        /// one excluding it and one including it.
        /// </summary>
        void ignoreUserVariable(via.userdata.Variable variable_ptr);
        /// <summary>
        /// Returns the created GameObject. Instance, AutoInstantiate, PrefabResource, MasterPrefab
        /// and CurrentPrefab cover the same instancing state through properties.
        /// </summary>
        via.GameObject instantiate();
        /// <summary>
        /// The single-argument form sends with no explicit SendOption; the overload lets the caller
        /// pass one.
        /// </summary>
        void multicast(object value);
        void multicast(object value, via.network.protocol.SendOption option);
        /// <summary>
        /// Returns a bool immediately and also takes a delegate with a bool parameter. The second
        /// form adds a ulong index, matching the indexed checkAuthorIndex overloads.
        /// </summary>
        bool requestCompareAndSwapImpl(via.Behavior owner, string name, object value, @_.void__bool_ d);
        bool requestCompareAndSwapImpl(via.Behavior owner, string name, ulong index, object value, @_.void__bool_ d);
        /// <summary>
        /// SendPriority has a SyncImmediate member with the same name.
        /// </summary>
        void syncImmediate();
        void syncUserVariable(via.userdata.Variable variable_ptr);
        /// <summary>
        /// Two warp calls, deferred and immediate; the warp kinds in WarpType and the OnNtcWarp
        /// delegate relate to these.
        /// </summary>
        void warp();
        void warpImmediate();
        string ActualName { get; }
        string NetworkName { get; set; }
        via.GameObjectRef ProtocolOwner { get; set; }
        bool Duplicate { get; }
        /// <summary>
        /// Mode type comes from the AutoMasterBase base interface, not from this file.
        /// </summary>
        via.network.AutoMasterBase.Mode SyncMode { get; set; }
        int MasterIndex { get; }
        bool IsMaster { get; }
        /// <summary>
        /// Priority is a byte, so it holds 0 to 255.
        /// </summary>
        byte Priority { get; set; }
        /// <summary>
        /// Three float send rates: reliable, general and unreliable.
        /// </summary>
        float ReliableSendRate { get; set; }
        float SendRate { get; set; }
        float UnreliableSendRate { get; set; }
        /// <summary>
        /// MasterTime is a uint, while MasterTimeElapse and TransitionWaitTime are floats; all
        /// three are read-only.
        /// </summary>
        uint MasterTime { get; }
        float MasterTimeElapse { get; }
        bool Smoothing { get; set; }
        uint PuppetDelay { get; set; }
        uint LocalDelay { get; }
        uint SuspendTimeout { get; set; }
        uint TransitionWaitTimeout { get; set; }
        float TransitionWaitTime { get; }
        via.GameObjectRef LocalMaster { get; set; }
        /// <summary>
        /// Transform sync settings: enable flags, an interval and distance thresholds, and parent
        /// handling. SyncParent can only be read, while AutoSwitchParent can be set.
        /// </summary>
        bool SyncTransform { get; set; }
        float SyncInterval { get; set; }
        float SyncDistance { get; set; }
        bool SyncLocalTransform { get; set; }
        bool AutoSwitchParent { get; set; }
        bool SyncParent { get; }
        bool SuppressReceiveGlobalTransform { get; set; }
        bool TrailTransform { get; set; }
        float IgnoreDistance { get; set; }
        float IgnoreRotation { get; set; }
        float WarpDistance { get; set; }
        bool IsAdjustLocal { get; }
        via.vec3 AdjustDistance { get; }
        bool SyncField { get; set; }
        /// <summary>
        /// IncrementCAS sits beside SyncField and relates by name to the compare-and-swap request
        /// above.
        /// </summary>
        bool IncrementCAS { get; set; }
        /// <summary>
        /// Motion sync comes in three families: plain, MotionFSM_ and MotionJackFSM_. Each has
        /// bank-type, variables, threshold and fixed-point flags. Only the Jack family adds
        /// SyncTargetGameObject and lacks a dynamic motion bank flag.
        /// </summary>
        bool SyncMotion { get; set; }
        bool SyncTargetBankType { get; set; }
        bool SyncDynamicMotionBank { get; set; }
        bool SyncMotionVariables { get; set; }
        float VariablesThreshold { get; set; }
        bool FixedPointVariables { get; set; }
        bool SyncMotionFSM { get; set; }
        bool MotionFSM_SyncTargetBankType { get; set; }
        bool MotionFSM_SyncDynamicMotionBank { get; set; }
        bool MotionFSM_SyncVariables { get; set; }
        float MotionFSM_VariablesThreshold { get; set; }
        bool MotionFSM_FixedPointVariables { get; set; }
        bool SyncMotionJackFSM { get; set; }
        bool MotionJackFSM_SyncTargetBankType { get; set; }
        bool MotionJackFSM_SyncVariables { get; set; }
        float MotionJackFSM_VariablesThreshold { get; set; }
        bool MotionJackFSM_FixedPointVariables { get; set; }
        bool MotionJackFSM_SyncTargetGameObject { get; set; }
        bool SyncBehaviorTree { get; set; }
        /// <summary>
        /// Prefab settings used by instantiate; CurrentPrefab and Instance are read-only.
        /// </summary>
        via.PrefabResourceHolder PrefabResource { get; set; }
        bool AutoInstantiate { get; set; }
        string FolderPath { get; set; }
        via.Prefab MasterPrefab { get; set; }
        via.Prefab CurrentPrefab { get; }
        via.GameObject Instance { get; }
        /// <summary>
        /// Notification delegates, each typed by a delegate class whose name lists its parameter
        /// types. For example, OnNtcWarp's type carries a WarpType, two vec3/Quaternion pairs and a
        /// bool.
        /// </summary>
        @_.void__s32__bool_ OnNtcReadyPrefabInstance { get; set; }
        @_.void__via_GameObject___ OnNtcInstantiate { get; set; }
        @_.void___ OnNtcReleaseInstance { get; set; }
        @_.void__via_puppet_RemoteGameObject_WarpType__via_vec3__via_Quaternion__via_vec3__via_Quaternion__bool_ OnNtcWarp { get; set; }
        @_.void__via_GameObject___ OnNtcSwitchParent { get; set; }
        @_.void__via_Behavior____c16___ OnNtcUpdateField { get; set; }
        /// <summary>
        /// Five state notifications share one delegate type taking a SyncStateMessage and a
        /// BehaviorTree.
        /// </summary>
        @_.void__via_puppet_SyncStateMessage____via_behaviortree_BehaviorTree___ OnNtcSendState { get; set; }
        @_.void__via_puppet_SyncStateMessage____via_behaviortree_BehaviorTree___ OnNtcSendState_PostStart { get; set; }
        @_.void__via_puppet_SyncStateMessage____via_behaviortree_BehaviorTree___ OnNtcRecvState_PreEntry { get; set; }
        @_.void__via_puppet_SyncStateMessage____via_behaviortree_BehaviorTree___ OnNtcRecvState { get; set; }
        @_.void__via_puppet_SyncStateMessage____via_behaviortree_BehaviorTree___ OnNtcTimeoutState { get; set; }
        bool IsDeferredDelivery { get; }
        /// <summary>
        /// Record and Replay are switches; ReplaySizeMax can be set, while ReplaySize, ReplayTime
        /// and ReplayEnd can only be read.
        /// </summary>
        bool Record { get; set; }
        bool Replay { get; set; }
        uint ReplaySizeMax { get; set; }
        uint ReplaySize { get; }
        float ReplayTime { get; }
        float ReplayEnd { get; }
        bool EnableReplayMaster { get; set; }
        /// <summary>
        /// Receive-side settings. The Receive flag names mirror SyncOption members, except
        /// ReceiveMotionVariables, which has no SyncOption counterpart.
        /// </summary>
        bool EnableReceiveRateLimitter { get; set; }
        uint AutoReceiveRate { get; }
        uint AutoReceiveMask { get; }
        uint ReceiveRate { get; set; }
        bool ReceiveTransform { get; set; }
        bool ReceiveBehaviorTree { get; set; }
        bool ReceiveMotionVariables { get; set; }
        bool ReceiveMotionFSM { get; set; }
        bool ReceiveMotionFSM_Variables { get; set; }
        bool ReceiveMotionFSM_Transform { get; set; }
        bool ReceiveMotionJackFSM { get; set; }
        bool ReceiveMotionJackFSM_Variables { get; set; }
        bool ReceiveMotionJackFSM_Transform { get; set; }
        via.puppet.PuppetResourceHolder Resource { get; set; }
        uint MessageVersion { get; }
        via.network.remote_procedure.TrafficInfoTbl TrafficInfoTbl { get; }
        via.puppet.dev.SyncInfo SyncInfo { get; }
        /// <summary>
        /// Array wrappers for the three nested enums follow. Each resolves its engine type by the
        /// nested name with [] and offers the same int-indexed and list-style members.
        /// </summary>
        public unsafe interface WarpType_Array1D : _System.Array {
			public static readonly REFrameworkNET.TypeDefinition REFType = TDB.Get().FindType(@"via.puppet.RemoteGameObject.WarpType[]");
            // WarpType[] target methods
			void Set(int arg0, via.puppet.RemoteGameObject.WarpType arg1);
			via.puppet.RemoteGameObject.WarpType Get(int arg0);
			via.puppet.RemoteGameObject.WarpType Address(int arg0);
			object GetEnumerator();
			void Add(via.puppet.RemoteGameObject.WarpType arg0);
			void Clear();
			bool Contains(via.puppet.RemoteGameObject.WarpType arg0);
			void CopyTo(via.puppet.RemoteGameObject.WarpType_Array1D arg0, int arg1);
			bool Remove(via.puppet.RemoteGameObject.WarpType arg0);
			int IndexOf(via.puppet.RemoteGameObject.WarpType arg0);
			void Insert(int arg0, via.puppet.RemoteGameObject.WarpType arg1);
			void RemoveAt(int arg0);
            via.puppet.RemoteGameObject.WarpType this[int index] { get; set; }
        }

        /// <summary>
        /// Array wrapper for SyncOption values, resolved as RemoteGameObject.SyncOption[].
        /// </summary>
        public unsafe interface SyncOption_Array1D : _System.Array {
			public static readonly REFrameworkNET.TypeDefinition REFType = TDB.Get().FindType(@"via.puppet.RemoteGameObject.SyncOption[]");
            // SyncOption[] target methods
			void Set(int arg0, via.puppet.RemoteGameObject.SyncOption arg1);
			via.puppet.RemoteGameObject.SyncOption Get(int arg0);
			via.puppet.RemoteGameObject.SyncOption Address(int arg0);
			object GetEnumerator();
			void Add(via.puppet.RemoteGameObject.SyncOption arg0);
			void Clear();
			bool Contains(via.puppet.RemoteGameObject.SyncOption arg0);
			void CopyTo(via.puppet.RemoteGameObject.SyncOption_Array1D arg0, int arg1);
			bool Remove(via.puppet.RemoteGameObject.SyncOption arg0);
			int IndexOf(via.puppet.RemoteGameObject.SyncOption arg0);
			void Insert(int arg0, via.puppet.RemoteGameObject.SyncOption arg1);
			void RemoveAt(int arg0);
            via.puppet.RemoteGameObject.SyncOption this[int index] { get; set; }
        }

        /// <summary>
        /// Array wrapper for SendPriority values, resolved as RemoteGameObject.SendPriority[].
        /// </summary>
        public unsafe interface SendPriority_Array1D : _System.Array {
			public static readonly REFrameworkNET.TypeDefinition REFType = TDB.Get().FindType(@"via.puppet.RemoteGameObject.SendPriority[]");
            // SendPriority[] target methods
			void Set(int arg0, via.puppet.RemoteGameObject.SendPriority arg1);
			via.puppet.RemoteGameObject.SendPriority Get(int arg0);
			via.puppet.RemoteGameObject.SendPriority Address(int arg0);
			object GetEnumerator();
			void Add(via.puppet.RemoteGameObject.SendPriority arg0);
			void Clear();
			bool Contains(via.puppet.RemoteGameObject.SendPriority arg0);
			void CopyTo(via.puppet.RemoteGameObject.SendPriority_Array1D arg0, int arg1);
			bool Remove(via.puppet.RemoteGameObject.SendPriority arg0);
			int IndexOf(via.puppet.RemoteGameObject.SendPriority arg0);
			void Insert(int arg0, via.puppet.RemoteGameObject.SendPriority arg1);
			void RemoveAt(int arg0);
            via.puppet.RemoteGameObject.SendPriority this[int index] { get; set; }
        }

        /// <summary>
        /// Members take implicit int values in declaration order, Initialize 0 through Distance 3;
        /// inserting or reordering shifts every later value.
        /// </summary>
        public enum WarpType : int {
			Initialize,
			Master,
			Puppet,
			Distance,
		}

        /// <summary>
        /// Values run from ReceiveTransform 0 to ReceiveGlobalTransform 9, so Num is 10, the count
        /// of members before it; a new option added before Num raises it.
        /// </summary>
        public enum SyncOption : int {
			ReceiveTransform,
			TrailTransform,
			ReceiveBehaviorTree,
			ReceiveMotionFSM,
			ReceiveMotionFSM_Variables,
			ReceiveMotionFSM_Transform,
			ReceiveMotionJackFSM,
			ReceiveMotionJackFSM_Variables,
			ReceiveMotionJackFSM_Transform,
			ReceiveGlobalTransform,
			Num,
		}

        /// <summary>
        /// Implicit values run from None 0 to SyncImmediate 4 in declaration order.
        /// </summary>
        public enum SendPriority : int {
			None,
			Unreliable,
			Reliable,
			Both,
			SyncImmediate,
		}
    }
}
