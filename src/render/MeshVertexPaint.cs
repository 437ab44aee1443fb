/*
 * Describes the engine type via.render.MeshVertexPaint as a C# interface that is also a
 * RenderEntity and a Component. It exposes properties such as brush type and shape, colour, UV,
 * height, opacity and channel masks, plus a few parameterless operations. The only members with
 * bodies are static constructors, and each one resolves a single type definition by name into its
 * own REFType on first static access. Three list-style container interfaces hold string mask
 * groups and refer back to their owner through _object. The getXxxChannelMaskGroup and Count
 * method pairs read mask-group names by index. PaintBrushType and its array wrapper define the
 * brush choices.
 */
using REFrameworkNET;
using REFrameworkNET.Attributes;
using System;

namespace via.render {
    public interface MeshVertexPaint : RenderEntity, Component, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        void bake();
        /// <summary>
        /// Returns a string for position idx. It pairs with getColorChannelMaskGroupCount, which
        /// reports a uint count, and the UV and visualization methods below follow the same
        /// index-and-count pattern.
        /// </summary>
        string getColorChannelMaskGroup(uint idx);
        uint getColorChannelMaskGroupCount();
        string getUvChannelMaskGroup(uint idx);
        uint getUvChannelMaskGroupCount();
        string getVisualizationChannelMaskGroup(uint idx);
        uint getVisualizationChannelMaskGroupCount();
        void referenceCopy();
        void reset();

        /// <summary>
        /// Typed as VertexAttributeResourceHolder, the ResourceHolder subtype declared in this
        /// namespace. It is settable, unlike the group containers further down.
        /// </summary>
        VertexAttributeResourceHolder Resource { get; set; }

        /// <summary>
        /// GeometryEnable through ColorElementType are get-only flags, so this interface gives no
        /// way to change them directly.
        /// </summary>
        bool GeometryEnable { get; }

        bool EditGroup { get; }

        bool PositionElementType { get; }

        bool NormalTangentElementType { get; }

        bool UvElementType { get; }

        bool ColorElementType { get; }

        /// <summary>
        /// EditEnable is settable, while EditGroup above and EditGroupEnd below are get-only.
        /// </summary>
        bool EditEnable { get; set; }

        float Height { get; set; }

        Float2 Uv { get; set; }

        uint UvChannelMask { get; set; }

        /// <summary>
        /// Like the colour and visualization groups, this property is get-only. Callers cannot
        /// replace the container and can only use its list members, such as Add, Insert, Remove and
        /// the indexer.
        /// </summary>
        MeshVertexPaint.WrappedArrayContainer_UvChannelMaskGroup UvChannelMaskGroup { get; }

        Color Color { get; set; }

        uint ColorChannelMask { get; set; }

        MeshVertexPaint.WrappedArrayContainer_ColorChannelMaskGroup ColorChannelMaskGroup { get; }

        float Opacity { get; set; }

        /// <summary>
        /// BrushType is read and written as the int-backed PaintBrushType enum. The get-only
        /// BrushTypeSphere and BrushTypeScreen flags that follow carry the names of its two non-Max
        /// values.
        /// </summary>
        MeshVertexPaint.PaintBrushType BrushType { get; set; }

        bool BrushTypeSphere { get; }

        bool BrushTypeScreen { get; }

        Sphere Sphere { get; set; }

        Point Point { get; set; }

        Float3 Thickness { get; set; }

        float DepthRange { get; set; }

        bool BrushDraw { get; set; }

        uint OutVertexPaintBufferByteSize { get; }

        bool EditGroupEnd { get; }

        bool Visualization { get; set; }

        uint VisualizationChannelMask { get; set; }

        MeshVertexPaint.WrappedArrayContainer_VisualizationChannelMaskGroup VisualizationChannelMaskGroup { get; }

