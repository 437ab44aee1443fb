// REFramework generated source code for via.network.p2p.StarSocketProtocol[]
#pragma warning disable CS0185
#pragma warning disable CS1591
#pragma warning disable CS8500
#nullable disable

namespace via.network.p2p {
    /// <summary>
    /// Declares a typed interface over the engine array type StarSocketProtocol[], with index
    /// access, list-style editing and search over its elements. REFType finds the array type by its
    /// element name plus the [] suffix, not the element type itself.
    /// </summary>
    public interface StarSocketProtocol_Array1D : _System.Array, _System.Object {
        static readonly REFrameworkNET.TypeDefinition REFType = 
            REFrameworkNET.TDB.Get().FindType("via.network.p2p.StarSocketProtocol[]");


        /// <summary>
        /// Set takes the int position first and the element second, the same order as Insert below,
        /// while Add takes only the element.
        /// </summary>
        void Set(int arg0, via.network.p2p.StarSocketProtocol arg1);
        via.network.p2p.StarSocketProtocol Get(int arg0);
        via.network.p2p.StarSocketProtocol Address(int arg0);
        /// <summary>
        /// Returns a plain System.Object, so a caller must cast it to an enumerator type before
        /// stepping through the elements.
        /// </summary>
        System.Object GetEnumerator();
        void Add(via.network.p2p.StarSocketProtocol arg0);
        void Clear();
        System.Boolean Contains(via.network.p2p.StarSocketProtocol arg0);
        void CopyTo(via.network.p2p.StarSocketProtocol_Array1D arg0, System.Int32 arg1);
        System.Boolean Remove(via.network.p2p.StarSocketProtocol arg0);
        System.Int32 IndexOf(via.network.p2p.StarSocketProtocol arg0);
        void Insert(System.Int32 arg0, via.network.p2p.StarSocketProtocol arg1);
        void RemoveAt(System.Int32 arg0);
        via.network.p2p.StarSocketProtocol this[int index] { get; set; }
    }
}
