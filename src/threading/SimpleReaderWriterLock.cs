/*
 * Declares the engine's SimpleReaderWriterLock and an array of it, and each finds its
 * TypeDefinition by name in a static constructor. Locking comes in a read set and a write set,
 * each with a lock and unlock pair, a try variant that returns bool, and a has check.
 * AutoSimpleReadLock and AutoSimpleWriteLock point at one of these locks through _RWLock.
 */
using System;

namespace via.threading {
    public interface SimpleReaderWriterLock : _System.Object
    {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        public bool hasReadLock();
        public bool hasWriteLock();
        public void readLock();
        public void readUnlock();
        public bool tryReadLock();
        public bool tryWriteLock();
        public void writeLock();
        public void writeUnlock();

        static SimpleReaderWriterLock() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.threading.SimpleReaderWriterLock");
        }
    }

    /// <summary>
    /// Found as SimpleReaderWriterLock[]; Set and Insert take the int position first and the
    /// element second.
    /// </summary>
    public interface SimpleReaderWriterLock_Array1D : _System.Array, _System.Object
    {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        public void Set(int arg0, SimpleReaderWriterLock arg1);
        public SimpleReaderWriterLock Get(int arg0);
        public SimpleReaderWriterLock Address(int arg0);
        public object GetEnumerator();
        public void Add(SimpleReaderWriterLock arg0);
        public void Clear();
        public bool Contains(SimpleReaderWriterLock arg0);
        public void CopyTo(SimpleReaderWriterLock_Array1D arg0, int arg1);
        public bool Remove(SimpleReaderWriterLock arg0);
        public int IndexOf(SimpleReaderWriterLock arg0);
        public void Insert(int arg0, SimpleReaderWriterLock arg1);
        public void RemoveAt(int arg0);
        public SimpleReaderWriterLock this[int index] {get; set;}

        static SimpleReaderWriterLock_Array1D() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.threading.SimpleReaderWriterLock[]");
        }
    }
}
