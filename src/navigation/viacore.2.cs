/*
 * Declares typed interface views over navigation types: volume-space and waypoint navigators,
 * AI-map resource holders, and the map graph of nodes, links and paths. Each view is tied to the
 * runtime type it describes. Every interface holds a REFType that its static constructor fills by
 * passing the type's full name to REFrameworkNET.TDB.Get().FindType. The Array1D interfaces look
 * up the element name followed by "[]". Graph data runs from NodeInfoList and PathInfo through the
 * NodeArray and LinkArray views to NodeInfo and LinkInfo, whose own queries lead back to lists,
 * line segments and vertices. NodeInfo alone adds a static property backed by a field it looks up
 * at runtime.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Collections.Generic;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;
using via;
using via.navigation;
using via.navigation.map;

namespace via.navigation {
    /// <summary>
    /// Extends Navigation with path queries and agent settings. The three queryPath overloads take
    /// a result argument and an is_async flag and return nothing. They differ only in one optional
    /// extra argument: none, a PathQueryInfo, or a float interrupt_dist. The three queryPathSync
    /// overloads instead take a PathQueryReport directly, return a bool, and take the same optional
    /// extras.
    /// </summary>
    public interface NavigationVolumeSpace : Navigation {
        /// <summary>
        /// The new modifier hides the REFType inherited from Navigation, so
        /// NavigationVolumeSpace.REFType names this type and not the base one. Being static
        /// readonly, it can be assigned only in the static constructor below.
        /// </summary>
        new public static readonly REFrameworkNET.TypeDefinition REFType;
        void queryPath(via.vec3 start_pos, via.vec3 end_pos, _.void__via_navigation_PathQueryReport___ result, bool is_async);
        void queryPath(via.vec3 start_pos, via.vec3 end_pos, _.void__via_navigation_PathQueryReport___ result, via.navigation.PathQueryInfo info_ptr, bool is_async);
        void queryPath(via.vec3 start_pos, via.vec3 end_pos, _.void__via_navigation_PathQueryReport___ result, float interrupt_dist, bool is_async);
        /// <summary>
        /// Unlike queryPath, this form has no is_async flag and no result argument. Its outcome
        /// comes back as the bool, alongside the report object the caller passes in.
        /// </summary>
        bool queryPathSync(via.vec3 start_pos, via.vec3 end_pos, via.navigation.PathQueryReport report);
        bool queryPathSync(via.vec3 start_pos, via.vec3 end_pos, via.navigation.PathQueryReport report, float interrupt_dist);
        bool queryPathSync(via.vec3 start_pos, via.vec3 end_pos, via.navigation.PathQueryReport report, via.navigation.PathQueryInfo info_ptr);
        /// <summary>
        /// Typed by the nested ShapeType enum, which names only Sphere (0) and Capsule (1). C#
        /// still lets a caller cast any other integer to this type, so nothing here rejects
        /// out-of-range values.
        /// </summary>
        via.navigation.NavigationVolumeSpace.ShapeType AgentShapeType { get; set; }
        float AgentRad { get; set; }
        float AgentUpper { get; set; }
        float AgentLower { get; set; }
        bool IgnoreAgentRotation { get; set; }
        float AgentDetectRad { get; set; }
        bool DrawAgentRegion { get; set; }
        bool DrawTargetRegion { get; set; }
        bool DrawNearestStartNodeSearchRegion { get; set; }
        bool DrawNearestEndNodeSearchRegion { get; set; }
        via.navigation.Navigation.TraceLineOptimizeTiming LineOptimizeTiming { get; set; }
        bool UseCustomCornerCloseRad { get; set; }
        float CornerCloseRad { get; set; }
        float ObstacleAvoidanceExtendRad { get; set; }

        /// <summary>
        /// Runs at most once, before the first access to a static member of this interface such as
        /// REFType. If FindType throws here, the runtime raises TypeInitializationException, and
        /// every later access to REFType throws it again.
        /// </summary>
        static NavigationVolumeSpace() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.navigation.NavigationVolumeSpace");
        }

        /// <summary>
        /// Element-typed view of an array whose elements are ShapeType, with REFType found under
        /// the element's full name followed by "[]". Members marked new hide any same-named members
        /// of _System.Array. A call resolves to these ShapeType-typed signatures only when the
        /// reference is typed as this interface.
        /// </summary>
        public interface ShapeType_Array1D : _System.Array {
            new public static readonly REFrameworkNET.TypeDefinition REFType;
            void Set(int arg0, via.navigation.NavigationVolumeSpace.ShapeType arg1);
            via.navigation.NavigationVolumeSpace.ShapeType Get(int arg0);
            new via.navigation.NavigationVolumeSpace.ShapeType Address(int arg0);
            new object GetEnumerator();
            void Add(via.navigation.NavigationVolumeSpace.ShapeType arg0);
            void Clear();
            bool Contains(via.navigation.NavigationVolumeSpace.ShapeType arg0);
            void CopyTo(via.navigation.NavigationVolumeSpace.ShapeType_Array1D arg0, int arg1);
            bool Remove(via.navigation.NavigationVolumeSpace.ShapeType arg0);
            int IndexOf(via.navigation.NavigationVolumeSpace.ShapeType arg0);
            void Insert(int arg0, via.navigation.NavigationVolumeSpace.ShapeType arg1);
            void RemoveAt(int arg0);
            new via.navigation.NavigationVolumeSpace.ShapeType this[int index] { get; set; }

            static ShapeType_Array1D() {
                REFType = REFrameworkNET.TDB.Get().FindType("via.navigation.NavigationVolumeSpace.ShapeType[]");
            }
        }
        /// <summary>
        /// No explicit values, so C# numbers the members in declaration order: Sphere = 0, Capsule
        /// = 1. Inserting or reordering members changes those numbers.
        /// </summary>
        public enum ShapeType {
            Sphere,
            Capsule
        }
    }
}
namespace via.navigation {
    /// <summary>
    /// Waypoint navigator with the same six path-query overloads as NavigationVolumeSpace, plus
    /// settings for the start and end search regions. EndNodeUsage and TraceTarget are read and
    /// written through get/set method pairs rather than properties. StartNodeUsage is a property
    /// typed by the same EndNodeUsage enum.
    /// </summary>
    public interface NavigationWaypoint : via.navigation.Navigation {
        new public static readonly REFrameworkNET.TypeDefinition REFType;
        via.navigation.NavigationWaypoint.EndNodeUsage getEndNodeUsage();
        via.navigation.NavigationWaypoint.TraceTarget getTraceTarget();
        /// <summary>
        /// These signatures match NavigationVolumeSpace's queryPath and queryPathSync overloads
        /// argument for argument. Calling code can switch between the two navigators by changing
        /// only the receiver type.
        /// </summary>
        void queryPath(via.vec3 start_pos, via.vec3 end_pos, _.void__via_navigation_PathQueryReport___ result, bool is_async);
        void queryPath(via.vec3 start_pos, via.vec3 end_pos, _.void__via_navigation_PathQueryReport___ result, via.navigation.PathQueryInfo info_ptr, bool is_async);
        void queryPath(via.vec3 start_pos, via.vec3 end_pos, _.void__via_navigation_PathQueryReport___ result, float interrupt_dist, bool is_async);
        bool queryPathSync(via.vec3 start_pos, via.vec3 end_pos, via.navigation.PathQueryReport report);
        bool queryPathSync(via.vec3 start_pos, via.vec3 end_pos, via.navigation.PathQueryReport report, float interrupt_dist);
        bool queryPathSync(via.vec3 start_pos, via.vec3 end_pos, via.navigation.PathQueryReport report, via.navigation.PathQueryInfo info_ptr);
        void setEndNodeUsage(via.navigation.NavigationWaypoint.EndNodeUsage type);
        /// <summary>
        /// Paired with getTraceTarget above. The TraceTarget enum below gives its values as
        /// Waypoint = 0, NavMesh = 1, VolumeSpace = 2.
        /// </summary>
        void setTraceTarget(via.navigation.NavigationWaypoint.TraceTarget target);
        void start();
        float AgentDetectRad { get; set; }
        bool DrawPointPassRegion { get; set; }
        bool DrawStartSearchRegion { get; set; }
        bool DrawEndSearchRegion { get; set; }
        float PointPassRad { get; set; }
        /// <summary>
        /// StartSearchRegion, StartRegionShapeType and StartRegionShape form a trio that mirrors
        /// EndSearchRegion, EndRegionShapeType and EndRegionShape below. Each of the six is a
        /// separate property with its own getter and setter.
        /// </summary>
        via.navigation.NavigationWaypoint.SearchRegion StartSearchRegion { get; set; }
        via.navigation.NavigationWaypoint.RegionShapeType StartRegionShapeType { get; set; }
        via.navigation.map.NodeCollectShape StartRegionShape { get; set; }
        via.navigation.NavigationWaypoint.SearchRegion EndSearchRegion { get; set; }
        via.navigation.NavigationWaypoint.RegionShapeType EndRegionShapeType { get; set; }
        via.navigation.map.NodeCollectShape EndRegionShape { get; set; }
        via.navigation.NavigationWaypoint.EndNodeUsage StartNodeUsage { get; set; }
        /// <summary>
        /// NotifyPoint is a plain bool, declared separately from the PointNotifyDelegate property
        /// that follows it.
        /// </summary>
        bool NotifyPoint { get; set; }
        _.bool__via_navigation_map_NodeInfo___ PointNotifyDelegate { get; set; }

        static NavigationWaypoint() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.navigation.NavigationWaypoint");
        }

        /// <summary>
        /// Same array-view pattern as ShapeType_Array1D, here for EndNodeUsage. The four Array1D
        /// interfaces nested in NavigationWaypoint differ only in element type and in the name
        /// passed to FindType.
        /// </summary>
        public interface EndNodeUsage_Array1D : _System.Array {
            new public static readonly REFrameworkNET.TypeDefinition REFType;
            void Set(int arg0, via.navigation.NavigationWaypoint.EndNodeUsage arg1);
            via.navigation.NavigationWaypoint.EndNodeUsage Get(int arg0);
            new via.navigation.NavigationWaypoint.EndNodeUsage Address(int arg0);
            new object GetEnumerator();
            void Add(via.navigation.NavigationWaypoint.EndNodeUsage arg0);
            void Clear();
            bool Contains(via.navigation.NavigationWaypoint.EndNodeUsage arg0);
            void CopyTo(via.navigation.NavigationWaypoint.EndNodeUsage_Array1D arg0, int arg1);
            bool Remove(via.navigation.NavigationWaypoint.EndNodeUsage arg0);
            int IndexOf(via.navigation.NavigationWaypoint.EndNodeUsage arg0);
            void Insert(int arg0, via.navigation.NavigationWaypoint.EndNodeUsage arg1);
            void RemoveAt(int arg0);
            new via.navigation.NavigationWaypoint.EndNodeUsage this[int index] { get; set; }

            static EndNodeUsage_Array1D() {
                REFType = REFrameworkNET.TDB.Get().FindType("via.navigation.NavigationWaypoint.EndNodeUsage[]");
            }
        }

        public interface RegionShapeType_Array1D : _System.Array {
            new public static readonly REFrameworkNET.TypeDefinition REFType;
            void Set(int arg0, via.navigation.NavigationWaypoint.RegionShapeType arg1);
            via.navigation.NavigationWaypoint.RegionShapeType Get(int arg0);
            new via.navigation.NavigationWaypoint.RegionShapeType Address(int arg0);
            new object GetEnumerator();
            void Add(via.navigation.NavigationWaypoint.RegionShapeType arg0);
            void Clear();
            bool Contains(via.navigation.NavigationWaypoint.RegionShapeType arg0);
            void CopyTo(via.navigation.NavigationWaypoint.RegionShapeType_Array1D arg0, int arg1);
            bool Remove(via.navigation.NavigationWaypoint.RegionShapeType arg0);
            int IndexOf(via.navigation.NavigationWaypoint.RegionShapeType arg0);
            void Insert(int arg0, via.navigation.NavigationWaypoint.RegionShapeType arg1);
            void RemoveAt(int arg0);
            new via.navigation.NavigationWaypoint.RegionShapeType this[int index] { get; set; }

            static RegionShapeType_Array1D() {
                REFType = REFrameworkNET.TDB.Get().FindType("via.navigation.NavigationWaypoint.RegionShapeType[]");
            }
        }

        public interface TraceTarget_Array1D : _System.Array {
            new public static readonly REFrameworkNET.TypeDefinition REFType;
            void Set(int arg0, via.navigation.NavigationWaypoint.TraceTarget arg1);
            via.navigation.NavigationWaypoint.TraceTarget Get(int arg0);
            new via.navigation.NavigationWaypoint.TraceTarget Address(int arg0);
            new object GetEnumerator();
            void Add(via.navigation.NavigationWaypoint.TraceTarget arg0);
            void Clear();
            bool Contains(via.navigation.NavigationWaypoint.TraceTarget arg0);
            void CopyTo(via.navigation.NavigationWaypoint.TraceTarget_Array1D arg0, int arg1);
            bool Remove(via.navigation.NavigationWaypoint.TraceTarget arg0);
            int IndexOf(via.navigation.NavigationWaypoint.TraceTarget arg0);
            void Insert(int arg0, via.navigation.NavigationWaypoint.TraceTarget arg1);
            void RemoveAt(int arg0);
            new via.navigation.NavigationWaypoint.TraceTarget this[int index] { get; set; }

            static TraceTarget_Array1D() {
                REFType = REFrameworkNET.TDB.Get().FindType("via.navigation.NavigationWaypoint.TraceTarget[]");
            }
        }

        public interface SearchRegion_Array1D : _System.Array {
            new public static readonly REFrameworkNET.TypeDefinition REFType;
            void Set(int arg0, via.navigation.NavigationWaypoint.SearchRegion arg1);
            via.navigation.NavigationWaypoint.SearchRegion Get(int arg0);
            new via.navigation.NavigationWaypoint.SearchRegion Address(int arg0);
            new object GetEnumerator();
            void Add(via.navigation.NavigationWaypoint.SearchRegion arg0);
            void Clear();
            bool Contains(via.navigation.NavigationWaypoint.SearchRegion arg0);
            void CopyTo(via.navigation.NavigationWaypoint.SearchRegion_Array1D arg0, int arg1);
            bool Remove(via.navigation.NavigationWaypoint.SearchRegion arg0);
            int IndexOf(via.navigation.NavigationWaypoint.SearchRegion arg0);
            void Insert(int arg0, via.navigation.NavigationWaypoint.SearchRegion arg1);
            void RemoveAt(int arg0);
            new via.navigation.NavigationWaypoint.SearchRegion this[int index] { get; set; }

            static SearchRegion_Array1D() {
                REFType = REFrameworkNET.TDB.Get().FindType("via.navigation.NavigationWaypoint.SearchRegion[]");
            }
        }
        /// <summary>
        /// Trace = 0, Skip = 1 by declaration order. This enum types both StartNodeUsage and the
        /// getEndNodeUsage/setEndNodeUsage pair.
        /// </summary>
        public enum EndNodeUsage {
            Trace,
            Skip
        }
        /// <summary>
        /// OBB = 0, Sphere = 1. This is a different type from NavigationVolumeSpace.ShapeType,
        /// whose Sphere is also 0, so moving a value between the two needs an explicit cast.
        /// </summary>
        public enum RegionShapeType {
            OBB,
            Sphere
        }
        /// <summary>
        /// None = 0, Only = 1, Priority = 2, shared by StartSearchRegion and EndSearchRegion.
        /// Because default(SearchRegion) is 0, an unset variable of this type reads as None.
        /// </summary>
        public enum SearchRegion {
            None,
            Only,
            Priority
        }
        /// <summary>
        /// Waypoint = 0, NavMesh = 1, VolumeSpace = 2 by declaration order. Read and written only
        /// through getTraceTarget and setTraceTarget.
        /// </summary>
        public enum TraceTarget {
            Waypoint,
            NavMesh,
            VolumeSpace
        }
    }
}
namespace via.navigation {
    /// <summary>
    /// Common base for seven of the resource-holder interfaces in this file. It adds nothing but
    /// its own REFType, so code can hold any of those seven as this type and still reach the
    /// members of via.ResourceHolder.
    /// </summary>
    public interface AIMapBaseResourceHolder : via.ResourceHolder {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        static AIMapBaseResourceHolder() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.navigation.AIMapBaseResourceHolder");
        }
    }
}
namespace via.navigation {
    /// <summary>
    /// Declares only a REFType that hides the base one, plus the static constructor that looks it
    /// up. Reading AIMapResourceHolder.REFType runs only this interface's static constructor, not
    /// that of AIMapBaseResourceHolder.
    /// </summary>
    public interface AIMapResourceHolder : via.navigation.AIMapBaseResourceHolder {
        new public static readonly REFrameworkNET.TypeDefinition REFType;
        static AIMapResourceHolder() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.navigation.AIMapResourceHolder");
        }
    }
}
namespace via.navigation {
    /// <summary>
    /// Derives straight from via.ResourceHolder rather than from AIMapBaseResourceHolder, so it
    /// cannot be assigned to the AI-map base type. AIMapAttributeResourceHolder below is the only
    /// other holder here built the same way.
    /// </summary>
    public interface NavigationFilterSettingResourceHolder : via.ResourceHolder {
        new public static readonly REFrameworkNET.TypeDefinition REFType;
        static NavigationFilterSettingResourceHolder() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.navigation.NavigationFilterSettingResourceHolder");
        }
    }
}
namespace via.navigation {
    public interface AIMapAttributeResourceHolder : via.ResourceHolder {
        new public static readonly REFrameworkNET.TypeDefinition REFType;
        static AIMapAttributeResourceHolder() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.navigation.AIMapAttributeResourceHolder");
        }
    }
}
namespace via.navigation {
    public interface AIMapNavMeshResourceHolder : via.navigation.AIMapBaseResourceHolder {
        new public static readonly REFrameworkNET.TypeDefinition REFType;
        static AIMapNavMeshResourceHolder() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.navigation.AIMapNavMeshResourceHolder");
        }
    }
}
namespace via.navigation {
    public interface AIMapVolumeSpaceResourceHolder : via.navigation.AIMapBaseResourceHolder {
        new public static readonly REFrameworkNET.TypeDefinition REFType;
        static AIMapVolumeSpaceResourceHolder() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.navigation.AIMapVolumeSpaceResourceHolder");
        }
    }
}
namespace via.navigation {
    public interface AIMapWaypointResourceHolder : via.navigation.AIMapBaseResourceHolder {
        new public static readonly REFrameworkNET.TypeDefinition REFType;
        static AIMapWaypointResourceHolder() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.navigation.AIMapWaypointResourceHolder");
        }
    }
}
namespace via.navigation {
    /// <summary>
    /// This holder and the two SectionManager holders after it follow the same pattern under
    /// AIMapBaseResourceHolder; only the name passed to FindType differs.
    /// </summary>
    public interface AIMapNavMeshSectionManagerResourceHolder : via.navigation.AIMapBaseResourceHolder {
        new public static readonly REFrameworkNET.TypeDefinition REFType;
        static AIMapNavMeshSectionManagerResourceHolder() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.navigation.AIMapNavMeshSectionManagerResourceHolder");
        }
    }
}
namespace via.navigation {
    public interface AIMapVolumeSpaceSectionManagerResourceHolder : via.navigation.AIMapBaseResourceHolder {
        new public static readonly REFrameworkNET.TypeDefinition REFType;
        static AIMapVolumeSpaceSectionManagerResourceHolder() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.navigation.AIMapVolumeSpaceSectionManagerResourceHolder");
        }
    }
}
namespace via.navigation {
    public interface AIMapWaypointSectionManagerResourceHolder : via.navigation.AIMapBaseResourceHolder {
        new public static readonly REFrameworkNET.TypeDefinition REFType;
        static AIMapWaypointSectionManagerResourceHolder() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.navigation.AIMapWaypointSectionManagerResourceHolder");
        }
    }
}
namespace via.navigation.map {
    /// <summary>
    /// Pairs a NodeShapeType with the node's vertex positions as one via.vec3_Array1D.
    /// NodeInfo.getVertices returns this type, so all of a node's vertices arrive in one object
    /// instead of through per-index getVertex calls.
    /// </summary>
    public interface NodeVertices : _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        via.navigation.map.NodeShapeType Type { get; set; }
        via.vec3_Array1D Vertices { get; set; }

        static NodeVertices() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.navigation.map.NodeVertices");
        }
    }
}
namespace via.navigation.map {
    /// <summary>
    /// One map node. Its vertices are reachable three ways: getVertex/getVertexCount and
    /// getGlobalVertex/getGlobalVertexCount with UInt32 indexes, the Vertex and GlobalVertex
    /// containers with int indexes, and getVertices as a NodeVertices. Neighbours come from
    /// queryLinks as a LinkInfoList and from queryLinkToNodes as a NodeInfoList. Boundary edges
    /// come from queryLinkBoundaryEdge by number or from queryClosestLinkBoundaryEdge by position.
    /// </summary>
    public interface NodeInfo : _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        via.navigation.map.NodeVertices getVertices();
        /// <summary>
        /// pos is passed by ref, so the caller must supply an assignable variable, and the call is
        /// able to overwrite it. The bool return is a separate result from whatever is written into
        /// pos.
        /// </summary>
        bool findIntersection(ref via.vec3 pos, via.LineSegment ls);
        /// <summary>
        /// The index is UInt32 here, while the GlobalVertex container's indexer takes int. A count
        /// above int.MaxValue, for example 2147483648, becomes -2147483648 when cast to int in an
        /// unchecked context.
        /// </summary>
        via.vec3 getGlobalVertex(System.UInt32 index);
        System.UInt32 getGlobalVertexCount();
        via.vec3 getVertex(System.UInt32 index);
        System.UInt32 getVertexCount();
        /// <summary>
        /// Attributes are addressed by string name through hasAttribute and setAttribute, while the
        /// Attribute property exposes a raw UInt64. This interface defines no mapping between the
        /// names and the bits.
        /// </summary>
        bool hasAttribute(string name);
        bool isSame(via.navigation.map.NodeInfo info_ptr);
        via.LineSegment queryClosestLinkBoundaryEdge(via.vec3 pos);
        via.LineSegment queryLinkBoundaryEdge(uint no);
        via.navigation.map.NodeInfoList queryLinkToNodes();
        via.navigation.map.LinkInfoList queryLinks();
        void setAttribute(string name, bool flg);
        System.UInt32 ID { get; }
        /// <summary>
        /// Has a setter here, unlike LinkInfo.Enabled, which is get-only.
        /// </summary>
        bool Enabled { get; set; }
        via.vec3 Pos { get; }
        via.vec3 Normal { get; }
        System.UInt64 Attribute { get; }
        via.navigation.map.NodeUserData UserData { get; }
        bool LinkBoundary { get; }
        float LinkBoundaryMaxY { get; }
        float LinkBoundaryMinY { get; }
        /*WARNING - static field included*/static System.UInt32 mLinkBoundaryEdgeCount {
            get {
                return (uint)(object)INTERNAL_mLinkBoundaryEdgeCount18737.GetDataBoxed(typeof(uint), 0, false);
            }
            // Wraps value in a one-element object array for SetDataBoxed and passes the same 0 and
            // false arguments the getter uses. Because the property is static, a write changes
            // what every later read returns.
            set {
                INTERNAL_mLinkBoundaryEdgeCount18737.SetDataBoxed(0, new object[]{value}, false);
            }
        }

        /// <summary>
        /// Resolved once, in the static constructor, by calling GetField on REFType. Being static
        /// readonly, it cannot be reassigned, so both accessors of mLinkBoundaryEdgeCount always
        /// use the same Field object.
        /// </summary>
        private static readonly REFrameworkNET.Field INTERNAL_mLinkBoundaryEdgeCount18737;
        /// <summary>
        /// Instance member read per node, separate from the static mLinkBoundaryEdgeCount above.
        /// Nothing in this interface ties the two values together.
        /// </summary>
        System.UInt32 LinkBoundaryEdgeCount { get; }
        bool Wall { get; }
        float WallHeight { get; }
        via.navigation.map.NodeShapeType ShapeType { get; }
        via.navigation.map.NodeInfo.WrappedArrayContainer_Vertex Vertex { get; }
        via.navigation.map.NodeInfo.WrappedArrayContainer_GlobalVertex GlobalVertex { get; }

        /// <summary>
        /// The order of these two statements matters, because GetField is called on REFType.
        /// Swapping them would call GetField while REFType still holds its default null and throw
        /// NullReferenceException, which then surfaces as TypeInitializationException.
        /// </summary>
        static NodeInfo() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.navigation.map.NodeInfo");
            INTERNAL_mLinkBoundaryEdgeCount18737 = REFType.GetField("mLinkBoundaryEdgeCount");
        }

        /// <summary>
        /// List-like view over a node's global vertices. _object refers back to the owning
        /// NodeInfo, Count and an int indexer give element access, and the Add, Insert and Remove
        /// members follow list shapes. Besides GetEnumerator returning object,
        /// __n6444e0aa272a36d38da71428 returns a _System.Collections.IEnumerator.
        /// </summary>
        public interface WrappedArrayContainer_GlobalVertex : _System.Object {
            new public static readonly REFrameworkNET.TypeDefinition REFType;
            new object GetEnumerator();
            _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
            void Add(via.vec3 item);
            void Clear();
            bool Contains(via.vec3 item);
            void CopyTo(via.vec3_Array1D dst, int arrayIndex);
            bool Remove(via.vec3 item);
            int IndexOf(via.vec3 item);
            void Insert(int index, via.vec3 item);
            void RemoveAt(int index);
            via.navigation.map.NodeInfo _object { get; set; }
            int Count { get; }
            bool IsReadOnly { get; }
            via.vec3 this[int index] { get; set; }

            static WrappedArrayContainer_GlobalVertex() {
                REFType = REFrameworkNET.TDB.Get().FindType("via.navigation.map.NodeInfo.WrappedArrayContainer_GlobalVertex");
            }
        }

        /// <summary>
        /// Has exactly the same members as WrappedArrayContainer_GlobalVertex, but NodeInfo.Vertex
        /// returns this type and NodeInfo.GlobalVertex the other. The two are distinct types, so
        /// neither can be assigned to the other despite the matching members.
        /// </summary>
        public interface WrappedArrayContainer_Vertex : _System.Object {
            new public static readonly REFrameworkNET.TypeDefinition REFType;
            new object GetEnumerator();
            _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
            void Add(via.vec3 item);
            void Clear();
            bool Contains(via.vec3 item);
            void CopyTo(via.vec3_Array1D dst, int arrayIndex);
            bool Remove(via.vec3 item);
            int IndexOf(via.vec3 item);
            void Insert(int index, via.vec3 item);
            void RemoveAt(int index);
            via.navigation.map.NodeInfo _object { get; set; }
            int Count { get; }
            bool IsReadOnly { get; }
            via.vec3 this[int index] { get; set; }

            static WrappedArrayContainer_Vertex() {
                REFType = REFrameworkNET.TDB.Get().FindType("via.navigation.map.NodeInfo.WrappedArrayContainer_Vertex");
            }
        }
    }
}
namespace via.navigation.map {
    /// <summary>
    /// Indexed view of a NodeInfoList's nodes, returned by its Node property, with _Owner typed
    /// back to that list. The indexer has only a getter, so elements cannot be replaced through it,
    /// even though _Owner itself can be set.
    /// </summary>
    public interface NodeArray : _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        new object GetEnumerator();
        _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
        via.navigation.map.NodeInfoList _Owner { get; set; }
        int Count { get; }
        via.navigation.map.NodeInfo this[int index] { get; }

