/*
 * Declares typed proxy interfaces for one-dimensional engine arrays of seven element types. Each
 * interface is bound, when first used, to the engine type named by its element type plus "[]".
 * Every interface repeats the same list-style members: indexed get and set, add, insert, remove,
 * search, copy and clear, plus an indexer. Each also inherits _System.Array and _System.Object.
 * The members are declarations only and are carried out by whatever object implements them. The
 * only state each interface owns is its static REFType, filled once by its static constructor.
 */
namespace via.vr.psCamera
{
    /// <summary>
    /// Element type is PSCameraChannel; the six interfaces that follow have exactly this member set
    /// and differ only in element type.
    /// </summary>
    public interface PSCameraChannel_Array1D : _System.Array, _System.Object
    {
        // REFType property
        public static readonly REFrameworkNET.TypeDefinition REFType;
        
        // Methods
        void Set(System.Int32 arg0, PSCameraChannel arg1);
        /// <summary>
        /// Get and the indexer getter take an Int32 position; Set takes the position first and the
        /// element second, the same argument order as Insert.
        /// </summary>
        PSCameraChannel Get(System.Int32 arg0);
        PSCameraChannel Address(System.Int32 arg0);
        /// <summary>
        /// Declared as returning System.Object rather than a typed enumerator, so callers must cast
        /// the result before they can iterate with it.
        /// </summary>
        System.Object GetEnumerator();
        void Add(PSCameraChannel arg0);
        void Clear();
        /// <summary>
        /// Contains and Remove answer with a Boolean and IndexOf with an Int32 position, each
        /// taking the element itself rather than an index.
        /// </summary>
        System.Boolean Contains(PSCameraChannel arg0);
        /// <summary>
        /// The destination is another array of this same interface type, followed by an Int32
        /// offset.
        /// </summary>
        void CopyTo(via.vr.psCamera.PSCameraChannel_Array1D arg0, System.Int32 arg1);
        System.Boolean Remove(PSCameraChannel arg0);
        System.Int32 IndexOf(PSCameraChannel arg0);
        /// <summary>
        /// Insert and RemoveAt work by position, while Add and Remove take the element value.
        /// </summary>
        void Insert(System.Int32 arg0, PSCameraChannel arg1);
        void RemoveAt(System.Int32 arg0);
        
        
        // Indexers
        PSCameraChannel this[System.Int32 index] { get; set; }
        
        // Static constructor
        static PSCameraChannel_Array1D()
        {
            // The lookup string must match the engine's array type name exactly. The static
            // constructor runs once, on first use of a static member. If the lookup throws, C#
            // rethrows it as TypeInitializationException on that access and on every later one.
            REFType = REFrameworkNET.TDB.Get().FindType("via.vr.psCamera.PSCameraChannel[]");
        }
    }
    /// <summary>
    /// Same shape as PSCameraChannel_Array1D, with PSCameraFormatLevel elements.
    /// </summary>
    public interface PSCameraFormatLevel_Array1D : _System.Array, _System.Object
    {
        // REFType property
        public static readonly REFrameworkNET.TypeDefinition REFType;
        
        // Methods
        void Set(System.Int32 arg0, PSCameraFormatLevel arg1);
        PSCameraFormatLevel Get(System.Int32 arg0);
        PSCameraFormatLevel Address(System.Int32 arg0);
        System.Object GetEnumerator();
        void Add(PSCameraFormatLevel arg0);
        void Clear();
        System.Boolean Contains(PSCameraFormatLevel arg0);
        /// <summary>
        /// CopyTo accepts only another PSCameraFormatLevel_Array1D, so this signature cannot
        /// express copying between arrays of different element types.
        /// </summary>
        void CopyTo(via.vr.psCamera.PSCameraFormatLevel_Array1D arg0, System.Int32 arg1);
        System.Boolean Remove(PSCameraFormatLevel arg0);
        System.Int32 IndexOf(PSCameraFormatLevel arg0);
        void Insert(System.Int32 arg0, PSCameraFormatLevel arg1);
        void RemoveAt(System.Int32 arg0);
        
        
        // Indexers
        PSCameraFormatLevel this[System.Int32 index] { get; set; }
        
        // Static constructor
        static PSCameraFormatLevel_Array1D()
        {
            REFType = REFrameworkNET.TDB.Get().FindType("via.vr.psCamera.PSCameraFormatLevel[]");
        }
    }
    /// <summary>
    /// Same shape again, with PSCameraConfigType elements.
    /// </summary>
    public interface PSCameraConfigType_Array1D : _System.Array, _System.Object
    {
        // REFType property
        public static readonly REFrameworkNET.TypeDefinition REFType;
        
        // Methods
        void Set(System.Int32 arg0, PSCameraConfigType arg1);
        PSCameraConfigType Get(System.Int32 arg0);
        PSCameraConfigType Address(System.Int32 arg0);
        System.Object GetEnumerator();
        void Add(PSCameraConfigType arg0);
        void Clear();
        System.Boolean Contains(PSCameraConfigType arg0);
        void CopyTo(via.vr.psCamera.PSCameraConfigType_Array1D arg0, System.Int32 arg1);
        System.Boolean Remove(PSCameraConfigType arg0);
        System.Int32 IndexOf(PSCameraConfigType arg0);
        void Insert(System.Int32 arg0, PSCameraConfigType arg1);
        void RemoveAt(System.Int32 arg0);
        
        
        // Indexers
        PSCameraConfigType this[System.Int32 index] { get; set; }
        
