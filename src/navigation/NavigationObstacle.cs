/*
 * Describes an obstacle component that has its own Rad and Height and a list of sub-regions. Each
 * sub-region is an ObstacleRegion with a radius, a height and a vec3 offset. Sub-regions are
 * reached through UInt32 count-and-index methods on the obstacle, or through the SubRegions
 * container with its int indexer and list-style members. Every interface here carries a REFType
 * found by its full runtime name.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;
using REFrameworkNET;
using System.Collections;
using via;

namespace via.navigation
{
    public interface NavigationObstacle : via.Component, _System.Object
    {
        /// <summary>
        /// C# resolves nested type names regardless of declaration order, so this array interface
        /// can come before ObstacleRegion. Its runtime name adds "[]" to the region's name.
        /// </summary>
        public interface ObstacleRegion_Array1D : _System.Array, _System.Object
        {
            public static readonly TypeDefinition REFType = TDB.Get().FindType("via.navigation.NavigationObstacle.ObstacleRegion[]");
            public void Set(int arg0, via.navigation.NavigationObstacle.ObstacleRegion arg1);
            public via.navigation.NavigationObstacle.ObstacleRegion Get(int arg0);
            public via.navigation.NavigationObstacle.ObstacleRegion Address(int arg0);
            public object GetEnumerator();
            public void Add(via.navigation.NavigationObstacle.ObstacleRegion arg0);
            public void Clear();
            public bool Contains(via.navigation.NavigationObstacle.ObstacleRegion arg0);
            public void CopyTo(via.navigation.NavigationObstacle.ObstacleRegion_Array1D arg0, int arg1);
            public bool Remove(via.navigation.NavigationObstacle.ObstacleRegion arg0);
            public int IndexOf(via.navigation.NavigationObstacle.ObstacleRegion arg0);
            public void Insert(int arg0, via.navigation.NavigationObstacle.ObstacleRegion arg1);
            public void RemoveAt(int arg0);
            public via.navigation.NavigationObstacle.ObstacleRegion this[int index] { get; set; }
        }

        public static readonly TypeDefinition REFType = TDB.Get().FindType("via.navigation.NavigationObstacle");

        /// <summary>
        /// These properties omit the public keyword, but interface members are public by default,
        /// so they are as visible as the others.
        /// </summary>
        public interface ObstacleRegion : _System.Object {
            public static readonly TypeDefinition REFType = TDB.Get().FindType("via.navigation.NavigationObstacle.ObstacleRegion");
            System.Single Rad { get; set; }
            System.Single Height { get; set; }
            vec3 Offset { get; set; }
        }

        /// <summary>
        /// List-style access to the sub-regions. _object is typed as NavigationObstacle, and the
        /// element type is ObstacleRegion.
        /// </summary>
        public interface WrappedArrayContainer_SubRegions : _System.Object
        {
            public static readonly TypeDefinition REFType = TDB.Get().FindType("via.navigation.NavigationObstacle.WrappedArrayContainer_SubRegions");
            public object GetEnumerator();
            _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
            public void Add(via.navigation.NavigationObstacle.ObstacleRegion item);
            public void Clear();
            public bool Contains(via.navigation.NavigationObstacle.ObstacleRegion item);
            public void CopyTo(via.navigation.NavigationObstacle.ObstacleRegion_Array1D dst, int arrayIndex);
            public bool Remove(via.navigation.NavigationObstacle.ObstacleRegion item);
            public int IndexOf(via.navigation.NavigationObstacle.ObstacleRegion item);
            public void Insert(int index, via.navigation.NavigationObstacle.ObstacleRegion item);
            public void RemoveAt(int index);
            public NavigationObstacle _object { get; set; }
            public int Count { get; }
            public bool IsReadOnly { get; }
            /// <summary>
            /// The indexer takes an int, while getSubRegions and setSubRegions take a UInt32.
            /// </summary>
            public via.navigation.NavigationObstacle.ObstacleRegion this[int index] { get; set; }
        }

        #region Methods
        public void clearSubRegions();

        /// <summary>
        /// setSubRegions receives the region as region_ptr, and getSubRegionsCount and
        /// setSubRegionsCount form the matching count pair.
        /// </summary>
        public via.navigation.NavigationObstacle.ObstacleRegion getSubRegions(System.UInt32 index);

        public System.UInt32 getSubRegionsCount();

        /// <summary>
        /// loaded and unloaded are a no-argument, no-result pair.
        /// </summary>
        public void loaded();

        public void setSubRegions(System.UInt32 index, via.navigation.NavigationObstacle.ObstacleRegion region_ptr);

        public void setSubRegionsCount(System.UInt32 cnt);

        public void unloaded();
        #endregion

        #region Properties
        public System.Boolean Enabled { get; set; }

        /// <summary>
        /// Rad and Height here are separate properties from those on ObstacleRegion, even though
        /// they share names and types.
        /// </summary>
        public System.Single Rad { get; set; }

        public System.Single Height { get; set; }

        /// <summary>
        /// Has only a getter; the container is changed through its members, not replaced.
        /// </summary>
        public via.navigation.NavigationObstacle.WrappedArrayContainer_SubRegions SubRegions { get; }

        public System.Boolean Draw { get; set; }
        #endregion
    }
}
