/*
 * Binds via.network.ContextNpln. It has a reflective static isAuthorized, a UserType enum with an
 * array binding for it, and setters for realm and user. setUser has two overloads: one takes a
 * UniqueId and an unsigned index and returns bool, the other takes a user id string and an index
 * and returns nothing. UserIdStr reads a string back.
 */
using REFrameworkNET.Attributes;
using REFrameworkNET;
namespace via.network {
    [REFField]
    public unsafe interface ContextNpln : via.network.ContextBase {
        public static readonly TypeDefinition REFType = TDB.Get().FindType(@"via.network.ContextNpln");
        /// <summary>
        /// Looked up by its signature string, so the text must match the engine's method exactly or
        /// no method is found.
        /// </summary>
        private static readonly Method INTERNAL_isAuthorized648294 = REFType.GetMethod(@"isAuthorized(via.UserIndex)");
        public static bool isAuthorized(via.UserIndex user_index) => (bool)INTERNAL_isAuthorized648294.InvokeBoxed(typeof(bool), null, new object[] {user_index});
        /// <summary>
        /// Array binding for the engine's UserType[], indexed by int through Get, Set and the
        /// indexer.
        /// </summary>
        [VMObjType(VMObjType.Array), REFField]
        public unsafe interface UserType_Array1D : _System.Array, _System.Object {
            public static readonly TypeDefinition REFType = TDB.Get().FindType(@"via.network.ContextNpln.UserType[]");
            void Set(int arg0, via.network.ContextNpln.UserType arg1);
            via.network.ContextNpln.UserType Get(int arg0);
            via.network.ContextNpln.UserType Address(int arg0);
            object GetEnumerator();
            void Add(via.network.ContextNpln.UserType arg0);
            void Clear();
            bool Contains(via.network.ContextNpln.UserType arg0);
            void CopyTo(via.network.ContextNpln.UserType_Array1D arg0, int arg1);
            bool Remove(via.network.ContextNpln.UserType arg0);
            int IndexOf(via.network.ContextNpln.UserType arg0);
            void Insert(int arg0, via.network.ContextNpln.UserType arg1);
            void RemoveAt(int arg0);

            via.network.ContextNpln.UserType this[int index] { get; set; }
        }

        /// <summary>
        /// Backed by int, so the values cast directly: Prearranged is 0, New is 1 and Existing is
        /// 2.
        /// </summary>
        public enum UserType : int {
            Prearranged = 0,
            New = 1,
            Existing = 2
        }

        void setRealmId(string str);
        /// <summary>
        /// This overload reports a bool result, while the string overload below returns nothing.
        /// </summary>
        bool setUser(via.network.ContextNpln.UserType user_type, via.network.utility.UniqueId existing_unique_id_ptr, uint prearranged_user_index);
        void setUser(via.network.ContextNpln.UserType user_type, string user_id_str, uint user_index);

        string UserIdStr { get; }
    }
}
