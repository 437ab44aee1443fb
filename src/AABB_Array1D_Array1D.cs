/*
 * Describes via.AABB[][], an array whose elements are themselves AABB arrays. It has the same
 * member set as the one-dimensional wrapper, but every element parameter and return value is typed
 * as global::via.AABB_Array1D. REFType is resolved once by name through TDB in the static
 * constructor.
 */
namespace via {
    using REFrameworkNET;
    using REFrameworkNET.Attributes;
    using System;
    
    
    public interface AABB_Array1D_Array1D : _System.Array, _System.Object {
        
        public static readonly TypeDefinition REFType;
        
        [MethodAttribute(641199, ((REFrameworkNET.FieldFacadeType)(0)))]
        void Set(int arg0, global::via.AABB_Array1D arg1);
        
        [MethodAttribute(641200, ((REFrameworkNET.FieldFacadeType)(0)))]
        global::via.AABB_Array1D Get(int arg0);
        
        [MethodAttribute(641201, ((REFrameworkNET.FieldFacadeType)(0)))]
        global::via.AABB_Array1D Address(int arg0);
        
        [MethodAttribute(641202, ((REFrameworkNET.FieldFacadeType)(0)))]
        object GetEnumerator();
        
        [MethodAttribute(641203, ((REFrameworkNET.FieldFacadeType)(0)))]
        void Add(global::via.AABB_Array1D arg0);
        
        [MethodAttribute(641204, ((REFrameworkNET.FieldFacadeType)(0)))]
        void Clear();
        
        [MethodAttribute(641205, ((REFrameworkNET.FieldFacadeType)(0)))]
        bool Contains(global::via.AABB_Array1D arg0);
        
        /// <summary>
        /// The destination is this same nested-array type, followed by an int, so the shape matches
        /// the one-dimensional CopyTo one level up.
        /// </summary>
        [MethodAttribute(641206, ((REFrameworkNET.FieldFacadeType)(0)))]
        void CopyTo(global::via.AABB_Array1D_Array1D arg0, int arg1);
        
        [MethodAttribute(641207, ((REFrameworkNET.FieldFacadeType)(0)))]
        bool Remove(global::via.AABB_Array1D arg0);
        
        [MethodAttribute(641210, ((REFrameworkNET.FieldFacadeType)(0)))]
        int IndexOf(global::via.AABB_Array1D arg0);
        
        [MethodAttribute(641211, ((REFrameworkNET.FieldFacadeType)(0)))]
        void Insert(int arg0, global::via.AABB_Array1D arg1);
        
        [MethodAttribute(641212, ((REFrameworkNET.FieldFacadeType)(0)))]
        void RemoveAt(int arg0);
        
        /// <summary>
        /// Elements come back as AABB_Array1D wrappers, which have their own indexer, so indexing
        /// twice, as outer[i][j], reaches a single AABB.
        /// </summary>
        public global::via.AABB_Array1D this[int index] {
            [MethodAttribute(641208, ((REFrameworkNET.FieldFacadeType)(0)))]
            get;
            [MethodAttribute(641209, ((REFrameworkNET.FieldFacadeType)(0)))]
            set;
        }

        /// <summary>
        /// The name carries two [] suffixes; "via.AABB[]", as used by the flat wrapper, would name
        /// the one-dimensional type instead.
        /// </summary>
        static AABB_Array1D_Array1D() {
            REFType = TDB.Get().FindType("via.AABB[][]");
        }
    }
}
