/*
 * Declares an autoplay timer action that holds a float Time and a Unit, read and written through
 * getUnit and setUnit, with start, update and end calls taking an ActionArg.
 */
namespace via.autoplay.action;
public interface AutoPlayTimer : via.autoplay.Action, _System.Object {
    public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.autoplay.action.AutoPlayTimer");
    public void end(via.autoplay.ActionArg arg);
    public via.autoplay.action.AutoPlayTimer.Unit getUnit();
    public void setUnit(via.autoplay.action.AutoPlayTimer.Unit u);
    public void start(via.autoplay.ActionArg arg);
    public void update(via.autoplay.ActionArg arg);
    public float Time { get; set; }
    /// <summary>
    /// Wraps a runtime array of Unit values behind int-indexed Get, Set and an indexer.
    /// </summary>
    public interface Unit_Array1D : _System.Array, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.autoplay.action.AutoPlayTimer.Unit[]");
        public void Set(int arg0, AutoPlayTimer.Unit arg1);
        public AutoPlayTimer.Unit Get(int arg0);
        public AutoPlayTimer.Unit Address(int arg0);
        public object GetEnumerator();
        public void Add(AutoPlayTimer.Unit arg0);
        public void Clear();
        public bool Contains(AutoPlayTimer.Unit arg0);
        public void CopyTo(AutoPlayTimer.Unit_Array1D arg0, int arg1);
        public bool Remove(AutoPlayTimer.Unit arg0);
        public int IndexOf(AutoPlayTimer.Unit arg0);
        public void Insert(int arg0, AutoPlayTimer.Unit arg1);
        public void RemoveAt(int arg0);
        public AutoPlayTimer.Unit this[int index] { get; set; }
    }
    /// <summary>
    /// Second is 0 and Frame is 1, the same names and values as AutoAttack.Unit.
    /// </summary>
    public enum Unit {
        Second = 0, Frame = 1,
    }
}
