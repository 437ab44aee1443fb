/*
 * Exposes the runtime array type via.Prefab[] as an interface with list-style members, each bound
 * by its own numeric method id. Only the type handle is resolved in the static constructor,
 * because every member is an instance member and no Method handles need caching.
 */
using REFrameworkNET.Attributes;
using REFrameworkNET;
namespace via {
    public interface Prefab_Array1D : _System.Array, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;

        [MethodAttribute(387084u, FieldFacadeType.None)]
        void Set(int arg0, Prefab arg1);

        [MethodAttribute(387085u, FieldFacadeType.None)]
        Prefab Get(int arg0);

        /// <summary>
        /// Returns a Prefab just as Get does, but through a separate method id.
        /// </summary>
        [MethodAttribute(387086u, FieldFacadeType.None)]
        Prefab Address(int arg0);

        [MethodAttribute(387087u, FieldFacadeType.None)]
        object GetEnumerator();

        [MethodAttribute(387088u, FieldFacadeType.None)]
        void Add(Prefab arg0);

        [MethodAttribute(387089u, FieldFacadeType.None)]
        void Clear();

        [MethodAttribute(387090u, FieldFacadeType.None)]
        bool Contains(Prefab arg0);

        /// <summary>
        /// The copy target is another Prefab_Array1D plus an int, not a managed array.
        /// </summary>
        [MethodAttribute(387091u, FieldFacadeType.None)]
        void CopyTo(Prefab_Array1D arg0, int arg1);

        [MethodAttribute(387092u, FieldFacadeType.None)]
        bool Remove(Prefab arg0);

        [MethodAttribute(387095u, FieldFacadeType.None)]
        int IndexOf(Prefab arg0);

        [MethodAttribute(387096u, FieldFacadeType.None)]
        void Insert(int arg0, Prefab arg1);

        [MethodAttribute(387097u, FieldFacadeType.None)]
        void RemoveAt(int arg0);

        /// <summary>
        /// The indexer's get and set use ids distinct from Get and Set above.
        /// </summary>
        Prefab this[int index] {
            [MethodAttribute(387093u, FieldFacadeType.None)]
            get;
            [MethodAttribute(387094u, FieldFacadeType.None)]
            set;
        }

        static Prefab_Array1D() {
            REFType = TDB.Get().FindType("via.Prefab[]");
        }
    }
}
