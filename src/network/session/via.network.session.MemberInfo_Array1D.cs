// REFramework generated source code for via.network.session.MemberInfo[]
#pragma warning disable CS0185
#pragma warning disable CS1591
#pragma warning disable CS8500
#nullable disable

namespace via.network.session {
    /// <summary>
    /// Declares a typed interface over the engine array MemberInfo[] for index access, list-style
    /// editing and search. MemberInfoTbl's container copies into this type through its CopyTo
    /// method.
    /// </summary>
    public interface MemberInfo_Array1D : _System.Array, _System.Object {
        /// <summary>
        /// The lookup name carries the [] suffix, so it resolves the array type and not MemberInfo
        /// itself.
        /// </summary>
        static readonly REFrameworkNET.TypeDefinition REFType = 
            REFrameworkNET.TDB.Get().FindType("via.network.session.MemberInfo[]");


        void Set(int arg0, via.network.session.MemberInfo arg1);
        via.network.session.MemberInfo Get(int arg0);
        via.network.session.MemberInfo Address(int arg0);
        /// <summary>
        /// Returns a plain System.Object, which must be cast to an enumerator type before it can be
        /// walked.
        /// </summary>
        System.Object GetEnumerator();
        void Add(via.network.session.MemberInfo arg0);
        void Clear();
        System.Boolean Contains(via.network.session.MemberInfo arg0);
        void CopyTo(via.network.session.MemberInfo_Array1D arg0, System.Int32 arg1);
        System.Boolean Remove(via.network.session.MemberInfo arg0);
        System.Int32 IndexOf(via.network.session.MemberInfo arg0);
        void Insert(System.Int32 arg0, via.network.session.MemberInfo arg1);
        void RemoveAt(System.Int32 arg0);
        via.network.session.MemberInfo this[int index] { get; set; }
    }
}
