/*
 * Declares the C# view of a one-dimensional runtime array whose elements are
 * via.bitset_assign_option, resolving that array type once and tagging each element operation with
 * a MethodAttribute id. Element access, list-style edits and the indexer are all declared without
 * bodies, so an object implementing this interface has to supply them.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using System.Runtime.CompilerServices;
using via;

namespace via
{
    public interface bitset_assign_option_Array1D : _System.Array, _System.Object
    {
        /// <summary>
        /// Resolved once when the interface's static fields initialize; the ! operators only
        /// silence nullable warnings and add no runtime check, so a failed lookup is not caught
        /// here.
        /// </summary>
        public static readonly TypeDefinition REFType = TDB.Get().FindType("via.bitset_assign_option[]"!)!;
#pragma warning disable 0108
        /// <summary>
        /// Warning 0108 (a member hiding an inherited member without new) is silenced for this
        /// block, since these declarations can share names with members of the inherited
        /// interfaces.
        /// </summary>
        [MethodAttribute(791202, FieldFacadeType.None)] public void Set(int arg0, bitset_assign_option arg1);
        [MethodAttribute(791203, FieldFacadeType.None)] public bitset_assign_option Get(int arg0);
        [MethodAttribute(791204, FieldFacadeType.None)] public bitset_assign_option Address(int arg0);
        [MethodAttribute(791205, FieldFacadeType.None)] public object GetEnumerator();
        [MethodAttribute(791206, FieldFacadeType.None)] public void Add(bitset_assign_option arg0);
        [MethodAttribute(791207, FieldFacadeType.None)] public void Clear();
        [MethodAttribute(791208, FieldFacadeType.None)] public bool Contains(bitset_assign_option arg0);
        [MethodAttribute(791209, FieldFacadeType.None)] public void CopyTo(bitset_assign_option_Array1D arg0, int arg1);
        [MethodAttribute(791210, FieldFacadeType.None)] public bool Remove(bitset_assign_option arg0);
        [MethodAttribute(791213, FieldFacadeType.None)] public int IndexOf(bitset_assign_option arg0);
        [MethodAttribute(791214, FieldFacadeType.None)] public void Insert(int arg0, bitset_assign_option arg1);
        [MethodAttribute(791215, FieldFacadeType.None)] public void RemoveAt(int arg0);
        /// <summary>
        /// Getter and setter each carry their own MethodAttribute, so reads and writes through the
        /// indexer are tagged separately.
        /// </summary>
        public bitset_assign_option this[int index] {[MethodAttribute(791211, FieldFacadeType.None)]get;[MethodAttribute(791212, FieldFacadeType.None)]set;}
#pragma warning restore 0108
    }
}
