/*
 * Binds the via.fsm.Fsm component, which managed code uses to query and change the current state
 * of a state machine. A state can be named by short name, by full name (the FullName variants) or
 * by numeric id. queryStateID and queryStateIDFullName turn a name into the UInt32 id that the
 * id-taking calls accept, including getFSMTag, hasFSMTag, hasSubLayer, querySubStateIDs,
 * setCurrentState and setWarpAndBranch. Most calls take a core_id, and the state-changing
 * overloads add is_immediate and force_execute flags. Scene data is a count-plus-index list
 * reached through SceneData.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using System.Collections;
using via.userdata;

using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via.fsm
{
    [REFrameworkNET.Attributes.ClrClassAttribute("via.fsm.Fsm")]
    public interface Fsm : via.Component
    {
        public static readonly new REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.fsm.Fsm");
        /// <summary>
        /// clearSyncHandleQueue takes no core. entryCoreSyncHandle has one form without core_id and
        /// one with it.
        /// </summary>
        void clearSyncHandleQueue();
        void entryCoreSyncHandle(via.fsm.CoreSyncHandle handle_ptr);
        void entryCoreSyncHandle(System.UInt32 core_id, via.fsm.CoreSyncHandle handle_ptr);
        /// <summary>
        /// findUserVariable has a form with no argument and a form that takes a UInt32 id. Both
        /// return a UserVariablesHub.
        /// </summary>
        via.userdata.UserVariablesHub findUserVariable();
        via.userdata.UserVariablesHub findUserVariable(System.UInt32 id);
        /// <summary>
        /// getCurrentState returns the state's name for a core, and getCurrentStateID returns its
        /// id. The State property below takes no core argument.
        /// </summary>
        System.String getCurrentState(System.UInt32 core_id);
        System.UInt32 getCurrentStateID(System.UInt32 core_id);
        /// <summary>
        /// getFSMTag and getFSMTags take the same state id and core id. The first returns a plain
        /// UInt32 array and the second an FSMTagArray. hasFSMTag tests one tag hash against that
        /// same state.
        /// </summary>
        _System.UInt32_Array1D getFSMTag(System.UInt32 state_id, System.UInt32 core_id);
        via.fsm.FSMTagArray getFSMTags(System.UInt32 state_id, System.UInt32 core_id);
        NetworkSyncDelegateHandle getNetworkSyncDelegateHandle(System.UInt32 core_id);
        /// <summary>
        /// getSceneData and getSceneDataCount use UInt32. These are the calls the SceneData
        /// property below is wired to.
        /// </summary>
        via.fsm.SceneFsmData getSceneData(System.UInt32 index);
        System.UInt32 getSceneDataCount();
        System.Boolean hasFSMTag(System.UInt32 state_id, System.UInt32 taghash, System.UInt32 core_id);
        /// <summary>
        /// hasState matches a short name and hasStateFullName a full name. Each has a form without
        /// core_id.
        /// </summary>
        System.Boolean hasState(System.String name_ptr);
        System.Boolean hasState(System.String name_ptr, System.UInt32 core_id);
        System.Boolean hasStateFullName(System.String name_ptr);
        System.Boolean hasStateFullName(System.String name_ptr, System.UInt32 core_id);
        /// <summary>
        /// hasSubLayer accepts either a name or a state id. hasSubLayerFullName accepts only a full
        /// name. Every form needs core_id.
        /// </summary>
        System.Boolean hasSubLayer(System.String name_ptr, System.UInt32 core_id);
        System.Boolean hasSubLayer(System.UInt32 state_id, System.UInt32 core_id);
        System.Boolean hasSubLayerFullName(System.String name_ptr, System.UInt32 core_id);
        /// <summary>
        /// isDoneSetup takes a core_id, unlike the DoneSetup property further down.
        /// </summary>
        System.Boolean isDoneSetup(System.UInt32 core_id);
        void log();
        /// <summary>
        /// Takes the ActionInfo that an Action returns from getActionInfo.
        /// </summary>
        void notifyActionEnd(via.fsm.ActionInfo info_ptr);
        /// <summary>
        /// queryExecute and setExecute each come in a plain form and an id form. setExecute adds
        /// the bool to store.
        /// </summary>
        System.Boolean queryExecute();
        System.Boolean queryExecute(System.UInt32 id);
        /// <summary>
        /// Name-to-id lookup. The returned UInt32 is the state_id that the id-taking overloads in
        /// this interface expect.
        /// </summary>
        System.UInt32 queryStateID(System.String name_ptr);
        System.UInt32 queryStateID(System.String name_ptr, System.UInt32 core_id);
        System.UInt32 queryStateIDFullName(System.String name_ptr);
        System.UInt32 queryStateIDFullName(System.String name_ptr, System.UInt32 core_id);
        /// <summary>
        /// querySubStateIDs accepts a state id, a short name or (in the FullName form) a full name,
        /// together with a StateQueryType. It returns the ids as a UInt32 array.
        /// </summary>
        _System.UInt32_Array1D querySubStateIDs(System.UInt32 state_id, via.fsm.StateQueryType type, System.UInt32 core_id);
        _System.UInt32_Array1D querySubStateIDs(System.String name_ptr, via.fsm.StateQueryType type, System.UInt32 core_id);
        _System.UInt32_Array1D querySubStateIDsFullName(System.String name_ptr, via.fsm.StateQueryType type, System.UInt32 core_id);
        /// <summary>
        /// registerOldTransitionID and showOldTransitionID both key on coreID.
        /// setCurrentTransitionID takes core_id before id, the same order.
        /// </summary>
        void registerOldTransitionID(System.UInt32 coreID, System.UInt32 id);
        /// <summary>
        /// restart always takes a RestartType, with an optional id before it and an optional
        /// is_immediate after it. restartImmediate has no such flag.
        /// </summary>
        void restart(via.fsm.RestartType type);
        void restart(via.fsm.RestartType type, System.Boolean is_immediate);
        void restart(System.UInt32 id, via.fsm.RestartType type);
        void restart(System.UInt32 id, via.fsm.RestartType type, System.Boolean is_immediate);
        void restartImmediate(via.fsm.RestartType type);
        void restartImmediate(System.UInt32 id, via.fsm.RestartType type);
        /// <summary>
        /// setCurrentState has eleven overloads. They take either a SetStateInfo (alone or after a
        /// state id) or a name or state id with an optional core_id, with is_immediate and then
        /// force_execute added in that order.
        /// </summary>
        void setCurrentState(via.fsm.SetStateInfo info_ptr);
        void setCurrentState(System.String name_ptr);
        void setCurrentState(System.UInt32 state_id, via.fsm.SetStateInfo info_ptr);
        void setCurrentState(System.UInt32 state_id, System.UInt32 core_id);
        void setCurrentState(System.String name_ptr, System.Boolean is_immediate);
        void setCurrentState(System.String name_ptr, System.UInt32 core_id);
        void setCurrentState(System.UInt32 state_id, System.UInt32 core_id, System.Boolean is_immediate);
        void setCurrentState(System.String name_ptr, System.Boolean is_immediate, System.Boolean force_execute);
        void setCurrentState(System.String name_ptr, System.UInt32 core_id, System.Boolean is_immediate);
        void setCurrentState(System.String name_ptr, System.UInt32 core_id, System.Boolean is_immediate, System.Boolean force_execute);
        void setCurrentState(System.UInt32 state_id, System.UInt32 core_id, System.Boolean is_immediate, System.Boolean force_execute);
        /// <summary>
        /// setCurrentStateFullName has one overload for each name-based setCurrentState form, plus
        /// a SetStateInfo form, but none that takes a state id.
        /// </summary>
        void setCurrentStateFullName(System.String name_ptr);
        void setCurrentStateFullName(via.fsm.SetStateInfo info_ptr);
        void setCurrentStateFullName(System.String name_ptr, System.Boolean is_immediate);
        void setCurrentStateFullName(System.String name_ptr, System.UInt32 core_id);
        void setCurrentStateFullName(System.String name_ptr, System.Boolean is_immediate, System.Boolean force_execute);
        void setCurrentStateFullName(System.String name_ptr, System.UInt32 core_id, System.Boolean is_immediate);
        void setCurrentStateFullName(System.String name_ptr, System.UInt32 core_id, System.Boolean is_immediate, System.Boolean force_execute);
        void setCurrentTransitionID(System.UInt32 core_id, System.UInt32 id);
        void setExecute(System.Boolean flg);
        void setExecute(System.UInt32 id, System.Boolean flg);
        /// <summary>
        /// setSceneData and setSceneDataCount are the write side of SceneData. Both use UInt32 for
        /// index and count.
        /// </summary>
        void setSceneData(System.UInt32 index, via.fsm.SceneFsmData data_ptr);
        void setSceneDataCount(System.UInt32 cnt);
        /// <summary>
        /// setWarpAndBranch takes a state id and a core id, the same pair used by the tag queries.
        /// </summary>
        void setWarpAndBranch(System.UInt32 state_id, System.UInt32 core_id);
        System.UInt32 showOldTransitionID(System.UInt32 coreID);
        /// <summary>
        /// ResourcePath is get-only, while the Resource holder itself can be replaced.
        /// </summary>
        [REFrameworkNET.Attributes.Property()]
        System.String ResourcePath { get; }
        [REFrameworkNET.Attributes.Property()]
        via.fsm.FsmResourceHolder Resource { get; set; }
        [REFrameworkNET.Attributes.Property()]
        _System.Guid InstanceGuid { get; set; }
        [REFrameworkNET.Attributes.Property()]
        System.String State { get; }
        /// <summary>
        /// This property is read-only. Its spelling is kept as it is here, because renaming it
        /// would change the name the binding resolves.
        /// </summary>
        [REFrameworkNET.Attributes.Property()]
        System.Boolean ReservedSetCurentState { get; }
        [REFrameworkNET.Attributes.Property()]
        System.Boolean Enabled { get; set; }
        [REFrameworkNET.Attributes.Property()]
        System.Boolean Paused { get; set; }
        [REFrameworkNET.Attributes.Property()]
        System.Boolean DoneSetup { get; }
        [REFrameworkNET.Attributes.Property()]
        System.Boolean PuppetMode { get; set; }
        /// <summary>
        /// An indexed property whose container routes element access to getSceneData and
        /// setSceneData, which are named in the attribute.
        /// </summary>
        [REFrameworkNET.Attributes.ClrIndexer]
        [REFrameworkNET.Attributes.Property(RefPropertyGetter="getSceneData", RefPropertySetter="setSceneData")]
        via.fsm.Fsm.WrappedArrayContainer_SceneData SceneData { get; }
        [REFrameworkNET.Attributes.Property()]
        via.fsm.ExecGroup ExecGroup { get; set; }
        [REFrameworkNET.Attributes.Property()]
        System.Boolean UseExecuteOnScene { get; set; }
        [REFrameworkNET.Attributes.Property()]
        System.Boolean ExecuteOnScene { get; set; }
        /// <summary>
        /// EvaluateClrType names the native delegate type to use for this property's value.
        /// </summary>
        [REFrameworkNET.Attributes.EvaluateClrType(TypeName="via.fsm.Fsm._ResourceUpdatedDelegate")]
        [REFrameworkNET.Attributes.Property()]
        @_.void__u32_ ResourceUpdatedDelegate { get; set; }
        [REFrameworkNET.Attributes.EvaluateClrType(TypeName="via.fsm.Fsm._ResourceLoadedDelegate")]
        [REFrameworkNET.Attributes.Property()]
        @_.void__via_fsm_Fsm____u32_ ResourceLoadedDelegate { get; set; }
        [REFrameworkNET.Attributes.Property()]
        System.Boolean EnabledLogTrace { get; set; }
        [REFrameworkNET.Attributes.Property()]
        System.Boolean OnDebug { get; set; }
        [REFrameworkNET.Attributes.Property()]
        System.UInt32 DebugID { get; set; }
        /// <summary>
        /// A list-like view over the scene data. Its _object is typed as Fsm, and Count and
        /// IsReadOnly are bound to get_Count and get_IsReadOnly.
        /// </summary>
        [REFrameworkNET.Attributes.ClrClassAttribute("via.fsm.Fsm.WrappedArrayContainer`1<via_fsm_SceneFsmData>")]
        public interface WrappedArrayContainer_SceneData : _System.Object
        {
            public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.fsm.Fsm.WrappedArrayContainer_SceneData");
            System.Object GetEnumerator();
            _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
            void Add(via.fsm.SceneFsmData item);
            void Clear();
            System.Boolean Contains(via.fsm.SceneFsmData item);
            void CopyTo(via.fsm.SceneFsmData_Array1D dst, System.Int32 arrayIndex);
            System.Boolean Remove(via.fsm.SceneFsmData item);
            System.Int32 IndexOf(via.fsm.SceneFsmData item);
            void Insert(System.Int32 index, via.fsm.SceneFsmData item);
            void RemoveAt(System.Int32 index);
            [REFrameworkNET.Attributes.Property()]
            via.fsm.Fsm _object { get; set; }
            [REFrameworkNET.Attributes.Property(RefPropertyGetter="get_Count")]
            System.Int32 Count { get; }
            [REFrameworkNET.Attributes.Property(RefPropertyGetter="get_IsReadOnly")]
            System.Boolean IsReadOnly { get; }
            /// <summary>
            /// The container indexes with Int32, while getSceneData on Fsm takes a UInt32.
            /// </summary>
            [REFrameworkNET.Attributes.Property()]
            via.fsm.SceneFsmData this[System.Int32 index] { get; set; }
        }
    }
}
