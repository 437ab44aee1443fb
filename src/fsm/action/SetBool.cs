/*
 * Binds the action via.fsm.action.SetBool, which names its target through both a Variable string
 * and a Guid and carries an ActionEnd flag. Its Status value is read and written through the
 * getStatus and setStatus methods rather than through a property.
 */
namespace via.fsm.action
{
    public interface SetBool : Action, _System.Object
    {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.fsm.action.SetBool");
        public void end(ActionArg arg);
        public SetBool.Status getStatus();
        public void setStatus(SetBool.Status s);
        public void start(ActionArg arg);
        public void update(ActionArg arg);
        public string Variable { get; set; }
        public _System.Guid Guid { get; set; }
        public bool ActionEnd { get; set; }
        /// <summary>
        /// Status holds the bool as an int-backed enum with False = 0 and True = 1, so
        /// (int)Status.True gives 1 and (Status)0 gives False.
        /// </summary>
        public enum Status : int {
            False = 0,
            True = 1
        }
        /// <summary>
        /// Binds the runtime array type SetBool.Status[]. Elements are reached through Get, Set,
        /// Address and the int indexer, and Add, Insert, Remove and RemoveAt edit it as a list.
        /// </summary>
        public interface Status_Array1D : _System.Array, _System.Object
        {
            public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.fsm.action.SetBool.Status[]");
            public void Set(int arg0, SetBool.Status arg1);
            public SetBool.Status Get(int arg0);
            public SetBool.Status Address(int arg0);
            public object GetEnumerator();
            public void Add(SetBool.Status arg0);
            public void Clear();
            public bool Contains(SetBool.Status arg0);
            public void CopyTo(SetBool.Status_Array1D arg0, int arg1);
            public bool Remove(SetBool.Status arg0);
            public int IndexOf(SetBool.Status arg0);
            public void Insert(int arg0, SetBool.Status arg1);
            public void RemoveAt(int arg0);
            public SetBool.Status this[int index] { get; set; }
        }
    }
}
