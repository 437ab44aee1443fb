/*
 * Binds the engine's table of inventory items. Items are read by UInt64 index through getItem and
 * getItemCount, or through the Int32-indexed Item container, which links back to its table through
 * _object. TotalItems is a separate read-only UInt32.
 */
namespace via.network.native;

public interface XboInventoryItemTbl : _System.Object
{
    public static readonly new REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.network.native.XboInventoryItemTbl");
    /// <summary>
    /// Valid indices run from 0 to getItemCount() minus one.
    /// </summary>
    via.network.native.XboInventoryItem getItem(System.UInt64 index);
    System.UInt64 getItemCount();

    /// <summary>
    /// A UInt32, while getItemCount returns UInt64; widen this value before comparing the two.
    /// </summary>
    System.UInt32 TotalItems
    {
        get;
    }

    WrappedArrayContainer_Item Item
    {
        get;
    }

    public interface WrappedArrayContainer_Item : _System.Object
    {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.network.native.XboInventoryItemTbl.WrappedArrayContainer_Item");
        System.Object GetEnumerator();
        _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
        void Add(XboInventoryItem item);
        void Clear();
        System.Boolean Contains(XboInventoryItem item);
        void CopyTo(XboInventoryItem_Array1D dst, System.Int32 arrayIndex);
        System.Boolean Remove(XboInventoryItem item);
        System.Int32 IndexOf(XboInventoryItem item);
        void Insert(System.Int32 index, XboInventoryItem item);
        void RemoveAt(System.Int32 index);

        /// <summary>
        /// Points back to the XboInventoryItemTbl this container views and has a setter.
        /// </summary>
        XboInventoryItemTbl _object
        {
            get;
            set;
        }

        System.Int32 Count
        {
            get;
        }

        System.Boolean IsReadOnly
        {
            get;
        }

        XboInventoryItem this[System.Int32 index]
        {
            get;
            set;
        }
    }
}
