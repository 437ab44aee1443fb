namespace via
{
    using via;

    /// <summary>
    /// Wrapper for via.SoundMusicPlaylistRandomType[], with ids starting at 793310.
    /// </summary>
    public interface SoundMusicPlaylistRandomType_Array1D : _System.Array, _System.Object
    {
        /// <summary>
        /// The element name followed by [] identifies the array type.
        /// </summary>
        public static readonly new REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.SoundMusicPlaylistRandomType[]");
        /// <summary>
        /// Method Set takes two parameters
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(793310u, REFrameworkNET.FieldFacadeType.None)]
        public void Set(int arg0, SoundMusicPlaylistRandomType arg1);
        /// <summary>
        /// Method Get takes one parameter
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(793311u, REFrameworkNET.FieldFacadeType.None)]
        public SoundMusicPlaylistRandomType Get(int arg0);
        /// <summary>
        /// Method Address takes one parameter
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(793312u, REFrameworkNET.FieldFacadeType.None)]
        public SoundMusicPlaylistRandomType Address(int arg0);
        /// <summary>
        /// Method GetEnumerator takes zero parameters
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(793313u, REFrameworkNET.FieldFacadeType.None)]
        public object GetEnumerator();
        /// <summary>
        /// Method Add takes one parameter
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(793314u, REFrameworkNET.FieldFacadeType.None)]
        public void Add(SoundMusicPlaylistRandomType arg0);
        /// <summary>
        /// Method Clear takes zero parameters
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(793315u, REFrameworkNET.FieldFacadeType.None)]
        public void Clear();
        /// <summary>
        /// Method Contains takes one parameter
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(793316u, REFrameworkNET.FieldFacadeType.None)]
        public bool Contains(SoundMusicPlaylistRandomType arg0);
        /// <summary>
        /// Method CopyTo takes two parameters
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(793317u, REFrameworkNET.FieldFacadeType.None)]
        public void CopyTo(SoundMusicPlaylistRandomType_Array1D arg0, int arg1);
        /// <summary>
        /// Method Remove takes one parameter
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(793318u, REFrameworkNET.FieldFacadeType.None)]
        public bool Remove(SoundMusicPlaylistRandomType arg0);
        /// <summary>
        /// Method IndexOf takes one parameter
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(793321u, REFrameworkNET.FieldFacadeType.None)]
        public int IndexOf(SoundMusicPlaylistRandomType arg0);
        /// <summary>
        /// Method Insert takes two parameters
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(793322u, REFrameworkNET.FieldFacadeType.None)]
        public void Insert(int arg0, SoundMusicPlaylistRandomType arg1);
        /// <summary>
        /// Method RemoveAt takes one parameter
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(793323u, REFrameworkNET.FieldFacadeType.None)]
        public void RemoveAt(int arg0);
        /// <summary>
        /// Property for method get_Item
        /// </summary>
        public SoundMusicPlaylistRandomType this[int index] {[REFrameworkNET.Attributes.MethodAttribute(793319u, REFrameworkNET.FieldFacadeType.None)]get;[REFrameworkNET.Attributes.MethodAttribute(793320u, REFrameworkNET.FieldFacadeType.None)]set;}
    }
}
