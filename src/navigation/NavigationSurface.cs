/*
 * Describes a navigation component that queries paths over a surface. queryPath takes a result
 * delegate and an is_async flag and returns nothing. queryPathSync fills a PathQueryReport
 * supplied by the caller and returns a bool. Both families have overloads that add start and end
 * NodePickPriority, an interrupt distance, or a PathQueryInfo. Many get/set properties cover agent
 * size, detection, portal offsets, corner handling, wall checks and debug drawing. One static
 * property reads and writes a field of the runtime type through a Field handle.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;
using REFrameworkNET;
using via;

namespace via.navigation
{
    /// <summary>
    /// Extends via.navigation.Navigation, which is why DetectBase and LineOptimizeTiming below use
    /// types nested in Navigation.
    /// </summary>
    public interface NavigationSurface : via.navigation.Navigation, via.Component, _System.Object
    {
        /// <summary>
        /// Like the other array interfaces here, this one adds "[]" to the enum's full name and
        /// offers Get, Set, Address, an int indexer and list-style members.
        /// </summary>
        public interface LineAdjustSideType_Array1D : _System.Array, _System.Object
        {
            public static readonly TypeDefinition REFType = TDB.Get().FindType("via.navigation.NavigationSurface.LineAdjustSideType[]");
            public void Set(int arg0, via.navigation.NavigationSurface.LineAdjustSideType arg1);
            public via.navigation.NavigationSurface.LineAdjustSideType Get(int arg0);
            public via.navigation.NavigationSurface.LineAdjustSideType Address(int arg0);
            public object GetEnumerator();
            public void Add(via.navigation.NavigationSurface.LineAdjustSideType arg0);
            public void Clear();
            public bool Contains(via.navigation.NavigationSurface.LineAdjustSideType arg0);
            public void CopyTo(via.navigation.NavigationSurface.LineAdjustSideType_Array1D arg0, int arg1);
            public bool Remove(via.navigation.NavigationSurface.LineAdjustSideType arg0);
            public int IndexOf(via.navigation.NavigationSurface.LineAdjustSideType arg0);
            public void Insert(int arg0, via.navigation.NavigationSurface.LineAdjustSideType arg1);
            public void RemoveAt(int arg0);
            public via.navigation.NavigationSurface.LineAdjustSideType this[int index] { get; set; }
        }

        public interface UnderSearchSettingType_Array1D : _System.Array, _System.Object
        {
            public static readonly TypeDefinition REFType = TDB.Get().FindType("via.navigation.NavigationSurface.UnderSearchSettingType[]");
            public void Set(int arg0, via.navigation.NavigationSurface.UnderSearchSettingType arg1);
            public via.navigation.NavigationSurface.UnderSearchSettingType Get(int arg0);
            public via.navigation.NavigationSurface.UnderSearchSettingType Address(int arg0);
            public object GetEnumerator();
            public void Add(via.navigation.NavigationSurface.UnderSearchSettingType arg0);
            public void Clear();
            public bool Contains(via.navigation.NavigationSurface.UnderSearchSettingType arg0);
            public void CopyTo(via.navigation.NavigationSurface.UnderSearchSettingType_Array1D arg0, int arg1);
            public bool Remove(via.navigation.NavigationSurface.UnderSearchSettingType arg0);
            public int IndexOf(via.navigation.NavigationSurface.UnderSearchSettingType arg0);
            public void Insert(int arg0, via.navigation.NavigationSurface.UnderSearchSettingType arg1);
            public void RemoveAt(int arg0);
            public via.navigation.NavigationSurface.UnderSearchSettingType this[int index] { get; set; }
        }

        public interface PortalOffsetSizeType_Array1D : _System.Array, _System.Object
        {
            public static readonly TypeDefinition REFType = TDB.Get().FindType("via.navigation.NavigationSurface.PortalOffsetSizeType[]");
            public void Set(int arg0, via.navigation.NavigationSurface.PortalOffsetSizeType arg1);
            public via.navigation.NavigationSurface.PortalOffsetSizeType Get(int arg0);
            public via.navigation.NavigationSurface.PortalOffsetSizeType Address(int arg0);
            public object GetEnumerator();
            public void Add(via.navigation.NavigationSurface.PortalOffsetSizeType arg0);
            public void Clear();
            public bool Contains(via.navigation.NavigationSurface.PortalOffsetSizeType arg0);
            public void CopyTo(via.navigation.NavigationSurface.PortalOffsetSizeType_Array1D arg0, int arg1);
            public bool Remove(via.navigation.NavigationSurface.PortalOffsetSizeType arg0);
            public int IndexOf(via.navigation.NavigationSurface.PortalOffsetSizeType arg0);
            public void Insert(int arg0, via.navigation.NavigationSurface.PortalOffsetSizeType arg1);
            public void RemoveAt(int arg0);
            public via.navigation.NavigationSurface.PortalOffsetSizeType this[int index] { get; set; }
        }

        public interface PortalOffsetDirectionType_Array1D : _System.Array, _System.Object
        {
            public static readonly TypeDefinition REFType = TDB.Get().FindType("via.navigation.NavigationSurface.PortalOffsetDirectionType[]");
            public void Set(int arg0, via.navigation.NavigationSurface.PortalOffsetDirectionType arg1);
            public via.navigation.NavigationSurface.PortalOffsetDirectionType Get(int arg0);
            public via.navigation.NavigationSurface.PortalOffsetDirectionType Address(int arg0);
            public object GetEnumerator();
            public void Add(via.navigation.NavigationSurface.PortalOffsetDirectionType arg0);
            public void Clear();
            public bool Contains(via.navigation.NavigationSurface.PortalOffsetDirectionType arg0);
            public void CopyTo(via.navigation.NavigationSurface.PortalOffsetDirectionType_Array1D arg0, int arg1);
            public bool Remove(via.navigation.NavigationSurface.PortalOffsetDirectionType arg0);
            public int IndexOf(via.navigation.NavigationSurface.PortalOffsetDirectionType arg0);
            public void Insert(int arg0, via.navigation.NavigationSurface.PortalOffsetDirectionType arg1);
            public void RemoveAt(int arg0);
            public via.navigation.NavigationSurface.PortalOffsetDirectionType this[int index] { get; set; }
        }

        /// <summary>
        /// Each of the four enums has exactly two members, 0 and 1, so default(T) gives the first
        /// listed member, for example ContourSide.
        /// </summary>
        public enum LineAdjustSideType
        {
            ContourSide = 0x0,
            Both = 0x1,
        }

        public enum UnderSearchSettingType
        {
            /// <summary>
            /// Single is an enum member name here and has nothing to do with System.Single, which
            /// the properties below spell out in full.
            /// </summary>
            Single = 0x0,
            Each = 0x1,
        }

        public enum PortalOffsetSizeType
        {
            Ratio = 0x0,
            Distance = 0x1,
        }

        public enum PortalOffsetDirectionType
        {
            InOut = 0x0,
            LeftRight = 0x1,
        }

        /// <summary>
        /// Must stay above the Field initializer that follows, because that initializer calls
        /// GetField on this value.
        /// </summary>
        public static readonly TypeDefinition REFType = TDB.Get().FindType("via.navigation.NavigationSurface");

        /// <summary>
        /// Static field initializers run in text order, so REFType is already assigned when
        /// GetField runs. Moving this line above REFType would call GetField on null and throw
        /// during type initialization.
        /// </summary>
        private static readonly Field INTERNAL_PreStringPullingDivisionCount18818 = REFType.GetField("PreStringPullingDivisionCount");

        /// <summary>
        /// The getter calls GetDataBoxed with typeof(Int32), 0 and false, then unboxes the result,
        /// so anything other than a boxed Int32 makes the cast throw. The setter wraps value in a
        /// one-element object array. Since the property is static, all callers share one value.
        /// </summary>
        public static System.Int32 PreStringPullingDivisionCount { get => (System.Int32)INTERNAL_PreStringPullingDivisionCount18818.GetDataBoxed(typeof(System.Int32), 0, false); set => INTERNAL_PreStringPullingDivisionCount18818.SetDataBoxed(0, new object[]{ value }, false); }

        #region Methods
        /// <summary>
        /// The first three overloads take only positions. After result they add nothing, an
        /// interrupt_dist, or a PathQueryInfo, and is_async always comes last.
        /// </summary>
        public void queryPath(via.vec3 start_pos, via.vec3 end_pos, @_.void__via_navigation_PathQueryReport___ result, System.Boolean is_async);

        public void queryPath(via.vec3 start_pos, via.vec3 end_pos, @_.void__via_navigation_PathQueryReport___ result, System.Single interrupt_dist, System.Boolean is_async);

        public void queryPath(via.vec3 start_pos, via.vec3 end_pos, @_.void__via_navigation_PathQueryReport___ result, via.navigation.PathQueryInfo info_ptr, System.Boolean is_async);

        /// <summary>
        /// These overloads put a NodePickPriority after each position and otherwise follow the same
        /// three shapes as those above.
        /// </summary>
        public void queryPath(via.vec3 start_pos, via.navigation.NodePickPriority start_node_prio, via.vec3 end_pos, via.navigation.NodePickPriority end_node_prio, @_.void__via_navigation_PathQueryReport___ result, System.Boolean is_async);

        public void queryPath(via.vec3 start_pos, via.navigation.NodePickPriority start_node_prio, via.vec3 end_pos, via.navigation.NodePickPriority end_node_prio, @_.void__via_navigation_PathQueryReport___ result, System.Single interrupt_dist, System.Boolean is_async);

        public void queryPath(via.vec3 start_pos, via.navigation.NodePickPriority start_node_prio, via.vec3 end_pos, via.navigation.NodePickPriority end_node_prio, @_.void__via_navigation_PathQueryReport___ result, via.navigation.PathQueryInfo info_ptr, System.Boolean is_async);

        /// <summary>
        /// Takes a PathQueryReport object instead of a delegate and has no is_async flag. The bool
        /// result is the only direct return.
        /// </summary>
        public System.Boolean queryPathSync(via.vec3 start_pos, via.vec3 end_pos, via.navigation.PathQueryReport report);

        public System.Boolean queryPathSync(via.vec3 start_pos, via.vec3 end_pos, via.navigation.PathQueryReport report, via.navigation.PathQueryInfo info_ptr);

        /// <summary>
        /// Both the interrupt_dist parameter and PathQueryInfo.InterruptDist exist, so a distance
        /// can be passed either way.
        /// </summary>
        public System.Boolean queryPathSync(via.vec3 start_pos, via.vec3 end_pos, via.navigation.PathQueryReport report, System.Single interrupt_dist);

        public System.Boolean queryPathSync(via.vec3 start_pos, via.navigation.NodePickPriority start_node_prio, via.vec3 end_pos, via.navigation.NodePickPriority end_node_prio, via.navigation.PathQueryReport report);

        public System.Boolean queryPathSync(via.vec3 start_pos, via.navigation.NodePickPriority start_node_prio, via.vec3 end_pos, via.navigation.NodePickPriority end_node_prio, via.navigation.PathQueryReport report, System.Single interrupt_dist);

        public System.Boolean queryPathSync(via.vec3 start_pos, via.navigation.NodePickPriority start_node_prio, via.vec3 end_pos, via.navigation.NodePickPriority end_node_prio, via.navigation.PathQueryReport report, via.navigation.PathQueryInfo info_ptr);

        /// <summary>
        /// Separate start and end length setters exist beside the single UnderSearchLength
        /// property, and setUnderSearchSettingType takes the Single or Each choice.
        /// </summary>
        public void setEndUnderSearchLength(System.Single l);

        public void setStartUnderSearchLength(System.Single l);

        public void setUnderSearchSettingType(via.navigation.NavigationSurface.UnderSearchSettingType t);
        #endregion

        #region Properties
        public System.Boolean GroundBase { get; set; }

        public System.Single AgentRad { get; set; }

        public System.Single AgentHeight { get; set; }

        public System.Single UnderSearchLength { get; set; }

        public System.Boolean IgnoreAgentRotation { get; set; }

        public System.Boolean IgnoreTargetRotation { get; set; }

        public System.Single AgentDetectRad { get; set; }

        /// <summary>
        /// UseAgentDetectHeight is a Boolean declared next to AgentDetectHeight. UseDetectAccuracy
        /// and UseCustomCornerCloseRad follow the same layout with their values.
        /// </summary>
        public System.Boolean UseAgentDetectHeight { get; set; }

        public System.Single AgentDetectHeight { get; set; }

        /// <summary>
        /// DetectBase is typed with an enum nested in the Navigation base interface.
        /// </summary>
        public via.navigation.Navigation.DetectBaseType DetectBase { get; set; }

        public System.Boolean UseDetectAccuracy { get; set; }

        public System.Single DetectAccuracy { get; set; }

        /// <summary>
        /// These Draw flags are plain Booleans with getters and setters.
        /// </summary>
        public System.Boolean DrawAgentRegion { get; set; }

        public System.Boolean DrawTargetRegion { get; set; }

        public System.Boolean DrawXZProjectedPortalLine { get; set; }

        public System.Boolean DrawNearestStartNodeSearchRegion { get; set; }

        public System.Boolean DrawNearestEndNodeSearchRegion { get; set; }

        public System.Boolean NotifyAroundVerticalEdge { get; set; }

        public System.Single NotifyVerticalEdgeDistance { get; set; }

        /// <summary>
        /// These use the same NodePickPriority type as the priority parameters of queryPath and
        /// queryPathSync.
        /// </summary>
        public via.navigation.NodePickPriority StartNodePickPriority { get; set; }

        public via.navigation.NodePickPriority EndNodePickPriority { get; set; }

        public via.navigation.Navigation.TraceLineOptimizeTiming LineOptimizeTiming { get; set; }

        public via.navigation.NavigationSurface.PortalOffsetSizeType PortalOffsetSizeSetting { get; set; }

        public via.navigation.NavigationSurface.PortalOffsetDirectionType PortalOffsetDirectionSetting { get; set; }

        /// <summary>
        /// PortalOffset is one Single, set beside the PortalOffsetSizeSetting and
        /// PortalOffsetDirectionSetting enums above it.
        /// </summary>
        public System.Single PortalOffset { get; set; }

        public System.Boolean UseCustomCornerCloseRad { get; set; }

        public System.Single CornerCloseRad { get; set; }

        public System.Boolean CullingBack { get; set; }

        public System.Boolean UseLowerOnly { get; set; }

        public System.Boolean AvoidSideSmallNode { get; set; }

        public System.Boolean DisableUseWallSameLevel { get; set; }

        public via.navigation.NavigationSurface.LineAdjustSideType LineAdjustSide { get; set; }

        public System.Single ObstacleAvoidanceExtendRad { get; set; }

        public System.Boolean CheckWallNodeStuck { get; set; }

        /// <summary>
        /// A Single named as a ratio, declared after the CheckWallNodeStuck switch.
        /// </summary>
        public System.Single CheckStuckRadRatio { get; set; }

        /// <summary>
        /// A settable delegate property, declared after NotifyAroundVerticalEdge and
        /// NotifyVerticalEdgeDistance.
        /// </summary>
        public @_.bool__via_navigation_map_NodeInfo____via_navigation_map_NodeInfo___ AroundVerticalEdgeNotifyDelegate { get; set; }
        #endregion
    }
}
