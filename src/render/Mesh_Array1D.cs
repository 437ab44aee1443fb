/*
 * Declares the engine's one-dimensional array of Mesh components as an interface, found by the
 * bracketed type name. It offers int-indexed access and list-style members, and CopyTo targets
 * another array of the same kind.
 */
namespace via.render {
    public interface Mesh_Array1D : _System.Array, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.render.Mesh[]");
        void Set(int arg0, Mesh arg1);
        Mesh Get(int arg0);
        Mesh Address(int arg0);
        object GetEnumerator();
        void Add(Mesh arg0);
        void Clear();
        bool Contains(Mesh arg0);
        void CopyTo(Mesh_Array1D arg0, int arg1);
        bool Remove(Mesh arg0);
        int IndexOf(Mesh arg0);
        void Insert(int arg0, Mesh arg1);
        void RemoveAt(int arg0);
        Mesh this[int index] { get; set; }
    }
}
