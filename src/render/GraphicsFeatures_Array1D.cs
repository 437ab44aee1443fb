/*
 * Declares the engine's one-dimensional GraphicsFeatures array as an interface. It has int-indexed
 * Get, Set and indexer access, plus list-style editing.
 */
namespace via.render {
    public interface GraphicsFeatures_Array1D : _System.Array, _System.Object {
        /// <summary>
        /// Resolved once, by the bracketed array type name, when the static fields are initialized.
        /// </summary>
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.render.GraphicsFeatures[]");
        void Set(int arg0, GraphicsFeatures arg1);
        GraphicsFeatures Get(int arg0);
        GraphicsFeatures Address(int arg0);
        object GetEnumerator();
        void Add(GraphicsFeatures arg0);
        void Clear();
        bool Contains(GraphicsFeatures arg0);
        void CopyTo(GraphicsFeatures_Array1D arg0, int arg1);
        bool Remove(GraphicsFeatures arg0);
        int IndexOf(GraphicsFeatures arg0);
        void Insert(int arg0, GraphicsFeatures arg1);
        void RemoveAt(int arg0);
        GraphicsFeatures this[int index] { get; set; }
    }
}
