/*
 * Typed view of an engine array of MusicSyncCallbackInfo objects, derived from _System.Array.
 * Because the element type derives from CallbackInfo rather than EventCallbackInfo, its elements
 * carry PlayingID rather than PlayingId. Access is by int index.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using System.Runtime.CompilerServices;
using via.simplewwise;
namespace via.simplewwise {
    public interface MusicSyncCallbackInfo_Array1D : _System.Array {
        [MethodImpl(MethodImplOptions.ForwardRef)] public void Set(int arg0, MusicSyncCallbackInfo arg1);
        [MethodImpl(MethodImplOptions.ForwardRef)] public MusicSyncCallbackInfo Get(int arg0);
        /// <summary>
        /// Same signature as Get: an int index in, a MusicSyncCallbackInfo out.
        /// </summary>
        [MethodImpl(MethodImplOptions.ForwardRef)] public MusicSyncCallbackInfo Address(int arg0);
        [MethodImpl(MethodImplOptions.ForwardRef)] public object GetEnumerator();
        [MethodImpl(MethodImplOptions.ForwardRef)] public void Add(MusicSyncCallbackInfo arg0);
        [MethodImpl(MethodImplOptions.ForwardRef)] public void Clear();
        [MethodImpl(MethodImplOptions.ForwardRef)] public bool Contains(MusicSyncCallbackInfo arg0);
        /// <summary>
        /// The copy destination must be a MusicSyncCallbackInfo_Array1D wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.ForwardRef)] public void CopyTo(MusicSyncCallbackInfo_Array1D arg0, int arg1);
        [MethodImpl(MethodImplOptions.ForwardRef)] public bool Remove(MusicSyncCallbackInfo arg0);
        [MethodImpl(MethodImplOptions.ForwardRef)] public int IndexOf(MusicSyncCallbackInfo arg0);
        [MethodImpl(MethodImplOptions.ForwardRef)] public void Insert(int arg0, MusicSyncCallbackInfo arg1);
        [MethodImpl(MethodImplOptions.ForwardRef)] public void RemoveAt(int arg0);
        public MusicSyncCallbackInfo this[int index] {[MethodImpl(MethodImplOptions.ForwardRef)] get; [MethodImpl(MethodImplOptions.ForwardRef)] set; }
        /// <summary>
        /// The [] suffix resolves the array type rather than MusicSyncCallbackInfo itself.
        /// </summary>
        public static readonly new TypeDefinition REFType = TDB.Get().FindType(@"via.simplewwise.MusicSyncCallbackInfo[]");
    }
}
