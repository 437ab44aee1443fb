/*
 * Engine array of ListenerBitMask elements exposed as a _System.Array-derived interface. Get/Set
 * and the indexer give int-indexed access. Add, Insert, Remove and the other list members are
 * forwarded declarations with no C# logic.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using System.Runtime.CompilerServices;
using via.simplewwise;
namespace via.simplewwise {
    public interface ListenerBitMask_Array1D : _System.Array {
        [MethodImpl(MethodImplOptions.ForwardRef)] public void Set(int arg0, ListenerBitMask arg1);
        [MethodImpl(MethodImplOptions.ForwardRef)] public ListenerBitMask Get(int arg0);
        /// <summary>
        /// Same int-in, ListenerBitMask-out signature as Get.
        /// </summary>
        [MethodImpl(MethodImplOptions.ForwardRef)] public ListenerBitMask Address(int arg0);
        [MethodImpl(MethodImplOptions.ForwardRef)] public object GetEnumerator();
        [MethodImpl(MethodImplOptions.ForwardRef)] public void Add(ListenerBitMask arg0);
        [MethodImpl(MethodImplOptions.ForwardRef)] public void Clear();
        [MethodImpl(MethodImplOptions.ForwardRef)] public bool Contains(ListenerBitMask arg0);
        /// <summary>
        /// Only another ListenerBitMask_Array1D wrapper is accepted as the destination.
        /// </summary>
        [MethodImpl(MethodImplOptions.ForwardRef)] public void CopyTo(ListenerBitMask_Array1D arg0, int arg1);
        [MethodImpl(MethodImplOptions.ForwardRef)] public bool Remove(ListenerBitMask arg0);
        [MethodImpl(MethodImplOptions.ForwardRef)] public int IndexOf(ListenerBitMask arg0);
        [MethodImpl(MethodImplOptions.ForwardRef)] public void Insert(int arg0, ListenerBitMask arg1);
        [MethodImpl(MethodImplOptions.ForwardRef)] public void RemoveAt(int arg0);
        public ListenerBitMask this[int index] {[MethodImpl(MethodImplOptions.ForwardRef)] get; [MethodImpl(MethodImplOptions.ForwardRef)] set; }
        /// <summary>
        /// Resolves the array type through the [] suffix once, into a static readonly field.
        /// </summary>
        public static readonly new TypeDefinition REFType = TDB.Get().FindType(@"via.simplewwise.ListenerBitMask[]");
    }
}
