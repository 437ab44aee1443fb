namespace via
{
    using via;

    /// <summary>
    /// Interface over the engine's via.ColorRamp type. Its members carry only a method id in
    /// MethodAttribute and no body, so each call is routed to the native method with that id rather
    /// than run here.
    /// </summary>
    public interface ColorRamp : _System.Object
    {
        /// <summary>
        /// Resolved once, when the type is first touched. If the engine has no type of this name,
        /// FindType gives no definition and every member of this wrapper has nothing to bind to.
        /// </summary>
        public static readonly new REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.ColorRamp");
        /// <summary>
        /// Method getKeys takes one parameter
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(632991u, REFrameworkNET.FieldFacadeType.None)]
        public ColorRampKey getKeys(uint index);
        /// <summary>
        /// Method getKeysCount takes zero parameters
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(632992u, REFrameworkNET.FieldFacadeType.None)]
        public uint getKeysCount();
        /// <summary>
        /// Method getRampColor takes one parameter
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(632993u, REFrameworkNET.FieldFacadeType.None)]
        public Color getRampColor(float frame);
        /// <summary>
        /// Method setKeys takes two parameters
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(632994u, REFrameworkNET.FieldFacadeType.None)]
        public void setKeys(uint index, ColorRampKey value);
        /// <summary>
        /// Method setKeysCount takes one parameter
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(632995u, REFrameworkNET.FieldFacadeType.None)]
        public void setKeysCount(uint value);
        /// <summary>
        /// Property for method get_Keys
        /// </summary>
        ColorRamp.WrappedArrayContainer_Keys Keys {[REFrameworkNET.Attributes.MethodAttribute(632996u, REFrameworkNET.FieldFacadeType.None)]get;}
        /// <summary>
        /// Typed view of the Keys array. Its members carry no MethodAttribute, so how they map to
        /// engine calls is left to the runtime by name.
        /// </summary>
        public interface WrappedArrayContainer_Keys : _System.Object
        {
            /// <summary>
            /// The lookup uses the nested name with a dot, which must match the name the engine
            /// registers for this container exactly.
            /// </summary>
            public static readonly new REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.ColorRamp.WrappedArrayContainer_Keys");
            /// <summary>
            /// Method GetEnumerator takes zero parameters
            /// </summary>
            public object GetEnumerator();
            /// <summary>
            /// Method __n6444e0aa272a36d38da71428 takes zero parameters
            /// </summary>
            public _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
            /// <summary>
            /// Method Add takes one parameter
            /// </summary>
            public void Add(ColorRampKey item);
            /// <summary>
            /// Method Clear takes zero parameters
            /// </summary>
            public void Clear();
            /// <summary>
            /// Method Contains takes one parameter
            /// </summary>
            public bool Contains(ColorRampKey item);
            /// <summary>
            /// Method CopyTo takes two parameters
            /// </summary>
            public void CopyTo(ColorRampKey_Array1D dst, int arrayIndex);
            /// <summary>
            /// Method Remove takes one parameter
            /// </summary>
            public bool Remove(ColorRampKey item);
            /// <summary>
            /// Method IndexOf takes one parameter
            /// </summary>
            public int IndexOf(ColorRampKey item);
            /// <summary>
            /// Method Insert takes two parameters
            /// </summary>
            public void Insert(int index, ColorRampKey item);
            /// <summary>
            /// Method RemoveAt takes one parameter
            /// </summary>
            public void RemoveAt(int index);
            /// <summary>
            /// Property for method get__object
            /// </summary>
            ColorRamp _object {get;set;}
            /// <summary>
            /// Property for method get_Count
            /// </summary>
            int Count {get;}
            /// <summary>
            /// Property for method get_IsReadOnly
            /// </summary>
            bool IsReadOnly {get;}
            /// <summary>
            /// Property for method get_Item
            /// </summary>
            ColorRampKey this[int index] {get;set;}
        }
    }
}
