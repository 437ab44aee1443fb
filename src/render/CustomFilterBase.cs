/*
 * Describes via.render.CustomFilterBase, which CustomFilterBeforeTonemap and
 * CustomFilterBeforeTransparent extend. It does not derive from CustomFilter, and it matches
 * CustomFilter member for member except that it has no StencilValue and keeps only StencilRef.
 * Filter shaders and intermediate targets are exposed both through UInt64-indexed get/set methods
 * with counts and through wrapped containers with Int32 positions.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;

namespace via.render {
    public interface CustomFilterBase : via.Component  {
        /// <summary>
        /// new hides via.Component's REFType; the derived filter interfaces hide this one in turn,
        /// each with its own type name.
        /// </summary>
        public new static readonly REFrameworkNET.TypeDefinition REFType = null;
        /// <summary>
        /// UInt64 index, matching FilterShaderCount; the Filters container uses Int32, so a count
        /// of 5 read here must be cast to int before it can bound a container index.
        /// </summary>
        public via.render.FilterShader getFilterShader(System.UInt64 index);
        public via.render.IntermediateTarget getIntermediateTarget(System.UInt64 index);
        public void setFilterShader(System.UInt64 index, via.render.FilterShader shader);
        public void setIntermediateTarget(System.UInt64 index, via.render.IntermediateTarget target);
        public System.Boolean Enabled { get; set; }
        public System.Byte StencilRef { get; set; }
        /// <summary>
        /// Settable here, while the container's Count is read-only.
        /// </summary>
        public System.UInt64 FilterShaderCount { get; set; }
        public WrappedArrayContainer_Filters Filters { get; }
        public System.UInt64 IntermediateTargetCount { get; set; }
        public WrappedArrayContainer_RenderTargets RenderTargets { get; }

        /// <summary>
        /// Reading REFType triggers this constructor first, so callers see the looked-up
        /// TypeDefinition instead of the null initializer.
        /// </summary>
        static CustomFilterBase() {
            REFType = TDB.Get().FindType("via.render.CustomFilterBase");
        }
        /// <summary>
        /// Wrapped list of FilterShader items whose _object is typed CustomFilterBase rather than
        /// CustomFilter, so the containers from the two interfaces are distinct types.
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
            public via.render.CustomFilterBase _object { get; set; }
            public System.Int32 Count { get; }
            public System.Boolean IsReadOnly { get; }
            public via.render.FilterShader this[int index] { get; set; }

            static WrappedArrayContainer_Filters() {
                REFType = TDB.Get().FindType("via.render.CustomFilterBase.WrappedArrayContainer_Filters");
            }
        }

        /// <summary>
        /// Counterpart for IntermediateTarget items, copying into IntermediateTarget_Array1D.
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
            public via.render.CustomFilterBase _object { get; set; }
            public System.Int32 Count { get; }
            public System.Boolean IsReadOnly { get; }
            public via.render.IntermediateTarget this[int index] { get; set; }

            static WrappedArrayContainer_RenderTargets() {
                REFType = TDB.Get().FindType("via.render.CustomFilterBase.WrappedArrayContainer_RenderTargets");
            }
        }
    }
}
