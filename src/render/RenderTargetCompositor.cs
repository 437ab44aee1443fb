/*
 * Declares a component view that holds a table of RenderTargetCompositeElement entries. The table
 * is reachable two ways: through getCompositeElementTbl/setCompositeElementTbl with their count
 * pair, or through the CompositeElementTbl property, which returns a wrapped list container. The
 * outer type and the nested container each resolve their own descriptor by name in their own
 * static constructors.
 */
using System;
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via;
using via.render;

namespace via.render;

public interface RenderTargetCompositor : via.Component
{
    public static new readonly TypeDefinition REFType;
    
    /// <summary>
    /// List-like container over composite elements, with _object typed as RenderTargetCompositor
    /// and CopyTo writing into a RenderTargetCompositeElement_Array1D.
    /// </summary>
    public interface WrappedArrayContainer_CompositeElementTbl : _System.Object
    {
        public static new readonly TypeDefinition REFType;
        
        System.Object GetEnumerator();
        _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
        void Add(via.render.RenderTargetCompositeElement item);
        void Clear();
        System.Boolean Contains(via.render.RenderTargetCompositeElement item);
        void CopyTo(via.render.RenderTargetCompositeElement_Array1D dst, System.Int32 arrayIndex);
        System.Boolean Remove(via.render.RenderTargetCompositeElement item);
        System.Int32 IndexOf(via.render.RenderTargetCompositeElement item);
        void Insert(System.Int32 index, via.render.RenderTargetCompositeElement item);
        void RemoveAt(System.Int32 index);
        via.render.RenderTargetCompositor _object { get; set; }
        System.Int32 Count { get; }
        System.Boolean IsReadOnly { get; }
        public via.render.RenderTargetCompositeElement this[System.Int32 index] {
            get;
            set;
        }
        
        static WrappedArrayContainer_CompositeElementTbl()
        {
            REFType = TDB.Get().FindType("via.render.RenderTargetCompositor.WrappedArrayContainer_CompositeElementTbl");
        }
    }
    
    /// <summary>
    /// These methods use UInt64 indices and counts, whereas the container's indexer and Count use
    /// Int32, so convert when mixing the two.
    /// </summary>
    via.render.RenderTargetCompositeElement getCompositeElementTbl(System.UInt64 index);
    System.UInt64 getCompositeElementTblCount();
    void setCompositeElementTbl(System.UInt64 index, via.render.RenderTargetCompositeElement element);
    void setCompositeElementTblCount(System.UInt64 value);
    /// <summary>
    /// This property has no setter, so edits to the table go through the returned container or the
    /// indexed methods above.
    /// </summary>
    via.render.RenderTargetCompositor.WrappedArrayContainer_CompositeElementTbl CompositeElementTbl { get; }
    
    static RenderTargetCompositor()
    {
        REFType = TDB.Get().FindType("via.render.RenderTargetCompositor");
    }
}
