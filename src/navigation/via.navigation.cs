/*
 * Declares C# interfaces that mirror the engine's via.navigation runtime types, so managed code
 * can work with navigation filters, map attributes, node queries and map handles through
 * REFramework. Each interface resolves its engine type by full name through TDB.Get().FindType
 * into a static REFType, and the _Array1D interfaces give list-style access to engine arrays of
 * one element type. Filter sets, obstacle filter sets and map handles pair count and index methods
 * taking uint with a nested WrappedArrayContainer view that takes int indices and refers back to
 * its owner through _object. Only RelationMapInfo has method bodies: its static method and static
 * field go through Method and Field handles looked up on its REFType.
 */
using System;
using System.Collections.Generic;

using REFrameworkNET;

namespace via.navigation {
    /// <summary>
    /// Shared base of FilterInfo, NodeFilterInfo and ObstacleFilterInfo, so all three inherit
    /// name(), Enabled and Name. The name() method and the Name property both return System.String
    /// and are declared separately; this interface does not tie one to the other.
    /// </summary>
    public interface AttributeInfo : _System.Object {
        /// <summary>
        /// Looked up once from the engine's full type name. The string must match the engine's name
        /// exactly, including the dotted path of nested types and the [] suffix used by the array
        /// interfaces.
        /// </summary>
        public static readonly TypeDefinition REFType = TDB.Get().FindType(@"via.navigation.AttributeInfo");

        public System.String name();

        public System.Boolean Enabled {
            get; 
            set; 
        }

        public System.String Name {
            get; 
            set; 
        }
    } // Type End.
    /// <summary>
    /// Adds to AttributeInfo a filter type, a cost, three notify settings and a trace destination.
    /// The trace destination is reached through a get/set method pair, while the other settings are
    /// properties.
    /// </summary>
    public interface FilterInfo : via.navigation.AttributeInfo, _System.Object {
        public static readonly TypeDefinition REFType = TDB.Get().FindType(@"via.navigation.FilterInfo");

        /// <summary>
        /// List-style view over an engine array of TraceDestination values. A nested type's name is
        /// written with dots, "FilterInfo.TraceDestination[]", not with a plus sign. Set, Get,
        /// Address, Insert, RemoveAt and the indexer all take an Int32 index.
        /// </summary>
        public interface TraceDestination_Array1D : _System.Array, _System.Object {
            public static readonly TypeDefinition REFType = TDB.Get().FindType(@"via.navigation.FilterInfo.TraceDestination[]");
            public void Set(System.Int32 arg0, via.navigation.FilterInfo.TraceDestination arg1);
            public via.navigation.FilterInfo.TraceDestination Get(System.Int32 arg0);
            public via.navigation.FilterInfo.TraceDestination Address(System.Int32 arg0);
            public System.Object GetEnumerator();
            public void Add(via.navigation.FilterInfo.TraceDestination arg0);
            public void Clear();
            public System.Boolean Contains(via.navigation.FilterInfo.TraceDestination arg0);
            /// <summary>
            /// The destination is another TraceDestination array, and the Int32 gives the position
            /// to start writing at.
            /// </summary>
            public void CopyTo(via.navigation.FilterInfo.TraceDestination_Array1D arg0, System.Int32 arg1);
            public System.Boolean Remove(via.navigation.FilterInfo.TraceDestination arg0);
            public System.Int32 IndexOf(via.navigation.FilterInfo.TraceDestination arg0);
            public void Insert(System.Int32 arg0, via.navigation.FilterInfo.TraceDestination arg1);
            public void RemoveAt(System.Int32 arg0); 
            public via.navigation.FilterInfo.TraceDestination this[int index] {
                get;
                set;
            }
        }

        /// <summary>
        /// Same list-style array surface as TraceDestination_Array1D, with FilterInfo.FilterType as
        /// the element type.
        /// </summary>
        public interface FilterType_Array1D : _System.Array, _System.Object {
            public static readonly TypeDefinition REFType = TDB.Get().FindType(@"via.navigation.FilterInfo.FilterType[]");
            public void Set(System.Int32 arg0, via.navigation.FilterInfo.FilterType arg1);
            public via.navigation.FilterInfo.FilterType Get(System.Int32 arg0);
            public via.navigation.FilterInfo.FilterType Address(System.Int32 arg0);
            public System.Object GetEnumerator();
            public void Add(via.navigation.FilterInfo.FilterType arg0);
            public void Clear();
            public System.Boolean Contains(via.navigation.FilterInfo.FilterType arg0);
            public void CopyTo(via.navigation.FilterInfo.FilterType_Array1D arg0, System.Int32 arg1);
            public System.Boolean Remove(via.navigation.FilterInfo.FilterType arg0);
            public System.Int32 IndexOf(via.navigation.FilterInfo.FilterType arg0);
            public void Insert(System.Int32 arg0, via.navigation.FilterInfo.FilterType arg1);
            public void RemoveAt(System.Int32 arg0); 
            public via.navigation.FilterInfo.FilterType this[int index] {
                get;
                set;
            }
        }
        /// <summary>
        /// Values are explicit ints starting at 0. Through is 3 here but 1 in
        /// ObstacleFilterInfo.FilterType. Converting between the two enums by integer value
        /// therefore mismatches: FilterInfo Through (3) cast to the obstacle enum is no defined
        /// member, and obstacle Through (1) cast to this enum reads as NotWalkable.
        /// </summary>
        public enum FilterType : int {
			Cost = 0,
            NotWalkable = 1,
            Walkable = 2,
            Through = 3,
        }
        /// <summary>
        /// Read and written through getTraceDestination and setTraceDestination, because FilterInfo
        /// exposes no property of this type.
        /// </summary>
        public enum TraceDestination : int {
			Optimize = 0,
            PortalCenter = 1,
            NodeCenterWithExtraLink = 2,
        }

        /// <summary>
        /// Getter half of the method pair for the trace destination; setTraceDestination is the
        /// setter.
        /// </summary>
        public via.navigation.FilterInfo.TraceDestination getTraceDestination();

