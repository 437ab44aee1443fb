/*
 * Completes the partial TextAnimationDrawArg interface with a nested collection interface for
 * TextSpriteInfo items. Its _object property holds a TextAnimationDrawArg. It offers
 * Int32-indexed, list-style access through Count, IsReadOnly, the indexer, Add, Insert, Remove,
 * RemoveAt, IndexOf, Contains, Clear and CopyTo. The arg's own get and set methods take UInt64
 * indexes, so code that uses both converts between the two index types.
 */
using System;
using System.Collections.Generic;


namespace via.gui
{
    public partial interface TextAnimationDrawArg
    {
        public interface WrappedArrayContainer_TextSpriteInfoList : _System.Object
        {
            new static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.gui.TextAnimationDrawArg.WrappedArrayContainer_TextSpriteInfoList");

            
            public object GetEnumerator();
            /// <summary>
            /// Returns a typed _System.Collections.IEnumerator, unlike GetEnumerator above, which
            /// returns object.
            /// </summary>
            public _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
            public void Add(via.gui.TextSpriteInfo item);
            public void Clear();
            public System.Boolean Contains(via.gui.TextSpriteInfo item);
            /// <summary>
            /// Copies into a TextSpriteInfo_Array1D starting at arrayIndex.
            /// </summary>
            public void CopyTo(via.gui.TextSpriteInfo_Array1D dst, System.Int32 arrayIndex);
            public System.Boolean Remove(via.gui.TextSpriteInfo item);
            public System.Int32 IndexOf(via.gui.TextSpriteInfo item);
            public void Insert(System.Int32 index, via.gui.TextSpriteInfo item);
            public void RemoveAt(System.Int32 index);

            /// <summary>
            /// Settable, so the TextAnimationDrawArg this container refers to can be replaced.
            /// </summary>
            public via.gui.TextAnimationDrawArg _object { get; set; }
            public System.Int32 Count { get; }
            public System.Boolean IsReadOnly { get; }
            public via.gui.TextSpriteInfo this[System.Int32 index] { get; set; }
        }
    }
}
