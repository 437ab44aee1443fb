namespace via
{
    using via;

    /// <summary>
    /// Wrapper for via.MusicPlaylistPropertyType[], with ids starting at 793341.
    /// </summary>
    public interface MusicPlaylistPropertyType_Array1D : _System.Array, _System.Object
    {
        /// <summary>
        /// The array type is resolved by its name with a trailing [].
        /// </summary>
        public static readonly new REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.MusicPlaylistPropertyType[]");
        /// <summary>
        /// Method Set takes two parameters
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(793341u, REFrameworkNET.FieldFacadeType.None)]
        public void Set(int arg0, MusicPlaylistPropertyType arg1);
        /// <summary>
        /// Method Get takes one parameter
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(793342u, REFrameworkNET.FieldFacadeType.None)]
        public MusicPlaylistPropertyType Get(int arg0);
        /// <summary>
        /// Method Address takes one parameter
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(793343u, REFrameworkNET.FieldFacadeType.None)]
        public MusicPlaylistPropertyType Address(int arg0);
        /// <summary>
        /// Method GetEnumerator takes zero parameters
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(793344u, REFrameworkNET.FieldFacadeType.None)]
        public object GetEnumerator();
        /// <summary>
        /// Method Add takes one parameter
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(793345u, REFrameworkNET.FieldFacadeType.None)]
        public void Add(MusicPlaylistPropertyType arg0);
        /// <summary>
        /// Method Clear takes zero parameters
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(793346u, REFrameworkNET.FieldFacadeType.None)]
        public void Clear();
        /// <summary>
        /// Method Contains takes one parameter
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(793347u, REFrameworkNET.FieldFacadeType.None)]
        public bool Contains(MusicPlaylistPropertyType arg0);
        /// <summary>
        /// Method CopyTo takes two parameters
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(793348u, REFrameworkNET.FieldFacadeType.None)]
        public void CopyTo(MusicPlaylistPropertyType_Array1D arg0, int arg1);
        /// <summary>
        /// Method Remove takes one parameter
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(793349u, REFrameworkNET.FieldFacadeType.None)]
        public bool Remove(MusicPlaylistPropertyType arg0);
        /// <summary>
        /// Method IndexOf takes one parameter
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(793352u, REFrameworkNET.FieldFacadeType.None)]
        public int IndexOf(MusicPlaylistPropertyType arg0);
        /// <summary>
        /// Method Insert takes two parameters
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(793353u, REFrameworkNET.FieldFacadeType.None)]
        public void Insert(int arg0, MusicPlaylistPropertyType arg1);
        /// <summary>
        /// Method RemoveAt takes one parameter
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(793354u, REFrameworkNET.FieldFacadeType.None)]
        public void RemoveAt(int arg0);
        /// <summary>
        /// Property for method get_Item
        /// </summary>
        public MusicPlaylistPropertyType this[int index] {[REFrameworkNET.Attributes.MethodAttribute(793350u, REFrameworkNET.FieldFacadeType.None)]get;[REFrameworkNET.Attributes.MethodAttribute(793351u, REFrameworkNET.FieldFacadeType.None)]set;}
    }
}
