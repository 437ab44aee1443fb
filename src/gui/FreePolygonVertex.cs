/*
 * Describes via.gui.FreePolygonVertex, a value type holding one position and two texture
 * coordinate sets, and FreePolygonVertex_Array1D for arrays of it. Each vertex property has a
 * getter and setter that share one uint and differ only in FieldFacadeType.Getter versus Setter,
 * while every array operation carries its own uint with FieldFacadeType.None. Both interfaces fill
 * REFType by name lookup in their static constructors.
 */
namespace via.gui {
    public interface FreePolygonVertex : _System.ValueType {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        /// <summary>
        /// pos takes a via.vec3 while uv0 and uv1 take via.vec2, so a vertex carries three position
        /// components and two per UV set.
        /// </summary>
        via.vec3 pos {
            [REFrameworkNET.Attributes.MethodAttribute(11913u, REFrameworkNET.FieldFacadeType.Getter)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(11913u, REFrameworkNET.FieldFacadeType.Setter)]
            set;
        }
        via.vec2 uv0 {
            [REFrameworkNET.Attributes.MethodAttribute(11914u, REFrameworkNET.FieldFacadeType.Getter)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(11914u, REFrameworkNET.FieldFacadeType.Setter)]
            set;
        }
        via.vec2 uv1 {
            [REFrameworkNET.Attributes.MethodAttribute(11915u, REFrameworkNET.FieldFacadeType.Getter)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(11915u, REFrameworkNET.FieldFacadeType.Setter)]
            set;
        }
        static FreePolygonVertex() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.gui.FreePolygonVertex");
        }
    }
    /// <summary>
    /// Has the same member shape as Control_Array1D, but its elements are FreePolygonVertex values
    /// and CopyTo targets another FreePolygonVertex_Array1D from the given int index.
    /// </summary>
    public interface FreePolygonVertex_Array1D : _System.Array {
        public new static readonly REFrameworkNET.TypeDefinition REFType;
        [REFrameworkNET.Attributes.MethodAttribute(516505u, REFrameworkNET.FieldFacadeType.None)]
        void Set(int arg0, via.gui.FreePolygonVertex arg1);
        [REFrameworkNET.Attributes.MethodAttribute(516506u, REFrameworkNET.FieldFacadeType.None)]
        via.gui.FreePolygonVertex Get(int arg0);
        [REFrameworkNET.Attributes.MethodAttribute(516507u, REFrameworkNET.FieldFacadeType.None)]
        via.gui.FreePolygonVertex Address(int arg0);
        [REFrameworkNET.Attributes.MethodAttribute(516508u, REFrameworkNET.FieldFacadeType.None)]
        System.Object GetEnumerator();
        [REFrameworkNET.Attributes.MethodAttribute(516509u, REFrameworkNET.FieldFacadeType.None)]
        void Add(via.gui.FreePolygonVertex arg0);
        [REFrameworkNET.Attributes.MethodAttribute(516510u, REFrameworkNET.FieldFacadeType.None)]
        void Clear();
        [REFrameworkNET.Attributes.MethodAttribute(516511u, REFrameworkNET.FieldFacadeType.None)]
        bool Contains(via.gui.FreePolygonVertex arg0);
        [REFrameworkNET.Attributes.MethodAttribute(516512u, REFrameworkNET.FieldFacadeType.None)]
        void CopyTo(via.gui.FreePolygonVertex_Array1D arg0, int arg1);
        [REFrameworkNET.Attributes.MethodAttribute(516513u, REFrameworkNET.FieldFacadeType.None)]
        bool Remove(via.gui.FreePolygonVertex arg0);
        [REFrameworkNET.Attributes.MethodAttribute(516516u, REFrameworkNET.FieldFacadeType.None)]
        int IndexOf(via.gui.FreePolygonVertex arg0);
        [REFrameworkNET.Attributes.MethodAttribute(516517u, REFrameworkNET.FieldFacadeType.None)]
        void Insert(int arg0, via.gui.FreePolygonVertex arg1);
        [REFrameworkNET.Attributes.MethodAttribute(516518u, REFrameworkNET.FieldFacadeType.None)]
        void RemoveAt(int arg0);
        /// <summary>
        /// The indexer's accessors carry their own uints, separate from those on Get and Set.
        /// </summary>
        via.gui.FreePolygonVertex this[int index] {
            [REFrameworkNET.Attributes.MethodAttribute(516514u, REFrameworkNET.FieldFacadeType.None)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(516515u, REFrameworkNET.FieldFacadeType.None)]
            set;
        }
        /// <summary>
        /// The lookup key is the element type name with [] appended.
        /// </summary>
        static FreePolygonVertex_Array1D() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.gui.FreePolygonVertex[]");
        }
    }
}
