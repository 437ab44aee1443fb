namespace via
{
    using via;

    /// <summary>
    /// Wrapper for via.MusicSegmentCurveColorType[]. It follows the same id layout as the other
    /// music array wrappers, offset by its own base.
    /// </summary>
    public interface MusicSegmentCurveColorType_Array1D : _System.Array, _System.Object
    {
        /// <summary>
        /// The name must keep the trailing [], or the array type will not be found.
        /// </summary>
        public static readonly new REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.MusicSegmentCurveColorType[]");
        /// <summary>
        /// Method Set takes two parameters
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(793248u, REFrameworkNET.FieldFacadeType.None)]
        public void Set(int arg0, MusicSegmentCurveColorType arg1);
        /// <summary>
        /// Method Get takes one parameter
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(793249u, REFrameworkNET.FieldFacadeType.None)]
        public MusicSegmentCurveColorType Get(int arg0);
        /// <summary>
        /// Method Address takes one parameter
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(793250u, REFrameworkNET.FieldFacadeType.None)]
        public MusicSegmentCurveColorType Address(int arg0);
        /// <summary>
        /// Method GetEnumerator takes zero parameters
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(793251u, REFrameworkNET.FieldFacadeType.None)]
        public object GetEnumerator();
        /// <summary>
        /// Method Add takes one parameter
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(793252u, REFrameworkNET.FieldFacadeType.None)]
        public void Add(MusicSegmentCurveColorType arg0);
        /// <summary>
        /// Method Clear takes zero parameters
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(793253u, REFrameworkNET.FieldFacadeType.None)]
        public void Clear();
        /// <summary>
        /// Method Contains takes one parameter
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(793254u, REFrameworkNET.FieldFacadeType.None)]
        public bool Contains(MusicSegmentCurveColorType arg0);
        /// <summary>
        /// Method CopyTo takes two parameters
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(793255u, REFrameworkNET.FieldFacadeType.None)]
        public void CopyTo(MusicSegmentCurveColorType_Array1D arg0, int arg1);
        /// <summary>
        /// Method Remove takes one parameter
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(793256u, REFrameworkNET.FieldFacadeType.None)]
        public bool Remove(MusicSegmentCurveColorType arg0);
        /// <summary>
        /// Method IndexOf takes one parameter
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(793259u, REFrameworkNET.FieldFacadeType.None)]
        public int IndexOf(MusicSegmentCurveColorType arg0);
        /// <summary>
        /// Method Insert takes two parameters
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(793260u, REFrameworkNET.FieldFacadeType.None)]
        public void Insert(int arg0, MusicSegmentCurveColorType arg1);
        /// <summary>
        /// Method RemoveAt takes one parameter
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(793261u, REFrameworkNET.FieldFacadeType.None)]
        public void RemoveAt(int arg0);
        /// <summary>
        /// Property for method get_Item
        /// </summary>
        public MusicSegmentCurveColorType this[int index] {[REFrameworkNET.Attributes.MethodAttribute(793257u, REFrameworkNET.FieldFacadeType.None)]get;[REFrameworkNET.Attributes.MethodAttribute(793258u, REFrameworkNET.FieldFacadeType.None)]set;}
    }
}
