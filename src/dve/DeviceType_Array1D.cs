/*
 * Describes the native array of DeviceType values as an interface. REFType finds the array type by
 * its bracketed element-type name, and every member is a bodiless declaration tied to a native
 * method by MethodAttribute.
 */
using System;
using via;
using via.dve;
using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via.dve {
    public interface DeviceType_Array1D : _System.Array, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.dve.DeviceType[]");
        [MethodAttribute(816374, FieldFacadeType.None)]
        void Set(System.Int32 arg0, via.dve.DeviceType arg1);

        [MethodAttribute(816375, FieldFacadeType.None)]
        via.dve.DeviceType Get(System.Int32 arg0);

        [MethodAttribute(816376, FieldFacadeType.None)]
        via.dve.DeviceType Address(System.Int32 arg0);

        /// <summary>
        /// Typed as object, so the result must be cast before use.
        /// </summary>
        [MethodAttribute(816377, FieldFacadeType.None)]
        object GetEnumerator();

        [MethodAttribute(816378, FieldFacadeType.None)]
        void Add(via.dve.DeviceType arg0);

        [MethodAttribute(816379, FieldFacadeType.None)]
        void Clear();

        [MethodAttribute(816380, FieldFacadeType.None)]
        bool Contains(via.dve.DeviceType arg0);

        /// <summary>
        /// The destination is another wrapped DeviceType array, and the Int32 goes second, matching
        /// the native parameter order.
        /// </summary>
        [MethodAttribute(816381, FieldFacadeType.None)]
        void CopyTo(via.dve.DeviceType_Array1D arg0, System.Int32 arg1);

        [MethodAttribute(816382, FieldFacadeType.None)]
        bool Remove(via.dve.DeviceType arg0);

        /// <summary>
        /// The indexer's get and set carry their own attributes, separate from Get and Set. So a[i]
        /// and a.Get(i) go through different native methods.
        /// </summary>
        via.dve.DeviceType this[System.Int32 index] {
            [MethodAttribute(816383, FieldFacadeType.None)]
            get;
            [MethodAttribute(816384, FieldFacadeType.None)]
            set;
        }
        [MethodAttribute(816385, FieldFacadeType.None)]
        System.Int32 IndexOf(via.dve.DeviceType arg0);

        [MethodAttribute(816386, FieldFacadeType.None)]
        void Insert(System.Int32 arg0, via.dve.DeviceType arg1);

        [MethodAttribute(816387, FieldFacadeType.None)]
        void RemoveAt(System.Int32 arg0);

    } // DeviceType_Array1D
} // via::dve
