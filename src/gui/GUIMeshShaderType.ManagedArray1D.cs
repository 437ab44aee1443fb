/*
 * Binds the engine array type via.gui.GUIMeshShaderType[], resolved once by name. It gives indexed
 * reads and writes plus list-style editing over GUIMeshShaderType elements.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;
using nint = System.IntPtr;

namespace via.gui
{
    public interface GUIMeshShaderType_Array1D : _System.Array
    {
        static readonly new TypeDefinition REFType = TDB.Get().FindType("via.gui.GUIMeshShaderType[]");
        void Set(int arg0, GUIMeshShaderType arg1);
        GUIMeshShaderType Get(int arg0);
        GUIMeshShaderType Address(int arg0);
        object GetEnumerator();
        void Add(GUIMeshShaderType arg0);
        void Clear();
        bool Contains(GUIMeshShaderType arg0);
        /// <summary>
        /// CopyTo's destination is declared as another engine GUIMeshShaderType array, not a .NET
        /// array.
        /// </summary>
        void CopyTo(GUIMeshShaderType_Array1D arg0, int arg1);
        bool Remove(GUIMeshShaderType arg0);
        int IndexOf(GUIMeshShaderType arg0);
        void Insert(int arg0, GUIMeshShaderType arg1);
        void RemoveAt(int arg0);
        GUIMeshShaderType this[int index]
        {
            get;
            set;
        }
    }
}
