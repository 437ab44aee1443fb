/*
 * Declares an autoplay navigation action that holds a TargetPosition, the name of a game object
 * and of a camera object, an optional Y check within AllowRangeY, and a ReachDistance setting.
 * Besides start, update and end, it has check and move, and all five take the same ActionArg.
 */
namespace via.autoplay.action;
public interface AutoNavigationPoint : via.autoplay.Action, _System.Object {
    public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.autoplay.action.AutoNavigationPoint");
    public void check(via.autoplay.ActionArg arg);
    public void end(via.autoplay.ActionArg arg);
    public void move(via.autoplay.ActionArg arg);
    public void start(via.autoplay.ActionArg arg);
    public void update(via.autoplay.ActionArg arg);
    public via.vec3 TargetPosition { get; set; }
    public string GameObjectName { get; set; }
    public string CameraGameObjectName { get; set; }
    /// <summary>
    /// CheckY is a flag and AllowRangeY its float range; the two are set separately.
    /// </summary>
    public bool CheckY { get; set; }
    public float AllowRangeY { get; set; }
    public AutoNavigationPoint.ReachDistanceType ReachDistance { get; set; }
    public interface ReachDistanceType_Array1D : _System.Array, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.autoplay.action.AutoNavigationPoint.ReachDistanceType[]");
        public void Set(int arg0, AutoNavigationPoint.ReachDistanceType arg1);
        public AutoNavigationPoint.ReachDistanceType Get(int arg0);
        public AutoNavigationPoint.ReachDistanceType Address(int arg0);
        public object GetEnumerator();
        public void Add(AutoNavigationPoint.ReachDistanceType arg0);
        public void Clear();
        public bool Contains(AutoNavigationPoint.ReachDistanceType arg0);
        public void CopyTo(AutoNavigationPoint.ReachDistanceType_Array1D arg0, int arg1);
        public bool Remove(AutoNavigationPoint.ReachDistanceType arg0);
        public int IndexOf(AutoNavigationPoint.ReachDistanceType arg0);
        public void Insert(int arg0, AutoNavigationPoint.ReachDistanceType arg1);
        public void RemoveAt(int arg0);
        public AutoNavigationPoint.ReachDistanceType this[int index] { get; set; }
    }
    /// <summary>
    /// Long is 0 and Normal is 1; ReachDistance holds one of these.
    /// </summary>
    public enum ReachDistanceType {
        Long = 0, Normal = 1,
    }
}
