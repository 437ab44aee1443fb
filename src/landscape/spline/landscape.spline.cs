/*
 * Declares C# interfaces over the engine's via.landscape.spline and via.houdini types, as seen
 * through REFramework's type database. Each interface binds to its runtime type by looking up the
 * type's full name with TDB.Get().FindType and keeps the result in a static REFType field.
 * Instance members are declared here only as signatures. The static helpers on HoudiniNode are the
 * only members with bodies: each one resolves an engine method from REFType by a signature string
 * and invokes it with no instance. Owner types reach their lists in two ways, through uint-indexed
 * count, get and set methods and through a wrapped container with int indices whose CopyTo fills
 * an _Array1D type.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using REFrameworkNET;
using via;

namespace via.landscape.spline {
    /// <summary>
    /// A spline segment that extends SplineElementBase with per-index data addressed by uint:
    /// handle lengths, mesh patterns, point ids and triangles. Mesh patterns and triangles can also
    /// be reached through the MeshPattern and Triangle containers, whose indexers take int, so
    /// moving between the two styles needs a cast.
    /// </summary>
    public interface SplineSegment : via.landscape.spline.SplineElementBase, _System.Object {
        /// <summary>
        /// The string is the runtime type's full name and is the only key to the binding. Renaming
        /// this C# interface leaves the lookup unchanged, but editing the string changes which
        /// engine type it finds.
        /// </summary>
        public static readonly TypeDefinition REFType = TDB.Get().FindType("via.landscape.spline.SplineSegment");
        // Method
        public float getHandleLength(uint index);
        /// <summary>
        /// setMeshPattern takes the slot as index and the stored value as meshTypeIndex. Both
        /// arguments are uint, so swapping them compiles without complaint.
        /// </summary>
        public uint getMeshPattern(uint index);
        public uint getMeshPatternCount();
        public _System.Guid getPointId(uint index);
        public via.Triangle getTriangle(uint index);
        public uint getTriangleCount();
        /// <summary>
        /// The meshType() method and the MeshType property both return
        /// SplineMeshTypeResourceHolder. Only the property declares a setter.
        /// </summary>
        public via.landscape.SplineMeshTypeResourceHolder meshType();
        public void setHandleLength(uint index, float value);
        public void setMeshPattern(uint index, uint meshTypeIndex);
        public void setMeshPatternCount(uint size);
        // Property
        public bool BakeHeight { get; set; }
        public bool BakeSplat { get; set; }
        public float HandleFromStart { get; set; }
        public float HandleFromEnd { get; set; }
        public int Priority { get; set; }
        public uint SplatIndex { get; set; }
        public uint RandomSeed { get; set; }
        public via.landscape.spline.HeightBakeType BakeType { get; set; }
        public via.landscape.SplineMeshTypeResourceHolder MeshType { get; set; }
        /// <summary>
        /// The property cannot be reassigned, but the container it returns declares Add, Insert,
        /// Remove and Clear, so the list's contents can still change through it.
        /// </summary>
        public via.landscape.spline.SplineSegment.WrappedArrayContainer_MeshPattern MeshPattern { get; }
        public bool DownSlope { get; set; }
        public via.AABB AABB { get; }
        public via.landscape.spline.SplineSegment.WrappedArrayContainer_Triangle Triangle { get; }
        public via.Float4 AABBRange { get; }

        // Nested types
        public interface WrappedArrayContainer_Triangle : _System.Object {
            public static readonly TypeDefinition REFType = TDB.Get().FindType("via.landscape.spline.SplineSegment.WrappedArrayContainer_Triangle");
            // Method
            new public object GetEnumerator();
            /// <summary>
            /// __n6444e0aa272a36d38da71428 is declared to return a typed
            /// _System.Collections.IEnumerator. GetEnumerator is declared to return object, so its
            /// result needs a cast before it can be iterated.
            /// </summary>
            new public _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
            new public void Add(via.Triangle item);
            new public void Clear();
            new public bool Contains(via.Triangle item);
            /// <summary>
            /// Copies into a via.Triangle_Array1D starting at position arrayIndex of the
            /// destination.
            /// </summary>
            new public void CopyTo(via.Triangle_Array1D dst, int arrayIndex);
            new public bool Remove(via.Triangle item);
            new public int IndexOf(via.Triangle item);
            new public void Insert(int index, via.Triangle item);
            new public void RemoveAt(int index);
            // Property
            new public via.landscape.spline.SplineSegment _object { get; set; }
            new public int Count { get; }
            new public bool IsReadOnly { get; }
            new public via.Triangle this[int index] { get; set; }
        }

        /// <summary>
        /// Same shape as the triangle container, but its elements are uint mesh-pattern values and
        /// CopyTo targets _System.UInt32_Array1D.
        /// </summary>
        public interface WrappedArrayContainer_MeshPattern : _System.Object {
            public static readonly TypeDefinition REFType = TDB.Get().FindType("via.landscape.spline.SplineSegment.WrappedArrayContainer_MeshPattern");
            // Method
            new public object GetEnumerator();
            new public _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
            new public void Add(uint item);
            new public void Clear();
            new public bool Contains(uint item);
            new public void CopyTo(_System.UInt32_Array1D dst, int arrayIndex);
            new public bool Remove(uint item);
            new public int IndexOf(uint item);
            new public void Insert(int index, uint item);
            new public void RemoveAt(int index);
            // Property
            new public via.landscape.spline.SplineSegment _object { get; set; }
            new public int Count { get; }
            new public bool IsReadOnly { get; }
            /// <summary>
            /// Both the position and the element are numbers here: the int argument picks the slot,
            /// and the uint returned is the stored pattern value.
            /// </summary>
            new public uint this[int index] { get; set; }
        }

    }

    /// <summary>
    /// Points and segments are each handled as a uint count getter and setter plus per-index get
    /// and set methods that take a uint index.
    /// </summary>
    public interface Spline : _System.Object {
        public static readonly TypeDefinition REFType = TDB.Get().FindType("via.landscape.spline.Spline");
        // Method
        public via.AABB getSplineAABB(bool onlySelected);
        public via.landscape.spline.SplinePoint getSplinePoint(uint idx);
        public uint getSplinePointCount();
        public via.landscape.spline.SplineSegment getSplineSegment(uint idx);
        public uint getSplineSegmentCount();
        public void rebuildAdjacentInfo();
        /// <summary>
        /// The parameter is named ptr but is typed as the SplinePoint interface, so callers pass an
        /// object reference, not a raw address.
        /// </summary>
        public void setSplinePoint(uint idx, via.landscape.spline.SplinePoint ptr);
        public void setSplinePointCount(uint size);
        public void setSplineSegment(uint idx, via.landscape.spline.SplineSegment ptr);
        /// <summary>
        /// Segment count and point count are set separately through their own setters.
        /// </summary>
        public void setSplineSegmentCount(uint size);
        // Property
        public uint SelectionCount { get; }
        public bool AnySelected { get; }

    }

    /// <summary>
    /// A spline-driven mesh that is both a render entity and a component. It carries draw, export
    /// and collision settings, and it reports its collision progress through the nested
    /// CollisionState enum.
    /// </summary>
    public interface SplineMesh : via.render.RenderEntity, via.Component, _System.Object {
        public static readonly TypeDefinition REFType = TDB.Get().FindType("via.landscape.spline.SplineMesh");
        /// <summary>
        /// Engine array of CollisionState values. Get, Set and Address index by int, and the
        /// list-style members mirror those of the other _Array1D interfaces in this file.
        /// </summary>
        public interface CollisionState_Array1D : _System.Array, _System.Object {
            public static readonly TypeDefinition REFType = TDB.Get().FindType("via.landscape.spline.SplineMesh.CollisionState[]");
            // Method
            new public void Set(int arg0, via.landscape.spline.SplineMesh.CollisionState arg1);
            new public via.landscape.spline.SplineMesh.CollisionState Get(int arg0);
            new public via.landscape.spline.SplineMesh.CollisionState Address(int arg0);
            new public object GetEnumerator();
            new public void Add(via.landscape.spline.SplineMesh.CollisionState arg0);
            new public void Clear();
            new public bool Contains(via.landscape.spline.SplineMesh.CollisionState arg0);
            new public void CopyTo(via.landscape.spline.SplineMesh.CollisionState_Array1D arg0, int arg1);
            new public bool Remove(via.landscape.spline.SplineMesh.CollisionState arg0);
            new public int IndexOf(via.landscape.spline.SplineMesh.CollisionState arg0);
            new public void Insert(int arg0, via.landscape.spline.SplineMesh.CollisionState arg1);
            new public void RemoveAt(int arg0);
            // Property
            new public via.landscape.spline.SplineMesh.CollisionState this[int index] { get; set; }
        }

        // Method
        public void exportMesh();
        /// <summary>
        /// Returns a single CollisionState value, not an array, so CollisionState_Array1D is not
        /// involved in reading the current state.
        /// </summary>
        public via.landscape.spline.SplineMesh.CollisionState getCollisionState();
        /// <summary>
        /// The two rebuild calls both take no arguments and differ only in name: all collision
        /// versus edited collision.
        /// </summary>
        public void rebuildAllCollision();
        public void rebuildEditedCollision();
        // Property
        public bool Editing { get; set; }
        public via.landscape.RoadResourceHolder Resource { get; set; }
        public bool AlwaysUseAsset { get; set; }
        public bool DrawMesh { get; set; }
        public bool DebugDrawSpline { get; set; }
        public bool CollisionEnabled { get; set; }
        /// <summary>
        /// Declared uint, so a negative instance limit cannot be expressed.
        /// </summary>
        public uint MaxDrawInstances { get; set; }
        /// <summary>
        /// exportMesh takes no arguments. ExportRange, ExportDirUri and ExportMeshName are the
        /// export-named settings declared on this interface.
        /// </summary>
        public via.AABB ExportRange { get; set; }
        public string ExportDirUri { get; set; }
        public string ExportMeshName { get; set; }
        public bool DebugDrawCollision { get; set; }
        /// <summary>
        /// The draw and collision culling radii are separate floats, so each can be set on its own.
        /// </summary>
        public float DrawCullingRadius { get; set; }
        public float CollisionCullingRadius { get; set; }

        // Nested types
        public enum CollisionState : int {
            Unloaded = 0,
            RebuildAll = 1,
            ConstructDeformMesh = 2,
            ConstructCollider = 3,
            Loaded = 4,
        }
    }

}
namespace via.houdini {
    /// <summary>
    /// Engine array of RenderType values, indexed by int. It has the same member set as the other
    /// _Array1D interfaces.
    /// </summary>
    public interface RenderType_Array1D : _System.Array, _System.Object {
        public static readonly TypeDefinition REFType = TDB.Get().FindType("via.houdini.RenderType[]");
        // Method
        new public void Set(int arg0, via.houdini.RenderType arg1);
        new public via.houdini.RenderType Get(int arg0);
        new public via.houdini.RenderType Address(int arg0);
        new public object GetEnumerator();
        new public void Add(via.houdini.RenderType arg0);
        new public void Clear();
        new public bool Contains(via.houdini.RenderType arg0);
        new public void CopyTo(via.houdini.RenderType_Array1D arg0, int arg1);
        new public bool Remove(via.houdini.RenderType arg0);
        new public int IndexOf(via.houdini.RenderType arg0);
        new public void Insert(int arg0, via.houdini.RenderType arg1);
        new public void RemoveAt(int arg0);
        // Property
        new public via.houdini.RenderType this[int index] { get; set; }
    }

    /// <summary>
    /// Engine array of TargetComponent values. It has the same member set as the other _Array1D
    /// interfaces in this namespace.
    /// </summary>
    public interface TargetComponent_Array1D : _System.Array, _System.Object {
        public static readonly TypeDefinition REFType = TDB.Get().FindType("via.houdini.TargetComponent[]");
        // Method
        new public void Set(int arg0, via.houdini.TargetComponent arg1);
        new public via.houdini.TargetComponent Get(int arg0);
        new public via.houdini.TargetComponent Address(int arg0);
        new public object GetEnumerator();
        new public void Add(via.houdini.TargetComponent arg0);
        new public void Clear();
        new public bool Contains(via.houdini.TargetComponent arg0);
        new public void CopyTo(via.houdini.TargetComponent_Array1D arg0, int arg1);
        new public bool Remove(via.houdini.TargetComponent arg0);
        new public int IndexOf(via.houdini.TargetComponent arg0);
        new public void Insert(int arg0, via.houdini.TargetComponent arg1);
        new public void RemoveAt(int arg0);
        // Property
        new public via.houdini.TargetComponent this[int index] { get; set; }
    }

    /// <summary>
    /// One input node entry. Parent leads back to the owning InputInfo and is get-only, so an entry
    /// cannot be moved to another parent through this interface.
    /// </summary>
    public interface InputNodeInfo : _System.Object {
        public static readonly TypeDefinition REFType = TDB.Get().FindType("via.houdini.InputNodeInfo");
        // Method
        public bool createNode(ulong childCount);
        public bool removeNode();
        // Property
        public via.houdini.InputInfo Parent { get; }
        /// <summary>
        /// GameObjectRef and RefPath are both settable, and both hold a reference to a target, one
        /// as an object reference and one as a string.
        /// </summary>
        public via.GameObjectRef GameObjectRef { get; set; }
        public string RefPath { get; set; }
        public via.houdini.TargetComponent TargetComponent { get; set; }
        public float UniformScale { get; set; }
        public bool IgnoreChild { get; set; }
        public bool Dirty { get; set; }
    }

    /// <summary>
    /// This array type is the destination of WrappedArrayContainer_InputNodeInfo.CopyTo.
    /// </summary>
    public interface InputNodeInfo_Array1D : _System.Array, _System.Object {
        public static readonly TypeDefinition REFType = TDB.Get().FindType("via.houdini.InputNodeInfo[]");
        // Method
        new public void Set(int arg0, via.houdini.InputNodeInfo arg1);
        new public via.houdini.InputNodeInfo Get(int arg0);
        new public via.houdini.InputNodeInfo Address(int arg0);
        new public object GetEnumerator();
        new public void Add(via.houdini.InputNodeInfo arg0);
        new public void Clear();
        new public bool Contains(via.houdini.InputNodeInfo arg0);
        new public void CopyTo(via.houdini.InputNodeInfo_Array1D arg0, int arg1);
        new public bool Remove(via.houdini.InputNodeInfo arg0);
        new public int IndexOf(via.houdini.InputNodeInfo arg0);
        new public void Insert(int arg0, via.houdini.InputNodeInfo arg1);
        new public void RemoveAt(int arg0);
        // Property
        new public via.houdini.InputNodeInfo this[int index] { get; set; }
    }

    /// <summary>
    /// Holds a list of InputNodeInfo entries. The list is reachable by uint index through
    /// getInputNodeInfo and setInputNodeInfo, and by int index through the InputNodeInfo container.
    /// </summary>
    public interface InputInfo : _System.Object {
        public static readonly TypeDefinition REFType = TDB.Get().FindType("via.houdini.InputInfo");
        // Method
        public bool createNode(bool children);
        public via.houdini.InputNodeInfo getInputNodeInfo(uint i);
        public uint getInputNodeInfoCount();
        public bool removeNode(bool children);
        public void setInputNodeInfo(uint i, via.houdini.InputNodeInfo v);
        /// <summary>
        /// The count setter takes a uint named count, matching the uint returned by
        /// getInputNodeInfoCount.
        /// </summary>
        public void setInputNodeInfoCount(uint count);
        // Property
        public via.houdini.InputInfo.WrappedArrayContainer_InputNodeInfo InputNodeInfo { get; }
        public bool Initialized { get; }

        // Nested types
        public interface WrappedArrayContainer_InputNodeInfo : _System.Object {
            public static readonly TypeDefinition REFType = TDB.Get().FindType("via.houdini.InputInfo.WrappedArrayContainer_InputNodeInfo");
            // Method
            new public object GetEnumerator();
            new public _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
            new public void Add(via.houdini.InputNodeInfo item);
            new public void Clear();
            new public bool Contains(via.houdini.InputNodeInfo item);
            new public void CopyTo(via.houdini.InputNodeInfo_Array1D dst, int arrayIndex);
            new public bool Remove(via.houdini.InputNodeInfo item);
            new public int IndexOf(via.houdini.InputNodeInfo item);
            new public void Insert(int index, via.houdini.InputNodeInfo item);
            new public void RemoveAt(int index);
            // Property
            new public via.houdini.InputInfo _object { get; set; }
            new public int Count { get; }
            new public bool IsReadOnly { get; }
            new public via.houdini.InputNodeInfo this[int index] { get; set; }
        }

    }

    /// <summary>
    /// This array type is the destination of HoudiniNode's WrappedArrayContainer_Input.CopyTo.
    /// </summary>
    public interface InputInfo_Array1D : _System.Array, _System.Object {
        public static readonly TypeDefinition REFType = TDB.Get().FindType("via.houdini.InputInfo[]");
        // Method
        new public void Set(int arg0, via.houdini.InputInfo arg1);
        new public via.houdini.InputInfo Get(int arg0);
        new public via.houdini.InputInfo Address(int arg0);
        new public object GetEnumerator();
        new public void Add(via.houdini.InputInfo arg0);
        new public void Clear();
        new public bool Contains(via.houdini.InputInfo arg0);
        new public void CopyTo(via.houdini.InputInfo_Array1D arg0, int arg1);
        new public bool Remove(via.houdini.InputInfo arg0);
        new public int IndexOf(via.houdini.InputInfo arg0);
        new public void Insert(int arg0, via.houdini.InputInfo arg1);
        new public void RemoveAt(int arg0);
        // Property
        new public via.houdini.InputInfo this[int index] { get; set; }
    }

    /// <summary>
    /// A component wrapping a node. Static helpers forward to engine methods by node id, while the
    /// instance members cover loading, cooking, presets, parameters, inputs and time settings.
    /// </summary>
    public interface HoudiniNode : via.Component, _System.Object {
        public static readonly TypeDefinition REFType = TDB.Get().FindType("via.houdini.HoudiniNode");
        /// <summary>
        /// Resolved by signature string from REFType while static fields initialize. Static
        /// initializers run in textual order, so REFType must stay declared above every INTERNAL_
        /// field, or REFType would still be null when GetMethod runs.
        /// </summary>
        private static readonly Method INTERNAL_TraceNodeInfo634160 = REFType.GetMethod("TraceNodeInfo(System.Int32)");
        /// <summary>
        /// Passes null as the target because the engine method is static. The int argument is boxed
        /// into a new object array on each call, and no result is read.
        /// </summary>
        public static void TraceNodeInfo(System.Int32 nodeId) {
            INTERNAL_TraceNodeInfo634160.Invoke(null, new object[]{nodeId});
        }

        private static readonly Method INTERNAL_TraceParms634161 = REFType.GetMethod("TraceParms(System.Int32)");
        public static void TraceParms(System.Int32 nodeId) {
            INTERNAL_TraceParms634161.Invoke(null, new object[]{nodeId});
        }

        private static readonly Method INTERNAL_countInputNum634164 = REFType.GetMethod("countInputNum(System.Int32)");
        /// <summary>
        /// InvokeBoxed is told to expect System.Int32, and the object it returns is unboxed by the
        /// cast. If that object were null the cast would throw NullReferenceException, and if it
        /// held another type it would throw InvalidCastException.
        /// </summary>
        public static int countInputNum(int node_id) {
            return (int)INTERNAL_countInputNum634164.InvokeBoxed(typeof(System.Int32), null, new object[]{node_id});
        }

        private static readonly Method INTERNAL_getParentId634174 = REFType.GetMethod("getParentId(System.Int32)");
        /// <summary>
        /// Same invoke-and-unbox pattern as countInputNum, taking a node id and returning an int.
        /// </summary>
        public static int getParentId(int id) {
            return (int)INTERNAL_getParentId634174.InvokeBoxed(typeof(System.Int32), null, new object[]{id});
        }

        private static readonly Method INTERNAL_setTransformNodeParam634186 = REFType.GetMethod("setTransformNodeParam(System.Int32, via.Transform, System.Single)");
        /// <summary>
        /// Boxes three arguments in signature order: the id, the via.Transform reference and the
        /// float ratio. The result is then unboxed to bool.
        /// </summary>
        public static bool setTransformNodeParam(int nodeId, via.Transform transPtr, float ratio) {
            return (bool)INTERNAL_setTransformNodeParam634186.InvokeBoxed(typeof(System.Boolean), null, new object[]{nodeId, transPtr, ratio});
        }

        private static readonly Method INTERNAL_showMessage634187 = REFType.GetMethod("showMessage(System.Int32, System.Int32)");
        /// <summary>
        /// Both ints are boxed in the order node_id, verbosity, matching the "System.Int32,
        /// System.Int32" signature string above.
        /// </summary>
        public static bool showMessage(int node_id, int verbosity) {
            return (bool)INTERNAL_showMessage634187.InvokeBoxed(typeof(System.Boolean), null, new object[]{node_id, verbosity});
        }

        // Method
        public void ExportMesh();
        public void ForceReloadHda();
        public void ManualCook();
        public void ManualInputNodesUpdate();
        public void ManualParamUpdate();
        public void ManualPreviewUpdate();
        public void RecreateNode();
        public void ReloadHDA();
        public void ResetSimulation();
        public void ShowAllMessgae();
        public void actionTest();
        public void checkPathChanged(object target);
        /// <summary>
        /// createNode takes keepParam, and loadHdaParams takes keep and returns a bool. These are
        /// the only instance loaders here that take an argument.
        /// </summary>
        public void createNode(bool keepParam);
        public void deleteHdaNode();
        public void forceUpdate();
        /// <summary>
        /// HDA parameters use uint indices through getHdaParam and setHdaParam, and int indices
        /// through the HdaParam container.
        /// </summary>
        public via.houdini.HdaParam getHdaParam(uint i);
        public uint getHdaParamCount();
        /// <summary>
        /// Asset names are indexed and counted with ulong, unlike the uint indices used elsewhere,
        /// so loops over them need ulong counters or casts.
        /// </summary>
        public string getHoudiniAssetNames(ulong index);
        public ulong getHoudiniAssetNamesCount();
        public via.houdini.InputInfo getInput(uint i);
        public uint getInputCount();
        public void loadHDA();
        public bool loadHdaParams(bool keep);
        public void loadPreset();
        public void manualBuild();
        public void manualInputUpdate();
        public void manualParamUpdate();
        public void savePreset();
        public void setHdaParam(uint i, via.houdini.HdaParam v);
        public void setHdaParamCount(uint value);
        public void setInput(uint i, via.houdini.InputInfo v);
        public void setInputCount(uint i);
        // Property
        public string HoudiniAssetName { get; set; }
        public via.houdini.HoudiniNode.WrappedArrayContainer_HoudiniAssetNames HoudiniAssetNames { get; }
        public bool Loaded { get; }
        public bool UpdateAutoWhenCompleted { get; set; }
        public bool InputUpdateImmediately { get; set; }
        public bool ParamUpdateImmediately { get; set; }
        public bool AutoCook { get; set; }
        public bool AutoPreviewUpdate { get; set; }
        public via.houdini.RenderType RenderType { get; set; }
        public bool ShadowCast { get; set; }
        public int MaxVerticesPerPrimitive { get; set; }
        public bool Invisible { get; set; }
        public bool Invalid { get; set; }
        public bool NotBuildGeometry { get; set; }
        public bool UseHoudiniTime { get; set; }
        /// <summary>
        /// Time is described by float StartTime, EndTime, Fps and Time, and frames by int.
        /// StartFrame and EndFrame are get-only, while Frame is settable.
        /// </summary>
        public float StartTime { get; set; }
        public float EndTime { get; set; }
        public float Fps { get; set; }
        public float Time { get; set; }
        public int StartFrame { get; }
        public int EndFrame { get; }
        public int Frame { get; set; }
        /// <summary>
        /// Input and HdaParam are get-only properties, but each container they return has its own
        /// Add, Remove and indexer setter.
        /// </summary>
        public via.houdini.HoudiniNode.WrappedArrayContainer_Input Input { get; }
        public via.houdini.HoudiniNode.WrappedArrayContainer_HdaParam HdaParam { get; }
        public string PresetPath { get; set; }
        public bool Initialized { get; }
        public bool NoGeom { get; }

        // Nested types
        public interface WrappedArrayContainer_Input : _System.Object {
            public static readonly TypeDefinition REFType = TDB.Get().FindType("via.houdini.HoudiniNode.WrappedArrayContainer_Input");
            // Method
            new public object GetEnumerator();
            new public _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
            new public void Add(via.houdini.InputInfo item);
            new public void Clear();
            new public bool Contains(via.houdini.InputInfo item);
            new public void CopyTo(via.houdini.InputInfo_Array1D dst, int arrayIndex);
            new public bool Remove(via.houdini.InputInfo item);
            new public int IndexOf(via.houdini.InputInfo item);
            new public void Insert(int index, via.houdini.InputInfo item);
            new public void RemoveAt(int index);
            // Property
            new public via.houdini.HoudiniNode _object { get; set; }
            new public int Count { get; }
            new public bool IsReadOnly { get; }
            new public via.houdini.InputInfo this[int index] { get; set; }
        }

        /// <summary>
        /// Container of asset name strings whose CopyTo fills a _System.String_Array1D. Its int
        /// positions differ from the ulong index used by getHoudiniAssetNames.
        /// </summary>
        public interface WrappedArrayContainer_HoudiniAssetNames : _System.Object {
            public static readonly TypeDefinition REFType = TDB.Get().FindType("via.houdini.HoudiniNode.WrappedArrayContainer_HoudiniAssetNames");
            // Method
            new public object GetEnumerator();
            new public _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
            new public void Add(string item);
            new public void Clear();
            new public bool Contains(string item);
            new public void CopyTo(_System.String_Array1D dst, int arrayIndex);
            new public bool Remove(string item);
            new public int IndexOf(string item);
            new public void Insert(int index, string item);
            new public void RemoveAt(int index);
            // Property
            new public via.houdini.HoudiniNode _object { get; set; }
            new public int Count { get; }
            new public bool IsReadOnly { get; }
            new public string this[int index] { get; set; }
        }

        /// <summary>
        /// Container of HdaParam entries whose CopyTo fills a via.houdini.HdaParam_Array1D.
        /// </summary>
        public interface WrappedArrayContainer_HdaParam : _System.Object {
            public static readonly TypeDefinition REFType = TDB.Get().FindType("via.houdini.HoudiniNode.WrappedArrayContainer_HdaParam");
            // Method
            new public object GetEnumerator();
            new public _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
            new public void Add(via.houdini.HdaParam item);
            new public void Clear();
            new public bool Contains(via.houdini.HdaParam item);
            new public void CopyTo(via.houdini.HdaParam_Array1D dst, int arrayIndex);
            new public bool Remove(via.houdini.HdaParam item);
            new public int IndexOf(via.houdini.HdaParam item);
            new public void Insert(int index, via.houdini.HdaParam item);
            new public void RemoveAt(int index);
            // Property
            new public via.houdini.HoudiniNode _object { get; set; }
            new public int Count { get; }
            new public bool IsReadOnly { get; }
            new public via.houdini.HdaParam this[int index] { get; set; }
        }

    }

    /// <summary>
    /// Engine array of SessionType values, indexed by int. It has the same member set as the other
    /// _Array1D interfaces.
    /// </summary>
    public interface SessionType_Array1D : _System.Array, _System.Object {
        public static readonly TypeDefinition REFType = TDB.Get().FindType("via.houdini.SessionType[]");
        // Method
        new public void Set(int arg0, via.houdini.SessionType arg1);
        new public via.houdini.SessionType Get(int arg0);
        new public via.houdini.SessionType Address(int arg0);
        new public object GetEnumerator();
        new public void Add(via.houdini.SessionType arg0);
        new public void Clear();
        new public bool Contains(via.houdini.SessionType arg0);
        new public void CopyTo(via.houdini.SessionType_Array1D arg0, int arg1);
        new public bool Remove(via.houdini.SessionType arg0);
        new public int IndexOf(via.houdini.SessionType arg0);
        new public void Insert(int arg0, via.houdini.SessionType arg1);
        new public void RemoveAt(int arg0);
        // Property
        new public via.houdini.SessionType this[int index] { get; set; }
    }

}
