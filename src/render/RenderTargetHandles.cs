/*
 * Binds the engine's RenderTargetHandles component and its table of RenderTargetHandleElement
 * entries, each holding one render target texture resource. The table can be used by two routes:
 * index-based get and set methods plus a count setter on the component, or the list-like
 * WrappedArrayContainer returned by RenderTargetHandleElementTbl. The two routes use different
 * index types, ulong on the component and int on the container.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via.render
{
    public interface RenderTargetHandleElement : _System.Object
    {
        public static readonly TypeDefinition REFType = TDB.Get().FindType("via.render.RenderTargetHandleElement");
        via.render.RenderTargetTextureResourceHolder RenderTargetHandle {get;set;}
    }
    public interface RenderTargetHandleElement_Array1D : _System.Array, _System.Object
    {
        /// <summary>
        /// Array of elements, used as the destination type for the container's CopyTo.
        /// </summary>
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.render.RenderTargetHandleElement[]");
        void Set(int arg0,via.render.RenderTargetHandleElement arg1);
        via.render.RenderTargetHandleElement Get(int arg0);
        via.render.RenderTargetHandleElement Address(int arg0);
        object GetEnumerator();
        void Add(via.render.RenderTargetHandleElement arg0);
        void Clear();
        bool Contains(via.render.RenderTargetHandleElement arg0);
        void CopyTo(via.render.RenderTargetHandleElement_Array1D arg0,int arg1);
        bool Remove(via.render.RenderTargetHandleElement arg0);
        int IndexOf(via.render.RenderTargetHandleElement arg0);
        void Insert(int arg0,via.render.RenderTargetHandleElement arg1);
        void RemoveAt(int arg0);
        via.render.RenderTargetHandleElement this[int index] {get;set;}
    }
    public interface RenderTargetHandles : via.Component
    {
        public static readonly TypeDefinition REFType = TDB.Get().FindType("via.render.RenderTargetHandles");
        /// <summary>
        /// Index and count here are ulong, so an int Count or index from the container must be
        /// widened, and a ulong above 2,147,483,647 has no int counterpart on the container.
        /// </summary>
        via.render.RenderTargetHandleElement getRenderTargetHandleElementTbl(ulong index);
        ulong getRenderTargetHandleElementTblCount();
        void setRenderTargetHandleElementTbl(ulong index, via.render.RenderTargetHandleElement element);
        void setRenderTargetHandleElementTblCount(ulong value);
        via.render.RenderTargetHandles.WrappedArrayContainer_RenderTargetHandleElementTbl RenderTargetHandleElementTbl {get;}
        public interface WrappedArrayContainer_RenderTargetHandleElementTbl : _System.Object
        {
            public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.render.RenderTargetHandles.WrappedArrayContainer_RenderTargetHandleElementTbl");
            object GetEnumerator();
            /// <summary>
            /// Returns a non-generic IEnumerator, whereas GetEnumerator is typed only as object.
            /// </summary>
            _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
            void Add(via.render.RenderTargetHandleElement item);
            void Clear();
            bool Contains(via.render.RenderTargetHandleElement item);
            void CopyTo(via.render.RenderTargetHandleElement_Array1D dst,int arrayIndex);
            bool Remove(via.render.RenderTargetHandleElement item);
            int IndexOf(via.render.RenderTargetHandleElement item);
            void Insert(int index,via.render.RenderTargetHandleElement item);
            void RemoveAt(int index);
            /// <summary>
            /// _object is typed RenderTargetHandles, the component type whose
            /// RenderTargetHandleElementTbl returns this container.
            /// </summary>
            via.render.RenderTargetHandles _object {get;set;}
            /// <summary>
            /// Count and IsReadOnly are get-only, and the indexer below takes an int index.
            /// </summary>
            int Count {get;}
            bool IsReadOnly {get;}
            via.render.RenderTargetHandleElement this[int index] {get;set;}
        }
    }
}
