/*
 * Binds via.motion.SecondaryEventListener, a SecondaryAnimation that adds a settable
 * SecondaryEvent delegate whose type name refers to its own EventType enum.
 */
namespace via.motion
{
    public interface SecondaryEventListener : SecondaryAnimation, Component, _System.Object
    {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.motion.SecondaryEventListener");
        public _.void__via_motion_SecondaryEventListener_EventType_ SecondaryEvent { get; set; }
        /// <summary>
        /// EventType values are Reset = 0 and Restart = 1, the same names as the reset and restart
        /// calls declared on SecondaryAnimation.
        /// </summary>
        public enum EventType : int {
            Reset = 0,
            Restart = 1
        }
        /// <summary>
        /// Binds the runtime array type SecondaryEventListener.EventType[]. Elements are reached
        /// through Get, Set, Address and the int indexer, and Add, Insert, Remove and RemoveAt edit
        /// it as a list.
        /// </summary>
        public interface EventType_Array1D : _System.Array, _System.Object
        {
            public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.motion.SecondaryEventListener.EventType[]");
            public void Set(int arg0, SecondaryEventListener.EventType arg1);
            public SecondaryEventListener.EventType Get(int arg0);
            public SecondaryEventListener.EventType Address(int arg0);
            public object GetEnumerator();
            public void Add(SecondaryEventListener.EventType arg0);
            public void Clear();
            public bool Contains(SecondaryEventListener.EventType arg0);
            public void CopyTo(SecondaryEventListener.EventType_Array1D arg0, int arg1);
            public bool Remove(SecondaryEventListener.EventType arg0);
            public int IndexOf(SecondaryEventListener.EventType arg0);
            public void Insert(int arg0, SecondaryEventListener.EventType arg1);
            public void RemoveAt(int arg0);
            public SecondaryEventListener.EventType this[int index] { get; set; }
        }
    }
}
