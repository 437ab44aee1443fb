/*
 * Declares the control surface of the runtime autoplay component: start, pause, resume and stop
 * playback, query the resource count and the current resource number, and set looping, player
 * index and multi-device use. Playing and Pausing report state, and AutoPlayDelegate holds a
 * callback taking an AutoPlayArg. The nested enums list the AutoPlayStatus values Wait,
 * PauseConvert, PauseLoad and Play, and the PadEnterType values used by getPadEnterType and
 * setPadEnterType; each enum comes with an Array1D wrapper.
 */
namespace via.autoplay;
public interface AutoPlay : via.Component, _System.Object {
    public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.autoplay.AutoPlay");
    public int ActionNo { get; }
    public AutoPlay.PadEnterType getPadEnterType();
    public uint getResourcesCount();
    /// <summary>
    /// The bool is named isReleaseDevice, while playResume takes a matching isCreateDevice flag.
    /// </summary>
    public void playPause(bool isReleaseDevice);
    public void playResume(bool isCreateDevice);
    public void playStart();
    /// <summary>
    /// Overloads playStart with a resource number, next to playStartSingle(int); the parameterless
    /// form takes none, and CurrentResourceNo reports the current number.
    /// </summary>
    public void playStart(int no);
    public void playStartSingle(int no);
    public void playStop();
    public void setPadEnterType(AutoPlay.PadEnterType type);
    public void clearDelegate();
    public int CurrentResourceNo { get; }
    public bool Playing { get; }
    public bool Pausing { get; }
    public @_.void__via_autoplay_AutoPlayArg___ AutoPlayDelegate { get; set; }
    public bool Loop { get; set; }
    public bool UsedMultiDevice { get; set; }
    public PlayerIndex PlayerIndex { get; set; }
    public interface AutoPlayStatus_Array1D : _System.Array, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.autoplay.AutoPlay.AutoPlayStatus[]");
        public void Set(int arg0, AutoPlay.AutoPlayStatus arg1);
        public AutoPlay.AutoPlayStatus Get(int arg0);
        public AutoPlay.AutoPlayStatus Address(int arg0);
        public object GetEnumerator();
        public void Add(AutoPlay.AutoPlayStatus arg0);
        public void Clear();
        public bool Contains(AutoPlay.AutoPlayStatus arg0);
        public void CopyTo(AutoPlay.AutoPlayStatus_Array1D arg0, int arg1);
        public bool Remove(AutoPlay.AutoPlayStatus arg0);
        public int IndexOf(AutoPlay.AutoPlayStatus arg0);
        public void Insert(int arg0, AutoPlay.AutoPlayStatus arg1);
        public void RemoveAt(int arg0);
        public AutoPlay.AutoPlayStatus this[int index] { get; set; }
    }
    public interface PadEnterType_Array1D : _System.Array, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.autoplay.AutoPlay.PadEnterType[]");
        public void Set(int arg0, AutoPlay.PadEnterType arg1);
        public AutoPlay.PadEnterType Get(int arg0);
        public AutoPlay.PadEnterType Address(int arg0);
        public object GetEnumerator();
        public void Add(AutoPlay.PadEnterType arg0);
        public void Clear();
        public bool Contains(AutoPlay.PadEnterType arg0);
        public void CopyTo(AutoPlay.PadEnterType_Array1D arg0, int arg1);
        public bool Remove(AutoPlay.PadEnterType arg0);
        public int IndexOf(AutoPlay.PadEnterType arg0);
        public void Insert(int arg0, AutoPlay.PadEnterType arg1);
        public void RemoveAt(int arg0);
        public AutoPlay.PadEnterType this[int index] { get; set; }
    }
    public enum AutoPlayStatus {
        Wait = 0, PauseConvert = 1, PauseLoad = 2, Play = 3,
    }
    public enum PadEnterType {
        /// <summary>
        /// Nomal is spelled exactly as shown, and code that refers to it must use that name; the
        /// values are 0 and 1.
        /// </summary>
        Nomal = 0, Reverse = 1,
    }
}
