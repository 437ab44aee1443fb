/*
 * Declares the runtime array type via.Float2[] as an interface whose element operations, from Set
 * and Get to Insert and RemoveAt, are bodiless members tagged with consecutive method ids 333373
 * to 333386. Only REFType is cached. The static constructor looks it up by the array type name,
 * and no method handles are stored.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using System.Runtime.CompilerServices;
using via;

namespace via {
    public interface Float2_Array1D : _System.Array, _System.Object {
        // Property fields
        public static readonly TypeDefinition REFType;


        // Methods
        [MethodAttribute(333373, FieldFacadeType.None)]
        public void Set(System.Int32 arg0, via.Float2 arg1);

        [MethodAttribute(333374, FieldFacadeType.None)]
        public via.Float2 Get(System.Int32 arg0);

        [MethodAttribute(333375, FieldFacadeType.None)]
        public via.Float2 Address(System.Int32 arg0);

        [MethodAttribute(333376, FieldFacadeType.None)]
        public System.Object GetEnumerator();

        [MethodAttribute(333377, FieldFacadeType.None)]
        public void Add(via.Float2 arg0);

        [MethodAttribute(333378, FieldFacadeType.None)]
        public void Clear();

        [MethodAttribute(333379, FieldFacadeType.None)]
        public System.Boolean Contains(via.Float2 arg0);

        /// <summary>
        /// CopyTo takes its destination as another Float2_Array1D plus an int, not as a plain C#
        /// array.
        /// </summary>
        [MethodAttribute(333380, FieldFacadeType.None)]
        public void CopyTo(via.Float2_Array1D arg0, System.Int32 arg1);

        [MethodAttribute(333381, FieldFacadeType.None)]
        public System.Boolean Remove(via.Float2 arg0);

        public via.Float2 this[System.Int32 index]
        {
            // The indexer's accessors have their own ids, 333382 and 333383, which differ from
            // those of Get and Set.
            [MethodAttribute(333382, FieldFacadeType.None)]
            get;
            [MethodAttribute(333383, FieldFacadeType.None)]
            set;
        }

        [MethodAttribute(333384, FieldFacadeType.None)]
        public System.Int32 IndexOf(via.Float2 arg0);

        [MethodAttribute(333385, FieldFacadeType.None)]
        public void Insert(System.Int32 arg0, via.Float2 arg1);

        [MethodAttribute(333386, FieldFacadeType.None)]
        public void RemoveAt(System.Int32 arg0);

        static Float2_Array1D()
        {
            REFType = REFrameworkNET.TDB.Get().FindType("via.Float2[]");
        }
    }
}
