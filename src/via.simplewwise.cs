/*
 * Declares interface wrappers over three engine-side types in via.simplewwise: an audio-input
 * caller, a set of memory settings and an array of IdType. Each interface finds its engine type
 * definition by its full name through the REFramework type database and keeps it in a static
 * REFType field. Otherwise each one only lists the methods and properties of that engine type,
 * without bodies or instance state of its own.
 */
namespace via
{
    namespace simplewwise
    {
        // Generated wrapper for via.simplewwise.AudioInputCallerBase
        public interface AudioInputCallerBase : via.simplewwise.SimpleWwiseBehaviorBase
        {
            /// <summary>
            /// The lookup runs once, when the interface's static fields are initialized, so a later
            /// change to the name string only takes effect in a new run; 'new' hides any same-named
            /// REFType inherited from SimpleWwiseBehaviorBase.
            /// </summary>
            static readonly new REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.simplewwise.AudioInputCallerBase");
            bool initAudioInput();
            void initialize();
            bool isAvailableWrite(uint src_buffer_size);
            void onUnload();
            void play();
            void release();
            void setAvailable(bool v);
            void setRequestId(uint v);
            void setWaveFormParameter(uint channel_count, uint sampling_rate);
            void start();
            void stop();
            /// <summary>
            /// The buffer goes in as a reference to one byte plus a separate size, so callers pass
            /// the first element of their data and its byte count rather than an array.
            /// </summary>
            void writeBuffer(ref byte src_buffer_ptr, uint src_buffer_size);
            bool Initialized { get; }
            uint TriggerId { get; set; }
            bool Playing { get; }
            int NWSessionMemberIdx { get; set; }
            _.void__const_u32_ OnPlay { get; set; }
            _.void__const_u32_ OnStop { get; set; }
            _.void___ OnCheckAvailable { get; set; }
        } // AudioInputCallerBase

        // Generated wrapper for via.simplewwise.MemorySettings
        public interface MemorySettings : _System.Object
        {
            /// <summary>
            /// Unlike the caller above, this wrapper derives from _System.Object rather than
            /// SimpleWwiseBehaviorBase.
            /// </summary>
            static readonly new REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.simplewwise.MemorySettings");
            uint Granularity { get; set; }
            float TargetStreamBufferLength { get; set; }
            bool UseStreamCache { get; set; }
            uint MaxNumPaths { get; set; }
            uint MaxNumTransitions { get; set; }
            float DefaultPoolRatioThreshold { get; set; }
            float LowerEnginePoolRatioThreshold { get; set; }
            uint MemorySizeStreamManager { get; set; }
            uint MemorySizeStreamManagerIO { get; set; }
            uint MemorySizeDefaultPool { get; set; }
            uint MemorySizeLowerEnginePool { get; set; }
            uint MemorySizeMonitorPool { get; set; }
            uint MemorySizeMonitorQueuePool { get; set; }
            uint CommandQueueSize { get; set; }
            uint StackSizeStreamManager { get; set; }
            uint StackSizeLowerEngine { get; set; }
            uint StackSizeBankManager { get; set; }
            uint StackSizeMonitor { get; set; }
            uint MaxNumMemoryPool { get; set; }
            ulong MemAllocationSizeLimit { get; set; }
        } // MemorySettings

        // Generated wrapper for via.simplewwise.IdType[]
        public interface IdType_Array1D : _System.Array
        {
            /// <summary>
            /// The lookup name carries the "[]" suffix, so this resolves the engine's
            /// one-dimensional IdType array type rather than IdType itself.
            /// </summary>
            static readonly new REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.simplewwise.IdType[]");
            void Set(int arg0, IdType arg1);
            IdType Get(int arg0);
            IdType Address(int arg0);
            System.Object GetEnumerator();
            void Add(IdType arg0);
            void Clear();
            bool Contains(IdType arg0);
            void CopyTo(IdType_Array1D arg0, int arg1);
            bool Remove(IdType arg0);
            int IndexOf(IdType arg0);
            void Insert(int arg0, IdType arg1);
            void RemoveAt(int arg0);
            IdType this[int index] { get; set; }
        } // IdType_Array1D
    }
}
