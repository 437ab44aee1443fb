namespace via
{
    using via;

    /// <summary>
    /// Wrapper for the engine array via.MusicSegmentPropertyType[]. Members forward by method id
    /// through MethodAttribute and have no local body.
    /// </summary>
    public interface MusicSegmentPropertyType_Array1D : _System.Array, _System.Object
    {
        /// <summary>
        /// The array type is looked up by its element name followed by [], which must match the
        /// engine's array naming.
        /// </summary>
        public static readonly new REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.MusicSegmentPropertyType[]");
        /// <summary>
        /// Method Set takes two parameters
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(793217u, REFrameworkNET.FieldFacadeType.None)]
        public void Set(int arg0, MusicSegmentPropertyType arg1);
        /// <summary>
        /// Method Get takes one parameter
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(793218u, REFrameworkNET.FieldFacadeType.None)]
        public MusicSegmentPropertyType Get(int arg0);
        /// <summary>
        /// Method Address takes one parameter
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(793219u, REFrameworkNET.FieldFacadeType.None)]
        public MusicSegmentPropertyType Address(int arg0);
        /// <summary>
        /// Method GetEnumerator takes zero parameters
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(793220u, REFrameworkNET.FieldFacadeType.None)]
        public object GetEnumerator();
        /// <summary>
        /// Method Add takes one parameter
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(793221u, REFrameworkNET.FieldFacadeType.None)]
        public void Add(MusicSegmentPropertyType arg0);
        /// <summary>
        /// Method Clear takes zero parameters
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(793222u, REFrameworkNET.FieldFacadeType.None)]
        public void Clear();
        /// <summary>
        /// Method Contains takes one parameter
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(793223u, REFrameworkNET.FieldFacadeType.None)]
        public bool Contains(MusicSegmentPropertyType arg0);
        /// <summary>
        /// Method CopyTo takes two parameters
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(793224u, REFrameworkNET.FieldFacadeType.None)]
        public void CopyTo(MusicSegmentPropertyType_Array1D arg0, int arg1);
        /// <summary>
        /// Method Remove takes one parameter
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(793225u, REFrameworkNET.FieldFacadeType.None)]
        public bool Remove(MusicSegmentPropertyType arg0);
        /// <summary>
        /// Method IndexOf takes one parameter
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(793228u, REFrameworkNET.FieldFacadeType.None)]
        public int IndexOf(MusicSegmentPropertyType arg0);
        /// <summary>
        /// Method Insert takes two parameters
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(793229u, REFrameworkNET.FieldFacadeType.None)]
        public void Insert(int arg0, MusicSegmentPropertyType arg1);
        /// <summary>
        /// Method RemoveAt takes one parameter
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(793230u, REFrameworkNET.FieldFacadeType.None)]
        public void RemoveAt(int arg0);
        /// <summary>
        /// Property for method get_Item
        /// </summary>
        public MusicSegmentPropertyType this[int index] {[REFrameworkNET.Attributes.MethodAttribute(793226u, REFrameworkNET.FieldFacadeType.None)]get;[REFrameworkNET.Attributes.MethodAttribute(793227u, REFrameworkNET.FieldFacadeType.None)]set;}
    }
}
