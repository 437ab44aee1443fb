/*
 * Typed view of an engine array of User elements, derived from _System.Array. Get/Set and the int
 * indexer give positional access. Each list-style member is a ForwardRef declaration that runs in
 * the engine array type.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using System.Runtime.CompilerServices;
using via.simplewwise;
namespace via.simplewwise {
    public interface User_Array1D : _System.Array {
        [MethodImpl(MethodImplOptions.ForwardRef)] public void Set(int arg0, User arg1);
        [MethodImpl(MethodImplOptions.ForwardRef)] public User Get(int arg0);
        /// <summary>
        /// Same signature as Get: an int index in, a User out.
        /// </summary>
        [MethodImpl(MethodImplOptions.ForwardRef)] public User Address(int arg0);
        [MethodImpl(MethodImplOptions.ForwardRef)] public object GetEnumerator();
        [MethodImpl(MethodImplOptions.ForwardRef)] public void Add(User arg0);
        [MethodImpl(MethodImplOptions.ForwardRef)] public void Clear();
        [MethodImpl(MethodImplOptions.ForwardRef)] public bool Contains(User arg0);
        /// <summary>
        /// The destination must be another User_Array1D wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.ForwardRef)] public void CopyTo(User_Array1D arg0, int arg1);
        [MethodImpl(MethodImplOptions.ForwardRef)] public bool Remove(User arg0);
        [MethodImpl(MethodImplOptions.ForwardRef)] public int IndexOf(User arg0);
        [MethodImpl(MethodImplOptions.ForwardRef)] public void Insert(int arg0, User arg1);
        [MethodImpl(MethodImplOptions.ForwardRef)] public void RemoveAt(int arg0);
        public User this[int index] {[MethodImpl(MethodImplOptions.ForwardRef)] get; [MethodImpl(MethodImplOptions.ForwardRef)] set; }
        /// <summary>
        /// The [] suffix resolves the array type; the new modifier hides the REFType inherited from
        /// _System.Array.
        /// </summary>
        public static readonly new TypeDefinition REFType = TDB.Get().FindType(@"via.simplewwise.User[]");
    }
}
