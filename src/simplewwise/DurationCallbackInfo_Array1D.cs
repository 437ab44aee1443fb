/*
 * Typed view of an engine array of DurationCallbackInfo objects, derived from _System.Array.
 * Because DurationCallbackInfo extends EventCallbackInfo, each element also exposes the event and
 * base callback fields. Access is by int index through Get/Set or the indexer.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using System.Runtime.CompilerServices;
using via.simplewwise;
namespace via.simplewwise {
    public interface DurationCallbackInfo_Array1D : _System.Array {
        [MethodImpl(MethodImplOptions.ForwardRef)] public void Set(int arg0, DurationCallbackInfo arg1);
        [MethodImpl(MethodImplOptions.ForwardRef)] public DurationCallbackInfo Get(int arg0);
        /// <summary>
        /// Same signature as Get: an int index in, a DurationCallbackInfo out.
        /// </summary>
        [MethodImpl(MethodImplOptions.ForwardRef)] public DurationCallbackInfo Address(int arg0);
        [MethodImpl(MethodImplOptions.ForwardRef)] public object GetEnumerator();
        [MethodImpl(MethodImplOptions.ForwardRef)] public void Add(DurationCallbackInfo arg0);
        [MethodImpl(MethodImplOptions.ForwardRef)] public void Clear();
        [MethodImpl(MethodImplOptions.ForwardRef)] public bool Contains(DurationCallbackInfo arg0);
        /// <summary>
        /// The destination must be a DurationCallbackInfo_Array1D wrapper; an
        /// EventCallbackInfo_Array1D does not match this signature.
        /// </summary>
        [MethodImpl(MethodImplOptions.ForwardRef)] public void CopyTo(DurationCallbackInfo_Array1D arg0, int arg1);
        [MethodImpl(MethodImplOptions.ForwardRef)] public bool Remove(DurationCallbackInfo arg0);
        [MethodImpl(MethodImplOptions.ForwardRef)] public int IndexOf(DurationCallbackInfo arg0);
        [MethodImpl(MethodImplOptions.ForwardRef)] public void Insert(int arg0, DurationCallbackInfo arg1);
        [MethodImpl(MethodImplOptions.ForwardRef)] public void RemoveAt(int arg0);
        public DurationCallbackInfo this[int index] {[MethodImpl(MethodImplOptions.ForwardRef)] get; [MethodImpl(MethodImplOptions.ForwardRef)] set; }
        /// <summary>
        /// The [] suffix resolves the array type rather than DurationCallbackInfo itself.
        /// </summary>
        public static readonly new TypeDefinition REFType = TDB.Get().FindType(@"via.simplewwise.DurationCallbackInfo[]");
    }
}