        // Static constructor
        static PSCameraConfigType_Array1D()
        {
            // The name string differs from the other six only in its element type part.
            REFType = REFrameworkNET.TDB.Get().FindType("via.vr.psCamera.PSCameraConfigType[]");
        }
    }
    /// <summary>
    /// Same shape, with PSCameraBaseFormat elements.
    /// </summary>
    public interface PSCameraBaseFormat_Array1D : _System.Array, _System.Object
    {
        // REFType property
        public static readonly REFrameworkNET.TypeDefinition REFType;
        
        // Methods
        void Set(System.Int32 arg0, PSCameraBaseFormat arg1);
        PSCameraBaseFormat Get(System.Int32 arg0);
        PSCameraBaseFormat Address(System.Int32 arg0);
        System.Object GetEnumerator();
        void Add(PSCameraBaseFormat arg0);
        void Clear();
        System.Boolean Contains(PSCameraBaseFormat arg0);
        void CopyTo(via.vr.psCamera.PSCameraBaseFormat_Array1D arg0, System.Int32 arg1);
        System.Boolean Remove(PSCameraBaseFormat arg0);
        System.Int32 IndexOf(PSCameraBaseFormat arg0);
        void Insert(System.Int32 arg0, PSCameraBaseFormat arg1);
        void RemoveAt(System.Int32 arg0);
        
        
        // Indexers
        PSCameraBaseFormat this[System.Int32 index] { get; set; }
        
        // Static constructor
        static PSCameraBaseFormat_Array1D()
        {
            REFType = REFrameworkNET.TDB.Get().FindType("via.vr.psCamera.PSCameraBaseFormat[]");
        }
    }
    /// <summary>
    /// Same shape, with PSCameraScaleFormat elements.
    /// </summary>
    public interface PSCameraScaleFormat_Array1D : _System.Array, _System.Object
    {
        // REFType property
        public static readonly REFrameworkNET.TypeDefinition REFType;
        
        // Methods
        void Set(System.Int32 arg0, PSCameraScaleFormat arg1);
        PSCameraScaleFormat Get(System.Int32 arg0);
        PSCameraScaleFormat Address(System.Int32 arg0);
        System.Object GetEnumerator();
        void Add(PSCameraScaleFormat arg0);
        void Clear();
        System.Boolean Contains(PSCameraScaleFormat arg0);
        void CopyTo(via.vr.psCamera.PSCameraScaleFormat_Array1D arg0, System.Int32 arg1);
        System.Boolean Remove(PSCameraScaleFormat arg0);
        System.Int32 IndexOf(PSCameraScaleFormat arg0);
        void Insert(System.Int32 arg0, PSCameraScaleFormat arg1);
        void RemoveAt(System.Int32 arg0);
        
        
        // Indexers
        PSCameraScaleFormat this[System.Int32 index] { get; set; }
        
        // Static constructor
        static PSCameraScaleFormat_Array1D()
        {
            REFType = REFrameworkNET.TDB.Get().FindType("via.vr.psCamera.PSCameraScaleFormat[]");
        }
    }
    /// <summary>
    /// Same shape, with PSCameraResolution elements.
    /// </summary>
    public interface PSCameraResolution_Array1D : _System.Array, _System.Object
    {
        // REFType property
        public static readonly REFrameworkNET.TypeDefinition REFType;
        
        // Methods
        void Set(System.Int32 arg0, PSCameraResolution arg1);
        PSCameraResolution Get(System.Int32 arg0);
        PSCameraResolution Address(System.Int32 arg0);
        System.Object GetEnumerator();
        void Add(PSCameraResolution arg0);
        void Clear();
        System.Boolean Contains(PSCameraResolution arg0);
        void CopyTo(via.vr.psCamera.PSCameraResolution_Array1D arg0, System.Int32 arg1);
        System.Boolean Remove(PSCameraResolution arg0);
        System.Int32 IndexOf(PSCameraResolution arg0);
        void Insert(System.Int32 arg0, PSCameraResolution arg1);
        void RemoveAt(System.Int32 arg0);
        
        
        // Indexers
        PSCameraResolution this[System.Int32 index] { get; set; }
        
        // Static constructor
        static PSCameraResolution_Array1D()
        {
            REFType = REFrameworkNET.TDB.Get().FindType("via.vr.psCamera.PSCameraResolution[]");
        }
    }
    /// <summary>
    /// Same shape, with PSCameraFramerate elements; it is the last of the seven.
    /// </summary>
    public interface PSCameraFramerate_Array1D : _System.Array, _System.Object
    {
        // REFType property
        public static readonly REFrameworkNET.TypeDefinition REFType;
        
        // Methods
        void Set(System.Int32 arg0, PSCameraFramerate arg1);
        PSCameraFramerate Get(System.Int32 arg0);
        PSCameraFramerate Address(System.Int32 arg0);
        System.Object GetEnumerator();
        void Add(PSCameraFramerate arg0);
        void Clear();
        System.Boolean Contains(PSCameraFramerate arg0);
        void CopyTo(via.vr.psCamera.PSCameraFramerate_Array1D arg0, System.Int32 arg1);
        System.Boolean Remove(PSCameraFramerate arg0);
        System.Int32 IndexOf(PSCameraFramerate arg0);
        void Insert(System.Int32 arg0, PSCameraFramerate arg1);
        void RemoveAt(System.Int32 arg0);
        
        
        // Indexers
        PSCameraFramerate this[System.Int32 index] { get; set; }
        
        // Static constructor
        static PSCameraFramerate_Array1D()
        {
            // Like its siblings, this interface resolves its engine type once and holds it in
            // REFType for the life of the process.
            REFType = REFrameworkNET.TDB.Get().FindType("via.vr.psCamera.PSCameraFramerate[]");
        }
    }
}
