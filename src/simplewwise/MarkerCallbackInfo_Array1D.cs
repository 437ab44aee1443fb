/*
 * Typed view of an engine array of MarkerCallbackInfo objects, derived from _System.Array. Each
 * element also carries the EventCallbackInfo and CallbackInfo fields it inherits. Access is
 * positional by int through Get/Set or the indexer.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using System.Runtime.CompilerServices;
using via.simplewwise;
namespace via.simplewwise {
    public interface MarkerCallbackInfo_Array1D : _System.Array {
        [MethodImpl(MethodImplOptions.ForwardRef)] public void Set(int arg0, MarkerCallbackInfo arg1);
        [MethodImpl(MethodImplOptions.ForwardRef)] public MarkerCallbackInfo Get(int arg0);
        /// <summary>
        /// Same signature as Get, returning a MarkerCallbackInfo for an int index.
        /// </summary>
        [MethodImpl(MethodImplOptions.ForwardRef)] public MarkerCallbackInfo Address(int arg0);
        [MethodImpl(MethodImplOptions.ForwardRef)] public object GetEnumerator();
        [MethodImpl(MethodImplOptions.ForwardRef)] public void Add(MarkerCallbackInfo arg0);
        [MethodImpl(MethodImplOptions.ForwardRef)] public void Clear();
        [MethodImpl(MethodImplOptions.ForwardRef)] public bool Contains(MarkerCallbackInfo arg0);
        /// <summary>
        /// The destination must be another MarkerCallbackInfo_Array1D wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.ForwardRef)] public void CopyTo(MarkerCallbackInfo_Array1D arg0, int arg1);
        [MethodImpl(MethodImplOptions.ForwardRef)] public bool Remove(MarkerCallbackInfo arg0);
        [MethodImpl(MethodImplOptions.ForwardRef)] public int IndexOf(MarkerCallbackInfo arg0);
        [MethodImpl(MethodImplOptions.ForwardRef)] public void Insert(int arg0, MarkerCallbackInfo arg1);
        [MethodImpl(MethodImplOptions.ForwardRef)] public void RemoveAt(int arg0);
        public MarkerCallbackInfo this[int index] {[MethodImpl(MethodImplOptions.ForwardRef)] get; [MethodImpl(MethodImplOptions.ForwardRef)] set; }
        /// <summary>
        /// The [] suffix binds the array type; the new modifier hides the REFType from
        /// _System.Array.
        /// </summary>
        public static readonly new TypeDefinition REFType = TDB.Get().FindType(@"via.simplewwise.MarkerCallbackInfo[]");
    }
}
