/*
 * Binds via.gui.AdditionalMessage, a component holding a list of message resource holders. The
 * list can be reached through addMessage, getMessageList and getMessageListCount, or through the
 * list-shaped MessageList container.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;
using nint = System.IntPtr;

namespace via.gui
{
    public interface AdditionalMessage : via.Component
    {
        static readonly new TypeDefinition REFType = TDB.Get().FindType("via.gui.AdditionalMessage");
        /// <summary>
        /// List-shaped view whose _object points back at the owning AdditionalMessage. Its Count
        /// and indexer use int, while the outer methods use uint and ulong.
        /// </summary>
        public interface WrappedArrayContainer_MessageList : _System.Object
        {
            static readonly new TypeDefinition REFType = TDB.Get().FindType("via.gui.AdditionalMessage.WrappedArrayContainer_MessageList");
            AdditionalMessage _object
            {
                get;
                set;
            }
            int Count
            {
                get;
            }
            bool IsReadOnly
            {
                get;
            }
            object GetEnumerator();
            _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
            void Add(MessageResourceHolder item);
            void Clear();
            bool Contains(MessageResourceHolder item);
            /// <summary>
            /// Copies into an engine MessageResourceHolder array, not a .NET array, starting at
            /// arrayIndex in the destination.
            /// </summary>
            void CopyTo(MessageResourceHolder_Array1D dst, int arrayIndex);
            bool Remove(MessageResourceHolder item);
            int IndexOf(MessageResourceHolder item);
            void Insert(int index, MessageResourceHolder item);
            void RemoveAt(int index);
            MessageResourceHolder this[int index]
            {
                get;
                set;
            }
        }
        void addMessage(MessageResourceHolder value);
        /// <summary>
        /// The index here is uint while getMessageListCount returns ulong, so a loop counter needs
        /// a matching type or a range check before narrowing.
        /// </summary>
        MessageResourceHolder getMessageList(uint index);
        ulong getMessageListCount();
        WrappedArrayContainer_MessageList MessageList
        {
            get;
        }
    }
}