        static NodeArray() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.navigation.map.NodeArray");
        }
    }
}
namespace via.navigation.map {
    /// <summary>
    /// Offers two UInt32 count methods, getNodeCount and queryNodeCount. BindNode and bindNode
    /// differ by letter case and index type: BindNode takes Int32, bindNode takes uint, and both
    /// return bool. C# is case-sensitive, so these are separate members, and getNode takes a signed
    /// index although the counts are unsigned.
    /// </summary>
    public interface NodeInfoList : _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        System.UInt32 getNodeCount();
        via.navigation.map.NodeInfo getNode(System.Int32 i);
        bool BindNode(System.Int32 index, via.navigation.map.NodeInfo node);
        bool bindNode(uint index, via.navigation.map.NodeInfo node_info);
        void clear();
        System.UInt32 queryNodeCount();
        via.navigation.map.NodeArray Node { get; }

        static NodeInfoList() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.navigation.map.NodeInfoList");
        }
    }
}
namespace via.navigation.map {
    /// <summary>
    /// Counterpart of NodeArray for links, with a getter-only LinkInfo indexer. _Owner is typed as
    /// PathInfo, whose Link property returns this view.
    /// </summary>
    public interface LinkArray : _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        new object GetEnumerator();
        _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
        via.navigation.map.PathInfo _Owner { get; set; }
        int Count { get; }
        via.navigation.map.LinkInfo this[int index] { get; }