        public void setTraceDestination(via.navigation.FilterInfo.TraceDestination dest);

        /// <summary>
        /// Selects one of the four FilterType values. The float amount lives in Cost, which is a
        /// separate property with its own setter.
        /// </summary>
        public via.navigation.FilterInfo.FilterType Type {
            get; 
            set; 
        }

        public System.Single Cost {
            get; 
            set; 
        }

        /// <summary>
        /// NotifyAround and NotifyContainsLink are independent Boolean flags, and NotifyDistance is
        /// a Single, so it can hold fractional values.
        /// </summary>
        public System.Boolean NotifyAround {
            get; 
            set; 
        }

        public System.Boolean NotifyContainsLink {
            get; 
            set; 
        }

        public System.Single NotifyDistance {
            get; 
            set; 
        }
    } // Type End.

    /// <summary>
    /// Array of FilterInfo. It is the destination type for CopyTo on both the FilterSet and
    /// FilterSetHandle filter containers.
    /// </summary>
    public interface FilterInfo_Array1D : _System.Array, _System.Object {
        public static readonly TypeDefinition REFType = TDB.Get().FindType(@"via.navigation.FilterInfo[]");
        public void Set(System.Int32 arg0, via.navigation.FilterInfo arg1);
        public via.navigation.FilterInfo Get(System.Int32 arg0);
        public via.navigation.FilterInfo Address(System.Int32 arg0);
        public System.Object GetEnumerator();
        public void Add(via.navigation.FilterInfo arg0);
        public void Clear();
        public System.Boolean Contains(via.navigation.FilterInfo arg0);
        public void CopyTo(via.navigation.FilterInfo_Array1D arg0, System.Int32 arg1);
        public System.Boolean Remove(via.navigation.FilterInfo arg0);
        public System.Int32 IndexOf(via.navigation.FilterInfo arg0);
        public void Insert(System.Int32 arg0, via.navigation.FilterInfo arg1);
        public void RemoveAt(System.Int32 arg0); 
        public via.navigation.FilterInfo this[int index] {
            get;
            set;
        }
    }

    /// <summary>
    /// Holds FilterInfo entries, reachable two ways: getFilters, setFilters, getFiltersCount and
    /// setFiltersCount take uint, while the Filters container takes int. Moving an index between
    /// the two needs a cast. A negative int has no uint counterpart, and a uint above
    /// Int32.MaxValue has no int counterpart.
    /// </summary>
    public interface FilterSet : _System.Object {
        public static readonly TypeDefinition REFType = TDB.Get().FindType(@"via.navigation.FilterSet");

        public void clearFilters();

        /// <summary>
        /// Returns the FilterInfo at a uint index. Pair it with getFiltersCount to bound the index.
        /// </summary>
        public via.navigation.FilterInfo getFilters(uint index);

        public uint getFiltersCount();

        /// <summary>
        /// Writes filter_ptr into the slot at a uint index, unlike the container's Add and Insert,
        /// which take only an item or an int position.
        /// </summary>
        public void setFilters(uint index, via.navigation.FilterInfo filter_ptr);

        /// <summary>
        /// Sets the count directly as a uint. The Filters container changes its Count through Add,
        /// Insert, Remove and RemoveAt instead.
        /// </summary>
        public void setFiltersCount(uint cnt);

        /// <summary>
        /// Read-only here. The returned container points back to this FilterSet through its _object
        /// property.
        /// </summary>
        public WrappedArrayContainer_Filters Filters {
            get;
        }        
        /// <summary>
        /// List-shaped view of a FilterSet's filters: Add, Remove, Contains, IndexOf, Insert and
        /// RemoveAt, plus an int Count, IsReadOnly and an int indexer.
        /// </summary>
        public interface WrappedArrayContainer_Filters : _System.Object {
            public static readonly TypeDefinition REFType = TDB.Get().FindType(@"via.navigation.FilterSet.WrappedArrayContainer_Filters");
            /// <summary>
            /// Returns System.Object, not a typed enumerator. The other enumeration member below
            /// returns _System.Collections.IEnumerator.
            /// </summary>
            public System.Object GetEnumerator();

            public _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();

            public void Add(via.navigation.FilterInfo item);

            public void Clear();

            public System.Boolean Contains(via.navigation.FilterInfo item);

            /// <summary>
            /// Copies into a FilterInfo_Array1D starting at arrayIndex, an int, unlike the owner's
            /// uint indices.
            /// </summary>
            public void CopyTo(via.navigation.FilterInfo_Array1D dst, int arrayIndex);

            public System.Boolean Remove(via.navigation.FilterInfo item);

            public System.Int32 IndexOf(via.navigation.FilterInfo item);

            public void Insert(int index, via.navigation.FilterInfo item);

            public void RemoveAt(int index);

            /// <summary>
            /// Back reference to the owning FilterSet. It has a setter, so the container can be
            /// re-pointed at another set.
            /// </summary>
            public via.navigation.FilterSet _object {
                get; 
                set; 
            }

            public System.Int32 Count {
                get; 
            }

            /// <summary>
            /// Read-only flag. This interface gives no way to set it.
            /// </summary>
            public System.Boolean IsReadOnly {
                get; 
            }

            public via.navigation.FilterInfo this[int index] {
                get;
                set;
            }
        } // Type End.
    } // Type End.

    /// <summary>
    /// Array of FilterSet, with the same list-style surface as the other _Array1D interfaces.
    /// </summary>
    public interface FilterSet_Array1D : _System.Array, _System.Object {
        public static readonly TypeDefinition REFType = TDB.Get().FindType(@"via.navigation.FilterSet[]");
        public void Set(System.Int32 arg0, via.navigation.FilterSet arg1);
        public via.navigation.FilterSet Get(System.Int32 arg0);
        public via.navigation.FilterSet Address(System.Int32 arg0);
        public System.Object GetEnumerator();
        public void Add(via.navigation.FilterSet arg0);
        public void Clear();
        public System.Boolean Contains(via.navigation.FilterSet arg0);
        public void CopyTo(via.navigation.FilterSet_Array1D arg0, System.Int32 arg1);
        public System.Boolean Remove(via.navigation.FilterSet arg0);
        public System.Int32 IndexOf(via.navigation.FilterSet arg0);
        public void Insert(System.Int32 arg0, via.navigation.FilterSet arg1);
        public void RemoveAt(System.Int32 arg0); 
        public via.navigation.FilterSet this[int index] {
            get;
            set;
        }
    }

