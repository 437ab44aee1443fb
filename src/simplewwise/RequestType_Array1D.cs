/*
 * Interface over an engine array of RequestType elements, extending _System.Array. Elements are
 * read and written by int index via Get/Set or the indexer. The list operations are forwarded to
 * the engine type resolved by REFType.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using System.Runtime.CompilerServices;
using via.simplewwise;
namespace via.simplewwise {
    public interface RequestType_Array1D : _System.Array {
        [MethodImpl(MethodImplOptions.ForwardRef)] public void Set(int arg0, RequestType arg1);
        [MethodImpl(MethodImplOptions.ForwardRef)] public RequestType Get(int arg0);
        /// <summary>
        /// Same signature as Get, returning a RequestType for an int index.
        /// </summary>
        [MethodImpl(MethodImplOptions.ForwardRef)] public RequestType Address(int arg0);
        [MethodImpl(MethodImplOptions.ForwardRef)] public object GetEnumerator();
        [MethodImpl(MethodImplOptions.ForwardRef)] public void Add(RequestType arg0);
        [MethodImpl(MethodImplOptions.ForwardRef)] public void Clear();
        [MethodImpl(MethodImplOptions.ForwardRef)] public bool Contains(RequestType arg0);
        /// <summary>
        /// Only another RequestType_Array1D wrapper is accepted as the destination.
        /// </summary>
        [MethodImpl(MethodImplOptions.ForwardRef)] public void CopyTo(RequestType_Array1D arg0, int arg1);
        [MethodImpl(MethodImplOptions.ForwardRef)] public bool Remove(RequestType arg0);
        [MethodImpl(MethodImplOptions.ForwardRef)] public int IndexOf(RequestType arg0);
        [MethodImpl(MethodImplOptions.ForwardRef)] public void Insert(int arg0, RequestType arg1);
        [MethodImpl(MethodImplOptions.ForwardRef)] public void RemoveAt(int arg0);
        public RequestType this[int index] {[MethodImpl(MethodImplOptions.ForwardRef)] get; [MethodImpl(MethodImplOptions.ForwardRef)] set; }
        /// <summary>
        /// Binds the array type by appending []; the lookup runs once, when the static field is
        /// initialized.
        /// </summary>
        public static readonly new TypeDefinition REFType = TDB.Get().FindType(@"via.simplewwise.RequestType[]");
    }
}
