/*
 * Builds a keyed report from typed values. NswPlayReport takes key-value pairs, an event id from
 * setEventId and a session-id entry from addSessionId, and is then saved with or without a
 * UserIndex. NswPlayReportStruct holds keyed scalars, and NswPlayReportArray holds unkeyed scalars
 * or structs. Every add returns a Boolean, and each of the three types has clear.
 */
namespace via.network.native {
    public interface NswPlayReportStruct : _System.Object {
        /// <summary>
        /// For an integer literal such as add("k", 5), C# overload resolution picks the Int64
        /// overload over UInt64, Single and Double. Pass 5UL to reach the UInt64 one, and 1.5f
        /// instead of 1.5 to reach Single.
        /// </summary>
        public System.Boolean add(System.String key, System.Boolean value);
        public System.Boolean add(System.String key, System.UInt64 value);
        public System.Boolean add(System.String key, System.String value);
        public System.Boolean add(System.String key, System.Double value);
        public System.Boolean add(System.String key, System.Single value);
        public System.Boolean add(System.String key, System.Int64 value);
        public void clear();

        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.network.native.NswPlayReportStruct"); // via.network.native.NswPlayReportStruct
    }

    public interface NswPlayReportArray : _System.Object {
        public System.Boolean add(System.Boolean value);
        public System.Boolean add(System.UInt64 value);
        public System.Boolean add(System.String value);
        /// <summary>
        /// A struct can go into an array, but no overload here accepts another array, so arrays
        /// cannot nest inside arrays.
        /// </summary>
        public System.Boolean add(via.network.native.NswPlayReportStruct value);
        public System.Boolean add(System.Double value);
        public System.Boolean add(System.Single value);
        public System.Boolean add(System.Int64 value);
        public void clear();

        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.network.native.NswPlayReportArray"); // via.network.native.NswPlayReportArray
    }

    public interface NswPlayReport : _System.Object {
        public System.Boolean add(System.String key, System.Boolean value);
        public System.Boolean add(System.String key, System.UInt64 value);
        /// <summary>
        /// Only the top-level report accepts both arrays and structs; NswPlayReportStruct accepts
        /// scalars only.
        /// </summary>
        public System.Boolean add(System.String key, via.network.native.NswPlayReportArray value);
        public System.Boolean add(System.String key, System.String value);
        public System.Boolean add(System.String key, via.network.native.NswPlayReportStruct value);
        public System.Boolean add(System.String key, System.Double value);
        public System.Boolean add(System.String key, System.Single value);
        public System.Boolean add(System.String key, System.Int64 value);
        public System.Boolean addSessionId(System.String key);
        public void clear();
        public System.Boolean save();
        public System.Boolean save(via.UserIndex user_index);
        public System.Boolean setEventId(System.String event_id);

        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.network.native.NswPlayReport"); // via.network.native.NswPlayReport
    }
}