    /// <summary>
    /// Shaped like FilterSet but not the same. It has getFilters without a setFilters counterpart,
    /// clearFilterHandle instead of clearFilters, a settable resource holder, a read-only FilterSet
    /// and a read-only HandleValid flag.
    /// </summary>
    public interface FilterSetHandle : _System.Object {
        public static readonly TypeDefinition REFType = TDB.Get().FindType(@"via.navigation.FilterSetHandle");

        public void clearFilterHandle();

        /// <summary>
        /// Reads a FilterInfo by uint index. This interface declares no matching setter method, so
        /// writes go through the Filters container's indexer or its list methods.
        /// </summary>
        public via.navigation.FilterInfo getFilters(uint index);

        public uint getFiltersCount();

        public void setFiltersCount(uint cnt);

        /// <summary>
        /// The one settable reference on this handle, of type
        /// NavigationFilterSettingResourceHolder.
        /// </summary>
        public via.navigation.NavigationFilterSettingResourceHolder FilterResourceHandle {
            get; 
            set; 
        }

        /// <summary>
        /// Read-only, so the FilterSet cannot be replaced through this interface.
        /// </summary>
        public via.navigation.FilterSet FilterSet {
            get;
        }

        public WrappedArrayContainer_Filters Filters {
            get;
        }
        /// <summary>
        /// Getter only, so callers can test validity but not set it.
        /// </summary>
        public System.Boolean HandleValid {
            get; 
        } 
        /// <summary>
        /// Same member list as FilterSet's container, except that _object refers back to a
        /// FilterSetHandle.
        /// </summary>
        public interface WrappedArrayContainer_Filters : _System.Object {
            public static readonly TypeDefinition REFType = TDB.Get().FindType(@"via.navigation.FilterSetHandle.WrappedArrayContainer_Filters");
            public System.Object GetEnumerator();

            public _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();

            public void Add(via.navigation.FilterInfo item);

            public void Clear();

            public System.Boolean Contains(via.navigation.FilterInfo item);

            public void CopyTo(via.navigation.FilterInfo_Array1D dst, int arrayIndex);

            public System.Boolean Remove(via.navigation.FilterInfo item);

            public System.Int32 IndexOf(via.navigation.FilterInfo item);

            public void Insert(int index, via.navigation.FilterInfo item);

            public void RemoveAt(int index);

            public via.navigation.FilterSetHandle _object {
                get; 
                set; 
            }

            public System.Int32 Count {
                get; 
            }

            public System.Boolean IsReadOnly {
                get; 
            }

            public via.navigation.FilterInfo this[int index] {
                get;
                set;
            }
        } // Type End.
    } // Type End.
    /// <summary>
    /// AttributeInfo plus a two-value Type. Its FilterType enum is also the type that
    /// NodeQueryInfo.setFilter takes.
    /// </summary>
    public interface NodeFilterInfo : via.navigation.AttributeInfo, _System.Object {
        public static readonly TypeDefinition REFType = TDB.Get().FindType(@"via.navigation.NodeFilterInfo");

        /// <summary>
        /// Array of NodeFilterInfo.FilterType values, with the same list-style surface as the other
        /// enum arrays.
        /// </summary>
        public interface FilterType_Array1D : _System.Array, _System.Object {
            public static readonly TypeDefinition REFType = TDB.Get().FindType(@"via.navigation.NodeFilterInfo.FilterType[]");
            public void Set(System.Int32 arg0, via.navigation.NodeFilterInfo.FilterType arg1);
            public via.navigation.NodeFilterInfo.FilterType Get(System.Int32 arg0);
            public via.navigation.NodeFilterInfo.FilterType Address(System.Int32 arg0);
            public System.Object GetEnumerator();
            public void Add(via.navigation.NodeFilterInfo.FilterType arg0);
            public void Clear();
            public System.Boolean Contains(via.navigation.NodeFilterInfo.FilterType arg0);
            public void CopyTo(via.navigation.NodeFilterInfo.FilterType_Array1D arg0, System.Int32 arg1);
            public System.Boolean Remove(via.navigation.NodeFilterInfo.FilterType arg0);
            public System.Int32 IndexOf(via.navigation.NodeFilterInfo.FilterType arg0);
            public void Insert(System.Int32 arg0, via.navigation.NodeFilterInfo.FilterType arg1);
            public void RemoveAt(System.Int32 arg0); 
            public via.navigation.NodeFilterInfo.FilterType this[int index] {
                get;
                set;
            }
        }
        /// <summary>
        /// Explicit ints: UseOn is 0 and UseOff is 1. Values outside 0 and 1 are not named members.
        /// </summary>
        public enum FilterType : int {
			UseOn = 0,
            UseOff = 1,
        }

        public via.navigation.NodeFilterInfo.FilterType Type {
            get; 
            set; 
        }
    } // Type End.

