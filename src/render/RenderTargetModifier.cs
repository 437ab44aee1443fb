/*
 * Declares the managed view of the runtime component via.render.RenderTargetModifier: a
 * destination render target, a mesh material, a clear colour and a list of MaterialParam entries.
 * The entries can be reached by UInt64 index through getMaterialParam, setMaterialParam and the
 * count pair. They can also be reached as a list through the container returned by the
 * MaterialParam property.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Numerics;
using System.Runtime.CompilerServices;

using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;
using via.hid;

namespace via.render
{
    public interface RenderTargetModifier : via.render.RenderEntity, via.Component
    {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.render.RenderTargetModifier");

        /// <summary>
        /// List-shaped view over the MaterialParam entries, with _object pointing back to the
        /// owning modifier. Its indexes and Count are int, unlike the UInt64 ones on the modifier's
        /// own methods.
        /// </summary>
        public interface WrappedArrayContainer_MaterialParam : _System.Object
        {
            public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.render.RenderTargetModifier.WrappedArrayContainer_MaterialParam");

            
            object GetEnumerator();
            _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
            void Add(via.render.MaterialParam item);
            void Clear();
            bool Contains(via.render.MaterialParam item);
            void CopyTo(via.render.MaterialParam_Array1D dst, int arrayIndex);
            bool Remove(via.render.MaterialParam item);
            int IndexOf(via.render.MaterialParam item);
            void Insert(int index, via.render.MaterialParam item);
            void RemoveAt(int index);
            public via.render.RenderTargetModifier _object { get; set; }
            public int Count { get; }
            public bool IsReadOnly { get; }
            public via.render.MaterialParam this[int index] { get; set; }
        }

        // Method Declarations
        
        void clear();
        /// <summary>
        /// Index and count here are UInt64, so an int from the container needs a widening
        /// conversion. A count above int.MaxValue cannot be expressed through the container's int
        /// Count.
        /// </summary>
        via.render.MaterialParam getMaterialParam(System.UInt64 index);
        System.UInt64 getMaterialParamCount();
        void setMaterialParam(System.UInt64 index, via.render.MaterialParam param);
        void setMaterialParamCount(System.UInt64 count);

        // Property Declarations
        
        public via.render.RenderTargetTextureResourceHolder DstRenderTarget { get; set; }
        public via.render.MeshMaterialResourceHolder Material { get; set; }
        public via.Color ClearColor { get; set; }
        public via.render.RenderTargetModifier.WrappedArrayContainer_MaterialParam MaterialParam { get; }
    }
}
