/*
 * Typed wrapper over an engine array of DeviceTypeWindows elements, derived from _System.Array.
 * Get/Set and the int indexer give positional access. The remaining list-style operations are
 * ForwardRef declarations that run in the engine array type.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using System.Runtime.CompilerServices;
using via.simplewwise;
namespace via.simplewwise {
    public interface DeviceTypeWindows_Array1D : _System.Array {
        [MethodImpl(MethodImplOptions.ForwardRef)] public void Set(int arg0, DeviceTypeWindows arg1);
        [MethodImpl(MethodImplOptions.ForwardRef)] public DeviceTypeWindows Get(int arg0);
        /// <summary>
        /// Same signature as Get, taking an int index and returning a DeviceTypeWindows.
        /// </summary>
        [MethodImpl(MethodImplOptions.ForwardRef)] public DeviceTypeWindows Address(int arg0);
        [MethodImpl(MethodImplOptions.ForwardRef)] public object GetEnumerator();
        [MethodImpl(MethodImplOptions.ForwardRef)] public void Add(DeviceTypeWindows arg0);
        [MethodImpl(MethodImplOptions.ForwardRef)] public void Clear();
        [MethodImpl(MethodImplOptions.ForwardRef)] public bool Contains(DeviceTypeWindows arg0);
        /// <summary>
        /// The destination parameter is typed DeviceTypeWindows_Array1D, so a plain C# array cannot
        /// be passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.ForwardRef)] public void CopyTo(DeviceTypeWindows_Array1D arg0, int arg1);
        [MethodImpl(MethodImplOptions.ForwardRef)] public bool Remove(DeviceTypeWindows arg0);
        [MethodImpl(MethodImplOptions.ForwardRef)] public int IndexOf(DeviceTypeWindows arg0);
        [MethodImpl(MethodImplOptions.ForwardRef)] public void Insert(int arg0, DeviceTypeWindows arg1);
        [MethodImpl(MethodImplOptions.ForwardRef)] public void RemoveAt(int arg0);
        public DeviceTypeWindows this[int index] {[MethodImpl(MethodImplOptions.ForwardRef)] get; [MethodImpl(MethodImplOptions.ForwardRef)] set; }
        /// <summary>
        /// The [] suffix selects the array type; the new modifier hides the REFType inherited
        /// through _System.Array.
        /// </summary>
        public static readonly new TypeDefinition REFType = TDB.Get().FindType(@"via.simplewwise.DeviceTypeWindows[]");
    }
}
