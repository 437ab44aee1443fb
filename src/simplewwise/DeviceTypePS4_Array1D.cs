/*
 * Wraps an engine array of DeviceTypePS4 elements as a _System.Array-derived interface. Indexed
 * access uses int positions through Get/Set or the indexer. The list-style members are forwarded
 * declarations with no C# bodies.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using System.Runtime.CompilerServices;
using via.simplewwise;
namespace via.simplewwise {
    public interface DeviceTypePS4_Array1D : _System.Array {
        [MethodImpl(MethodImplOptions.ForwardRef)] public void Set(int arg0, DeviceTypePS4 arg1);
        [MethodImpl(MethodImplOptions.ForwardRef)] public DeviceTypePS4 Get(int arg0);
        /// <summary>
        /// Declared with the same int-in, DeviceTypePS4-out signature as Get.
        /// </summary>
        [MethodImpl(MethodImplOptions.ForwardRef)] public DeviceTypePS4 Address(int arg0);
        [MethodImpl(MethodImplOptions.ForwardRef)] public object GetEnumerator();
        [MethodImpl(MethodImplOptions.ForwardRef)] public void Add(DeviceTypePS4 arg0);
        [MethodImpl(MethodImplOptions.ForwardRef)] public void Clear();
        [MethodImpl(MethodImplOptions.ForwardRef)] public bool Contains(DeviceTypePS4 arg0);
        /// <summary>
        /// Accepts only another DeviceTypePS4_Array1D wrapper as the destination.
        /// </summary>
        [MethodImpl(MethodImplOptions.ForwardRef)] public void CopyTo(DeviceTypePS4_Array1D arg0, int arg1);
        [MethodImpl(MethodImplOptions.ForwardRef)] public bool Remove(DeviceTypePS4 arg0);
        [MethodImpl(MethodImplOptions.ForwardRef)] public int IndexOf(DeviceTypePS4 arg0);
        [MethodImpl(MethodImplOptions.ForwardRef)] public void Insert(int arg0, DeviceTypePS4 arg1);
        [MethodImpl(MethodImplOptions.ForwardRef)] public void RemoveAt(int arg0);
        public DeviceTypePS4 this[int index] {[MethodImpl(MethodImplOptions.ForwardRef)] get; [MethodImpl(MethodImplOptions.ForwardRef)] set; }
        /// <summary>
        /// Resolves the [] array type once into a static readonly field; the new modifier hides the
        /// base interface's REFType.
        /// </summary>
        public static readonly new TypeDefinition REFType = TDB.Get().FindType(@"via.simplewwise.DeviceTypePS4[]");
    }
}
