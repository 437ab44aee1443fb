/*
 * Describes via.motion.CppSampleTracks, a track type extending DevSampleTracks and Tracks. It
 * carries scalar values, a Guid, a Test enum, a CppSampleChild and a Param list of CppSampleChild
 * items. Instance members are only declared, but the static ParamSize is implemented here: it
 * reads and writes a static field through a Field handle found once in the static constructor.
 * That constructor sets REFType before resolving the field, because the lookup is made on REFType.
 * The Param list is reachable through getParam and getParamCount with UInt32 values, and through
 * the WrappedArrayContainer_Param collection with Int32 positions.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via.motion;
namespace via.motion {
    public interface CppSampleTracks : via.motion.DevSampleTracks, via.motion.Tracks, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        /// <summary>
        /// Only read access by index is declared here. CppSampleAppendData additionally has
        /// setParam and setParamCount.
        /// </summary>
        via.motion.CppSampleChild getParam(UInt32 at);
        UInt32 getParamCount();
        void reset();
        Int32 Int {
            get;
            set;
        }
        float Float {
            get;
            set;
        }
        bool Bool {
            get;
            set;
        }
        _System.Guid Guid {
            get;
            set;
        }
        bool BoolEvent {
            get;
            set;
        }
        float PrevDiffFrame {
            get;
            set;
        }
        via.motion.CppSampleTracks.Test TestEnum {
            get;
            set;
        }
        via.motion.CppSampleChild Child {
            get;
            set;
        }
        via.motion.CppSampleTracks.WrappedArrayContainer_Param Param {
            get;
        }
        /// <summary>
        /// Handle to the static field named ParamSize. The static constructor fills it before
        /// either ParamSize accessor can run.
        /// </summary>
        private static readonly REFrameworkNET.Field INTERNAL_ParamSize130366;
        public static Int32 ParamSize {
            get {
                // Reads the field at object address 0, since it is static, and asks for the value
                // boxed as System.Int32 before unboxing it. Nothing is cached, so each read
                // returns the current value.
                return (Int32)via.motion.CppSampleTracks.INTERNAL_ParamSize130366.GetDataBoxed(typeof(System.Int32), 0ul, false);
            }
            set {
                // Writes through the same handle, again at address 0, passing the new value boxed
                // in a one-element object array.
                via.motion.CppSampleTracks.INTERNAL_ParamSize130366.SetDataBoxed(0ul, new System.Object[]{value}, false );
            }
        }
        static CppSampleTracks() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.motion.CppSampleTracks");
            // Resolved on REFType, so this line depends on the line above running first.
            INTERNAL_ParamSize130366 = REFType.GetField("ParamSize");
        }
        /// <summary>
        /// Values 0 to 2. This is distinct from the same-named Test enums of the other sample
        /// types.
        /// </summary>
        public enum Test {
            A = 0,
            B = 1,
            C = 2,

        }
        public interface Test_Array1D : _System.Array, _System.Object {
            public static readonly REFrameworkNET.TypeDefinition REFType;
            void Set(Int32 arg0, via.motion.CppSampleTracks.Test arg1);
            via.motion.CppSampleTracks.Test Get(Int32 arg0);
            via.motion.CppSampleTracks.Test Address(Int32 arg0);
            System.Object GetEnumerator();
            void Add(via.motion.CppSampleTracks.Test arg0);
            void Clear();
            bool Contains(via.motion.CppSampleTracks.Test arg0);
            void CopyTo(@via.motion.CppSampleTracks.Test_Array1D arg0, Int32 arg1);
            bool Remove(via.motion.CppSampleTracks.Test arg0);
            Int32 IndexOf(via.motion.CppSampleTracks.Test arg0);
            void Insert(Int32 arg0, via.motion.CppSampleTracks.Test arg1);
            void RemoveAt(Int32 arg0);
            via.motion.CppSampleTracks.Test this[Int32 index] {
                get;
                set;
            }
            static Test_Array1D() {
                REFType = REFrameworkNET.TDB.Get().FindType("via.motion.CppSampleTracks.Test[]");
            }
        }
        /// <summary>
        /// Collection view of Param. It holds CppSampleChild items, not the CppSampleAppendChild
        /// items of CppSampleAppendData's container, and its _object is typed as CppSampleTracks.
        /// </summary>
        public interface WrappedArrayContainer_Param : _System.Object {
            public static readonly REFrameworkNET.TypeDefinition REFType;
            System.Object GetEnumerator();
            _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
            void Add(via.motion.CppSampleChild item);
            void Clear();
            bool Contains(via.motion.CppSampleChild item);
            void CopyTo(via.motion.CppSampleChild_Array1D dst, Int32 arrayIndex);
            bool Remove(via.motion.CppSampleChild item);
            Int32 IndexOf(via.motion.CppSampleChild item);
            void Insert(Int32 index, via.motion.CppSampleChild item);
            void RemoveAt(Int32 index);
            via.motion.CppSampleTracks _object {
                get;
                set;
            }
            Int32 Count {
                get;
            }
            Boolean IsReadOnly {
                get;
            }
            via.motion.CppSampleChild this[Int32 index] {
                get;
                set;
            }
            static WrappedArrayContainer_Param() {
                REFType = REFrameworkNET.TDB.Get().FindType("via.motion.CppSampleTracks.WrappedArrayContainer_Param");
            }
        }
    }
}