        static LinkArray() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.navigation.map.LinkArray");
        }
    }
}
namespace via.navigation.map {
    /// <summary>
    /// A path built on NodeInfoList, so it carries the whole node-list surface and adds links,
    /// portal data and distances. Links are reached through getLink(Int32), the Link view,
    /// getLinkCount and queryLinkCount. Per-point data comes from getPathPointInfo, getPortalNode,
    /// getPortalPos, getPortalEdge and getPathObjectAttribute, each taking an unsigned index, with
    /// PathPointCount as the matching count.
    /// </summary>
    public interface PathInfo : via.navigation.map.NodeInfoList {
        /// <summary>
        /// Hides NodeInfoList.REFType, so PathInfo.REFType and NodeInfoList.REFType each resolve to
        /// their own looked-up type.
        /// </summary>
        public static readonly REFrameworkNET.TypeDefinition REFType;
        System.UInt32 getLinkCount();
        /// <summary>
        /// Takes one current node and returns a WallOverInfo that pairs a WallOverType with a
        /// ConnectedNode. checkWallOverFloor below takes a start node and a next node and returns
        /// only the WallOverType.
        /// </summary>
        via.navigation.map.PathInfo.WallOverInfo queryWallOverFloor(via.navigation.map.NodeInfo currentNode);
        via.navigation.map.PathInfo.PathPointInfo getPathPointInfo(uint index);
        via.navigation.map.PathInfo.PortalEdgeInfo getPortalEdgeInfo(uint index);
        via.navigation.map.LinkInfo getLink(System.Int32 i);
        /// <summary>
        /// BindLink takes Int32 and bindLink takes uint, and both return void. Unlike the
        /// NodeInfoList binders, neither reports its result with a bool.
        /// </summary>
        void BindLink(System.Int32 index, via.navigation.map.LinkInfo node);
        void bindLink(uint index, via.navigation.map.LinkInfo link_info);
        /// <summary>
        /// calcDistance and calcDistanceSq each have one overload with no arguments and one that
        /// takes a DistanceType, whose values are Raw = 0 and Path = 1.
        /// </summary>
        float calcDistance();
        float calcDistance(via.navigation.map.PathInfo.DistanceType type);
        float calcDistanceSq();
        float calcDistanceSq(via.navigation.map.PathInfo.DistanceType type);
        via.navigation.map.PathInfo.WallOverType checkWallOverFloor(via.navigation.map.NodeInfo start_node, via.navigation.map.NodeInfo next_node);
        /// <summary>
        /// Redeclares clear from NodeInfoList; through a PathInfo-typed reference, this declaration
        /// is the one the call binds to.
        /// </summary>
        void clear();
        void createTraceLine();
        System.UInt32 getPathObjectAttribute(System.UInt32 index);
        /// <summary>
        /// is_valid_edge is a ref bool, so the caller passes a variable that the call can set
        /// alongside the returned LineSegment. getPortalEdgeInfo bundles the same two types as
        /// PortalEdge and IsValid.
        /// </summary>
        via.LineSegment getPortalEdge(System.UInt32 index, ref System.Boolean is_valid_edge);
        via.navigation.map.NodeInfo getPortalNode(uint index);
        via.vec3 getPortalPos(uint index);
        via.navigation.map.NodeInfo queryCurrentPortalNode();
        System.UInt32 queryLinkCount();
        /// <summary>
        /// Returns a signed int, while getPortalNode and getPortalPos take unsigned indexes. An
        /// unchecked cast of a negative result wraps, for example -1 becomes 4294967295, so check
        /// the sign before converting.
        /// </summary>
        int queryNodeIndex(via.navigation.map.NodeInfo node);
        int queryPortalPosIndex(via.navigation.map.NodeInfo node);
        via.navigation.map.LinkArray Link { get; }
        System.UInt32 PathPointCount { get; }

