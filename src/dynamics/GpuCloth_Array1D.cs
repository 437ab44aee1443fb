/*
 * Describes the engine's array of GpuCloth entities, giving typed element access and list-style
 * operations whose calls go to the engine through each member's method attribute.
 */
using REFrameworkNET.Attributes;
using REFrameworkNET;
using System;
using REFrameworkNET.Callbacks;

namespace via.dynamics
{
    public interface GpuCloth_Array1D : _System.Array
    {
        /// <summary>
        /// Looked up by the array type name, the element type name followed by brackets, when the
        /// interface's statics initialize.
        /// </summary>
        new static readonly TypeDefinition REFType = TDB.Get().FindType("via.dynamics.GpuCloth[]");
        [MethodAttribute(243029u, FieldFacadeType.Undecided)]
        void Set(int arg0, via.dynamics.GpuCloth arg1);
        /// <summary>
        /// Get and Address are marked new, so they replace the base Array members of the same name
        /// with GpuCloth-typed returns.
        /// </summary>
        [MethodAttribute(243030u, FieldFacadeType.Undecided)]
        new via.dynamics.GpuCloth Get(int arg0);
        [MethodAttribute(243031u, FieldFacadeType.Undecided)]
        new via.dynamics.GpuCloth Address(int arg0);
        [MethodAttribute(243032u, FieldFacadeType.Undecided)]
        object GetEnumerator();
        [MethodAttribute(243033u, FieldFacadeType.Undecided)]
        void Add(via.dynamics.GpuCloth arg0);
        [MethodAttribute(243034u, FieldFacadeType.Undecided)]
        void Clear();
        [MethodAttribute(243035u, FieldFacadeType.Undecided)]
        bool Contains(via.dynamics.GpuCloth arg0);
        /// <summary>
        /// Copies into another GpuCloth array starting at the int offset given as the second
        /// argument.
        /// </summary>
        [MethodAttribute(243036u, FieldFacadeType.Undecided)]
        void CopyTo(via.dynamics.GpuCloth_Array1D arg0, int arg1);
        [MethodAttribute(243037u, FieldFacadeType.Undecided)]
        bool Remove(via.dynamics.GpuCloth arg0);
        [MethodAttribute(243040u, FieldFacadeType.Undecided)]
        int IndexOf(via.dynamics.GpuCloth arg0);
        /// <summary>
        /// Takes the position first and the entity second, the reverse of IndexOf, which takes the
        /// entity and returns an int position.
        /// </summary>
        [MethodAttribute(243041u, FieldFacadeType.Undecided)]
        void Insert(int arg0, via.dynamics.GpuCloth arg1);
        [MethodAttribute(243042u, FieldFacadeType.Undecided)]
        void RemoveAt(int arg0);
        /// <summary>
        /// Typed indexer hiding the base Array indexer with new; its get and set carry their own
        /// attribute ids, separate from Get and Set.
        /// </summary>
        new via.dynamics.GpuCloth this[int index]
        {
            [MethodAttribute(243038u, FieldFacadeType.Undecided)]
            get;
            [MethodAttribute(243039u, FieldFacadeType.Undecided)]
            set;
        }
    }
}
