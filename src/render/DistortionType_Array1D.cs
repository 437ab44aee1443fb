/*
 * Declares the engine's one-dimensional DistortionType array as an interface with index access and
 * list-style members. Its type handle is found by the bracketed type name.
 */
namespace via.render {
    public interface DistortionType_Array1D : _System.Array, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.render.DistortionType[]");
        void Set(int arg0, DistortionType arg1);
        DistortionType Get(int arg0);
        DistortionType Address(int arg0);
        object GetEnumerator();
        void Add(DistortionType arg0);
        void Clear();
        bool Contains(DistortionType arg0);
        /// <summary>
        /// The destination must be another DistortionType array wrapper, and the int gives the
        /// start index.
        /// </summary>
        void CopyTo(DistortionType_Array1D arg0, int arg1);
        bool Remove(DistortionType arg0);
        int IndexOf(DistortionType arg0);
        void Insert(int arg0, DistortionType arg1);
        void RemoveAt(int arg0);
        DistortionType this[int index] { get; set; }
    }
}