    /// <summary>
    /// Array of NodeFilterInfo.
    /// </summary>
    public interface NodeFilterInfo_Array1D : _System.Array, _System.Object {
        public static readonly TypeDefinition REFType = TDB.Get().FindType(@"via.navigation.NodeFilterInfo[]");
        public void Set(System.Int32 arg0, via.navigation.NodeFilterInfo arg1);
        public via.navigation.NodeFilterInfo Get(System.Int32 arg0);
        public via.navigation.NodeFilterInfo Address(System.Int32 arg0);
        public System.Object GetEnumerator();
        public void Add(via.navigation.NodeFilterInfo arg0);
        public void Clear();
        public System.Boolean Contains(via.navigation.NodeFilterInfo arg0);
        public void CopyTo(via.navigation.NodeFilterInfo_Array1D arg0, System.Int32 arg1);
        public System.Boolean Remove(via.navigation.NodeFilterInfo arg0);
        public System.Int32 IndexOf(via.navigation.NodeFilterInfo arg0);
        public void Insert(System.Int32 arg0, via.navigation.NodeFilterInfo arg1);
        public void RemoveAt(System.Int32 arg0); 
        public via.navigation.NodeFilterInfo this[int index] {
            get;
            set;
        }
    }
    /// <summary>
    /// AttributeInfo plus a two-value Type. Its filters are held by ObstacleFilterSet.
    /// </summary>
    public interface ObstacleFilterInfo : via.navigation.AttributeInfo, _System.Object {
        public static readonly TypeDefinition REFType = TDB.Get().FindType(@"via.navigation.ObstacleFilterInfo");

        public interface FilterType_Array1D : _System.Array, _System.Object {
            public static readonly TypeDefinition REFType = TDB.Get().FindType(@"via.navigation.ObstacleFilterInfo.FilterType[]");
            public void Set(System.Int32 arg0, via.navigation.ObstacleFilterInfo.FilterType arg1);
            public via.navigation.ObstacleFilterInfo.FilterType Get(System.Int32 arg0);
            public via.navigation.ObstacleFilterInfo.FilterType Address(System.Int32 arg0);
            public System.Object GetEnumerator();
            public void Add(via.navigation.ObstacleFilterInfo.FilterType arg0);
            public void Clear();
            public System.Boolean Contains(via.navigation.ObstacleFilterInfo.FilterType arg0);
            public void CopyTo(via.navigation.ObstacleFilterInfo.FilterType_Array1D arg0, System.Int32 arg1);
            public System.Boolean Remove(via.navigation.ObstacleFilterInfo.FilterType arg0);
            public System.Int32 IndexOf(via.navigation.ObstacleFilterInfo.FilterType arg0);
            public void Insert(System.Int32 arg0, via.navigation.ObstacleFilterInfo.FilterType arg1);
            public void RemoveAt(System.Int32 arg0); 
            public via.navigation.ObstacleFilterInfo.FilterType this[int index] {
                get;
                set;
            }
        }
        /// <summary>
        /// Avoid is 0 and Through is 1. The Through name is shared with FilterInfo.FilterType,
        /// where its value is 3.
        /// </summary>
        public enum FilterType : int {
			Avoid = 0,
            Through = 1,
        }

        public via.navigation.ObstacleFilterInfo.FilterType Type {
            get; 
            set; 
        }
    } // Type End.

    /// <summary>
    /// Array of ObstacleFilterInfo, the destination type for ObstacleFilterSet's container CopyTo.
    /// </summary>
    public interface ObstacleFilterInfo_Array1D : _System.Array, _System.Object {
        public static readonly TypeDefinition REFType = TDB.Get().FindType(@"via.navigation.ObstacleFilterInfo[]");
        public void Set(System.Int32 arg0, via.navigation.ObstacleFilterInfo arg1);
        public via.navigation.ObstacleFilterInfo Get(System.Int32 arg0);
        public via.navigation.ObstacleFilterInfo Address(System.Int32 arg0);
        public System.Object GetEnumerator();
        public void Add(via.navigation.ObstacleFilterInfo arg0);
        public void Clear();
        public System.Boolean Contains(via.navigation.ObstacleFilterInfo arg0);
        public void CopyTo(via.navigation.ObstacleFilterInfo_Array1D arg0, System.Int32 arg1);
        public System.Boolean Remove(via.navigation.ObstacleFilterInfo arg0);
        public System.Int32 IndexOf(via.navigation.ObstacleFilterInfo arg0);
        public void Insert(System.Int32 arg0, via.navigation.ObstacleFilterInfo arg1);
        public void RemoveAt(System.Int32 arg0); 
        public via.navigation.ObstacleFilterInfo this[int index] {
            get;
            set;
        }
    }

    /// <summary>
    /// Same access pattern as FilterSet, with uint index methods plus an int-indexed Filters
    /// container, but its elements are ObstacleFilterInfo. It also carries a settable Attributes
    /// holder.
    /// </summary>
    public interface ObstacleFilterSet : _System.Object {
        public static readonly TypeDefinition REFType = TDB.Get().FindType(@"via.navigation.ObstacleFilterSet");

        public void clearFilters();

        public via.navigation.ObstacleFilterInfo getFilters(uint index);

        public uint getFiltersCount();

        public void setFilters(uint index, via.navigation.ObstacleFilterInfo filter_ptr);

        public void setFiltersCount(uint cnt);

        /// <summary>
        /// Uses AIMapAttributeResourceHolder, the same holder type as
        /// MapAttributeHandle.MapAttributeResourceHandle.
        /// </summary>
        public via.navigation.AIMapAttributeResourceHolder Attributes {
            get; 
            set; 
        }

        public WrappedArrayContainer_Filters Filters {
            get;
        }        
        /// <summary>
        /// List view over ObstacleFilterSet's filters. Its _object refers back to the
        /// ObstacleFilterSet.
        /// </summary>
        public interface WrappedArrayContainer_Filters : _System.Object {
            public static readonly TypeDefinition REFType = TDB.Get().FindType(@"via.navigation.ObstacleFilterSet.WrappedArrayContainer_Filters");
            public System.Object GetEnumerator();

            public _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();

            public void Add(via.navigation.ObstacleFilterInfo item);

            public void Clear();

            public System.Boolean Contains(via.navigation.ObstacleFilterInfo item);

            public void CopyTo(via.navigation.ObstacleFilterInfo_Array1D dst, int arrayIndex);

            public System.Boolean Remove(via.navigation.ObstacleFilterInfo item);

            public System.Int32 IndexOf(via.navigation.ObstacleFilterInfo item);

            public void Insert(int index, via.navigation.ObstacleFilterInfo item);

            public void RemoveAt(int index);

            public via.navigation.ObstacleFilterSet _object {
                get; 
                set; 
            }

