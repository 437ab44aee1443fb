/*
 * Declares the engine's one-dimensional array of AccelerationStructureGeometryFlag as an
 * interface. It pairs a type handle looked up by name with index access through Get, Set and the
 * indexer, plus list-style members. The instance members have no bodies, so an implementing object
 * supplies them.
 */
namespace via.render {
    public interface AccelerationStructureGeometryFlag_Array1D : _System.Array, _System.Object {
        /// <summary>
        /// Resolved once, when the interface's static fields are initialized, by looking up the
        /// array type name with its trailing brackets.
        /// </summary>
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.render.AccelerationStructureGeometryFlag[]");
        void Set(int arg0, AccelerationStructureGeometryFlag arg1);
        AccelerationStructureGeometryFlag Get(int arg0);
        AccelerationStructureGeometryFlag Address(int arg0);
        object GetEnumerator();
        void Add(AccelerationStructureGeometryFlag arg0);
        void Clear();
        bool Contains(AccelerationStructureGeometryFlag arg0);
        void CopyTo(AccelerationStructureGeometryFlag_Array1D arg0, int arg1);
        bool Remove(AccelerationStructureGeometryFlag arg0);
        int IndexOf(AccelerationStructureGeometryFlag arg0);
        void Insert(int arg0, AccelerationStructureGeometryFlag arg1);
        void RemoveAt(int arg0);
        AccelerationStructureGeometryFlag this[int index] { get; set; }
    }
}
