// REFramework generated source code for via.network.session.NativeParamPs5Psn
#pragma warning disable CS0185
#pragma warning disable CS1591
#pragma warning disable CS8500
#nullable disable

namespace via.network.session {
    /// <summary>
    /// Carries PS5 PSN session options: player and game session flags, PS4 and PS5 support flags, a
    /// default language, a search index, and three player-session permission flags. Localized texts
    /// can be handled by ulong position with getLocalizedText, setLocalizedText and the two count
    /// methods, or as a list of strings through the LocalizedText container.
    /// </summary>
    public interface NativeParamPs5Psn : _System.Object {
        static readonly REFrameworkNET.TypeDefinition REFType = 
            REFrameworkNET.TDB.Get().FindType("via.network.session.NativeParamPs5Psn");


        string getLocalizedText(ulong i);
        ulong getLocalizedTextCount();
        /// <summary>
        /// Writes the string str at ulong position i. setLocalizedTextCount takes the size as ulong
        /// s, so both use ulong, unlike the container's int indexer.
        /// </summary>
        void setLocalizedText(ulong i, string str);
        void setLocalizedTextCount(ulong s);
        bool PlayerSession { get; set; }
        bool GameSession { get; set; }
        bool Ps4Supported { get; set; }
        bool Ps5Supported { get; set; }
        string DefaultLanguage { get; set; }
        /// <summary>
        /// Only a getter is declared, so the list object cannot be replaced; only its contents can
        /// be changed, through the container's methods.
        /// </summary>
        via.network.session.NativeParamPs5Psn.WrappedArrayContainer_LocalizedText LocalizedText { get; }
        int SearchIndex { get; set; }
        bool PlayerSessionEnableKick { get; set; }
        bool PlayerSessionEnableJoinableUserType { get; set; }
        bool PlayerSessionEnableInvitableUserType { get; set; }

        //sub class via.network.session.NativeParamPs5Psn.WrappedArrayContainer_LocalizedText
        public interface WrappedArrayContainer_LocalizedText : _System.Object {
            /// <summary>
            /// Resolves the nested container through the outer type name joined by a dot to the
            /// inner name.
            /// </summary>
            static readonly REFrameworkNET.TypeDefinition REFType = 
                REFrameworkNET.TDB.Get().FindType("via.network.session.NativeParamPs5Psn.WrappedArrayContainer_LocalizedText");


            System.Object GetEnumerator();
            _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
            void Add(string item);
            void Clear();
            System.Boolean Contains(string item);
            /// <summary>
            /// The destination is the engine string array type _System.String_Array1D, with
            /// arrayIndex given as an int.
            /// </summary>
            void CopyTo(_System.String_Array1D dst, System.Int32 arrayIndex);
            System.Boolean Remove(string item);
            System.Int32 IndexOf(string item);
            void Insert(System.Int32 index, string item);
            void RemoveAt(System.Int32 index);
            /// <summary>
            /// Refers back to a NativeParamPs5Psn and can be both read and set.
            /// </summary>
            via.network.session.NativeParamPs5Psn _object { get; set; }
            System.Int32 Count { get; }
            System.Boolean IsReadOnly { get; }
            string this[int index] { get; set; }
        }
    }
}