            public System.Int32 Count {
                get; 
            }

            public System.Boolean IsReadOnly {
                get; 
            }

            public via.navigation.ObstacleFilterInfo this[int index] {
                get;
                set;
            }
        } // Type End.
    } // Type End.

    /// <summary>
    /// Array of ObstacleFilterSet.
    /// </summary>
    public interface ObstacleFilterSet_Array1D : _System.Array, _System.Object {
        public static readonly TypeDefinition REFType = TDB.Get().FindType(@"via.navigation.ObstacleFilterSet[]");
        public void Set(System.Int32 arg0, via.navigation.ObstacleFilterSet arg1);
        public via.navigation.ObstacleFilterSet Get(System.Int32 arg0);
        public via.navigation.ObstacleFilterSet Address(System.Int32 arg0);
        public System.Object GetEnumerator();
        public void Add(via.navigation.ObstacleFilterSet arg0);
        public void Clear();
        public System.Boolean Contains(via.navigation.ObstacleFilterSet arg0);
        public void CopyTo(via.navigation.ObstacleFilterSet_Array1D arg0, System.Int32 arg1);
        public System.Boolean Remove(via.navigation.ObstacleFilterSet arg0);
        public System.Int32 IndexOf(via.navigation.ObstacleFilterSet arg0);
        public void Insert(System.Int32 arg0, via.navigation.ObstacleFilterSet arg1);
        public void RemoveAt(System.Int32 arg0); 
        public via.navigation.ObstacleFilterSet this[int index] {
            get;
            set;
        }
    }
    /// <summary>
    /// Maps attribute names to Int32 bit numbers and back, through a settable
    /// AIMapAttributeResourceHolder. It has a read-only HandleValid flag.
    /// </summary>
    public interface MapAttributeHandle : _System.Object {
        public static readonly TypeDefinition REFType = TDB.Get().FindType(@"via.navigation.MapAttributeHandle");

        /// <summary>
        /// Name-to-number direction. queryAttributeName below takes the Int32 back to a string.
        /// </summary>
        public System.Int32 queryAttributeBitNo(System.String name);

        public System.String queryAttributeName(System.Int32 bitNo);

        public via.navigation.AIMapAttributeResourceHolder MapAttributeResourceHandle {
            get; 
            set; 
        }
        /// <summary>
        /// Getter only, like FilterSetHandle.HandleValid.
        /// </summary>
        public System.Boolean HandleValid {
            get; 
        } 
    } // Type End.
    /// <summary>
    /// Describes a related map by its Map name and a CopyAttribute flag. It is the only interface
    /// here with bodies: a static method call and a static field, both reached through handles
    /// taken from REFType.
    /// </summary>
    public interface RelationMapInfo : _System.Object {
        public static readonly TypeDefinition REFType = TDB.Get().FindType(@"via.navigation.RelationMapInfo");
        /// <summary>
        /// Static initializers run in declaration order, so REFType on the line above is already
        /// set when GetMethod runs. Declaring this field before REFType would call GetMethod on
        /// null and throw. The signature string "intersectTestLength()" picks the parameterless
        /// method.
        /// </summary>
        private static readonly Method INTERNAL_intersectTestLength85103 = REFType.GetMethod(@"intersectTestLength()");
        public interface Operation_Array1D : _System.Array, _System.Object {
            public static readonly TypeDefinition REFType = TDB.Get().FindType(@"via.navigation.RelationMapInfo.Operation[]");
            public void Set(System.Int32 arg0, via.navigation.RelationMapInfo.Operation arg1);
            public via.navigation.RelationMapInfo.Operation Get(System.Int32 arg0);
            public via.navigation.RelationMapInfo.Operation Address(System.Int32 arg0);
            public System.Object GetEnumerator();
            public void Add(via.navigation.RelationMapInfo.Operation arg0);
            public void Clear();
            public System.Boolean Contains(via.navigation.RelationMapInfo.Operation arg0);
            public void CopyTo(via.navigation.RelationMapInfo.Operation_Array1D arg0, System.Int32 arg1);
            public System.Boolean Remove(via.navigation.RelationMapInfo.Operation arg0);
            public System.Int32 IndexOf(via.navigation.RelationMapInfo.Operation arg0);
            public void Insert(System.Int32 arg0, via.navigation.RelationMapInfo.Operation arg1);
            public void RemoveAt(System.Int32 arg0); 
            public via.navigation.RelationMapInfo.Operation this[int index] {
                get;
                set;
            }
        }

        public interface Attribute_Array1D : _System.Array, _System.Object {
            public static readonly TypeDefinition REFType = TDB.Get().FindType(@"via.navigation.RelationMapInfo.Attribute[]");
            public void Set(System.Int32 arg0, via.navigation.RelationMapInfo.Attribute arg1);
            public via.navigation.RelationMapInfo.Attribute Get(System.Int32 arg0);
            public via.navigation.RelationMapInfo.Attribute Address(System.Int32 arg0);
            public System.Object GetEnumerator();
            public void Add(via.navigation.RelationMapInfo.Attribute arg0);
            public void Clear();
            public System.Boolean Contains(via.navigation.RelationMapInfo.Attribute arg0);
            public void CopyTo(via.navigation.RelationMapInfo.Attribute_Array1D arg0, System.Int32 arg1);
            public System.Boolean Remove(via.navigation.RelationMapInfo.Attribute arg0);
            public System.Int32 IndexOf(via.navigation.RelationMapInfo.Attribute arg0);
            public void Insert(System.Int32 arg0, via.navigation.RelationMapInfo.Attribute arg1);
            public void RemoveAt(System.Int32 arg0); 
            public via.navigation.RelationMapInfo.Attribute this[int index] {
                get;
                set;
            }
        }
        /// <summary>
        /// The spelling UseOpimizedData is the member name as declared. AttributeNum is 1, which
        /// equals the number of members listed before it.
        /// </summary>
        public enum Attribute : int {
			UseOpimizedData = 0,
            AttributeNum = 1,
        }
        /// <summary>
        /// Same pattern as Attribute: OperationNum is 1, the number of members before it.
        /// </summary>
        public enum Operation : int {
			CopyAttribute = 0,
            OperationNum = 1,
        }
        
