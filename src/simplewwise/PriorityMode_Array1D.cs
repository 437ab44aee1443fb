/*
 * Engine array of PriorityMode elements exposed through a _System.Array-derived interface. Get/Set
 * and the indexer take int positions. The list-style members are forwarded declarations with no C#
 * bodies.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using System.Runtime.CompilerServices;
using via.simplewwise;
namespace via.simplewwise {
    public interface PriorityMode_Array1D : _System.Array {
        [MethodImpl(MethodImplOptions.ForwardRef)] public void Set(int arg0, PriorityMode arg1);
        [MethodImpl(MethodImplOptions.ForwardRef)] public PriorityMode Get(int arg0);
        /// <summary>
        /// Declared with the same int-in, PriorityMode-out signature as Get.
        /// </summary>
        [MethodImpl(MethodImplOptions.ForwardRef)] public PriorityMode Address(int arg0);
        [MethodImpl(MethodImplOptions.ForwardRef)] public object GetEnumerator();
        [MethodImpl(MethodImplOptions.ForwardRef)] public void Add(PriorityMode arg0);
        [MethodImpl(MethodImplOptions.ForwardRef)] public void Clear();
        [MethodImpl(MethodImplOptions.ForwardRef)] public bool Contains(PriorityMode arg0);
        /// <summary>
        /// Accepts only a PriorityMode_Array1D wrapper as the copy target.
        /// </summary>
        [MethodImpl(MethodImplOptions.ForwardRef)] public void CopyTo(PriorityMode_Array1D arg0, int arg1);
        [MethodImpl(MethodImplOptions.ForwardRef)] public bool Remove(PriorityMode arg0);
        [MethodImpl(MethodImplOptions.ForwardRef)] public int IndexOf(PriorityMode arg0);
        [MethodImpl(MethodImplOptions.ForwardRef)] public void Insert(int arg0, PriorityMode arg1);
        [MethodImpl(MethodImplOptions.ForwardRef)] public void RemoveAt(int arg0);
        public PriorityMode this[int index] {[MethodImpl(MethodImplOptions.ForwardRef)] get; [MethodImpl(MethodImplOptions.ForwardRef)] set; }
        /// <summary>
        /// The [] suffix makes the lookup bind the array type rather than PriorityMode itself.
        /// </summary>
        public static readonly new TypeDefinition REFType = TDB.Get().FindType(@"via.simplewwise.PriorityMode[]");
    }
}
