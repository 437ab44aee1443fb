/*
 * Exposes the runtime array type via.vec2[] as an interface whose element access, search, insert
 * and removal members have no bodies and carry only Method attribute ids. The static constructor
 * resolves only REFType, by the array type's name. Unlike via.vec2, no method handles are looked
 * up here.
 */
using REFrameworkNET;
using REFrameworkNET.Attributes;
using System;
using System.Runtime.CompilerServices;

namespace via
{
    // Array Class
    public interface vec2_Array1D : _System.Array, _System.Object {
        new public static readonly REFrameworkNET.TypeDefinition REFType;
        [Method(30159, FieldFacadeType.None)]
        void Set(int arg0, via.vec2 arg1);

        [Method(30160, FieldFacadeType.None)]
        via.vec2 Get(int arg0);

        [Method(30161, FieldFacadeType.None)]
        via.vec2 Address(int arg0);

        [Method(30162, FieldFacadeType.None)]
        System.Object GetEnumerator();

        [Method(30163, FieldFacadeType.None)]
        void Add(via.vec2 arg0);

        [Method(30164, FieldFacadeType.None)]
        void Clear();

        [Method(30165, FieldFacadeType.None)]
        bool Contains(via.vec2 arg0);

        [Method(30166, FieldFacadeType.None)]
        void CopyTo(via.vec2_Array1D arg0, int arg1);

        [Method(30167, FieldFacadeType.None)]
        bool Remove(via.vec2 arg0);

        [Method(30170, FieldFacadeType.None)]
        int IndexOf(via.vec2 arg0);

        [Method(30171, FieldFacadeType.None)]
        void Insert(int arg0, via.vec2 arg1);

        [Method(30172, FieldFacadeType.None)]
        void RemoveAt(int arg0);

        /// <summary>
        /// The getter and setter use ids 30168 and 30169, separate from the ids of the Get and Set
        /// methods above.
        /// </summary>
        via.vec2 this[int index] {         [Method(30168, FieldFacadeType.None)]
        get; [Method(30169, FieldFacadeType.None)]
        set; }

        static vec2_Array1D() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.vec2[]");
        }
    }
}