        static PathInfo() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.navigation.map.PathInfo");
        }

        /// <summary>
        /// First of three Array1D views nested in PathInfo, for WallOverType, PathObjectAttribute
        /// and DistanceType. They follow the same pattern as the other array views here.
        /// </summary>
        public interface WallOverType_Array1D : _System.Array {
            new public static readonly REFrameworkNET.TypeDefinition REFType;
            void Set(int arg0, via.navigation.map.PathInfo.WallOverType arg1);
            via.navigation.map.PathInfo.WallOverType Get(int arg0);
            new via.navigation.map.PathInfo.WallOverType Address(int arg0);
            new object GetEnumerator();
            void Add(via.navigation.map.PathInfo.WallOverType arg0);
            void Clear();
            bool Contains(via.navigation.map.PathInfo.WallOverType arg0);
            void CopyTo(via.navigation.map.PathInfo.WallOverType_Array1D arg0, int arg1);
            bool Remove(via.navigation.map.PathInfo.WallOverType arg0);
            int IndexOf(via.navigation.map.PathInfo.WallOverType arg0);
            void Insert(int arg0, via.navigation.map.PathInfo.WallOverType arg1);
            void RemoveAt(int arg0);
            new via.navigation.map.PathInfo.WallOverType this[int index] { get; set; }

