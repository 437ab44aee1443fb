/*
 * Describes the via.render.CustomFilter component: an enable flag, two stencil bytes, and two
 * indexed lists, one of FilterShader and one of IntermediateTarget. Each list can be reached two
 * ways: through UInt64-indexed get/set methods with a settable count, or through a wrapped
 * container whose Add, Remove, Insert and indexer use Int32. Each interface here declares its own
 * REFType and fills it from the type database in its own static constructor.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;

namespace via.render {
    public interface CustomFilter : via.Component  {
        /// <summary>
        /// Declared null and assigned in the static constructor; new hides the inherited REFType,
        /// so CustomFilter.REFType names this type and not via.Component's.
        /// </summary>
        public new static readonly REFrameworkNET.TypeDefinition REFType = null;
        /// <summary>
        /// Index and count are UInt64 here, while the Filters container's Count and indexer are
        /// Int32, so code moving between the two must convert explicitly; FilterShaderCount needs a
        /// cast before it can be compared with Filters.Count.
        /// </summary>
        public via.render.FilterShader getFilterShader(System.UInt64 index);
        public via.render.IntermediateTarget getIntermediateTarget(System.UInt64 index);
        public void setFilterShader(System.UInt64 index, via.render.FilterShader shader);
        public void setIntermediateTarget(System.UInt64 index, via.render.IntermediateTarget target);
        public System.Boolean Enabled { get; set; }
        public System.Byte StencilValue { get; set; }
        public System.Byte StencilRef { get; set; }
        public System.UInt64 FilterShaderCount { get; set; }
        /// <summary>
        /// Getter only, so the container reference cannot be replaced through this interface; its
        /// contents are changed through Add, Insert, Remove and the indexer.
        /// </summary>
        public WrappedArrayContainer_Filters Filters { get; }
        public System.UInt64 IntermediateTargetCount { get; set; }
        public WrappedArrayContainer_RenderTargets RenderTargets { get; }

        static CustomFilter() {
            REFType = TDB.Get().FindType("via.render.CustomFilter");
        }
        /// <summary>
        /// Wrapped list view of FilterShader items whose _object property is typed CustomFilter;
        /// CopyTo writes into a FilterShader_Array1D starting at arrayIndex.
        /// </summary>
        public interface WrappedArrayContainer_Filters : _System.Object {
            public new static readonly REFrameworkNET.TypeDefinition REFType = null;
            public System.Object GetEnumerator();
            public _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
            public void Add(via.render.FilterShader item);
            public void Clear();
            public System.Boolean Contains(via.render.FilterShader item);
            public void CopyTo(via.render.FilterShader_Array1D dst, System.Int32 arrayIndex);
            public System.Boolean Remove(via.render.FilterShader item);
            public System.Int32 IndexOf(via.render.FilterShader item);
            public void Insert(System.Int32 index, via.render.FilterShader item);
            public void RemoveAt(System.Int32 index);
            public via.render.CustomFilter _object { get; set; }
            public System.Int32 Count { get; }
            public System.Boolean IsReadOnly { get; }
            public via.render.FilterShader this[int index] { get; set; }

            static WrappedArrayContainer_Filters() {
                REFType = TDB.Get().FindType("via.render.CustomFilter.WrappedArrayContainer_Filters");
            }
        }

        /// <summary>
        /// Same shape as the filter container, but it holds IntermediateTarget items and copies
        /// into IntermediateTarget_Array1D.
        /// </summary>
        public interface WrappedArrayContainer_RenderTargets : _System.Object {
            public new static readonly REFrameworkNET.TypeDefinition REFType = null;
            public System.Object GetEnumerator();
            public _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
            public void Add(via.render.IntermediateTarget item);
            public void Clear();
            public System.Boolean Contains(via.render.IntermediateTarget item);
            public void CopyTo(via.render.IntermediateTarget_Array1D dst, System.Int32 arrayIndex);
            public System.Boolean Remove(via.render.IntermediateTarget item);
            public System.Int32 IndexOf(via.render.IntermediateTarget item);
            public void Insert(System.Int32 index, via.render.IntermediateTarget item);
            public void RemoveAt(System.Int32 index);
            public via.render.CustomFilter _object { get; set; }
            public System.Int32 Count { get; }
            public System.Boolean IsReadOnly { get; }
            public via.render.IntermediateTarget this[int index] { get; set; }

            static WrappedArrayContainer_RenderTargets() {
                REFType = TDB.Get().FindType("via.render.CustomFilter.WrappedArrayContainer_RenderTargets");
            }
        }
    }
}
