/*
 * Describes the runtime array type via.render.FilterShader[], resolved by that bracketed name. It
 * offers Get, Set and an indexer by Int32 position, plus list-style Add, Insert, Remove and search
 * members. The filter containers of CustomFilter and CustomFilterBase copy into this type through
 * CopyTo.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;

namespace via.render {
    public interface FilterShader_Array1D : _System.Array {
        public new static readonly REFrameworkNET.TypeDefinition REFType = null;
        public void Set(System.Int32 arg0, via.render.FilterShader arg1);
        public via.render.FilterShader Get(System.Int32 arg0);
        /// <summary>
        /// Address is declared to return the element type itself, the same as Get.
        /// </summary>
        public via.render.FilterShader Address(System.Int32 arg0);
        public System.Object GetEnumerator();
        public void Add(via.render.FilterShader arg0);
        public void Clear();
        public System.Boolean Contains(via.render.FilterShader arg0);
        public void CopyTo(via.render.FilterShader_Array1D arg0, System.Int32 arg1);
        public System.Boolean Remove(via.render.FilterShader arg0);
        public System.Int32 IndexOf(via.render.FilterShader arg0);
        public void Insert(System.Int32 arg0, via.render.FilterShader arg1);
        public void RemoveAt(System.Int32 arg0);
        public via.render.FilterShader this[int index] { get; set; }

        static FilterShader_Array1D() {
            REFType = TDB.Get().FindType("via.render.FilterShader[]");
        }
    }
}
