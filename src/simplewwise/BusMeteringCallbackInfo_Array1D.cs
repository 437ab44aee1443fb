/*
 * Typed view of an engine array whose elements are BusMeteringCallbackInfo objects, built on
 * _System.Array and resolved by the array type name with a [] suffix. Elements are read and
 * written through Get/Set or the int indexer. The list-style members are ForwardRef declarations
 * that run in the engine array type.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using System.Runtime.CompilerServices;
using via.simplewwise;
namespace via.simplewwise {
    public interface BusMeteringCallbackInfo_Array1D : _System.Array {
        [MethodImpl(MethodImplOptions.ForwardRef)] public void Set(int arg0, BusMeteringCallbackInfo arg1);
        [MethodImpl(MethodImplOptions.ForwardRef)] public BusMeteringCallbackInfo Get(int arg0);
        /// <summary>
        /// Has exactly the same signature as Get: an int index in, a BusMeteringCallbackInfo out.
        /// </summary>
        [MethodImpl(MethodImplOptions.ForwardRef)] public BusMeteringCallbackInfo Address(int arg0);
        [MethodImpl(MethodImplOptions.ForwardRef)] public object GetEnumerator();
        [MethodImpl(MethodImplOptions.ForwardRef)] public void Add(BusMeteringCallbackInfo arg0);
        [MethodImpl(MethodImplOptions.ForwardRef)] public void Clear();
        [MethodImpl(MethodImplOptions.ForwardRef)] public bool Contains(BusMeteringCallbackInfo arg0);
        /// <summary>
        /// The destination must be another BusMeteringCallbackInfo_Array1D wrapper, not a C# array.
        /// </summary>
        [MethodImpl(MethodImplOptions.ForwardRef)] public void CopyTo(BusMeteringCallbackInfo_Array1D arg0, int arg1);
        [MethodImpl(MethodImplOptions.ForwardRef)] public bool Remove(BusMeteringCallbackInfo arg0);
        [MethodImpl(MethodImplOptions.ForwardRef)] public int IndexOf(BusMeteringCallbackInfo arg0);
        [MethodImpl(MethodImplOptions.ForwardRef)] public void Insert(int arg0, BusMeteringCallbackInfo arg1);
        [MethodImpl(MethodImplOptions.ForwardRef)] public void RemoveAt(int arg0);
        public BusMeteringCallbackInfo this[int index] {[MethodImpl(MethodImplOptions.ForwardRef)] get; [MethodImpl(MethodImplOptions.ForwardRef)] set; }
        /// <summary>
        /// The [] suffix makes the lookup resolve the array type rather than
        /// BusMeteringCallbackInfo itself.
        /// </summary>
        public static readonly new TypeDefinition REFType = TDB.Get().FindType(@"via.simplewwise.BusMeteringCallbackInfo[]");
    }
}
