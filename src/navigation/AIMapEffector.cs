/*
 * Declares C# interfaces for a runtime navigation component type and for the runtime types nested
 * in it. Each interface is tied to its runtime counterpart through a REFType found by full name in
 * the type database. The effector's members choose an effect type and a shape, turn attributes on
 * or off by name or by bit number, keep a list of map names, and create or delete extra links to
 * other effectors. Map names are reachable through count-and-index methods and through the
 * MapNames container. The array interfaces give indexed and list-style access to runtime arrays of
 * the effector and of its enums.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using REFrameworkNET;
using via;

namespace via.navigation
{
    /// <summary>
    /// Inherits both via.Component and _System.Object, so an effector can be passed wherever either
    /// is expected. Every member below is declared without a body.
    /// </summary>
    public interface AIMapEffector : via.Component, _System.Object
    {
        /// <summary>
        /// The enum values are written out explicitly, so reordering the members does not change
        /// the numbers exchanged through setEffectType and getEffectType. Attribute is 0, so
        /// default(EffectType) is Attribute.
        /// </summary>
        public enum EffectType
        {
            Attribute = 0x0,
            Disable = 0x1,
        }

        /// <summary>
        /// Gives list-style string access for the effector's MapNames property. _object is typed as
        /// AIMapEffector, and Count, IsReadOnly and the indexer sit beside the usual add, remove,
        /// insert and search members.
        /// </summary>
        public interface WrappedArrayContainer_MapNames : _System.Object
        {
            /// <summary>
            /// A static field initializer in an interface runs no later than the first access to
            /// one of its static members, so this name lookup happens then and not when the
            /// containing type is first mentioned.
            /// </summary>
            public static readonly TypeDefinition REFType = TDB.Get().FindType("via.navigation.AIMapEffector.WrappedArrayContainer_MapNames");
            public object GetEnumerator();
            _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
            public void Add(System.String item);
            public void Clear();
            public bool Contains(System.String item);
            /// <summary>
            /// The destination is a runtime string array, not a .NET string[], and arrayIndex gives
            /// the starting slot in it.
            /// </summary>
            public void CopyTo(_System.String_Array1D dst, int arrayIndex);
            public bool Remove(System.String item);
            public int IndexOf(System.String item);
            public void Insert(int index, System.String item);
            public void RemoveAt(int index);
            public AIMapEffector _object { get; set; }
            public int Count { get; }
            public bool IsReadOnly { get; }
            /// <summary>
            /// This indexer takes an int, while getMapNames and setMapNames on the effector take
            /// UInt32. A negative index can therefore be written here but cannot be written there.
            /// </summary>
            public System.String this[int index] { get; set; }
        }

        /// <summary>
        /// The effector's own runtime type. The nested interfaces above and below carry their own
        /// REFType fields.
        /// </summary>
        public static readonly TypeDefinition REFType = TDB.Get().FindType("via.navigation.AIMapEffector");

        #region Methods
        /// <summary>
        /// The two addAttribute overloads name an attribute either by bit number or by string, and
        /// both take the enabled flag.
        /// </summary>
        public void addAttribute(System.Int32 bitNo, System.Boolean enabled);

        public void addAttribute(System.String name, System.Boolean enabled);

        public void clearAttributes();

        /// <summary>
        /// Each createExtraLinkTo variant takes the target effector first and returns a bool. The
        /// overloads differ only in whether is_one_way is passed.
        /// </summary>
        public System.Boolean createExtraLinkTo(via.navigation.AIMapEffector to_effector);

        public System.Boolean createExtraLinkTo(via.navigation.AIMapEffector to_effector, System.Boolean is_one_way);

        /// <summary>
        /// The WithAttribute family adds a FilterSet variant. In each family the one-way flag, when
        /// present, is the last argument.
        /// </summary>
        public System.Boolean createExtraLinkToWithAttribute(via.navigation.AIMapEffector to_effector);

        public System.Boolean createExtraLinkToWithAttribute(via.navigation.AIMapEffector to_effector, System.Boolean is_one_way);

        public System.Boolean createExtraLinkToWithAttribute(via.navigation.AIMapEffector to_effector, via.navigation.FilterSet filter_set);

        public System.Boolean createExtraLinkToWithAttribute(via.navigation.AIMapEffector to_effector, via.navigation.FilterSet filter_set, System.Boolean is_one_way);

        /// <summary>
        /// deleteExtraLink takes only the target effector, with no one-way flag or filter set.
        /// </summary>
        public void deleteExtraLink(via.navigation.AIMapEffector to_effector);

        public void disableAllAttributes();

        /// <summary>
        /// getAttributesName and isAttributesEnabled take a UInt32 index, and getAttributesCount is
        /// the count that goes with them.
        /// </summary>
        public System.UInt32 getAttributesCount();

        public System.String getAttributesName(System.UInt32 index);

        public via.navigation.AIMapEffector.EffectType getEffectType();

        /// <summary>
        /// setMapNamesCount and setMapNames mirror getMapNamesCount and getMapNames, and all four
        /// use UInt32 for counts and indexes.
        /// </summary>
        public System.String getMapNames(System.UInt32 index);

        public System.UInt32 getMapNamesCount();

        public via.navigation.AIMapEffector.ShapeType getShapeType();

        public System.Boolean isAttributesEnabled(System.UInt32 index);

        /// <summary>
        /// Returns the three-state NeedUpdate enum rather than a bool, so Force can be told apart
        /// from Yes.
        /// </summary>
        public via.navigation.AIMapEffector.NeedUpdate needUpdate();

        /// <summary>
        /// The one-argument setAttribute overloads pass no enabled flag. The two-argument forms
        /// state it explicitly.
        /// </summary>
        public void setAttribute(System.Int32 bitNo);

        public void setAttribute(System.String name);

        public void setAttribute(System.Int32 bitNo, System.Boolean enabled);

        public void setAttribute(System.String name, System.Boolean enabled);

        public void setEffectType(via.navigation.AIMapEffector.EffectType type);

        public void setMapNames(System.UInt32 index, System.String name);

        public void setMapNamesCount(System.UInt32 cnt);

        public void setReverseExtraLinkPortal(System.Boolean flg);

        public void setShapeType(via.navigation.AIMapEffector.ShapeType type);

        /// <summary>
        /// switchAttribute, like setAttribute and addAttribute, accepts either a name or a bit
        /// number.
        /// </summary>
        public void switchAttribute(System.String name);

        public void switchAttribute(System.Int32 bitNo);
        #endregion

        #region Properties
        public System.Boolean Enabled { get; set; }

        public System.String MapName { get; set; }

        /// <summary>
        /// Has only a getter, so the container itself cannot be replaced; it is changed only
        /// through its own members.
        /// </summary>
        public via.navigation.AIMapEffector.WrappedArrayContainer_MapNames MapNames { get; }

        public via.navigation.map.InteractionShape Shape { get; set; }

        public System.Boolean Fixed { get; set; }

        public System.Boolean AddEdge { get; set; }

        public via.navigation.AIMapEffector.EdgeCreateType EdgeCreate { get; set; }

        public System.Boolean Draw { get; set; }

        public System.Boolean FixPassableEdgeLengthIssue { get; set; }

        /// <summary>
        /// CurrentEnabledAttributeCount and Affected have only getters, so they can be read but
        /// never assigned from this side.
        /// </summary>
        public System.UInt32 CurrentEnabledAttributeCount { get; }

        public System.Boolean ForceUpdate { get; set; }

        public System.Boolean Affected { get; }

        public via.navigation.AIMapEffector.EdgePrecisionType EdgePrecision { get; set; }

        public System.Boolean UseFlipConstraint { get; set; }
        #endregion

        #region Enums
        /// <summary>
        /// Values run from 0 to 3, so default(EdgeCreateType) is Optimize.
        /// </summary>
        public enum EdgeCreateType
        {
            Optimize = 0x0,
            Simple = 0x1,
            NonConvexCheck = 0x2,
            OptimizeLegacy = 0x3,
        }

        /// <summary>
        /// The stored numbers are 0, 1 and 2, not the factors in the member names. For example,
        /// x100 is stored as 2.
        /// </summary>
        public enum EdgePrecisionType
        {
            x1 = 0x0,
            x10 = 0x1,
            x100 = 0x2,
        }

        /// <summary>
        /// No is 0, so an unset NeedUpdate reads as No.
        /// </summary>
        public enum NeedUpdate
        {
            No = 0x0,
            Yes = 0x1,
            Force = 0x2,
        }

        /// <summary>
        /// ShapeType is exchanged through getShapeType and setShapeType, and its five values run
        /// from 0 to 4.
        /// </summary>
        public enum ShapeType
        {
            ColliderBoundary = 0x0,
            AABB = 0x1,
            OBB = 0x2,
            Sphere = 0x3,
            MeshOutline = 0x4,
        }
        #endregion

        #region Arrays
        /// <summary>
        /// Each nested array interface names its runtime type as the element type's full name plus
        /// "[]". Get, Set, Address and the indexer take an int index, and list-style members are
        /// declared beside them.
        /// </summary>
        public interface ShapeType_Array1D : _System.Array, _System.Object
        {
            public static readonly TypeDefinition REFType = TDB.Get().FindType("via.navigation.AIMapEffector.ShapeType[]");
            public void Set(int arg0, via.navigation.AIMapEffector.ShapeType arg1);
            public via.navigation.AIMapEffector.ShapeType Get(int arg0);
            public via.navigation.AIMapEffector.ShapeType Address(int arg0);
            public object GetEnumerator();
            public void Add(via.navigation.AIMapEffector.ShapeType arg0);
            public void Clear();
            public bool Contains(via.navigation.AIMapEffector.ShapeType arg0);
            /// <summary>
            /// CopyTo takes another array of the same interface type, not a .NET array.
            /// </summary>
            public void CopyTo(via.navigation.AIMapEffector.ShapeType_Array1D arg0, int arg1);
            public bool Remove(via.navigation.AIMapEffector.ShapeType arg0);
            public int IndexOf(via.navigation.AIMapEffector.ShapeType arg0);
            public void Insert(int arg0, via.navigation.AIMapEffector.ShapeType arg1);
            public void RemoveAt(int arg0);
            public via.navigation.AIMapEffector.ShapeType this[int index] { get; set; }
        }

        public interface NeedUpdate_Array1D : _System.Array, _System.Object
        {
            public static readonly TypeDefinition REFType = TDB.Get().FindType("via.navigation.AIMapEffector.NeedUpdate[]");
            public void Set(int arg0, via.navigation.AIMapEffector.NeedUpdate arg1);
            public via.navigation.AIMapEffector.NeedUpdate Get(int arg0);
            public via.navigation.AIMapEffector.NeedUpdate Address(int arg0);
            public object GetEnumerator();
            public void Add(via.navigation.AIMapEffector.NeedUpdate arg0);
            public void Clear();
            public bool Contains(via.navigation.AIMapEffector.NeedUpdate arg0);
            public void CopyTo(via.navigation.AIMapEffector.NeedUpdate_Array1D arg0, int arg1);
            public bool Remove(via.navigation.AIMapEffector.NeedUpdate arg0);
            public int IndexOf(via.navigation.AIMapEffector.NeedUpdate arg0);
            public void Insert(int arg0, via.navigation.AIMapEffector.NeedUpdate arg1);
            public void RemoveAt(int arg0);
            public via.navigation.AIMapEffector.NeedUpdate this[int index] { get; set; }
        }

        public interface EffectType_Array1D : _System.Array, _System.Object
        {
            public static readonly TypeDefinition REFType = TDB.Get().FindType("via.navigation.AIMapEffector.EffectType[]");
            public void Set(int arg0, via.navigation.AIMapEffector.EffectType arg1);
            public via.navigation.AIMapEffector.EffectType Get(int arg0);
            public via.navigation.AIMapEffector.EffectType Address(int arg0);
            public object GetEnumerator();
            public void Add(via.navigation.AIMapEffector.EffectType arg0);
            public void Clear();
            public bool Contains(via.navigation.AIMapEffector.EffectType arg0);
            public void CopyTo(via.navigation.AIMapEffector.EffectType_Array1D arg0, int arg1);
            public bool Remove(via.navigation.AIMapEffector.EffectType arg0);
            public int IndexOf(via.navigation.AIMapEffector.EffectType arg0);
            public void Insert(int arg0, via.navigation.AIMapEffector.EffectType arg1);
            public void RemoveAt(int arg0);
            public via.navigation.AIMapEffector.EffectType this[int index] { get; set; }
        }

        public interface EdgePrecisionType_Array1D : _System.Array, _System.Object
        {
            public static readonly TypeDefinition REFType = TDB.Get().FindType("via.navigation.AIMapEffector.EdgePrecisionType[]");
            public void Set(int arg0, via.navigation.AIMapEffector.EdgePrecisionType arg1);
            public via.navigation.AIMapEffector.EdgePrecisionType Get(int arg0);
            public via.navigation.AIMapEffector.EdgePrecisionType Address(int arg0);
            public object GetEnumerator();
            public void Add(via.navigation.AIMapEffector.EdgePrecisionType arg0);
            public void Clear();
            public bool Contains(via.navigation.AIMapEffector.EdgePrecisionType arg0);
            public void CopyTo(via.navigation.AIMapEffector.EdgePrecisionType_Array1D arg0, int arg1);
            public bool Remove(via.navigation.AIMapEffector.EdgePrecisionType arg0);
            public int IndexOf(via.navigation.AIMapEffector.EdgePrecisionType arg0);
            public void Insert(int arg0, via.navigation.AIMapEffector.EdgePrecisionType arg1);
            public void RemoveAt(int arg0);
            public via.navigation.AIMapEffector.EdgePrecisionType this[int index] { get; set; }
        }

        public interface EdgeCreateType_Array1D : _System.Array, _System.Object
        {
            public static readonly TypeDefinition REFType = TDB.Get().FindType("via.navigation.AIMapEffector.EdgeCreateType[]");
            public void Set(int arg0, via.navigation.AIMapEffector.EdgeCreateType arg1);
            public via.navigation.AIMapEffector.EdgeCreateType Get(int arg0);
            public via.navigation.AIMapEffector.EdgeCreateType Address(int arg0);
            public object GetEnumerator();
            public void Add(via.navigation.AIMapEffector.EdgeCreateType arg0);
            public void Clear();
            public bool Contains(via.navigation.AIMapEffector.EdgeCreateType arg0);
            public void CopyTo(via.navigation.AIMapEffector.EdgeCreateType_Array1D arg0, int arg1);
            public bool Remove(via.navigation.AIMapEffector.EdgeCreateType arg0);
            public int IndexOf(via.navigation.AIMapEffector.EdgeCreateType arg0);
            public void Insert(int arg0, via.navigation.AIMapEffector.EdgeCreateType arg1);
            public void RemoveAt(int arg0);
            public via.navigation.AIMapEffector.EdgeCreateType this[int index] { get; set; }
        }
        #endregion
    }

    /// <summary>
    /// This interface sits outside AIMapEffector, so its runtime name is the effector's own full
    /// name plus "[]".
    /// </summary>
    public interface AIMapEffector_Array1D : _System.Array, _System.Object
    {
        public static readonly TypeDefinition REFType = TDB.Get().FindType("via.navigation.AIMapEffector[]");
        public void Set(int arg0, via.navigation.AIMapEffector arg1);
        public via.navigation.AIMapEffector Get(int arg0);
        public via.navigation.AIMapEffector Address(int arg0);
        public object GetEnumerator();
        public void Add(via.navigation.AIMapEffector arg0);
        public void Clear();
        public bool Contains(via.navigation.AIMapEffector arg0);
        public void CopyTo(via.navigation.AIMapEffector_Array1D arg0, int arg1);
        public bool Remove(via.navigation.AIMapEffector arg0);
        public int IndexOf(via.navigation.AIMapEffector arg0);
        public void Insert(int arg0, via.navigation.AIMapEffector arg1);
        public void RemoveAt(int arg0);
        public via.navigation.AIMapEffector this[int index] { get; set; }
    }
}
