/*
 * Wraps an engine array whose elements are EventCallbackInfo objects, as a _System.Array-derived
 * interface. Elements typed this way may be DurationCallbackInfo or MarkerCallbackInfo instances,
 * since both derive from it. Get/Set and the indexer take int positions.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using System.Runtime.CompilerServices;
using via.simplewwise;
namespace via.simplewwise {
    public interface EventCallbackInfo_Array1D : _System.Array {
        [MethodImpl(MethodImplOptions.ForwardRef)] public void Set(int arg0, EventCallbackInfo arg1);
        [MethodImpl(MethodImplOptions.ForwardRef)] public EventCallbackInfo Get(int arg0);
        /// <summary>
        /// Declared with the same int-in, EventCallbackInfo-out signature as Get.
        /// </summary>
        [MethodImpl(MethodImplOptions.ForwardRef)] public EventCallbackInfo Address(int arg0);
        [MethodImpl(MethodImplOptions.ForwardRef)] public object GetEnumerator();
        [MethodImpl(MethodImplOptions.ForwardRef)] public void Add(EventCallbackInfo arg0);
        [MethodImpl(MethodImplOptions.ForwardRef)] public void Clear();
        [MethodImpl(MethodImplOptions.ForwardRef)] public bool Contains(EventCallbackInfo arg0);
        /// <summary>
        /// Accepts only an EventCallbackInfo_Array1D as the destination, not an array of a derived
        /// info type.
        /// </summary>
        [MethodImpl(MethodImplOptions.ForwardRef)] public void CopyTo(EventCallbackInfo_Array1D arg0, int arg1);
        [MethodImpl(MethodImplOptions.ForwardRef)] public bool Remove(EventCallbackInfo arg0);
        [MethodImpl(MethodImplOptions.ForwardRef)] public int IndexOf(EventCallbackInfo arg0);
        [MethodImpl(MethodImplOptions.ForwardRef)] public void Insert(int arg0, EventCallbackInfo arg1);
        [MethodImpl(MethodImplOptions.ForwardRef)] public void RemoveAt(int arg0);
        public EventCallbackInfo this[int index] {[MethodImpl(MethodImplOptions.ForwardRef)] get; [MethodImpl(MethodImplOptions.ForwardRef)] set; }
        /// <summary>
        /// Lookup of the [] array type, held in a static readonly field.
        /// </summary>
        public static readonly new TypeDefinition REFType = TDB.Get().FindType(@"via.simplewwise.EventCallbackInfo[]");
    }
}
