/*
 * Binds the engine array via.gui.MessageResourceHolder[], the type that AdditionalMessage's list
 * container copies into. It offers indexed and list-style members over MessageResourceHolder.
 */
using System;
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;
using nint = System.IntPtr;

namespace via.gui
{
    public interface MessageResourceHolder_Array1D : _System.Array
    {
        static readonly new TypeDefinition REFType = TDB.Get().FindType("via.gui.MessageResourceHolder[]");
        void Set(int arg0, MessageResourceHolder arg1);
        MessageResourceHolder Get(int arg0);
        /// <summary>
        /// Address is declared with the element type as its return type and an int index, just like
        /// Get.
        /// </summary>
        MessageResourceHolder Address(int arg0);
        object GetEnumerator();
        void Add(MessageResourceHolder arg0);
        void Clear();
        bool Contains(MessageResourceHolder arg0);
        /// <summary>
        /// CopyTo targets another engine MessageResourceHolder array rather than a .NET array.
        /// </summary>
        void CopyTo(MessageResourceHolder_Array1D arg0, int arg1);
        bool Remove(MessageResourceHolder arg0);
        int IndexOf(MessageResourceHolder arg0);
        void Insert(int arg0, MessageResourceHolder arg1);
        void RemoveAt(int arg0);
        MessageResourceHolder this[int index]
        {
            get;
            set;
        }
    }
}