            static WallOverType_Array1D() {
                REFType = REFrameworkNET.TDB.Get().FindType("via.navigation.map.PathInfo.WallOverType[]");
            }
        }

        public interface PathObjectAttribute_Array1D : _System.Array {
            new public static readonly REFrameworkNET.TypeDefinition REFType;
            void Set(int arg0, via.navigation.map.PathInfo.PathObjectAttribute arg1);
            via.navigation.map.PathInfo.PathObjectAttribute Get(int arg0);
            new via.navigation.map.PathInfo.PathObjectAttribute Address(int arg0);
            new object GetEnumerator();
            void Add(via.navigation.map.PathInfo.PathObjectAttribute arg0);
            void Clear();
            bool Contains(via.navigation.map.PathInfo.PathObjectAttribute arg0);
            void CopyTo(via.navigation.map.PathInfo.PathObjectAttribute_Array1D arg0, int arg1);
            bool Remove(via.navigation.map.PathInfo.PathObjectAttribute arg0);
            int IndexOf(via.navigation.map.PathInfo.PathObjectAttribute arg0);
            void Insert(int arg0, via.navigation.map.PathInfo.PathObjectAttribute arg1);
            void RemoveAt(int arg0);
            new via.navigation.map.PathInfo.PathObjectAttribute this[int index] { get; set; }

