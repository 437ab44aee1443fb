/*
 * Binds the runtime array type via.fsm.SceneFsmData[], looked up by its bracketed name. Elements
 * are reached through Get, Set, Address and the int indexer. Add, Insert, Remove, RemoveAt and
 * Clear provide list-style editing.
 */
namespace via.fsm
{
    public interface SceneFsmData_Array1D : _System.Array, _System.Object
    {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.fsm.SceneFsmData[]");
        public void Set(int arg0, SceneFsmData arg1);
        public SceneFsmData Get(int arg0);
        /// <summary>
        /// Address returns a SceneFsmData, the same type that Get returns.
        /// </summary>
        public SceneFsmData Address(int arg0);
        public object GetEnumerator();
        public void Add(SceneFsmData arg0);
        public void Clear();
        public bool Contains(SceneFsmData arg0);
        public void CopyTo(SceneFsmData_Array1D arg0, int arg1);
        public bool Remove(SceneFsmData arg0);
        public int IndexOf(SceneFsmData arg0);
        public void Insert(int arg0, SceneFsmData arg1);
        public void RemoveAt(int arg0);
        public SceneFsmData this[int index] { get; set; }
    }
}
