/*
 * Typed view of an engine array of ProjectNo elements, derived from _System.Array. Positional
 * access is by int through Get/Set or the indexer. All members are ForwardRef declarations that
 * run in the engine array type.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using System.Runtime.CompilerServices;
using via.simplewwise;
namespace via.simplewwise {
    public interface ProjectNo_Array1D : _System.Array {
        [MethodImpl(MethodImplOptions.ForwardRef)] public void Set(int arg0, ProjectNo arg1);
        [MethodImpl(MethodImplOptions.ForwardRef)] public ProjectNo Get(int arg0);
        /// <summary>
        /// Identical in signature to Get: an int index in, a ProjectNo out.
        /// </summary>
        [MethodImpl(MethodImplOptions.ForwardRef)] public ProjectNo Address(int arg0);
        [MethodImpl(MethodImplOptions.ForwardRef)] public object GetEnumerator();
        [MethodImpl(MethodImplOptions.ForwardRef)] public void Add(ProjectNo arg0);
        [MethodImpl(MethodImplOptions.ForwardRef)] public void Clear();
        [MethodImpl(MethodImplOptions.ForwardRef)] public bool Contains(ProjectNo arg0);
        /// <summary>
        /// The copy destination must be another ProjectNo_Array1D wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.ForwardRef)] public void CopyTo(ProjectNo_Array1D arg0, int arg1);
        [MethodImpl(MethodImplOptions.ForwardRef)] public bool Remove(ProjectNo arg0);
        [MethodImpl(MethodImplOptions.ForwardRef)] public int IndexOf(ProjectNo arg0);
        [MethodImpl(MethodImplOptions.ForwardRef)] public void Insert(int arg0, ProjectNo arg1);
        [MethodImpl(MethodImplOptions.ForwardRef)] public void RemoveAt(int arg0);
        public ProjectNo this[int index] {[MethodImpl(MethodImplOptions.ForwardRef)] get; [MethodImpl(MethodImplOptions.ForwardRef)] set; }
        /// <summary>
        /// Finds the array type via the [] suffix; the new modifier hides the REFType from
        /// _System.Array.
        /// </summary>
        public static readonly new TypeDefinition REFType = TDB.Get().FindType(@"via.simplewwise.ProjectNo[]");
    }
}
