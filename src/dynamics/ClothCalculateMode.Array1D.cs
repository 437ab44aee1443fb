/*
 * Typed view over an engine array of ClothCalculateMode values, resolved through the type database
 * by its array type name. Each member is bound to an engine method by its MethodAttribute id, so
 * element access, the list-style edits and enumeration all run in the engine and nothing is
 * implemented in this interface.
 */
using REFrameworkNET;
using REFrameworkNET.Attributes;
using System;
namespace via.dynamics
{
    public interface ClothCalculateMode_Array1D : _System.Array, _System.Object
    {
        /// <summary>
        /// The lookup string must match the engine's array type name exactly, including the []
        /// suffix. It is resolved once, the first time a static member of the interface is used.
        /// </summary>
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.dynamics.ClothCalculateMode[]");
        [MethodAttribute(817242, REFrameworkNET.FieldFacadeType.None)]
        public void Set(int arg0, ClothCalculateMode arg1);

        [MethodAttribute(817243, REFrameworkNET.FieldFacadeType.None)]
        public ClothCalculateMode Get(int arg0);

        [MethodAttribute(817244, REFrameworkNET.FieldFacadeType.None)]
        public ClothCalculateMode Address(int arg0);

        [MethodAttribute(817245, REFrameworkNET.FieldFacadeType.None)]
        public object GetEnumerator();

        [MethodAttribute(817246, REFrameworkNET.FieldFacadeType.None)]
        public void Add(ClothCalculateMode arg0);

        [MethodAttribute(817247, REFrameworkNET.FieldFacadeType.None)]
        public void Clear();

        [MethodAttribute(817248, REFrameworkNET.FieldFacadeType.None)]
        public bool Contains(ClothCalculateMode arg0);

        /// <summary>
        /// CopyTo takes another wrapper of this same array type plus an int, in the usual
        /// CopyTo(array, index) shape.
        /// </summary>
        [MethodAttribute(817249, REFrameworkNET.FieldFacadeType.None)]
        public void CopyTo(ClothCalculateMode_Array1D arg0, int arg1);

        [MethodAttribute(817250, REFrameworkNET.FieldFacadeType.None)]
        public bool Remove(ClothCalculateMode arg0);

        [MethodAttribute(817253, REFrameworkNET.FieldFacadeType.None)]
        public int IndexOf(ClothCalculateMode arg0);

        [MethodAttribute(817254, REFrameworkNET.FieldFacadeType.None)]
        public void Insert(int arg0, ClothCalculateMode arg1);

        [MethodAttribute(817255, REFrameworkNET.FieldFacadeType.None)]
        public void RemoveAt(int arg0);

        /// <summary>
        /// The indexer's get and set carry their own attribute ids, separate from those on Get and
        /// Set, so they bind to different engine methods.
        /// </summary>
        public ClothCalculateMode this[int index] { [MethodAttribute(817251, REFrameworkNET.FieldFacadeType.None)] get; [MethodAttribute(817252, REFrameworkNET.FieldFacadeType.None)] set; }

    }
}
