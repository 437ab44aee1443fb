/*
 * Wraps the runtime array type via.Folder[] so that its elements can be read and written as Folder
 * wrappers. Every member is a declaration without a body, tagged with its own MethodAttribute
 * number, and the indexer's getter and setter each have a separate number.
 */
using System;
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;

namespace via {
    public interface Folder_Array1D : _System.Array {
        /// <summary>
        /// The new modifier gives this array type a REFType of its own, resolved from the array
        /// type name rather than the element name.
        /// </summary>
        public static new readonly TypeDefinition REFType = TDB.Get().FindType("via.Folder[]");
        [MethodAttribute(3662, FieldFacadeType.None)]
        void Set(int arg0, via.Folder arg1);
        [MethodAttribute(3663, FieldFacadeType.None)]
        via.Folder Get(int arg0);
        [MethodAttribute(3664, FieldFacadeType.None)]
        via.Folder Address(int arg0);
        [MethodAttribute(3665, FieldFacadeType.None)]
        object GetEnumerator();
        [MethodAttribute(3666, FieldFacadeType.None)]
        void Add(via.Folder arg0);
        [MethodAttribute(3667, FieldFacadeType.None)]
        void Clear();
        [MethodAttribute(3668, FieldFacadeType.None)]
        bool Contains(via.Folder arg0);
        /// <summary>
        /// CopyTo takes another Folder_Array1D plus an int, and both are handed straight to the
        /// runtime method.
        /// </summary>
        [MethodAttribute(3669, FieldFacadeType.None)]
        void CopyTo(via.Folder_Array1D arg0, int arg1);
        [MethodAttribute(3670, FieldFacadeType.None)]
        bool Remove(via.Folder arg0);
        via.Folder this[int index] { [MethodAttribute(3671, FieldFacadeType.None)] get; [MethodAttribute(3672, FieldFacadeType.None)] set; }
        [MethodAttribute(3673, FieldFacadeType.None)]
        int IndexOf(via.Folder arg0);
        [MethodAttribute(3674, FieldFacadeType.None)]
        void Insert(int arg0, via.Folder arg1);
        [MethodAttribute(3675, FieldFacadeType.None)]
        void RemoveAt(int arg0);
    }
}
