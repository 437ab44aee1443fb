/*
 * Describes via.motion.CppSampleAppendChild, its nested Test enum, and the one-dimensional arrays
 * of both, each bound to its type database entry by name. Each interface holds a static REFType
 * that its own static constructor fills in. That constructor runs the first time a static member
 * of the interface is touched, so REFType is ready before any caller reads it. Test is read and
 * written through the getTest/setTest pair rather than a property. CppSampleAppendData uses this
 * type for its Child and for the items of its Param list.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via.motion;
namespace via.motion {
    /// <summary>
    /// Carries Bool, Float, Vec3 and Str as get/set properties. It has more fields than
    /// CppSampleChild, which holds only Float and Test.
    /// </summary>
    public interface CppSampleAppendChild : _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        via.motion.CppSampleAppendChild.Test getTest();
        void setTest(via.motion.CppSampleAppendChild.Test v);
        bool Bool {
            get;
            set;
        }
        float Float {
            get;
            set;
        }
        via.vec3 Vec3 {
            get;
            set;
        }
        string Str {
            get;
            set;
        }
        static CppSampleAppendChild() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.motion.CppSampleAppendChild");
        }
        /// <summary>
        /// Three values, numbered 0 to 2. This is a separate type from the equally shaped Test
        /// enums nested in the other sample types, so moving a value between them needs an explicit
        /// cast.
        /// </summary>
        public enum Test {
            A = 0,
            B = 1,
            C = 2,

        }
        /// <summary>
        /// Array of Test, found under the enum's full name with a trailing []. Get, Set, Address
        /// and the indexer all take an Int32 position.
        /// </summary>
        public interface Test_Array1D : _System.Array, _System.Object {
            public static readonly REFrameworkNET.TypeDefinition REFType;
            void Set(Int32 arg0, via.motion.CppSampleAppendChild.Test arg1);
            via.motion.CppSampleAppendChild.Test Get(Int32 arg0);
            via.motion.CppSampleAppendChild.Test Address(Int32 arg0);
            System.Object GetEnumerator();
            void Add(via.motion.CppSampleAppendChild.Test arg0);
            void Clear();
            bool Contains(via.motion.CppSampleAppendChild.Test arg0);
            void CopyTo(@via.motion.CppSampleAppendChild.Test_Array1D arg0, Int32 arg1);
            bool Remove(via.motion.CppSampleAppendChild.Test arg0);
            Int32 IndexOf(via.motion.CppSampleAppendChild.Test arg0);
            void Insert(Int32 arg0, via.motion.CppSampleAppendChild.Test arg1);
            void RemoveAt(Int32 arg0);
            via.motion.CppSampleAppendChild.Test this[Int32 index] {
                get;
                set;
            }
            static Test_Array1D() {
                REFType = REFrameworkNET.TDB.Get().FindType("via.motion.CppSampleAppendChild.Test[]");
            }
        }
    }
    /// <summary>
    /// Array of CppSampleAppendChild, found under the name with a trailing []. CopyTo copies into
    /// another array of the same interface, starting at the given Int32 index. This is the array
    /// form that CppSampleAppendData's Param container copies into.
    /// </summary>
    public interface CppSampleAppendChild_Array1D : _System.Array, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        void Set(Int32 arg0, via.motion.CppSampleAppendChild arg1);
        via.motion.CppSampleAppendChild Get(Int32 arg0);
        via.motion.CppSampleAppendChild Address(Int32 arg0);
        System.Object GetEnumerator();
        void Add(via.motion.CppSampleAppendChild arg0);
        void Clear();
        bool Contains(via.motion.CppSampleAppendChild arg0);
        void CopyTo(via.motion.CppSampleAppendChild_Array1D arg0, Int32 arg1);
        bool Remove(via.motion.CppSampleAppendChild arg0);
        Int32 IndexOf(via.motion.CppSampleAppendChild arg0);
        void Insert(Int32 arg0, via.motion.CppSampleAppendChild arg1);
        void RemoveAt(Int32 arg0);
        via.motion.CppSampleAppendChild this[Int32 index] {
            get;
            set;
        }
        static CppSampleAppendChild_Array1D() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.motion.CppSampleAppendChild[]");
        }
    }
}
