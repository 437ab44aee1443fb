/*
 * Describes the native array of PlayObject references as an interface. REFType finds the array
 * type by its bracketed element-type name, and every member is a bodiless declaration tied to a
 * native method by MethodAttribute.
 */
using System;
using via;
using via.gui;
using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via.gui {
    public interface PlayObject_Array1D : _System.Array, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.gui.PlayObject[]");
        [MethodAttribute(50273, FieldFacadeType.None)]
        void Set(System.Int32 arg0, via.gui.PlayObject arg1);

        [MethodAttribute(50274, FieldFacadeType.None)]
        via.gui.PlayObject Get(System.Int32 arg0);

        [MethodAttribute(50275, FieldFacadeType.None)]
        via.gui.PlayObject Address(System.Int32 arg0);

        /// <summary>
        /// Typed as object, so the result must be cast before use.
        /// </summary>
        [MethodAttribute(50276, FieldFacadeType.None)]
        object GetEnumerator();

        [MethodAttribute(50277, FieldFacadeType.None)]
        void Add(via.gui.PlayObject arg0);

        [MethodAttribute(50278, FieldFacadeType.None)]
        void Clear();

        [MethodAttribute(50279, FieldFacadeType.None)]
        bool Contains(via.gui.PlayObject arg0);

        [MethodAttribute(50280, FieldFacadeType.None)]
        void CopyTo(via.gui.PlayObject_Array1D arg0, System.Int32 arg1);

        [MethodAttribute(50281, FieldFacadeType.None)]
        bool Remove(via.gui.PlayObject arg0);

        /// <summary>
        /// The indexer's get and set carry their own attributes, separate from Get and Set. So a[i]
        /// and a.Get(i) reach different native methods.
        /// </summary>
        via.gui.PlayObject this[System.Int32 index] {
            [MethodAttribute(50282, FieldFacadeType.None)]
            get;
            [MethodAttribute(50283, FieldFacadeType.None)]
            set;
        }
        [MethodAttribute(50284, FieldFacadeType.None)]
        System.Int32 IndexOf(via.gui.PlayObject arg0);

        [MethodAttribute(50285, FieldFacadeType.None)]
        void Insert(System.Int32 arg0, via.gui.PlayObject arg1);

        [MethodAttribute(50286, FieldFacadeType.None)]
        void RemoveAt(System.Int32 arg0);

    } // PlayObject_Array1D
} // via::gui
