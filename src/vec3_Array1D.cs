/*
 * Exposes the runtime array type via.vec3[] as an interface whose element access, search, insert
 * and removal members are bodiless and carry only Method attribute ids. The static constructor
 * resolves only REFType, by the array type's name. No method handles are looked up, unlike
 * via.vec3.
 */
using REFrameworkNET;
using REFrameworkNET.Attributes;
using System;
using System.Runtime.CompilerServices;

namespace via
{
    // Array Class
    public interface vec3_Array1D : _System.Array, _System.Object {
        new public static readonly REFrameworkNET.TypeDefinition REFType;
        [Method(10113, FieldFacadeType.None)]
        void Set(int arg0, via.vec3 arg1);

        [Method(10114, FieldFacadeType.None)]
        via.vec3 Get(int arg0);

        [Method(10115, FieldFacadeType.None)]
        via.vec3 Address(int arg0);

        [Method(10116, FieldFacadeType.None)]
        System.Object GetEnumerator();

        [Method(10117, FieldFacadeType.None)]
        void Add(via.vec3 arg0);

        [Method(10118, FieldFacadeType.None)]
        void Clear();

        [Method(10119, FieldFacadeType.None)]
        bool Contains(via.vec3 arg0);

        [Method(10120, FieldFacadeType.None)]
        void CopyTo(via.vec3_Array1D arg0, int arg1);

        [Method(10121, FieldFacadeType.None)]
        bool Remove(via.vec3 arg0);

        [Method(10124, FieldFacadeType.None)]
        int IndexOf(via.vec3 arg0);

        [Method(10125, FieldFacadeType.None)]
        void Insert(int arg0, via.vec3 arg1);

        [Method(10126, FieldFacadeType.None)]
        void RemoveAt(int arg0);

        /// <summary>
        /// The indexer's getter and setter use ids 10122 and 10123, distinct from those of the Get
        /// and Set methods.
        /// </summary>
        via.vec3 this[int index] {         [Method(10122, FieldFacadeType.None)]
        get; [Method(10123, FieldFacadeType.None)]
        set; }

        static vec3_Array1D() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.vec3[]");
        }
    }
}
