/*
 * Typed interface over an engine array of OutputDevice elements, derived from _System.Array.
 * Elements are reached by int position through Get/Set or the indexer. Each member forwards to the
 * engine type that REFType names.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using System.Runtime.CompilerServices;
using via.simplewwise;
namespace via.simplewwise {
    public interface OutputDevice_Array1D : _System.Array {
        [MethodImpl(MethodImplOptions.ForwardRef)] public void Set(int arg0, OutputDevice arg1);
        [MethodImpl(MethodImplOptions.ForwardRef)] public OutputDevice Get(int arg0);
        /// <summary>
        /// Same parameter and return types as Get.
        /// </summary>
        [MethodImpl(MethodImplOptions.ForwardRef)] public OutputDevice Address(int arg0);
        [MethodImpl(MethodImplOptions.ForwardRef)] public object GetEnumerator();
        [MethodImpl(MethodImplOptions.ForwardRef)] public void Add(OutputDevice arg0);
        [MethodImpl(MethodImplOptions.ForwardRef)] public void Clear();
        [MethodImpl(MethodImplOptions.ForwardRef)] public bool Contains(OutputDevice arg0);
        /// <summary>
        /// The destination must be an OutputDevice_Array1D wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.ForwardRef)] public void CopyTo(OutputDevice_Array1D arg0, int arg1);
        [MethodImpl(MethodImplOptions.ForwardRef)] public bool Remove(OutputDevice arg0);
        [MethodImpl(MethodImplOptions.ForwardRef)] public int IndexOf(OutputDevice arg0);
        [MethodImpl(MethodImplOptions.ForwardRef)] public void Insert(int arg0, OutputDevice arg1);
        [MethodImpl(MethodImplOptions.ForwardRef)] public void RemoveAt(int arg0);
        public OutputDevice this[int index] {[MethodImpl(MethodImplOptions.ForwardRef)] get; [MethodImpl(MethodImplOptions.ForwardRef)] set; }
        /// <summary>
        /// Resolves the [] array type once into a static readonly field.
        /// </summary>
        public static readonly new TypeDefinition REFType = TDB.Get().FindType(@"via.simplewwise.OutputDevice[]");
    }
}
