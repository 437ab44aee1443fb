/*
 * Groups three chain enums, ChainSpringCalcType, ChainVGroundType and WindDelayType, each with a
 * matching array interface. Each array interface finds the engine array by adding [] to the nested
 * enum's full name. Each one offers Set, Get, an int indexer and list-style members.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;

namespace via.motion {
public interface chain : _System.Object {
    public static readonly REFrameworkNET.TypeDefinition REFType = TDB.Get().FindType("via.motion.chain");
    
    /// <summary>
    /// Uses byte as its underlying type, so each value takes one byte; ChainVGroundType keeps the
    /// default int.
    /// </summary>
    public enum ChainSpringCalcType : byte {
        Position = 0,
        Rotation = 1,
        VFRPosition = 2, // 0x2
        VFRRotation = 3, // 0x3
    }

    /// <summary>
    /// Keeps the default int underlying type, unlike the two byte enums beside it, so each value of
    /// this enum is four bytes wide.
    /// </summary>
    public enum ChainVGroundType {
        None = 0,
        Root = 1,
        Target = 2, // 0x2
    }

    /// <summary>
    /// Also backed by byte, so an unchecked cast from a larger int keeps only the low byte.
    /// </summary>
    public enum WindDelayType : byte {
        None = 0,
        Auto = 1,
        Manual = 2, // 0x2
    }

    public interface WindDelayType_Array1D : _System.Array {
        /// <summary>
        /// Nested enum names put a dot before the enum name and then [] to mark the array.
        /// </summary>
        public static readonly REFrameworkNET.TypeDefinition REFType = TDB.Get().FindType("via.motion.chain.WindDelayType[]");
        

        // Managed methods
        void Set(int arg0, chain.WindDelayType arg1);
        chain.WindDelayType Get(int arg0);
        chain.WindDelayType Address(int arg0);
        object GetEnumerator();
        void Add(chain.WindDelayType arg0);
        void Clear();
        bool Contains(chain.WindDelayType arg0);
        void CopyTo(chain.WindDelayType_Array1D arg0, int arg1);
        bool Remove(chain.WindDelayType arg0);
        int IndexOf(chain.WindDelayType arg0);
        void Insert(int arg0, chain.WindDelayType arg1);
        void RemoveAt(int arg0);

        // Property getter and setter methods
        chain.WindDelayType this[int index] { get; set; }
    }

    public interface ChainVGroundType_Array1D : _System.Array {
        public static readonly REFrameworkNET.TypeDefinition REFType = TDB.Get().FindType("via.motion.chain.ChainVGroundType[]");
        

        // Managed methods
        void Set(int arg0, chain.ChainVGroundType arg1);
        chain.ChainVGroundType Get(int arg0);
        chain.ChainVGroundType Address(int arg0);
        object GetEnumerator();
        void Add(chain.ChainVGroundType arg0);
        void Clear();
        bool Contains(chain.ChainVGroundType arg0);
        void CopyTo(chain.ChainVGroundType_Array1D arg0, int arg1);
        bool Remove(chain.ChainVGroundType arg0);
        int IndexOf(chain.ChainVGroundType arg0);
        void Insert(int arg0, chain.ChainVGroundType arg1);
        void RemoveAt(int arg0);

        // Property getter and setter methods
        chain.ChainVGroundType this[int index] { get; set; }
    }

    public interface ChainSpringCalcType_Array1D : _System.Array {
        public static readonly REFrameworkNET.TypeDefinition REFType = TDB.Get().FindType("via.motion.chain.ChainSpringCalcType[]");
        

        // Managed methods
        void Set(int arg0, chain.ChainSpringCalcType arg1);
        chain.ChainSpringCalcType Get(int arg0);
        chain.ChainSpringCalcType Address(int arg0);
        object GetEnumerator();
        void Add(chain.ChainSpringCalcType arg0);
        void Clear();
        bool Contains(chain.ChainSpringCalcType arg0);
        void CopyTo(chain.ChainSpringCalcType_Array1D arg0, int arg1);
        bool Remove(chain.ChainSpringCalcType arg0);
        int IndexOf(chain.ChainSpringCalcType arg0);
        void Insert(int arg0, chain.ChainSpringCalcType arg1);
        void RemoveAt(int arg0);

        // Property getter and setter methods
        chain.ChainSpringCalcType this[int index] { get; set; }
    }
}
}