        /// <summary>
        /// InvokeBoxed gets null as the object, since no instance is needed for a static method,
        /// and null as the argument list, since there are no parameters. The boxed result is
        /// requested as System.Single and then unboxed to float by the cast.
        /// </summary>
        public static float intersectTestLength()  {
            return (System.Single) RelationMapInfo.INTERNAL_intersectTestLength85103.InvokeBoxed(typeof(System.Single), null, null);
        }
        /// <summary>
        /// Also depends on REFType being set first. The field is looked up by name alone, with no
        /// signature string.
        /// </summary>
        private static readonly Field INTERNAL_NotFoundID19259 = REFType.GetField("NotFoundID");

        public System.String Map {
            get; 
            set; 
        }
        /// <summary>
        /// Reads and writes the engine's static NotFoundID field. 0ul is passed as the object
        /// address because no instance is involved. The getter unboxes to UInt32, and the setter
        /// wraps the value in a one-element object array for SetDataBoxed.
        /// </summary>
        public static System.UInt32 NotFoundID {
            get {
                return (System.UInt32)RelationMapInfo.INTERNAL_NotFoundID19259.GetDataBoxed(typeof(System.UInt32), 0ul, false);
            }
            set {
                RelationMapInfo.INTERNAL_NotFoundID19259.SetDataBoxed(0ul, new object[] { value }, false);
             }
        }

        /// <summary>
        /// Boolean property that shares its name with the Operation.CopyAttribute enum member. They
        /// are separate declarations of different types.
        /// </summary>
        public System.Boolean CopyAttribute {
            get; 
            set; 
        }
    } // Type End.
    /// <summary>
    /// Array of RelationMapInfo, the destination type for MapHandleBase's RelationMaps CopyTo.
    /// </summary>
    public interface RelationMapInfo_Array1D : _System.Array, _System.Object {
        public static readonly TypeDefinition REFType = TDB.Get().FindType(@"via.navigation.RelationMapInfo[]");
        public void Set(System.Int32 arg0, via.navigation.RelationMapInfo arg1);
        public via.navigation.RelationMapInfo Get(System.Int32 arg0);
        public via.navigation.RelationMapInfo Address(System.Int32 arg0);
        public System.Object GetEnumerator();
        public void Add(via.navigation.RelationMapInfo arg0);
        public void Clear();
        public System.Boolean Contains(via.navigation.RelationMapInfo arg0);
        public void CopyTo(via.navigation.RelationMapInfo_Array1D arg0, System.Int32 arg1);
        public System.Boolean Remove(via.navigation.RelationMapInfo arg0);
        public System.Int32 IndexOf(via.navigation.RelationMapInfo arg0);
        public void Insert(System.Int32 arg0, via.navigation.RelationMapInfo arg1);
        public void RemoveAt(System.Int32 arg0); 
        public via.navigation.RelationMapInfo this[int index] {
            get;
            set;
        }
    }
    /// <summary>
    /// Query description handed to MapHandleBase.checkOutOfMap, queryClosestNode and queryNode. It
    /// combines a region set through setRegion, named node filters set through setFilter, a segment
    /// layer, an EnabledOnly flag, a delegate and excluded shape bits.
    /// </summary>
    public interface NodeQueryInfo : _System.Object {
        public static readonly TypeDefinition REFType = TDB.Get().FindType(@"via.navigation.NodeQueryInfo");

        /// <summary>
        /// Array of RegionType values.
        /// </summary>
        public interface RegionType_Array1D : _System.Array, _System.Object {
            public static readonly TypeDefinition REFType = TDB.Get().FindType(@"via.navigation.NodeQueryInfo.RegionType[]");
            public void Set(System.Int32 arg0, via.navigation.NodeQueryInfo.RegionType arg1);
            public via.navigation.NodeQueryInfo.RegionType Get(System.Int32 arg0);
            public via.navigation.NodeQueryInfo.RegionType Address(System.Int32 arg0);
            public System.Object GetEnumerator();
            public void Add(via.navigation.NodeQueryInfo.RegionType arg0);
            public void Clear();
            public System.Boolean Contains(via.navigation.NodeQueryInfo.RegionType arg0);
            public void CopyTo(via.navigation.NodeQueryInfo.RegionType_Array1D arg0, System.Int32 arg1);
            public System.Boolean Remove(via.navigation.NodeQueryInfo.RegionType arg0);
            public System.Int32 IndexOf(via.navigation.NodeQueryInfo.RegionType arg0);
            public void Insert(System.Int32 arg0, via.navigation.NodeQueryInfo.RegionType arg1);
            public void RemoveAt(System.Int32 arg0); 
            public via.navigation.NodeQueryInfo.RegionType this[int index] {
                get;
                set;
            }
        }
        /// <summary>
        /// Each value from Sphere (1) to Collidable (7) has a setRegion overload taking a matching
        /// type. None (0) has no overload, and clearRegion takes no argument.
        /// </summary>
        public enum RegionType : int {
			None = 0,
            Sphere = 1,
            AABB = 2,
            OBB = 3,
            Capsule = 4,
            Cylinder = 5,
            LineSegment = 6,
            Collidable = 7,
        }

        /// <summary>
        /// Clears what setFilter added. clearRegion at 602 is the separate reset for the region.
        /// </summary>
        public void clearFilters();

        public void clearRegion();

        /// <summary>
        /// Names a filter by string with a NodeFilterInfo.FilterType. The overload below adds an
        /// explicit enabled flag.
        /// </summary>
        public void setFilter(string name, via.navigation.NodeFilterInfo.FilterType type);

        public void setFilter(string name, via.navigation.NodeFilterInfo.FilterType type, bool enabled);

        /// <summary>
        /// The overloads are told apart only by parameter type: Sphere, AABB, OBB, Capsule,
        /// Cylinder and LineSegment are shape values, and the last takes a physics Collidable.
        /// </summary>
        public void setRegion(via.Sphere s);

