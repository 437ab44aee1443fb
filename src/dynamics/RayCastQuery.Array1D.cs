/*
 * Typed view over an engine array of RayCastQuery objects, resolved by its array type name. Each
 * member is bound to an engine method by its MethodAttribute id, so indexing, the list-style edits
 * and enumeration all run in the engine.
 */
using REFrameworkNET;
using REFrameworkNET.Attributes;
using System;
namespace via.dynamics
{
    public interface RayCastQuery_Array1D : _System.Array, _System.Object
    {
        /// <summary>
        /// The lookup string must match the engine's array type name exactly, including the
        /// namespace and the [] suffix.
        /// </summary>
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.dynamics.RayCastQuery[]");
        [MethodAttribute(608059, REFrameworkNET.FieldFacadeType.None)]
        public void Set(int arg0, via.dynamics.RayCastQuery arg1);

        [MethodAttribute(608060, REFrameworkNET.FieldFacadeType.None)]
        public via.dynamics.RayCastQuery Get(int arg0);

        [MethodAttribute(608061, REFrameworkNET.FieldFacadeType.None)]
        public via.dynamics.RayCastQuery Address(int arg0);

        [MethodAttribute(608062, REFrameworkNET.FieldFacadeType.None)]
        public object GetEnumerator();

        [MethodAttribute(608063, REFrameworkNET.FieldFacadeType.None)]
        public void Add(via.dynamics.RayCastQuery arg0);

        [MethodAttribute(608064, REFrameworkNET.FieldFacadeType.None)]
        public void Clear();

        [MethodAttribute(608065, REFrameworkNET.FieldFacadeType.None)]
        public bool Contains(via.dynamics.RayCastQuery arg0);

        /// <summary>
        /// CopyTo takes another RayCastQuery array wrapper and an int, in the usual CopyTo(array,
        /// index) shape.
        /// </summary>
        [MethodAttribute(608066, REFrameworkNET.FieldFacadeType.None)]
        public void CopyTo(via.dynamics.RayCastQuery_Array1D arg0, int arg1);

        [MethodAttribute(608067, REFrameworkNET.FieldFacadeType.None)]
        public bool Remove(via.dynamics.RayCastQuery arg0);

        [MethodAttribute(608070, REFrameworkNET.FieldFacadeType.None)]
        public int IndexOf(via.dynamics.RayCastQuery arg0);

        [MethodAttribute(608071, REFrameworkNET.FieldFacadeType.None)]
        public void Insert(int arg0, via.dynamics.RayCastQuery arg1);

        [MethodAttribute(608072, REFrameworkNET.FieldFacadeType.None)]
        public void RemoveAt(int arg0);

        /// <summary>
        /// The indexer's accessors have attribute ids distinct from those on Get and Set, so they
        /// bind to separate engine methods.
        /// </summary>
        public via.dynamics.RayCastQuery this[int index] { [MethodAttribute(608068, REFrameworkNET.FieldFacadeType.None)] get; [MethodAttribute(608069, REFrameworkNET.FieldFacadeType.None)] set; }

    }
}
