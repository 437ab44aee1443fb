/*
 * Declares the engine's one-dimensional RenderOutputID array as an interface with index access and
 * list-style members. Its type handle is found by the bracketed type name.
 */
namespace via.render {
    public interface RenderOutputID_Array1D : _System.Array, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.render.RenderOutputID[]");
        void Set(int arg0, RenderOutputID arg1);
        RenderOutputID Get(int arg0);
        RenderOutputID Address(int arg0);
        object GetEnumerator();
        void Add(RenderOutputID arg0);
        void Clear();
        bool Contains(RenderOutputID arg0);
        /// <summary>
        /// The destination must be another RenderOutputID array wrapper, and the int gives the
        /// start index.
        /// </summary>
        void CopyTo(RenderOutputID_Array1D arg0, int arg1);
        bool Remove(RenderOutputID arg0);
        int IndexOf(RenderOutputID arg0);
        void Insert(int arg0, RenderOutputID arg1);
        void RemoveAt(int arg0);
        RenderOutputID this[int index] { get; set; }
    }
}
