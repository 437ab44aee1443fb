/*
 * Builds an event description field by field. pushField adds a field with its FieldType and a byte
 * length-field marker. The write methods set id, name, version, channel, level, opcode, task,
 * keyword and schema version, plus paired Default and Current values for latency, population
 * sample, priority and upload enabled state.
 */
namespace via.network.wrangler {
    public interface EventDescriptor: _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.network.wrangler.EventDescriptor");

        /// <summary>
        /// isLengthField is a Byte, not a Boolean, so a C# bool cannot be passed without a
        /// conversion.
        /// </summary>
        void pushField(FieldType @type, System.Byte @isLengthField);
        void writeChannel(System.Byte @v);
        void writeCurrentLatency(EventLatency @v);
        void writeCurrentPopulationSample(PopulationSample @v);
        void writeCurrentPriority(EventPriority @v);
        void writeCurrentUploadEnabledState(EventEnabledState @v);
        void writeDefaultLatency(EventLatency @v);
        void writeDefaultPopulationSample(PopulationSample @v);
        void writeDefaultPriority(EventPriority @v);
        void writeDefaultUploadEnabledState(EventEnabledState @v);
        void writeId(System.UInt16 @v);
        void writeKeyword(System.UInt64 @v);
        void writeLevel(System.Byte @v);
        void writeName(System.String @v);
        void writeOpcode(System.Byte @v);
        void writeSchemaVersion(System.String @v);
        void writeTask(System.UInt16 @v);
        void writeUploadEnabled(EventEnabledState @v);
        void writeVersion(System.Byte @v);
    }
}
