/*
 * Typed view of an engine array of CallbackType values, derived from _System.Array. Reads and
 * writes go through Get/Set or the int indexer. All members are ForwardRef declarations bound to
 * the engine array type.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using System.Runtime.CompilerServices;
using via.simplewwise;
namespace via.simplewwise {
    public interface CallbackType_Array1D : _System.Array {
        [MethodImpl(MethodImplOptions.ForwardRef)] public void Set(int arg0, CallbackType arg1);
        [MethodImpl(MethodImplOptions.ForwardRef)] public CallbackType Get(int arg0);
        /// <summary>
        /// Matches Get's signature exactly: an int index in, a CallbackType out.
        /// </summary>
        [MethodImpl(MethodImplOptions.ForwardRef)] public CallbackType Address(int arg0);
        [MethodImpl(MethodImplOptions.ForwardRef)] public object GetEnumerator();
        [MethodImpl(MethodImplOptions.ForwardRef)] public void Add(CallbackType arg0);
        [MethodImpl(MethodImplOptions.ForwardRef)] public void Clear();
        [MethodImpl(MethodImplOptions.ForwardRef)] public bool Contains(CallbackType arg0);
        /// <summary>
        /// Copies only into another CallbackType_Array1D wrapper; this signature does not accept a
        /// C# CallbackType[].
        /// </summary>
        [MethodImpl(MethodImplOptions.ForwardRef)] public void CopyTo(CallbackType_Array1D arg0, int arg1);
        [MethodImpl(MethodImplOptions.ForwardRef)] public bool Remove(CallbackType arg0);
        [MethodImpl(MethodImplOptions.ForwardRef)] public int IndexOf(CallbackType arg0);
        [MethodImpl(MethodImplOptions.ForwardRef)] public void Insert(int arg0, CallbackType arg1);
        [MethodImpl(MethodImplOptions.ForwardRef)] public void RemoveAt(int arg0);
        public CallbackType this[int index] {[MethodImpl(MethodImplOptions.ForwardRef)] get; [MethodImpl(MethodImplOptions.ForwardRef)] set; }
        /// <summary>
        /// The trailing [] makes the lookup resolve the array type rather than CallbackType;
        /// without it the interface would be bound to the element type.
        /// </summary>
        public static readonly new TypeDefinition REFType = TDB.Get().FindType(@"via.simplewwise.CallbackType[]");
    }
}