        public void setRegion(via.AABB aabb);

        public void setRegion(via.OBB obb);

        public void setRegion(via.Capsule c);

        public void setRegion(via.Cylinder c);

        public void setRegion(via.LineSegment ls);

        public void setRegion(via.physics.Collidable collidable);

        public via.navigation.map.SegmentLayer SegmentLayer {
            get; 
            set; 
        }

        public System.Boolean EnabledOnly {
            get; 
            set; 
        }

        /// <summary>
        /// The type name is used as it stands. The property is settable like the other query
        /// options.
        /// </summary>
        public @_.bool__via_navigation_map_NodeInfo___ UserDataFilterDelegate {
            get; 
            set; 
        }

        /// <summary>
        /// Shapes to leave out, given as a NodeShapeTypeBit value.
        /// </summary>
        public via.navigation.map.NodeShapeTypeBit ExcludeShapes {
            get; 
            set; 
        }
    } // Type End.
    /// <summary>
    /// Common base of MapHandle and SectionManagerHandle. It covers node queries driven by
    /// NodeQueryInfo, attribute name and bit lookups, relation map access through both uint methods
    /// and the RelationMaps container, read-only identity properties, and a large set of Boolean
    /// draw flags.
    /// </summary>
    public interface MapHandleBase : _System.Object {
        public static readonly TypeDefinition REFType = TDB.Get().FindType(@"via.navigation.MapHandleBase");

        /// <summary>
        /// Takes the same NodeQueryInfo as the query methods and returns a Boolean.
        /// </summary>
        public System.Boolean checkOutOfMap(via.navigation.NodeQueryInfo query_info);

        /// <summary>
        /// uint-indexed access to relation maps. Bound it with getRelationMapsCount; the
        /// RelationMaps container gives the same kind of access with int indices.
        /// </summary>
        public via.navigation.RelationMapInfo getRelationMaps(uint index);

        public uint getRelationMapsCount();

        /// <summary>
        /// Same name and bit-number lookup pair as MapAttributeHandle, declared directly on the map
        /// handle.
        /// </summary>
        public System.Int32 queryAttributeBitNo(System.String name);

        public System.String queryAttributeName(System.Int32 bitNo);

        /// <summary>
        /// One overload takes only a position; the next also takes a NodeQueryInfo. Both return a
        /// single NodeInfo.
        /// </summary>
        public via.navigation.map.NodeInfo queryClosestNode(via.vec3 pos);

        public via.navigation.map.NodeInfo queryClosestNode(via.vec3 pos, via.navigation.NodeQueryInfo query_info);

        /// <summary>
        /// The parameterless overload and the NodeQueryInfo overload both return a NodeInfoList
        /// rather than one node.
        /// </summary>
        public via.navigation.map.NodeInfoList queryNode();

        public via.navigation.map.NodeInfoList queryNode(via.navigation.NodeQueryInfo query_info);

        public void setRelationMaps(uint index, via.navigation.RelationMapInfo info_ptr);

        /// <summary>
        /// Sets the relation map count directly as a uint, in the parameter named sz.
        /// </summary>
        public void setRelationMapsCount(uint sz);

        /// <summary>
        /// Identity properties up to SectionID are getters only and cannot be assigned through this
        /// interface.
        /// </summary>
        public System.String MapName {
            get; 
        }

        public via.navigation.map.MapType MapType {
            get; 
        }

        public via.navigation.map.SectionType SectionType {
            get; 
        }

        public System.UInt32 SectionID {
            get; 
        }

        /// <summary>
        /// Draw flags come in lower and upper groups, each with plain, ID and Link variants.
        /// DrawWithBoundary and IgnoreZTest are separate switches.
        /// </summary>
        public System.Boolean DrawLower {
            get; 
            set; 
        }

        public System.Boolean DrawLowerID {
            get; 
            set; 
        }

        public System.Boolean DrawLowerLink {
            get; 
            set; 
        }

        public System.Boolean DrawUpper {
            get; 
            set; 
        }

        public System.Boolean DrawUpperID {
            get; 
            set; 
        }

        public System.Boolean DrawUpperLink {
            get; 
            set; 
        }

        public System.Boolean DrawWithBoundary {
            get; 
            set; 
        }

        public System.Boolean IgnoreZTest {
            get; 
            set; 
        }

        /// <summary>
        /// CreationID and ManagerID are read-only _System.Guid values.
        /// </summary>
        public _System.Guid CreationID {
            get; 
        }

        public _System.Guid ManagerID {
            get; 
        }

        /// <summary>
        /// A read-only via.AABB, the same type one of NodeQueryInfo's setRegion overloads accepts.
        /// </summary>
        public via.AABB Boundary {
            get; 
        }

        /// <summary>
        /// Getter only. The container's _object refers back to this MapHandleBase.
        /// </summary>
        public WrappedArrayContainer_RelationMaps RelationMaps {
            get;
        }

        /// <summary>
        /// Settable UInt32, unlike the read-only SectionID.
        /// </summary>
        public System.UInt32 DebugID {
            get; 
            set; 
        }

        /// <summary>
        /// The DrawTool flags repeat the lower and upper pattern of the Draw flags and add Contour
        /// and ContourOnly variants for each side.
        /// </summary>
        public System.Boolean DrawToolLower {
            get; 
            set; 
        }

        public System.Boolean DrawToolLowerID {
            get; 
            set; 
        }

        public System.Boolean DrawToolLowerLink {
            get; 
            set; 
        }

        public System.Boolean DrawToolLowerContour {
            get; 
            set; 
        }

        public System.Boolean DrawToolLowerContourOnly {
            get; 
            set; 
        }

        public System.Boolean DrawToolUpper {
            get; 
            set; 
        }

        public System.Boolean DrawToolUpperID {
            get; 
            set; 
        }

        public System.Boolean DrawToolUpperLink {
            get; 
            set; 
        }

        public System.Boolean DrawToolUpperContour {
            get; 
            set; 
        }

        public System.Boolean DrawToolUpperContourOnly {
            get; 
            set; 
        }

