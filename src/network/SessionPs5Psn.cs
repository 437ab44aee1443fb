/*
 * Adds to SessionBase two int-backed enums, a native parameter setter, getters that return those
 * enums, a read-write ServiceLabel, a bool flag and a dev matchmaking result Info, and stores the
 * TDB definition of via.network.SessionPs5Psn in REFType. The two nested Array1D interfaces
 * resolve the array types of the enums through their own REFType fields, so each type is looked up
 * separately.
 */
namespace via.network {
    using System;
    using REFrameworkNET;

    public interface SessionPs5Psn : via.network.SessionBase, via.network.ServiceBase, via.Component, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        /// <summary>
        /// Values run 0 to 2. Casting (InvitableUserType)3 compiles but gives an unnamed value, for
        /// which Enum.IsDefined returns false.
        /// </summary>
        public enum InvitableUserType : int {
            Member = 0,
            Leader = 1,
            NoOne = 2,
        }
        /// <summary>
        /// Five values, 0 through 4. JoinableUserType.NoOne is 4 while InvitableUserType.NoOne is
        /// 2, so the two enums cannot be converted by number; convert by name, for example with
        /// Enum.Parse on "NoOne".
        /// </summary>
        public enum JoinableUserType : int {
            AnyOne = 0,
            Friends = 1,
            FriendsOfFriends = 2,
            SpecifiedUsers = 3,
            NoOne = 4,
        }
        /// <summary>
        /// Takes and returns nothing.
        /// </summary>
        void devMatchmaking();
        // via.network.session.NativeParamPs5Psn
        void setNativeParam(via.network.session.NativeParamPs5Psn param);
        /// <summary>
        /// Returns the nested enum type, so a switch over the result can use its named members.
        /// </summary>
        via.network.SessionPs5Psn.InvitableUserType getInvitableUserType();
        via.network.SessionPs5Psn.JoinableUserType getJoinableUserType();
        uint ServiceLabel { get; set; }
        bool P2pByServerMessageEnable { get; set; }
        // via.network.session.Info
        via.network.session.Info DevLastMatchmakingResult { get; }

        static SessionPs5Psn() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.network.SessionPs5Psn");
        }

        /// <summary>
        /// Interface for the InvitableUserType array type. Set takes the int position first and the
        /// value second, while Get and Address take only the position.
        /// </summary>
        public interface InvitableUserType_Array1D : _System.Array, _System.Object {
            public static readonly REFrameworkNET.TypeDefinition REFType;
            // via.network.SessionPs5Psn.InvitableUserType
            void Set(int arg0, via.network.SessionPs5Psn.InvitableUserType arg1);
            via.network.SessionPs5Psn.InvitableUserType Get(int arg0);
            /// <summary>
            /// Takes the same int position as Get and returns the same enum type.
            /// </summary>
            via.network.SessionPs5Psn.InvitableUserType Address(int arg0);
            /// <summary>
            /// Returns object, so iterate by position with Get or the indexer instead.
            /// </summary>
            object GetEnumerator();

            // via.network.SessionPs5Psn.InvitableUserType
            void Add(via.network.SessionPs5Psn.InvitableUserType arg0);
            void Clear();
            bool Contains(via.network.SessionPs5Psn.InvitableUserType arg0);
            /// <summary>
            /// Copies into an array of the same type, starting at the int position given second.
            /// </summary>
            void CopyTo(via.network.SessionPs5Psn.InvitableUserType_Array1D arg0, int arg1);
            // via.network.SessionPs5Psn.InvitableUserType
            bool Remove(via.network.SessionPs5Psn.InvitableUserType arg0);
            // via.network.SessionPs5Psn.InvitableUserType
            int IndexOf(via.network.SessionPs5Psn.InvitableUserType arg0);
            // via.network.SessionPs5Psn.InvitableUserType
            void Insert(int arg0, via.network.SessionPs5Psn.InvitableUserType arg1);
            void RemoveAt(int arg0);
            // via.network.SessionPs5Psn.InvitableUserType
            via.network.SessionPs5Psn.InvitableUserType this[int index] { get; set; }

            static InvitableUserType_Array1D() {
                // The name ends in "[]", so the lookup resolves the array type rather than the
                // enum itself.
                REFType = REFrameworkNET.TDB.Get().FindType("via.network.SessionPs5Psn.InvitableUserType[]");
            }
        }

        /// <summary>
        /// Same shape as InvitableUserType_Array1D, for JoinableUserType elements.
        /// </summary>
        public interface JoinableUserType_Array1D : _System.Array, _System.Object {
            public static readonly REFrameworkNET.TypeDefinition REFType;
            // via.network.SessionPs5Psn.JoinableUserType
            void Set(int arg0, via.network.SessionPs5Psn.JoinableUserType arg1);
            via.network.SessionPs5Psn.JoinableUserType Get(int arg0);
            via.network.SessionPs5Psn.JoinableUserType Address(int arg0);
            object GetEnumerator();

            // via.network.SessionPs5Psn.JoinableUserType
            void Add(via.network.SessionPs5Psn.JoinableUserType arg0);
            void Clear();
            bool Contains(via.network.SessionPs5Psn.JoinableUserType arg0);
            void CopyTo(via.network.SessionPs5Psn.JoinableUserType_Array1D arg0, int arg1);
            // via.network.SessionPs5Psn.JoinableUserType
            bool Remove(via.network.SessionPs5Psn.JoinableUserType arg0);
            // via.network.SessionPs5Psn.JoinableUserType
            int IndexOf(via.network.SessionPs5Psn.JoinableUserType arg0);
            // via.network.SessionPs5Psn.JoinableUserType
            void Insert(int arg0, via.network.SessionPs5Psn.JoinableUserType arg1);
            void RemoveAt(int arg0);
            // via.network.SessionPs5Psn.JoinableUserType
            via.network.SessionPs5Psn.JoinableUserType this[int index] { get; set; }

            static JoinableUserType_Array1D() {
                // Also ends in "[]", so this REFType holds the array type, not JoinableUserType.
                REFType = REFrameworkNET.TDB.Get().FindType("via.network.SessionPs5Psn.JoinableUserType[]");
            }
        }
    }
}
