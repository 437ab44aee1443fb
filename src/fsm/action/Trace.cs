/*
 * Binds the action via.fsm.action.Trace, with start, update and end hooks, a Text string and a
 * Type chosen from its int-backed TraceType enum.
 */
namespace via.fsm.action
{
    public interface Trace : Action, _System.Object
    {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.fsm.action.Trace");
        public void end(ActionArg arg);
        public void start(ActionArg arg);
        public void update(ActionArg arg);
        public string Text { get; set; }
        public Trace.TraceType Type { get; set; }
        /// <summary>
        /// The values are 0, 1 and 2 in the order Info, Warning, Error, so a test such as Type
        /// &gt;= TraceType.Warning selects both Warning and Error.
        /// </summary>
        public enum TraceType : int {
            Info = 0,
            Warning = 1,
            Error = 2
        }
        /// <summary>
        /// Binds the runtime array type Trace.TraceType[]. Elements are reached through Get, Set,
        /// Address and the int indexer, and Add, Insert, Remove, RemoveAt and Clear edit it as a
        /// list.
        /// </summary>
        public interface TraceType_Array1D : _System.Array, _System.Object
        {
            public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.fsm.action.Trace.TraceType[]");
            public void Set(int arg0, Trace.TraceType arg1);
            public Trace.TraceType Get(int arg0);
            public Trace.TraceType Address(int arg0);
            public object GetEnumerator();
            public void Add(Trace.TraceType arg0);
            public void Clear();
            public bool Contains(Trace.TraceType arg0);
            public void CopyTo(Trace.TraceType_Array1D arg0, int arg1);
            public bool Remove(Trace.TraceType arg0);
            public int IndexOf(Trace.TraceType arg0);
            public void Insert(int arg0, Trace.TraceType arg1);
            public void RemoveAt(int arg0);
            public Trace.TraceType this[int index] { get; set; }
        }
    }
}
