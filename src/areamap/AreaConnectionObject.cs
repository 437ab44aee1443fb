/*
 * Declares the managed view of one native area connection: its own ID, the area it belongs to, the
 * IDs at its two ends and its current state, plus one call that changes that state. The nested
 * ConnectionState enum gives the values that toggleConnectionState takes and State returns. Two
 * array wrappers read and write native arrays of states and of connections by int index. Each
 * interface finds its native type once, through a static REFType lookup by full type name.
 */
using System;
using System.Buffers;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via.areamap;
namespace via.areamap
{
    [REFrameworkNET.Attributes.NativeClass]
    [System.ComponentModel.Browsable(false)]
    public interface AreaConnectionObject : _System.Object
    {
        /// <summary>
        /// The type name string must match the engine's name exactly. The lookup runs during static
        /// initialization of the interface, before REFType is first read.
        /// </summary>
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.areamap.AreaConnectionObject");
        /// <summary>
        /// Takes the enum itself, whereas AreaMapManager.toggleConnectionState takes a raw uint. A
        /// caller of that static method converts with the numeric values below, so
        /// ConnectionState.Locked goes across as 1.
        /// </summary>
        [REFrameworkNET.Attributes.NativeMethod(0u, 10307411028716805903uL)]
        public void toggleConnectionState(via.areamap.AreaConnectionObject.ConnectionState enum_u);
        
        // Native Properties
        public uint ID { [REFrameworkNET.Attributes.NativeMethod(REFrameworkNET.Attributes.MethodFlags.HasGetter)] get; }
        /// <summary>
        /// AreaID, FromID and ToID are plain uints with only getters, so no managed code here
        /// checks or changes them.
        /// </summary>
        public uint AreaID { [REFrameworkNET.Attributes.NativeMethod(REFrameworkNET.Attributes.MethodFlags.HasGetter)] get; }
        public uint FromID { [REFrameworkNET.Attributes.NativeMethod(REFrameworkNET.Attributes.MethodFlags.HasGetter)] get; }
        public uint ToID { [REFrameworkNET.Attributes.NativeMethod(REFrameworkNET.Attributes.MethodFlags.HasGetter)] get; }
        /// <summary>
        /// State is read-only in this interface, so toggleConnectionState is the only member here
        /// that can move a connection between states.
        /// </summary>
        public via.areamap.AreaConnectionObject.ConnectionState State { [REFrameworkNET.Attributes.NativeMethod(REFrameworkNET.Attributes.MethodFlags.HasGetter)] get; }
        /// <summary>
        /// The enum is int-backed, so casts are direct: Open is 0, Locked is 1 and Closed is 2. An
        /// int such as 3 also casts without error, but it matches no named member.
        /// </summary>
        public enum ConnectionState : int
        {
            Open = 0,
            Locked = 1,
            Closed = 2,
        }
        [REFrameworkNET.Attributes.NativeClass]
        [System.ComponentModel.Browsable(false)]
        public interface ConnectionState_Array1D : _System.Array
        {
            /// <summary>
            /// The lookup name joins the nested enum to its owner with a dot rather than a plus
            /// sign, and appends [] to mark the array type.
            /// </summary>
            public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.areamap.AreaConnectionObject.ConnectionState[]");
            /// <summary>
            /// Set, Get and Address all take an int index. Address is declared to return the
            /// element value, the same as Get, and not a ref.
            /// </summary>
            [REFrameworkNET.Attributes.NativeMethod(0u, 16095167416660317605uL)]
            public void Set(int arg0, via.areamap.AreaConnectionObject.ConnectionState arg1);
            
            [REFrameworkNET.Attributes.NativeMethod(0u, 12967812127414520446uL)]
            public via.areamap.AreaConnectionObject.ConnectionState Get(int arg0);
            
            [REFrameworkNET.Attributes.NativeMethod(0u, 13234072881368949715uL)]
            public via.areamap.AreaConnectionObject.ConnectionState Address(int arg0);
            
            /// <summary>
            /// Every array wrapper in these files puts this same attribute value on GetEnumerator.
            /// The result is typed only as object, so callers must cast it.
            /// </summary>
            [REFrameworkNET.Attributes.NativeMethod(0u, 1742671671755605123uL)]
            public object GetEnumerator();
            
            /// <summary>
            /// From Add to RemoveAt, these list-style members carry no NativeMethod attribute,
            /// unlike Set, Get and Address above.
            /// </summary>
            public void Add(via.areamap.AreaConnectionObject.ConnectionState arg0);
            public void Clear();
            public bool Contains(via.areamap.AreaConnectionObject.ConnectionState arg0);
            public void CopyTo(via.areamap.AreaConnectionObject.ConnectionState_Array1D arg0, int arg1);
            public bool Remove(via.areamap.AreaConnectionObject.ConnectionState arg0);
            public int IndexOf(via.areamap.AreaConnectionObject.ConnectionState arg0);
            public void Insert(int arg0, via.areamap.AreaConnectionObject.ConnectionState arg1);
            public void RemoveAt(int arg0);
            public via.areamap.AreaConnectionObject.ConnectionState this[int index]
            {
                [REFrameworkNET.Attributes.NativeMethod(REFrameworkNET.Attributes.MethodFlags.HasGetter)]
                get;
                [REFrameworkNET.Attributes.NativeMethod(REFrameworkNET.Attributes.MethodFlags.HasSetter)]
                set;
            }
        }

    }
    [REFrameworkNET.Attributes.NativeClass]
    [System.ComponentModel.Browsable(false)]
    public interface AreaConnectionObject_Array1D : _System.Array
    {
        /// <summary>
        /// Lookup name of the native array of connections. UpdatedConnections on AreaMemoryEvent
        /// returns this wrapper type.
        /// </summary>
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.areamap.AreaConnectionObject[]");
        [REFrameworkNET.Attributes.NativeMethod(0u, 9523701847434961123uL)]
        public void Set(int arg0, via.areamap.AreaConnectionObject arg1);
        
        [REFrameworkNET.Attributes.NativeMethod(0u, 1897518429557879344uL)]
        public via.areamap.AreaConnectionObject Get(int arg0);
        
        [REFrameworkNET.Attributes.NativeMethod(0u, 13839235329120609537uL)]
        public via.areamap.AreaConnectionObject Address(int arg0);
        
        [REFrameworkNET.Attributes.NativeMethod(0u, 1742671671755605123uL)]
        public object GetEnumerator();
        
        /// <summary>
        /// Like the enum array, these list-style members carry no NativeMethod attribute. The
        /// indexer's accessors carry only the getter and setter flags.
        /// </summary>
        public void Add(via.areamap.AreaConnectionObject arg0);
        public void Clear();
        public bool Contains(via.areamap.AreaConnectionObject arg0);
        public void CopyTo(via.areamap.AreaConnectionObject_Array1D arg0, int arg1);
        public bool Remove(via.areamap.AreaConnectionObject arg0);
        public int IndexOf(via.areamap.AreaConnectionObject arg0);
        public void Insert(int arg0, via.areamap.AreaConnectionObject arg1);
        public void RemoveAt(int arg0);
        public via.areamap.AreaConnectionObject this[int index]
        {
            [REFrameworkNET.Attributes.NativeMethod(REFrameworkNET.Attributes.MethodFlags.HasGetter)]
            get;
            [REFrameworkNET.Attributes.NativeMethod(REFrameworkNET.Attributes.MethodFlags.HasSetter)]
            set;
        }
    }

}
