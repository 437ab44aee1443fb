/*
 * Declares an autoplay action that holds a list of ControllerCaptureItem entries and a
 * LastTimeStamp. The entries can be reached by uint index through getData and setData with a
 * separately set count, or as a list-style container. Besides start, update and end, message
 * returns a string for a given ActionArg, and padDecideReverse maps one int button value to
 * another.
 */
namespace via.autoplay.action;
public interface ControllerCaptureAction : via.autoplay.Action, _System.Object {
    public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.autoplay.action.ControllerCaptureAction");
    public void end(via.autoplay.ActionArg arg);
    public via.autoplay.action.ControllerCaptureItem getData(uint index);
    public uint getDataCount();
    public string message(via.autoplay.ActionArg arg);
    /// <summary>
    /// Takes and returns a plain int, not a GamePadButton, so buttons are passed as raw values.
    /// </summary>
    public int padDecideReverse(int button);
    public void setData(uint index, via.autoplay.action.ControllerCaptureItem core_ptr);
    public void setDataCount(uint cnt);
    public void start(via.autoplay.ActionArg arg);
    public void update(via.autoplay.ActionArg arg);
    /// <summary>
    /// A float, the same type as each item's TimeStamp.
    /// </summary>
    public float LastTimeStamp { get; set; }
    public ControllerCaptureAction.WrappedArrayContainer_Data Data { get; }
    public interface WrappedArrayContainer_Data : _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.autoplay.action.ControllerCaptureAction.WrappedArrayContainer_Data");
        public object GetEnumerator();
        public _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
        public void Add(via.autoplay.action.ControllerCaptureItem item);
        public void Clear();
        public bool Contains(via.autoplay.action.ControllerCaptureItem item);
        public void CopyTo(via.autoplay.action.ControllerCaptureItem_Array1D dst, int arrayIndex);
        public bool Remove(via.autoplay.action.ControllerCaptureItem item);
        public int IndexOf(via.autoplay.action.ControllerCaptureItem item);
        public void Insert(int index, via.autoplay.action.ControllerCaptureItem item);
        public void RemoveAt(int index);
        /// <summary>
        /// Refers back to the action that owns the wrapped items.
        /// </summary>
        public via.autoplay.action.ControllerCaptureAction _object { get; set; }
        public int Count { get; }
        public bool IsReadOnly { get; }
        public via.autoplay.action.ControllerCaptureItem this[int index] { get; set; }
    }
}
