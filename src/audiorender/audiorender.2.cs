/*
 * Declares the audio-render enums for listener masks, coordinate systems, panning curves and
 * output dimensions. It also gives each enum an array interface through which script code reaches
 * an engine array of that enum. Each array interface resolves its engine type once, by full name,
 * into a static REFType. Enum member values are the numbers the engine uses, so renumbering a
 * member changes which engine value it means.
 */
using System;
using REFrameworkNET;

namespace via.audiorender {
    /// <summary>
    /// Has no named members, so any 64-bit value cast to this type is valid, and ToString prints it
    /// as a plain number.
    /// </summary>
    public enum ListenerBitMask : System.Int64 {}
    public enum CoordinateSystemType : System.Int32
    {
        Type3D = 0,
        Type2D = 1,
        /// <summary>
        /// TypeMAX counts the real members before it: Type3D is 0 and Type2D is 1, so TypeMAX is 2
        /// and can size an array indexed by this enum.
        /// </summary>
        TypeMAX = 2,
    }
    public enum PanType : System.Int32
    {
        PowerSine = 0,
        ExponentialSine = 1,
        /// <summary>
        /// Max follows the same pattern: two curves at 0 and 1 give Max 2.
        /// </summary>
        Max = 2,
    }
    public enum OutputDimension : System.Int32
    {
        Create2Dimension = 0,
        Create3Dimension = 1,
        /// <summary>
        /// This enum has no count member, unlike the two above.
        /// </summary>
        CreateHeightLess = 2,
    }

    /// <summary>
    /// Element access by int index goes through Get, Set or the indexer.
    /// </summary>
    public interface OutputDimension_Array1D : _System.Array
    {
        /// <summary>
        /// The lookup runs when the interface's statics first initialize. The [] suffix names the
        /// array type rather than the element type.
        /// </summary>
        public static readonly TypeDefinition REFType = TDB.Get().FindType("via.audiorender.OutputDimension[]");
        void Set(int arg0, OutputDimension arg1);
        OutputDimension Get(int arg0);
        OutputDimension Address(int arg0);
        object GetEnumerator();
        void Add(OutputDimension arg0);
        void Clear();
        bool Contains(OutputDimension arg0);
        void CopyTo(OutputDimension_Array1D arg0, int arg1);
        bool Remove(OutputDimension arg0);
        int IndexOf(OutputDimension arg0);
        void Insert(int arg0, OutputDimension arg1);
        void RemoveAt(int arg0);
        public OutputDimension this[int index] { get; set; }
    }

    /// <summary>
    /// Same shape as the OutputDimension array, but its elements are 64-bit ListenerBitMask values.
    /// </summary>
    public interface ListenerBitMask_Array1D : _System.Array
    {
        public static readonly TypeDefinition REFType = TDB.Get().FindType("via.audiorender.ListenerBitMask[]");
        void Set(int arg0, ListenerBitMask arg1);
        ListenerBitMask Get(int arg0);
        ListenerBitMask Address(int arg0);
        object GetEnumerator();
        void Add(ListenerBitMask arg0);
        void Clear();
        bool Contains(ListenerBitMask arg0);
        void CopyTo(ListenerBitMask_Array1D arg0, int arg1);
        bool Remove(ListenerBitMask arg0);
        int IndexOf(ListenerBitMask arg0);
        void Insert(int arg0, ListenerBitMask arg1);
        void RemoveAt(int arg0);
        public ListenerBitMask this[int index] { get; set; }
    }

    public interface PanType_Array1D : _System.Array
    {
        public static readonly TypeDefinition REFType = TDB.Get().FindType("via.audiorender.PanType[]");
        void Set(int arg0, PanType arg1);
        PanType Get(int arg0);
        PanType Address(int arg0);
        object GetEnumerator();
        void Add(PanType arg0);
        void Clear();
        bool Contains(PanType arg0);
        void CopyTo(PanType_Array1D arg0, int arg1);
        bool Remove(PanType arg0);
        int IndexOf(PanType arg0);
        void Insert(int arg0, PanType arg1);
        void RemoveAt(int arg0);
        public PanType this[int index] { get; set; }
    }

    public interface CoordinateSystemType_Array1D : _System.Array
    {
        public static readonly TypeDefinition REFType = TDB.Get().FindType("via.audiorender.CoordinateSystemType[]");
        void Set(int arg0, CoordinateSystemType arg1);
        CoordinateSystemType Get(int arg0);
        CoordinateSystemType Address(int arg0);
        object GetEnumerator();
        void Add(CoordinateSystemType arg0);
        void Clear();
        bool Contains(CoordinateSystemType arg0);
        void CopyTo(CoordinateSystemType_Array1D arg0, int arg1);
        bool Remove(CoordinateSystemType arg0);
        int IndexOf(CoordinateSystemType arg0);
        void Insert(int arg0, CoordinateSystemType arg1);
        void RemoveAt(int arg0);
        public CoordinateSystemType this[int index] { get; set; }
    }
}
