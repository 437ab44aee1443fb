/*
 * Typed view over an engine array of RayCastResult objects, resolved by its array type name. Each
 * member is bound to an engine method by its MethodAttribute id, so indexing, the list-style edits
 * and enumeration all run in the engine.
 */
using REFrameworkNET;
using REFrameworkNET.Attributes;
using System;
namespace via.dynamics
{
    public interface RayCastResult_Array1D : _System.Array, _System.Object
    {
        /// <summary>
        /// The lookup string must match the engine's array type name exactly, including the
        /// namespace and the [] suffix.
        /// </summary>
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.dynamics.RayCastResult[]");
        [MethodAttribute(608090, REFrameworkNET.FieldFacadeType.None)]
        public void Set(int arg0, via.dynamics.RayCastResult arg1);

        [MethodAttribute(608091, REFrameworkNET.FieldFacadeType.None)]
        public via.dynamics.RayCastResult Get(int arg0);

        [MethodAttribute(608092, REFrameworkNET.FieldFacadeType.None)]
        public via.dynamics.RayCastResult Address(int arg0);

        [MethodAttribute(608093, REFrameworkNET.FieldFacadeType.None)]
        public object GetEnumerator();

        [MethodAttribute(608094, REFrameworkNET.FieldFacadeType.None)]
        public void Add(via.dynamics.RayCastResult arg0);

        [MethodAttribute(608095, REFrameworkNET.FieldFacadeType.None)]
        public void Clear();

        [MethodAttribute(608096, REFrameworkNET.FieldFacadeType.None)]
        public bool Contains(via.dynamics.RayCastResult arg0);

        /// <summary>
        /// CopyTo takes another RayCastResult array wrapper and an int, in the usual CopyTo(array,
        /// index) shape.
        /// </summary>
        [MethodAttribute(608097, REFrameworkNET.FieldFacadeType.None)]
        public void CopyTo(via.dynamics.RayCastResult_Array1D arg0, int arg1);

        [MethodAttribute(608098, REFrameworkNET.FieldFacadeType.None)]
        public bool Remove(via.dynamics.RayCastResult arg0);

        [MethodAttribute(608101, REFrameworkNET.FieldFacadeType.None)]
        public int IndexOf(via.dynamics.RayCastResult arg0);

        [MethodAttribute(608102, REFrameworkNET.FieldFacadeType.None)]
        public void Insert(int arg0, via.dynamics.RayCastResult arg1);

        [MethodAttribute(608103, REFrameworkNET.FieldFacadeType.None)]
        public void RemoveAt(int arg0);

        /// <summary>
        /// The indexer's accessors have attribute ids distinct from those on Get and Set, so they
        /// bind to separate engine methods.
        /// </summary>
        public via.dynamics.RayCastResult this[int index] { [MethodAttribute(608099, REFrameworkNET.FieldFacadeType.None)] get; [MethodAttribute(608100, REFrameworkNET.FieldFacadeType.None)] set; }

    }
}
