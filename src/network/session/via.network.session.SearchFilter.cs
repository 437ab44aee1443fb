// REFramework generated source code for via.network.session.SearchFilter
#pragma warning disable CS0185
#pragma warning disable CS1591
#pragma warning disable CS8500
#nullable disable

namespace via.network.session {
    /// <summary>
    /// Builds session search conditions. clear comes alongside three pushBackU32Filter overloads
    /// that add unsigned 32-bit key conditions, setUniqueidFilter takes a UniqueId, and Name,
    /// Attribute and Group are settable values.
    /// </summary>
    public interface SearchFilter : _System.Object {
        static readonly REFrameworkNET.TypeDefinition REFType = 
            REFrameworkNET.TDB.Get().FindType("via.network.session.SearchFilter");


        void clear();
        /// <summary>
        /// The overloads differ in how the key and test are given: an int target with a
        /// CompOperator, a string key_name with a CompOperator, or a string key_name with an
        /// is_match_any flag in place of the operator.
        /// </summary>
        void pushBackU32Filter(int target, CompOperator op, uint u32Key);
        void pushBackU32Filter(string key_name, CompOperator op, uint u32Key);
        void pushBackU32Filter(string key_name, uint u32Key, bool is_match_any);
        void setUniqueidFilter(via.network.utility.UniqueId uniq_id);
        string Name { get; set; }
        uint Attribute { get; set; }
        byte Group { get; set; }
    }
}