        public System.Boolean DrawToolWithBoundary {
            get; 
            set; 
        }

        public System.Boolean DrawToolIgnoreZTest {
            get; 
            set; 
        }

        public System.Boolean DrawRemoveNode {
            get; 
            set; 
        }

        public System.Boolean DrawWallNodeNormal {
            get; 
            set; 
        }

        /// <summary>
        /// The only color-typed setting on the handle, held as a via.Color.
        /// </summary>
        public via.Color ToolWallLinkColor {
            get; 
            set; 
        }

        /// <summary>
        /// DisableDrawTriangleNode, DisableDrawWallNode and DisableDrawBoundaryNode are three
        /// independent Boolean switches.
        /// </summary>
        public System.Boolean DisableDrawTriangleNode {
            get; 
            set; 
        }

        public System.Boolean DisableDrawWallNode {
            get; 
            set; 
        }

        public System.Boolean DisableDrawBoundaryNode {
            get; 
            set; 
        }

        /// <summary>
        /// A Boolean switch kept separate from the UInt64 DrawAttribute value below. Each is set on
        /// its own.
        /// </summary>
        public System.Boolean EnableDrawAttributeFilter {
            get; 
            set; 
        }

        public System.UInt64 DrawAttribute {
            get; 
            set; 
        }

        /// <summary>
        /// Read-only and declared separately from MapName.
        /// </summary>
        public System.String DisplayName {
            get; 
        }
        /// <summary>
        /// List view over the handle's RelationMapInfo entries, with int indices, an int Count and
        /// a settable _object back reference.
        /// </summary>
        public interface WrappedArrayContainer_RelationMaps : _System.Object {
            public static readonly TypeDefinition REFType = TDB.Get().FindType(@"via.navigation.MapHandleBase.WrappedArrayContainer_RelationMaps");
            public System.Object GetEnumerator();

            public _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();

            public void Add(via.navigation.RelationMapInfo item);

            public void Clear();

            public System.Boolean Contains(via.navigation.RelationMapInfo item);

            public void CopyTo(via.navigation.RelationMapInfo_Array1D dst, int arrayIndex);

            public System.Boolean Remove(via.navigation.RelationMapInfo item);

            public System.Int32 IndexOf(via.navigation.RelationMapInfo item);

            public void Insert(int index, via.navigation.RelationMapInfo item);

            public void RemoveAt(int index);

            public via.navigation.MapHandleBase _object {
                get; 
                set; 
            }

            public System.Int32 Count {
                get; 
            }

            public System.Boolean IsReadOnly {
                get; 
            }

            public via.navigation.RelationMapInfo this[int index] {
                get;
                set;
            }
        } // Type End.
    } // Type End.
    /// <summary>
    /// MapHandleBase plus a settable Resource of type AIMapBaseResourceHolder.
    /// </summary>
    public interface MapHandle : via.navigation.MapHandleBase, _System.Object {
        public static readonly TypeDefinition REFType = TDB.Get().FindType(@"via.navigation.MapHandle");


        public via.navigation.AIMapBaseResourceHolder Resource {
            get; 
            set; 
        }
    } // Type End.

    /// <summary>
    /// Array of MapHandle.
    /// </summary>
    public interface MapHandle_Array1D : _System.Array, _System.Object {
        public static readonly TypeDefinition REFType = TDB.Get().FindType(@"via.navigation.MapHandle[]");
        public void Set(System.Int32 arg0, via.navigation.MapHandle arg1);
        public via.navigation.MapHandle Get(System.Int32 arg0);
        public via.navigation.MapHandle Address(System.Int32 arg0);
        public System.Object GetEnumerator();
        public void Add(via.navigation.MapHandle arg0);
        public void Clear();
        public System.Boolean Contains(via.navigation.MapHandle arg0);
        public void CopyTo(via.navigation.MapHandle_Array1D arg0, System.Int32 arg1);
        public System.Boolean Remove(via.navigation.MapHandle arg0);
        public System.Int32 IndexOf(via.navigation.MapHandle arg0);
        public void Insert(System.Int32 arg0, via.navigation.MapHandle arg1);
        public void RemoveAt(System.Int32 arg0); 
        public via.navigation.MapHandle this[int index] {
            get;
            set;
        }
    }

    /// <summary>
    /// Same shape as MapHandle: MapHandleBase plus a settable AIMapBaseResourceHolder Resource.
    /// </summary>
    public interface SectionManagerHandle : via.navigation.MapHandleBase, _System.Object {
        public static readonly TypeDefinition REFType = TDB.Get().FindType(@"via.navigation.SectionManagerHandle");


        public via.navigation.AIMapBaseResourceHolder Resource {
            get; 
            set; 
        }
    } // Type End.

    /// <summary>
    /// Array of SectionManagerHandle, with the same list-style surface as the other arrays.
    /// </summary>
    public interface SectionManagerHandle_Array1D : _System.Array, _System.Object {
        public static readonly TypeDefinition REFType = TDB.Get().FindType(@"via.navigation.SectionManagerHandle[]");
        public void Set(System.Int32 arg0, via.navigation.SectionManagerHandle arg1);
        public via.navigation.SectionManagerHandle Get(System.Int32 arg0);
        public via.navigation.SectionManagerHandle Address(System.Int32 arg0);
        public System.Object GetEnumerator();
        public void Add(via.navigation.SectionManagerHandle arg0);
        public void Clear();
        public System.Boolean Contains(via.navigation.SectionManagerHandle arg0);
        public void CopyTo(via.navigation.SectionManagerHandle_Array1D arg0, System.Int32 arg1);
        public System.Boolean Remove(via.navigation.SectionManagerHandle arg0);
        public System.Int32 IndexOf(via.navigation.SectionManagerHandle arg0);
        public void Insert(System.Int32 arg0, via.navigation.SectionManagerHandle arg1);
        public void RemoveAt(System.Int32 arg0); 
        public via.navigation.SectionManagerHandle this[int index] {
            get;
            set;
        }
    }
}
