/*
 * Declares via.network.protocol with two int enums, MemberIndex and the flag set SendOption, and
 * an array interface for each. Each type stores its own TDB definition in REFType on first static
 * access.
 */
namespace via.network {
    using System;
    using REFrameworkNET;

    public interface protocol : _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        /// <summary>
        /// Every value is negative, -1 to -5, so none equals a non-negative index;
        /// (int)MemberIndex.All is -2, which an int member_index parameter accepts.
        /// </summary>
        public enum MemberIndex : int {
            None = -1,
            All = -2,
            Other = -3,
            Self = -4,
            Host = -5,
        }
        /// <summary>
        /// None, Unreliable and Unreliable_Low all equal 0, so HasFlag with any of them returns
        /// true for every value; compare the whole value with 0 instead.
        /// </summary>
        [System.FlagsAttribute()]
        public enum SendOption : int {
            None = 0,
            Unreliable = 0,
            Unreliable_Low = 0,
            /// <summary>
            /// Unreliable_High is bit 1, so Unreliable_High | Reliable is 5.
            /// </summary>
            Unreliable_High = 1,
            Reliable = 4,
            /// <summary>
            /// 12 is bits 4 and 8, so it includes Reliable's bit: (ReliableBuffer &amp; Reliable)
            /// != 0 holds, and HasFlag(Reliable) is true for it.
            /// </summary>
            ReliableBuffer = 12,
            /// <summary>
            /// FastCallback through SkipReceiveQueue are single bits from 16 up to 512; for example
            /// Reliable | CheckNonce is 260.
            /// </summary>
            FastCallback = 16,
            CheckAbsent = 32,
            Tag = 64,
            FastPass = 128,
            CheckNonce = 256,
            SkipReceiveQueue = 512,
        }

        static protocol() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.network.protocol");
        }

        /// <summary>
        /// Interface for the MemberIndex array type, looked up by a name ending in "[]"; positions
        /// are int.
        /// </summary>
        public interface MemberIndex_Array1D : _System.Array, _System.Object {
            public static readonly REFrameworkNET.TypeDefinition REFType;
            // via.network.protocol.MemberIndex
            void Set(int arg0, via.network.protocol.MemberIndex arg1);
            via.network.protocol.MemberIndex Get(int arg0);
            via.network.protocol.MemberIndex Address(int arg0);
            object GetEnumerator();

            // via.network.protocol.MemberIndex
            void Add(via.network.protocol.MemberIndex arg0);
            void Clear();
            bool Contains(via.network.protocol.MemberIndex arg0);
            void CopyTo(via.network.protocol.MemberIndex_Array1D arg0, int arg1);
            // via.network.protocol.MemberIndex
            bool Remove(via.network.protocol.MemberIndex arg0);
            // via.network.protocol.MemberIndex
            int IndexOf(via.network.protocol.MemberIndex arg0);
            // via.network.protocol.MemberIndex
            void Insert(int arg0, via.network.protocol.MemberIndex arg1);
            void RemoveAt(int arg0);
            // via.network.protocol.MemberIndex
            via.network.protocol.MemberIndex this[int index] { get; set; }

            static MemberIndex_Array1D() {
                REFType = REFrameworkNET.TDB.Get().FindType("via.network.protocol.MemberIndex[]");
            }
        }

        /// <summary>
        /// Interface for the SendOption array type, looked up by a name ending in "[]"; each
        /// element can hold a combined flag value such as 20.
        /// </summary>
        public interface SendOption_Array1D : _System.Array, _System.Object {
            public static readonly REFrameworkNET.TypeDefinition REFType;
            // via.network.protocol.SendOption
            void Set(int arg0, via.network.protocol.SendOption arg1);
            via.network.protocol.SendOption Get(int arg0);
            via.network.protocol.SendOption Address(int arg0);
            object GetEnumerator();

            // via.network.protocol.SendOption
            void Add(via.network.protocol.SendOption arg0);
            void Clear();
            bool Contains(via.network.protocol.SendOption arg0);
            void CopyTo(via.network.protocol.SendOption_Array1D arg0, int arg1);
            // via.network.protocol.SendOption
            bool Remove(via.network.protocol.SendOption arg0);
            // via.network.protocol.SendOption
            int IndexOf(via.network.protocol.SendOption arg0);
            // via.network.protocol.SendOption
            void Insert(int arg0, via.network.protocol.SendOption arg1);
            void RemoveAt(int arg0);
            // via.network.protocol.SendOption
            via.network.protocol.SendOption this[int index] { get; set; }

            static SendOption_Array1D() {
                REFType = REFrameworkNET.TDB.Get().FindType("via.network.protocol.SendOption[]");
            }
        }
    }
}
