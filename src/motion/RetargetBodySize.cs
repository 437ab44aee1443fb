/*
 * Wraps the runtime type via.motion.RetargetBodySize, a SecondaryRetarget. It holds a sized list
 * of RetargetBodySizeItem entries, a hip joint name, rate settings and two body-size resource
 * holders. Items are reached either through getItemCount, setItemCount, getItem and setItem, or
 * through the Item container with list-style members. reset and update are declared alongside.
 */
using System;
using System.Collections;
using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via.motion
{
    public interface RetargetBodySize : via.motion.SecondaryRetarget
    {
        public static readonly new TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.motion.RetargetBodySize");
        /// <summary>
        /// Item access uses int indices. The list size is set separately through setItemCount
        /// rather than by setItem.
        /// </summary>
        via.motion.RetargetBodySizeItem getItem(int index);
        int getItemCount();
        void reset();
        void setItem(int index, via.motion.RetargetBodySizeItem ptr);
        void setItemCount(int size);
        void update(via.motion.ExpressionUpdate update);
        //  : System.String
        public string HipJointName { get; set; }
        //  : System.Single
        public float CorrectionRate { get; set; }
        //  : System.Single
        public float StretchRate { get; set; }
        //  : System.Single
        public float HipRate { get; }
        //  : via.motion.RetargetBodySizeResourceHolder
        public via.motion.RetargetBodySizeResourceHolder OwnRetargetBodySizeAsset { get; set; }
        //  : via.motion.RetargetBodySizeResourceHolder
        public via.motion.RetargetBodySizeResourceHolder RetargetBodySizeAsset { get; set; }
        //  : via.motion.RetargetBodySize.WrappedArrayContainer_Item
        public via.motion.RetargetBodySize.WrappedArrayContainer_Item Item { get; }
        /// <summary>
        /// List-style view over RetargetBodySizeItem entries. _object is typed as the owning
        /// RetargetBodySize.
        /// </summary>
        public interface WrappedArrayContainer_Item : _System.Object
        {
            public static readonly new TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.motion.RetargetBodySize.WrappedArrayContainer_Item");
            /// <summary>
            /// Returns the _System.Collections.IEnumerator wrapper, a separate entry point from the
            /// object-returning GetEnumerator.
            /// </summary>
            public _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
            [Obsolete("Calling this method IN Reflection mode would lead to a stack overflow. Wrapper probably missing.")]
            public object GetEnumerator();
            public void Add(via.motion.RetargetBodySizeItem item);
            public void Clear();
            public bool Contains(via.motion.RetargetBodySizeItem item);
            /// <summary>
            /// The destination is the RetargetBodySizeItem_Array1D wrapper declared with the item
            /// type, not a C# array.
            /// </summary>
            public void CopyTo(via.motion.RetargetBodySizeItem_Array1D dst, int arrayIndex);
            public bool Remove(via.motion.RetargetBodySizeItem item);
            public int IndexOf(via.motion.RetargetBodySizeItem item);
            public void Insert(int index, via.motion.RetargetBodySizeItem item);
            public void RemoveAt(int index);
            [Helpers.ReflectionHidden()]
            public via.motion.RetargetBodySize _object { get; set; }
            [Helpers.ReflectionHidden()]
            public int Count { get; }
            [Helpers.ReflectionHidden()]
            public bool IsReadOnly { get; }
            [Helpers.ReflectionHidden()]
            public via.motion.RetargetBodySizeItem this[int index] { get; set; }
        }
    }
}
