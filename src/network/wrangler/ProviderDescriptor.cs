/*
 * Describes a provider through writes of its Guid, name and upload enabled setting, plus paired
 * Default and Current latency, priority, upload enabled state and population sample.
 */
namespace via.network.wrangler {
    public interface ProviderDescriptor: _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.network.wrangler.ProviderDescriptor");

        void writeCurrentLatency(ProviderLatency @v);
        /// <summary>
        /// Population sample here is an SByte, not the PopulationSample type EventDescriptor uses,
        /// so one cannot be passed as the other without a cast.
        /// </summary>
        void writeCurrentPopulationSample(System.SByte @v);
        void writeCurrentPriority(ProviderPriority @v);
        void writeCurrentUploadEnabledState(ProviderEnabledState @v);
        void writeDefaultLatency(ProviderLatency @v);
        void writeDefaultPopulationSample(System.SByte @v);
        void writeDefaultPriority(ProviderPriority @v);
        void writeDefaultUploadEnabledState(ProviderEnabledState @v);
        void writeGuid(_System.Guid @v);
        void writeName(System.String @v);
        void writeUploadEnabled(ProviderEnabledState @v);
    }
}
