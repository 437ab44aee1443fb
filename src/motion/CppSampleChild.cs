/*
 * Describes via.motion.CppSampleChild, a small type with a Float property and a Test enum value
 * reached through getTest and setTest, plus array forms of both. Each interface binds its REFType
 * by name in a static constructor that runs before any of its static members is first used.
 * CppSampleTracks uses this type for its Child and for the items of its Param list.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via.motion;
namespace via.motion {
    /// <summary>
    /// Holds only Float and Test, with no Bool, Vec3 or Str, unlike CppSampleAppendChild.
    /// </summary>
    public interface CppSampleChild : _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        via.motion.CppSampleChild.Test getTest();
        void setTest(via.motion.CppSampleChild.Test v);
        float Float {
            get;
            set;
        }
        static CppSampleChild() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.motion.CppSampleChild");
        }
        /// <summary>
        /// Values 0 to 2. This is a separate type from the identically shaped Test enums elsewhere,
        /// so conversions between them need an explicit cast.
        /// </summary>
        public enum Test {
            A = 0,
            B = 1,
            C = 2,

        }
        /// <summary>
        /// Array of Test, found under the enum's name with a trailing []. Get, Set, Address and the
        /// indexer take Int32 positions.
        /// </summary>
        public interface Test_Array1D : _System.Array, _System.Object {
            public static readonly REFrameworkNET.TypeDefinition REFType;
            void Set(Int32 arg0, via.motion.CppSampleChild.Test arg1);
            via.motion.CppSampleChild.Test Get(Int32 arg0);
            via.motion.CppSampleChild.Test Address(Int32 arg0);
            System.Object GetEnumerator();
            void Add(via.motion.CppSampleChild.Test arg0);
            void Clear();
            bool Contains(via.motion.CppSampleChild.Test arg0);
            void CopyTo(@via.motion.CppSampleChild.Test_Array1D arg0, Int32 arg1);
            bool Remove(via.motion.CppSampleChild.Test arg0);
            Int32 IndexOf(via.motion.CppSampleChild.Test arg0);
            void Insert(Int32 arg0, via.motion.CppSampleChild.Test arg1);
            void RemoveAt(Int32 arg0);
            via.motion.CppSampleChild.Test this[Int32 index] {
                get;
                set;
            }
            static Test_Array1D() {
                REFType = REFrameworkNET.TDB.Get().FindType("via.motion.CppSampleChild.Test[]");
            }
        }
    }
    /// <summary>
    /// Array of CppSampleChild. CopyTo copies into another such array starting at the given Int32
    /// index, which is the form CppSampleTracks' Param container copies into.
    /// </summary>
    public interface CppSampleChild_Array1D : _System.Array, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        void Set(Int32 arg0, via.motion.CppSampleChild arg1);
        via.motion.CppSampleChild Get(Int32 arg0);
        via.motion.CppSampleChild Address(Int32 arg0);
        System.Object GetEnumerator();
        void Add(via.motion.CppSampleChild arg0);
        void Clear();
        bool Contains(via.motion.CppSampleChild arg0);
        void CopyTo(via.motion.CppSampleChild_Array1D arg0, Int32 arg1);
        bool Remove(via.motion.CppSampleChild arg0);
        Int32 IndexOf(via.motion.CppSampleChild arg0);
        void Insert(Int32 arg0, via.motion.CppSampleChild arg1);
        void RemoveAt(Int32 arg0);
        via.motion.CppSampleChild this[Int32 index] {
            get;
            set;
        }
        static CppSampleChild_Array1D() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.motion.CppSampleChild[]");
        }
    }
}