            static PathObjectAttribute_Array1D() {
                REFType = REFrameworkNET.TDB.Get().FindType("via.navigation.map.PathInfo.PathObjectAttribute[]");
            }
        }

        /// <summary>
        /// Result type of queryWallOverFloor. Type uses the WallOverType enum below, and both
        /// members have setters.
        /// </summary>
        public interface WallOverInfo : _System.Object {
            public static readonly REFrameworkNET.TypeDefinition REFType;
            via.navigation.map.PathInfo.WallOverType Type { get; set; }
            via.navigation.map.NodeInfo ConnectedNode { get; set; }

            static WallOverInfo() {
                REFType = REFrameworkNET.TDB.Get().FindType("via.navigation.map.PathInfo.WallOverInfo");
            }
        }

        public interface PortalEdgeInfo : _System.Object {
            public static readonly REFrameworkNET.TypeDefinition REFType;
            via.LineSegment PortalEdge { get; set; }
            bool IsValid { get; set; }

            static PortalEdgeInfo() {
                REFType = REFrameworkNET.TDB.Get().FindType("via.navigation.map.PathInfo.PortalEdgeInfo");
            }
        }

        public interface DistanceType_Array1D : _System.Array {
            new public static readonly REFrameworkNET.TypeDefinition REFType;
            void Set(int arg0, via.navigation.map.PathInfo.DistanceType arg1);
            via.navigation.map.PathInfo.DistanceType Get(int arg0);
            new via.navigation.map.PathInfo.DistanceType Address(int arg0);
            new object GetEnumerator();
            void Add(via.navigation.map.PathInfo.DistanceType arg0);
            void Clear();
            bool Contains(via.navigation.map.PathInfo.DistanceType arg0);
            void CopyTo(via.navigation.map.PathInfo.DistanceType_Array1D arg0, int arg1);
            bool Remove(via.navigation.map.PathInfo.DistanceType arg0);
            int IndexOf(via.navigation.map.PathInfo.DistanceType arg0);
            void Insert(int arg0, via.navigation.map.PathInfo.DistanceType arg1);
            void RemoveAt(int arg0);
            new via.navigation.map.PathInfo.DistanceType this[int index] { get; set; }

