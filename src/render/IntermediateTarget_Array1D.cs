/*
 * Describes the runtime array type via.render.IntermediateTarget[], which is the copy target of
 * the RenderTargets containers in CustomFilter and CustomFilterBase. Elements are reached by Int32
 * position through Get, Set, Address or the indexer, and list-style members work by item.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;

namespace via.render {
    public interface IntermediateTarget_Array1D : _System.Array {
        public new static readonly REFrameworkNET.TypeDefinition REFType = null;
        public void Set(System.Int32 arg0, via.render.IntermediateTarget arg1);
        public via.render.IntermediateTarget Get(System.Int32 arg0);
        public via.render.IntermediateTarget Address(System.Int32 arg0);
        public System.Object GetEnumerator();
        public void Add(via.render.IntermediateTarget arg0);
        public void Clear();
        public System.Boolean Contains(via.render.IntermediateTarget arg0);
        public void CopyTo(via.render.IntermediateTarget_Array1D arg0, System.Int32 arg1);
        public System.Boolean Remove(via.render.IntermediateTarget arg0);
        public System.Int32 IndexOf(via.render.IntermediateTarget arg0);
        public void Insert(System.Int32 arg0, via.render.IntermediateTarget arg1);
        public void RemoveAt(System.Int32 arg0);
        public via.render.IntermediateTarget this[int index] { get; set; }

        static IntermediateTarget_Array1D() {
            // The bracketed name selects the array type rather than IntermediateTarget itself.
            REFType = TDB.Get().FindType("via.render.IntermediateTarget[]");
        }
    }
}
