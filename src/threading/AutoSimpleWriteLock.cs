/*
 * Exposes the engine's AutoSimpleWriteLock, which has Dispose and keeps its SimpleReaderWriterLock
 * in the read-write _RWLock property.
 */
using System;

namespace via.threading {
    public interface AutoSimpleWriteLock : _System.Object
    {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        public void Dispose();
        public SimpleReaderWriterLock _RWLock { get; set; }

        static AutoSimpleWriteLock() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.threading.AutoSimpleWriteLock");
        }
    }
}