            static DistanceType_Array1D() {
                REFType = REFrameworkNET.TDB.Get().FindType("via.navigation.map.PathInfo.DistanceType[]");
            }
        }

        /// <summary>
        /// Groups a PortalNode and a PortalPos, of the same types that getPortalNode and
        /// getPortalPos return one at a time, plus an IsSkiped flag. getPathPointInfo returns one
        /// of these per index.
        /// </summary>
        public interface PathPointInfo : _System.Object {
            public static readonly REFrameworkNET.TypeDefinition REFType;
            via.navigation.map.NodeInfo PortalNode { get; set; }
            via.vec3 PortalPos { get; set; }
            bool IsSkiped { get; set; }

            static PathPointInfo() {
                REFType = REFrameworkNET.TDB.Get().FindType("via.navigation.map.PathInfo.PathPointInfo");
            }
        }
        /// <summary>
        /// Raw = 0, Path = 1 by declaration order, so default(DistanceType) is Raw.
        /// </summary>
        public enum DistanceType {
            Raw,
            Path
        }
        /// <summary>
        /// Values run 0 to 5 in declaration order, not as separate bits, so combining members with
        /// | mixes them up. For example, PossibleNearEnd (1) | FixNodeCenter (2) gives 3, which
        /// equals PassingExtraLink.
        /// </summary>
        public enum PathObjectAttribute {
            GlobalPortalPosition,
            PossibleNearEnd,
            FixNodeCenter,
            PassingExtraLink,
            SkipThis,
            DisableRecalcPortalLine
        }
        /// <summary>
        /// NoWall = 0, Up = 1, Down = 2, Same = 3, Invalid = 4. default(WallOverType) is NoWall,
        /// not Invalid.
        /// </summary>
        public enum WallOverType {
            NoWall,
            Up,
            Down,
            Same,
            Invalid
        }
    }
}
namespace via.navigation.map {
    /// <summary>
    /// Like the other top-level Array1D views in this namespace, it only types element access and
    /// finds its REFType under the element name followed by "[]".
    /// </summary>
    public interface VerticesMatrixType_Array1D : _System.Array {
        new public static readonly REFrameworkNET.TypeDefinition REFType;
        void Set(int arg0, via.navigation.map.VerticesMatrixType arg1);
        via.navigation.map.VerticesMatrixType Get(int arg0);
        new via.navigation.map.VerticesMatrixType Address(int arg0);
        new object GetEnumerator();
        void Add(via.navigation.map.VerticesMatrixType arg0);
        void Clear();
        bool Contains(via.navigation.map.VerticesMatrixType arg0);
        void CopyTo(via.navigation.map.VerticesMatrixType_Array1D arg0, int arg1);
        bool Remove(via.navigation.map.VerticesMatrixType arg0);
        int IndexOf(via.navigation.map.VerticesMatrixType arg0);
        void Insert(int arg0, via.navigation.map.VerticesMatrixType arg1);
        void RemoveAt(int arg0);
        new via.navigation.map.VerticesMatrixType this[int index] { get; set; }

