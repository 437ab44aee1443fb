/*
 * Declares a typed C# view of the runtime component via.areamap.AreaItem, so script code can read
 * and set its region, tag, layer and timer settings and call its lifecycle methods through the
 * REFramework.NET type database. The AreaItem interface also extends via.Component, so an instance
 * can be used wherever a component is expected. The nested Mode enum supplies the values for
 * UpdateMode, and the two Array1D interfaces give int-indexed access to runtime arrays of Mode
 * values and of AreaItem references.
 */
namespace via.areamap;
public interface AreaItem : via.Component, _System.Object {
    /// <summary>
    /// Holds the runtime type definition found by its full name in the type database, fetched once
    /// when the interface's static state is first used.
    /// </summary>
    public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.areamap.AreaItem");
    public bool containsProperty(string inPropertyName);
    public void doRegionUpdate();
    /// <summary>
    /// Takes a uint depth, so a region ID can be asked for at a given level, whereas
    /// CurrentRegionID takes no depth.
    /// </summary>
    public uint getCurrentRegionID(uint inDepth);
    public void preupdate();
    public void setupTimer();
    public void start();
    public void update();
    public uint CurrentRegionID { get; }
    public bool Enabled { get; set; }
    public UserData PropertyData { get; set; }
    public string MapLayer { get; set; }
    public string ItemTag { get; set; }
    public string CurrentRegionName { get; set; }
    public bool AutoUpdateArea { get; set; }
    public bool DisplayCurrentRegion { get; set; }
    /// <summary>
    /// Typed as the nested Mode enum, so it holds Seconds (0) or Frames (1).
    /// </summary>
    public AreaItem.Mode UpdateMode { get; set; }
    public float UpdateTimer { get; set; }
    public interface Mode_Array1D : _System.Array, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.areamap.AreaItem.Mode[]");
        public void Set(int arg0, AreaItem.Mode arg1);
        public AreaItem.Mode Get(int arg0);
        public AreaItem.Mode Address(int arg0);
        public object GetEnumerator();
        public void Add(AreaItem.Mode arg0);
        public void Clear();
        public bool Contains(AreaItem.Mode arg0);
        public void CopyTo(AreaItem.Mode_Array1D arg0, int arg1);
        public bool Remove(AreaItem.Mode arg0);
        public int IndexOf(AreaItem.Mode arg0);
        public void Insert(int arg0, AreaItem.Mode arg1);
        public void RemoveAt(int arg0);
        public AreaItem.Mode this[int index] { get; set; }
    }
    public enum Mode {
        Seconds = 0, Frames = 1,
    }
}
public interface AreaItem_Array1D : _System.Array, _System.Object {
    public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.areamap.AreaItem[]");
    public void Set(int arg0, AreaItem arg1);
    public AreaItem Get(int arg0);
    public AreaItem Address(int arg0);
    public object GetEnumerator();
    public void Add(AreaItem arg0);
    public void Clear();
    public bool Contains(AreaItem arg0);
    public void CopyTo(AreaItem_Array1D arg0, int arg1);
    public bool Remove(AreaItem arg0);
    public int IndexOf(AreaItem arg0);
    public void Insert(int arg0, AreaItem arg1);
    public void RemoveAt(int arg0);
    public AreaItem this[int index] { get; set; }
}
