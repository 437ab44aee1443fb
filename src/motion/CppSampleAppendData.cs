/*
 * Describes via.motion.CppSampleAppendData, an AppendData that carries an Int, a BoolEvent flag, a
 * Test enum, a CppSampleAppendChild, a Vec3 and two lists. The lists are Param, holding
 * CppSampleAppendChild items, and Value, holding UInt32 items. Each list has two forms of access:
 * indexed get/set methods with UInt32 positions plus count getters and setters, and a wrapped
 * container with Int32 positions, Count and list-style edits. Each nested interface binds its own
 * REFType by name in a static constructor that runs before any of its static members is used.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via.motion;
namespace via.motion {
    public interface CppSampleAppendData : via.motion.AppendData, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        /// <summary>
        /// Param by index, where at is a UInt32 position. It pairs with getParamCount and
        /// setParamCount, which also use UInt32, unlike the Int32 positions of the Param container
        /// below.
        /// </summary>
        via.motion.CppSampleAppendChild getParam(UInt32 at);
        UInt32 getParamCount();
        /// <summary>
        /// Value counterparts of the Param methods, using UInt32 for both the positions and the
        /// stored elements.
        /// </summary>
        UInt32 getValue(UInt32 at);
        UInt32 getValueCount();
        void reset();
        void setParam(UInt32 at, via.motion.CppSampleAppendChild ptr);
        void setParamCount(UInt32 size);
        void setValue(UInt32 at, UInt32 v);
        void setValueCount(UInt32 size);
        Int32 Int {
            get;
            set;
        }
        bool BoolEvent {
            get;
            set;
        }
        via.motion.CppSampleAppendData.Test TestEnum {
            get;
            set;
        }
        via.motion.CppSampleAppendChild Child {
            get;
            set;
        }
        via.motion.CppSampleAppendData.WrappedArrayContainer_Param Param {
            get;
        }
        via.motion.CppSampleAppendData.WrappedArrayContainer_Value Value {
            get;
        }
        /// <summary>
        /// ValueCount2 is a UInt32 property separate from the getValueCount and setValueCount
        /// methods.
        /// </summary>
        UInt32 ValueCount2 {
            get;
            set;
        }
        via.vec3 Vec3 {
            get;
            set;
        }
        static CppSampleAppendData() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.motion.CppSampleAppendData");
        }
        /// <summary>
        /// Values 0 to 2. This is a distinct type from CppSampleAppendChild.Test despite the same
        /// names and numbers, so a cast is needed to convert between them.
        /// </summary>
        public enum Test {
            A = 0,
            B = 1,
            C = 2,

        }
        /// <summary>
        /// Collection view of the Value list. Items are UInt32, while positions and Count are
        /// Int32, so a count above Int32.MaxValue from getValueCount cannot be reached by index
        /// here.
        /// </summary>
        public interface WrappedArrayContainer_Value : _System.Object {
            public static readonly REFrameworkNET.TypeDefinition REFType;
            System.Object GetEnumerator();
            /// <summary>
            /// Returns the non-generic IEnumerator, next to GetEnumerator, which is typed only as
            /// System.Object.
            /// </summary>
            _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
            void Add(UInt32 item);
            void Clear();
            bool Contains(UInt32 item);
            void CopyTo(_System.UInt32_Array1D dst, Int32 arrayIndex);
            bool Remove(UInt32 item);
            Int32 IndexOf(UInt32 item);
            void Insert(Int32 index, UInt32 item);
            void RemoveAt(Int32 index);
            /// <summary>
            /// Typed as the enclosing CppSampleAppendData, and can be both read and set.
            /// </summary>
            via.motion.CppSampleAppendData _object {
                get;
                set;
            }
            Int32 Count {
                get;
            }
            Boolean IsReadOnly {
                get;
            }
            UInt32 this[Int32 index] {
                get;
                set;
            }
            static WrappedArrayContainer_Value() {
                REFType = REFrameworkNET.TDB.Get().FindType("via.motion.CppSampleAppendData.WrappedArrayContainer_Value");
            }
        }
        /// <summary>
        /// Same shape as the Value container but holding CppSampleAppendChild items. CopyTo writes
        /// into a CppSampleAppendChild array starting at arrayIndex.
        /// </summary>
        public interface WrappedArrayContainer_Param : _System.Object {
            public static readonly REFrameworkNET.TypeDefinition REFType;
            System.Object GetEnumerator();
            _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
            void Add(via.motion.CppSampleAppendChild item);
            void Clear();
            bool Contains(via.motion.CppSampleAppendChild item);
            void CopyTo(via.motion.CppSampleAppendChild_Array1D dst, Int32 arrayIndex);
            bool Remove(via.motion.CppSampleAppendChild item);
            Int32 IndexOf(via.motion.CppSampleAppendChild item);
            void Insert(Int32 index, via.motion.CppSampleAppendChild item);
            void RemoveAt(Int32 index);
            via.motion.CppSampleAppendData _object {
                get;
                set;
            }
            Int32 Count {
                get;
            }
            Boolean IsReadOnly {
                get;
            }
            via.motion.CppSampleAppendChild this[Int32 index] {
                get;
                set;
            }
            static WrappedArrayContainer_Param() {
                REFType = REFrameworkNET.TDB.Get().FindType("via.motion.CppSampleAppendData.WrappedArrayContainer_Param");
            }
        }
        /// <summary>
        /// Array of CppSampleAppendData.Test, found under the name with a trailing []. Positions
        /// are Int32.
        /// </summary>
        public interface Test_Array1D : _System.Array, _System.Object {
            public static readonly REFrameworkNET.TypeDefinition REFType;
            void Set(Int32 arg0, via.motion.CppSampleAppendData.Test arg1);
            via.motion.CppSampleAppendData.Test Get(Int32 arg0);
            via.motion.CppSampleAppendData.Test Address(Int32 arg0);
            System.Object GetEnumerator();
            void Add(via.motion.CppSampleAppendData.Test arg0);
            void Clear();
            bool Contains(via.motion.CppSampleAppendData.Test arg0);
            void CopyTo(@via.motion.CppSampleAppendData.Test_Array1D arg0, Int32 arg1);
            bool Remove(via.motion.CppSampleAppendData.Test arg0);
            Int32 IndexOf(via.motion.CppSampleAppendData.Test arg0);
            void Insert(Int32 arg0, via.motion.CppSampleAppendData.Test arg1);
            void RemoveAt(Int32 arg0);
            via.motion.CppSampleAppendData.Test this[Int32 index] {
                get;
                set;
            }
            static Test_Array1D() {
                REFType = REFrameworkNET.TDB.Get().FindType("via.motion.CppSampleAppendData.Test[]");
            }
        }
    }
}
