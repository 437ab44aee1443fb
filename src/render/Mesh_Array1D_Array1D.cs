/*
 * Declares a jagged engine array whose elements are Mesh_Array1D arrays. Reaching one Mesh takes
 * two index steps: for example, outer[1][2] reads element 2 of the second inner array.
 */
namespace via.render {
    public interface Mesh_Array1D_Array1D : _System.Array, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.render.Mesh[][]");
        void Set(int arg0, Mesh_Array1D arg1);
        Mesh_Array1D Get(int arg0);
        Mesh_Array1D Address(int arg0);
        object GetEnumerator();
        void Add(Mesh_Array1D arg0);
        void Clear();
        bool Contains(Mesh_Array1D arg0);
        void CopyTo(Mesh_Array1D_Array1D arg0, int arg1);
        bool Remove(Mesh_Array1D arg0);
        int IndexOf(Mesh_Array1D arg0);
        void Insert(int arg0, Mesh_Array1D arg1);
        void RemoveAt(int arg0);
        Mesh_Array1D this[int index] { get; set; }
    }
}
