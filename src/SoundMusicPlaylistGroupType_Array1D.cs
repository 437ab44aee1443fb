namespace via
{
    using via;

    /// <summary>
    /// Wrapper for via.SoundMusicPlaylistGroupType[], with member ids starting at 793279.
    /// </summary>
    public interface SoundMusicPlaylistGroupType_Array1D : _System.Array, _System.Object
    {
        /// <summary>
        /// This lookup string is the only link to the engine array type.
        /// </summary>
        public static readonly new REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.SoundMusicPlaylistGroupType[]");
        /// <summary>
        /// Method Set takes two parameters
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(793279u, REFrameworkNET.FieldFacadeType.None)]
        public void Set(int arg0, SoundMusicPlaylistGroupType arg1);
        /// <summary>
        /// Method Get takes one parameter
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(793280u, REFrameworkNET.FieldFacadeType.None)]
        public SoundMusicPlaylistGroupType Get(int arg0);
        /// <summary>
        /// Method Address takes one parameter
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(793281u, REFrameworkNET.FieldFacadeType.None)]
        public SoundMusicPlaylistGroupType Address(int arg0);
        /// <summary>
        /// Method GetEnumerator takes zero parameters
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(793282u, REFrameworkNET.FieldFacadeType.None)]
        public object GetEnumerator();
        /// <summary>
        /// Method Add takes one parameter
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(793283u, REFrameworkNET.FieldFacadeType.None)]
        public void Add(SoundMusicPlaylistGroupType arg0);
        /// <summary>
        /// Method Clear takes zero parameters
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(793284u, REFrameworkNET.FieldFacadeType.None)]
        public void Clear();
        /// <summary>
        /// Method Contains takes one parameter
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(793285u, REFrameworkNET.FieldFacadeType.None)]
        public bool Contains(SoundMusicPlaylistGroupType arg0);
        /// <summary>
        /// Method CopyTo takes two parameters
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(793286u, REFrameworkNET.FieldFacadeType.None)]
        public void CopyTo(SoundMusicPlaylistGroupType_Array1D arg0, int arg1);
        /// <summary>
        /// Method Remove takes one parameter
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(793287u, REFrameworkNET.FieldFacadeType.None)]
        public bool Remove(SoundMusicPlaylistGroupType arg0);
        /// <summary>
        /// Method IndexOf takes one parameter
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(793290u, REFrameworkNET.FieldFacadeType.None)]
        public int IndexOf(SoundMusicPlaylistGroupType arg0);
        /// <summary>
        /// Method Insert takes two parameters
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(793291u, REFrameworkNET.FieldFacadeType.None)]
        public void Insert(int arg0, SoundMusicPlaylistGroupType arg1);
        /// <summary>
        /// Method RemoveAt takes one parameter
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(793292u, REFrameworkNET.FieldFacadeType.None)]
        public void RemoveAt(int arg0);
        /// <summary>
        /// Property for method get_Item
        /// </summary>
        public SoundMusicPlaylistGroupType this[int index] {[REFrameworkNET.Attributes.MethodAttribute(793288u, REFrameworkNET.FieldFacadeType.None)]get;[REFrameworkNET.Attributes.MethodAttribute(793289u, REFrameworkNET.FieldFacadeType.None)]set;}
    }
}
