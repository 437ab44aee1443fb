/*
 * Describes a sound curve and the types it is built from. SoundCurve holds a sequence of
 * SoundCurvePoint entries, each with X, Y and a SoundCurveType. The curve also carries X and Y
 * bounds, value-type settings, display labels and a color. Points can be read and written by index
 * through getPoints, setPoints and the count methods, or through the list-style container of the
 * Points property. The Array1D interfaces describe engine arrays of the curve enums and of points,
 * and each interface binds to its engine type by full name through REFType.
 */
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using via;
using via.sound;

namespace via.sound {
    /// <summary>
    /// Generated C# interface for array elements of via.sound.SoundGraphAxisType
    /// </summary>
    public interface SoundGraphAxisType_Array1D : _System.Array, _System.Object {
        /// <summary>
        /// An engine array of the axis-type enum; its members take and return SoundGraphAxisType
        /// values rather than ints.
        /// </summary>
        public static readonly TypeDefinition REFType = TDB.Get().FindType("via.sound.SoundGraphAxisType[]");
        void Set(int arg0, SoundGraphAxisType arg1);
        SoundGraphAxisType Get(int arg0);
        SoundGraphAxisType Address(int arg0);
        object GetEnumerator();
        void Add(SoundGraphAxisType arg0);
        void Clear();
        bool Contains(SoundGraphAxisType arg0);
        void CopyTo(SoundGraphAxisType_Array1D arg0, int arg1);
        bool Remove(SoundGraphAxisType arg0);
        int IndexOf(SoundGraphAxisType arg0);
        void Insert(int arg0, SoundGraphAxisType arg1);
        void RemoveAt(int arg0);
        SoundGraphAxisType this[int index] { get; set; }
    }

    /// <summary>
    /// Generated C# interface for array elements of via.sound.SoundCurveType
    /// </summary>
    public interface SoundCurveType_Array1D : _System.Array, _System.Object {
        /// <summary>
        /// Enum array counterpart for the CurveType value stored on each point.
        /// </summary>
        public static readonly TypeDefinition REFType = TDB.Get().FindType("via.sound.SoundCurveType[]");
        void Set(int arg0, SoundCurveType arg1);
        SoundCurveType Get(int arg0);
        SoundCurveType Address(int arg0);
        object GetEnumerator();
        void Add(SoundCurveType arg0);
        void Clear();
        bool Contains(SoundCurveType arg0);
        void CopyTo(SoundCurveType_Array1D arg0, int arg1);
        bool Remove(SoundCurveType arg0);
        int IndexOf(SoundCurveType arg0);
        void Insert(int arg0, SoundCurveType arg1);
        void RemoveAt(int arg0);
        SoundCurveType this[int index] { get; set; }
    }

    /// <summary>
    /// Generated C# interface for array elements of via.sound.SoundCurveYValueType
    /// </summary>
    public interface SoundCurveYValueType_Array1D : _System.Array, _System.Object {
        /// <summary>
        /// Array of the enum type held by SoundCurve.YValueType.
        /// </summary>
        public static readonly TypeDefinition REFType = TDB.Get().FindType("via.sound.SoundCurveYValueType[]");
        void Set(int arg0, SoundCurveYValueType arg1);
        SoundCurveYValueType Get(int arg0);
        SoundCurveYValueType Address(int arg0);
        object GetEnumerator();
        void Add(SoundCurveYValueType arg0);
        void Clear();
        bool Contains(SoundCurveYValueType arg0);
        void CopyTo(SoundCurveYValueType_Array1D arg0, int arg1);
        bool Remove(SoundCurveYValueType arg0);
        int IndexOf(SoundCurveYValueType arg0);
        void Insert(int arg0, SoundCurveYValueType arg1);
        void RemoveAt(int arg0);
        SoundCurveYValueType this[int index] { get; set; }
    }

    /// <summary>
    /// Generated C# interface for array elements of via.sound.SoundCurveYDbValueType
    /// </summary>
    public interface SoundCurveYDbValueType_Array1D : _System.Array, _System.Object {
        /// <summary>
        /// Array of the enum type held by SoundCurve.YValueDbType.
        /// </summary>
        public static readonly TypeDefinition REFType = TDB.Get().FindType("via.sound.SoundCurveYDbValueType[]");
        void Set(int arg0, SoundCurveYDbValueType arg1);
        SoundCurveYDbValueType Get(int arg0);
        SoundCurveYDbValueType Address(int arg0);
        object GetEnumerator();
        void Add(SoundCurveYDbValueType arg0);
        void Clear();
        bool Contains(SoundCurveYDbValueType arg0);
        void CopyTo(SoundCurveYDbValueType_Array1D arg0, int arg1);
        bool Remove(SoundCurveYDbValueType arg0);
        int IndexOf(SoundCurveYDbValueType arg0);
        void Insert(int arg0, SoundCurveYDbValueType arg1);
        void RemoveAt(int arg0);
        SoundCurveYDbValueType this[int index] { get; set; }
    }

