/*
 * Describes a brush component built from vertices, edges and faces, with shape parameters for
 * several primitive kinds, drawing and collision flags, and collider and preset lists. Element
 * lists can be reached two ways: count-and-index methods taking uint (ulong for preset
 * definitions), or get-only container properties whose nested interfaces give int-indexed,
 * list-style access and refer back to a GeometryBrush through _object. Shape settings and flags
 * are plain properties, with rebuild, generate and restore methods beside them. Every interface in
 * the file carries a REFType resolved by name from the type database.
 */
namespace via.geometry;

public unsafe interface GeometryBrush : via.Component, _System.Object
{
    /// <summary>
    /// Resolved once via TDB.Get().FindType; each nested interface below follows the same pattern
    /// using its dotted full name.
    /// </summary>
    public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.geometry.GeometryBrush");

    /// <summary>
    /// Vertices, edges and faces can be appended singly through these add*Ptr methods, read by uint
    /// index through get* and get*Ptr, and written through set* and set*Count.
    /// </summary>
    void addEdgePtr(Edge e);
    void addFacePtr(Face f);
    void addVertexPtr(Vertex v);
    uint booleanFaceCount();
    /// <summary>
    /// Takes a position table plus height and thickness by value; restoreLayoutBrushToBasePoint
    /// accepts the same three inputs but passes height and thickness by ref.
    /// </summary>
    void generateLayoutBrush(vec3_Array1D posTbl, float height, float thickness);
    uint getBuildedFacesCount();
    /// <summary>
    /// Collider and collider-preset slots are indexed by uint, matching getCollidersCount and
    /// getColliderPresetCount; the Colliders and ColliderPreset properties hold the same element
    /// types with int indexes.
    /// </summary>
    string getColliderPreset(uint i);
    uint getColliderPresetCount();
    via.physics.Collider getColliders(uint i);
    uint getCollidersCount();
    /// <summary>
    /// Edge, Face and Vertex each have a plain getter and a *Ptr getter with identical uint-index
    /// signatures and return types.
    /// </summary>
    Edge getEdge(uint i);
    uint getEdgeCount();
    Edge getEdgePtr(uint i);
    Face getFace(uint i);
    uint getFaceCount();
    Face getFacePtr(uint i);
    /// <summary>
    /// Preset definitions alone use ulong for both index and count, so a count from
    /// getPresetDefinitionCount needs an explicit cast before use with the int-indexed
    /// PresetDefinition container.
    /// </summary>
    string getPresetDefinition(ulong idx);
    ulong getPresetDefinitionCount();
    Vertex getVertex(uint i);
    uint getVertexCount();
    Vertex getVertexPtr(uint i);
    /// <summary>
    /// Neither array parameter carries ref or out, so the callee can change the contents of the
    /// caller's arrays but can't replace them; the caller provides both arrays.
    /// </summary>
    void obtainBuildedFacesVertex(vec3_Array1D outVertices, vec2_Array1D outUVs);
    void obtainFaceUV(Face face, vec2_Array1D outUVArray);
    void rebuildAABB();
    void rebuildHalfEdge();
    /// <summary>
    /// Takes a uint index, whereas RemoveAt on the Vertex container takes an int.
    /// </summary>
    void removeVertex(uint index);
    /// <summary>
    /// Height and thickness pass by ref, so the caller must supply initialized variables that the
    /// method may overwrite; the bool result comes back alongside them.
    /// </summary>
    bool restoreLayoutBrushToBasePoint(vec3_Array1D posTbl, ref float height, ref float thickness);
    /// <summary>
    /// Each setter takes the same uint index as its matching getter; the *Count setters each take a
    /// single uint.
    /// </summary>
    void setColliderPreset(uint i, string value);
    void setColliderPresetCount(uint i);
    void setColliders(uint i, via.physics.Collider v);
    void setCollidersCount(uint value);
    void setEdge(uint i, Edge v);
    void setEdgeCount(uint value);
    void setFace(uint i, Face v);
    void setFaceCount(uint value);
    void setVertex(uint i, Vertex v);
    void setVertexCount(uint value);

