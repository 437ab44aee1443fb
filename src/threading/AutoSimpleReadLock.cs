/*
 * Exposes the engine's AutoSimpleReadLock: a Dispose method and the SimpleReaderWriterLock it
 * holds in _RWLock.
 */
namespace via.threading {
    public interface AutoSimpleReadLock : _System.Object
    {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        public void Dispose();
        public SimpleReaderWriterLock _RWLock { get; set; }

        static AutoSimpleReadLock() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.threading.AutoSimpleReadLock");
        }
    }
}
