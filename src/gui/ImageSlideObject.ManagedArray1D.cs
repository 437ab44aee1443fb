/*
 * Binds the engine array via.gui.ImageSlideObject[], resolved once by name, with indexed reads and
 * writes and list-style editing over ImageSlideObject entries.
 */
using System;
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;
using nint = System.IntPtr;

namespace via.gui
{
    public interface ImageSlideObject_Array1D : _System.Array
    {
        static readonly new TypeDefinition REFType = TDB.Get().FindType("via.gui.ImageSlideObject[]");
        /// <summary>
        /// Set takes the index first and the new element second; an int indexer with both get and
        /// set is declared as well.
        /// </summary>
        void Set(int arg0, ImageSlideObject arg1);
        ImageSlideObject Get(int arg0);
        ImageSlideObject Address(int arg0);
        object GetEnumerator();
        void Add(ImageSlideObject arg0);
        void Clear();
        bool Contains(ImageSlideObject arg0);
        void CopyTo(ImageSlideObject_Array1D arg0, int arg1);
        bool Remove(ImageSlideObject arg0);
        int IndexOf(ImageSlideObject arg0);
        void Insert(int arg0, ImageSlideObject arg1);
        void RemoveAt(int arg0);
        ImageSlideObject this[int index]
        {
            get;
            set;
        }
    }
}
