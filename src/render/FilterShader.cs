/*
 * Describes one filter shader: a material resource holder in Filter, plus three indexed lists of
 * input target lists, output target lists and material parameters. Each list has a UInt64-indexed
 * get/set pair, a settable UInt64 count and a read-only wrapped container that uses Int32
 * positions. Stencil use is split into a settable UseStencilTest and a read-only
 * StencilTestAvailable, and EnableInput and IsIntermediate are read-only. The input and output
 * containers have identical members and item type and differ only in their type name.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;

namespace via.render {
    public interface FilterShader : _System.Object {
        /// <summary>
        /// new hides the REFType inherited from _System.Object, so FilterShader.REFType names this
        /// type only.
        /// </summary>
        public new static readonly REFrameworkNET.TypeDefinition REFType = null;
        /// <summary>
        /// Input and output both use IntermediateTargetList, so either list accepts the same object
        /// type; the index is UInt64, like InputCount and OutputCount.
        /// </summary>
        public via.render.IntermediateTargetList getInput(System.UInt64 index);
        /// <summary>
        /// UInt64 index matching MaterialParamCount; the Parameters container holds MaterialParam
        /// items at Int32 positions.
        /// </summary>
        public via.render.MaterialParam getMaterialParam(System.UInt64 index);
        public via.render.IntermediateTargetList getOutput(System.UInt64 index);
        public void setInput(System.UInt64 index, via.render.IntermediateTargetList target);
        public void setMaterialParam(System.UInt64 index, via.render.MaterialParam param);
        public void setOutput(System.UInt64 index, via.render.IntermediateTargetList target);
        public System.Boolean Enabled { get; set; }
        public via.render.MeshMaterialResourceHolder Filter { get; set; }
        /// <summary>
        /// Read-only, unlike Enabled and UseStencilTest, so it cannot be set through this
        /// interface.
        /// </summary>
        public System.Boolean EnableInput { get; }
        public System.Boolean IsIntermediate { get; }
        public System.Boolean UseStencilTest { get; set; }
        /// <summary>
        /// Read-only counterpart to UseStencilTest; IntermediateTarget declares a read-only
        /// property with the same name.
        /// </summary>
        public System.Boolean StencilTestAvailable { get; }
        public WrappedArrayContainer_InputList InputList { get; }
        /// <summary>
        /// Settable UInt64 count; to compare it with InputList.Count, which is Int32, the value
        /// must be converted, and a value above int.MaxValue such as 3000000000 cast unchecked
        /// wraps to -1294967296.
        /// </summary>
        public System.UInt64 InputCount { get; set; }
        public WrappedArrayContainer_OutputList OutputList { get; }
        public System.UInt64 OutputCount { get; set; }
        public System.UInt64 MaterialParamCount { get; set; }
        public WrappedArrayContainer_Parameters Parameters { get; }

        static FilterShader() {
            REFType = TDB.Get().FindType("via.render.FilterShader");
        }
        /// <summary>
        /// Wrapped view of IntermediateTargetList items with _object typed as FilterShader; CopyTo
        /// fills an IntermediateTargetList_Array1D starting at arrayIndex.
        /// </summary>
        public interface WrappedArrayContainer_InputList : _System.Object {
            public new static readonly REFrameworkNET.TypeDefinition REFType = null;
            public System.Object GetEnumerator();
            public _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
            public void Add(via.render.IntermediateTargetList item);
            public void Clear();
            public System.Boolean Contains(via.render.IntermediateTargetList item);
            public void CopyTo(via.render.IntermediateTargetList_Array1D dst, System.Int32 arrayIndex);
            public System.Boolean Remove(via.render.IntermediateTargetList item);
            public System.Int32 IndexOf(via.render.IntermediateTargetList item);
            public void Insert(System.Int32 index, via.render.IntermediateTargetList item);
            public void RemoveAt(System.Int32 index);
            public via.render.FilterShader _object { get; set; }
            public System.Int32 Count { get; }
            public System.Boolean IsReadOnly { get; }
            public via.render.IntermediateTargetList this[int index] { get; set; }

            /// <summary>
            /// Nested type names join the outer name with a dot, as in
            /// via.render.FilterShader.WrappedArrayContainer_InputList.
            /// </summary>
            static WrappedArrayContainer_InputList() {
                REFType = TDB.Get().FindType("via.render.FilterShader.WrappedArrayContainer_InputList");
            }
        }

        /// <summary>
        /// Same members and item type as the input container; only its type name differs, so it is
        /// resolved separately.
        /// </summary>
        public interface WrappedArrayContainer_OutputList : _System.Object {
            public new static readonly REFrameworkNET.TypeDefinition REFType = null;
            public System.Object GetEnumerator();
            public _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
            public void Add(via.render.IntermediateTargetList item);
            public void Clear();
            public System.Boolean Contains(via.render.IntermediateTargetList item);
            public void CopyTo(via.render.IntermediateTargetList_Array1D dst, System.Int32 arrayIndex);
            public System.Boolean Remove(via.render.IntermediateTargetList item);
            public System.Int32 IndexOf(via.render.IntermediateTargetList item);
            public void Insert(System.Int32 index, via.render.IntermediateTargetList item);
            public void RemoveAt(System.Int32 index);
            public via.render.FilterShader _object { get; set; }
            public System.Int32 Count { get; }
            public System.Boolean IsReadOnly { get; }
            public via.render.IntermediateTargetList this[int index] { get; set; }

            static WrappedArrayContainer_OutputList() {
                REFType = TDB.Get().FindType("via.render.FilterShader.WrappedArrayContainer_OutputList");
            }
        }

        /// <summary>
        /// Same container shape over MaterialParam items, copying into MaterialParam_Array1D.
        /// </summary>
        public interface WrappedArrayContainer_Parameters : _System.Object {
            public new static readonly REFrameworkNET.TypeDefinition REFType = null;
            public System.Object GetEnumerator();
            public _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
            public void Add(via.render.MaterialParam item);
            public void Clear();
            public System.Boolean Contains(via.render.MaterialParam item);
            public void CopyTo(via.render.MaterialParam_Array1D dst, System.Int32 arrayIndex);
            public System.Boolean Remove(via.render.MaterialParam item);
            public System.Int32 IndexOf(via.render.MaterialParam item);
            public void Insert(System.Int32 index, via.render.MaterialParam item);
            public void RemoveAt(System.Int32 index);
            public via.render.FilterShader _object { get; set; }
            public System.Int32 Count { get; }
            public System.Boolean IsReadOnly { get; }
            public via.render.MaterialParam this[int index] { get; set; }

            static WrappedArrayContainer_Parameters() {
                REFType = TDB.Get().FindType("via.render.FilterShader.WrappedArrayContainer_Parameters");
            }
        }
    }
}
