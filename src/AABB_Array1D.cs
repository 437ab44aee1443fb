/*
 * Exposes the runtime array type via.AABB[] to C# as an interface with no method bodies: each
 * member carries a MethodAttribute id, and calls are bound by that id. The one static field,
 * REFType, is filled once by looking the type up by name through TDB in the static constructor,
 * which runs before any static member is first read.
 */
namespace via {
    using REFrameworkNET;
    using REFrameworkNET.Attributes;
    using System;
    
    
    public interface AABB_Array1D : _System.Array, _System.Object {
        
        public static readonly TypeDefinition REFType;
        
        /// <summary>
        /// Every member here passes facade type 0, the same value the method wrappers in the other
        /// files use; only the field-backed properties elsewhere use 1 and 2.
        /// </summary>
        [MethodAttribute(641123, ((REFrameworkNET.FieldFacadeType)(0)))]
        void Set(int arg0, AABB arg1);
        
        [MethodAttribute(641124, ((REFrameworkNET.FieldFacadeType)(0)))]
        AABB Get(int arg0);
        
        [MethodAttribute(641125, ((REFrameworkNET.FieldFacadeType)(0)))]
        AABB Address(int arg0);
        
        [MethodAttribute(641126, ((REFrameworkNET.FieldFacadeType)(0)))]
        object GetEnumerator();
        
        [MethodAttribute(641127, ((REFrameworkNET.FieldFacadeType)(0)))]
        void Add(AABB arg0);
        
        [MethodAttribute(641128, ((REFrameworkNET.FieldFacadeType)(0)))]
        void Clear();
        
        [MethodAttribute(641129, ((REFrameworkNET.FieldFacadeType)(0)))]
        bool Contains(AABB arg0);
        
        [MethodAttribute(641130, ((REFrameworkNET.FieldFacadeType)(0)))]
        void CopyTo(global::via.AABB_Array1D arg0, int arg1);
        
        [MethodAttribute(641131, ((REFrameworkNET.FieldFacadeType)(0)))]
        bool Remove(AABB arg0);
        
        [MethodAttribute(641134, ((REFrameworkNET.FieldFacadeType)(0)))]
        int IndexOf(AABB arg0);
        
        [MethodAttribute(641135, ((REFrameworkNET.FieldFacadeType)(0)))]
        void Insert(int arg0, AABB arg1);
        
        [MethodAttribute(641136, ((REFrameworkNET.FieldFacadeType)(0)))]
        void RemoveAt(int arg0);
        
        /// <summary>
        /// The getter and setter carry separate ids, so reading and writing an element resolve to
        /// two distinct runtime methods.
        /// </summary>
        AABB this[int index] {
            [MethodAttribute(641132, ((REFrameworkNET.FieldFacadeType)(0)))]
            get;
            [MethodAttribute(641133, ((REFrameworkNET.FieldFacadeType)(0)))]
            set;
        }

        /// <summary>
        /// The lookup string must spell the runtime type name exactly, including the [] suffix, for
        /// REFType to refer to the array type.
        /// </summary>
        static AABB_Array1D() {
            REFType = TDB.Get().FindType("via.AABB[]");
        }
    }
}
