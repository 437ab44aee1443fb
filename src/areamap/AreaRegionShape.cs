/*
 * Describes the drawable shape of an area region: identity fields, min and max bounds with a
 * height, a list of vec3 markers and a Triangles array. Its two actions are setupTriangles and
 * drawShape, which takes a via.Color. The nested container gives list-style access to the markers,
 * and its _object refers back to the owning shape.
 */
namespace via.areamap;
public interface AreaRegionShape : _System.Object {
    public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.areamap.AreaRegionShape");
    public void drawShape(via.Color inColor);
    public via.vec3 getMarkers(uint index);
    public uint getMarkersCount();
    public void setMarkers(uint index, via.vec3 v);
    public void setMarkersCount(uint cnt);
    public void setupTriangles();
    public uint ID { get; set; }
    public uint AreaID { get; set; }
    public string Name { get; set; }
    public via.vec3 RegionMin { get; set; }
    public via.vec3 RegionMax { get; set; }
    public float RegionHeight { get; set; }
    /// <summary>
    /// Can be replaced as a whole array, unlike Markers, which has only a getter.
    /// </summary>
    public Triangle_Array1D Triangles { get; set; }
    public AreaRegionShape.WrappedArrayContainer_Markers Markers { get; }
    public interface WrappedArrayContainer_Markers : _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.areamap.AreaRegionShape.WrappedArrayContainer_Markers");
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
        public via.areamap.AreaRegionShape _object { get; set; }
        public int Count { get; }
        public bool IsReadOnly { get; }
        public via.vec3 this[int index] { get; set; }
    }
}
