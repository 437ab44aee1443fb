/*
 * Declares an autoplay attack action: it names the player, target and camera game objects, and
 * sets a duration, an attack button, an optional trigger button, a vertical aim offset and a
 * marker flag. Like the other actions here, it has start, update and end calls, each taking an
 * ActionArg. Unit and TurningSpeed are read and written through get and set methods rather than
 * properties, and the three nested enums each come with an Array1D wrapper.
 */
namespace via.autoplay.action;
public interface AutoAttack : via.autoplay.Action, _System.Object {
    public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.autoplay.action.AutoAttack");
    public void end(via.autoplay.ActionArg arg);
    public via.autoplay.action.AutoAttack.TurningSpeed getTurningSpeed();
    public via.autoplay.action.AutoAttack.Unit getUnit();
    public void setTurningSpeed(via.autoplay.action.AutoAttack.TurningSpeed ts);
    public void setUnit(via.autoplay.action.AutoAttack.Unit u);
    public void start(via.autoplay.ActionArg arg);
    public void update(via.autoplay.ActionArg arg);
    public string PlayerGameObjectName { get; set; }
    public string TargetGameObjectName { get; set; }
    public string CameraGameObjectName { get; set; }
    public float ActionDuration { get; set; }
    public bool UntilDeath { get; set; }
    public via.hid.GamePadButton AttackButton { get; set; }
    /// <summary>
    /// HasTrigger pairs with TriggerButton, while AttackButton is set on its own.
    /// </summary>
    public bool HasTrigger { get; set; }
    public via.hid.GamePadButton TriggerButton { get; set; }
    public float AimVerticalOffset { get; set; }
    public bool AttackMarker { get; set; }
    /// <summary>
    /// Wraps a runtime array of Precision values behind int-indexed Get, Set and an indexer.
    /// </summary>
    public interface Precision_Array1D : _System.Array, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.autoplay.action.AutoAttack.Precision[]");
        public void Set(int arg0, AutoAttack.Precision arg1);
        public AutoAttack.Precision Get(int arg0);
        public AutoAttack.Precision Address(int arg0);
        public object GetEnumerator();
        public void Add(AutoAttack.Precision arg0);
        public void Clear();
        public bool Contains(AutoAttack.Precision arg0);
        public void CopyTo(AutoAttack.Precision_Array1D arg0, int arg1);
        public bool Remove(AutoAttack.Precision arg0);
        public int IndexOf(AutoAttack.Precision arg0);
        public void Insert(int arg0, AutoAttack.Precision arg1);
        public void RemoveAt(int arg0);
        public AutoAttack.Precision this[int index] { get; set; }
    }
    public interface Unit_Array1D : _System.Array, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.autoplay.action.AutoAttack.Unit[]");
        public void Set(int arg0, AutoAttack.Unit arg1);
        public AutoAttack.Unit Get(int arg0);
        public AutoAttack.Unit Address(int arg0);
        public object GetEnumerator();
        public void Add(AutoAttack.Unit arg0);
        public void Clear();
        public bool Contains(AutoAttack.Unit arg0);
        public void CopyTo(AutoAttack.Unit_Array1D arg0, int arg1);
        public bool Remove(AutoAttack.Unit arg0);
        public int IndexOf(AutoAttack.Unit arg0);
        public void Insert(int arg0, AutoAttack.Unit arg1);
        public void RemoveAt(int arg0);
        public AutoAttack.Unit this[int index] { get; set; }
    }
    public interface TurningSpeed_Array1D : _System.Array, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.autoplay.action.AutoAttack.TurningSpeed[]");
        public void Set(int arg0, AutoAttack.TurningSpeed arg1);
        public AutoAttack.TurningSpeed Get(int arg0);
        public AutoAttack.TurningSpeed Address(int arg0);
        public object GetEnumerator();
        public void Add(AutoAttack.TurningSpeed arg0);
        public void Clear();
        public bool Contains(AutoAttack.TurningSpeed arg0);
        public void CopyTo(AutoAttack.TurningSpeed_Array1D arg0, int arg1);
        public bool Remove(AutoAttack.TurningSpeed arg0);
        public int IndexOf(AutoAttack.TurningSpeed arg0);
        public void Insert(int arg0, AutoAttack.TurningSpeed arg1);
        public void RemoveAt(int arg0);
        public AutoAttack.TurningSpeed this[int index] { get; set; }
    }
    /// <summary>
    /// AutoAttack declares no getter, setter or property for Precision; only the enum and its array
    /// type are declared.
    /// </summary>
    public enum Precision {
        High = 0, Medium = 1, Low = 2,
    }
    /// <summary>
    /// Values run from 0 for Turning_Fast to 2 for Turning_Slow, and are read and written through
    /// getTurningSpeed and setTurningSpeed.
    /// </summary>
    public enum TurningSpeed {
        Turning_Fast = 0, Turning_Normal = 1, Turning_Slow = 2,
    }
    /// <summary>
    /// Second (0) and Frame (1) are the values of getUnit and setUnit; AutoPlayTimer declares an
    /// enum with the same names and values, while AutoButton's uses Seconds and Frames.
    /// </summary>
    public enum Unit {
        Second = 0, Frame = 1,
    }
}
