/*
 * Declares the script-side view of the engine type via.behaviortree.Action. It has one REFType
 * handle resolved by name, instance callbacks that each take an ActionArg, and Enabled and ID
 * properties. A nested typed array view and a MethodImpls enum sit beside them. Each static
 * REFType handle here is filled once, when its interface's static fields are initialized.
 */
namespace via.behaviortree;

public interface Action : _System.Object
{
    /// <summary>
    /// Resolved by the exact engine type name through the shared type database, so renaming the
    /// string breaks every use of REFType.
    /// </summary>
    public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.behaviortree.Action");
    public void appendedUpdate(via.behaviortree.ActionArg arg);
    public void appendedUpdateStart(via.behaviortree.ActionArg arg);
    public void copy(via.behaviortree.Action source_ptr);
    public void end(via.behaviortree.ActionArg arg);
    public void notifyEnd();
    public void onNodeEndNotified(via.behaviortree.ActionArg arg);
    public void start(via.behaviortree.ActionArg arg);
    public void update(via.behaviortree.ActionArg arg);
    public bool Enabled { get; set; }
    public uint ID { get; set; }
    public interface MethodImpls_Array1D : _System.Array, _System.Object
    {
        /// <summary>
        /// `new` hides the REFType reached through _System.Array, so
        /// Action.MethodImpls_Array1D.REFType resolves to the array type named here.
        /// </summary>
        new public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.behaviortree.Action.MethodImpls[]");
        public new void Set(int arg0, via.behaviortree.Action.MethodImpls arg1);
        public new via.behaviortree.Action.MethodImpls Get(int arg0);
        public new via.behaviortree.Action.MethodImpls Address(int arg0);
        public new object GetEnumerator();
        public new void Add(via.behaviortree.Action.MethodImpls arg0);
        public new void Clear();
        public new bool Contains(via.behaviortree.Action.MethodImpls arg0);
        public new void CopyTo(via.behaviortree.Action.MethodImpls_Array1D arg0, int arg1);
        public new bool Remove(via.behaviortree.Action.MethodImpls arg0);
        public new int IndexOf(via.behaviortree.Action.MethodImpls arg0);
        public new void Insert(int arg0, via.behaviortree.Action.MethodImpls arg1);
        public new void RemoveAt(int arg0);
        public new via.behaviortree.Action.MethodImpls this[int index] { get; set; }
    }

    /// <summary>
    /// Each value is a distinct power of two, so members can be OR-ed into one mask without
    /// overlap. For example, Start | End gives 4 + 16 = 20, and all six together give 63.
    /// </summary>
    public enum MethodImpls
    {
        AppendedUpdateStart = 1,
        AppendedUpdate      = 2,
        Start               = 4,
        Update              = 8,
        End                 = 16,
        OnNodeEndNotified   = 32,
    }

}
