/*
 * Typed interface over an engine array of GameObjectIdIndex elements, derived from _System.Array.
 * Elements are accessed by int position through Get/Set or the indexer. The list-style members are
 * ForwardRef declarations that run in the engine array type.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using System.Runtime.CompilerServices;
using via.simplewwise;
namespace via.simplewwise {
    public interface GameObjectIdIndex_Array1D : _System.Array {
        [MethodImpl(MethodImplOptions.ForwardRef)] public void Set(int arg0, GameObjectIdIndex arg1);
        [MethodImpl(MethodImplOptions.ForwardRef)] public GameObjectIdIndex Get(int arg0);
        /// <summary>
        /// Has the same parameter and return types as Get.
        /// </summary>
        [MethodImpl(MethodImplOptions.ForwardRef)] public GameObjectIdIndex Address(int arg0);
        [MethodImpl(MethodImplOptions.ForwardRef)] public object GetEnumerator();
        [MethodImpl(MethodImplOptions.ForwardRef)] public void Add(GameObjectIdIndex arg0);
        [MethodImpl(MethodImplOptions.ForwardRef)] public void Clear();
        [MethodImpl(MethodImplOptions.ForwardRef)] public bool Contains(GameObjectIdIndex arg0);
        /// <summary>
        /// The copy target is typed GameObjectIdIndex_Array1D, so only another wrapper of this
        /// array type can receive elements.
        /// </summary>
        [MethodImpl(MethodImplOptions.ForwardRef)] public void CopyTo(GameObjectIdIndex_Array1D arg0, int arg1);
        [MethodImpl(MethodImplOptions.ForwardRef)] public bool Remove(GameObjectIdIndex arg0);
        [MethodImpl(MethodImplOptions.ForwardRef)] public int IndexOf(GameObjectIdIndex arg0);
        [MethodImpl(MethodImplOptions.ForwardRef)] public void Insert(int arg0, GameObjectIdIndex arg1);
        [MethodImpl(MethodImplOptions.ForwardRef)] public void RemoveAt(int arg0);
        public GameObjectIdIndex this[int index] {[MethodImpl(MethodImplOptions.ForwardRef)] get; [MethodImpl(MethodImplOptions.ForwardRef)] set; }
        /// <summary>
        /// Appends [] to the element name so the lookup binds the array type; the new modifier
        /// hides the REFType inherited from _System.Array.
        /// </summary>
        public static readonly new TypeDefinition REFType = TDB.Get().FindType(@"via.simplewwise.GameObjectIdIndex[]");
    }
}
