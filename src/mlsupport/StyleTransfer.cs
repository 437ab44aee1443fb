/*
 * Binds the via.mlsupport.StyleTransfer component, which builds, runs and clears networks chosen
 * by an Int32 index. It holds two native lists, input textures and shapes. Each list can be
 * reached through count and element accessors on the component that use UInt64. It can also be
 * reached through an indexed property that returns a wrapped container whose own indexer and Count
 * use Int32. run takes only a callback and an index, unlike MLSupport.run, which also takes
 * execute parameters.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using System.Collections;
using via.render;

using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via.mlsupport
{
    [REFrameworkNET.Attributes.ClrClassAttribute("via.mlsupport.StyleTransfer")]
    public interface StyleTransfer : via.Component
    {
        public static readonly new REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.mlsupport.StyleTransfer");
        /// <summary>
        /// buildNetwork returns a RequestResult for one network index. getIsLoaded and getIsBuilded
        /// report on that same index.
        /// </summary>
        RequestResult buildNetwork(System.Int32 networkIndex);
        /// <summary>
        /// clearNetwork takes one index, and clearNetworkAll takes no index.
        /// </summary>
        void clearNetwork(System.Int32 networkIndex);
        void clearNetworkAll();
        /// <summary>
        /// getInputCount takes a network index, while getInputTexturesCount takes none and returns
        /// a UInt64.
        /// </summary>
        System.Int32 getInputCount(System.Int32 networkIndex);
        /// <summary>
        /// getInputTextures and setInputTextures use a UInt64 index. setInputTexturesCount also
        /// takes the size as UInt64.
        /// </summary>
        via.render.TextureResourceHolder getInputTextures(System.UInt64 index);
        System.UInt64 getInputTexturesCount();
        System.Boolean getIsBuilded(System.Int32 networkIndex);
        System.Boolean getIsLoaded(System.Int32 networkIndex);
        via.mlsupport.mlshape getOutputShape(System.Int32 networkIndex);
        /// <summary>
        /// The shape accessors follow the same pattern: getShapes and setShapes use a UInt64 index,
        /// and getShapesCount and setShapesCount a UInt64 size.
        /// </summary>
        via.mlsupport.mlshape getShapes(System.UInt64 index);
        System.UInt64 getShapesCount();
        RequestResult run(@_.void__const_via_intrusive_ptr_via_mlsupport_StyleTransfer_RunArgs____ callback, System.Int32 index);
        void setInputTextures(System.UInt64 index, via.render.TextureResourceHolder value);
        void setInputTexturesCount(System.UInt64 size);
        void setShapes(System.UInt64 index, via.mlsupport.mlshape value);
        void setShapesCount(System.UInt64 size);
        void stop();
        /// <summary>
        /// The property returns a WrappedArrayContainer_Shapes. RefPropertyGetter and
        /// RefPropertySetter tie its element access to getShapes and setShapes.
        /// </summary>
        [REFrameworkNET.Attributes.ClrIndexer]
        [REFrameworkNET.Attributes.Property(RefPropertyGetter="getShapes", RefPropertySetter="setShapes")]
        via.mlsupport.StyleTransfer.WrappedArrayContainer_Shapes Shapes { get; }
        /// <summary>
        /// The property returns a WrappedArrayContainer_InputTextures, with element access tied to
        /// getInputTextures and setInputTextures.
        /// </summary>
        [REFrameworkNET.Attributes.ClrIndexer]
        [REFrameworkNET.Attributes.Property(RefPropertyGetter="getInputTextures", RefPropertySetter="setInputTextures")]
        via.mlsupport.StyleTransfer.WrappedArrayContainer_InputTextures InputTextures { get; }
        /// <summary>
        /// OutputTexture is a settable render-target holder, a different type from the plain
        /// TextureResourceHolder inputs.
        /// </summary>
        [REFrameworkNET.Attributes.Property()]
        via.render.RenderTargetTextureResourceHolder OutputTexture { get; set; }
        /// <summary>
        /// ColorOrder and DeferredProcess are settable settings that take no index.
        /// </summary>
        [REFrameworkNET.Attributes.Property()]
        via.mlsupport.ColorOrder ColorOrder { get; set; }
        [REFrameworkNET.Attributes.Property()]
        System.Boolean DeferredProcess { get; set; }
        /// <summary>
        /// A list-like view over the shapes. Count and IsReadOnly are bound to get_Count and
        /// get_IsReadOnly, and CopyTo writes into an mlshape_Array1D.
        /// </summary>
        [REFrameworkNET.Attributes.ClrClassAttribute("via.mlsupport.StyleTransfer.WrappedArrayContainer`1<via_mlsupport_mlshape>")]
        public interface WrappedArrayContainer_Shapes : _System.Object
        {
            public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.mlsupport.StyleTransfer.WrappedArrayContainer_Shapes");
            System.Object GetEnumerator();
            _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
            void Add(via.mlsupport.mlshape item);
            void Clear();
            System.Boolean Contains(via.mlsupport.mlshape item);
            void CopyTo(via.mlsupport.mlshape_Array1D dst, System.Int32 arrayIndex);
            System.Boolean Remove(via.mlsupport.mlshape item);
            System.Int32 IndexOf(via.mlsupport.mlshape item);
            void Insert(System.Int32 index, via.mlsupport.mlshape item);
            void RemoveAt(System.Int32 index);
            /// <summary>
            /// _object is typed as StyleTransfer.
            /// </summary>
            [REFrameworkNET.Attributes.Property()]
            via.mlsupport.StyleTransfer _object { get; set; }
            /// <summary>
            /// Count here is Int32, while getShapesCount on the component returns UInt64.
            /// </summary>
            [REFrameworkNET.Attributes.Property(RefPropertyGetter="get_Count")]
            System.Int32 Count { get; }
            [REFrameworkNET.Attributes.Property(RefPropertyGetter="get_IsReadOnly")]
            System.Boolean IsReadOnly { get; }
            /// <summary>
            /// The container indexer takes an Int32. For example, Shapes[1] uses index 1 where
            /// getShapes would take 1 as UInt64.
            /// </summary>
            [REFrameworkNET.Attributes.Property()]
            via.mlsupport.mlshape this[System.Int32 index] { get; set; }
        }
        /// <summary>
        /// RunArgs has the same shape as MLSupport.RunArgs: only a read-only Result.
        /// </summary>
        [REFrameworkNET.Attributes.ClrClassAttribute("via.mlsupport.StyleTransfer.RunArgs")]
        public interface RunArgs : _System.Object
        {
            public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.mlsupport.StyleTransfer.RunArgs");
            [REFrameworkNET.Attributes.Property()]
            RequestResult Result { get; }
        }
        /// <summary>
        /// It has the same shape as WrappedArrayContainer_Shapes, but its elements are
        /// TextureResourceHolder and CopyTo targets a TextureResourceHolder_Array1D.
        /// </summary>
        [REFrameworkNET.Attributes.ClrClassAttribute("via.mlsupport.StyleTransfer.WrappedArrayContainer`1<via_render_TextureResourceHolder>")]
        public interface WrappedArrayContainer_InputTextures : _System.Object
        {
            public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.mlsupport.StyleTransfer.WrappedArrayContainer_InputTextures");
            System.Object GetEnumerator();
            _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
            void Add(via.render.TextureResourceHolder item);
            void Clear();
            System.Boolean Contains(via.render.TextureResourceHolder item);
            /// <summary>
            /// arrayIndex is the starting position in the destination array dst.
            /// </summary>
            void CopyTo(via.render.TextureResourceHolder_Array1D dst, System.Int32 arrayIndex);
            System.Boolean Remove(via.render.TextureResourceHolder item);
            System.Int32 IndexOf(via.render.TextureResourceHolder item);
            void Insert(System.Int32 index, via.render.TextureResourceHolder item);
            void RemoveAt(System.Int32 index);
            /// <summary>
            /// _object is typed as StyleTransfer, as in the shapes container.
            /// </summary>
            [REFrameworkNET.Attributes.Property()]
            via.mlsupport.StyleTransfer _object { get; set; }
            /// <summary>
            /// Count here is Int32, while getInputTexturesCount on the component returns UInt64.
            /// </summary>
            [REFrameworkNET.Attributes.Property(RefPropertyGetter="get_Count")]
            System.Int32 Count { get; }
            [REFrameworkNET.Attributes.Property(RefPropertyGetter="get_IsReadOnly")]
            System.Boolean IsReadOnly { get; }
            /// <summary>
            /// The container indexer takes an Int32, while the component's texture accessors take
            /// UInt64.
            /// </summary>
            [REFrameworkNET.Attributes.Property()]
            via.render.TextureResourceHolder this[System.Int32 index] { get; set; }
        }
    }
}
