/*
 * Describes an event tied to a region, with a vec3 EventLocation, text from eventDescription and
 * ToString, a drawEvent call and copy from another RegionEvent. AreaRegionObject.registerEvent
 * accepts these, and RegionEvent_Array1D gives indexed access to runtime arrays of them.
 */
namespace via.areamap;
public interface RegionEvent : _System.Object {
    public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.areamap.RegionEvent");
    /// <summary>
    /// Copies from the instance passed in, which is typed as RegionEvent.
    /// </summary>
    public void copy(via.areamap.RegionEvent source_ptr);
    public void drawEvent();
    public string eventDescription();
    public string ToString();
    public via.vec3 EventLocation { get; set; }
}
public interface RegionEvent_Array1D : _System.Array, _System.Object {
    public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.areamap.RegionEvent[]");
    public void Set(int arg0, via.areamap.RegionEvent arg1);
    public via.areamap.RegionEvent Get(int arg0);
    public via.areamap.RegionEvent Address(int arg0);
    public object GetEnumerator();
    public void Add(via.areamap.RegionEvent arg0);
    public void Clear();
    public bool Contains(via.areamap.RegionEvent arg0);
    public void CopyTo(via.areamap.RegionEvent_Array1D arg0, int arg1);
    public bool Remove(via.areamap.RegionEvent arg0);
    public int IndexOf(via.areamap.RegionEvent arg0);
    public void Insert(int arg0, via.areamap.RegionEvent arg1);
    public void RemoveAt(int arg0);
    public via.areamap.RegionEvent this[int index] { get; set; }
}
