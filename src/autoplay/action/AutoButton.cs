/*
 * Declares an autoplay action that presses gamepad buttons. It holds a list of ActionButtons, a
 * duration, a press length and a press delay, plus an Activation mode whose values are Together
 * and Sequence. Buttons can be reached by uint index through getActionButtons and setActionButtons
 * with a separately set count, or as a list-style container. Like the other actions, it has start,
 * update and end calls taking an ActionArg.
 */
namespace via.autoplay.action;
public interface AutoButton : via.autoplay.Action, _System.Object {
    public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.autoplay.action.AutoButton");
    public void end(via.autoplay.ActionArg arg);
    /// <summary>
    /// Indexes with uint and pairs with setActionButtonsCount, whereas the ActionButtons container
    /// takes int indices and reports an int Count.
    /// </summary>
    public via.hid.GamePadButton getActionButtons(uint index);
    public uint getActionButtonsCount();
    public via.autoplay.action.AutoButton.Activation getActivation();
    public via.autoplay.action.AutoButton.Unit getUnit();
    public void setActionButtons(uint index, via.hid.GamePadButton pad);
    public void setActionButtonsCount(uint cnt);
    public void setActivation(via.autoplay.action.AutoButton.Activation a);
    public void setUnit(via.autoplay.action.AutoButton.Unit u);
    public void start(via.autoplay.ActionArg arg);
    public void update(via.autoplay.ActionArg arg);
    public float ActionDuration { get; set; }
    public float PressLength { get; set; }
    public float PressDelay { get; set; }
    /// <summary>
    /// Has only a getter, so entries change through the container's own members, not by assigning a
    /// new container.
    /// </summary>
    public AutoButton.WrappedArrayContainer_ActionButtons ActionButtons { get; }
    public interface Activation_Array1D : _System.Array, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.autoplay.action.AutoButton.Activation[]");
        public void Set(int arg0, AutoButton.Activation arg1);
        public AutoButton.Activation Get(int arg0);
        public AutoButton.Activation Address(int arg0);
        public object GetEnumerator();
        public void Add(AutoButton.Activation arg0);
        public void Clear();
        public bool Contains(AutoButton.Activation arg0);
        public void CopyTo(AutoButton.Activation_Array1D arg0, int arg1);
        public bool Remove(AutoButton.Activation arg0);
        public int IndexOf(AutoButton.Activation arg0);
        public void Insert(int arg0, AutoButton.Activation arg1);
        public void RemoveAt(int arg0);
        public AutoButton.Activation this[int index] { get; set; }
    }
    public interface Unit_Array1D : _System.Array, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.autoplay.action.AutoButton.Unit[]");
        public void Set(int arg0, AutoButton.Unit arg1);
        public AutoButton.Unit Get(int arg0);
        public AutoButton.Unit Address(int arg0);
        public object GetEnumerator();
        public void Add(AutoButton.Unit arg0);
        public void Clear();
        public bool Contains(AutoButton.Unit arg0);
        public void CopyTo(AutoButton.Unit_Array1D arg0, int arg1);
        public bool Remove(AutoButton.Unit arg0);
        public int IndexOf(AutoButton.Unit arg0);
        public void Insert(int arg0, AutoButton.Unit arg1);
        public void RemoveAt(int arg0);
        public AutoButton.Unit this[int index] { get; set; }
    }
    public interface WrappedArrayContainer_ActionButtons : _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.autoplay.action.AutoButton.WrappedArrayContainer_ActionButtons");
        public object GetEnumerator();
        public _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
        public void Add(via.hid.GamePadButton item);
        public void Clear();
        public bool Contains(via.hid.GamePadButton item);
        public void CopyTo(via.hid.GamePadButton_Array1D dst, int arrayIndex);
        public bool Remove(via.hid.GamePadButton item);
        public int IndexOf(via.hid.GamePadButton item);
        public void Insert(int index, via.hid.GamePadButton item);
        public void RemoveAt(int index);
        /// <summary>
        /// Refers back to the AutoButton that owns the wrapped buttons.
        /// </summary>
        public via.autoplay.action.AutoButton _object { get; set; }
        public int Count { get; }
        public bool IsReadOnly { get; }
        public via.hid.GamePadButton this[int index] { get; set; }
    }
    /// <summary>
    /// Together is 0 and Sequence is 1; read and written through getActivation and setActivation.
    /// </summary>
    public enum Activation {
        Together = 0, Sequence = 1,
    }
    /// <summary>
    /// Unlike AutoAttack and AutoPlayTimer, whose Unit values are named Second and Frame, this enum
    /// uses Seconds and Frames, also 0 and 1.
    /// </summary>
    public enum Unit {
        Seconds = 0, Frames = 1,
    }
}
