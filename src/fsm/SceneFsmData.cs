/*
 * Binds via.fsm.SceneFsmData, which exposes lists of Action and Condition objects plus a ulong
 * ResourceID. Each list can be reached in two ways. One is by uint index through the get, set and
 * count methods. The other is through the Actions and Conditions properties, which return wrapper
 * containers with list-style members and int indices. Each wrapper has an _object property typed
 * SceneFsmData.
 */
namespace via.fsm
{
    public interface SceneFsmData : _System.Object
    {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.fsm.SceneFsmData");
        public void clear();
        /// <summary>
        /// Indices in these methods are uint, while the wrapper containers use int, so an index
        /// must be converted when a caller moves between the two sets of members.
        /// </summary>
        public Action getActions(uint index);
        public uint getActionsCount();
        public Condition getConditions(uint index);
        public uint getConditionsCount();
        public void setActions(uint index, Action act_ptr);
        public void setActionsCount(uint cnt);
        public void setConditions(uint index, Condition cond_ptr);
        public void setConditionsCount(uint cnt);
        public ulong ResourceID { get; set; }
        /// <summary>
        /// Actions has only a getter; the container it returns is where Add, Remove, IndexOf,
        /// Insert and the int indexer are available for actions.
        /// </summary>
        public SceneFsmData.WrappedArrayContainer_Actions Actions { get; }
        public SceneFsmData.WrappedArrayContainer_Conditions Conditions { get; }
        /// <summary>
        /// The Conditions wrapper mirrors the Actions wrapper member for member, with Condition in
        /// place of Action and Condition_Array1D as the CopyTo target.
        /// </summary>
        public interface WrappedArrayContainer_Conditions : _System.Object
        {
            public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.fsm.SceneFsmData.WrappedArrayContainer_Conditions");
            public object GetEnumerator();
            /// <summary>
            /// This is a second enumerator member beside GetEnumerator: it returns the non-generic
            /// IEnumerator, where GetEnumerator returns a plain object.
            /// </summary>
            public _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
            public void Add(Condition item);
            public void Clear();
            public bool Contains(Condition item);
            public void CopyTo(Condition_Array1D dst, int arrayIndex);
            public bool Remove(Condition item);
            public int IndexOf(Condition item);
            public void Insert(int index, Condition item);
            public void RemoveAt(int index);
            /// <summary>
            /// _object is typed SceneFsmData and has a setter as well as a getter.
            /// </summary>
            public SceneFsmData _object { get; set; }
            public int Count { get; }
            public bool IsReadOnly { get; }
            public Condition this[int index] { get; set; }
        }
        public interface WrappedArrayContainer_Actions : _System.Object
        {
            public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.fsm.SceneFsmData.WrappedArrayContainer_Actions");
            public object GetEnumerator();
            public _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
            public void Add(Action item);
            public void Clear();
            public bool Contains(Action item);
            public void CopyTo(Action_Array1D dst, int arrayIndex);
            public bool Remove(Action item);
            public int IndexOf(Action item);
            public void Insert(int index, Action item);
            public void RemoveAt(int index);
            public SceneFsmData _object { get; set; }
            public int Count { get; }
            public bool IsReadOnly { get; }
            public Action this[int index] { get; set; }
        }
    }
}