        /// <summary>
        /// C# runs this before the first access to a static member such as REFType. Each nested
        /// interface has its own static constructor, so resolving MeshVertexPaint leaves their
        /// REFType fields unresolved until they are used.
        /// </summary>
        static MeshVertexPaint() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.render.MeshVertexPaint");
        }

        /// <summary>
        /// The three WrappedArrayContainer interfaces declare identical list-style members over
        /// strings. They differ only in the engine type name their static constructors look up.
        /// </summary>
        public interface WrappedArrayContainer_VisualizationChannelMaskGroup : _System.Object {
            public static readonly REFrameworkNET.TypeDefinition REFType;
            object GetEnumerator();
            _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
            void Add(string item);
            void Clear();
            bool Contains(string item);
            /// <summary>
            /// The destination is the engine string-array wrapper _System.String_Array1D, not a
            /// .NET string[].
            /// </summary>
            void CopyTo(_System.String_Array1D dst, int arrayIndex);
            bool Remove(string item);
            int IndexOf(string item);
            void Insert(int index, string item);
            void RemoveAt(int index);
            /// <summary>
            /// _object is typed as the enclosing MeshVertexPaint and has both get and set.
            /// </summary>
            MeshVertexPaint _object { get; set; }
            int Count { get; }
            bool IsReadOnly { get; }
            string this[int index] { get; set; }

            static WrappedArrayContainer_VisualizationChannelMaskGroup() {
                REFType = REFrameworkNET.TDB.Get().FindType("via.render.MeshVertexPaint.WrappedArrayContainer_VisualizationChannelMaskGroup");
            }
        }

        public interface WrappedArrayContainer_UvChannelMaskGroup : _System.Object {
            public static readonly REFrameworkNET.TypeDefinition REFType;
            object GetEnumerator();
            _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
            void Add(string item);
            void Clear();
            bool Contains(string item);
            void CopyTo(_System.String_Array1D dst, int arrayIndex);
            bool Remove(string item);
            int IndexOf(string item);
            void Insert(int index, string item);
            void RemoveAt(int index);
            MeshVertexPaint _object { get; set; }
            int Count { get; }
            bool IsReadOnly { get; }
            string this[int index] { get; set; }

            static WrappedArrayContainer_UvChannelMaskGroup() {
                REFType = REFrameworkNET.TDB.Get().FindType("via.render.MeshVertexPaint.WrappedArrayContainer_UvChannelMaskGroup");
            }
        }

        public interface WrappedArrayContainer_ColorChannelMaskGroup : _System.Object {
            public static readonly REFrameworkNET.TypeDefinition REFType;
            object GetEnumerator();
            _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
            void Add(string item);
            void Clear();
            bool Contains(string item);
            void CopyTo(_System.String_Array1D dst, int arrayIndex);
            bool Remove(string item);
            int IndexOf(string item);
            void Insert(int index, string item);
            void RemoveAt(int index);
            MeshVertexPaint _object { get; set; }
            int Count { get; }
            bool IsReadOnly { get; }
            string this[int index] { get; set; }

            static WrappedArrayContainer_ColorChannelMaskGroup() {
                REFType = REFrameworkNET.TDB.Get().FindType("via.render.MeshVertexPaint.WrappedArrayContainer_ColorChannelMaskGroup");
            }
        }

        /// <summary>
        /// An array wrapper for PaintBrushType, where Set, Get, Address and the int indexer take an
        /// element index. Unlike the string containers, it derives from _System.Array and does not
        /// declare Count or IsReadOnly itself.
        /// </summary>
        public interface PaintBrushType_Array1D : _System.Array, _System.Object {
            public static readonly REFrameworkNET.TypeDefinition REFType;
            void Set(int arg0, MeshVertexPaint.PaintBrushType arg1);
            MeshVertexPaint.PaintBrushType Get(int arg0);
            MeshVertexPaint.PaintBrushType Address(int arg0);
            object GetEnumerator();
            void Add(MeshVertexPaint.PaintBrushType arg0);
            void Clear();
            bool Contains(MeshVertexPaint.PaintBrushType arg0);
            void CopyTo(MeshVertexPaint.PaintBrushType_Array1D arg0, int arg1);
            bool Remove(MeshVertexPaint.PaintBrushType arg0);
            int IndexOf(MeshVertexPaint.PaintBrushType arg0);
            void Insert(int arg0, MeshVertexPaint.PaintBrushType arg1);
            void RemoveAt(int arg0);
            MeshVertexPaint.PaintBrushType this[int index] { get; set; }

            static PaintBrushType_Array1D() {
                // The array type is found by appending [] to the element's full name. A dot, not a
                // plus sign, separates the nested enum from its enclosing type.
                REFType = REFrameworkNET.TDB.Get().FindType("via.render.MeshVertexPaint.PaintBrushType[]");
            }
        }

        /// <summary>
        /// Backed by int, with Sphere at 0 and Screen at 1.
        /// </summary>
        public enum PaintBrushType : int {
            Sphere = 0,
            Screen = 1,
            /// <summary>
            /// Max is 2, the number of named brush types before it, so a loop from 0 up to but not
            /// including Max visits Sphere and Screen.
            /// </summary>
            Max = 2,
        }
    }
}
