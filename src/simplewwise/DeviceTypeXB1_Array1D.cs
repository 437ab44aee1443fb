/*
 * Interface over an engine array whose elements are DeviceTypeXB1, extending _System.Array.
 * Element access uses int indices via Get/Set or the indexer. Every member is forwarded to the
 * engine type resolved by REFType.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using System.Runtime.CompilerServices;
using via.simplewwise;
namespace via.simplewwise {
    public interface DeviceTypeXB1_Array1D : _System.Array {
        [MethodImpl(MethodImplOptions.ForwardRef)] public void Set(int arg0, DeviceTypeXB1 arg1);
        [MethodImpl(MethodImplOptions.ForwardRef)] public DeviceTypeXB1 Get(int arg0);
        /// <summary>
        /// Identical in signature to Get: int in, DeviceTypeXB1 out.
        /// </summary>
        [MethodImpl(MethodImplOptions.ForwardRef)] public DeviceTypeXB1 Address(int arg0);
        [MethodImpl(MethodImplOptions.ForwardRef)] public object GetEnumerator();
        [MethodImpl(MethodImplOptions.ForwardRef)] public void Add(DeviceTypeXB1 arg0);
        [MethodImpl(MethodImplOptions.ForwardRef)] public void Clear();
        [MethodImpl(MethodImplOptions.ForwardRef)] public bool Contains(DeviceTypeXB1 arg0);
        /// <summary>
        /// Copies only into another DeviceTypeXB1_Array1D wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.ForwardRef)] public void CopyTo(DeviceTypeXB1_Array1D arg0, int arg1);
        [MethodImpl(MethodImplOptions.ForwardRef)] public bool Remove(DeviceTypeXB1 arg0);
        [MethodImpl(MethodImplOptions.ForwardRef)] public int IndexOf(DeviceTypeXB1 arg0);
        [MethodImpl(MethodImplOptions.ForwardRef)] public void Insert(int arg0, DeviceTypeXB1 arg1);
        [MethodImpl(MethodImplOptions.ForwardRef)] public void RemoveAt(int arg0);
        public DeviceTypeXB1 this[int index] {[MethodImpl(MethodImplOptions.ForwardRef)] get; [MethodImpl(MethodImplOptions.ForwardRef)] set; }
        /// <summary>
        /// Finds the array type by its element name plus []; static readonly, so the lookup happens
        /// once for this interface.
        /// </summary>
        public static readonly new TypeDefinition REFType = TDB.Get().FindType(@"via.simplewwise.DeviceTypeXB1[]");
    }
}