        static VerticesMatrixType_Array1D() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.navigation.map.VerticesMatrixType[]");
        }
    }
}
namespace via.navigation.map {
    public interface NodeShapeType_Array1D : _System.Array {
        new public static readonly REFrameworkNET.TypeDefinition REFType;
        void Set(int arg0, via.navigation.map.NodeShapeType arg1);
        via.navigation.map.NodeShapeType Get(int arg0);
        new via.navigation.map.NodeShapeType Address(int arg0);
        new object GetEnumerator();
        void Add(via.navigation.map.NodeShapeType arg0);
        void Clear();
        bool Contains(via.navigation.map.NodeShapeType arg0);
        void CopyTo(via.navigation.map.NodeShapeType_Array1D arg0, int arg1);
        bool Remove(via.navigation.map.NodeShapeType arg0);
        int IndexOf(via.navigation.map.NodeShapeType arg0);
        void Insert(int arg0, via.navigation.map.NodeShapeType arg1);
        void RemoveAt(int arg0);
        new via.navigation.map.NodeShapeType this[int index] { get; set; }

        static NodeShapeType_Array1D() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.navigation.map.NodeShapeType[]");
        }
    }
}
namespace via.navigation.map {
    public interface NodeShapeTypeBit_Array1D : _System.Array {
        new public static readonly REFrameworkNET.TypeDefinition REFType;
        void Set(int arg0, via.navigation.map.NodeShapeTypeBit arg1);
        via.navigation.map.NodeShapeTypeBit Get(int arg0);
        new via.navigation.map.NodeShapeTypeBit Address(int arg0);
        new object GetEnumerator();
        void Add(via.navigation.map.NodeShapeTypeBit arg0);
        void Clear();
        bool Contains(via.navigation.map.NodeShapeTypeBit arg0);
        void CopyTo(via.navigation.map.NodeShapeTypeBit_Array1D arg0, int arg1);
        bool Remove(via.navigation.map.NodeShapeTypeBit arg0);
        int IndexOf(via.navigation.map.NodeShapeTypeBit arg0);
        void Insert(int arg0, via.navigation.map.NodeShapeTypeBit arg1);
        void RemoveAt(int arg0);
        new via.navigation.map.NodeShapeTypeBit this[int index] { get; set; }

        static NodeShapeTypeBit_Array1D() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.navigation.map.NodeShapeTypeBit[]");
        }
    }
}
namespace via.navigation.map {
    /// <summary>
    /// Declares only REFType. It is the type of NodeInfo.UserData, so user data is reachable from a
    /// node but exposes no members through this interface.
    /// </summary>
    public interface NodeUserData : _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        static NodeUserData() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.navigation.map.NodeUserData");
        }
    }
}
namespace via.navigation.map {
    /// <summary>
    /// A link whose queryFromNode and queryToNode each return a NodeInfo. Unlike NodeInfo, every
    /// property here is get-only, and there is hasAttribute but no setAttribute, so nothing about a
    /// link can be changed through this interface.
    /// </summary>
    public interface LinkInfo : _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        bool hasAttribute(string name);
        bool isSame(via.navigation.map.LinkInfo info_ptr);
        via.navigation.map.NodeInfo queryFromNode();
        via.navigation.map.NodeInfo queryToNode();
        System.UInt32 ID { get; }
        bool Enabled { get; }
        System.UInt64 Attribute { get; }
        bool Extra { get; }

        static LinkInfo() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.navigation.map.LinkInfo");
        }
    }
}
namespace via.navigation.map {
    /// <summary>
    /// Array view with LinkInfo elements and settable slots. It is a different type from LinkArray,
    /// which has a getter-only indexer and an _Owner.
    /// </summary>
    public interface LinkInfo_Array1D : _System.Array {
        new public static readonly REFrameworkNET.TypeDefinition REFType;
        void Set(int arg0, via.navigation.map.LinkInfo arg1);
        via.navigation.map.LinkInfo Get(int arg0);
        new via.navigation.map.LinkInfo Address(int arg0);
        new object GetEnumerator();
        void Add(via.navigation.map.LinkInfo arg0);
        void Clear();
        bool Contains(via.navigation.map.LinkInfo arg0);
        void CopyTo(via.navigation.map.LinkInfo_Array1D arg0, int arg1);
        bool Remove(via.navigation.map.LinkInfo arg0);
        int IndexOf(via.navigation.map.LinkInfo arg0);
        void Insert(int arg0, via.navigation.map.LinkInfo arg1);
        void RemoveAt(int arg0);
        new via.navigation.map.LinkInfo this[int index] { get; set; }

        static LinkInfo_Array1D() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.navigation.map.LinkInfo[]");
        }
    }
}
namespace via.navigation.map {
    /// <summary>
    /// Pairs one NodeInfo with one LinkInfo behind get-only properties, so a tuple cannot be
    /// re-pointed through this interface.
    /// </summary>
    public interface NodeLinkInfoTupple : _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        via.navigation.map.NodeInfo Node { get; }
        via.navigation.map.LinkInfo Link { get; }

        static NodeLinkInfoTupple() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.navigation.map.NodeLinkInfoTupple");
        }
    }
}