    /// <summary>
    /// Generated C# interface for type via.sound.SoundCurvePoint
    /// </summary>
    public interface SoundCurvePoint : _System.Object {
        public static readonly TypeDefinition REFType = TDB.Get().FindType("via.sound.SoundCurvePoint");
        /// <summary>
        /// X and Y are read-write floats; this view applies no bounds to them.
        /// </summary>
        float X { get; set; }
        float Y { get; set; }
        /// <summary>
        /// Stored per point, so each point carries its own SoundCurveType.
        /// </summary>
        SoundCurveType CurveType { get; set; }
    }

    /// <summary>
    /// Generated C# interface for array elements of via.sound.SoundCurvePoint
    /// </summary>
    public interface SoundCurvePoint_Array1D : _System.Array, _System.Object {
        /// <summary>
        /// Point array type that WrappedArrayContainer_Points uses as its CopyTo destination.
        /// </summary>
        public static readonly TypeDefinition REFType = TDB.Get().FindType("via.sound.SoundCurvePoint[]");
        void Set(int arg0, SoundCurvePoint arg1);
        SoundCurvePoint Get(int arg0);
        SoundCurvePoint Address(int arg0);
        object GetEnumerator();
        void Add(SoundCurvePoint arg0);
        void Clear();
        bool Contains(SoundCurvePoint arg0);
        void CopyTo(SoundCurvePoint_Array1D arg0, int arg1);
        bool Remove(SoundCurvePoint arg0);
        int IndexOf(SoundCurvePoint arg0);
        void Insert(int arg0, SoundCurvePoint arg1);
        void RemoveAt(int arg0);
        SoundCurvePoint this[int index] { get; set; }
    }

    /// <summary>
    /// Generated C# interface for type via.sound.SoundCurve
    /// </summary>
    public interface SoundCurve : _System.Object {
        public static readonly TypeDefinition REFType = TDB.Get().FindType("via.sound.SoundCurve");
        /// <summary>
        /// Takes an x coordinate and returns a float; the computation runs in the engine type this
        /// view binds to.
        /// </summary>
        float evaluate(float x);
        /// <summary>
        /// Uses an int index, like the indexer of Points, unlike the ulong indices of
        /// SoundContainerList.
        /// </summary>
        SoundCurvePoint getPoints(int index);
        int getPointsCount();
        void setPoints(int index, SoundCurvePoint v);
        void setPointsCount(int value);
        /// <summary>
        /// XMin, XMax, YMin and YMax are four independent read-write floats; this view does not
        /// check them against each other.
        /// </summary>
        float XMin { get; set; }
        float XMax { get; set; }
        float YMin { get; set; }
        float YMax { get; set; }
        SoundCurveYValueType YValueType { get; set; }
        SoundCurveYDbValueType YValueDbType { get; set; }
        /// <summary>
        /// Has only a getter, so edits to points go through the returned container or setPoints,
        /// not by assigning a new container.
        /// </summary>
        WrappedArrayContainer_Points Points { get; }
        bool Invalid { get; set; }
        string Name { get; set; }
        /// <summary>
        /// Name, XLabel and YLabel are read-write strings, set independently of the numeric curve
        /// data.
        /// </summary>
        string XLabel { get; set; }
        string YLabel { get; set; }
        /// <summary>
        /// The Color type comes from the via namespace imported in the using directives.
        /// </summary>
        Color Color { get; set; }
        /// <summary>
        /// Generated C# interface for generic type via.sound.SoundCurve
        /// </summary>
        public interface WrappedArrayContainer_Points : _System.Object {
            public static readonly TypeDefinition REFType = TDB.Get().FindType("via.sound.SoundCurve.WrappedArrayContainer_Points");
            _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
            object GetEnumerator();
            void Add(SoundCurvePoint item);
            void Clear();
            bool Contains(SoundCurvePoint item);
            void CopyTo(SoundCurvePoint_Array1D dst, int arrayIndex);
            bool Remove(SoundCurvePoint item);
            int IndexOf(SoundCurvePoint item);
            void Insert(int index, SoundCurvePoint item);
            void RemoveAt(int index);
            /// <summary>
            /// Typed as the owning SoundCurve.
            /// </summary>
            SoundCurve _object { get; set; }
            /// <summary>
            /// Count is an int, as are the positions taken by Insert, RemoveAt, IndexOf and the
            /// indexer.
            /// </summary>
            int Count { get; }
            bool IsReadOnly { get; }
            SoundCurvePoint this[int index] { get; set; }
        }
    }

}
