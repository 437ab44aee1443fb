/*
 * Exposes the runtime array type via.GameObjectRef[] as an interface of bodiless element
 * operations, from Set and Get through RemoveAt, tagged with consecutive method ids 23043 to
 * 23056. The static constructor only resolves REFType by the array type name; no method handles
 * are cached.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using System.Runtime.CompilerServices;
using via;

namespace via {
    public interface GameObjectRef_Array1D : _System.Array, _System.Object {
        // Property fields
        public static readonly TypeDefinition REFType;


        // Methods
        [MethodAttribute(23043, FieldFacadeType.None)]
        public void Set(System.Int32 arg0, via.GameObjectRef arg1);

        [MethodAttribute(23044, FieldFacadeType.None)]
        public via.GameObjectRef Get(System.Int32 arg0);

        [MethodAttribute(23045, FieldFacadeType.None)]
        public via.GameObjectRef Address(System.Int32 arg0);

        /// <summary>
        /// GetEnumerator is typed as plain object, so callers have to cast the result before
        /// enumerating.
        /// </summary>
        [MethodAttribute(23046, FieldFacadeType.None)]
        public System.Object GetEnumerator();

        [MethodAttribute(23047, FieldFacadeType.None)]
        public void Add(via.GameObjectRef arg0);

        [MethodAttribute(23048, FieldFacadeType.None)]
        public void Clear();

        [MethodAttribute(23049, FieldFacadeType.None)]
        public System.Boolean Contains(via.GameObjectRef arg0);

        [MethodAttribute(23050, FieldFacadeType.None)]
        public void CopyTo(via.GameObjectRef_Array1D arg0, System.Int32 arg1);

        [MethodAttribute(23051, FieldFacadeType.None)]
        public System.Boolean Remove(via.GameObjectRef arg0);

        public via.GameObjectRef this[System.Int32 index]
        {
            // The indexer's accessors use ids 23052 and 23053, separate from Set at 23043 and Get
            // at 23044, so both routes exist side by side.
            [MethodAttribute(23052, FieldFacadeType.None)]
            get;
            [MethodAttribute(23053, FieldFacadeType.None)]
            set;
        }

        [MethodAttribute(23054, FieldFacadeType.None)]
        public System.Int32 IndexOf(via.GameObjectRef arg0);

        [MethodAttribute(23055, FieldFacadeType.None)]
        public void Insert(System.Int32 arg0, via.GameObjectRef arg1);

        [MethodAttribute(23056, FieldFacadeType.None)]
        public void RemoveAt(System.Int32 arg0);

        static GameObjectRef_Array1D()
        {
            REFType = REFrameworkNET.TDB.Get().FindType("via.GameObjectRef[]");
        }
    }
}
