namespace via
{
    using via;

    /// <summary>
    /// Wrapper for via.MusicSwitchContainerAssociationPropertyType[], with ids starting at 793372.
    /// </summary>
    public interface MusicSwitchContainerAssociationPropertyType_Array1D : _System.Array, _System.Object
    {
        /// <summary>
        /// The long element name with a trailing [] must match the engine name exactly.
        /// </summary>
        public static readonly new REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.MusicSwitchContainerAssociationPropertyType[]");
        /// <summary>
        /// Method Set takes two parameters
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(793372u, REFrameworkNET.FieldFacadeType.None)]
        public void Set(int arg0, MusicSwitchContainerAssociationPropertyType arg1);
        /// <summary>
        /// Method Get takes one parameter
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(793373u, REFrameworkNET.FieldFacadeType.None)]
        public MusicSwitchContainerAssociationPropertyType Get(int arg0);
        /// <summary>
        /// Method Address takes one parameter
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(793374u, REFrameworkNET.FieldFacadeType.None)]
        public MusicSwitchContainerAssociationPropertyType Address(int arg0);
        /// <summary>
        /// Method GetEnumerator takes zero parameters
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(793375u, REFrameworkNET.FieldFacadeType.None)]
        public object GetEnumerator();
        /// <summary>
        /// Method Add takes one parameter
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(793376u, REFrameworkNET.FieldFacadeType.None)]
        public void Add(MusicSwitchContainerAssociationPropertyType arg0);
        /// <summary>
        /// Method Clear takes zero parameters
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(793377u, REFrameworkNET.FieldFacadeType.None)]
        public void Clear();
        /// <summary>
        /// Method Contains takes one parameter
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(793378u, REFrameworkNET.FieldFacadeType.None)]
        public bool Contains(MusicSwitchContainerAssociationPropertyType arg0);
        /// <summary>
        /// Method CopyTo takes two parameters
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(793379u, REFrameworkNET.FieldFacadeType.None)]
        public void CopyTo(MusicSwitchContainerAssociationPropertyType_Array1D arg0, int arg1);
        /// <summary>
        /// Method Remove takes one parameter
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(793380u, REFrameworkNET.FieldFacadeType.None)]
        public bool Remove(MusicSwitchContainerAssociationPropertyType arg0);
        /// <summary>
        /// Method IndexOf takes one parameter
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(793383u, REFrameworkNET.FieldFacadeType.None)]
        public int IndexOf(MusicSwitchContainerAssociationPropertyType arg0);
        /// <summary>
        /// Method Insert takes two parameters
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(793384u, REFrameworkNET.FieldFacadeType.None)]
        public void Insert(int arg0, MusicSwitchContainerAssociationPropertyType arg1);
        /// <summary>
        /// Method RemoveAt takes one parameter
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(793385u, REFrameworkNET.FieldFacadeType.None)]
        public void RemoveAt(int arg0);
        /// <summary>
        /// Property for method get_Item
        /// </summary>
        public MusicSwitchContainerAssociationPropertyType this[int index] {[REFrameworkNET.Attributes.MethodAttribute(793381u, REFrameworkNET.FieldFacadeType.None)]get;[REFrameworkNET.Attributes.MethodAttribute(793382u, REFrameworkNET.FieldFacadeType.None)]set;}
    }
}
