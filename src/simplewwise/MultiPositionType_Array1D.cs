/*
 * Interface over an engine array of MultiPositionType elements, extending _System.Array. Elements
 * are read and written by int index via Get/Set or the indexer. All members are ForwardRef
 * declarations forwarded to the engine type found by REFType.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using System.Runtime.CompilerServices;
using via.simplewwise;
namespace via.simplewwise {
    public interface MultiPositionType_Array1D : _System.Array {
        [MethodImpl(MethodImplOptions.ForwardRef)] public void Set(int arg0, MultiPositionType arg1);
        [MethodImpl(MethodImplOptions.ForwardRef)] public MultiPositionType Get(int arg0);
        /// <summary>
        /// Identical in signature to Get: an int index in, a MultiPositionType out.
        /// </summary>
        [MethodImpl(MethodImplOptions.ForwardRef)] public MultiPositionType Address(int arg0);
        [MethodImpl(MethodImplOptions.ForwardRef)] public object GetEnumerator();
        [MethodImpl(MethodImplOptions.ForwardRef)] public void Add(MultiPositionType arg0);
        [MethodImpl(MethodImplOptions.ForwardRef)] public void Clear();
        [MethodImpl(MethodImplOptions.ForwardRef)] public bool Contains(MultiPositionType arg0);
        /// <summary>
        /// Copies only into a MultiPositionType_Array1D wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.ForwardRef)] public void CopyTo(MultiPositionType_Array1D arg0, int arg1);
        [MethodImpl(MethodImplOptions.ForwardRef)] public bool Remove(MultiPositionType arg0);
        [MethodImpl(MethodImplOptions.ForwardRef)] public int IndexOf(MultiPositionType arg0);
        [MethodImpl(MethodImplOptions.ForwardRef)] public void Insert(int arg0, MultiPositionType arg1);
        [MethodImpl(MethodImplOptions.ForwardRef)] public void RemoveAt(int arg0);
        public MultiPositionType this[int index] {[MethodImpl(MethodImplOptions.ForwardRef)] get; [MethodImpl(MethodImplOptions.ForwardRef)] set; }
        /// <summary>
        /// Finds the array type by appending [] to the element name; the lookup runs once, when the
        /// static field is initialized.
        /// </summary>
        public static readonly new TypeDefinition REFType = TDB.Get().FindType(@"via.simplewwise.MultiPositionType[]");
    }
}
