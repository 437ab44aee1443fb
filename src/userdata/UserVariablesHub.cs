/*
 * Declares the engine's UserVariablesHub, along with an array of hubs and the UserVariablesShare
 * component that exposes a hub. A hub groups UserVariables sets, counted by getUserVariablesCount,
 * and finds a Variable by Guid, name string, name hash, table offset or index. Register and
 * unregister pairs exist for reference hubs, error hooks and Guid-keyed value-changed hooks. Its
 * nested wrapper gives list-style access to the hub's UserVariables.
 */
using System;
using System.Collections.Generic;

namespace via.userdata {
    public interface UserVariablesHub : _System.Object
    {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        public void clearCallback();
        public void clearManualTrigger(uint no);
        public void clearReferenceHub();
        /// <summary>
        /// Overloads are chosen by argument type. A non-negative int constant converts to uint and
        /// reaches the name_hash overload, but an int variable needs an explicit (uint) cast or the
        /// call does not compile.
        /// </summary>
        public UserVariables findUserVariables(_System.Guid guid);
        public UserVariables findUserVariables(string name_str);
        public UserVariables findUserVariables(uint name_hash);
        public Variable findVariable(_System.Guid guid);
        public Variable findVariable(uint name_hash);
        public Variable findVariable(string name_str);
        /// <summary>
        /// Takes a _System.UInt64_Array1D plus an int offset instead of a single key.
        /// </summary>
        public Variable findVariable(_System.UInt64_Array1D tbl, int offset);
        /// <summary>
        /// The index is uint, matching the uint count from getUserVariablesCount, so a negative
        /// position cannot be passed.
        /// </summary>
        public UserVariables getUserVariables(uint index);
        public uint getUserVariablesCount();
        public Variable getVariableFromID(int id);
        public Variable getVariableFromIndex(uint index);
        /// <summary>
        /// Two-index overload of getVariableFromIndex; both indexes are uint.
        /// </summary>
        public Variable getVariableFromIndex(uint list_index, uint node_index);
        public uint makePropertyID(uint list_no, uint property_no);
        public void registerErrorEvent(_.void__via_userdata_VariableError__via_userdata_Variable____via_userdata_ValueInfo___ func);
        public void registerReferenceHub(UserVariablesHub hub_ptr);
        public void registerValueChangedEvent(_System.Guid guid, _.void___ func);
        public void registerValueChangedEvent2(_System.Guid guid, _.void__via_userdata_Variable___ func);
        public void reset();
        public void setAllVariablesWriteProtect(bool flag);
        public void setDevelopInfo(GameObject owner, string msg);
        public void setManualTriggerNo(uint no);
        public void unregisterAllValueChangedEvent();
        public void unregisterErrorEvent();
        public void unregisterReferenceHub(UserVariablesHub hub_ptr);
        public void unregisterValueChangedEvent(_System.Guid guid);
        /// <summary>
        /// One form takes only the Guid and the other also takes the handler that was passed to
        /// registerValueChangedEvent; registerValueChangedEvent2 takes a different handler type.
        /// </summary>
        public void unregisterValueChangedEvent(_System.Guid guid, _.void___ func);
        public bool WriteProtect { get; set; }
        public bool Pack { get; }
        /// <summary>
        /// Returned as the nested wrapper type rather than an array; Count, the int indexer and
        /// list edits go through it.
        /// </summary>
        public WrappedArrayContainer_UserVariables UserVariables { get; }
        public uint VariableSum { get; }
        public string DevelopInfoMessage { get; }

        static UserVariablesHub() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.userdata.UserVariablesHub");
        }

        public interface WrappedArrayContainer_UserVariables : _System.Object
        {
            public static readonly REFrameworkNET.TypeDefinition REFType;
            public object GetEnumerator();
            /// <summary>
            /// A second enumerator member, typed _System.Collections.IEnumerator, sits beside
            /// GetEnumerator, which is typed object.
            /// </summary>
            public _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
            public void Add(UserVariables item);
            public void Clear();
            public bool Contains(UserVariables item);
            public void CopyTo(UserVariables_Array1D dst, int arrayIndex);
            public bool Remove(UserVariables item);
            public int IndexOf(UserVariables item);
            public void Insert(int index, UserVariables item);
            public void RemoveAt(int index);
            /// <summary>
            /// Read-write link from the wrapper to a UserVariablesHub.
            /// </summary>
            public UserVariablesHub _object { get; set; }
            public int Count { get; }
            public bool IsReadOnly { get; }
            public UserVariables this[int index] {get; set;}

            static WrappedArrayContainer_UserVariables() {
                REFType = REFrameworkNET.TDB.Get().FindType("via.userdata.UserVariablesHub.WrappedArrayContainer_UserVariables");
            }
        }
    }
    public interface UserVariablesHub_Array1D : _System.Array, _System.Object
    {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        public void Set(int arg0, UserVariablesHub arg1);
        public UserVariablesHub Get(int arg0);
        public UserVariablesHub Address(int arg0);
        public object GetEnumerator();
        public void Add(UserVariablesHub arg0);
        public void Clear();
        public bool Contains(UserVariablesHub arg0);
        public void CopyTo(UserVariablesHub_Array1D arg0, int arg1);
        public bool Remove(UserVariablesHub arg0);
        public int IndexOf(UserVariablesHub arg0);
        public void Insert(int arg0, UserVariablesHub arg1);
        public void RemoveAt(int arg0);
        public UserVariablesHub this[int index] {get; set;}

        static UserVariablesHub_Array1D() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.userdata.UserVariablesHub[]");
        }
    }
    public interface UserVariablesShare : Component, _System.Object
    {
        public static readonly REFrameworkNET.TypeDefinition REFType;

        public UserVariablesResourceHolder UserVariables { get; set; }
        /// <summary>
        /// VariablesHub and VariabelsHub are two separate read-only UserVariablesHub getters;
        /// UserVariables here is a settable UserVariablesResourceHolder.
        /// </summary>
        public UserVariablesHub VariablesHub { get; }
        public UserVariablesHub VariabelsHub { get; }

        static UserVariablesShare() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.userdata.UserVariablesShare");
        }
    }
}
