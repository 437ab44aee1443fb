/*
 * Gives static access to the engine dialog via.dialog.VrServiceDialog. open takes a Mode and close
 * takes nothing, and both return a via.dialog.Error through reflected static methods.
 * CurrentResult and LastResult read a via.dialog.Result through reflected getters. Each Method
 * handle is resolved from REFType by signature string during static initialization, so REFType
 * must stay above them. The nested Mode enum and its array view live inside the same interface.
 */
namespace via.dialog;

public interface VrServiceDialog : _System.Object
{
    public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.dialog.VrServiceDialog");
    private static readonly REFrameworkNET.Method INTERNAL_close639841 = REFType.GetMethod(@"close()");
    public static via.dialog.Error close()
    {
        return (via.dialog.Error)INTERNAL_close639841.InvokeBoxed(typeof(via.dialog.Error), null, null);
    }

    /// <summary>
    /// The signature names the nested enum by its full dotted name,
    /// via.dialog.VrServiceDialog.Mode, and must match it exactly for the lookup to succeed.
    /// </summary>
    private static readonly REFrameworkNET.Method INTERNAL_open639842 = REFType.GetMethod(@"open(via.dialog.VrServiceDialog.Mode)");
    public static via.dialog.Error open(via.dialog.VrServiceDialog.Mode mode)
    {
        // mode is boxed into the argument array, so the engine receives the enum's underlying
        // integer value.
        return (via.dialog.Error)INTERNAL_open639842.InvokeBoxed(typeof(via.dialog.Error), null, new object[] { mode });
    }

    private static readonly REFrameworkNET.Method INTERNAL_CurrentResult639843 = REFType.GetMethod(@"get_CurrentResult()");
    /// <summary>
    /// The properties below run only after static initialization, so these two handles may sit in
    /// any order as long as REFType comes before them.
    /// </summary>
    private static readonly REFrameworkNET.Method INTERNAL_LastResult639844 = REFType.GetMethod(@"get_LastResult()");
    public static via.dialog.Result CurrentResult
    {
        get
        {
            return (via.dialog.Result)INTERNAL_CurrentResult639843.InvokeBoxed(typeof(via.dialog.Result), null, null);
        }
    }

    public static via.dialog.Result LastResult
    {
        get
        {
            return (via.dialog.Result)INTERNAL_LastResult639844.InvokeBoxed(typeof(via.dialog.Result), null, null);
        }
    }

    /// <summary>
    /// Typed view over an engine array of Mode values, whose `new` members hide the untyped
    /// _System.Array forms.
    /// </summary>
    public interface Mode_Array1D : _System.Array, _System.Object
    {
        new public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.dialog.VrServiceDialog.Mode[]");
        public new void Set(int arg0, via.dialog.VrServiceDialog.Mode arg1);
        public new via.dialog.VrServiceDialog.Mode Get(int arg0);
        public new via.dialog.VrServiceDialog.Mode Address(int arg0);
        public new object GetEnumerator();
        public new void Add(via.dialog.VrServiceDialog.Mode arg0);
        public new void Clear();
        public new bool Contains(via.dialog.VrServiceDialog.Mode arg0);
        public new void CopyTo(via.dialog.VrServiceDialog.Mode_Array1D arg0, int arg1);
        public new bool Remove(via.dialog.VrServiceDialog.Mode arg0);
        public new int IndexOf(via.dialog.VrServiceDialog.Mode arg0);
        public new void Insert(int arg0, via.dialog.VrServiceDialog.Mode arg1);
        public new void RemoveAt(int arg0);
        public new via.dialog.VrServiceDialog.Mode this[int index] { get; set; }
    }

    /// <summary>
    /// No explicit values are given, so Positioning is 0 and TipsForEnvironment is 1. Inserting a
    /// member before TipsForEnvironment would change the number open passes for it.
    /// </summary>
    public enum Mode
    {
        Positioning,
        TipsForEnvironment,
    }

}
