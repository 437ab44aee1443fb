/*
 * Exposes the runtime array type via.Triangle[] as an interface with list-style members, each
 * bound by its own method id. The static constructor resolves only the type handle, since no
 * member here is static.
 */
using REFrameworkNET.Attributes;
using REFrameworkNET;
namespace via {
    public interface Triangle_Array1D : _System.Array, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;

        [MethodAttribute(635367u, FieldFacadeType.None)]
        void Set(int arg0, Triangle arg1);

        [MethodAttribute(635368u, FieldFacadeType.None)]
        Triangle Get(int arg0);

        /// <summary>
        /// Returns a Triangle under a separate id from Get.
        /// </summary>
        [MethodAttribute(635369u, FieldFacadeType.None)]
        Triangle Address(int arg0);

        [MethodAttribute(635370u, FieldFacadeType.None)]
        object GetEnumerator();

        [MethodAttribute(635371u, FieldFacadeType.None)]
        void Add(Triangle arg0);

        [MethodAttribute(635372u, FieldFacadeType.None)]
        void Clear();

        [MethodAttribute(635373u, FieldFacadeType.None)]
        bool Contains(Triangle arg0);

        /// <summary>
        /// The copy target is another Triangle_Array1D, with an int as the second argument.
        /// </summary>
        [MethodAttribute(635374u, FieldFacadeType.None)]
        void CopyTo(Triangle_Array1D arg0, int arg1);

        [MethodAttribute(635375u, FieldFacadeType.None)]
        bool Remove(Triangle arg0);

        [MethodAttribute(635378u, FieldFacadeType.None)]
        int IndexOf(Triangle arg0);

        [MethodAttribute(635379u, FieldFacadeType.None)]
        void Insert(int arg0, Triangle arg1);

        [MethodAttribute(635380u, FieldFacadeType.None)]
        void RemoveAt(int arg0);

        /// <summary>
        /// The indexer's accessors carry ids distinct from Get and Set.
        /// </summary>
        Triangle this[int index] {
            [MethodAttribute(635376u, FieldFacadeType.None)]
            get;
            [MethodAttribute(635377u, FieldFacadeType.None)]
            set;
        }

        static Triangle_Array1D() {
            REFType = TDB.Get().FindType("via.Triangle[]");
        }
    }
}
