/*
 * Collects the arguments of one event through push overloads for string, Guid, signed and unsigned
 * 32- and 64-bit integers, float, double and bool, plus pushUserId and a Valid flag.
 */
namespace via.network.wrangler {
    public interface EventArguments: _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.network.wrangler.EventArguments");

        void push(System.String @value);
        void push(_System.Guid @v);
        /// <summary>
        /// C# overload resolution picks by static type: the literal 5 comes here as Int32, 5u goes
        /// to UInt32, 5L to Int64 and 5.0 to Double.
        /// </summary>
        void push(System.Int32 @v);
        void push(System.UInt32 @v);
        void push(System.Int64 @v);
        void push(System.UInt64 @v);
        void push(System.Single @v);
        void push(System.Double @v);
        void push(System.Boolean @v);
        void pushUserId(System.Int32 @id);
        public System.Boolean Valid { get; }
    }
}