    /// <summary>
    /// Get-only container properties: the container reference can't be reassigned through this
    /// interface, though each container declares Add, Remove, Clear and an indexer setter.
    /// </summary>
    GeometryBrush.WrappedArrayContainer_Vertex Vertex { get; }
    GeometryBrush.WrappedArrayContainer_Face Face { get; }
    GeometryBrush.WrappedArrayContainer_Edge Edge { get; }
    /// <summary>
    /// The Primitive* members further down are get-only bools whose names cover single kinds or
    /// groups of kinds, such as PrimitiveCylinderOrConeOrSphere.
    /// </summary>
    BrushPrimitive BrushPrimitive { get; set; }
    /// <summary>
    /// X, Y and Z are separate floats rather than a vector, unlike TopSize and BottomSize, which
    /// are vec2.
    /// </summary>
    float X { get; set; }
    float Y { get; set; }
    float Z { get; set; }
    vec2 TopSize { get; set; }
    vec2 BottomSize { get; set; }
    float Radius { get; set; }
    /// <summary>
    /// Sides, Tessellation, StepNum and NumStepsPer360 are uint, so they can't hold negative
    /// values; step sizes, heights and thickness are float.
    /// </summary>
    uint Sides { get; set; }
    uint Tessellation { get; set; }
    float StepHeight { get; set; }
    float StepWidth { get; set; }
    float StepDepth { get; set; }
    uint StepNum { get; set; }
    float FirstStepHeight { get; set; }
    float StepThickness { get; set; }
    uint NumStepsPer360 { get; set; }
    bool IsCounterClockwise { get; set; }
    float Brightness { get; set; }
    /// <summary>
    /// BrushType, BooleanOrder and IsIgnoreBoolean are settable, while the Boolean flag further
    /// down is get-only; BooleanOrder is a signed int.
    /// </summary>
    BrushType BrushType { get; set; }
    int BooleanOrder { get; set; }
    bool IsIgnoreBoolean { get; set; }
    bool IsDraw { get; set; }
    bool IsCollidable { get; set; }
    bool IsDrawShadow { get; set; }
    bool IsRigidBody { get; set; }
    GeometryBrush.WrappedArrayContainer_Colliders Colliders { get; }
    GeometryBrush.WrappedArrayContainer_ColliderPreset ColliderPreset { get; }
    GeometryBrush.WrappedArrayContainer_PresetDefinition PresetDefinition { get; }
    via.render.TextureResourceHolder TextureResource { get; set; }
    /// <summary>
    /// IsSyncUVScaleXY sits beside separate UVScaleX and UVScaleY floats, which are each settable.
    /// </summary>
    bool IsSyncUVScaleXY { get; set; }
    float UVScaleX { get; set; }
    float UVScaleY { get; set; }
    bool IsCanPick { get; set; }
    bool IsCulling { get; set; }
    /// <summary>
    /// Color and alpha are separate members: BrushColor holds a Color value and BrushAlpha its own
    /// float.
    /// </summary>
    Color BrushColor { get; set; }
    float BrushAlpha { get; set; }
    bool IsLightingDisabled { get; set; }
    bool IsOldUVStyle { get; set; }
    /// <summary>
    /// From here through PrimitiveImagePlane every member is get-only; WorldMatrix is a mat4 and
    /// the rest are bool.
    /// </summary>
    bool WorldPositionMoved { get; }
    mat4 WorldMatrix { get; }
    bool Unloading { get; }
    bool Boolean { get; }
    bool PrimitiveBoxOrImagePlane { get; }
    bool PrimitiveFrustum { get; }
    bool PrimitiveHeightProperty { get; }
    bool PrimitiveCylinderOrCone { get; }
    bool PrimitiveCylinderOrConeOrSphere { get; }
    bool PrimitiveSphere { get; }
    bool PrimitiveStairs { get; }
    bool PrimitiveInclination { get; }
    bool PrimitiveSpiral { get; }
    bool PrimitiveLinerStairs { get; }
    bool PrimitiveImagePlane { get; }
    /// <summary>
    /// Unlike the flags just above it, LayoutBrush is settable.
    /// </summary>
    bool LayoutBrush { get; set; }

    /// <summary>
    /// List-style container of Vertex items with an int Count and indexer, IsReadOnly, and two
    /// enumerator methods: GetEnumerator returning object and GetNonGenericEnumerator returning an
    /// IEnumerator.
    /// </summary>
    public interface WrappedArrayContainer_Vertex : _System.Object
    {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.geometry.GeometryBrush.WrappedArrayContainer_Vertex");

        object GetEnumerator();
        _System.Collections.IEnumerator GetNonGenericEnumerator();
        void Add(Vertex item);
        void Clear();
        bool Contains(Vertex item);
        /// <summary>
        /// The int parameter here is named arrayIndex, where the array interfaces use arg1.
        /// </summary>
        void CopyTo(Vertex_Array1D dst, int arrayIndex);
        bool Remove(Vertex item);
        int IndexOf(Vertex item);
        void Insert(int index, Vertex item);
        void RemoveAt(int index);
        /// <summary>
        /// A settable GeometryBrush reference, declared the same way in every wrapper in this file.
        /// </summary>
        GeometryBrush _object { get; set; }
        int Count { get; }
        bool IsReadOnly { get; }
        Vertex this[int index] { get; set; }
    }
    /// <summary>
    /// String container shaped like WrappedArrayContainer_ColliderPreset, with CopyTo targeting a
    /// _System.String_Array1D.
    /// </summary>
    public interface WrappedArrayContainer_PresetDefinition : _System.Object
    {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.geometry.GeometryBrush.WrappedArrayContainer_PresetDefinition");

