/*
 * Holds one statistic value from the runtime that may be an Int64, a Double or a String, exposed
 * through IntValue, DoubleValue and StringValue alongside getValueType. The ValueType enum has one
 * member for each of those three property types. ValueType_Array1D gives typed access to arrays of
 * that enum and resolves its own REFType.
 */
namespace via.network.native {
    public interface StadiaStatsValue : _System.Object {
        /// <summary>
        /// Inside this interface the unqualified name ValueType refers to the nested enum, not
        /// System.ValueType, so outside code must write StadiaStatsValue.ValueType.
        /// </summary>
        public via.network.native.StadiaStatsValue.ValueType getValueType();
        public System.Int64 IntValue { get; }
        public System.Double DoubleValue { get; }
        public System.String StringValue { get; }

        /// <summary>
        /// Int is 0, so default(ValueType) and zero-filled values read as Int; the three members
        /// run from 0 to 2 with no gaps.
        /// </summary>
        public enum ValueType : System.Int32 {
            Int = 0,
            Double = 1,
            String = 2,
        }

        public interface ValueType_Array1D : _System.Array, _System.Object {
            public void Set(System.Int32 arg0, via.network.native.StadiaStatsValue.ValueType arg1);
            public via.network.native.StadiaStatsValue.ValueType Get(System.Int32 arg0);
            public via.network.native.StadiaStatsValue.ValueType Address(System.Int32 arg0);
            public object GetEnumerator();
            public void Add(via.network.native.StadiaStatsValue.ValueType arg0);
            public void Clear();
            public System.Boolean Contains(via.network.native.StadiaStatsValue.ValueType arg0);
            public void CopyTo(via.network.native.StadiaStatsValue.ValueType_Array1D arg0, System.Int32 arg1);
            public System.Boolean Remove(via.network.native.StadiaStatsValue.ValueType arg0);
            public System.Int32 IndexOf(via.network.native.StadiaStatsValue.ValueType arg0);
            public void Insert(System.Int32 arg0, via.network.native.StadiaStatsValue.ValueType arg1);
            public void RemoveAt(System.Int32 arg0);
            public via.network.native.StadiaStatsValue.ValueType this[System.Int32 index] { get; set; }

            public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.network.native.StadiaStatsValue.ValueType[]"); // via.network.native.StadiaStatsValue.ValueType[]
        }

        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.network.native.StadiaStatsValue"); // via.network.native.StadiaStatsValue
    }
}
