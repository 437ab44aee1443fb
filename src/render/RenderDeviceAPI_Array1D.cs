/*
 * Declares the engine's one-dimensional RenderDeviceAPI array as an interface with index access
 * and list-style members. Its type handle is found by the bracketed type name.
 */
namespace via.render {
    public interface RenderDeviceAPI_Array1D : _System.Array, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.render.RenderDeviceAPI[]");
        void Set(int arg0, RenderDeviceAPI arg1);
        RenderDeviceAPI Get(int arg0);
        RenderDeviceAPI Address(int arg0);
        object GetEnumerator();
        void Add(RenderDeviceAPI arg0);
        void Clear();
        bool Contains(RenderDeviceAPI arg0);
        /// <summary>
        /// The destination must be another RenderDeviceAPI array wrapper, and the int gives the
        /// start index.
        /// </summary>
        void CopyTo(RenderDeviceAPI_Array1D arg0, int arg1);
        bool Remove(RenderDeviceAPI arg0);
        int IndexOf(RenderDeviceAPI arg0);
        void Insert(int arg0, RenderDeviceAPI arg1);
        void RemoveAt(int arg0);
        RenderDeviceAPI this[int index] { get; set; }
    }
}