        object GetEnumerator();
        _System.Collections.IEnumerator GetNonGenericEnumerator();
        void Add(string item);
        void Clear();
        bool Contains(string item);
        void CopyTo(_System.String_Array1D dst, int arrayIndex);
        bool Remove(string item);
        int IndexOf(string item);
        void Insert(int index, string item);
        void RemoveAt(int index);
        GeometryBrush _object { get; set; }
        int Count { get; }
        bool IsReadOnly { get; }
        string this[int index] { get; set; }
    }
    /// <summary>
    /// Holds via.physics.Collider items; CopyTo targets a via.physics.Collider_Array1D.
    /// </summary>
    public interface WrappedArrayContainer_Colliders : _System.Object
    {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.geometry.GeometryBrush.WrappedArrayContainer_Colliders");

        object GetEnumerator();
        _System.Collections.IEnumerator GetNonGenericEnumerator();
        void Add(via.physics.Collider item);
        void Clear();
        bool Contains(via.physics.Collider item);
        void CopyTo(via.physics.Collider_Array1D dst, int arrayIndex);
        bool Remove(via.physics.Collider item);
        int IndexOf(via.physics.Collider item);
        void Insert(int index, via.physics.Collider item);
        void RemoveAt(int index);
        GeometryBrush _object { get; set; }
        int Count { get; }
        bool IsReadOnly { get; }
        via.physics.Collider this[int index] { get; set; }
    }
    /// <summary>
    /// String container whose members match PresetDefinition's one for one.
    /// </summary>
    public interface WrappedArrayContainer_ColliderPreset : _System.Object
    {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.geometry.GeometryBrush.WrappedArrayContainer_ColliderPreset");

        object GetEnumerator();
        _System.Collections.IEnumerator GetNonGenericEnumerator();
        void Add(string item);
        void Clear();
        bool Contains(string item);
        void CopyTo(_System.String_Array1D dst, int arrayIndex);
        bool Remove(string item);
        int IndexOf(string item);
        void Insert(int index, string item);
        void RemoveAt(int index);
        GeometryBrush _object { get; set; }
        int Count { get; }
        bool IsReadOnly { get; }
        string this[int index] { get; set; }
    }
    /// <summary>
    /// Container of Edge items; CopyTo writes into an Edge_Array1D.
    /// </summary>
    public interface WrappedArrayContainer_Edge : _System.Object
    {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.geometry.GeometryBrush.WrappedArrayContainer_Edge");

        object GetEnumerator();
        _System.Collections.IEnumerator GetNonGenericEnumerator();
        void Add(Edge item);
        void Clear();
        bool Contains(Edge item);
        void CopyTo(Edge_Array1D dst, int arrayIndex);
        bool Remove(Edge item);
        int IndexOf(Edge item);
        void Insert(int index, Edge item);
        void RemoveAt(int index);
        GeometryBrush _object { get; set; }
        int Count { get; }
        bool IsReadOnly { get; }
        Edge this[int index] { get; set; }
    }
    /// <summary>
    /// Container of Face items; CopyTo writes into a Face_Array1D.
    /// </summary>
    public interface WrappedArrayContainer_Face : _System.Object
    {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.geometry.GeometryBrush.WrappedArrayContainer_Face");

        object GetEnumerator();
        _System.Collections.IEnumerator GetNonGenericEnumerator();
        void Add(Face item);
        void Clear();
        bool Contains(Face item);
        void CopyTo(Face_Array1D dst, int arrayIndex);
        bool Remove(Face item);
        int IndexOf(Face item);
        void Insert(int index, Face item);
        void RemoveAt(int index);
        GeometryBrush _object { get; set; }
        int Count { get; }
        bool IsReadOnly { get; }
        Face this[int index] { get; set; }
    }
    /// <summary>
    /// Array interface over the nested BooleanState enum, with the same member set as the top-level
    /// *_Array1D interfaces.
    /// </summary>
    public interface BooleanState_Array1D : _System.Array, _System.Object
    {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.geometry.GeometryBrush.BooleanState[]");

        void Set(int arg0, GeometryBrush.BooleanState arg1);
        GeometryBrush.BooleanState Get(int arg0);
        GeometryBrush.BooleanState Address(int arg0);
        object GetEnumerator();
        void Add(GeometryBrush.BooleanState arg0);
        void Clear();
        bool Contains(GeometryBrush.BooleanState arg0);
        void CopyTo(GeometryBrush.BooleanState_Array1D arg0, int arg1);
        bool Remove(GeometryBrush.BooleanState arg0);
        int IndexOf(GeometryBrush.BooleanState arg0);
        void Insert(int arg0, GeometryBrush.BooleanState arg1);
        void RemoveAt(int arg0);
        GeometryBrush.BooleanState this[int index] { get; set; }
    }
    /// <summary>
    /// Four int-backed states numbered 0 to 3 in the order No, ReadyNo, ReadyYes, Yes; casting any
    /// other int to this enum yields an unnamed value.
    /// </summary>
    public enum BooleanState : int
    {
        No = 0,
        ReadyNo = 1,
        ReadyYes = 2,
        Yes = 3,
    }
}
