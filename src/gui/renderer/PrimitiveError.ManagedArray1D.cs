/*
 * Binds the engine array via.gui.renderer.PrimitiveError[] in the renderer sub-namespace, resolved
 * once by name. It offers index-based access and list-style editing of PrimitiveError values.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;
using nint = System.IntPtr;

namespace via.gui.renderer
{
    public interface PrimitiveError_Array1D : _System.Array
    {
        static readonly new TypeDefinition REFType = TDB.Get().FindType("via.gui.renderer.PrimitiveError[]");
        void Set(int arg0, PrimitiveError arg1);
        PrimitiveError Get(int arg0);
        /// <summary>
        /// Address shares Get's declared return type and its int index parameter.
        /// </summary>
        PrimitiveError Address(int arg0);
        object GetEnumerator();
        void Add(PrimitiveError arg0);
        void Clear();
        bool Contains(PrimitiveError arg0);
        void CopyTo(PrimitiveError_Array1D arg0, int arg1);
        bool Remove(PrimitiveError arg0);
        int IndexOf(PrimitiveError arg0);
        void Insert(int arg0, PrimitiveError arg1);
        void RemoveAt(int arg0);
        /// <summary>
        /// The indexer takes an int index and has both a getter and a setter.
        /// </summary>
        PrimitiveError this[int index]
        {
            get;
            set;
        }
    }
}
