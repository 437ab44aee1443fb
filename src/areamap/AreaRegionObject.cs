/*
 * Describes a runtime area-map region: its identity (ID, AreaID, ParentID, RegionDepth, Name), its
 * min and max bounds and height, a list of vec3 markers, and geometry queries such as
 * containsPoint, calculateArea and the distance methods. Items and events are attached through
 * addReferenceItem, setRefItems and registerEvent, and are read back through ReferenceItems and
 * RegisteredEvents. Markers can be reached by uint index through getMarkers and setMarkers with a
 * separately set count, or as a list-style container through the Markers property.
 */
namespace via.areamap;
public interface AreaRegionObject : _System.Object {
    public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.areamap.AreaRegionObject");
    public void addReferenceItem(via.areamap.AreaItem inItem);
    public float calculateArea();
    public void clearReferences();
    public bool containsPoint(via.vec3 inPoint);
    public bool containsProperty(string inPropertyName);
    public float densityAllType();
    public float densityOfType(string itemType);
    public float distanceFromPosition(via.vec3 inPosition);
    /// <summary>
    /// Measures against another region object, while distanceFromPosition and findDistanceToRegion
    /// take a single vec3 point instead.
    /// </summary>
    public float distanceFromRegion(via.areamap.AreaRegionObject inRegion);
    public via.vec3_Array1D extents();
    public float findDistanceToRegion(via.vec3 inPoint);
    public via.vec3 findRegionCenterPoint();
    /// <summary>
    /// Index and count are uint here, whereas the Markers container uses int indices and reports an
    /// int Count.
    /// </summary>
    public via.vec3 getMarkers(uint index);
    public uint getMarkersCount();
    public void registerEvent(via.areamap.RegionEvent inEvent);
    public void setMarkers(uint index, via.vec3 v);
    public void setMarkersCount(uint cnt);
    public void setRefItems(via.areamap.AreaItem_Array1D inRef);
    /// <summary>
    /// Takes a plain object, and RegionProperty has only a getter, so this method is the only way
    /// shown to set that property.
    /// </summary>
    public void setRegionProperty(object reg_prop);
    /// <summary>
    /// Read-only; the shape carries its own ID, AreaID, Name, bounds and markers, declared apart
    /// from the ones on this region.
    /// </summary>
    public via.areamap.AreaRegionShape RegionShape { get; }
    public uint ID { get; set; }
    public uint AreaID { get; set; }
    public uint ParentID { get; set; }
    public uint RegionDepth { get; set; }
    public string Name { get; set; }
    public via.vec3 RegionMin { get; set; }
    public via.vec3 RegionMax { get; set; }
    public float RegionHeight { get; set; }
    public object RegionProperty { get; }
    public via.areamap.AreaItem_Array1D ReferenceItems { get; }
    /// <summary>
    /// Typed as a generic object array rather than RegionEvent_Array1D, so its entries come back as
    /// plain objects, not as RegionEvent.
    /// </summary>
    public _System.Object_Array1D RegisteredEvents { get; }
    public via.vec3_Array1D Extents { get; set; }
    public _System.UInt32_Array1D SubRegions { get; set; }
    /// <summary>
    /// Has only a getter, so markers are changed through the container's Add, Insert, Remove and
    /// indexer, not by assigning a new container.
    /// </summary>
    public AreaRegionObject.WrappedArrayContainer_Markers Markers { get; }
    public interface WrappedArrayContainer_Markers : _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.areamap.AreaRegionObject.WrappedArrayContainer_Markers");
        public object GetEnumerator();
        public _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
        public void Add(via.vec3 item);
        public void Clear();
        public bool Contains(via.vec3 item);
        public void CopyTo(via.vec3_Array1D dst, int arrayIndex);
        public bool Remove(via.vec3 item);
        public int IndexOf(via.vec3 item);
        public void Insert(int index, via.vec3 item);
        public void RemoveAt(int index);
        /// <summary>
        /// Refers back to the region whose markers this container exposes.
        /// </summary>
        public via.areamap.AreaRegionObject _object { get; set; }
        public int Count { get; }
        public bool IsReadOnly { get; }
        public via.vec3 this[int index] { get; set; }
    }
}
public interface AreaRegionObject_Array1D : _System.Array, _System.Object {
    public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.areamap.AreaRegionObject[]");
    public void Set(int arg0, via.areamap.AreaRegionObject arg1);
    public via.areamap.AreaRegionObject Get(int arg0);
    public via.areamap.AreaRegionObject Address(int arg0);
    public object GetEnumerator();
    public void Add(via.areamap.AreaRegionObject arg0);
    public void Clear();
    public bool Contains(via.areamap.AreaRegionObject arg0);
    public void CopyTo(via.areamap.AreaRegionObject_Array1D arg0, int arg1);
    public bool Remove(via.areamap.AreaRegionObject arg0);
    public int IndexOf(via.areamap.AreaRegionObject arg0);
    public void Insert(int arg0, via.areamap.AreaRegionObject arg1);
    public void RemoveAt(int arg0);
    public via.areamap.AreaRegionObject this[int index] { get; set; }
}
