/*
 * Exposes an event writer whose calls register and unregister an application and take provider and
 * event descriptors. Its write call sends an event chosen by Int32 index with an EventArguments
 * object. The register, unregister and write calls return UInt64 results.
 */
namespace via.network.wrangler {
    public interface EtxEventWriter: _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.network.wrangler.EtxEventWriter");

        void pushEventDesc(EventDescriptor @eventPtr);
        System.UInt64 registerApplication();
        void reserveEventDesc(System.Int32 @v);
        System.UInt64 unregisterApplication();
        System.UInt64 write(System.Int32 @eventIndex, EventArguments @argsPtr);
        void writeHandle(System.UInt64 @v);
        void writeProviderDesc(ProviderDescriptor @providerPtr);
    }
}
